using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// Shows records in Form1's log list, listView1: call, date, time, band, mode, RST sent and
    /// received, serial received, country and continent.
    /// </summary>
    public static class QSODisplaySub
    {
        #region Public Methods

        public static void AddQSOToListView(ListView listView, VariablesQSORecord rec)
        {
            var item = new ListViewItem(new string[] { rec.fldCall, rec.fldDateStr, rec.fldTimeOnStr, rec.fldBand, rec.fldMode, rec.fldRSTS, rec.fldRSTR, rec.fldSerialNoR, rec.fldCountryWorked, rec.fldContinent });
            listView.Items.Add(item);
            item.EnsureVisible();
        }

        /// <summary>
        /// Fills the list from QSOList, oldest first.
        /// </summary>
        public static void DisplayQSOList(ListView listView)
        {
            listView.BeginUpdate();
            listView.Items.Clear();
            foreach (VariablesQSORecord rec in QSOList.QSOlist)
            {
                AddQSOToListView(listView, rec);
            }
            listView.EndUpdate();
        }

        #endregion Public Methods
    }
}
