/*
 * Drives the main logging window. On load it reads the settings and the contact list from the
 * database, fills the log list view and the multiplier lists, and restores the column layout
 * before it starts fileTimer. Each timer tick shows UTC time and saves the column order or width
 * when a flag asks for it. Keystrokes in the entry boxes go through one shared handler that logs,
 * tabs or clears. Logging builds a record from the txtEntry boxes by reflection and adds it to the
 * in-memory list, the database and the list view.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// True only while Form1_Load is running.
        /// </summary>
        private bool LoadingForm1;
        /// <summary>
        /// fileTimer_Tick clears this flag and saves the order. CloseForm1Routine saves a pending
        /// change without waiting for a tick.
        /// </summary>
        private bool NeedToSaveColumnOrder;
        private bool NeedToSaveColumnWidth;
        private bool TrackOperatingTime;
        private int SoftwareRegisterIterationCounter;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            LoadingForm1 = true;
            MainWorker.LoadSettings();
            // The status is set to this literal only when the stored call and password pass the
            // check. Otherwise it keeps whatever LoadSettings left.
            if (RegistrationCheck.PasswordIsValid(Variables.userCall, Variables.userPassword)) Variables.userPasswordStatus = "11.7";
            if (CW.KeyingOption == 3) Winkey.OpenPort();
            // The list must be in memory before it is displayed and before the multiplier lists
            // are rebuilt from it.
            MainWorker.LoadQSOListFromDatabase();
            QSODisplaySub.DisplayQSOList(listView1);
            UpdateMultiplierListsOnLoad();
            LoadColumnOrder();
            LoadColumnWidth();
            WatchList.OpenWatchListFile();
            recordRSTToolStripMenuItem.Checked = Variables.RecordRST;
            leapOverRSTFieldToolStripMenuItem.Checked = Variables.LeapOverRSTFields;
            // The leap-over item can be toggled only while RST recording is on.
            leapOverRSTFieldToolStripMenuItem.Enabled = Variables.RecordRST;
            // Runs after the registration check because the title reads the status set above.
            UpdateTitleBar();
            LoadingForm1 = false;
            // Enabled last, so no tick saves the layout while the form is still loading.
            fileTimer.Enabled = true;
        }

        private void fileTimer_Tick(object sender, EventArgs e)
        {
            // Shown in 24-hour form, such as 14:05:09.
            lblTimeUTC.Text = DateTime.UtcNow.ToString("HH:mm:ss");
            if (NeedToSaveColumnOrder)
            {
                NeedToSaveColumnOrder = false;
                SaveColumnOrder();
            }
            if (NeedToSaveColumnWidth)
            {
                NeedToSaveColumnWidth = false;
                SaveColumnWidth();
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            CloseForm1Routine();
        }

        /// <summary>
        /// Saves a pending column layout and the settings, and closes the database, the CW port,
        /// WinKey and the connection to the RTTY program.
        /// </summary>
        private void CloseForm1Routine()
        {
            // Stopped first so that no further tick fires while the form shuts down.
            fileTimer.Enabled = false;
            if (NeedToSaveColumnOrder) SaveColumnOrder();
            if (NeedToSaveColumnWidth) SaveColumnWidth();
            MainWorker.SaveSettings();
            AccessDatabaseManager.CloseMDBConnection();
            if (CW.comPort.IsOpen) CW.comPort.Close();
            Winkey.ClosePort();
            N3FJPTCP.Close();
        }

        private void UpdateTitleBar()
        {
            // For example, with an empty userCall and an unmatched status, the title is
            // ProgramTitle + " - Unregistered".
            Text = MiscellaneousFunctions.ProgramTitle + (Variables.userCall.Length > 0 ? " - " + Variables.userCall : "") + (Variables.userPasswordStatus == "11.7" ? "" : " - Unregistered");
        }

        /// <summary>
        /// Every entry box's KeyPress runs this first: Enter logs the contact, Space moves to the
        /// next field (except in the boxes whose text holds spaces), Esc clears the entry.
        /// </summary>
        private void ThisFormTxtEntryKeypressGeneric(object sender, KeyPressEventArgs e)
        {
            TextBox b = (TextBox)sender;
            // Enter arrives as KeyChar 13, and Escape below arrives as 27. Setting Handled keeps
            // each of these keys out of the box.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                LogContact();
            }
            else if (e.KeyChar == ' ' && b != txtEntryComments && b != txtEntrySpcNum)
            {
                e.Handled = true;
                SendKeys.Send("{tab}");
            }
            else if (e.KeyChar == (char)Keys.Escape)
            {
                e.Handled = true;
                EscReset();
            }
        }

        /// <summary>
        /// Each of these KeyPress handlers only forwards to the shared handler.
        /// </summary>
        private void txtEntryCall_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryTimeOn_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryCountryWorked_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryClass_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryCall_Leave(object sender, EventArgs e)
        {
            // Fields are filled from the call only when the box holds text.
            if (txtEntryCall.TextLength > 0) FillFieldsWhenTabbingFromCallField();
        }

        private void txtEntryBand_Leave(object sender, EventArgs e)
        {
            // An empty band box leaves the current band unchanged. The same holds for mode and
            // frequency below.
            if (txtEntryBand.TextLength > 0) Variables.currentBand = txtEntryBand.Text;
        }

        private void txtEntryMode_Leave(object sender, EventArgs e)
        {
            if (txtEntryMode.TextLength > 0) Variables.currentMode = txtEntryMode.Text;
        }

        private void txtEntryFrequency_Leave(object sender, EventArgs e)
        {
            if (txtEntryFrequency.TextLength > 0) RigInterface.strFrequency = txtEntryFrequency.Text;
        }

        /// <summary>
        /// Logs the contact in the entry boxes: into QSOList, the database and the log list, and
        /// files its multiplier. An unregistered copy logs 30 contacts, QTC records aside.
        /// </summary>
        private void LogContact()
        {
            // An empty call logs nothing and clears nothing.
            if (txtEntryCall.TextLength == 0) return;
            // Counts the records whose fldOther8 is null or empty. With 30 such records, the next
            // attempt returns here and the entry boxes keep their text.
            if (Variables.userPasswordStatus != "11.7" && QSOList.QSOlist.Count(x => String.IsNullOrEmpty(x.fldOther8)) >= 30)
            {
                lblDialogue.Text = "This unregistered copy logs 30 contacts. Please register (Help > Register) to log more.";
                return;
            }
            // The call field was never left, so nothing has been filled from it yet.
            if (txtEntryDate.TextLength == 0)
            {
                FillFieldsWhenTabbingFromCallField();
                MainWorker.SecondFieldEntry(this, txtEntryCall, lblDialogue, lblPossibleDuplicates, lblSmallDialogue);
            }
            VariablesQSORecord rec = new VariablesQSORecord();
            int points;
            // Reads only the form's direct child controls, so a box placed inside a panel is not
            // read.
            foreach (Control control in Controls)
            {
                if (!(control is TextBox) || !control.Name.StartsWith("txtEntry")) continue;
                // "txtEntry" is 8 characters long, so "txtEntryCall" becomes "fldCall". Every
                // other box needs a public string field of that name on VariablesQSORecord.
                // Without one, GetField returns null and SetValue throws. An empty or non-numeric
                // Points box gives 1 point.
                string fieldName = "fld" + control.Name.Substring(8);
                if (fieldName == "fldDate") rec.fldDateStr = control.Text;
                else if (fieldName == "fldTimeOn") rec.fldTimeOnStr = control.Text;
                else if (fieldName == "fldPoints") rec.fldPoints = Int32.TryParse(control.Text, out points) ? points : 1;
                else typeof(VariablesQSORecord).GetField(fieldName).SetValue(rec, control.Text);
            }
            // The contest mode is stored with the record in the form PH_CWorDig returns.
            rec.fldModeContest = RigInterface.PH_CWorDig(Variables.ModeForThisContest);
            rec.fldTransmitterID = Variables.userTransmitterID;
            // Recorded here as well, because the band box's Leave handler may not have run.
            Variables.currentBand = txtEntryBand.Text;
            // The order is the in-memory list, then the database, then the list view, then the
            // multipliers.
            QSOList.QSOlist.Add(rec);
            MainWorker.AddRecord(rec, 0);
            QSODisplaySub.AddQSOToListView(listView1, rec);
            UpdateMultiplierListsSingle(rec);
            // Clears the boxes and returns focus to the call box, ready for the next contact.
            EscReset();
        }

        private void EscReset()
        {
            FormFunctions.ClearAllEntryTextBoxes(this);
            lblNew.Visible = false;
            lblSmallDialogue.Visible = false;
            lblDialogue.Text = "";
            lblPossibleDuplicates.Text = "";
            txtEntryCall.Focus();
        }

        /// <summary>
        /// Tells when an earlier contact with the same call was logged with another class.
        /// </summary>
        private void CheckClass()
        {
            // Find returns the first match. Records with an empty class are skipped, and the
            // comparison is exact and case-sensitive. For example, an earlier class of 2A against
            // a typed 3A produces the message.
            VariablesQSORecord earlier = QSOList.QSOlist.Find(x => x.fldCall == txtEntryCall.Text && !String.IsNullOrEmpty(x.fldClass) && x.fldClass != txtEntryClass.Text);
            if (earlier != null)
            {
                lblDialogue.Text = txtEntryCall.Text + " was logged earlier with class " + earlier.fldClass + ".";
            }
        }

        /// <summary>
        /// Opens the QTC window, then reads the log back: its UPDATE changed rows in the database.
        /// </summary>
        private void btnQTC_Click(object sender, EventArgs e)
        {
            // A modal dialog still pumps timer ticks, so the timer is stopped while the QTC window
            // is open.
            fileTimer.Enabled = false;
            frmQTCSend frmQTCSend = new frmQTCSend();
            frmQTCSend.ShowDialog();
            Enabled = true; // under Mono a dialog that disposes itself leaves its owner disabled
            // Reloading replaces the in-memory list. The display and the multiplier lists are then
            // rebuilt in the same order as at load.
            MainWorker.LoadQSOListFromDatabase();
            QSODisplaySub.DisplayQSOList(listView1);
            UpdateMultiplierListsOnLoad();
            fileTimer.Enabled = true;
        }
    }
}
