namespace TeldeNix
{
    partial class SheetPostWorkInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetPostWorkInfo));
            this.pnlPostWorkInfo = new System.Windows.Forms.Panel();
            this.tbmsPostWork_OtherDocumentList = new System.Windows.Forms.TextBox();
            this.pnlPostWorkInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPostWorkInfo
            // 
            this.pnlPostWorkInfo.BackColor = System.Drawing.SystemColors.Control;
            this.pnlPostWorkInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlPostWorkInfo.BackgroundImage")));
            this.pnlPostWorkInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlPostWorkInfo.Controls.Add(this.tbmsPostWork_OtherDocumentList);
            this.pnlPostWorkInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlPostWorkInfo.Name = "pnlPostWorkInfo";
            this.pnlPostWorkInfo.Size = new System.Drawing.Size(600, 849);
            this.pnlPostWorkInfo.TabIndex = 0;
            // 
            // tbmsPostWork_OtherDocumentList
            // 
            this.tbmsPostWork_OtherDocumentList.BackColor = System.Drawing.Color.LightGray;
            this.tbmsPostWork_OtherDocumentList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsPostWork_OtherDocumentList.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsPostWork_OtherDocumentList.Location = new System.Drawing.Point(60, 420);
            this.tbmsPostWork_OtherDocumentList.Multiline = true;
            this.tbmsPostWork_OtherDocumentList.Name = "tbmsPostWork_OtherDocumentList";
            this.tbmsPostWork_OtherDocumentList.ReadOnly = true;
            this.tbmsPostWork_OtherDocumentList.Size = new System.Drawing.Size(480, 280);
            this.tbmsPostWork_OtherDocumentList.TabIndex = 1;
            // 
            // SheetPostWorkInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlPostWorkInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetPostWorkInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlPostWorkInfo.ResumeLayout(false);
            this.pnlPostWorkInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlPostWorkInfo;
        private System.Windows.Forms.TextBox tbmsPostWork_OtherDocumentList;
    }
}
