/*
 * Opens the smaller windows one by one and checks what each shows or changes: the voice navigation
 * level, per-band statistics, the hourly contact counts behind the graph, the country list read
 * from its data file, and a refused registration. Most tests start with Fresh so shared settings
 * and lists begin at their defaults.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static ZalleDor.Tests.TestEnvironment;

namespace ZalleDor.Tests
{
    public class WindowsTests
    {
        [Fact]
        public void VoiceNavigationWindowSetsTheLevel()
        {
            Fresh();
            var form = new frmVoiceNavigation();
            form.Show();
            // Fresh set the level to 0, which the window shows as Off.
            Assert.True(Get<RadioButton>(form, "rbOff").Checked);
            Get<RadioButton>(form, "rbEveryField").Checked = true;
            Get<Button>(form, "btnOK").PerformClick();
            // Every field is stored as level 2 once OK is pressed.
            Assert.Equal(2, Variables.VoiceNavigationEnabled);
        }

        [Fact]
        public void StatisticsCountContactsQTCsAndMultipliersPerBand()
        {
            Fresh();
            foreach (VariablesQSORecord rec in new[] { Contact("W6ABC", "20", "10:00", "1"), Contact("W7ABC", "20", "10:05", "2"), Contact("K6ABC", "20", "10:06", "3"), Contact("JA1ABC", "40", "10:10", "4") })
            {
                // Three North American calls on 20 and one Japanese call on 40, each given a
                // country and continent here because Contact leaves them empty.
                rec.fldCountryWorked = rec.fldCall.StartsWith("JA") ? "Japan" : "USA";
                rec.fldContinent = rec.fldCall.StartsWith("JA") ? "AS" : "NA";
                MainWorker.AddRecord(rec, 0);
            }
            // One QTC record on 20, tagged S, written to the database just like the contacts.
            MainWorker.AddRecord(new VariablesQSORecord { fldCall = "QTC 1/1 W6ABC 1", fldBand = "20", fldCountryWorked = "", fldOther8 = "S" }, 0);
            // Form1 is opened only after all records are stored.
            Form1 main = OpenForm1();

            var form = new frmStatistics();
            form.Show();
            var rows = new List<string>();
            foreach (ListViewItem item in Get<ListView>(form, "lvStatistics").Items)
            {
                rows.Add(item.SubItems[0].Text + " " + item.SubItems[1].Text + " " + item.SubItems[2].Text + " " + item.SubItems[3].Text);
            }
            // Each band row holds the band, contacts, QTCs and a last count; bands with nothing
            // logged still appear with zeros, and the Total row sums each column: 1+3 contacts,
            // one QTC, 1+2 in the last column.
            Assert.Equal(new[] { "160 0 0 0", "80 0 0 0", "40 1 0 1", "20 3 1 2", "15 0 0 0", "10 0 0 0", "Total 4 1 3" }, rows);
            form.Close();
            main.Close();
        }

        [Fact]
        public void GraphCountsContactsPerUTCHour()
        {
            Fresh();
            QSOList.QSOlist.Add(Contact("W6ABC", "20", "23:05:10", "1"));
            QSOList.QSOlist.Add(Contact("W7ABC", "20", "23:59:59", "2"));
            // The QTC record at 23:30 is left out of the counts.
            QSOList.QSOlist.Add(new VariablesQSORecord { fldCall = "QTC 1/1 W6ABC 1", fldDateStr = "2026/08/08", fldTimeOnStr = "23:30", fldOther8 = "S" });
            VariablesQSORecord nextDay = Contact("K6ABC", "20", "00:10:00", "3");
            nextDay.fldDateStr = "2026/08/09";
            QSOList.QSOlist.Add(nextDay);

            // ContactsPerHour is private and static, so it is called on the type with no instance.
            var hours = (SortedDictionary<DateTime, int>)CallPrivate(typeof(frmGraph), "ContactsPerHour");
            Assert.Equal(new[] { new DateTime(2026, 8, 8, 23, 0, 0), new DateTime(2026, 8, 9, 0, 0, 0) }, hours.Keys);
            // 23:05:10 and 23:59:59 fall into the 23:00 hour of the first day, while 00:10 on the
            // next day opens a separate hour, so the date is part of each key.
            Assert.Equal(new[] { 2, 1 }, hours.Values);
        }

        [Fact]
        public void CountryListWindowHoldsTheEntitiesOfTheDataFile()
        {
            var form = new frmCountryList();
            form.Show();
            ListView countries = Get<ListView>(form, "lvCountries");
            string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CountryList.txt"));
            // One list item is expected per line of CountryList.txt beside the test binaries.
            Assert.Equal(lines.Length, countries.Items.Count);
            ListViewItem germany = countries.FindItemWithText("Germany");
            Assert.Equal("EU", germany.SubItems[1].Text);
            // The third column lists the entity's prefixes separated by spaces.
            Assert.StartsWith("DA DB", germany.SubItems[2].Text);
            form.Close();
        }

        [Fact]
        public void RegisterRefusesAndLeavesTheStatusUnregistered()
        {
            Fresh();
            var form = new frmSplash();
            form.Show();
            Get<TextBox>(form, "txtCall").Text = "DL1ABC";
            Get<TextBox>(form, "txtPassword").Text = "secret";
            Get<Button>(form, "btnRegister").PerformClick();
            // A refused registration leaves both the status and the stored call empty, and the
            // message names the call that was tried.
            Assert.Equal("", Variables.userPasswordStatus);
            Assert.Equal("", Variables.userCall);
            Assert.Equal("The password is not valid for DL1ABC.", Get<Label>(form, "lblMessage").Text);
            form.Close();
        }
    }
}
