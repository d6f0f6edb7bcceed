using System.IO;

namespace ZalleDor
{
    /// <summary>
    /// The code builds paths as folder + "\\Name.xml". Under Mono on Linux File.Exists and
    /// Directory.Exists do not map the backslash, so these turn it into the platform's separator
    /// before asking.
    /// </summary>
    public static class ApplicationPath
    {
        #region Public Methods

        public static bool FileExists(string path)
        {
            return File.Exists(path.Replace('\\', Path.DirectorySeparatorChar));
        }

        public static bool DirectoryExists(string path)
        {
            return Directory.Exists(path.Replace('\\', Path.DirectorySeparatorChar));
        }

        #endregion Public Methods
    }
}
