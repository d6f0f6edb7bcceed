namespace ZalleDor
{
    partial class frmCountryList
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
            this.lvCountries = new System.Windows.Forms.ListView();
            this.colEntity = new System.Windows.Forms.ColumnHeader();
            this.colContinent = new System.Windows.Forms.ColumnHeader();
            this.colPrefixes = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lvCountries
            // 
            this.lvCountries.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colEntity,
            this.colContinent,
            this.colPrefixes});
            this.lvCountries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvCountries.FullRowSelect = true;
            this.lvCountries.Name = "lvCountries";
            this.lvCountries.TabIndex = 0;
            this.lvCountries.View = System.Windows.Forms.View.Details;
            // 
            // colEntity
            // 
            this.colEntity.Text = "Entity";
            this.colEntity.Width = 240;
            // 
            // colContinent
            // 
            this.colContinent.Text = "Continent";
            this.colContinent.Width = 80;
            // 
            // colPrefixes
            // 
            this.colPrefixes.Text = "Prefixes";
            this.colPrefixes.Width = 360;
            // 
            // frmCountryList
            // 
            this.ClientSize = new System.Drawing.Size(720, 600);
            this.Controls.Add(this.lvCountries);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Name = "frmCountryList";
            this.Text = "Country List";
            this.Load += new System.EventHandler(this.frmCountryList_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvCountries;
        private System.Windows.Forms.ColumnHeader colEntity;
        private System.Windows.Forms.ColumnHeader colContinent;
        private System.Windows.Forms.ColumnHeader colPrefixes;
    }
}
