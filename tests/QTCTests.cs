/*
 * Drives the QTC sending window against a prepared log: which contacts fill its rows for the
 * receiving station, what Done writes back to the log and the clipboard, what the RTTY buttons
 * send over TCP, and how the CW keys act. LogForK1TGT builds the shared log through Log, which
 * keeps QSOList and the database in step, so the window's reads and a later reopen see the same
 * records.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;
using static ZalleDor.Tests.TestEnvironment;

namespace ZalleDor.Tests
{
    public class QTCTests
    {
        /// <summary>
        /// A log as Form1 keeps it: in QSOList and in the database.
        /// </summary>
        private static void Log(VariablesQSORecord rec)
        {
            QSOList.QSOlist.Add(rec);
            MainWorker.AddRecord(rec, 0);
        }

        /// <summary>
        /// Six records: two unsent contacts, one already sent to K1TGT, one sent to K2OTH, a
        /// block-4 QTC record tagged S, and finally a contact with K1TGT, which makes it the last
        /// logged call.
        /// </summary>
        private static void LogForK1TGT()
        {
            Fresh();
            Log(Contact("DL1AAA", "20", "10:01:00", "001"));
            VariablesQSORecord sentToTarget = Contact("DL2BBB", "20", "10:02:00", "002");
            sentToTarget.fldPrecedence = "K1TGT";
            Log(sentToTarget);
            VariablesQSORecord sentToOther = Contact("DL3CCC", "20", "10:03:00", "003");
            sentToOther.fldPrecedence = "K2OTH";
            Log(sentToOther);
            Log(new VariablesQSORecord { fldCall = "QTC 4/1 K2OTH 1", fldCountryWorked = "", fldOther2 = "4", fldOther8 = "S" });
            Log(Contact("DL4DDD", "20", "10:14:00", "004"));
            Log(Contact("K1TGT", "20", "10:20:00", "005"));
        }

        [Fact]
        public void OpeningFillsTheRowsFromTheLog()
        {
            LogForK1TGT();
            var form = new frmQTCSend();
            form.Show();
            Assert.Equal("K1TGT", Get<TextBox>(form, "txtEntryCll").Text);
            // Only DL1AAA and DL4DDD become rows: the other two contacts already carry a
            // precedence, the QTC record is not a contact, and K1TGT is the receiving station
            // itself, so the third row stays empty.
            Assert.Equal("DL1AAA DL4DDD ", Get<TextBox>(form, "txtEntryCall0").Text + " " + Get<TextBox>(form, "txtEntryCall1").Text + " " + Get<TextBox>(form, "txtEntryCall2").Text);
            // The time keeps hours and minutes only, here 10:14 from 10:14:00.
            Assert.Equal("10:14", Get<TextBox>(form, "txtEntryTimeOn1").Text);
            Assert.Equal("004", Get<TextBox>(form, "txtEntrySR1").Text);
            // Block 5 follows the logged block 4, and 2 is the number of filled rows.
            Assert.Equal("QTC 5/2", Get<TextBox>(form, "txtEntryHeader").Text);

            Get<TextBox>(form, "txtEntryCll").Text = "K2OTH";
            Get<Button>(form, "btnRefresh").PerformClick();
            // For K2OTH the K1TGT contact is eligible and fills the third row.
            Assert.Equal("K1TGT", Get<TextBox>(form, "txtEntryCall2").Text);
            Get<CheckBox>(form, "chk2").Checked = true;
            Get<TextBox>(form, "txtEntryCll").Text = "K1TGT";
            Get<Button>(form, "btnRefresh").PerformClick();
            // Refreshing for K1TGT empties that row again and unchecks it.
            Assert.Equal("", Get<TextBox>(form, "txtEntryCall2").Text);
            Assert.False(Get<CheckBox>(form, "chk2").Checked);
            form.Dispose();
        }

        [Fact]
        public void DoneLogsTheCheckedRowsAndTagsTheirContacts()
        {
            LogForK1TGT();
            Form1 main = OpenForm1();
            string clipboard = null;
            // The click on btnQTC does not return while the QTC window is open, as the assertions
            // after it rely on, so a timer tick running during that click checks all rows, presses
            // Done and reads the clipboard.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                Form qtc = Application.OpenForms["frmQTCSend"];
                Get<CheckBox>(qtc, "ckAll").Checked = true;
                Get<Button>(qtc, "btnDone").PerformClick();
                clipboard = Clipboard.GetText();
            };
            timer.Start();
            Get<Button>(main, "btnQTC").PerformClick();

            // Each row is copied as time without its colon, call and serial, one CRLF-ended line
            // per row.
            Assert.Equal("1001 DL1AAA 001\r\n1014 DL4DDD 004\r\n", clipboard);
            VariablesQSORecord first = QSOList.QSOlist.Find(x => x.fldCall == "DL1AAA");
            Assert.Equal("K1TGT", first.fldPrecedence);
            // fldCheck holds block, row count and row number, here block 5, two rows, row 1.
            Assert.Equal("5/2/1", first.fldCheck);
            Assert.Equal("5/2/2", QSOList.QSOlist.Find(x => x.fldCall == "DL4DDD").fldCheck);
            VariablesQSORecord qtc1 = QSOList.QSOlist.Find(x => x.fldCall == "QTC 5/2 K1TGT 1");
            // Each row is also logged as its own record named from block, count, station and row,
            // holding station, block, count, row, time, call, serial and the S tag that later
            // block numbering counts.
            Assert.Equal(new[] { "K1TGT", "5", "2", "1", "10:01", "DL1AAA", "001", "S" }, new[] { qtc1.fldOther1, qtc1.fldOther2, qtc1.fldOther3, qtc1.fldOther4, qtc1.fldOther5, qtc1.fldOther6, qtc1.fldOther7, qtc1.fldOther8 });
            Assert.NotNull(QSOList.QSOlist.Find(x => x.fldCall == "QTC 5/2 K1TGT 2"));
            // The main list view is redrawn to match QSOList, and the main window is enabled
            // again.
            Assert.Equal(QSOList.QSOlist.Count, Get<ListView>(main, "listView1").Items.Count);
            Assert.True(main.Enabled);
            main.Close();

            Log(Contact("DL5EEE", "20", "10:30:00", "006"));
            Log(Contact("K1TGT", "20", "10:31:00", "007"));
            var again = new frmQTCSend();
            again.Show();
            // Block 6 now follows the logged block 5, and only DL5EEE is offered because DL1AAA
            // and DL4DDD were tagged by Done.
            Assert.Equal("QTC 6/1", Get<TextBox>(again, "txtEntryHeader").Text);
            Assert.Equal("DL5EEE", Get<TextBox>(again, "txtEntryCall0").Text);
            again.Dispose();
        }

        [Fact]
        public void RTTYSendsTheHeaderAndARowToTheRTTYProgram()
        {
            LogForK1TGT();
            Variables.ModeForThisContest = "RTTY";
            // Port 0 lets the system choose a free loopback port, which the program is then
            // pointed at.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            N3FJPTCP.Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var form = new frmQTCSend();
            form.Show();
            Get<Button>(form, "btnHdr").PerformClick();
            Get<Button>(form, "btnSend0").PerformClick();
            // Accepting after the clicks still works because the connection waits in the
            // listener's queue; each message arrives as one line.
            using (TcpClient client = listener.AcceptTcpClient())
            using (var reader = new StreamReader(client.GetStream()))
            {
                Assert.Equal("<CMD><SEND><IDTAG>WAEHDR</IDTAG><VALUE>QTC 5/2</VALUE></CMD>", reader.ReadLine());
                Assert.Equal("<CMD><SEND><IDTAG>WAEQTC</IDTAG><VALUE>1001 DL1AAA 001</VALUE></CMD>", reader.ReadLine());
            }
            listener.Stop();
            form.Dispose();
        }

        [Fact]
        public void CWKeysChangeTheSpeedAndF12TogglesKeyboardSending()
        {
            LogForK1TGT();
            CW.KeyingOption = 3;
            var form = new frmQTCSend();
            form.Show();
            Label lblSmallDialogue = Get<Label>(form, "lblSmallDialogue");
            // Fresh left the speed at 25 WPM; each Up adds one, each Down takes one, and the label
            // shows the new speed.
            Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Up));
            Assert.Equal("WPM = 26", lblSmallDialogue.Text);
            Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Assert.Equal("WPM = 24", lblSmallDialogue.Text);
            // A first F12 turns keyboard sending on and a second turns it off again.
            Raise(form, "OnKeyDown", new KeyEventArgs(Keys.F12));
            Assert.True(CW.keyboardSending);
            Raise(form, "OnKeyDown", new KeyEventArgs(Keys.F12));
            Assert.False(CW.keyboardSending);
            form.Dispose();
        }
    }
}
