using System;
using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// Contacts, QTC records and multipliers for each band and in total, counted from the log
    /// when the window opens.
    /// </summary>
    public partial class frmStatistics : Form
    {
        public frmStatistics()
        {
            InitializeComponent();
        }

        private void frmStatistics_Load(object sender, EventArgs e)
        {
            int totalContacts = 0;
            int totalQTCs = 0;
            int totalMultipliers = 0;
            // Only these six bands are counted. Contacts on other bands appear in no row and in no
            // total.
            foreach (string band in new string[] { "160", "80", "40", "20", "15", "10" })
            {
                // A contact has an empty fldOther8 and a QTC has "S". A record with any other
                // value is counted in neither column.
                int contacts = QSOList.QSOlist.FindAll(x => x.fldBand == band && String.IsNullOrEmpty(x.fldOther8)).Count;
                int qtcs = QSOList.QSOlist.FindAll(x => x.fldBand == band && x.fldOther8 == "S").Count;
                int multipliers = OtherMultiplierLists.MultiplierCount(band);
                lvStatistics.Items.Add(new ListViewItem(new string[] { band, contacts.ToString(), qtcs.ToString(), multipliers.ToString() }));
                totalContacts += contacts;
                totalQTCs += qtcs;
                totalMultipliers += multipliers;
            }
            // The multiplier total adds the band counts, so a multiplier worked on two bands
            // counts twice.
            lvStatistics.Items.Add(new ListViewItem(new string[] { "Total", totalContacts.ToString(), totalQTCs.ToString(), totalMultipliers.ToString() }));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
