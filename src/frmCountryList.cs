using System;
using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// The country list: each entity with its continent and prefixes.
    /// </summary>
    public partial class frmCountryList : Form
    {
        public frmCountryList()
        {
            InitializeComponent();
        }

        private void frmCountryList_Load(object sender, EventArgs e)
        {
            lvCountries.BeginUpdate();
            foreach (string[] record in CountryList.countryRecords)
            {
                lvCountries.Items.Add(new ListViewItem(record));
            }
            lvCountries.EndUpdate();
        }
    }
}
