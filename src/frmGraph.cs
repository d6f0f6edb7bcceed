using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// Contacts per UTC hour of the log, QTC records aside, drawn as bars with the hour under each
    /// bar and the count above it.
    /// </summary>
    public partial class frmGraph : Form
    {
        public frmGraph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The count of contacts in each hour of the log that has any, in time order.
        /// </summary>
        private static SortedDictionary<DateTime, int> ContactsPerHour()
        {
            var hours = new SortedDictionary<DateTime, int>();
            foreach (VariablesQSORecord rec in QSOList.QSOlist)
            {
                DateTime time;
                if (!String.IsNullOrEmpty(rec.fldOther8) || !DateTime.TryParse(rec.fldDateStr + " " + rec.fldTimeOnStr, CultureInfo.InvariantCulture, DateTimeStyles.None, out time)) continue;
                DateTime hour = time.Date.AddHours(time.Hour);
                int count;
                hours.TryGetValue(hour, out count);
                hours[hour] = count + 1;
            }
            return hours;
        }

        private void frmGraph_Paint(object sender, PaintEventArgs e)
        {
            SortedDictionary<DateTime, int> hours = ContactsPerHour();
            if (hours.Count == 0) return;
            int highest = 0;
            foreach (int count in hours.Values) highest = Math.Max(highest, count);
            int barWidth = Math.Max(4, (ClientSize.Width - 20) / hours.Count);
            int bottom = ClientSize.Height - 24;
            int x = 10;
            foreach (KeyValuePair<DateTime, int> hour in hours)
            {
                int height = hour.Value * (bottom - 40) / highest;
                e.Graphics.FillRectangle(Brushes.SteelBlue, x + 2, bottom - height, barWidth - 4, height);
                e.Graphics.DrawString(hour.Value.ToString(), Font, Brushes.Black, x, bottom - height - 18);
                e.Graphics.DrawString(hour.Key.ToString("HH"), Font, Brushes.Black, x, bottom + 4);
                x += barWidth;
            }
        }

        private void frmGraph_Resize(object sender, EventArgs e)
        {
            Invalidate();
        }
    }
}
