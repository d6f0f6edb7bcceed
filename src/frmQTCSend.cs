/*
 * Lets the operator pick a receiving station, fill up to ten rows with earlier contacts not yet
 * passed on, send each row by CW keying or an RTTY command, and log the rows that were marked. On
 * load, AssignLabelsAndEventsOnLoad gathers the row controls into arrays indexed by row. The
 * newest non-QTC contact becomes the receiving call, and PopulateFields fills the rows and returns
 * their count for the header. Send buttons and row checkboxes both lead to MarkLineSentFromCheck,
 * which stamps the row's UTC date and time and moves focus to the next row. Only btnDone_Click
 * reaches UpdateRecords, which adds a QTC record for each checked row and tags the source contact
 * in the database; Cancel disposes the form without logging.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class frmQTCSend : Form
    {
        /// <summary>
        /// Back color of the first send button, read once when the form loads.
        /// </summary>
        private Color BCRestore;

        /// <summary>
        /// Row controls for rows 0 to 9, filled by AssignLabelsAndEventsOnLoad. Every method that
        /// takes a row number indexes these arrays, so they must be filled before PopulateFields
        /// runs.
        /// </summary>
        TextBox[] txtTimeOn = new TextBox[10];
        TextBox[] txtCall = new TextBox[10];
        TextBox[] txtSerial = new TextBox[10];

        /// <summary>
        /// Row checkboxes; a checked box is exactly what UpdateRecords logs. ckAll is not one of
        /// them.
        /// </summary>
        CheckBox[] chkLog = new CheckBox[10];

        /// <summary>
        /// Send buttons by row, used to move focus on to the next row after a row is marked.
        /// </summary>
        Button[] btnSend = new Button[10];

        /// <summary>
        /// Primary key of the contact shown in each row, or -1 when the row is empty; UpdateRecords
        /// uses it to tag that contact in tblContacts.
        /// </summary>
        int[] RecordEdited = new int[10];
        /// <summary>
        /// UTC date ("yyyy/MM/dd") and time ("HH:mm") taken when a row is marked sent; they become
        /// the logged QTC record's date and time.
        /// </summary>
        string[] QTCdate = new string[10];
        string[] QTCtime = new string[10];

        /// <summary>
        /// Receiving call as it stood when the call box last gained focus; txtEntryCll_Leave
        /// compares against it to decide whether to reload the rows.
        /// </summary>
        string StartingCall = "";

        public frmQTCSend()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Block 3 and count 7 give "QTC 3/7". It runs on every change to either box, so the header
        /// follows them unless it is typed over afterwards.
        /// </summary>
        private void UpdateHeader()
        {
            txtEntryHeader.Text = "QTC " + txtEntryBlock.Text + "/" + txtEntryNo.Text;
        }

        private void frmSendQTCs_Load(object sender, EventArgs e)
        {
            FormFunctions.ClearAllEntryTextBoxes(this);

            BCRestore = btnSend0.BackColor;

            // Must come before PopulateFields, which indexes the row arrays this fills.
            AssignLabelsAndEventsOnLoad();

            FormResize.Resize(this, 0, 0, 557, 697, true, true);

            // get the next block number for sending QTCs. 
            // This makes sure they are kept together in order.

            txtEntryBlock.Text = QTC.GetNextBlockNumber();
            
            // show the most recent non-QTC call as the
            // call to send QTCs to.  Loading the call
            // at the same time is needed to ensure this
            // feature works.
            if (QSOList.QSOlist.Count > 0)
            {
                // Walks from the end of the list backwards and takes the first contact with an
                // empty fldOther8. Records written by UpdateRecords carry "S" there, so QTC
                // entries are passed over. If no contact qualifies, the call box keeps whatever
                // text the clear left.
                for (int r = (QSOList.QSOlist.Count - 1); r > -1; r--)
                {
                    if ((QSOList.QSOlist[r].fldOther8 == null) || (QSOList.QSOlist[r].fldOther8.Length == 0))
                    {
                        txtEntryCll.Text = QSOList.QSOlist[r].fldCall;
                        break;
                    }
                }
            }

            // Snapshot taken so that a later Leave reloads only if the operator actually changes
            // the call.
            StartingCall = txtEntryCll.Text;

            // Writing the count raises txtEntryNo_TextChanged, which rebuilds the header.
            txtEntryNo.Text = PopulateFields().ToString();

            // Setting txtEntryCll.Text above raised TextChanged, which enabled Refresh; the rows
            // already match the call, so it is turned off again.
            btnRefresh.Enabled = false;

            Visible = true;

            // Starts the focus chain: each step moves focus on, from QRV to the header button, to
            // send 1 through 10, then to Done.
            btnQRV.Focus();
        }

        private void btnDone_Click(object sender, EventArgs e)
        {
            bool AllLogged = true;

            for (int i = 0; i < 10; i++)
            {
                // A row counts as unlogged when it has a call but its box is unchecked; empty rows
                // are ignored.
                if ((txtCall[i].TextLength > 0) && (chkLog[i].Checked == false))
                {
                    AllLogged = false;
                }
            }

            if (!AllLogged)
            {
                System.Media.SystemSounds.Beep.Play();
                // The default button is No, so pressing Enter at the prompt keeps the form open.
                if (MessageBox.Show("You haven't logged all the listed QTCs.  Only checked QTCs will be logged.  Do you want to exit anyway?", "Exit Anyway?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
            }

            // Only checked rows are written; the form is disposed afterwards either way.
            UpdateRecords();

            Dispose();
        }

        private void UpdateRecords()
        {
            try
            {
                string clipboardText = "";

                Clipboard.Clear();

                for (int i = 0; i < 10; i++)
                {
                    if (chkLog[i].Checked)
                    {
                        // Frequency, mode and band are the current ones at exit, while the date
                        // and time come from the moment the row was marked.
                        VariablesQSORecord rec = new VariablesQSORecord();

                        rec.fldFrequency = RigInterface.strFrequency;
                        rec.fldModeContest = RigInterface.PH_CWorDig(Variables.ModeForThisContest);
                        rec.fldBand = Variables.currentBand;
                        rec.fldDateStr = QTCdate[i];
                        rec.fldTimeOnStr = QTCtime[i];

                        rec.fldOther1 = txtEntryCll.Text;
                        rec.fldOther2 = txtEntryBlock.Text;
                        rec.fldOther3 = txtEntryNo.Text;
                        // Row position 1 to 10 within the block.
                        rec.fldOther4 = (i + 1).ToString();

                        rec.fldOther5 = txtTimeOn[i].Text;
                        rec.fldOther6 = txtCall[i].Text;
                        rec.fldOther7 = txtSerial[i].Text;
                        // "S" marks the record as a sent QTC, so the load scan and PopulateFields
                        // skip it.
                        rec.fldOther8 = "S";

                        rec.fldPoints = 1;

                        // With header "QTC 3/7", receiving call X and row index 1, this gives "QTC
                        // 3/7 X 2".
                        rec.fldCall = txtEntryHeader.Text + " " + txtEntryCll.Text + " " + (i + 1).ToString();

                        rec.fldCountryWorked = "";

                        rec.fldTransmitterID = Variables.userTransmitterID;

                        QSOList.QSOlist.Add(rec);

                        MainWorker.AddRecord(rec, 1);

                        // Tags the source contact: fldPrecedence gets the receiving call and
                        // fldCheck gets "block/no/row", such as "3/7/2". Single quotes are doubled
                        // for the SQL literal. PopulateFields then counts this contact as already
                        // sent to that call and keeps it out of new blocks.
                        AccessDatabaseManager.SendSQLCommandStayOpen("UPDATE tblContacts SET fldPrecedence='" + txtEntryCll.Text.Replace("'", "''") + "', fldCheck='" + txtEntryBlock.Text.Replace("'", "''") + "/" + txtEntryNo.Text.Replace("'", "''") + "/" + (i + 1).ToString() + "' where fldPrimaryKey=" + RecordEdited[i]);
                        // One line per checked row, with colons removed, such as "1405 X 123".
                        clipboardText = clipboardText + RemoveColon(txtTimeOn[i].Text) + " " + txtCall[i].Text + " " + txtSerial[i].Text + "\r\n";
                    }
                    AccessDatabaseManager.CloseMDBConnection();

                    if (clipboardText.Length > 0)
                    {
                        Clipboard.SetText(clipboardText);
                    }
                } //for loop
            } //end of try

            catch (Exception e)
            {
                // Any exception ends the loop; rows handled before it stay added.
                MessageBox.Show(e.Message, "Error Saving Data", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void frmQTCSend_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F10)
            {
                e.SuppressKeyPress = true;  //don't remove, or else it plays annyoing beep for F10
            }

            // Only in CW mode. KeyPreview on the form lets it see these keys before the focused
            // control does.
            if (Variables.currentMode == "CW")
            {
                ProcessCWFKeys(e.KeyCode.ToString());
                if ((e.KeyCode.ToString() == "Up") || (e.KeyCode.ToString() == "Down"))
                {
                    // Up and Down change the speed, so they are marked handled to keep the focused
                    // control from also acting on them.
                    e.Handled = true;
                }
            }
        }

        private void ProcessCWFKeys(string FKey)
        {

            // With KeyingOption 0 every key is ignored here. Options 1 and 2 need the serial port,
            // which is opened here on first use; option 3 sends without it.
            if (CW.KeyingOption > 0)
            {
                if (!CW.comPort.IsOpen && CW.comPortName != null)
                {
                    if (CW.KeyingOption < 3)
                    {
                        CW.OpenPort(); // only open the port when WinKey is NOT the keying option
                    }
                }

                if (CW.comPort.IsOpen || CW.KeyingOption == 3)
                {
                    // F1 through F11 each send their stored message string to the CW buffer, with
                    // lblSmallDialogue passed along.
                    if (FKey == "F1")
                    {
                        CW.SendBuffer(CW.F1String, lblSmallDialogue);
                    }

                    if (FKey == "F2")
                    {
                        CW.SendBuffer(CW.F2String, lblSmallDialogue);
                    }

                    if (FKey == "F3")
                    {
                        CW.SendBuffer(CW.F3String, lblSmallDialogue);
                    }

                    if (FKey == "F4")
                    {
                        CW.SendBuffer(CW.F4String, lblSmallDialogue);
                    }

                    if (FKey == "F5")
                    {
                        CW.SendBuffer(CW.F5String, lblSmallDialogue);
                    }

                    if (FKey == "F6")
                    {
                        CW.SendBuffer(CW.F6String, lblSmallDialogue);
                    }

                    if (FKey == "F7")
                    {
                        CW.SendBuffer(CW.F7String, lblSmallDialogue);
                    }

                    if (FKey == "F8")
                    {
                        CW.SendBuffer(CW.F8String, lblSmallDialogue);
                    }

                    if (FKey == "F9")
                    {
                        CW.SendBuffer(CW.F9String, lblSmallDialogue);
                    }

                    if (FKey == "F10")
                    {
                        CW.SendBuffer(CW.F10String, lblSmallDialogue);
                    }


                    if (FKey == "F11")
                    {
                        CW.SendBuffer(CW.F11String, lblSmallDialogue);
                    }

                    if (FKey == "F12")
                    {
                        // F12 toggles keyboard sending. When it is turned on, focus moves off a
                        // button or checkbox to the header box, so typed characters do not press
                        // or toggle that control; KeyPress then forwards them.
                        if (CW.keyboardSending == true)
                        {
                            CW.keyboardSending = false;
                            lblSmallDialogue.Visible = false;
                        }
                        else
                        {
                            CW.keyboardSending = true;
                            lblSmallDialogue.Text = "Press F12 to exit keyboard CW.";
                            lblSmallDialogue.Visible = true;
                            if ((this.ActiveControl is Button) ||  (this.ActiveControl is CheckBox))
                            {
                                txtEntryHeader.Focus();
                                txtEntryHeader.SelectionLength = 0;
                            }
                        }
                    }

                    if (FKey == "Down")
                    {
                        // Each press changes the speed by 1 WPM, and the new speed is shown.
                        CW.CWSpeedSlower(1);
                        lblSmallDialogue.Text = "WPM = " + CW.WordsPerMinute;
                        lblSmallDialogue.Visible = true;
                    }

                    if (FKey == "Up")
                    {
                        CW.CWSpeedFaster(1);
                        lblSmallDialogue.Text = "WPM = " + CW.WordsPerMinute;
                        lblSmallDialogue.Visible = true;
                    }
                }
            }
        }

        private void frmQTCSend_KeyPress(object sender, KeyPressEventArgs e)
        {
            StringFunctions.CapitalForce(e);

            // Escape stops keyboard sending and hides the dialogue label. With keying option 3 in
            // CW mode, and Winkey open with a status above 0, processingCWBuffer is forced true so
            // that StopSendingNow below runs.
            if (e.KeyChar == (char)Keys.Escape)
            {
                e.Handled = true;
                CW.keyboardSending = false;
                if (lblSmallDialogue.Visible == true)
                {
                    lblSmallDialogue.Visible = false;
                }

                if (CW.KeyingOption == 3 && (Variables.currentMode == "CW"))
                {
                    if (Winkey.WinkeyOpen && Winkey.WKStatus > 0)
                    {
                        CW.processingCWBuffer = true;    //let the buffer finish sending first
                    }
                }
                if (CW.processingCWBuffer == true)
                {
                    CW.StopSendingNow();
                }
            }

            // Escape has already cleared keyboardSending above, so Escape itself is never sent.
            // Every other character goes to the CW buffer and is replaced by '\0', so it does not
            // land in a text box.
            if (CW.keyboardSending == true)
            {
                if ((this.ActiveControl is Button) || (this.ActiveControl is CheckBox))
                {
                    txtEntryHeader.Focus();
                    txtEntryHeader.SelectionLength = 0;
                }

                CW.SendBuffer(Convert.ToString(e.KeyChar), lblSmallDialogue);
                e.Handled = true;
                e.KeyChar = '\0';
            }
        }
        private void btnQRV_Click(object sender, EventArgs e)
        {
            // While keyboard sending is on, the click does nothing.
            if (!CW.keyboardSending)
            {
                if (Variables.ModeForThisContest == "CW")
                {
                    CW.SendBuffer(btnQRV.Text, lblSmallDialogue);
                }
                if (Variables.ModeForThisContest == "RTTY")
                {
                    // The RTTY path strips the "&" mnemonic from the button text before wrapping
                    // it in the send command.
                    N3FJPTCP.Send("<CMD><SEND><VALUE>" + btnQRV.Text.Replace("&", "") + "</VALUE></CMD>");
                }
                // Moves focus on to the header button, the next step.
                btnHdr.Focus();
            }
        }

        private void btnSndHdr_Click(object sender, EventArgs e)
        {
            if (Variables.ModeForThisContest == "CW")
            {
                CW.SendBuffer(txtEntryHeader.Text, lblSmallDialogue);
            }
            if (Variables.ModeForThisContest == "RTTY")
            {
                // The header is sent tagged WAEHDR; focus then goes to row 1's send button.
                N3FJPTCP.Send("<CMD><SEND><IDTAG>WAEHDR</IDTAG><VALUE>" + txtEntryHeader.Text + "</VALUE></CMD>");
            }

            btnSend0.Focus();
        }


        private void txtEntryBlock_TextChanged(object sender, EventArgs e)
        {
            UpdateHeader();
        }

        private void txtEntryNo_TextChanged(object sender, EventArgs e)
        {
            UpdateHeader();
        }


        /// <summary>
        /// Attached to every send button by AssignLabelsAndEventsOnLoad; both handlers have empty
        /// bodies.
        /// </summary>
        private void ButtonGenericEnterEvent(System.Object sender, System.EventArgs e)
        {
 
        }

        private void ButtonGenericLeaveEvent(System.Object sender, System.EventArgs e)
        {
 
        }

        private void AssignLabelsAndEventsOnLoad()
        {
            System.Collections.IEnumerator objs;
            int index_timeon;
            int index_call;
            int index_serial;
            int index_check;
            int index_button;

            for (int i = 0; i < 10; i++)
            {
                // Rows start empty (-1) until PopulateFields fills them.
                RecordEdited[i] = -1;
            }


            index_check = 9;
            index_timeon = 9;
            index_call = 9;
            index_serial = 9;
            index_button = 9;

            // Controls enumerate in the order the designer added them, which is row 9 down to row
            // 0 in each group. The indexes therefore count down from 9, mapping chk9 to slot 9 and
            // chk0 to slot 0. Adding or reordering a control whose name starts with one of these
            // prefixes shifts the mapping or drives an index below 0.
            objs = Controls.GetEnumerator();
            while (objs.MoveNext())
            {
                if (objs.Current is CheckBox)
                {
                    CheckBox ctr = (CheckBox)objs.Current;
                    // "chk" does not match ckAll, so the all-rows box stays out of the array.
                    if (ctr.Name.StartsWith("chk"))
                    {
                        chkLog[index_check] = ctr;
                        index_check--;
                    }
                }

                if (objs.Current is Button)
                {
                    Button ctr = (Button)objs.Current;
                    // "btnS" matches only btnSend0 to btnSend9; btnHdr, btnQRV, btnRefresh and
                    // btnDone do not match.
                    if (ctr.Name.StartsWith("btnS"))
                    {
                        btnSend[index_button] = ctr;
                        index_button--;

                        ctr.Enter += new EventHandler(this.ButtonGenericEnterEvent);
                        ctr.Leave += new EventHandler(this.ButtonGenericLeaveEvent);

                    }
                }

                if (objs.Current is TextBox)
                {
                    TextBox ctr = (TextBox)objs.Current;
                    if (ctr.Name.StartsWith("txtEntryTime"))
                    {
                        txtTimeOn[index_timeon] = ctr;
                        index_timeon--;
                    }

                    // "txtEntryCall" does not match txtEntryCll, so the receiving-call box stays
                    // out of the rows.
                    if (ctr.Name.StartsWith("txtEntryCall"))
                    {
                        txtCall[index_call] = ctr;
                        index_call--;
                    }

                    // "txtEntryS" matches only the serial boxes.
                    if (ctr.Name.StartsWith("txtEntryS"))
                    {
                        txtSerial[index_serial] = ctr;
                        index_serial--;
                    }

                }

            }
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns s with every ':' removed, so "14:05" gives "1405"; a colon at index 0 is dropped
        /// by the else branch. If s is null, IndexOf throws and the catch returns null.
        /// </summary>
        private string RemoveColon(string s)
        {
            try
            {
                
                while (s.IndexOf(":") > -1)
                {
                    int i = s.IndexOf(":");
                    if (i > 0)
                    {
                        s = s.Substring(0, i) + s.Substring((i + 1), (s.Length - (i + 1)));
                    }
                    else
                    {
                        s = s.Substring(1, s.Length - 1);
                    }
                }
                return s;
            }
            catch
            {
                return s;
            }

        }

        private void MarkLineSent(int i)
        {
            // Transmits only in CW or RTTY mode, and only when focus is not on this row's checkbox
            // or ckAll; the row is marked in every case.
            if (Variables.ModeForThisContest == "CW" || Variables.ModeForThisContest == "RTTY")
            {
                if ((this.ActiveControl != chkLog[i]) && (this.ActiveControl != ckAll))
                {
                    // "14:05 X 123" is sent as "1405 X 123".
                    string line = txtTimeOn[i].Text + " " + txtCall[i].Text + " " + txtSerial[i].Text;
                    if (Variables.ModeForThisContest == "CW")
                    {
                        CW.SendBuffer(RemoveColon(line), lblSmallDialogue);
                    }
                    if (Variables.ModeForThisContest == "RTTY")
                    {
                        N3FJPTCP.Send("<CMD><SEND><IDTAG>WAEQTC</IDTAG><VALUE>" + RemoveColon(line) + "</VALUE></CMD>");
                    }
                }
            }

            // Setting the box checked inside raises the row's CheckedChanged handler, which calls
            // MarkLineSentFromCheck again. In that nested call, Checked = true changes nothing, so
            // the work runs twice and the outer call's values win.
            MarkLineSentFromCheck(i);
        }
        
        private void MarkLineSentFromCheck(int i)
        {
            // When called from a checkbox handler, the box is already checked, so no further event
            // is raised.
            chkLog[i].Checked = true;
            txtTimeOn[i].BackColor = Color.LightGreen;
            txtCall[i].BackColor = Color.LightGreen;
            txtSerial[i].BackColor = Color.LightGreen;

            // also need to copy time call serial to the clipboard so user can
            // paste into the message about station worked

            Clipboard.Clear();
            // The clipboard holds only this row, replacing any earlier one.
            Clipboard.SetText(RemoveColon(txtTimeOn[i].Text) + " " + txtCall[i].Text + " " + txtSerial[i].Text + "\r\n");

            // Taken in UTC at the moment of marking; UpdateRecords logs these values.
            QTCdate[i] = DateTime.UtcNow.ToString("yyyy/MM/dd");
            QTCtime[i] = DateTime.UtcNow.ToString("HH:mm");

            // Row 9 is the last row, so focus goes to Done.
            if (i < 9)
            {
                btnSend[i + 1].Focus();
            }
            else
            {
                btnDone.Focus();
            }
        }

        private void MarkLineUnSent(int i)
        {
            // Reached from the row's handler, so the box is already unchecked here. QTCdate and
            // QTCtime keep their old values, but UpdateRecords reads them only for checked rows.
            chkLog[i].Checked = false;
            txtTimeOn[i].BackColor = Color.White;
            txtCall[i].BackColor = Color.White;
            txtSerial[i].BackColor = Color.White;

            // put focus back on SOME reasonable button
            // just in case this is taken away, could
            // be hard to 'undo' it.

            btnSend[i].Focus();
        }

        private void btnSend0_Click(object sender, EventArgs e)
        {
            MarkLineSent(0);
        }

        private void btnSend1_Click(object sender, EventArgs e)
        {
            MarkLineSent(1);
        }

        private void btnSend2_Click(object sender, EventArgs e)
        {
            MarkLineSent(2);
        }

        private void btnSend3_Click(object sender, EventArgs e)
        {
            MarkLineSent(3);
        }

        private void btnSend4_Click(object sender, EventArgs e)
        {
            MarkLineSent(4);
        }

        private void btnSend5_Click(object sender, EventArgs e)
        {
            MarkLineSent(5);
        }

        private void btnSend6_Click(object sender, EventArgs e)
        {
            MarkLineSent(6);
        }

        private void btnSend7_Click(object sender, EventArgs e)
        {
            MarkLineSent(7);
        }

        private void btnSend8_Click(object sender, EventArgs e)
        {
            MarkLineSent(8);
        }

        private void btnSend9_Click(object sender, EventArgs e)
        {
            MarkLineSent(9);
        }

        /// <summary>
        /// Each row handler maps the box's state to marking or unmarking its row. ckAll and
        /// PopulateFields also reach these handlers by setting Checked.
        /// </summary>
        private void chk0_CheckedChanged(object sender, EventArgs e)
        {
            if (chk0.Checked)
            {
                MarkLineSentFromCheck(0);
            }
            else
            {
                MarkLineUnSent(0);
            }
        }

        private void chk1_CheckedChanged(object sender, EventArgs e)
        {
            if (chk1.Checked)
            {
                MarkLineSentFromCheck(1);
            }
            else
            {
                MarkLineUnSent(1);
            }
        }

        private void chk2_CheckedChanged(object sender, EventArgs e)
        {
            if (chk2.Checked)
            {
                MarkLineSentFromCheck(2);
            }
            else
            {
                MarkLineUnSent(2);
            }
        }

        private void chk3_CheckedChanged(object sender, EventArgs e)
        {
            if (chk3.Checked)
            {
                MarkLineSentFromCheck(3);
            }
            else
            {
                MarkLineUnSent(3);
            }
        }

        private void chk4_CheckedChanged(object sender, EventArgs e)
        {
            if (chk4.Checked)
            {
                MarkLineSentFromCheck(4);
            }
            else
            {
                MarkLineUnSent(4);
            }
        }

        private void chk5_CheckedChanged(object sender, EventArgs e)
        {
            if (chk5.Checked)
            {
                MarkLineSentFromCheck(5);
            }
            else
            {
                MarkLineUnSent(5);
            }
        }

        private void chk6_CheckedChanged(object sender, EventArgs e)
        {
            if (chk6.Checked)
            {
                MarkLineSentFromCheck(6);
            }
            else
            {
                MarkLineUnSent(6);
            }
        }

        private void chk7_CheckedChanged(object sender, EventArgs e)
        {
            if (chk7.Checked)
            {
                MarkLineSentFromCheck(7);
            }
            else
            {
                MarkLineUnSent(7);
            }
        }

        private void chk8_CheckedChanged(object sender, EventArgs e)
        {
            if (chk8.Checked)
            {
                MarkLineSentFromCheck(8);
            }
            else
            {
                MarkLineUnSent(8);
            }
        }

        private void chk9_CheckedChanged(object sender, EventArgs e)
        {
            if (chk9.Checked)
            {
                MarkLineSentFromCheck(9);
            }
            else
            {
                MarkLineUnSent(9);
            }
        }

        private void ckAll_CheckedChanged(object sender, EventArgs e)
        {
            // Only checks boxes; unchecking ckAll leaves the rows as they are. Each row it checks
            // raises that row's handler, which stamps the time and moves focus, so focus ends
            // after the last row checked.
            if (ckAll.Checked)
            {
                for (int i = 0; i < 10; i++)
                {
                    // only check if it has a QTC station

                    if (txtCall[i].TextLength > 0)
                    {
                        chkLog[i].Checked = true;
                    }
                }
            }
        }

        // the tot in the block returned!

        private int PopulateFields()
        {
            // Rows from an earlier fill are emptied first, so none keeps an old call, check or
            // record key. Unchecking a row moves the focus, so it goes back to btnQRV.
            for (int i = 0; i < 10; i++)
            {
                chkLog[i].Checked = false;
                txtTimeOn[i].Text = "";
                txtCall[i].Text = "";
                txtSerial[i].Text = "";
                RecordEdited[i] = -1;
            }
            btnQRV.Focus();

            // figure out how many recs ALREADY sent to the call

            int MadeAlready = 0;
            // Counts non-QTC contacts already tagged with this receiving call in fldPrecedence,
            // stopping at 10. With an empty call the count stays 0.
            for (int i = 0; i < QSOList.QSOlist.Count; i++)
            {
                if ((QSOList.QSOlist[i].fldOther8 == null) || (QSOList.QSOlist[i].fldOther8.Length == 0))
                {
                    if (txtEntryCll.TextLength > 0)
                    {
                        if (QSOList.QSOlist[i].fldPrecedence == txtEntryCll.Text)
                        {
                            MadeAlready++;
                            if (MadeAlready > 9)
                            {
                                break;
                            }
                        }
                    }
                }
            }

            // now make sure it doesn't add existing ones

            int j = 0;
            if (MadeAlready < 10)
            {
                // Takes contacts in list order from index 0: non-QTC, not yet sent to anyone
                // (empty fldPrecedence) and not made with the receiving station. It stops when
                // rows plus already-sent reach 10. With 4 already sent, at most 6 rows fill and 6
                // is returned; with 10 already sent, no rows fill and 0 is returned.
                for (int i = 0; i < QSOList.QSOlist.Count; i++)
                {
                    if ((QSOList.QSOlist[i].fldOther8 == null) || (QSOList.QSOlist[i].fldOther8.Length == 0))
                    {
                        if ((QSOList.QSOlist[i].fldPrecedence == null) || (QSOList.QSOlist[i].fldPrecedence.Length == 0))
                        {
                            if ((QSOList.QSOlist[i].fldPrecedence != txtEntryCll.Text) && (QSOList.QSOlist[i].fldCall != txtEntryCll.Text))
                            {
                                txtCall[j].Text = QSOList.QSOlist[i].fldCall;
                                txtTimeOn[j].Text = ConvertTime(QSOList.QSOlist[i].fldTimeOnStr);
                                txtSerial[j].Text = QSOList.QSOlist[i].fldSerialNoR;
                                RecordEdited[j] = QSOList.QSOlist[i].fldPrimaryKey;

                                j++;
                                if ((j + MadeAlready) > 9)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            // The count becomes txtEntryNo's text and so the header's second number.
            return j;
        }

        private string ConvertTime(string t)
        {
            DateTime d;

            // "14:05:33" gives "14:05", and text that does not parse gives "00:00".
            bool result = DateTime.TryParse(t, out d);

            string Timeconverted = "00:00";

            if (result)
            {
                Timeconverted = d.ToString("HH:mm");
            }
            return Timeconverted;
        }

        /// <summary>
        /// Disposes the form without calling UpdateRecords, so nothing is logged or tagged.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void txtEntryCll_TextChanged(object sender, EventArgs e)
        {
            // Any edit to the call makes a reload available.
            btnRefresh.Enabled = true;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            btnQRV.Focus();
            btnRefresh.Enabled = false;
            // Reloads the rows for the current call; the new count again flows into the header.
            txtEntryNo.Text = PopulateFields().ToString();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Dispose();
        }

        private void txtEntryCll_Enter(object sender, EventArgs e)
        {
            StartingCall = txtEntryCll.Text;
        }

        private void txtEntryCll_Leave(object sender, EventArgs e)
        {
            // Reloads only when the call differs from what it was when the box gained focus.
            if (txtEntryCll.Text != StartingCall)
            {
                btnRefresh.Enabled = true;
                // Refresh is enabled first, then its click handler disables it again after
                // reloading.
                btnRefresh_Click(sender, e);  // looks weird but should work
            }
        }

        private void btnQRV_Enter(object sender, EventArgs e)
        {
            // if in RTTY mode then just need to skip over this button
            // entirely.  I could have left it out of the CW->RTTY 
            // switch over with the other CW buttons, but code would have
            // had to change in two places, so I left that the way it was.

            if (Variables.ModeForThisContest != "CW")
            {
                btnSend0.Focus();
            }
        }

        /// <summary>
        /// Does nothing on closing; records are written only through btnDone_Click.
        /// </summary>
        private void frmQTCSend_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
