namespace TeldeNix
{
    partial class SheetMeisaiIryohi03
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeisaiIryohi03));
            this.pnlSMeisaiIryohi03 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlSMeisaiIryohi03
            // 
            this.pnlSMeisaiIryohi03.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSMeisaiIryohi03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSMeisaiIryohi03.BackgroundImage")));
            this.pnlSMeisaiIryohi03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSMeisaiIryohi03.Location = new System.Drawing.Point(0, 0);
            this.pnlSMeisaiIryohi03.Name = "pnlSMeisaiIryohi03";
            this.pnlSMeisaiIryohi03.Size = new System.Drawing.Size(600, 849);
            this.pnlSMeisaiIryohi03.TabIndex = 0;
            this.pnlSMeisaiIryohi03.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSMeisaiIryohi03_Paint);
            // 
            // SheetMeisaiIryohi03
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSMeisaiIryohi03);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetMeisaiIryohi03";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlSMeisaiIryohi03;
    }
}
