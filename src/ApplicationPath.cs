using System.IO;

namespace ZalleDor
{
    /// <summary>
    /// The code builds paths as folder + "\\Name.xml". Under Mono on Linux File.Exists and
    /// Directory.Exists do not map the backslash, so these turn it into the platform's separator
    /// before asking, as the code that opens such files does through NativePath.
    /// </summary>
    public static class ApplicationPath
    {
        #region Public Methods

        public static bool FileExists(string path)
        {
            return File.Exists(NativePath(path));
        }

        public static bool DirectoryExists(string path)
        {
            return Directory.Exists(NativePath(path));
        }

        #endregion Public Methods

        /// <summary>
        /// The path with its backslashes turned into the platform's separator, for the code that
        /// opens files by the paths the program builds.
        /// </summary>
        internal static string NativePath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
