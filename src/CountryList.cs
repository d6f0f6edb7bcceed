using System;
using System.Collections.Generic;
using System.IO;

namespace ZalleDor
{
    /// <summary>
    /// The entities of CountryList.txt (beside the program; one a line: name, continent, its
    /// prefixes separated by spaces), loaded once when first used.
    /// </summary>
    public static class CountryList
    {
        #region Public Fields

        /// <summary>
        /// Each entity as its fields: name, continent, prefixes.
        /// </summary>
        public static List<string[]> countryRecords = new List<string[]>();

        /// <summary>
        /// Every entity name once, sorted; the first countryCounterUnique entries are filled.
        /// </summary>
        public static string[] countryNameUnique;
        public static int countryCounterUnique;

        #endregion Public Fields

        static CountryList()
        {
            var names = new List<string>();
            foreach (string line in FileFunctions.ReadAsciiFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CountryList.txt"), true))
            {
                List<string> fields = StringFunctions.ParseCommaDelimitedData(line);
                countryRecords.Add(fields.ToArray());
                if (!names.Contains(fields[0])) names.Add(fields[0]);
            }
            names.Sort(StringComparer.OrdinalIgnoreCase);
            countryNameUnique = names.ToArray();
            countryCounterUnique = names.Count;
        }

        #region Public Methods

        /// <summary>
        /// The call's prefix, up to and including the last digit of its main part: W6ABC gives
        /// "W6", W1ABC/6 gives "W6" and DL/W1ABC gives "DL". "" when there is none.
        /// </summary>
        public static string DeterminePrefix(string call)
        {
            string[] parts = call.ToUpper().Split('/');
            string callArea = "";
            if (parts.Length > 1)
            {
                // A part before the call that is shorter than it is the prefix of the country
                // worked from; a single digit after the call is the call area.
                if (parts[0].Length < parts[1].Length) return parts[0];
                if (parts[1].Length == 1 && Char.IsDigit(parts[1][0])) callArea = parts[1];
            }
            int lastDigit = -1;
            for (int i = 0; i < parts[0].Length; i++)
            {
                if (Char.IsDigit(parts[0][i])) lastDigit = i;
            }
            if (lastDigit < 0) return "";
            if (callArea.Length > 0) return parts[0].Substring(0, lastDigit) + callArea;
            return parts[0].Substring(0, lastDigit + 1);
        }

        /// <summary>
        /// The entity (name, continent, prefixes) whose longest prefix the call starts with, from
        /// the part before a slash; null when none fits.
        /// </summary>
        public static string[] FindCountry(string call)
        {
            string main = call.ToUpper().Split('/')[0];
            string[] found = null;
            int longest = 0;
            foreach (string[] record in countryRecords)
            {
                foreach (string prefix in record[2].Split(' '))
                {
                    if (prefix.Length > longest && main.StartsWith(prefix))
                    {
                        found = record;
                        longest = prefix.Length;
                    }
                }
            }
            return found;
        }

        #endregion Public Methods
    }
}
