namespace TeldeNix
{
    partial class SheetA_daishi01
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetA_daishi01));
            this.pnlSA_Daishi01 = new System.Windows.Forms.Panel();
            this.mpnlSA_D01_Address_kyosyo = new System.Windows.Forms.Panel();
            this.mpnlSA_D01_Address_jigyosyo = new System.Windows.Forms.Panel();
            this.tbrsSA_D01_Year = new System.Windows.Forms.TextBox();
            this.tbsSA_D01_Name_ruby = new System.Windows.Forms.TextBox();
            this.tbsSA_D01_Name = new System.Windows.Forms.TextBox();
            this.tbmsSA_D01_Address = new System.Windows.Forms.TextBox();
            this.pnlSA_Daishi01.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSA_Daishi01
            // 
            this.pnlSA_Daishi01.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSA_Daishi01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSA_Daishi01.BackgroundImage")));
            this.pnlSA_Daishi01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSA_Daishi01.Controls.Add(this.mpnlSA_D01_Address_kyosyo);
            this.pnlSA_Daishi01.Controls.Add(this.mpnlSA_D01_Address_jigyosyo);
            this.pnlSA_Daishi01.Controls.Add(this.tbrsSA_D01_Year);
            this.pnlSA_Daishi01.Controls.Add(this.tbsSA_D01_Name_ruby);
            this.pnlSA_Daishi01.Controls.Add(this.tbsSA_D01_Name);
            this.pnlSA_Daishi01.Controls.Add(this.tbmsSA_D01_Address);
            this.pnlSA_Daishi01.Location = new System.Drawing.Point(0, 0);
            this.pnlSA_Daishi01.Name = "pnlSA_Daishi01";
            this.pnlSA_Daishi01.Size = new System.Drawing.Size(600, 849);
            this.pnlSA_Daishi01.TabIndex = 0;
            this.pnlSA_Daishi01.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSA_Daishi01_Paint);
            // 
            // mpnlSA_D01_Address_kyosyo
            // 
            this.mpnlSA_D01_Address_kyosyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA_D01_Address_kyosyo.Location = new System.Drawing.Point(64, 106);
            this.mpnlSA_D01_Address_kyosyo.Name = "mpnlSA_D01_Address_kyosyo";
            this.mpnlSA_D01_Address_kyosyo.Size = new System.Drawing.Size(36, 8);
            this.mpnlSA_D01_Address_kyosyo.TabIndex = 7;
            // 
            // mpnlSA_D01_Address_jigyosyo
            // 
            this.mpnlSA_D01_Address_jigyosyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA_D01_Address_jigyosyo.Location = new System.Drawing.Point(64, 116);
            this.mpnlSA_D01_Address_jigyosyo.Name = "mpnlSA_D01_Address_jigyosyo";
            this.mpnlSA_D01_Address_jigyosyo.Size = new System.Drawing.Size(36, 8);
            this.mpnlSA_D01_Address_jigyosyo.TabIndex = 4;
            // 
            // tbrsSA_D01_Year
            // 
            this.tbrsSA_D01_Year.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSA_D01_Year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSA_D01_Year.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSA_D01_Year.Location = new System.Drawing.Point(45, 38);
            this.tbrsSA_D01_Year.Name = "tbrsSA_D01_Year";
            this.tbrsSA_D01_Year.Size = new System.Drawing.Size(56, 15);
            this.tbrsSA_D01_Year.TabIndex = 1;
            this.tbrsSA_D01_Year.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA_D01_Name_ruby
            // 
            this.tbsSA_D01_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA_D01_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA_D01_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA_D01_Name_ruby.Location = new System.Drawing.Point(396, 87);
            this.tbsSA_D01_Name_ruby.Name = "tbsSA_D01_Name_ruby";
            this.tbsSA_D01_Name_ruby.Size = new System.Drawing.Size(165, 11);
            this.tbsSA_D01_Name_ruby.TabIndex = 2;
            // 
            // tbsSA_D01_Name
            // 
            this.tbsSA_D01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA_D01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA_D01_Name.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA_D01_Name.Location = new System.Drawing.Point(396, 103);
            this.tbsSA_D01_Name.Name = "tbsSA_D01_Name";
            this.tbsSA_D01_Name.Size = new System.Drawing.Size(165, 14);
            this.tbsSA_D01_Name.TabIndex = 5;
            // 
            // tbmsSA_D01_Address
            // 
            this.tbmsSA_D01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSA_D01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSA_D01_Address.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSA_D01_Address.Location = new System.Drawing.Point(110, 88);
            this.tbmsSA_D01_Address.Multiline = true;
            this.tbmsSA_D01_Address.Name = "tbmsSA_D01_Address";
            this.tbmsSA_D01_Address.Size = new System.Drawing.Size(230, 32);
            this.tbmsSA_D01_Address.TabIndex = 3;
            // 
            // SheetA_daishi01
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSA_Daishi01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetA_daishi01";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSA_Daishi01.ResumeLayout(false);
            this.pnlSA_Daishi01.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlSA_Daishi01;
        private System.Windows.Forms.TextBox tbsSA_D01_Name_ruby;
        private System.Windows.Forms.TextBox tbsSA_D01_Name;
        private System.Windows.Forms.TextBox tbmsSA_D01_Address;
        private System.Windows.Forms.TextBox tbrsSA_D01_Year;
        private System.Windows.Forms.Panel mpnlSA_D01_Address_kyosyo;
        private System.Windows.Forms.Panel mpnlSA_D01_Address_jigyosyo;
    }
}
