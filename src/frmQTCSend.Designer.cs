namespace ZalleDor
{
    partial class frmQTCSend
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQTCSend));
            this.btnDone = new System.Windows.Forms.Button();
            this.txtEntryTimeOn0 = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn1 = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn2 = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn3 = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn4 = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn5 = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn6 = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn7 = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn8 = new System.Windows.Forms.TextBox();
            this.txtEntryTimeOn9 = new System.Windows.Forms.TextBox();
            this.txtEntryCall0 = new System.Windows.Forms.TextBox();
            this.txtEntryCall1 = new System.Windows.Forms.TextBox();
            this.txtEntryCall2 = new System.Windows.Forms.TextBox();
            this.txtEntryCall3 = new System.Windows.Forms.TextBox();
            this.txtEntryCall4 = new System.Windows.Forms.TextBox();
            this.txtEntryCall5 = new System.Windows.Forms.TextBox();
            this.txtEntryCall6 = new System.Windows.Forms.TextBox();
            this.txtEntryCall7 = new System.Windows.Forms.TextBox();
            this.txtEntryCall8 = new System.Windows.Forms.TextBox();
            this.txtEntryCall9 = new System.Windows.Forms.TextBox();
            this.txtEntrySR0 = new System.Windows.Forms.TextBox();
            this.txtEntrySR1 = new System.Windows.Forms.TextBox();
            this.txtEntrySR2 = new System.Windows.Forms.TextBox();
            this.txtEntrySR3 = new System.Windows.Forms.TextBox();
            this.txtEntrySR4 = new System.Windows.Forms.TextBox();
            this.txtEntrySR5 = new System.Windows.Forms.TextBox();
            this.txtEntrySR6 = new System.Windows.Forms.TextBox();
            this.txtEntrySR7 = new System.Windows.Forms.TextBox();
            this.txtEntrySR8 = new System.Windows.Forms.TextBox();
            this.txtEntrySR9 = new System.Windows.Forms.TextBox();
            this.btnSend0 = new System.Windows.Forms.Button();
            this.btnSend1 = new System.Windows.Forms.Button();
            this.btnSend2 = new System.Windows.Forms.Button();
            this.btnSend3 = new System.Windows.Forms.Button();
            this.btnSend4 = new System.Windows.Forms.Button();
            this.btnSend5 = new System.Windows.Forms.Button();
            this.btnSend6 = new System.Windows.Forms.Button();
            this.btnSend7 = new System.Windows.Forms.Button();
            this.btnSend8 = new System.Windows.Forms.Button();
            this.btnSend9 = new System.Windows.Forms.Button();
            this.btnQRV = new System.Windows.Forms.Button();
            this.btnHdr = new System.Windows.Forms.Button();
            this.txtEntryHeader = new System.Windows.Forms.TextBox();
            this.txtEntryCll = new System.Windows.Forms.TextBox();
            this.txtEntryNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEntryBlock = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chk0 = new System.Windows.Forms.CheckBox();
            this.chk1 = new System.Windows.Forms.CheckBox();
            this.chk2 = new System.Windows.Forms.CheckBox();
            this.chk3 = new System.Windows.Forms.CheckBox();
            this.chk4 = new System.Windows.Forms.CheckBox();
            this.chk5 = new System.Windows.Forms.CheckBox();
            this.chk6 = new System.Windows.Forms.CheckBox();
            this.chk7 = new System.Windows.Forms.CheckBox();
            this.chk8 = new System.Windows.Forms.CheckBox();
            this.chk9 = new System.Windows.Forms.CheckBox();
            this.ckAll = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.lblSmallDialogue = new System.Windows.Forms.Label();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnDone
            // 
            this.btnDone.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDone.Location = new System.Drawing.Point(223, 645);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(111, 34);
            this.btnDone.TabIndex = 56;
            this.btnDone.Text = "&Done";
            this.btnDone.UseVisualStyleBackColor = true;
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // txtEntryTimeOn0
            // 
            this.txtEntryTimeOn0.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn0.Location = new System.Drawing.Point(39, 217);
            this.txtEntryTimeOn0.Name = "txtEntryTimeOn0";
            this.txtEntryTimeOn0.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn0.TabIndex = 5;
            this.txtEntryTimeOn0.Text = "TimeOn";
            // 
            // txtEntryTimeOn1
            // 
            this.txtEntryTimeOn1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn1.Location = new System.Drawing.Point(39, 258);
            this.txtEntryTimeOn1.Name = "txtEntryTimeOn1";
            this.txtEntryTimeOn1.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn1.TabIndex = 10;
            this.txtEntryTimeOn1.Text = "TimeOn";
            // 
            // txtEntryTimeOn2
            // 
            this.txtEntryTimeOn2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn2.Location = new System.Drawing.Point(39, 299);
            this.txtEntryTimeOn2.Name = "txtEntryTimeOn2";
            this.txtEntryTimeOn2.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn2.TabIndex = 15;
            this.txtEntryTimeOn2.Text = "TimeOn";
            // 
            // txtEntryTimeOn3
            // 
            this.txtEntryTimeOn3.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn3.Location = new System.Drawing.Point(39, 340);
            this.txtEntryTimeOn3.Name = "txtEntryTimeOn3";
            this.txtEntryTimeOn3.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn3.TabIndex = 20;
            this.txtEntryTimeOn3.Text = "TimeOn";
            // 
            // txtEntryTimeOn4
            // 
            this.txtEntryTimeOn4.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn4.Location = new System.Drawing.Point(39, 381);
            this.txtEntryTimeOn4.Name = "txtEntryTimeOn4";
            this.txtEntryTimeOn4.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn4.TabIndex = 25;
            this.txtEntryTimeOn4.Text = "TimeOn";
            // 
            // txtEntryTimeOn5
            // 
            this.txtEntryTimeOn5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn5.Location = new System.Drawing.Point(39, 422);
            this.txtEntryTimeOn5.Name = "txtEntryTimeOn5";
            this.txtEntryTimeOn5.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn5.TabIndex = 30;
            this.txtEntryTimeOn5.Text = "TimeOn";
            // 
            // txtEntryTimeOn6
            // 
            this.txtEntryTimeOn6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn6.Location = new System.Drawing.Point(39, 463);
            this.txtEntryTimeOn6.Name = "txtEntryTimeOn6";
            this.txtEntryTimeOn6.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn6.TabIndex = 35;
            this.txtEntryTimeOn6.Text = "TimeOn";
            // 
            // txtEntryTimeOn7
            // 
            this.txtEntryTimeOn7.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn7.Location = new System.Drawing.Point(39, 504);
            this.txtEntryTimeOn7.Name = "txtEntryTimeOn7";
            this.txtEntryTimeOn7.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn7.TabIndex = 40;
            this.txtEntryTimeOn7.Text = "TimeOn";
            // 
            // txtEntryTimeOn8
            // 
            this.txtEntryTimeOn8.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn8.Location = new System.Drawing.Point(39, 545);
            this.txtEntryTimeOn8.Name = "txtEntryTimeOn8";
            this.txtEntryTimeOn8.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn8.TabIndex = 45;
            this.txtEntryTimeOn8.Text = "TimeOn";
            // 
            // txtEntryTimeOn9
            // 
            this.txtEntryTimeOn9.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryTimeOn9.Location = new System.Drawing.Point(39, 586);
            this.txtEntryTimeOn9.Name = "txtEntryTimeOn9";
            this.txtEntryTimeOn9.Size = new System.Drawing.Size(75, 35);
            this.txtEntryTimeOn9.TabIndex = 50;
            this.txtEntryTimeOn9.Text = "TimeOn";
            // 
            // txtEntryCall0
            // 
            this.txtEntryCall0.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall0.Location = new System.Drawing.Point(120, 217);
            this.txtEntryCall0.Name = "txtEntryCall0";
            this.txtEntryCall0.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall0.TabIndex = 6;
            this.txtEntryCall0.Text = "Call";
            // 
            // txtEntryCall1
            // 
            this.txtEntryCall1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall1.Location = new System.Drawing.Point(120, 258);
            this.txtEntryCall1.Name = "txtEntryCall1";
            this.txtEntryCall1.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall1.TabIndex = 11;
            this.txtEntryCall1.Text = "Call";
            // 
            // txtEntryCall2
            // 
            this.txtEntryCall2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall2.Location = new System.Drawing.Point(120, 299);
            this.txtEntryCall2.Name = "txtEntryCall2";
            this.txtEntryCall2.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall2.TabIndex = 16;
            this.txtEntryCall2.Text = "Call";
            // 
            // txtEntryCall3
            // 
            this.txtEntryCall3.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall3.Location = new System.Drawing.Point(120, 340);
            this.txtEntryCall3.Name = "txtEntryCall3";
            this.txtEntryCall3.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall3.TabIndex = 21;
            this.txtEntryCall3.Text = "Call";
            // 
            // txtEntryCall4
            // 
            this.txtEntryCall4.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall4.Location = new System.Drawing.Point(120, 381);
            this.txtEntryCall4.Name = "txtEntryCall4";
            this.txtEntryCall4.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall4.TabIndex = 26;
            this.txtEntryCall4.Text = "Call";
            // 
            // txtEntryCall5
            // 
            this.txtEntryCall5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall5.Location = new System.Drawing.Point(120, 422);
            this.txtEntryCall5.Name = "txtEntryCall5";
            this.txtEntryCall5.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall5.TabIndex = 31;
            this.txtEntryCall5.Text = "Call";
            // 
            // txtEntryCall6
            // 
            this.txtEntryCall6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall6.Location = new System.Drawing.Point(120, 463);
            this.txtEntryCall6.Name = "txtEntryCall6";
            this.txtEntryCall6.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall6.TabIndex = 36;
            this.txtEntryCall6.Text = "Call";
            // 
            // txtEntryCall7
            // 
            this.txtEntryCall7.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall7.Location = new System.Drawing.Point(120, 504);
            this.txtEntryCall7.Name = "txtEntryCall7";
            this.txtEntryCall7.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall7.TabIndex = 41;
            this.txtEntryCall7.Text = "Call";
            // 
            // txtEntryCall8
            // 
            this.txtEntryCall8.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall8.Location = new System.Drawing.Point(120, 545);
            this.txtEntryCall8.Name = "txtEntryCall8";
            this.txtEntryCall8.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall8.TabIndex = 46;
            this.txtEntryCall8.Text = "Call";
            // 
            // txtEntryCall9
            // 
            this.txtEntryCall9.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCall9.Location = new System.Drawing.Point(120, 586);
            this.txtEntryCall9.Name = "txtEntryCall9";
            this.txtEntryCall9.Size = new System.Drawing.Size(120, 35);
            this.txtEntryCall9.TabIndex = 51;
            this.txtEntryCall9.Text = "Call";
            // 
            // txtEntrySR0
            // 
            this.txtEntrySR0.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR0.Location = new System.Drawing.Point(246, 217);
            this.txtEntrySR0.Name = "txtEntrySR0";
            this.txtEntrySR0.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR0.TabIndex = 7;
            this.txtEntrySR0.Text = "SerialNoR";
            // 
            // txtEntrySR1
            // 
            this.txtEntrySR1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR1.Location = new System.Drawing.Point(246, 258);
            this.txtEntrySR1.Name = "txtEntrySR1";
            this.txtEntrySR1.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR1.TabIndex = 12;
            this.txtEntrySR1.Text = "SerialNoR";
            // 
            // txtEntrySR2
            // 
            this.txtEntrySR2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR2.Location = new System.Drawing.Point(246, 299);
            this.txtEntrySR2.Name = "txtEntrySR2";
            this.txtEntrySR2.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR2.TabIndex = 17;
            this.txtEntrySR2.Text = "SerialNoR";
            // 
            // txtEntrySR3
            // 
            this.txtEntrySR3.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR3.Location = new System.Drawing.Point(246, 340);
            this.txtEntrySR3.Name = "txtEntrySR3";
            this.txtEntrySR3.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR3.TabIndex = 22;
            this.txtEntrySR3.Text = "SerialNoR";
            // 
            // txtEntrySR4
            // 
            this.txtEntrySR4.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR4.Location = new System.Drawing.Point(246, 381);
            this.txtEntrySR4.Name = "txtEntrySR4";
            this.txtEntrySR4.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR4.TabIndex = 27;
            this.txtEntrySR4.Text = "SerialNoR";
            // 
            // txtEntrySR5
            // 
            this.txtEntrySR5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR5.Location = new System.Drawing.Point(246, 422);
            this.txtEntrySR5.Name = "txtEntrySR5";
            this.txtEntrySR5.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR5.TabIndex = 32;
            this.txtEntrySR5.Text = "SerialNoR";
            // 
            // txtEntrySR6
            // 
            this.txtEntrySR6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR6.Location = new System.Drawing.Point(246, 463);
            this.txtEntrySR6.Name = "txtEntrySR6";
            this.txtEntrySR6.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR6.TabIndex = 37;
            this.txtEntrySR6.Text = "SerialNoR";
            // 
            // txtEntrySR7
            // 
            this.txtEntrySR7.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR7.Location = new System.Drawing.Point(246, 504);
            this.txtEntrySR7.Name = "txtEntrySR7";
            this.txtEntrySR7.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR7.TabIndex = 42;
            this.txtEntrySR7.Text = "SerialNoR";
            // 
            // txtEntrySR8
            // 
            this.txtEntrySR8.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR8.Location = new System.Drawing.Point(246, 545);
            this.txtEntrySR8.Name = "txtEntrySR8";
            this.txtEntrySR8.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR8.TabIndex = 47;
            this.txtEntrySR8.Text = "SerialNoR";
            // 
            // txtEntrySR9
            // 
            this.txtEntrySR9.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntrySR9.Location = new System.Drawing.Point(246, 586);
            this.txtEntrySR9.Name = "txtEntrySR9";
            this.txtEntrySR9.Size = new System.Drawing.Size(79, 35);
            this.txtEntrySR9.TabIndex = 52;
            this.txtEntrySR9.Text = "SerialNoR";
            // 
            // btnSend0
            // 
            this.btnSend0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend0.Location = new System.Drawing.Point(331, 220);
            this.btnSend0.Name = "btnSend0";
            this.btnSend0.Size = new System.Drawing.Size(85, 34);
            this.btnSend0.TabIndex = 8;
            this.btnSend0.Text = "Send &1";
            this.btnSend0.UseVisualStyleBackColor = true;
            this.btnSend0.Click += new System.EventHandler(this.btnSend0_Click);
            // 
            // btnSend1
            // 
            this.btnSend1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend1.Location = new System.Drawing.Point(331, 261);
            this.btnSend1.Name = "btnSend1";
            this.btnSend1.Size = new System.Drawing.Size(85, 34);
            this.btnSend1.TabIndex = 13;
            this.btnSend1.Text = "Send &2";
            this.btnSend1.UseVisualStyleBackColor = true;
            this.btnSend1.Click += new System.EventHandler(this.btnSend1_Click);
            // 
            // btnSend2
            // 
            this.btnSend2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend2.Location = new System.Drawing.Point(331, 302);
            this.btnSend2.Name = "btnSend2";
            this.btnSend2.Size = new System.Drawing.Size(85, 34);
            this.btnSend2.TabIndex = 18;
            this.btnSend2.Text = "Send &3";
            this.btnSend2.UseVisualStyleBackColor = true;
            this.btnSend2.Click += new System.EventHandler(this.btnSend2_Click);
            // 
            // btnSend3
            // 
            this.btnSend3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend3.Location = new System.Drawing.Point(331, 343);
            this.btnSend3.Name = "btnSend3";
            this.btnSend3.Size = new System.Drawing.Size(85, 34);
            this.btnSend3.TabIndex = 23;
            this.btnSend3.Text = "Send &4";
            this.btnSend3.UseVisualStyleBackColor = true;
            this.btnSend3.Click += new System.EventHandler(this.btnSend3_Click);
            // 
            // btnSend4
            // 
            this.btnSend4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend4.Location = new System.Drawing.Point(331, 384);
            this.btnSend4.Name = "btnSend4";
            this.btnSend4.Size = new System.Drawing.Size(85, 34);
            this.btnSend4.TabIndex = 28;
            this.btnSend4.Text = "Send &5";
            this.btnSend4.UseVisualStyleBackColor = true;
            this.btnSend4.Click += new System.EventHandler(this.btnSend4_Click);
            // 
            // btnSend5
            // 
            this.btnSend5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend5.Location = new System.Drawing.Point(331, 425);
            this.btnSend5.Name = "btnSend5";
            this.btnSend5.Size = new System.Drawing.Size(85, 34);
            this.btnSend5.TabIndex = 33;
            this.btnSend5.Text = "Send &6";
            this.btnSend5.UseVisualStyleBackColor = true;
            this.btnSend5.Click += new System.EventHandler(this.btnSend5_Click);
            // 
            // btnSend6
            // 
            this.btnSend6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend6.Location = new System.Drawing.Point(331, 466);
            this.btnSend6.Name = "btnSend6";
            this.btnSend6.Size = new System.Drawing.Size(85, 34);
            this.btnSend6.TabIndex = 38;
            this.btnSend6.Text = "Send &7";
            this.btnSend6.UseVisualStyleBackColor = true;
            this.btnSend6.Click += new System.EventHandler(this.btnSend6_Click);
            // 
            // btnSend7
            // 
            this.btnSend7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend7.Location = new System.Drawing.Point(331, 507);
            this.btnSend7.Name = "btnSend7";
            this.btnSend7.Size = new System.Drawing.Size(85, 34);
            this.btnSend7.TabIndex = 43;
            this.btnSend7.Text = "Send &8";
            this.btnSend7.UseVisualStyleBackColor = true;
            this.btnSend7.Click += new System.EventHandler(this.btnSend7_Click);
            // 
            // btnSend8
            // 
            this.btnSend8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend8.Location = new System.Drawing.Point(331, 548);
            this.btnSend8.Name = "btnSend8";
            this.btnSend8.Size = new System.Drawing.Size(85, 34);
            this.btnSend8.TabIndex = 48;
            this.btnSend8.Text = "Send &9";
            this.btnSend8.UseVisualStyleBackColor = true;
            this.btnSend8.Click += new System.EventHandler(this.btnSend8_Click);
            // 
            // btnSend9
            // 
            this.btnSend9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSend9.Location = new System.Drawing.Point(331, 589);
            this.btnSend9.Name = "btnSend9";
            this.btnSend9.Size = new System.Drawing.Size(85, 34);
            this.btnSend9.TabIndex = 53;
            this.btnSend9.Text = "Send 1&0";
            this.btnSend9.UseVisualStyleBackColor = true;
            this.btnSend9.Click += new System.EventHandler(this.btnSend9_Click);
            // 
            // btnQRV
            // 
            this.btnQRV.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQRV.Location = new System.Drawing.Point(151, 12);
            this.btnQRV.Name = "btnQRV";
            this.btnQRV.Size = new System.Drawing.Size(252, 34);
            this.btnQRV.TabIndex = 0;
            this.btnQRV.Text = "&R U QRV?";
            this.btnQRV.UseVisualStyleBackColor = true;
            this.btnQRV.Click += new System.EventHandler(this.btnQRV_Click);
            this.btnQRV.Enter += new System.EventHandler(this.btnQRV_Enter);
            // 
            // btnHdr
            // 
            this.btnHdr.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHdr.Location = new System.Drawing.Point(310, 150);
            this.btnHdr.Name = "btnHdr";
            this.btnHdr.Size = new System.Drawing.Size(194, 34);
            this.btnHdr.TabIndex = 4;
            this.btnHdr.Text = "&Send Header";
            this.btnHdr.UseVisualStyleBackColor = true;
            this.btnHdr.Click += new System.EventHandler(this.btnSndHdr_Click);
            // 
            // txtEntryHeader
            // 
            this.txtEntryHeader.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryHeader.Location = new System.Drawing.Point(39, 150);
            this.txtEntryHeader.Name = "txtEntryHeader";
            this.txtEntryHeader.Size = new System.Drawing.Size(265, 35);
            this.txtEntryHeader.TabIndex = 4;
            this.txtEntryHeader.Text = "Header";
            // 
            // txtEntryCll
            // 
            this.txtEntryCll.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryCll.Location = new System.Drawing.Point(39, 97);
            this.txtEntryCll.Name = "txtEntryCll";
            this.txtEntryCll.Size = new System.Drawing.Size(265, 35);
            this.txtEntryCll.TabIndex = 1;
            this.txtEntryCll.Text = "Call";
            this.txtEntryCll.TextChanged += new System.EventHandler(this.txtEntryCll_TextChanged);
            this.txtEntryCll.Enter += new System.EventHandler(this.txtEntryCll_Enter);
            this.txtEntryCll.Leave += new System.EventHandler(this.txtEntryCll_Leave);
            // 
            // txtEntryNo
            // 
            this.txtEntryNo.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryNo.Location = new System.Drawing.Point(395, 97);
            this.txtEntryNo.Name = "txtEntryNo";
            this.txtEntryNo.Size = new System.Drawing.Size(109, 35);
            this.txtEntryNo.TabIndex = 3;
            this.txtEntryNo.Text = "No";
            this.txtEntryNo.TextChanged += new System.EventHandler(this.txtEntryNo_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(397, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 22);
            this.label1.TabIndex = 3;
            this.label1.Text = "Tot to Send";
            // 
            // txtEntryBlock
            // 
            this.txtEntryBlock.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntryBlock.Location = new System.Drawing.Point(310, 97);
            this.txtEntryBlock.Name = "txtEntryBlock";
            this.txtEntryBlock.Size = new System.Drawing.Size(79, 35);
            this.txtEntryBlock.TabIndex = 2;
            this.txtEntryBlock.Text = "Block";
            this.txtEntryBlock.TextChanged += new System.EventHandler(this.txtEntryBlock_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(306, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 22);
            this.label2.TabIndex = 2;
            this.label2.Text = "Block";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(35, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 22);
            this.label3.TabIndex = 1;
            this.label3.Text = "Call";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // chk0
            // 
            this.chk0.AutoSize = true;
            this.chk0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk0.Location = new System.Drawing.Point(443, 227);
            this.chk0.Name = "chk0";
            this.chk0.Size = new System.Drawing.Size(67, 22);
            this.chk0.TabIndex = 9;
            this.chk0.Text = "Log 1";
            this.chk0.UseVisualStyleBackColor = true;
            this.chk0.CheckedChanged += new System.EventHandler(this.chk0_CheckedChanged);
            // 
            // chk1
            // 
            this.chk1.AutoSize = true;
            this.chk1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk1.Location = new System.Drawing.Point(443, 268);
            this.chk1.Name = "chk1";
            this.chk1.Size = new System.Drawing.Size(67, 22);
            this.chk1.TabIndex = 14;
            this.chk1.Text = "Log 2";
            this.chk1.UseVisualStyleBackColor = true;
            this.chk1.CheckedChanged += new System.EventHandler(this.chk1_CheckedChanged);
            // 
            // chk2
            // 
            this.chk2.AutoSize = true;
            this.chk2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk2.Location = new System.Drawing.Point(443, 309);
            this.chk2.Name = "chk2";
            this.chk2.Size = new System.Drawing.Size(67, 22);
            this.chk2.TabIndex = 19;
            this.chk2.Text = "Log 3";
            this.chk2.UseVisualStyleBackColor = true;
            this.chk2.CheckedChanged += new System.EventHandler(this.chk2_CheckedChanged);
            // 
            // chk3
            // 
            this.chk3.AutoSize = true;
            this.chk3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk3.Location = new System.Drawing.Point(443, 350);
            this.chk3.Name = "chk3";
            this.chk3.Size = new System.Drawing.Size(67, 22);
            this.chk3.TabIndex = 24;
            this.chk3.Text = "Log 4";
            this.chk3.UseVisualStyleBackColor = true;
            this.chk3.CheckedChanged += new System.EventHandler(this.chk3_CheckedChanged);
            // 
            // chk4
            // 
            this.chk4.AutoSize = true;
            this.chk4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk4.Location = new System.Drawing.Point(443, 391);
            this.chk4.Name = "chk4";
            this.chk4.Size = new System.Drawing.Size(67, 22);
            this.chk4.TabIndex = 29;
            this.chk4.Text = "Log 5";
            this.chk4.UseVisualStyleBackColor = true;
            this.chk4.CheckedChanged += new System.EventHandler(this.chk4_CheckedChanged);
            // 
            // chk5
            // 
            this.chk5.AutoSize = true;
            this.chk5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk5.Location = new System.Drawing.Point(443, 432);
            this.chk5.Name = "chk5";
            this.chk5.Size = new System.Drawing.Size(67, 22);
            this.chk5.TabIndex = 34;
            this.chk5.Text = "Log 6";
            this.chk5.UseVisualStyleBackColor = true;
            this.chk5.CheckedChanged += new System.EventHandler(this.chk5_CheckedChanged);
            // 
            // chk6
            // 
            this.chk6.AutoSize = true;
            this.chk6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk6.Location = new System.Drawing.Point(443, 473);
            this.chk6.Name = "chk6";
            this.chk6.Size = new System.Drawing.Size(67, 22);
            this.chk6.TabIndex = 39;
            this.chk6.Text = "Log 7";
            this.chk6.UseVisualStyleBackColor = true;
            this.chk6.CheckedChanged += new System.EventHandler(this.chk6_CheckedChanged);
            // 
            // chk7
            // 
            this.chk7.AutoSize = true;
            this.chk7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk7.Location = new System.Drawing.Point(443, 514);
            this.chk7.Name = "chk7";
            this.chk7.Size = new System.Drawing.Size(67, 22);
            this.chk7.TabIndex = 44;
            this.chk7.Text = "Log 8";
            this.chk7.UseVisualStyleBackColor = true;
            this.chk7.CheckedChanged += new System.EventHandler(this.chk7_CheckedChanged);
            // 
            // chk8
            // 
            this.chk8.AutoSize = true;
            this.chk8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk8.Location = new System.Drawing.Point(443, 555);
            this.chk8.Name = "chk8";
            this.chk8.Size = new System.Drawing.Size(67, 22);
            this.chk8.TabIndex = 49;
            this.chk8.Text = "Log 9";
            this.chk8.UseVisualStyleBackColor = true;
            this.chk8.CheckedChanged += new System.EventHandler(this.chk8_CheckedChanged);
            // 
            // chk9
            // 
            this.chk9.AutoSize = true;
            this.chk9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk9.Location = new System.Drawing.Point(443, 596);
            this.chk9.Name = "chk9";
            this.chk9.Size = new System.Drawing.Size(76, 22);
            this.chk9.TabIndex = 54;
            this.chk9.Text = "Log 10";
            this.chk9.UseVisualStyleBackColor = true;
            this.chk9.CheckedChanged += new System.EventHandler(this.chk9_CheckedChanged);
            // 
            // ckAll
            // 
            this.ckAll.AutoSize = true;
            this.ckAll.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckAll.Location = new System.Drawing.Point(443, 645);
            this.ckAll.Name = "ckAll";
            this.ckAll.Size = new System.Drawing.Size(74, 22);
            this.ckAll.TabIndex = 55;
            this.ckAll.Text = "Log &All";
            this.ckAll.UseVisualStyleBackColor = true;
            this.ckAll.CheckedChanged += new System.EventHandler(this.ckAll_CheckedChanged);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(2, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(550, 1);
            this.label4.TabIndex = 57;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(2, 691);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(550, 1);
            this.label5.TabIndex = 58;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(1, 688);
            this.label6.TabIndex = 59;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(551, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(1, 688);
            this.label7.TabIndex = 60;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(39, 645);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(111, 34);
            this.button1.TabIndex = 61;
            this.button1.Text = "&Cancel";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblSmallDialogue
            // 
            this.lblSmallDialogue.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblSmallDialogue.Location = new System.Drawing.Point(51, 12);
            this.lblSmallDialogue.Name = "lblSmallDialogue";
            this.lblSmallDialogue.Size = new System.Drawing.Size(453, 27);
            this.lblSmallDialogue.TabIndex = 62;
            this.lblSmallDialogue.Text = "Press F12 to exit keyboard CW.";
            this.lblSmallDialogue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSmallDialogue.Visible = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Enabled = false;
            this.btnRefresh.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.Location = new System.Drawing.Point(192, 64);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(112, 30);
            this.btnRefresh.TabIndex = 63;
            this.btnRefresh.Text = "&Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // frmQTCSend
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(557, 697);
            this.ControlBox = false;
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblSmallDialogue);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ckAll);
            this.Controls.Add(this.chk9);
            this.Controls.Add(this.chk8);
            this.Controls.Add(this.chk7);
            this.Controls.Add(this.chk6);
            this.Controls.Add(this.chk5);
            this.Controls.Add(this.chk4);
            this.Controls.Add(this.chk3);
            this.Controls.Add(this.chk2);
            this.Controls.Add(this.chk1);
            this.Controls.Add(this.chk0);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtEntryBlock);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtEntryNo);
            this.Controls.Add(this.txtEntryCll);
            this.Controls.Add(this.txtEntryHeader);
            this.Controls.Add(this.btnHdr);
            this.Controls.Add(this.btnQRV);
            this.Controls.Add(this.btnSend9);
            this.Controls.Add(this.btnSend8);
            this.Controls.Add(this.btnSend7);
            this.Controls.Add(this.btnSend6);
            this.Controls.Add(this.btnSend5);
            this.Controls.Add(this.btnSend4);
            this.Controls.Add(this.btnSend3);
            this.Controls.Add(this.btnSend2);
            this.Controls.Add(this.btnSend1);
            this.Controls.Add(this.btnSend0);
            this.Controls.Add(this.txtEntrySR9);
            this.Controls.Add(this.txtEntrySR8);
            this.Controls.Add(this.txtEntrySR7);
            this.Controls.Add(this.txtEntrySR6);
            this.Controls.Add(this.txtEntrySR5);
            this.Controls.Add(this.txtEntrySR4);
            this.Controls.Add(this.txtEntrySR3);
            this.Controls.Add(this.txtEntrySR2);
            this.Controls.Add(this.txtEntrySR1);
            this.Controls.Add(this.txtEntrySR0);
            this.Controls.Add(this.txtEntryCall9);
            this.Controls.Add(this.txtEntryCall8);
            this.Controls.Add(this.txtEntryCall7);
            this.Controls.Add(this.txtEntryCall6);
            this.Controls.Add(this.txtEntryCall5);
            this.Controls.Add(this.txtEntryCall4);
            this.Controls.Add(this.txtEntryCall3);
            this.Controls.Add(this.txtEntryCall2);
            this.Controls.Add(this.txtEntryCall1);
            this.Controls.Add(this.txtEntryCall0);
            this.Controls.Add(this.txtEntryTimeOn9);
            this.Controls.Add(this.txtEntryTimeOn8);
            this.Controls.Add(this.txtEntryTimeOn7);
            this.Controls.Add(this.txtEntryTimeOn6);
            this.Controls.Add(this.txtEntryTimeOn5);
            this.Controls.Add(this.txtEntryTimeOn4);
            this.Controls.Add(this.txtEntryTimeOn3);
            this.Controls.Add(this.txtEntryTimeOn2);
            this.Controls.Add(this.txtEntryTimeOn1);
            this.Controls.Add(this.txtEntryTimeOn0);
            this.Controls.Add(this.btnDone);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmQTCSend";
            this.ShowInTaskbar = false;
            this.Text = "Send QTCs";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmQTCSend_FormClosing);
            this.Load += new System.EventHandler(this.frmSendQTCs_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmQTCSend_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmQTCSend_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnDone;
        private System.Windows.Forms.TextBox txtEntryTimeOn0;
        private System.Windows.Forms.TextBox txtEntryTimeOn1;
        private System.Windows.Forms.TextBox txtEntryTimeOn2;
        private System.Windows.Forms.TextBox txtEntryTimeOn3;
        private System.Windows.Forms.TextBox txtEntryTimeOn4;
        private System.Windows.Forms.TextBox txtEntryTimeOn5;
        private System.Windows.Forms.TextBox txtEntryTimeOn6;
        private System.Windows.Forms.TextBox txtEntryTimeOn7;
        private System.Windows.Forms.TextBox txtEntryTimeOn8;
        private System.Windows.Forms.TextBox txtEntryTimeOn9;
        private System.Windows.Forms.TextBox txtEntryCall0;
        private System.Windows.Forms.TextBox txtEntryCall1;
        private System.Windows.Forms.TextBox txtEntryCall2;
        private System.Windows.Forms.TextBox txtEntryCall3;
        private System.Windows.Forms.TextBox txtEntryCall4;
        private System.Windows.Forms.TextBox txtEntryCall5;
        private System.Windows.Forms.TextBox txtEntryCall6;
        private System.Windows.Forms.TextBox txtEntryCall7;
        private System.Windows.Forms.TextBox txtEntryCall8;
        private System.Windows.Forms.TextBox txtEntryCall9;
        private System.Windows.Forms.TextBox txtEntrySR0;
        private System.Windows.Forms.TextBox txtEntrySR1;
        private System.Windows.Forms.TextBox txtEntrySR2;
        private System.Windows.Forms.TextBox txtEntrySR3;
        private System.Windows.Forms.TextBox txtEntrySR4;
        private System.Windows.Forms.TextBox txtEntrySR5;
        private System.Windows.Forms.TextBox txtEntrySR6;
        private System.Windows.Forms.TextBox txtEntrySR7;
        private System.Windows.Forms.TextBox txtEntrySR8;
        private System.Windows.Forms.TextBox txtEntrySR9;
        private System.Windows.Forms.Button btnSend0;
        private System.Windows.Forms.Button btnSend1;
        private System.Windows.Forms.Button btnSend2;
        private System.Windows.Forms.Button btnSend3;
        private System.Windows.Forms.Button btnSend4;
        private System.Windows.Forms.Button btnSend5;
        private System.Windows.Forms.Button btnSend6;
        private System.Windows.Forms.Button btnSend7;
        private System.Windows.Forms.Button btnSend8;
        private System.Windows.Forms.Button btnSend9;
        private System.Windows.Forms.Button btnQRV;
        private System.Windows.Forms.Button btnHdr;
        private System.Windows.Forms.TextBox txtEntryHeader;
        private System.Windows.Forms.TextBox txtEntryCll;
        private System.Windows.Forms.TextBox txtEntryNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEntryBlock;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chk0;
        private System.Windows.Forms.CheckBox chk1;
        private System.Windows.Forms.CheckBox chk2;
        private System.Windows.Forms.CheckBox chk3;
        private System.Windows.Forms.CheckBox chk4;
        private System.Windows.Forms.CheckBox chk5;
        private System.Windows.Forms.CheckBox chk6;
        private System.Windows.Forms.CheckBox chk7;
        private System.Windows.Forms.CheckBox chk8;
        private System.Windows.Forms.CheckBox chk9;
        private System.Windows.Forms.CheckBox ckAll;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lblSmallDialogue;
        private System.Windows.Forms.Button btnRefresh;
    }
}
