namespace ZalleDor
{
    partial class frmStatistics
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
            this.lvStatistics = new System.Windows.Forms.ListView();
            this.colBand = new System.Windows.Forms.ColumnHeader();
            this.colContacts = new System.Windows.Forms.ColumnHeader();
            this.colQTCs = new System.Windows.Forms.ColumnHeader();
            this.colMultipliers = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvStatistics
            // 
            this.lvStatistics.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colBand,
            this.colContacts,
            this.colQTCs,
            this.colMultipliers});
            this.lvStatistics.FullRowSelect = true;
            this.lvStatistics.Location = new System.Drawing.Point(12, 12);
            this.lvStatistics.Name = "lvStatistics";
            this.lvStatistics.Size = new System.Drawing.Size(376, 180);
            this.lvStatistics.TabIndex = 0;
            this.lvStatistics.View = System.Windows.Forms.View.Details;
            // 
            // colBand
            // 
            this.colBand.Text = "Band";
            this.colBand.Width = 70;
            // 
            // colContacts
            // 
            this.colContacts.Text = "Contacts";
            this.colContacts.Width = 90;
            // 
            // colQTCs
            // 
            this.colQTCs.Text = "QTCs";
            this.colQTCs.Width = 90;
            // 
            // colMultipliers
            // 
            this.colMultipliers.Text = "Multipliers";
            this.colMultipliers.Width = 100;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(298, 202);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 28);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmStatistics
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(400, 242);
            this.Controls.Add(this.lvStatistics);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStatistics";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Statistics";
            this.Load += new System.EventHandler(this.frmStatistics_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvStatistics;
        private System.Windows.Forms.ColumnHeader colBand;
        private System.Windows.Forms.ColumnHeader colContacts;
        private System.Windows.Forms.ColumnHeader colQTCs;
        private System.Windows.Forms.ColumnHeader colMultipliers;
        private System.Windows.Forms.Button btnClose;
    }
}
