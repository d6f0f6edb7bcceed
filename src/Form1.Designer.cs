using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new MenuStrip();
            this.settingsToolStripMenuItem = new ToolStripMenuItem();
            this.rSTDefaultsToolStripMenuItem = new ToolStripMenuItem();
            this.cWToolStripMenuItem = new ToolStripMenuItem();
            this.phoneToolStripMenuItem = new ToolStripMenuItem();
            this.digitalToolStripMenuItem = new ToolStripMenuItem();
            this.recordRSTToolStripMenuItem = new ToolStripMenuItem();
            this.leapOverRSTFieldToolStripMenuItem = new ToolStripMenuItem();
            this.voiceNavigationToolStripMenuItem = new ToolStripMenuItem();
            this.viewToolStripMenuItem = new ToolStripMenuItem();
            this.statisticsToolStripMenuItem = new ToolStripMenuItem();
            this.graphToolStripMenuItem1 = new ToolStripMenuItem();
            this.countryListToolStripMenuItem = new ToolStripMenuItem();
            this.frequencyPrivilegesToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.veiwOnlineHelpToolStripMenuItem = new ToolStripMenuItem();
            this.registerToolStripMenuItem = new ToolStripMenuItem();
            this.lblEntryCall = new Label();
            this.txtEntryCall = new TextBox();
            this.lblEntryRSTR = new Label();
            this.txtEntryRSTR = new TextBox();
            this.lblEntryRSTS = new Label();
            this.txtEntryRSTS = new TextBox();
            this.lblEntrySerialNoR = new Label();
            this.txtEntrySerialNoR = new TextBox();
            this.lblEntryBand = new Label();
            this.txtEntryBand = new TextBox();
            this.lblEntryMode = new Label();
            this.txtEntryMode = new TextBox();
            this.lblEntryFrequency = new Label();
            this.txtEntryFrequency = new TextBox();
            this.lblEntryDate = new Label();
            this.txtEntryDate = new TextBox();
            this.lblEntryTimeOn = new Label();
            this.txtEntryTimeOn = new TextBox();
            this.lblEntryCountryWorked = new Label();
            this.txtEntryCountryWorked = new TextBox();
            this.lblEntryContinent = new Label();
            this.txtEntryContinent = new TextBox();
            this.lblEntryPoints = new Label();
            this.txtEntryPoints = new TextBox();
            this.lblEntryClass = new Label();
            this.txtEntryClass = new TextBox();
            this.lblEntryCheck = new Label();
            this.txtEntryCheck = new TextBox();
            this.lblEntryPrecedence = new Label();
            this.txtEntryPrecedence = new TextBox();
            this.lblEntryCategory = new Label();
            this.txtEntryCategory = new TextBox();
            this.lblEntryNameR = new Label();
            this.txtEntryNameR = new TextBox();
            this.lblEntryState = new Label();
            this.txtEntryState = new TextBox();
            this.lblEntrySPC = new Label();
            this.txtEntrySPC = new TextBox();
            this.lblEntrySpcNum = new Label();
            this.txtEntrySpcNum = new TextBox();
            this.lblEntryPrefix = new Label();
            this.txtEntryPrefix = new TextBox();
            this.lblEntryCQZone = new Label();
            this.txtEntryCQZone = new TextBox();
            this.lblEntryITUz = new Label();
            this.txtEntryITUz = new TextBox();
            this.lblEntryIARUzone = new Label();
            this.txtEntryIARUzone = new TextBox();
            this.lblEntryGrid = new Label();
            this.txtEntryGrid = new TextBox();
            this.lblEntryAge = new Label();
            this.txtEntryAge = new TextBox();
            this.lblEntryPower = new Label();
            this.txtEntryPower = new TextBox();
            this.lblEntryARCI = new Label();
            this.txtEntryARCI = new TextBox();
            this.lblEntryFists = new Label();
            this.txtEntryFists = new TextBox();
            this.lblEntry1010 = new Label();
            this.txtEntry1010 = new TextBox();
            this.lblEntryCountyR = new Label();
            this.txtEntryCountyR = new TextBox();
            this.lblEntryIOTA = new Label();
            this.txtEntryIOTA = new TextBox();
            this.lblEntryLightHouse = new Label();
            this.txtEntryLightHouse = new TextBox();
            this.lblEntryQTHGroup = new Label();
            this.txtEntryQTHGroup = new TextBox();
            this.lblEntrySatName = new Label();
            this.txtEntrySatName = new TextBox();
            this.lblEntryPropMode = new Label();
            this.txtEntryPropMode = new TextBox();
            this.lblEntryQSLS = new Label();
            this.txtEntryQSLS = new TextBox();
            this.lblEntryQSLR = new Label();
            this.txtEntryQSLR = new TextBox();
            this.lblEntryQSLConfByS = new Label();
            this.txtEntryQSLConfByS = new TextBox();
            this.lblEntryQSLConfByR = new Label();
            this.txtEntryQSLConfByR = new TextBox();
            this.lblEntryTimeOff = new Label();
            this.txtEntryTimeOff = new TextBox();
            this.lblEntryOther1 = new Label();
            this.txtEntryOther1 = new TextBox();
            this.lblEntryOther2 = new Label();
            this.txtEntryOther2 = new TextBox();
            this.lblEntryOther3 = new Label();
            this.txtEntryOther3 = new TextBox();
            this.lblEntryOther4 = new Label();
            this.txtEntryOther4 = new TextBox();
            this.lblEntryOther5 = new Label();
            this.txtEntryOther5 = new TextBox();
            this.lblEntryOther6 = new Label();
            this.txtEntryOther6 = new TextBox();
            this.lblEntryOther7 = new Label();
            this.txtEntryOther7 = new TextBox();
            this.lblEntryOther8 = new Label();
            this.txtEntryOther8 = new TextBox();
            this.lblEntryComments = new Label();
            this.txtEntryComments = new TextBox();
            this.lblDialogue = new Label();
            this.lblPossibleDuplicates = new Label();
            this.lblSmallDialogue = new Label();
            this.lblNew = new Label();
            this.lblTimeUTC = new Label();
            this.btnClear = new Button();
            this.btnOpTime = new Button();
            this.btnQTC = new Button();
            this.listView1 = new ListView();
            this.colCall = new ColumnHeader();
            this.colDate = new ColumnHeader();
            this.colTime = new ColumnHeader();
            this.colBand = new ColumnHeader();
            this.colMode = new ColumnHeader();
            this.colRSTS = new ColumnHeader();
            this.colRSTR = new ColumnHeader();
            this.colSerialNoR = new ColumnHeader();
            this.colCountry = new ColumnHeader();
            this.colContinent = new ColumnHeader();
            this.lbl160 = new Label();
            this.lstCountryWorked160 = new ListBox();
            this.lbl80 = new Label();
            this.lstCountryWorked80 = new ListBox();
            this.lbl40 = new Label();
            this.lstCountryWorked40 = new ListBox();
            this.lbl20 = new Label();
            this.lstCountryWorked20 = new ListBox();
            this.lbl15 = new Label();
            this.lstCountryWorked15 = new ListBox();
            this.lbl10 = new Label();
            this.lstCountryWorked10 = new ListBox();
            this.fileTimer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // menuStrip1
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.settingsToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(1260, 24);
            this.menuStrip1.TabIndex = 100;
            this.menuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // settingsToolStripMenuItem
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.rSTDefaultsToolStripMenuItem,
            this.recordRSTToolStripMenuItem,
            this.leapOverRSTFieldToolStripMenuItem,
            this.voiceNavigationToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Text = "&Settings";
            // rSTDefaultsToolStripMenuItem
            this.rSTDefaultsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.cWToolStripMenuItem,
            this.phoneToolStripMenuItem,
            this.digitalToolStripMenuItem});
            this.rSTDefaultsToolStripMenuItem.Name = "rSTDefaultsToolStripMenuItem";
            this.rSTDefaultsToolStripMenuItem.Text = "RST &Defaults";
            // cWToolStripMenuItem
            this.cWToolStripMenuItem.Name = "cWToolStripMenuItem";
            this.cWToolStripMenuItem.Text = "&CW";
            this.cWToolStripMenuItem.Click += new EventHandler(this.cWToolStripMenuItem_Click);
            // phoneToolStripMenuItem
            this.phoneToolStripMenuItem.Name = "phoneToolStripMenuItem";
            this.phoneToolStripMenuItem.Text = "&Phone";
            this.phoneToolStripMenuItem.Click += new EventHandler(this.phoneToolStripMenuItem_Click);
            // digitalToolStripMenuItem
            this.digitalToolStripMenuItem.Name = "digitalToolStripMenuItem";
            this.digitalToolStripMenuItem.Text = "&Digital";
            this.digitalToolStripMenuItem.Click += new EventHandler(this.digitalToolStripMenuItem_Click);
            // recordRSTToolStripMenuItem
            this.recordRSTToolStripMenuItem.Checked = true;
            this.recordRSTToolStripMenuItem.Name = "recordRSTToolStripMenuItem";
            this.recordRSTToolStripMenuItem.Text = "&Record RST";
            this.recordRSTToolStripMenuItem.Click += new EventHandler(this.recordRSTToolStripMenuItem_Click);
            // leapOverRSTFieldToolStripMenuItem
            this.leapOverRSTFieldToolStripMenuItem.Name = "leapOverRSTFieldToolStripMenuItem";
            this.leapOverRSTFieldToolStripMenuItem.Text = "&Leap over RST field";
            this.leapOverRSTFieldToolStripMenuItem.Click += new EventHandler(this.leapOverRSTFieldToolStripMenuItem_Click);
            // voiceNavigationToolStripMenuItem
            this.voiceNavigationToolStripMenuItem.Name = "voiceNavigationToolStripMenuItem";
            this.voiceNavigationToolStripMenuItem.Text = "&Voice Navigation";
            this.voiceNavigationToolStripMenuItem.Click += new EventHandler(this.voiceNavigationToolStripMenuItem_Click);
            // viewToolStripMenuItem
            this.viewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.statisticsToolStripMenuItem,
            this.graphToolStripMenuItem1,
            this.countryListToolStripMenuItem,
            this.frequencyPrivilegesToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Text = "&View";
            // statisticsToolStripMenuItem
            this.statisticsToolStripMenuItem.Name = "statisticsToolStripMenuItem";
            this.statisticsToolStripMenuItem.Text = "&Statistics";
            this.statisticsToolStripMenuItem.Click += new EventHandler(this.statisticsToolStripMenuItem_Click);
            // graphToolStripMenuItem1
            this.graphToolStripMenuItem1.Name = "graphToolStripMenuItem1";
            this.graphToolStripMenuItem1.Text = "&Graph";
            this.graphToolStripMenuItem1.Click += new EventHandler(this.graphToolStripMenuItem1_Click);
            // countryListToolStripMenuItem
            this.countryListToolStripMenuItem.Name = "countryListToolStripMenuItem";
            this.countryListToolStripMenuItem.Text = "&Country List";
            this.countryListToolStripMenuItem.Click += new EventHandler(this.countryListToolStripMenuItem_Click);
            // frequencyPrivilegesToolStripMenuItem
            this.frequencyPrivilegesToolStripMenuItem.Name = "frequencyPrivilegesToolStripMenuItem";
            this.frequencyPrivilegesToolStripMenuItem.Text = "&Frequency Privileges";
            this.frequencyPrivilegesToolStripMenuItem.Click += new EventHandler(this.frequencyPrivilegesToolStripMenuItem_Click);
            // helpToolStripMenuItem
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.veiwOnlineHelpToolStripMenuItem,
            this.registerToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "&Help";
            // aboutToolStripMenuItem
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
            // veiwOnlineHelpToolStripMenuItem
            this.veiwOnlineHelpToolStripMenuItem.Name = "veiwOnlineHelpToolStripMenuItem";
            this.veiwOnlineHelpToolStripMenuItem.Text = "View Online &Help";
            this.veiwOnlineHelpToolStripMenuItem.Click += new EventHandler(this.veiwOnlineHelpToolStripMenuItem_Click);
            // registerToolStripMenuItem
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.Text = "&Register";
            this.registerToolStripMenuItem.Click += new EventHandler(this.registerToolStripMenuItem_Click);
            // lblEntryCall
            this.lblEntryCall.AutoSize = true;
            this.lblEntryCall.Location = new Point(12, 30);
            this.lblEntryCall.Name = "lblEntryCall";
            this.lblEntryCall.Text = "Call";
            // txtEntryCall
            this.txtEntryCall.CharacterCasing = CharacterCasing.Upper;
            this.txtEntryCall.Location = new Point(12, 46);
            this.txtEntryCall.Name = "txtEntryCall";
            this.txtEntryCall.Size = new Size(118, 21);
            this.txtEntryCall.TabIndex = 0;
            this.txtEntryCall.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryCall.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryCall.Leave += new EventHandler(this.txtEntryCall_Leave);
            this.txtEntryCall.KeyPress += new KeyPressEventHandler(this.txtEntryCall_KeyPress);
            // lblEntryRSTR
            this.lblEntryRSTR.AutoSize = true;
            this.lblEntryRSTR.Location = new Point(136, 30);
            this.lblEntryRSTR.Name = "lblEntryRSTR";
            this.lblEntryRSTR.Text = "RST Rcvd";
            // txtEntryRSTR
            this.txtEntryRSTR.Location = new Point(136, 46);
            this.txtEntryRSTR.Name = "txtEntryRSTR";
            this.txtEntryRSTR.Size = new Size(118, 21);
            this.txtEntryRSTR.TabIndex = 1;
            this.txtEntryRSTR.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryRSTR.Enter += new EventHandler(this.txtEntryRSTR_Enter);
            this.txtEntryRSTR.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryRSTR.KeyPress += new KeyPressEventHandler(this.txtEntryRSTR_KeyPress);
            // lblEntryRSTS
            this.lblEntryRSTS.AutoSize = true;
            this.lblEntryRSTS.Location = new Point(260, 30);
            this.lblEntryRSTS.Name = "lblEntryRSTS";
            this.lblEntryRSTS.Text = "RST Sent";
            // txtEntryRSTS
            this.txtEntryRSTS.Location = new Point(260, 46);
            this.txtEntryRSTS.Name = "txtEntryRSTS";
            this.txtEntryRSTS.Size = new Size(118, 21);
            this.txtEntryRSTS.TabIndex = 2;
            this.txtEntryRSTS.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryRSTS.Enter += new EventHandler(this.txtEntryRSTS_Enter);
            this.txtEntryRSTS.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryRSTS.KeyPress += new KeyPressEventHandler(this.txtEntryRSTS_KeyPress);
            // lblEntrySerialNoR
            this.lblEntrySerialNoR.AutoSize = true;
            this.lblEntrySerialNoR.Location = new Point(384, 30);
            this.lblEntrySerialNoR.Name = "lblEntrySerialNoR";
            this.lblEntrySerialNoR.Text = "Serial Rcvd";
            // txtEntrySerialNoR
            this.txtEntrySerialNoR.Location = new Point(384, 46);
            this.txtEntrySerialNoR.Name = "txtEntrySerialNoR";
            this.txtEntrySerialNoR.Size = new Size(118, 21);
            this.txtEntrySerialNoR.TabIndex = 3;
            this.txtEntrySerialNoR.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntrySerialNoR.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntrySerialNoR.KeyPress += new KeyPressEventHandler(this.txtEntrySerialNoR_KeyPress);
            // lblEntryBand
            this.lblEntryBand.AutoSize = true;
            this.lblEntryBand.Location = new Point(508, 30);
            this.lblEntryBand.Name = "lblEntryBand";
            this.lblEntryBand.Text = "Band";
            // txtEntryBand
            this.txtEntryBand.Location = new Point(508, 46);
            this.txtEntryBand.Name = "txtEntryBand";
            this.txtEntryBand.Size = new Size(118, 21);
            this.txtEntryBand.TabIndex = 4;
            this.txtEntryBand.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryBand.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryBand.Leave += new EventHandler(this.txtEntryBand_Leave);
            this.txtEntryBand.KeyPress += new KeyPressEventHandler(this.txtEntryBand_KeyPress);
            // lblEntryMode
            this.lblEntryMode.AutoSize = true;
            this.lblEntryMode.Location = new Point(632, 30);
            this.lblEntryMode.Name = "lblEntryMode";
            this.lblEntryMode.Text = "Mode";
            // txtEntryMode
            this.txtEntryMode.Location = new Point(632, 46);
            this.txtEntryMode.Name = "txtEntryMode";
            this.txtEntryMode.Size = new Size(118, 21);
            this.txtEntryMode.TabIndex = 5;
            this.txtEntryMode.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryMode.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryMode.Leave += new EventHandler(this.txtEntryMode_Leave);
            this.txtEntryMode.KeyPress += new KeyPressEventHandler(this.txtEntryMode_KeyPress);
            // lblEntryFrequency
            this.lblEntryFrequency.AutoSize = true;
            this.lblEntryFrequency.Location = new Point(756, 30);
            this.lblEntryFrequency.Name = "lblEntryFrequency";
            this.lblEntryFrequency.Text = "Frequency";
            // txtEntryFrequency
            this.txtEntryFrequency.Location = new Point(756, 46);
            this.txtEntryFrequency.Name = "txtEntryFrequency";
            this.txtEntryFrequency.Size = new Size(118, 21);
            this.txtEntryFrequency.TabIndex = 6;
            this.txtEntryFrequency.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryFrequency.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryFrequency.Leave += new EventHandler(this.txtEntryFrequency_Leave);
            this.txtEntryFrequency.KeyPress += new KeyPressEventHandler(this.txtEntryFrequency_KeyPress);
            // lblEntryDate
            this.lblEntryDate.AutoSize = true;
            this.lblEntryDate.Location = new Point(880, 30);
            this.lblEntryDate.Name = "lblEntryDate";
            this.lblEntryDate.Text = "Date";
            // txtEntryDate
            this.txtEntryDate.Location = new Point(880, 46);
            this.txtEntryDate.Name = "txtEntryDate";
            this.txtEntryDate.Size = new Size(118, 21);
            this.txtEntryDate.TabIndex = 7;
            this.txtEntryDate.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryDate.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryDate.KeyPress += new KeyPressEventHandler(this.txtEntryDate_KeyPress);
            // lblEntryTimeOn
            this.lblEntryTimeOn.AutoSize = true;
            this.lblEntryTimeOn.Location = new Point(1004, 30);
            this.lblEntryTimeOn.Name = "lblEntryTimeOn";
            this.lblEntryTimeOn.Text = "Time On";
            // txtEntryTimeOn
            this.txtEntryTimeOn.Location = new Point(1004, 46);
            this.txtEntryTimeOn.Name = "txtEntryTimeOn";
            this.txtEntryTimeOn.Size = new Size(118, 21);
            this.txtEntryTimeOn.TabIndex = 8;
            this.txtEntryTimeOn.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryTimeOn.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryTimeOn.KeyPress += new KeyPressEventHandler(this.txtEntryTimeOn_KeyPress);
            // lblEntryCountryWorked
            this.lblEntryCountryWorked.AutoSize = true;
            this.lblEntryCountryWorked.Location = new Point(1128, 30);
            this.lblEntryCountryWorked.Name = "lblEntryCountryWorked";
            this.lblEntryCountryWorked.Text = "Country";
            // txtEntryCountryWorked
            this.txtEntryCountryWorked.Location = new Point(1128, 46);
            this.txtEntryCountryWorked.Name = "txtEntryCountryWorked";
            this.txtEntryCountryWorked.Size = new Size(118, 21);
            this.txtEntryCountryWorked.TabIndex = 9;
            this.txtEntryCountryWorked.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryCountryWorked.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryCountryWorked.KeyPress += new KeyPressEventHandler(this.txtEntryCountryWorked_KeyPress);
            this.txtEntryCountryWorked.TextChanged += new EventHandler(this.txtEntryCountryWorked_TextChanged);
            // lblEntryContinent
            this.lblEntryContinent.AutoSize = true;
            this.lblEntryContinent.Location = new Point(12, 76);
            this.lblEntryContinent.Name = "lblEntryContinent";
            this.lblEntryContinent.Text = "Continent";
            // txtEntryContinent
            this.txtEntryContinent.Location = new Point(12, 92);
            this.txtEntryContinent.Name = "txtEntryContinent";
            this.txtEntryContinent.Size = new Size(118, 21);
            this.txtEntryContinent.TabIndex = 10;
            this.txtEntryContinent.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryContinent.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryContinent.KeyPress += new KeyPressEventHandler(this.txtEntryContinent_KeyPress);
            // lblEntryPoints
            this.lblEntryPoints.AutoSize = true;
            this.lblEntryPoints.Location = new Point(136, 76);
            this.lblEntryPoints.Name = "lblEntryPoints";
            this.lblEntryPoints.Text = "Points";
            // txtEntryPoints
            this.txtEntryPoints.Location = new Point(136, 92);
            this.txtEntryPoints.Name = "txtEntryPoints";
            this.txtEntryPoints.Size = new Size(118, 21);
            this.txtEntryPoints.TabIndex = 11;
            this.txtEntryPoints.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryPoints.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryPoints.KeyPress += new KeyPressEventHandler(this.txtEntryPoints_KeyPress);
            // lblEntryClass
            this.lblEntryClass.AutoSize = true;
            this.lblEntryClass.Location = new Point(260, 76);
            this.lblEntryClass.Name = "lblEntryClass";
            this.lblEntryClass.Text = "Class";
            // txtEntryClass
            this.txtEntryClass.Location = new Point(260, 92);
            this.txtEntryClass.Name = "txtEntryClass";
            this.txtEntryClass.Size = new Size(118, 21);
            this.txtEntryClass.TabIndex = 12;
            this.txtEntryClass.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryClass.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryClass.Leave += new EventHandler(this.txtEntryClass_Leave);
            this.txtEntryClass.KeyPress += new KeyPressEventHandler(this.txtEntryClass_KeyPress);
            // lblEntryCheck
            this.lblEntryCheck.AutoSize = true;
            this.lblEntryCheck.Location = new Point(384, 76);
            this.lblEntryCheck.Name = "lblEntryCheck";
            this.lblEntryCheck.Text = "Check";
            // txtEntryCheck
            this.txtEntryCheck.Location = new Point(384, 92);
            this.txtEntryCheck.Name = "txtEntryCheck";
            this.txtEntryCheck.Size = new Size(118, 21);
            this.txtEntryCheck.TabIndex = 13;
            this.txtEntryCheck.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryCheck.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryCheck.KeyPress += new KeyPressEventHandler(this.txtEntryCheck_KeyPress);
            // lblEntryPrecedence
            this.lblEntryPrecedence.AutoSize = true;
            this.lblEntryPrecedence.Location = new Point(508, 76);
            this.lblEntryPrecedence.Name = "lblEntryPrecedence";
            this.lblEntryPrecedence.Text = "Precedence";
            // txtEntryPrecedence
            this.txtEntryPrecedence.Location = new Point(508, 92);
            this.txtEntryPrecedence.Name = "txtEntryPrecedence";
            this.txtEntryPrecedence.Size = new Size(118, 21);
            this.txtEntryPrecedence.TabIndex = 14;
            this.txtEntryPrecedence.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryPrecedence.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryPrecedence.KeyPress += new KeyPressEventHandler(this.txtEntryPrecedence_KeyPress);
            // lblEntryCategory
            this.lblEntryCategory.AutoSize = true;
            this.lblEntryCategory.Location = new Point(632, 76);
            this.lblEntryCategory.Name = "lblEntryCategory";
            this.lblEntryCategory.Text = "Category";
            // txtEntryCategory
            this.txtEntryCategory.Location = new Point(632, 92);
            this.txtEntryCategory.Name = "txtEntryCategory";
            this.txtEntryCategory.Size = new Size(118, 21);
            this.txtEntryCategory.TabIndex = 15;
            this.txtEntryCategory.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryCategory.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryCategory.KeyPress += new KeyPressEventHandler(this.txtEntryCategory_KeyPress);
            // lblEntryNameR
            this.lblEntryNameR.AutoSize = true;
            this.lblEntryNameR.Location = new Point(756, 76);
            this.lblEntryNameR.Name = "lblEntryNameR";
            this.lblEntryNameR.Text = "Name";
            // txtEntryNameR
            this.txtEntryNameR.Location = new Point(756, 92);
            this.txtEntryNameR.Name = "txtEntryNameR";
            this.txtEntryNameR.Size = new Size(118, 21);
            this.txtEntryNameR.TabIndex = 16;
            this.txtEntryNameR.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryNameR.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryNameR.KeyPress += new KeyPressEventHandler(this.txtEntryNameR_KeyPress);
            // lblEntryState
            this.lblEntryState.AutoSize = true;
            this.lblEntryState.Location = new Point(880, 76);
            this.lblEntryState.Name = "lblEntryState";
            this.lblEntryState.Text = "State";
            // txtEntryState
            this.txtEntryState.Location = new Point(880, 92);
            this.txtEntryState.Name = "txtEntryState";
            this.txtEntryState.Size = new Size(118, 21);
            this.txtEntryState.TabIndex = 17;
            this.txtEntryState.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryState.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryState.KeyPress += new KeyPressEventHandler(this.txtEntryState_KeyPress);
            this.txtEntryState.TextChanged += new EventHandler(this.txtEntryState_TextChanged);
            // lblEntrySPC
            this.lblEntrySPC.AutoSize = true;
            this.lblEntrySPC.Location = new Point(1004, 76);
            this.lblEntrySPC.Name = "lblEntrySPC";
            this.lblEntrySPC.Text = "SPC";
            // txtEntrySPC
            this.txtEntrySPC.Location = new Point(1004, 92);
            this.txtEntrySPC.Name = "txtEntrySPC";
            this.txtEntrySPC.Size = new Size(118, 21);
            this.txtEntrySPC.TabIndex = 18;
            this.txtEntrySPC.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntrySPC.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntrySPC.KeyPress += new KeyPressEventHandler(this.txtEntrySPC_KeyPress);
            // lblEntrySpcNum
            this.lblEntrySpcNum.AutoSize = true;
            this.lblEntrySpcNum.Location = new Point(1128, 76);
            this.lblEntrySpcNum.Name = "lblEntrySpcNum";
            this.lblEntrySpcNum.Text = "SPC Number";
            // txtEntrySpcNum
            this.txtEntrySpcNum.Location = new Point(1128, 92);
            this.txtEntrySpcNum.Name = "txtEntrySpcNum";
            this.txtEntrySpcNum.Size = new Size(118, 21);
            this.txtEntrySpcNum.TabIndex = 19;
            this.txtEntrySpcNum.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntrySpcNum.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntrySpcNum.KeyPress += new KeyPressEventHandler(this.txtEntrySpcNum_KeyPress);
            this.txtEntrySpcNum.TextChanged += new EventHandler(this.txtEntrySpcNum_TextChanged);
            // lblEntryPrefix
            this.lblEntryPrefix.AutoSize = true;
            this.lblEntryPrefix.Location = new Point(12, 122);
            this.lblEntryPrefix.Name = "lblEntryPrefix";
            this.lblEntryPrefix.Text = "Prefix";
            // txtEntryPrefix
            this.txtEntryPrefix.Location = new Point(12, 138);
            this.txtEntryPrefix.Name = "txtEntryPrefix";
            this.txtEntryPrefix.Size = new Size(118, 21);
            this.txtEntryPrefix.TabIndex = 20;
            this.txtEntryPrefix.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryPrefix.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryPrefix.KeyPress += new KeyPressEventHandler(this.txtEntryPrefix_KeyPress);
            // lblEntryCQZone
            this.lblEntryCQZone.AutoSize = true;
            this.lblEntryCQZone.Location = new Point(136, 122);
            this.lblEntryCQZone.Name = "lblEntryCQZone";
            this.lblEntryCQZone.Text = "CQ Zone";
            // txtEntryCQZone
            this.txtEntryCQZone.Location = new Point(136, 138);
            this.txtEntryCQZone.Name = "txtEntryCQZone";
            this.txtEntryCQZone.Size = new Size(118, 21);
            this.txtEntryCQZone.TabIndex = 21;
            this.txtEntryCQZone.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryCQZone.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryCQZone.KeyPress += new KeyPressEventHandler(this.txtEntryCQZone_KeyPress);
            // lblEntryITUz
            this.lblEntryITUz.AutoSize = true;
            this.lblEntryITUz.Location = new Point(260, 122);
            this.lblEntryITUz.Name = "lblEntryITUz";
            this.lblEntryITUz.Text = "ITU Zone";
            // txtEntryITUz
            this.txtEntryITUz.Location = new Point(260, 138);
            this.txtEntryITUz.Name = "txtEntryITUz";
            this.txtEntryITUz.Size = new Size(118, 21);
            this.txtEntryITUz.TabIndex = 22;
            this.txtEntryITUz.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryITUz.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryITUz.KeyPress += new KeyPressEventHandler(this.txtEntryITUz_KeyPress);
            // lblEntryIARUzone
            this.lblEntryIARUzone.AutoSize = true;
            this.lblEntryIARUzone.Location = new Point(384, 122);
            this.lblEntryIARUzone.Name = "lblEntryIARUzone";
            this.lblEntryIARUzone.Text = "IARU Zone";
            // txtEntryIARUzone
            this.txtEntryIARUzone.Location = new Point(384, 138);
            this.txtEntryIARUzone.Name = "txtEntryIARUzone";
            this.txtEntryIARUzone.Size = new Size(118, 21);
            this.txtEntryIARUzone.TabIndex = 23;
            this.txtEntryIARUzone.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryIARUzone.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryIARUzone.KeyPress += new KeyPressEventHandler(this.txtEntryIARUzone_KeyPress);
            // lblEntryGrid
            this.lblEntryGrid.AutoSize = true;
            this.lblEntryGrid.Location = new Point(508, 122);
            this.lblEntryGrid.Name = "lblEntryGrid";
            this.lblEntryGrid.Text = "Grid";
            // txtEntryGrid
            this.txtEntryGrid.Location = new Point(508, 138);
            this.txtEntryGrid.Name = "txtEntryGrid";
            this.txtEntryGrid.Size = new Size(118, 21);
            this.txtEntryGrid.TabIndex = 24;
            this.txtEntryGrid.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryGrid.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryGrid.KeyPress += new KeyPressEventHandler(this.txtEntryGrid_KeyPress);
            // lblEntryAge
            this.lblEntryAge.AutoSize = true;
            this.lblEntryAge.Location = new Point(632, 122);
            this.lblEntryAge.Name = "lblEntryAge";
            this.lblEntryAge.Text = "Age";
            // txtEntryAge
            this.txtEntryAge.Location = new Point(632, 138);
            this.txtEntryAge.Name = "txtEntryAge";
            this.txtEntryAge.Size = new Size(118, 21);
            this.txtEntryAge.TabIndex = 25;
            this.txtEntryAge.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryAge.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryAge.KeyPress += new KeyPressEventHandler(this.txtEntryAge_KeyPress);
            // lblEntryPower
            this.lblEntryPower.AutoSize = true;
            this.lblEntryPower.Location = new Point(756, 122);
            this.lblEntryPower.Name = "lblEntryPower";
            this.lblEntryPower.Text = "Power";
            // txtEntryPower
            this.txtEntryPower.Location = new Point(756, 138);
            this.txtEntryPower.Name = "txtEntryPower";
            this.txtEntryPower.Size = new Size(118, 21);
            this.txtEntryPower.TabIndex = 26;
            this.txtEntryPower.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryPower.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryPower.KeyPress += new KeyPressEventHandler(this.txtEntryPower_KeyPress);
            // lblEntryARCI
            this.lblEntryARCI.AutoSize = true;
            this.lblEntryARCI.Location = new Point(880, 122);
            this.lblEntryARCI.Name = "lblEntryARCI";
            this.lblEntryARCI.Text = "ARCI";
            // txtEntryARCI
            this.txtEntryARCI.Location = new Point(880, 138);
            this.txtEntryARCI.Name = "txtEntryARCI";
            this.txtEntryARCI.Size = new Size(118, 21);
            this.txtEntryARCI.TabIndex = 27;
            this.txtEntryARCI.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryARCI.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryARCI.KeyPress += new KeyPressEventHandler(this.txtEntryARCI_KeyPress);
            // lblEntryFists
            this.lblEntryFists.AutoSize = true;
            this.lblEntryFists.Location = new Point(1004, 122);
            this.lblEntryFists.Name = "lblEntryFists";
            this.lblEntryFists.Text = "Fists";
            // txtEntryFists
            this.txtEntryFists.Location = new Point(1004, 138);
            this.txtEntryFists.Name = "txtEntryFists";
            this.txtEntryFists.Size = new Size(118, 21);
            this.txtEntryFists.TabIndex = 28;
            this.txtEntryFists.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryFists.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryFists.KeyPress += new KeyPressEventHandler(this.txtEntryFists_KeyPress);
            // lblEntry1010
            this.lblEntry1010.AutoSize = true;
            this.lblEntry1010.Location = new Point(1128, 122);
            this.lblEntry1010.Name = "lblEntry1010";
            this.lblEntry1010.Text = "10-10";
            // txtEntry1010
            this.txtEntry1010.Location = new Point(1128, 138);
            this.txtEntry1010.Name = "txtEntry1010";
            this.txtEntry1010.Size = new Size(118, 21);
            this.txtEntry1010.TabIndex = 29;
            this.txtEntry1010.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntry1010.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntry1010.KeyPress += new KeyPressEventHandler(this.txtEntry1010_KeyPress);
            this.txtEntry1010.TextChanged += new EventHandler(this.txtEntry1010_TextChanged);
            // lblEntryCountyR
            this.lblEntryCountyR.AutoSize = true;
            this.lblEntryCountyR.Location = new Point(12, 168);
            this.lblEntryCountyR.Name = "lblEntryCountyR";
            this.lblEntryCountyR.Text = "County";
            // txtEntryCountyR
            this.txtEntryCountyR.Location = new Point(12, 184);
            this.txtEntryCountyR.Name = "txtEntryCountyR";
            this.txtEntryCountyR.Size = new Size(118, 21);
            this.txtEntryCountyR.TabIndex = 30;
            this.txtEntryCountyR.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryCountyR.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryCountyR.KeyPress += new KeyPressEventHandler(this.txtEntryCountyR_KeyPress);
            // lblEntryIOTA
            this.lblEntryIOTA.AutoSize = true;
            this.lblEntryIOTA.Location = new Point(136, 168);
            this.lblEntryIOTA.Name = "lblEntryIOTA";
            this.lblEntryIOTA.Text = "IOTA";
            // txtEntryIOTA
            this.txtEntryIOTA.Location = new Point(136, 184);
            this.txtEntryIOTA.Name = "txtEntryIOTA";
            this.txtEntryIOTA.Size = new Size(118, 21);
            this.txtEntryIOTA.TabIndex = 31;
            this.txtEntryIOTA.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryIOTA.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryIOTA.KeyPress += new KeyPressEventHandler(this.txtEntryIOTA_KeyPress);
            // lblEntryLightHouse
            this.lblEntryLightHouse.AutoSize = true;
            this.lblEntryLightHouse.Location = new Point(260, 168);
            this.lblEntryLightHouse.Name = "lblEntryLightHouse";
            this.lblEntryLightHouse.Text = "Lighthouse";
            // txtEntryLightHouse
            this.txtEntryLightHouse.Location = new Point(260, 184);
            this.txtEntryLightHouse.Name = "txtEntryLightHouse";
            this.txtEntryLightHouse.Size = new Size(118, 21);
            this.txtEntryLightHouse.TabIndex = 32;
            this.txtEntryLightHouse.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryLightHouse.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryLightHouse.KeyPress += new KeyPressEventHandler(this.txtEntryLightHouse_KeyPress);
            // lblEntryQTHGroup
            this.lblEntryQTHGroup.AutoSize = true;
            this.lblEntryQTHGroup.Location = new Point(384, 168);
            this.lblEntryQTHGroup.Name = "lblEntryQTHGroup";
            this.lblEntryQTHGroup.Text = "QTH Group";
            // txtEntryQTHGroup
            this.txtEntryQTHGroup.Location = new Point(384, 184);
            this.txtEntryQTHGroup.Name = "txtEntryQTHGroup";
            this.txtEntryQTHGroup.Size = new Size(118, 21);
            this.txtEntryQTHGroup.TabIndex = 33;
            this.txtEntryQTHGroup.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryQTHGroup.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryQTHGroup.KeyPress += new KeyPressEventHandler(this.txtEntryQTHGroup_KeyPress);
            // lblEntrySatName
            this.lblEntrySatName.AutoSize = true;
            this.lblEntrySatName.Location = new Point(508, 168);
            this.lblEntrySatName.Name = "lblEntrySatName";
            this.lblEntrySatName.Text = "Satellite";
            // txtEntrySatName
            this.txtEntrySatName.Location = new Point(508, 184);
            this.txtEntrySatName.Name = "txtEntrySatName";
            this.txtEntrySatName.Size = new Size(118, 21);
            this.txtEntrySatName.TabIndex = 34;
            this.txtEntrySatName.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntrySatName.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntrySatName.KeyPress += new KeyPressEventHandler(this.txtEntrySatName_KeyPress);
            // lblEntryPropMode
            this.lblEntryPropMode.AutoSize = true;
            this.lblEntryPropMode.Location = new Point(632, 168);
            this.lblEntryPropMode.Name = "lblEntryPropMode";
            this.lblEntryPropMode.Text = "Prop Mode";
            // txtEntryPropMode
            this.txtEntryPropMode.Location = new Point(632, 184);
            this.txtEntryPropMode.Name = "txtEntryPropMode";
            this.txtEntryPropMode.Size = new Size(118, 21);
            this.txtEntryPropMode.TabIndex = 35;
            this.txtEntryPropMode.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryPropMode.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryPropMode.KeyPress += new KeyPressEventHandler(this.txtEntryPropMode_KeyPress);
            // lblEntryQSLS
            this.lblEntryQSLS.AutoSize = true;
            this.lblEntryQSLS.Location = new Point(756, 168);
            this.lblEntryQSLS.Name = "lblEntryQSLS";
            this.lblEntryQSLS.Text = "QSL Sent";
            // txtEntryQSLS
            this.txtEntryQSLS.Location = new Point(756, 184);
            this.txtEntryQSLS.Name = "txtEntryQSLS";
            this.txtEntryQSLS.Size = new Size(118, 21);
            this.txtEntryQSLS.TabIndex = 36;
            this.txtEntryQSLS.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryQSLS.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryQSLS.KeyPress += new KeyPressEventHandler(this.txtEntryQSLS_KeyPress);
            // lblEntryQSLR
            this.lblEntryQSLR.AutoSize = true;
            this.lblEntryQSLR.Location = new Point(880, 168);
            this.lblEntryQSLR.Name = "lblEntryQSLR";
            this.lblEntryQSLR.Text = "QSL Rcvd";
            // txtEntryQSLR
            this.txtEntryQSLR.Location = new Point(880, 184);
            this.txtEntryQSLR.Name = "txtEntryQSLR";
            this.txtEntryQSLR.Size = new Size(118, 21);
            this.txtEntryQSLR.TabIndex = 37;
            this.txtEntryQSLR.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryQSLR.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryQSLR.KeyPress += new KeyPressEventHandler(this.txtEntryQSLR_KeyPress);
            // lblEntryQSLConfByS
            this.lblEntryQSLConfByS.AutoSize = true;
            this.lblEntryQSLConfByS.Location = new Point(1004, 168);
            this.lblEntryQSLConfByS.Name = "lblEntryQSLConfByS";
            this.lblEntryQSLConfByS.Text = "QSL Conf By S";
            // txtEntryQSLConfByS
            this.txtEntryQSLConfByS.Location = new Point(1004, 184);
            this.txtEntryQSLConfByS.Name = "txtEntryQSLConfByS";
            this.txtEntryQSLConfByS.Size = new Size(118, 21);
            this.txtEntryQSLConfByS.TabIndex = 38;
            this.txtEntryQSLConfByS.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryQSLConfByS.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryQSLConfByS.KeyPress += new KeyPressEventHandler(this.txtEntryQSLConfByS_KeyPress);
            // lblEntryQSLConfByR
            this.lblEntryQSLConfByR.AutoSize = true;
            this.lblEntryQSLConfByR.Location = new Point(1128, 168);
            this.lblEntryQSLConfByR.Name = "lblEntryQSLConfByR";
            this.lblEntryQSLConfByR.Text = "QSL Conf By R";
            // txtEntryQSLConfByR
            this.txtEntryQSLConfByR.Location = new Point(1128, 184);
            this.txtEntryQSLConfByR.Name = "txtEntryQSLConfByR";
            this.txtEntryQSLConfByR.Size = new Size(118, 21);
            this.txtEntryQSLConfByR.TabIndex = 39;
            this.txtEntryQSLConfByR.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryQSLConfByR.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryQSLConfByR.KeyPress += new KeyPressEventHandler(this.txtEntryQSLConfByR_KeyPress);
            // lblEntryTimeOff
            this.lblEntryTimeOff.AutoSize = true;
            this.lblEntryTimeOff.Location = new Point(12, 214);
            this.lblEntryTimeOff.Name = "lblEntryTimeOff";
            this.lblEntryTimeOff.Text = "Time Off";
            // txtEntryTimeOff
            this.txtEntryTimeOff.Location = new Point(12, 230);
            this.txtEntryTimeOff.Name = "txtEntryTimeOff";
            this.txtEntryTimeOff.Size = new Size(118, 21);
            this.txtEntryTimeOff.TabIndex = 40;
            this.txtEntryTimeOff.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryTimeOff.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryTimeOff.KeyPress += new KeyPressEventHandler(this.txtEntryTimeOff_KeyPress);
            // lblEntryOther1
            this.lblEntryOther1.AutoSize = true;
            this.lblEntryOther1.Location = new Point(136, 214);
            this.lblEntryOther1.Name = "lblEntryOther1";
            this.lblEntryOther1.Text = "Other1";
            // txtEntryOther1
            this.txtEntryOther1.Location = new Point(136, 230);
            this.txtEntryOther1.Name = "txtEntryOther1";
            this.txtEntryOther1.Size = new Size(118, 21);
            this.txtEntryOther1.TabIndex = 41;
            this.txtEntryOther1.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryOther1.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryOther1.KeyPress += new KeyPressEventHandler(this.txtEntryOther1_KeyPress);
            // lblEntryOther2
            this.lblEntryOther2.AutoSize = true;
            this.lblEntryOther2.Location = new Point(260, 214);
            this.lblEntryOther2.Name = "lblEntryOther2";
            this.lblEntryOther2.Text = "Other2";
            // txtEntryOther2
            this.txtEntryOther2.Location = new Point(260, 230);
            this.txtEntryOther2.Name = "txtEntryOther2";
            this.txtEntryOther2.Size = new Size(118, 21);
            this.txtEntryOther2.TabIndex = 42;
            this.txtEntryOther2.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryOther2.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryOther2.KeyPress += new KeyPressEventHandler(this.txtEntryOther2_KeyPress);
            // lblEntryOther3
            this.lblEntryOther3.AutoSize = true;
            this.lblEntryOther3.Location = new Point(384, 214);
            this.lblEntryOther3.Name = "lblEntryOther3";
            this.lblEntryOther3.Text = "Other3";
            // txtEntryOther3
            this.txtEntryOther3.Location = new Point(384, 230);
            this.txtEntryOther3.Name = "txtEntryOther3";
            this.txtEntryOther3.Size = new Size(118, 21);
            this.txtEntryOther3.TabIndex = 43;
            this.txtEntryOther3.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryOther3.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryOther3.KeyPress += new KeyPressEventHandler(this.txtEntryOther3_KeyPress);
            // lblEntryOther4
            this.lblEntryOther4.AutoSize = true;
            this.lblEntryOther4.Location = new Point(508, 214);
            this.lblEntryOther4.Name = "lblEntryOther4";
            this.lblEntryOther4.Text = "Other4";
            // txtEntryOther4
            this.txtEntryOther4.Location = new Point(508, 230);
            this.txtEntryOther4.Name = "txtEntryOther4";
            this.txtEntryOther4.Size = new Size(118, 21);
            this.txtEntryOther4.TabIndex = 44;
            this.txtEntryOther4.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryOther4.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryOther4.KeyPress += new KeyPressEventHandler(this.txtEntryOther4_KeyPress);
            // lblEntryOther5
            this.lblEntryOther5.AutoSize = true;
            this.lblEntryOther5.Location = new Point(632, 214);
            this.lblEntryOther5.Name = "lblEntryOther5";
            this.lblEntryOther5.Text = "Other5";
            // txtEntryOther5
            this.txtEntryOther5.Location = new Point(632, 230);
            this.txtEntryOther5.Name = "txtEntryOther5";
            this.txtEntryOther5.Size = new Size(118, 21);
            this.txtEntryOther5.TabIndex = 45;
            this.txtEntryOther5.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryOther5.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryOther5.KeyPress += new KeyPressEventHandler(this.txtEntryOther5_KeyPress);
            // lblEntryOther6
            this.lblEntryOther6.AutoSize = true;
            this.lblEntryOther6.Location = new Point(756, 214);
            this.lblEntryOther6.Name = "lblEntryOther6";
            this.lblEntryOther6.Text = "Other6";
            // txtEntryOther6
            this.txtEntryOther6.Location = new Point(756, 230);
            this.txtEntryOther6.Name = "txtEntryOther6";
            this.txtEntryOther6.Size = new Size(118, 21);
            this.txtEntryOther6.TabIndex = 46;
            this.txtEntryOther6.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryOther6.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryOther6.KeyPress += new KeyPressEventHandler(this.txtEntryOther6_KeyPress);
            // lblEntryOther7
            this.lblEntryOther7.AutoSize = true;
            this.lblEntryOther7.Location = new Point(880, 214);
            this.lblEntryOther7.Name = "lblEntryOther7";
            this.lblEntryOther7.Text = "Other7";
            // txtEntryOther7
            this.txtEntryOther7.Location = new Point(880, 230);
            this.txtEntryOther7.Name = "txtEntryOther7";
            this.txtEntryOther7.Size = new Size(118, 21);
            this.txtEntryOther7.TabIndex = 47;
            this.txtEntryOther7.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryOther7.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryOther7.KeyPress += new KeyPressEventHandler(this.txtEntryOther7_KeyPress);
            // lblEntryOther8
            this.lblEntryOther8.AutoSize = true;
            this.lblEntryOther8.Location = new Point(1004, 214);
            this.lblEntryOther8.Name = "lblEntryOther8";
            this.lblEntryOther8.Text = "Other8";
            // txtEntryOther8
            this.txtEntryOther8.Location = new Point(1004, 230);
            this.txtEntryOther8.Name = "txtEntryOther8";
            this.txtEntryOther8.Size = new Size(118, 21);
            this.txtEntryOther8.TabIndex = 48;
            this.txtEntryOther8.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryOther8.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryOther8.KeyPress += new KeyPressEventHandler(this.txtEntryOther8_KeyPress);
            // lblEntryComments
            this.lblEntryComments.AutoSize = true;
            this.lblEntryComments.Location = new Point(1128, 214);
            this.lblEntryComments.Name = "lblEntryComments";
            this.lblEntryComments.Text = "Comments";
            // txtEntryComments
            this.txtEntryComments.Location = new Point(1128, 230);
            this.txtEntryComments.Name = "txtEntryComments";
            this.txtEntryComments.Size = new Size(118, 21);
            this.txtEntryComments.TabIndex = 49;
            this.txtEntryComments.Enter += new EventHandler(this.TextEntryGenericEnterEvent);
            this.txtEntryComments.Leave += new EventHandler(this.TextEntryGenericLeaveEvent);
            this.txtEntryComments.KeyPress += new KeyPressEventHandler(this.txtEntryComments_KeyPress);
            // lblDialogue
            this.lblDialogue.Location = new Point(12, 308);
            this.lblDialogue.Name = "lblDialogue";
            this.lblDialogue.Size = new Size(600, 56);
            // lblPossibleDuplicates
            this.lblPossibleDuplicates.Location = new Point(624, 308);
            this.lblPossibleDuplicates.Name = "lblPossibleDuplicates";
            this.lblPossibleDuplicates.Size = new Size(420, 18);
            // lblSmallDialogue
            this.lblSmallDialogue.Location = new Point(624, 330);
            this.lblSmallDialogue.Name = "lblSmallDialogue";
            this.lblSmallDialogue.Size = new Size(200, 18);
            this.lblSmallDialogue.Visible = false;
            // lblNew
            this.lblNew.Location = new Point(1056, 308);
            this.lblNew.Name = "lblNew";
            this.lblNew.Size = new Size(60, 18);
            this.lblNew.Text = "NEW";
            this.lblNew.Visible = false;
            // lblTimeUTC
            this.lblTimeUTC.Location = new Point(1140, 308);
            this.lblTimeUTC.Name = "lblTimeUTC";
            this.lblTimeUTC.Size = new Size(100, 18);
            // btnClear
            this.btnClear.Location = new Point(830, 334);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(80, 28);
            this.btnClear.TabIndex = 60;
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // btnOpTime
            this.btnOpTime.Location = new Point(916, 334);
            this.btnOpTime.Name = "btnOpTime";
            this.btnOpTime.Size = new Size(180, 28);
            this.btnOpTime.TabIndex = 61;
            this.btnOpTime.Text = "Start tracking op time";
            this.btnOpTime.Click += new EventHandler(this.btnOpTime_Click);
            // btnQTC
            this.btnQTC.Location = new Point(1102, 334);
            this.btnQTC.Name = "btnQTC";
            this.btnQTC.Size = new Size(146, 28);
            this.btnQTC.TabIndex = 62;
            this.btnQTC.Text = "Send &QTCs";
            this.btnQTC.Click += new EventHandler(this.btnQTC_Click);
            // listView1
            this.listView1.AllowColumnReorder = true;
            this.listView1.Columns.AddRange(new ColumnHeader[] {
            this.colCall,
            this.colDate,
            this.colTime,
            this.colBand,
            this.colMode,
            this.colRSTS,
            this.colRSTR,
            this.colSerialNoR,
            this.colCountry,
            this.colContinent});
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new Point(12, 370);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(1236, 360);
            this.listView1.TabIndex = 70;
            this.listView1.View = View.Details;
            this.listView1.ColumnReordered += new ColumnReorderedEventHandler(this.listView1_ColumnReordered);
            this.listView1.ColumnWidthChanged += new ColumnWidthChangedEventHandler(this.listView1_ColumnWidthChanged);
            this.listView1.SelectedIndexChanged += new EventHandler(this.listView1_SelectedIndexChanged);
            // colCall
            this.colCall.Text = "Call";
            this.colCall.Width = 90;
            // colDate
            this.colDate.Text = "Date";
            this.colDate.Width = 80;
            // colTime
            this.colTime.Text = "Time";
            this.colTime.Width = 70;
            // colBand
            this.colBand.Text = "Band";
            this.colBand.Width = 50;
            // colMode
            this.colMode.Text = "Mode";
            this.colMode.Width = 50;
            // colRSTS
            this.colRSTS.Text = "RST S";
            this.colRSTS.Width = 50;
            // colRSTR
            this.colRSTR.Text = "RST R";
            this.colRSTR.Width = 50;
            // colSerialNoR
            this.colSerialNoR.Text = "Nr R";
            this.colSerialNoR.Width = 50;
            // colCountry
            this.colCountry.Text = "Country";
            this.colCountry.Width = 160;
            // colContinent
            this.colContinent.Text = "Cont";
            this.colContinent.Width = 50;
            // lbl160
            this.lbl160.AutoSize = true;
            this.lbl160.Location = new Point(12, 740);
            this.lbl160.Name = "lbl160";
            this.lbl160.Text = "160 = 0";
            // lstCountryWorked160
            this.lstCountryWorked160.Location = new Point(12, 758);
            this.lstCountryWorked160.Name = "lstCountryWorked160";
            this.lstCountryWorked160.Size = new Size(196, 150);
            this.lstCountryWorked160.Sorted = true;
            this.lstCountryWorked160.TabIndex = 80;
            this.lstCountryWorked160.SelectedIndexChanged += new EventHandler(this.lstCountryWorked_SelectedIndexChanged);
            // lbl80
            this.lbl80.AutoSize = true;
            this.lbl80.Location = new Point(218, 740);
            this.lbl80.Name = "lbl80";
            this.lbl80.Text = "80 = 0";
            // lstCountryWorked80
            this.lstCountryWorked80.Location = new Point(218, 758);
            this.lstCountryWorked80.Name = "lstCountryWorked80";
            this.lstCountryWorked80.Size = new Size(196, 150);
            this.lstCountryWorked80.Sorted = true;
            this.lstCountryWorked80.TabIndex = 81;
            this.lstCountryWorked80.SelectedIndexChanged += new EventHandler(this.lstCountryWorked_SelectedIndexChanged);
            // lbl40
            this.lbl40.AutoSize = true;
            this.lbl40.Location = new Point(424, 740);
            this.lbl40.Name = "lbl40";
            this.lbl40.Text = "40 = 0";
            // lstCountryWorked40
            this.lstCountryWorked40.Location = new Point(424, 758);
            this.lstCountryWorked40.Name = "lstCountryWorked40";
            this.lstCountryWorked40.Size = new Size(196, 150);
            this.lstCountryWorked40.Sorted = true;
            this.lstCountryWorked40.TabIndex = 82;
            this.lstCountryWorked40.SelectedIndexChanged += new EventHandler(this.lstCountryWorked_SelectedIndexChanged);
            // lbl20
            this.lbl20.AutoSize = true;
            this.lbl20.Location = new Point(630, 740);
            this.lbl20.Name = "lbl20";
            this.lbl20.Text = "20 = 0";
            // lstCountryWorked20
            this.lstCountryWorked20.Location = new Point(630, 758);
            this.lstCountryWorked20.Name = "lstCountryWorked20";
            this.lstCountryWorked20.Size = new Size(196, 150);
            this.lstCountryWorked20.Sorted = true;
            this.lstCountryWorked20.TabIndex = 83;
            this.lstCountryWorked20.SelectedIndexChanged += new EventHandler(this.lstCountryWorked_SelectedIndexChanged);
            // lbl15
            this.lbl15.AutoSize = true;
            this.lbl15.Location = new Point(836, 740);
            this.lbl15.Name = "lbl15";
            this.lbl15.Text = "15 = 0";
            // lstCountryWorked15
            this.lstCountryWorked15.Location = new Point(836, 758);
            this.lstCountryWorked15.Name = "lstCountryWorked15";
            this.lstCountryWorked15.Size = new Size(196, 150);
            this.lstCountryWorked15.Sorted = true;
            this.lstCountryWorked15.TabIndex = 84;
            this.lstCountryWorked15.SelectedIndexChanged += new EventHandler(this.lstCountryWorked_SelectedIndexChanged);
            // lbl10
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new Point(1042, 740);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "10 = 0";
            // lstCountryWorked10
            this.lstCountryWorked10.Location = new Point(1042, 758);
            this.lstCountryWorked10.Name = "lstCountryWorked10";
            this.lstCountryWorked10.Size = new Size(196, 150);
            this.lstCountryWorked10.Sorted = true;
            this.lstCountryWorked10.TabIndex = 85;
            this.lstCountryWorked10.SelectedIndexChanged += new EventHandler(this.lstCountryWorked_SelectedIndexChanged);
            // fileTimer
            this.fileTimer.Interval = 1000;
            this.fileTimer.Tick += new EventHandler(this.fileTimer_Tick);
            // Form1
            this.ClientSize = new Size(1260, 920);
            this.Controls.AddRange(new Control[] {
            this.menuStrip1,
            this.lblEntryCall,
            this.txtEntryCall,
            this.lblEntryRSTR,
            this.txtEntryRSTR,
            this.lblEntryRSTS,
            this.txtEntryRSTS,
            this.lblEntrySerialNoR,
            this.txtEntrySerialNoR,
            this.lblEntryBand,
            this.txtEntryBand,
            this.lblEntryMode,
            this.txtEntryMode,
            this.lblEntryFrequency,
            this.txtEntryFrequency,
            this.lblEntryDate,
            this.txtEntryDate,
            this.lblEntryTimeOn,
            this.txtEntryTimeOn,
            this.lblEntryCountryWorked,
            this.txtEntryCountryWorked,
            this.lblEntryContinent,
            this.txtEntryContinent,
            this.lblEntryPoints,
            this.txtEntryPoints,
            this.lblEntryClass,
            this.txtEntryClass,
            this.lblEntryCheck,
            this.txtEntryCheck,
            this.lblEntryPrecedence,
            this.txtEntryPrecedence,
            this.lblEntryCategory,
            this.txtEntryCategory,
            this.lblEntryNameR,
            this.txtEntryNameR,
            this.lblEntryState,
            this.txtEntryState,
            this.lblEntrySPC,
            this.txtEntrySPC,
            this.lblEntrySpcNum,
            this.txtEntrySpcNum,
            this.lblEntryPrefix,
            this.txtEntryPrefix,
            this.lblEntryCQZone,
            this.txtEntryCQZone,
            this.lblEntryITUz,
            this.txtEntryITUz,
            this.lblEntryIARUzone,
            this.txtEntryIARUzone,
            this.lblEntryGrid,
            this.txtEntryGrid,
            this.lblEntryAge,
            this.txtEntryAge,
            this.lblEntryPower,
            this.txtEntryPower,
            this.lblEntryARCI,
            this.txtEntryARCI,
            this.lblEntryFists,
            this.txtEntryFists,
            this.lblEntry1010,
            this.txtEntry1010,
            this.lblEntryCountyR,
            this.txtEntryCountyR,
            this.lblEntryIOTA,
            this.txtEntryIOTA,
            this.lblEntryLightHouse,
            this.txtEntryLightHouse,
            this.lblEntryQTHGroup,
            this.txtEntryQTHGroup,
            this.lblEntrySatName,
            this.txtEntrySatName,
            this.lblEntryPropMode,
            this.txtEntryPropMode,
            this.lblEntryQSLS,
            this.txtEntryQSLS,
            this.lblEntryQSLR,
            this.txtEntryQSLR,
            this.lblEntryQSLConfByS,
            this.txtEntryQSLConfByS,
            this.lblEntryQSLConfByR,
            this.txtEntryQSLConfByR,
            this.lblEntryTimeOff,
            this.txtEntryTimeOff,
            this.lblEntryOther1,
            this.txtEntryOther1,
            this.lblEntryOther2,
            this.txtEntryOther2,
            this.lblEntryOther3,
            this.txtEntryOther3,
            this.lblEntryOther4,
            this.txtEntryOther4,
            this.lblEntryOther5,
            this.txtEntryOther5,
            this.lblEntryOther6,
            this.txtEntryOther6,
            this.lblEntryOther7,
            this.txtEntryOther7,
            this.lblEntryOther8,
            this.txtEntryOther8,
            this.lblEntryComments,
            this.txtEntryComments,
            this.lblDialogue,
            this.lblPossibleDuplicates,
            this.lblSmallDialogue,
            this.lblNew,
            this.lblTimeUTC,
            this.btnClear,
            this.btnOpTime,
            this.btnQTC,
            this.listView1,
            this.lbl160,
            this.lstCountryWorked160,
            this.lbl80,
            this.lstCountryWorked80,
            this.lbl40,
            this.lstCountryWorked40,
            this.lbl20,
            this.lstCountryWorked20,
            this.lbl15,
            this.lstCountryWorked15,
            this.lbl10,
            this.lstCountryWorked10});
            this.Font = new Font("Arial", 9F);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Worked All Europe DX Contest Log";
            this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MenuStrip menuStrip1;
        private ToolStripMenuItem settingsToolStripMenuItem;
        private ToolStripMenuItem rSTDefaultsToolStripMenuItem;
        private ToolStripMenuItem cWToolStripMenuItem;
        private ToolStripMenuItem phoneToolStripMenuItem;
        private ToolStripMenuItem digitalToolStripMenuItem;
        private ToolStripMenuItem recordRSTToolStripMenuItem;
        private ToolStripMenuItem leapOverRSTFieldToolStripMenuItem;
        private ToolStripMenuItem voiceNavigationToolStripMenuItem;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem statisticsToolStripMenuItem;
        private ToolStripMenuItem graphToolStripMenuItem1;
        private ToolStripMenuItem countryListToolStripMenuItem;
        private ToolStripMenuItem frequencyPrivilegesToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem veiwOnlineHelpToolStripMenuItem;
        private ToolStripMenuItem registerToolStripMenuItem;
        private Label lblEntryCall;
        private TextBox txtEntryCall;
        private Label lblEntryRSTR;
        private TextBox txtEntryRSTR;
        private Label lblEntryRSTS;
        private TextBox txtEntryRSTS;
        private Label lblEntrySerialNoR;
        private TextBox txtEntrySerialNoR;
        private Label lblEntryBand;
        private TextBox txtEntryBand;
        private Label lblEntryMode;
        private TextBox txtEntryMode;
        private Label lblEntryFrequency;
        private TextBox txtEntryFrequency;
        private Label lblEntryDate;
        private TextBox txtEntryDate;
        private Label lblEntryTimeOn;
        private TextBox txtEntryTimeOn;
        private Label lblEntryCountryWorked;
        private TextBox txtEntryCountryWorked;
        private Label lblEntryContinent;
        private TextBox txtEntryContinent;
        private Label lblEntryPoints;
        private TextBox txtEntryPoints;
        private Label lblEntryClass;
        private TextBox txtEntryClass;
        private Label lblEntryCheck;
        private TextBox txtEntryCheck;
        private Label lblEntryPrecedence;
        private TextBox txtEntryPrecedence;
        private Label lblEntryCategory;
        private TextBox txtEntryCategory;
        private Label lblEntryNameR;
        private TextBox txtEntryNameR;
        private Label lblEntryState;
        private TextBox txtEntryState;
        private Label lblEntrySPC;
        private TextBox txtEntrySPC;
        private Label lblEntrySpcNum;
        private TextBox txtEntrySpcNum;
        private Label lblEntryPrefix;
        private TextBox txtEntryPrefix;
        private Label lblEntryCQZone;
        private TextBox txtEntryCQZone;
        private Label lblEntryITUz;
        private TextBox txtEntryITUz;
        private Label lblEntryIARUzone;
        private TextBox txtEntryIARUzone;
        private Label lblEntryGrid;
        private TextBox txtEntryGrid;
        private Label lblEntryAge;
        private TextBox txtEntryAge;
        private Label lblEntryPower;
        private TextBox txtEntryPower;
        private Label lblEntryARCI;
        private TextBox txtEntryARCI;
        private Label lblEntryFists;
        private TextBox txtEntryFists;
        private Label lblEntry1010;
        private TextBox txtEntry1010;
        private Label lblEntryCountyR;
        private TextBox txtEntryCountyR;
        private Label lblEntryIOTA;
        private TextBox txtEntryIOTA;
        private Label lblEntryLightHouse;
        private TextBox txtEntryLightHouse;
        private Label lblEntryQTHGroup;
        private TextBox txtEntryQTHGroup;
        private Label lblEntrySatName;
        private TextBox txtEntrySatName;
        private Label lblEntryPropMode;
        private TextBox txtEntryPropMode;
        private Label lblEntryQSLS;
        private TextBox txtEntryQSLS;
        private Label lblEntryQSLR;
        private TextBox txtEntryQSLR;
        private Label lblEntryQSLConfByS;
        private TextBox txtEntryQSLConfByS;
        private Label lblEntryQSLConfByR;
        private TextBox txtEntryQSLConfByR;
        private Label lblEntryTimeOff;
        private TextBox txtEntryTimeOff;
        private Label lblEntryOther1;
        private TextBox txtEntryOther1;
        private Label lblEntryOther2;
        private TextBox txtEntryOther2;
        private Label lblEntryOther3;
        private TextBox txtEntryOther3;
        private Label lblEntryOther4;
        private TextBox txtEntryOther4;
        private Label lblEntryOther5;
        private TextBox txtEntryOther5;
        private Label lblEntryOther6;
        private TextBox txtEntryOther6;
        private Label lblEntryOther7;
        private TextBox txtEntryOther7;
        private Label lblEntryOther8;
        private TextBox txtEntryOther8;
        private Label lblEntryComments;
        private TextBox txtEntryComments;
        private Label lblDialogue;
        private Label lblPossibleDuplicates;
        private Label lblSmallDialogue;
        private Label lblNew;
        private Label lblTimeUTC;
        private Button btnClear;
        private Button btnOpTime;
        private Button btnQTC;
        private ListView listView1;
        private ColumnHeader colCall;
        private ColumnHeader colDate;
        private ColumnHeader colTime;
        private ColumnHeader colBand;
        private ColumnHeader colMode;
        private ColumnHeader colRSTS;
        private ColumnHeader colRSTR;
        private ColumnHeader colSerialNoR;
        private ColumnHeader colCountry;
        private ColumnHeader colContinent;
        private Label lbl160;
        private ListBox lstCountryWorked160;
        private Label lbl80;
        private ListBox lstCountryWorked80;
        private Label lbl40;
        private ListBox lstCountryWorked40;
        private Label lbl20;
        private ListBox lstCountryWorked20;
        private Label lbl15;
        private ListBox lstCountryWorked15;
        private Label lbl10;
        private ListBox lstCountryWorked10;
        private System.Windows.Forms.Timer fileTimer;
    }
}
