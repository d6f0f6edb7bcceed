using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ZalleDor
{
    public static class FileFunctions
    {
        #region Public Methods

        /// <summary>
        /// The file's lines, read as ASCII. With skipBlankLines, lines that are empty or hold only
        /// white space are left out.
        /// </summary>
        public static List<string> ReadAsciiFile(string path, bool skipBlankLines)
        {
            var lines = new List<string>();
            foreach (string line in File.ReadAllLines(ApplicationPath.NativePath(path), Encoding.ASCII))
            {
                if (!skipBlankLines || line.Trim().Length > 0) lines.Add(line);
            }
            return lines;
        }

        #endregion Public Methods
    }
}
