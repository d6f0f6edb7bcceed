namespace ZalleDor
{
    partial class frmGraph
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
            this.SuspendLayout();
            // 
            // frmGraph
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 400);
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Name = "frmGraph";
            this.Text = "Contacts per Hour (UTC)";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmGraph_Paint);
            this.Resize += new System.EventHandler(this.frmGraph_Resize);
            this.ResumeLayout(false);
        }
    }
}
