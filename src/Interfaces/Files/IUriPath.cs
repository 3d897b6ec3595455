/*
 * Declares Uri-based counterparts for combining, finding directories and making relative paths.
 */
using System;

namespace CoreLibrary.Interfaces.Files
{
    public interface IUriPath
    {
        Uri Combine(Uri baseUri, string relativePath);

        Uri GetDirectory(Uri uri);

        bool IsPathDirectory(Uri uri);

        Uri MakePathRelative(Uri pathToMakeRelative, Uri rootPath);
    }
}
