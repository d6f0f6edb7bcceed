namespace ZalleDor
{
    partial class frmVoiceNavigation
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
            this.rbOff = new System.Windows.Forms.RadioButton();
            this.rbCallOnly = new System.Windows.Forms.RadioButton();
            this.rbEveryField = new System.Windows.Forms.RadioButton();
            this.lblSounds = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rbOff
            // 
            this.rbOff.AutoSize = true;
            this.rbOff.Location = new System.Drawing.Point(16, 14);
            this.rbOff.Name = "rbOff";
            this.rbOff.TabIndex = 0;
            this.rbOff.Text = "&Off";
            // 
            // rbCallOnly
            // 
            this.rbCallOnly.AutoSize = true;
            this.rbCallOnly.Location = new System.Drawing.Point(16, 40);
            this.rbCallOnly.Name = "rbCallOnly";
            this.rbCallOnly.TabIndex = 1;
            this.rbCallOnly.Text = "&Call field only";
            // 
            // rbEveryField
            // 
            this.rbEveryField.AutoSize = true;
            this.rbEveryField.Location = new System.Drawing.Point(16, 66);
            this.rbEveryField.Name = "rbEveryField";
            this.rbEveryField.TabIndex = 2;
            this.rbEveryField.Text = "&Every field";
            // 
            // lblSounds
            // 
            this.lblSounds.Location = new System.Drawing.Point(16, 96);
            this.lblSounds.Name = "lblSounds";
            this.lblSounds.Size = new System.Drawing.Size(368, 54);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(196, 156);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 28);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(294, 156);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 28);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmVoiceNavigation
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 196);
            this.Controls.Add(this.rbOff);
            this.Controls.Add(this.rbCallOnly);
            this.Controls.Add(this.rbEveryField);
            this.Controls.Add(this.lblSounds);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVoiceNavigation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Voice Navigation";
            this.Load += new System.EventHandler(this.frmVoiceNavigation_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rbOff;
        private System.Windows.Forms.RadioButton rbCallOnly;
        private System.Windows.Forms.RadioButton rbEveryField;
        private System.Windows.Forms.Label lblSounds;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
