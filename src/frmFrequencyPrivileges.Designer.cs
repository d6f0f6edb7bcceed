namespace ZalleDor
{
    partial class frmFrequencyPrivileges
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
            this.txtPrivileges = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtPrivileges
            // 
            this.txtPrivileges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrivileges.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.txtPrivileges.Multiline = true;
            this.txtPrivileges.Name = "txtPrivileges";
            this.txtPrivileges.ReadOnly = true;
            this.txtPrivileges.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPrivileges.TabIndex = 0;
            this.txtPrivileges.Text = "Band   Extra (MHz)     Advanced (MHz)         General (MHz)          Technician (MHz)\r\n" +
                "160 m  1.800-2.000     1.800-2.000            1.800-2.000            -\r\n" +
                "80 m   3.500-4.000     3.525-3.600 CW/data    3.525-3.600 CW/data    3.525-3.600 CW only\r\n" +
                "                       3.700-4.000 phone      3.800-4.000 phone\r\n" +
                "40 m   7.000-7.300     7.025-7.125 CW/data    7.025-7.125 CW/data    7.025-7.125 CW only\r\n" +
                "                       7.125-7.300 phone      7.175-7.300 phone\r\n" +
                "30 m   10.100-10.150   10.100-10.150          10.100-10.150          -\r\n" +
                "20 m   14.000-14.350   14.025-14.150 CW/data  14.025-14.150 CW/data  -\r\n" +
                "                       14.175-14.350 phone    14.225-14.350 phone\r\n" +
                "17 m   18.068-18.168   18.068-18.168          18.068-18.168          -\r\n" +
                "15 m   21.000-21.450   21.025-21.200 CW/data  21.025-21.200 CW/data  21.025-21.200 CW only\r\n" +
                "                       21.225-21.450 phone    21.275-21.450 phone\r\n" +
                "12 m   24.890-24.990   24.890-24.990          24.890-24.990          -\r\n" +
                "10 m   28.000-29.700   28.000-29.700          28.000-29.700          28.000-28.300 CW/data\r\n" +
                "                                                                     28.300-28.500 phone\r\n";
            // 
            // frmFrequencyPrivileges
            // 
            this.ClientSize = new System.Drawing.Size(780, 300);
            this.Controls.Add(this.txtPrivileges);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Name = "frmFrequencyPrivileges";
            this.Text = "Frequency Privileges";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtPrivileges;
    }
}
