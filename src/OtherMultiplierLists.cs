using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// The worked multipliers of each band. Form1's six list boxes are sorted, so keys added to
    /// them land in order.
    /// </summary>
    public static class OtherMultiplierLists
    {
        private static readonly Dictionary<string, List<string>> bandLists = new Dictionary<string, List<string>>();

        #region Public Methods

        /// <summary>
        /// Adds the key to the band's list when it is not empty and not there yet.
        /// </summary>
        public static void AddToList(string band, string key)
        {
            AddKey(band, key);
        }

        /// <summary>
        /// As AddToList, and adds a new key to the list box as well.
        /// </summary>
        public static void AddSingleToList(string band, string key, Form form, ListBox listBox)
        {
            if (AddKey(band, key)) FormFunctions.RunOnForm(form, () => listBox.Items.Add(key));
        }

        public static void ClearMultiplierLists()
        {
            bandLists.Clear();
        }

        public static void RefreshListboxForCurrentBand(Form form, ListBox listBox, string band)
        {
            FormFunctions.RunOnForm(form, () =>
            {
                listBox.Items.Clear();
                List<string> list;
                if (bandLists.TryGetValue(band, out list)) listBox.Items.AddRange(list.ToArray());
            });
        }

        /// <summary>
        /// How many multipliers the band has.
        /// </summary>
        public static int MultiplierCount(string band)
        {
            List<string> list;
            return bandLists.TryGetValue(band, out list) ? list.Count : 0;
        }

        #endregion Public Methods

        private static bool AddKey(string band, string key)
        {
            if (key.Length == 0) return false;
            List<string> list;
            if (!bandLists.TryGetValue(band, out list))
            {
                list = new List<string>();
                bandLists.Add(band, list);
            }
            if (list.Contains(key)) return false;
            list.Add(key);
            return true;
        }
    }
}
