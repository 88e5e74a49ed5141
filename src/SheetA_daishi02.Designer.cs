namespace TeldeNix
{
    partial class SheetA_daishi02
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetA_daishi02));
            this.pnlSA_Daishi02 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlSA_Daishi02
            // 
            this.pnlSA_Daishi02.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSA_Daishi02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSA_Daishi02.BackgroundImage")));
            this.pnlSA_Daishi02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSA_Daishi02.Location = new System.Drawing.Point(0, 0);
            this.pnlSA_Daishi02.Name = "pnlSA_Daishi02";
            this.pnlSA_Daishi02.Size = new System.Drawing.Size(600, 849);
            this.pnlSA_Daishi02.TabIndex = 0;
            this.pnlSA_Daishi02.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSA_Daishi02_Paint);
            // 
            // SheetA_daishi02
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSA_Daishi02);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetA_daishi02";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlSA_Daishi02;
    }
}
