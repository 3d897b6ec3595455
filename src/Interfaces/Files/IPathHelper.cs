/*
 * Declares path utilities: combining into full paths, converting between relative and absolute
 * paths, directory detection and URL decoding.
 */
using System;

namespace CoreLibrary.Interfaces.Files
{
    public interface IPathHelper
    {
        string CombineAndGetFullPath(string rootDirectory, string fileName);

        string GetAbsolutePath(string relativePath, string basePath = null);

        Uri GetDirectory(string uri);

        bool IsPathDirectory(string path);

        string MakeRelativePath(string pathToMakeRelative, string absolutePath);

        string UrlDecode(string value);
    }
}
