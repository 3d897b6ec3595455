/*
 * Grants directory or file permissions, optionally for a named user.
 */
namespace CoreLibrary.Interfaces.FileSystem
{
    public interface IPermissionHelper
    {
        void SetDirectoryPermission(string directoryName, string user = null);

        void SetFilePermission(string fileName, string user = null);
    }
}
