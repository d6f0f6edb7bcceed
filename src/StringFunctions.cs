using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace ZalleDor
{
    public static class StringFunctions
    {
        #region Public Methods

        /// <summary>
        /// Splits one comma-separated line. A field in double quotes may hold commas, and its
        /// quotes are removed: W1AW,"Old friend, 2019" gives two fields.
        /// </summary>
        public static List<string> ParseCommaDelimitedData(string line)
        {
            var fields = new List<string>();
            var field = new StringBuilder();
            bool inQuotes = false;
            foreach (char c in line)
            {
                if (c == '"')
                {
                    inQuotes = !inQuotes;
                }
                else if (c == ',' && !inQuotes)
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else
                {
                    field.Append(c);
                }
            }
            fields.Add(field.ToString());
            return fields;
        }

        public static void CapitalForce(KeyPressEventArgs e)
        {
            e.KeyChar = Char.ToUpper(e.KeyChar);
        }

        /// <summary>
        /// Lets digits and control keys (Backspace) through and swallows the rest; the decimal
        /// point and the minus sign only when asked for.
        /// </summary>
        public static void NumberForce(KeyPressEventArgs e, bool allowDecimalPoint, bool allowMinus)
        {
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)) return;
            if (allowDecimalPoint && e.KeyChar == '.') return;
            if (allowMinus && e.KeyChar == '-') return;
            e.Handled = true;
        }

        /// <summary>
        /// Completes the text from the box's fourth character on with the first of the first count
        /// names that starts with it (case-insensitive). The completed rest is selected, so typing
        /// on replaces it. Control keys and text that no name starts with are left alone.
        /// </summary>
        public static void InStringKeyPressLookup(KeyPressEventArgs e, TextBox box, string[] names, int count)
        {
            if (Char.IsControl(e.KeyChar)) return;
            string after = box.Text.Remove(box.SelectionStart, box.SelectionLength).Insert(box.SelectionStart, e.KeyChar.ToString());
            if (after.Length <= 3) return;
            string typed = after.Substring(3);
            for (int i = 0; i < count; i++)
            {
                if (names[i].StartsWith(typed, StringComparison.OrdinalIgnoreCase))
                {
                    box.Text = after.Substring(0, 3) + names[i];
                    box.SelectionStart = after.Length;
                    box.SelectionLength = names[i].Length - typed.Length;
                    e.Handled = true;
                    return;
                }
            }
        }

        #endregion Public Methods
    }
}
