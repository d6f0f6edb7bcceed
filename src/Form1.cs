/*
 * Runs the main contact-entry form: it fills and styles the entry text boxes, saves and restores
 * the log list's column layout, and works out multiplier strings for the six per-band worked
 * lists. Entry boxes share one enter/leave pair that swaps their back color and may play a voice
 * prompt, and per-box key handlers that all pass through ThisFormTxtEntryKeypressGeneric before
 * any field-specific filter. Multipliers come from DetermineMultiplier, which may call
 * CheckForCallAreas; the same string is used to rebuild the lists on load, to add one contact, and
 * to decide whether lblNew shows. Menu handlers that open modal dialogs or prompts turn fileTimer
 * off and back on around them. Contact-limit registration attempts are counted across calls in
 * SoftwareRegisterIterationCounter.
 */
using System;
using System.Diagnostics;
using System.Media;
using System.Windows.Forms;

namespace ZalleDor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Prepares the entry fields for a new contact once the call field is left: band, mode,
        /// both reports, UTC date and time on. The report boxes are overwritten even if they
        /// already hold text.
        /// </summary>
        private void FillFieldsWhenTabbingFromCallField()
        {
            // Band and mode come from Variables only when rig polling is off; when it is on, the
            // two boxes keep whatever they hold.
            if (!RigInterface.PollingRig)
            {
                txtEntryBand.Text = Variables.currentBand;
                txtEntryMode.Text = Variables.currentMode;
            }
            // Both reports take the default of the mode's group, as txtEntryRSTR_Enter does. A mode
            // that maps to none of CW, PH or DIG leaves them as they are.
            if (RigInterface.PH_CWorDig(Variables.currentMode) == "CW")
            {
                txtEntryRSTR.Text = Variables.RSTDefaultCW;
                txtEntryRSTS.Text = Variables.RSTDefaultCW;
            }
            if (RigInterface.PH_CWorDig(Variables.currentMode) == "PH")
            {
                txtEntryRSTR.Text = Variables.RSTDefaultPH;
                txtEntryRSTS.Text = Variables.RSTDefaultPH;
            }
            if (RigInterface.PH_CWorDig(Variables.currentMode) == "DIG")
            {
                txtEntryRSTR.Text = Variables.RSTDefaultDIG;
                txtEntryRSTS.Text = Variables.RSTDefaultDIG;
            }
            // The date is formatted from the clock, but time on is copied from the UTC clock
            // label, so it matches what the operator sees on screen. In a .NET custom format the
            // "/" is the culture's date separator, so the output is not always slash-separated.
            DateTime timeUTC = DateTime.UtcNow;
            txtEntryDate.Text = timeUTC.ToString("yyyy/MM/dd");
            txtEntryTimeOn.Text = lblTimeUTC.Text;
        }

        /// <summary>
        /// Only raises a flag rather than writing settings here, and not while LoadingForm1 is set,
        /// so changes made during form load do not mark the order as changed.
        /// </summary>
        private void listView1_ColumnReordered(object sender, ColumnReorderedEventArgs e)
        {
            if (!this.LoadingForm1) this.NeedToSaveColumnOrder = true;
        }

        /// <summary>
        /// Writes each column's current DisplayIndex to MainListColumnOrder.xml under the settings
        /// path, keyed by the column's header text.
        /// </summary>
        private void SaveColumnOrder()
        {
            // Save the new column order
            UserPreferencesGeneric userPreferencesGeneric = new UserPreferencesGeneric();
            // Columns are walked in their creation order, not their display order; the value
            // stored for each is where it is displayed.
            for (Int32 colIndex = 0; colIndex < this.listView1.Columns.Count; colIndex++)
            {
                userPreferencesGeneric.UpdateUserPreferences(this.listView1.Columns[colIndex].Text, this.listView1.Columns[colIndex].DisplayIndex.ToString());
            }
            userPreferencesGeneric.SaveSettingsFile(MainWorker.userPathSettings + "\\MainListColumnOrder.xml");
        }

        /// <summary>
        /// Restores display positions saved by SaveColumnOrder. With no file, nothing changes; a
        /// column with no saved entry, an empty one or a non-numeric one keeps its position.
        /// </summary>
        private void LoadColumnOrder()
        {
            if (ApplicationPath.FileExists(MainWorker.userPathSettings + "\\MainListColumnOrder.xml"))
            {
                UserPreferencesGeneric userPreferencesGeneric = new UserPreferencesGeneric();
                userPreferencesGeneric.LoadSettingsFile(MainWorker.userPathSettings + "\\MainListColumnOrder.xml");
                for (Int32 colIndex = 0; colIndex < this.listView1.Columns.Count; colIndex++)
                {
                    // Lookup is by header text with an empty-string default, which is what the
                    // Length check below treats as "not saved".
                    var savedIndex = userPreferencesGeneric.GetUserPerferences(this.listView1.Columns[colIndex].Text, "");
                    if (savedIndex.Length > 0)
                    {
                        int displayIndex;
                        if (Int32.TryParse(savedIndex, out displayIndex))
                        {
                            this.listView1.Columns[colIndex].DisplayIndex = displayIndex;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like the reorder handler, this only raises a flag, and only when the form is not
        /// loading.
        /// </summary>
        private void listView1_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if (!this.LoadingForm1) this.NeedToSaveColumnWidth = true;
        }

        /// <summary>
        /// Saves column widths normalised to a form 1920 pixels wide, so a layout saved on one
        /// screen or window size scales on another.
        /// </summary>
        private void SaveColumnWidth()
        {
            // Skipped while minimized, because the form's Width then no longer reflects the size
            // the columns were laid out for and the ratio below would distort every saved width.
            if (this.WindowState != FormWindowState.Minimized)
            {
                // config for different resolutions
                UserPreferencesGeneric userPreferencesGeneric = new UserPreferencesGeneric();
                // displayTweak is 1920 over the working-area width and displayFormRatio is form
                // width over working-area width; dividing by the ratio and multiplying by the
                // tweak reduces to width * 1920 / form width, so the screen width cancels out.
                double displayTweak = 1920f / Screen.PrimaryScreen.WorkingArea.Width;
                double displayFormRatio = (float)this.Width / Screen.PrimaryScreen.WorkingArea.Width;
                // Save the new column widths
                for (Int32 colIndex = 0; colIndex < this.listView1.Columns.Count; colIndex++)
                {
                    // Example: with the form 960 pixels wide, a 100-pixel column is stored as 100
                    // * 1920 / 960 = 200, rounded to a whole number.
                    userPreferencesGeneric.UpdateUserPreferences(this.listView1.Columns[colIndex].Text, Math.Round((this.listView1.Columns[colIndex].Width / displayFormRatio * displayTweak), 0).ToString());
                }
                userPreferencesGeneric.SaveSettingsFile(MainWorker.userPathSettings + "\\MainListColumnWidth.xml");
            }
        }

        /// <summary>
        /// Reads MainListColumnWidth.xml and scales each stored width back to the current form
        /// width; with no file, every width stays as designed.
        /// </summary>
        private void LoadColumnWidth()
        {
            if (ApplicationPath.FileExists(MainWorker.userPathSettings + "\\MainListColumnWidth.xml"))
            {
                UserPreferencesGeneric userPreferencesGeneric = new UserPreferencesGeneric();
                userPreferencesGeneric.LoadSettingsFile(MainWorker.userPathSettings + "\\MainListColumnWidth.xml");
                double displayTweak = 1920f / Screen.PrimaryScreen.WorkingArea.Width;
                // Both factors must be computed exactly as in SaveColumnWidth; with the form 960
                // wide, a stored 200 gives 200 * 960 / 1920 = 100 pixels, and with the form 1920
                // wide it gives 200.
                double displayFormRatio = (float)this.Width / Screen.PrimaryScreen.WorkingArea.Width;
                for (Int32 colIndex = 0; colIndex < this.listView1.Columns.Count; colIndex++)
                {
                    var savedWidth = userPreferencesGeneric.GetUserPerferences(this.listView1.Columns[colIndex].Text, "");
                    // Columns with no entry, an empty one or a non-integer one keep their current
                    // width.
                    if (savedWidth.Length > 0)
                    {
                        int width;
                        if (Int32.TryParse(savedWidth, out width))
                        {
                            // Undoes the scaling that SaveColumnWidth applied.
                            this.listView1.Columns[colIndex].Width = (int)Math.Round(width * displayFormRatio / displayTweak, 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shared Enter handler for entry boxes: highlights the focused box and, depending on
        /// VoiceNavigationEnabled, plays a spoken field name from the shared user folder. Values
        /// above 0 other than 1 and 2 highlight but play nothing.
        /// </summary>
        private void TextEntryGenericEnterEvent(object sender, EventArgs e)
        {
            TextBox b = (TextBox)sender;
            // The color is only assigned when it differs, to avoid an extra repaint on every focus
            // change.
            if (b.BackColor != Variables.ActiveTextBoxBackColor) b.BackColor = Variables.ActiveTextBoxBackColor;
            if (Variables.VoiceNavigationEnabled > 0)
            {
                var soundPlayer = new SoundPlayer();
                // Mode 1 only announces the call field, and only if Call.wav exists.
                if (Variables.VoiceNavigationEnabled == 1)
                {
                    if (b.Name == "txtEntryCall" && ApplicationPath.FileExists(MainWorker.userPathShared + "\\Call.wav"))
                    {
                        soundPlayer.SoundLocation = MainWorker.userPathShared + "\\Call.wav";
                        soundPlayer.Play();
                    }
                }
                // Drops the first eight characters of the control name, so txtEntryGrid looks for
                // Grid.wav. Every TextBox wired to this handler needs a name at least eight
                // characters long, since Substring(8) is evaluated whenever voice navigation is
                // on, in mode 1 as well.
                string strippedName = b.Name.Substring(8);
                if (Variables.VoiceNavigationEnabled == 2)
                {
                    // Mode 2 announces any field with a matching wav file; a missing file plays
                    // nothing. SoundPlayer.Play returns at once and plays on another thread, so
                    // focus moves on without waiting.
                    if (ApplicationPath.FileExists(MainWorker.userPathShared + "\\" + strippedName + ".wav"))
                    {
                        soundPlayer.SoundLocation = MainWorker.userPathShared + "\\" + strippedName + ".wav";
                        soundPlayer.Play();
                    }
                }
            }
        }

        /// <summary>
        /// Shared Leave handler that restores the normal back color set by the Enter handler.
        /// </summary>
        private void TextEntryGenericLeaveEvent(object sender, EventArgs e)
        {
            TextBox b = (TextBox)sender;
            if (b.BackColor != Variables.TextBoxBackColor) b.BackColor = Variables.TextBoxBackColor;
        }

        /// <summary>
        /// Most KeyPress handlers below only forward to ThisFormTxtEntryKeypressGeneric; the ones
        /// with extra lines apply a field-specific filter after it.
        /// </summary>
        private void txtEntryAge_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryARCI_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryBand_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryCheck_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryComments_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryContinent_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryCountyR_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryCQZone_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryFists_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryFrequency_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryGrid_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryIARUzone_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryIOTA_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryITUz_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryLightHouse_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryNameR_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
            // Only a key typed at the start of the box is forced to a capital, so the first letter
            // of the name is capitalised and the rest is left as typed.
            if (((TextBox)sender).SelectionStart == 0) StringFunctions.CapitalForce(e);
        }

        private void txtEntryOther1_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryOther2_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryOther3_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryOther4_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryOther5_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryOther6_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryOther7_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryOther8_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryPoints_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryPower_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
            // Keys are filtered to numeric input after the generic handling.
            StringFunctions.NumberForce(e, false, false);
        }

        private void txtEntryPrecedence_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryPrefix_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
            // Every key in the prefix box is passed to CapitalForce, not only the first.
            StringFunctions.CapitalForce(e);
        }

        private void txtEntryPropMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryQSLConfByR_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryQSLConfByS_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryQSLR_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryQSLS_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryQTHGroup_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryRSTR_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
            // Every key typed into a report box is passed to CapitalForce.
            StringFunctions.CapitalForce(e);
        }

        private void txtEntryRSTS_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
            StringFunctions.CapitalForce(e);
        }

        private void txtEntrySatName_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntrySerialNoR_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntrySPC_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        /// <summary>
        /// The first three character positions are forced to capitals; from the fourth position on,
        /// keys go through InStringKeyPressLookup against the unique country name and counter
        /// lists.
        /// </summary>
        private void txtEntrySpcNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
            if (((TextBox)sender).SelectionStart < 3)
            {
                StringFunctions.CapitalForce(e);
            }
            else
            {
                StringFunctions.InStringKeyPressLookup(e, txtEntrySpcNum, CountryList.countryNameUnique, CountryList.countryCounterUnique);
            }
        }

        private void txtEntry1010_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtEntry1010_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryState_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtEntryState_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryTimeOff_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        private void txtEntryCategory_KeyPress(object sender, KeyPressEventArgs e)
        {
            ThisFormTxtEntryKeypressGeneric(sender, e);
        }

        /// <summary>
        /// fileTimer is turned off for as long as the modal dialog is open, so its tick work does
        /// not run behind the dialog; ShowDialog blocks until it closes, then the timer resumes.
        /// </summary>
        private void voiceNavigationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileTimer.Enabled = false;
            frmVoiceNavigation frmVoiceNavigation = new frmVoiceNavigation();
            frmVoiceNavigation.ShowDialog();
            fileTimer.Enabled = true;
        }

        private void statisticsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileTimer.Enabled = false;
            frmStatistics frmStatistics = new frmStatistics();
            frmStatistics.ShowDialog();
            fileTimer.Enabled = true;
        }

        /// <summary>
        /// Shown modelessly, so fileTimer keeps running while this window is open.
        /// </summary>
        private void frequencyPrivilegesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmFrequencyPrivileges frmFrequencyPrivileges = new frmFrequencyPrivileges();
            frmFrequencyPrivileges.Show();
        }

        /// <summary>
        /// Runs on every change of the country box, so lblNew follows the entity as it is typed or
        /// filled in.
        /// </summary>
        private void txtEntryCountryWorked_TextChanged(object sender, EventArgs e)
        {
            CheckForNewLabelDisplay();
        }

        private void countryListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCountryList frmCountryList = new frmCountryList();
            frmCountryList.Show();
        }

        private void graphToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmGraph frmGraph = new frmGraph();
            frmGraph.Show();
        }

        private void mapToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the registration splash and counts attempts. The counter goes up on every click,
        /// even when the software is registered and the user answers No; it is reset at the end
        /// whenever the status equals the registered value.
        /// </summary>
        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileTimer.Enabled = false;
            SoftwareRegisterIterationCounter++;
            // Any status other than the one tested here opens the splash straight away; otherwise
            // the user is warned and must confirm, since going through makes the program
            // unregistered until a new password is entered.
            if (Variables.userPasswordStatus != "11.7")
            {
                frmSplash frmSplash = new frmSplash();
                frmSplash.ShowDialog();
                UpdateTitleBar();
            }
            else
            {
                if (MessageBox.Show("This software is already registered.  If you would like to update the software for a new callsign, please click Yes.  Otherwise, click No.\r\n\r\nProceeding will temporarily place this program in an unregistered status until you enter your new callsign and a new, valid password for the callsign you wish to register!\r\n\r\nPlease be sure you have already received a NEW password for the callsign you wish to register from us before continuing.  Otherwise, you will revert to the 30 contact limit.\r\n\r\nOnly click Yes if you are sure you wish to proceed!", "Software Already Registered!", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    frmSplash frmSplash = new frmSplash();
                    frmSplash.ShowDialog();
                    UpdateTitleBar();
                }
            }
            // Example: three clicks that each leave the status unregistered bring the counter to
            // 3, which is above 2, so the form's close routine runs and the application exits.
            if (SoftwareRegisterIterationCounter > 2)
            {
                if (Variables.userPasswordStatus != "11.7")
                {
                    MessageBox.Show("There were too many invalid attempts.  Please restart this program to try again.", "Please Resart to Try Again", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    CloseForm1Routine();
                    this.Dispose();
                    Application.Exit();
                }
            }
            if (Variables.userPasswordStatus == "11.7")
            {
                SoftwareRegisterIterationCounter = 0;
            }
            fileTimer.Enabled = true;
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void txtEntryClass_Leave(object sender, EventArgs e)
        {
            if (txtEntryClass.TextLength > 0)
            {
                CheckClass();
            }
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles operating-time tracking and the button caption. Stopping appends the date and
        /// time-on of the last record in QSOlist to lblDialogue, only if the list has records;
        /// starting clears lblDialogue.
        /// </summary>
        private void btnOpTime_Click(object sender, EventArgs e)
        {
            if (TrackOperatingTime)
            {
                TrackOperatingTime = false;
                btnOpTime.Text = "Start tracking op time";
                if (QSOList.QSOlist.Count > 0)
                {
                    lblDialogue.Text += "Last QSO Logged:\r\n" + QSOList.QSOlist[QSOList.QSOlist.Count - 1].fldDateStr + "\r\n" + QSOList.QSOlist[QSOList.QSOlist.Count - 1].fldTimeOnStr;
                }
            }
            else
            {
                TrackOperatingTime = true;
                btnOpTime.Text = "Stop tracking op time";
                lblDialogue.Text = "";
            }
            // Focus goes back to the call field so logging can continue straight after the button
            // click.
            txtEntryCall.Focus();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MiscellaneousFunctions.DisplayHelpAbout();
        }

        /// <summary>
        /// Shows a long getting-started message first; only a Yes answer opens the online help page
        /// with Process.Start, using the system's default handler for the address.
        /// </summary>
        private void veiwOnlineHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("If you are just getting started with FENVIDEX's Worked All Europe DX Contest Log and you need additional help, you'll find the online help resources useful, but please don’t begin there!\r\n\r\nFirst, please enter some test contacts, try some of the settings and see what happens.\r\n\r\nAfter using FENVIDEX's Worked All Europe DX Contest Log for just a few minutes, I hope that you will find the basic features very easy and intuitive.\r\n\r\nThe best way to learn is by experience.  Once you get the feel of the software, you'll likely find that you won't need any additional help at all!\r\n\r\n" + 
                                "To enter a contact, just type the data in the appropriate fields and press enter.\r\n\r\nYou can move from one field to the next by pressing space bar or tab.\r\n\r\nTo edit or delete a contact, just click on it and then click the appropriate command button that appears.\r\n\r\nTo clear all the fields at once, press Esc.\r\n\r\n" + 
                                "After the contest, to submit your entry, just click File > Write Cabrillo (Contest Submittal) from the menu options, complete the form that appears and e-mail the file that is created.\r\n\r\n" + 
                                "After experimenting, to clear your test data and start a new contest, click File > New.\r\n\r\n" + 
                                "If you would like to proceed to the online help page now for lots more details, please click Yes.","Proceed To Online Help?  Much of what you need to know is right here!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Process.Start("http://www.fenvidex.com/help");
            }
        }

        /// <summary>
        /// Rebuilds the per-band multiplier lists from the whole log: it clears them, derives a
        /// multiplier for every record and files it under that record's own band, then refreshes
        /// the six list boxes and their count labels.
        /// </summary>
        private void UpdateMultiplierListsOnLoad()
        {
            OtherMultiplierLists.ClearMultiplierLists();
            for (int i = 0; i < QSOList.QSOlist.Count; i++)
            {
                // Every record's result is passed on, including an empty string when
                // DetermineMultiplier finds no multiplier.
                string multiplierString = DetermineMultiplier(QSOList.QSOlist[i].fldCall, QSOList.QSOlist[i].fldCountryWorked, QSOList.QSOlist[i].fldContinent);
                OtherMultiplierLists.AddToList(QSOList.QSOlist[i].fldBand, multiplierString);
            }
            OtherMultiplierLists.RefreshListboxForCurrentBand(this, lstCountryWorked160, "160");
            OtherMultiplierLists.RefreshListboxForCurrentBand(this, lstCountryWorked80, "80");
            OtherMultiplierLists.RefreshListboxForCurrentBand(this, lstCountryWorked40, "40");
            OtherMultiplierLists.RefreshListboxForCurrentBand(this, lstCountryWorked20, "20");
            OtherMultiplierLists.RefreshListboxForCurrentBand(this, lstCountryWorked15, "15");
            OtherMultiplierLists.RefreshListboxForCurrentBand(this, lstCountryWorked10, "10");
            // Each label shows the band and the number of items in its list box, for example "20 =
            // 37".
            FormFunctions.SetTextToControl(this, lbl160, "160 = " + lstCountryWorked160.Items.Count.ToString(), 0, true);
            FormFunctions.SetTextToControl(this, lbl80, "80 = " + lstCountryWorked80.Items.Count.ToString(), 0, true);
            FormFunctions.SetTextToControl(this, lbl40, "40 = " + lstCountryWorked40.Items.Count.ToString(), 0, true);
            FormFunctions.SetTextToControl(this, lbl20, "20 = " + lstCountryWorked20.Items.Count.ToString(), 0, true);
            FormFunctions.SetTextToControl(this, lbl15, "15 = " + lstCountryWorked15.Items.Count.ToString(), 0, true);
            FormFunctions.SetTextToControl(this, lbl10, "10 = " + lstCountryWorked10.Items.Count.ToString(), 0, true);
        }

        /// <summary>
        /// Adds one contact's multiplier to the list box of Variables.currentBand, not of
        /// qso.fldBand, and updates that band's label. An empty multiplier, or a current band other
        /// than the six handled, changes nothing.
        /// </summary>
        private void UpdateMultiplierListsSingle(VariablesQSORecord qso)
        {
            string multiplierString = DetermineMultiplier(qso.fldCall, qso.fldCountryWorked, qso.fldContinent);
            if (multiplierString.Length > 0)
            {
                if (Variables.currentBand == "160")
                {
                    OtherMultiplierLists.AddSingleToList(Variables.currentBand, multiplierString, this, this.lstCountryWorked160);
                    FormFunctions.SetTextToControl(this, lbl160, "160 = " + lstCountryWorked160.Items.Count.ToString(), 0, true);
                }
                if (Variables.currentBand == "80")
                {
                    OtherMultiplierLists.AddSingleToList(Variables.currentBand, multiplierString, this, this.lstCountryWorked80);
                    FormFunctions.SetTextToControl(this, lbl80, "80 = " + lstCountryWorked80.Items.Count.ToString(), 0, true);
                }
                if (Variables.currentBand == "40")
                {
                    OtherMultiplierLists.AddSingleToList(Variables.currentBand, multiplierString, this, this.lstCountryWorked40);
                    FormFunctions.SetTextToControl(this, lbl40, "40 = " + lstCountryWorked40.Items.Count.ToString(), 0, true);
                }
                if (Variables.currentBand == "20")
                {
                    OtherMultiplierLists.AddSingleToList(Variables.currentBand, multiplierString, this, this.lstCountryWorked20);
                    FormFunctions.SetTextToControl(this, lbl20, "20 = " + lstCountryWorked20.Items.Count.ToString(), 0, true);
                }
                if (Variables.currentBand == "15")
                {
                    OtherMultiplierLists.AddSingleToList(Variables.currentBand, multiplierString, this, this.lstCountryWorked15);
                    FormFunctions.SetTextToControl(this, lbl15, "15 = " + lstCountryWorked15.Items.Count.ToString(), 0, true);
                }
                if (Variables.currentBand == "10")
                {
                    OtherMultiplierLists.AddSingleToList(Variables.currentBand, multiplierString, this, this.lstCountryWorked10);
                    FormFunctions.SetTextToControl(this, lbl10, "10 = " + lstCountryWorked10.Items.Count.ToString(), 0, true);
                }
            }
        }

        /// <summary>
        /// Returns the multiplier for one contact, or an empty string when the call, entity or
        /// continent is empty or the contact does not count in the user's situation.
        /// </summary>
        private string DetermineMultiplier(string Call, string Entity, string Continent)
        {
            string multiplierString = "";
            if (Call.Length > 0 && Entity.Length > 0 && Continent.Length > 0)
            {
                // Outside DIG: a user outside Europe counts only European contacts, by entity
                // name; a European user counts only non-European contacts, split into call areas
                // where CheckForCallAreas applies. Example: user "NA", contact continent "EU",
                // entity "Germany" gives "Germany"; the same contact for a user in "EU" gives "".
                if (Variables.ModeForThisContest != "DIG")
                {
                    if (Variables.userContinent != "EU")
                    {
                        if (Continent == "EU") multiplierString = Entity;
                    }
                    else
                    {
                        if (Continent != "EU") multiplierString = CheckForCallAreas(Call, Entity, Continent);
                    }
                }
                // RTTY passes the check above too, but its result is replaced here: every contact,
                // on any continent, gets CheckForCallAreas. For mode DIG neither branch runs, so
                // the result is always empty.
                if (Variables.ModeForThisContest == "RTTY")
                {
                    multiplierString = CheckForCallAreas(Call, Entity, Continent);
                }
            }
            return multiplierString;
        }

        /// <summary>
        /// Turns an entity into a call-area multiplier for a fixed set of entities, using the last
        /// character of the prefix from CountryList.DeterminePrefix; any other case returns the
        /// entity name unchanged.
        /// </summary>
        private string CheckForCallAreas(string Call, string Entity, string Continent)
        {
            string multiplierString = Entity;
            string prefix = CountryList.DeterminePrefix(Call);
            if (prefix.Length > 0)
            {
                // The prefix's final character must parse as a digit; an empty prefix or one
                // ending in a letter leaves the entity name as the result.
                string prefixLastChar = prefix.Substring(prefix.Length - 1, 1);
                int callArea;
                if (Int32.TryParse(prefixLastChar, out callArea))
                {
                    // Example: entity "Canada" with a prefix ending in 3 gives "VE3"; entity
                    // "Japan" with one ending in 1 gives "JA1". An entity not listed keeps its
                    // name.
                    if (Entity == "USA") multiplierString = "W" + prefixLastChar;
                    if (Entity == "Canada") multiplierString = "VE" + prefixLastChar;
                    if (Entity == "Australia") multiplierString = "VK" + prefixLastChar;
                    if (Entity == "New Zealand") multiplierString = "ZL" + prefixLastChar;
                    if (Entity == "South Africa") multiplierString = "ZS" + prefixLastChar;
                    if (Entity == "Japan") multiplierString = "JA" + prefixLastChar;
                    if (Entity == "Brazil") multiplierString = "PY" + prefixLastChar;
                    if (Entity == "Asiatic Russia")
                    {
                        // For Asiatic Russia only the exact prefixes RA8, RA9 and RA0 become call
                        // areas; any other prefix keeps the entity name.
                        if (prefix == "RA8" || prefix == "RA9" || prefix == "RA0")
                        {
                            multiplierString = "RA" + prefixLastChar;
                        }
                    }
                }
            }
            return multiplierString;
        }

        /// <summary>
        /// Prompts for a new CW report default. The prompt works on a local copy passed by ref, and
        /// an empty answer keeps the old default; fileTimer is off while the prompt is open.
        /// </summary>
        private void cWToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileTimer.Enabled = false;
            string RSTDefaultCW = Variables.RSTDefaultCW;
            SystemSounds.Beep.Play();
            InputBox.Display("CW RST Default?", "Please enter the RST default you would like to use for CW.", ref RSTDefaultCW);
            if (RSTDefaultCW.Length > 0)
            {
                Variables.RSTDefaultCW = RSTDefaultCW;
            }
            fileTimer.Enabled = true;
        }

        /// <summary>
        /// Same pattern as the CW prompt, for the phone default.
        /// </summary>
        private void phoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileTimer.Enabled = false;
            string RSTDefaultPH = Variables.RSTDefaultPH;
            SystemSounds.Beep.Play();
            InputBox.Display("Phone RS Default?", "Please enter the RS default you would like to use for Phone.", ref RSTDefaultPH);
            if (RSTDefaultPH.Length > 0)
            {
                Variables.RSTDefaultPH = RSTDefaultPH;
            }
            fileTimer.Enabled = true;
        }

        /// <summary>
        /// Same pattern as the CW prompt, for the digital default.
        /// </summary>
        private void digitalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileTimer.Enabled = false;
            string RSTDefaultDIG = Variables.RSTDefaultDIG;
            SystemSounds.Beep.Play();
            InputBox.Display("Digital RST Default?", "Please enter the RST default you would like to use for Digital.", ref RSTDefaultDIG);
            if (RSTDefaultDIG.Length > 0)
            {
                Variables.RSTDefaultDIG = RSTDefaultDIG;
            }
            fileTimer.Enabled = true;
        }

        /// <summary>
        /// Enter handler for the received report. It first hands the call field to
        /// MainWorker.SecondFieldEntry, then either tabs past the box or fills empty report boxes
        /// from the default of the current mode's group.
        /// </summary>
        private void txtEntryRSTR_Enter(object sender, EventArgs e)
        {
            MainWorker.SecondFieldEntry(this, txtEntryCall, lblDialogue, lblPossibleDuplicates, lblSmallDialogue);
            // The box is skipped when reports are not recorded, or when it already has text and
            // leaping is on; the return keeps the sent report untouched in that case.
            if (!Variables.RecordRST || (txtEntryRSTR.Text.Length > 0 && Variables.LeapOverRSTFields))
            {
                SendKeys.Send("{tab}");
                return;
            }
            // The default is written before the tab is queued, so a leapt-over box still carries a
            // report. SendKeys.Send only queues the tab, so the sent report below is still filled
            // in this same call.
            if (txtEntryRSTR.Text.Length == 0)
            {
                if (RigInterface.PH_CWorDig(Variables.currentMode) == "CW") txtEntryRSTR.Text = Variables.RSTDefaultCW;
                if (RigInterface.PH_CWorDig(Variables.currentMode) == "PH") txtEntryRSTR.Text = Variables.RSTDefaultPH;
                if (RigInterface.PH_CWorDig(Variables.currentMode) == "DIG") txtEntryRSTR.Text = Variables.RSTDefaultDIG;
                if (Variables.LeapOverRSTFields)
                {
                    SendKeys.Send("{tab}");
                }
            }
            // The sent report is pre-filled here as well, so it already holds the default if the
            // operator tabs into it.
            if (txtEntryRSTS.TextLength == 0)
            {
                if (RigInterface.PH_CWorDig(Variables.currentMode) == "CW") txtEntryRSTS.Text = Variables.RSTDefaultCW;
                if (RigInterface.PH_CWorDig(Variables.currentMode) == "PH") txtEntryRSTS.Text = Variables.RSTDefaultPH;
                if (RigInterface.PH_CWorDig(Variables.currentMode) == "DIG") txtEntryRSTS.Text = Variables.RSTDefaultDIG;
            }
        }

        /// <summary>
        /// Enter handler for the sent report, following the same skip and fill rules as the
        /// received report but without the SecondFieldEntry call.
        /// </summary>
        private void txtEntryRSTS_Enter(object sender, EventArgs e)
        {
            if (!Variables.RecordRST || (txtEntryRSTS.Text.Length > 0 && Variables.LeapOverRSTFields))
            {
                SendKeys.Send("{tab}");
                return;
            }
            if (txtEntryRSTS.Text.Length == 0)
            {
                if (RigInterface.PH_CWorDig(Variables.currentMode) == "CW") txtEntryRSTS.Text = Variables.RSTDefaultCW;
                if (RigInterface.PH_CWorDig(Variables.currentMode) == "PH") txtEntryRSTS.Text = Variables.RSTDefaultPH;
                if (RigInterface.PH_CWorDig(Variables.currentMode) == "DIG") txtEntryRSTS.Text = Variables.RSTDefaultDIG;
                if (Variables.LeapOverRSTFields)
                {
                    SendKeys.Send("{tab}");
                }
            }
        }

        /// <summary>
        /// Flips LeapOverRSTFields and keeps the menu item's check mark in step with it.
        /// </summary>
        private void leapOverRSTFieldToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Variables.LeapOverRSTFields)
            {
                leapOverRSTFieldToolStripMenuItem.Checked = false;
                Variables.LeapOverRSTFields = false;
            }
            else
            {
                leapOverRSTFieldToolStripMenuItem.Checked = true;
                Variables.LeapOverRSTFields = true;
            }
        }

        /// <summary>
        /// Turning RecordRST off also clears and disables the leap option, since leaping has no
        /// meaning when reports are skipped anyway; turning it back on re-enables the option but
        /// leaves it unchecked.
        /// </summary>
        private void recordRSTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Variables.RecordRST)
            {
                Variables.RecordRST = false;
                recordRSTToolStripMenuItem.Checked = false;
                leapOverRSTFieldToolStripMenuItem.Checked = false;
                Variables.LeapOverRSTFields = false;
                leapOverRSTFieldToolStripMenuItem.Enabled = false;
            }
            else
            {
                Variables.RecordRST = true;
                recordRSTToolStripMenuItem.Checked = true;
                leapOverRSTFieldToolStripMenuItem.Enabled = true;
            }
        }

        private void lstCountryWorked_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void txtEntrySpcNum_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows lblNew when the multiplier of the contact being entered is not yet in the current
        /// band's worked list. The label is hidden first, so an empty multiplier always leaves it
        /// hidden.
        /// </summary>
        private void CheckForNewLabelDisplay()
        {
            FormFunctions.SetControlVisibility(this, lblNew, false);
            string multiplierText = DetermineMultiplier(txtEntryCall.Text, txtEntryCountryWorked.Text, txtEntryContinent.Text);
            if (multiplierText.Length > 0)
            {
                var index = -1;
                bool newFlag = false;
                if (multiplierText.Length > 0)
                {
                    newFlag = true;
                    // FindStringExact returns -1 when the text is absent. For a current band other
                    // than these six, index stays -1, so any non-empty multiplier is shown as new.
                    // Example: band "20" and multiplier "W6" not in lstCountryWorked20 makes
                    // lblNew visible.
                    if (Variables.currentBand == "160") index = lstCountryWorked160.FindStringExact(multiplierText);
                    if (Variables.currentBand == "80") index = lstCountryWorked80.FindStringExact(multiplierText);
                    if (Variables.currentBand == "40") index = lstCountryWorked40.FindStringExact(multiplierText);
                    if (Variables.currentBand == "20") index = lstCountryWorked20.FindStringExact(multiplierText);
                    if (Variables.currentBand == "15") index = lstCountryWorked15.FindStringExact(multiplierText);
                    if (Variables.currentBand == "10") index = lstCountryWorked10.FindStringExact(multiplierText);
                }
                if (index > -1)
                {
                }
                else
                {
                    if (newFlag) FormFunctions.SetControlVisibility(this, lblNew, true);
                }
            }
        }

        /// <summary>
        /// The Clear button runs EscReset.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            EscReset();
        }
    }
}
