using System.Windows.Forms;
using Xunit;
using static ZalleDor.Tests.TestEnvironment;

namespace ZalleDor.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void EnterLogsTheContactAndAnEmptyCallNothing()
        {
            Fresh();
            Form1 form = OpenForm1();
            // An empty call must log nothing.
            LogContact(form, "");
            Assert.Empty(QSOList.QSOlist);

            Get<TextBox>(form, "txtEntrySerialNoR").Text = "012";
            LogContact(form, "W6ABC");

            VariablesQSORecord rec = Assert.Single(QSOList.QSOlist);
            Assert.Equal(new[] { "W6ABC", "USA", "NA", "20", "CW", "599", "599", "012", "CW" }, new[] { rec.fldCall, rec.fldCountryWorked, rec.fldContinent, rec.fldBand, rec.fldMode, rec.fldRSTR, rec.fldRSTS, rec.fldSerialNoR, rec.fldModeContest });
            Assert.Equal(1, rec.fldPoints);
            // After reloading from the database, the same primary key must come back, which proves
            // the contact was stored.
            MainWorker.LoadQSOListFromDatabase();
            Assert.Equal(rec.fldPrimaryKey, Assert.Single(QSOList.QSOlist).fldPrimaryKey);
            Assert.Equal("W6ABC", Get<ListView>(form, "listView1").Items[0].Text);
            Assert.Equal("W6", Get<ListBox>(form, "lstCountryWorked20").Items[0]);
            Assert.Equal("20 = 1", Get<Label>(form, "lbl20").Text);
            // After logging, the call and country boxes must be empty.
            Assert.Equal("", Get<TextBox>(form, "txtEntryCall").Text + Get<TextBox>(form, "txtEntryCountryWorked").Text);
            form.Close();
        }

        [Fact]
        public void AnUnregisteredCopyLogsThirtyContactsQTCRecordsAside()
        {
            Fresh();
            Form1 form = OpenForm1();
            // 29 contacts plus one QTC record make 30 records but only 29 contacts.
            for (int i = 0; i < 29; i++) QSOList.QSOlist.Add(Contact("DL" + i + "AA", "20", "10:00", ""));
            QSOList.QSOlist.Add(new VariablesQSORecord { fldCall = "QTC 1/1 K1AA 1", fldOther8 = "S" });
            // W1AW is the 30th contact, so it is logged and the list has 31 records.
            LogContact(form, "W1AW");
            Assert.Equal(31, QSOList.QSOlist.Count);
            // W2AW would be the 31st contact and is refused. The QTC record does not count toward
            // the 30.
            LogContact(form, "W2AW");
            Assert.Equal(31, QSOList.QSOlist.Count);
            Assert.Contains("30 contacts", Get<Label>(form, "lblDialogue").Text);
            form.Close();
        }

        [Fact]
        public void MultiplierRulesAndTheNewLabel()
        {
            Fresh();
            Form1 form = OpenForm1();
            Variables.userContinent = "NA";
            // As an NA station, another continent's entity is a multiplier and a same-continent
            // one is not.
            Assert.Equal("Germany", CallPrivate(form, "DetermineMultiplier", "DL1ABC", "Germany", "EU"));
            Assert.Equal("", CallPrivate(form, "DetermineMultiplier", "W6ABC", "USA", "NA"));
            Variables.userContinent = "EU";
            // As an EU station, the rule reverses. A W call gives its call area, RA9 gives the
            // prefix, and UA9 gives the entity name.
            Assert.Equal("", CallPrivate(form, "DetermineMultiplier", "DL1ABC", "Germany", "EU"));
            Assert.Equal("W6", CallPrivate(form, "DetermineMultiplier", "W6ABC", "USA", "NA"));
            Assert.Equal("Hawaii", CallPrivate(form, "DetermineMultiplier", "KH6XY", "Hawaii", "OC"));
            Assert.Equal("RA9", CallPrivate(form, "DetermineMultiplier", "RA9ABC", "Asiatic Russia", "AS"));
            Assert.Equal("Asiatic Russia", CallPrivate(form, "DetermineMultiplier", "UA9ABC", "Asiatic Russia", "AS"));
            Variables.ModeForThisContest = "RTTY";
            // In RTTY, Germany counts even for an EU station, and a trailing /6 gives W6.
            Assert.Equal("Germany", CallPrivate(form, "DetermineMultiplier", "DL1ABC", "Germany", "EU"));
            Assert.Equal("W6", CallPrivate(form, "DetermineMultiplier", "W1ABC/6", "USA", "NA"));
            Variables.ModeForThisContest = "DIG";
            Assert.Equal("", CallPrivate(form, "DetermineMultiplier", "W6ABC", "USA", "NA"));

            Variables.ModeForThisContest = "CW";
            LogContact(form, "J5UAP");
            Assert.Equal("Guinea-Bissau", Get<ListBox>(form, "lstCountryWorked20").Items[0]);
            Label lblNew = Get<Label>(form, "lblNew");
            // lblNew must show for a country not yet worked, and hide once the entered country
            // matches one already in the list.
            Get<TextBox>(form, "txtEntryCall").Text = "3XY1A";
            Get<TextBox>(form, "txtEntryContinent").Text = "AF";
            Get<TextBox>(form, "txtEntryCountryWorked").Text = "Guinea";
            Assert.True(lblNew.Visible);
            Get<TextBox>(form, "txtEntryCountryWorked").Text = "Guinea-Bissau";
            Assert.False(lblNew.Visible);
            form.Close();
        }

        [Fact]
        public void ColumnOrderAndWidthsAreSavedAndRestored()
        {
            Fresh();
            Form1 form = OpenForm1();
            ListView listView = Get<ListView>(form, "listView1");
            listView.Columns[0].DisplayIndex = 3;
            // Setting DisplayIndex in code does not raise ColumnReordered, so the handler is
            // called by hand.
            Raise(listView, "OnColumnReordered", new ColumnReorderedEventArgs(0, 3, listView.Columns[0]));
            listView.Columns[2].Width = 123;
            listView.Columns[8].Width = 211;
            var order = new int[10];
            var widths = new int[10];
            for (int i = 0; i < 10; i++)
            {
                order[i] = listView.Columns[i].DisplayIndex;
                widths[i] = listView.Columns[i].Width;
            }
            form.Close();

            // Reopening must restore all 10 display positions and widths.
            form = OpenForm1();
            listView = Get<ListView>(form, "listView1");
            for (int i = 0; i < 10; i++)
            {
                Assert.Equal(order[i], listView.Columns[i].DisplayIndex);
                Assert.Equal(widths[i], listView.Columns[i].Width);
            }
            form.Close();
        }

        [Fact]
        public void RSTBoxesTakeTheDefaultOfTheModeGroup()
        {
            Fresh();
            Form1 form = OpenForm1();
            TextBox call = Get<TextBox>(form, "txtEntryCall");
            TextBox rstr = Get<TextBox>(form, "txtEntryRSTR");
            TextBox rsts = Get<TextBox>(form, "txtEntryRSTS");
            Variables.RSTDefaultCW = "579";
            Variables.RSTDefaultPH = "57";
            Variables.RSTDefaultDIG = "595";
            // Each mode group fills both RST boxes with its own default when the call box is left.
            foreach (string[] modeAndReport in new[] { new[] { "CW", "579" }, new[] { "USB", "57" }, new[] { "RTTY", "595" } })
            {
                Variables.currentMode = modeAndReport[0];
                call.Text = "DL1ABC";
                Raise(call, "OnLeave", System.EventArgs.Empty);
                Assert.Equal(modeAndReport[1], rstr.Text);
                Assert.Equal(modeAndReport[1], rsts.Text);
            }

            var settings = (ToolStripMenuItem)Get<MenuStrip>(form, "menuStrip1").Items["settingsToolStripMenuItem"];
            var recordRST = (ToolStripMenuItem)settings.DropDownItems["recordRSTToolStripMenuItem"];
            var leapOver = (ToolStripMenuItem)settings.DropDownItems["leapOverRSTFieldToolStripMenuItem"];
            recordRST.PerformClick();
            Assert.False(Variables.RecordRST);
            // With RST recording off, the leap-over item is disabled.
            Assert.False(leapOver.Enabled);
            Press(call, (char)Keys.Escape);
            Raise(rstr, "OnEnter", System.EventArgs.Empty);
            Assert.Equal("", rstr.Text + rsts.Text);

            recordRST.PerformClick();
            leapOver.PerformClick();
            Assert.True(Variables.LeapOverRSTFields && Variables.RecordRST);
            Raise(rstr, "OnEnter", System.EventArgs.Empty);
            // currentMode is still RTTY from the loop's last pass, so the DIG default 595 appears.
            Assert.Equal("595", rstr.Text);
            Assert.Equal("595", rsts.Text);
            form.Close();
        }

        [Fact]
        public void KeyRulesOfTheEntryBoxes()
        {
            Fresh();
            Form1 form = OpenForm1();
            Assert.Equal('W', Press(Get<TextBox>(form, "txtEntryPrefix"), 'w').KeyChar);
            Assert.False(Press(Get<TextBox>(form, "txtEntryPower"), '5').Handled);
            // The power box takes digits only. A handled key is one that was rejected.
            Assert.True(Press(Get<TextBox>(form, "txtEntryPower"), 'a').Handled);

            TextBox spcNum = Get<TextBox>(form, "txtEntrySpcNum");
            spcNum.Text = "ABCGe";
            spcNum.SelectionStart = 5;
            // The typed letter completes the text, and the completed tail stays selected.
            Assert.True(Press(spcNum, 'r').Handled);
            Assert.Equal("ABCGermany", spcNum.Text);
            Assert.Equal("many", spcNum.SelectedText);
            form.Close();
        }

        [Fact]
        public void SettingsAreSavedAndLoadedBack()
        {
            Fresh();
            Form1 form = OpenForm1();
            Variables.userCall = "DL1ABC";
            Variables.ModeForThisContest = "RTTY";
            Variables.RSTDefaultCW = "579";
            Variables.LeapOverRSTFields = true;
            Variables.VoiceNavigationEnabled = 2;
            CW.F1String = "CQ WAE";
            N3FJPTCP.Port = 1234;
            form.Close();

            // The connection is closed and the values are reset, so they can only come back by
            // loading from storage.
            AccessDatabaseManager.CloseMDBConnection();
            Variables.userCall = "";
            Variables.ModeForThisContest = "CW";
            Variables.RSTDefaultCW = "599";
            Variables.LeapOverRSTFields = false;
            Variables.VoiceNavigationEnabled = 0;
            CW.F1String = "";
            N3FJPTCP.Port = 1100;
            form = OpenForm1();
            Assert.Equal(new object[] { "DL1ABC", "RTTY", "579", true, 2, "CQ WAE", 1234 }, new object[] { Variables.userCall, Variables.ModeForThisContest, Variables.RSTDefaultCW, Variables.LeapOverRSTFields, Variables.VoiceNavigationEnabled, CW.F1String, N3FJPTCP.Port });
            // No password passes the check, so the title shows the call as unregistered.
            Assert.Contains("DL1ABC - Unregistered", form.Text);
            form.Close();
        }
    }
}
