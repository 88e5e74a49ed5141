namespace TeldeNix
{
    public partial class SheetKShiroFudosan01
    {
        private void InitializeComponentPart6()
        {
            this.tbrsSKShiroFd01_TeisyutsuDateY.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKShiroFd01_TeisyutsuDateY.TabIndex = 11;
            this.tbrsSKShiroFd01_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsSKShiroFd01_ZeirishiTel
            //
            this.tbsSKShiroFd01_ZeirishiTel.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_ZeirishiTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_ZeirishiTel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_ZeirishiTel.Location = new System.Drawing.Point(705, 137);
            this.tbsSKShiroFd01_ZeirishiTel.Name = "tbsSKShiroFd01_ZeirishiTel";
            this.tbsSKShiroFd01_ZeirishiTel.Size = new System.Drawing.Size(97, 10);
            this.tbsSKShiroFd01_ZeirishiTel.TabIndex = 14;
            //
            // tbsSKShiroFd01_tel
            //
            this.tbsSKShiroFd01_tel.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroFd01_tel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_tel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_tel.Location = new System.Drawing.Point(551, 131);
            this.tbsSKShiroFd01_tel.Name = "tbsSKShiroFd01_tel";
            this.tbsSKShiroFd01_tel.Size = new System.Drawing.Size(103, 10);
            this.tbsSKShiroFd01_tel.TabIndex = 10;
            //
            // tbsSKShiroFd01_Name_ruby
            //
            this.tbsSKShiroFd01_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroFd01_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_Name_ruby.Location = new System.Drawing.Point(550, 83);
            this.tbsSKShiroFd01_Name_ruby.Name = "tbsSKShiroFd01_Name_ruby";
            this.tbsSKShiroFd01_Name_ruby.Size = new System.Drawing.Size(96, 8);
            this.tbsSKShiroFd01_Name_ruby.TabIndex = 5;
            //
            // tbsSKShiroFd01_Name
            //
            this.tbsSKShiroFd01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroFd01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_Name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_Name.Location = new System.Drawing.Point(550, 93);
            this.tbsSKShiroFd01_Name.Name = "tbsSKShiroFd01_Name";
            this.tbsSKShiroFd01_Name.Size = new System.Drawing.Size(96, 10);
            this.tbsSKShiroFd01_Name.TabIndex = 7;
            //
            // tbsSKShiroFd01_ZeirishiName
            //
            this.tbsSKShiroFd01_ZeirishiName.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_ZeirishiName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_ZeirishiName.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_ZeirishiName.Location = new System.Drawing.Point(705, 110);
            this.tbsSKShiroFd01_ZeirishiName.Name = "tbsSKShiroFd01_ZeirishiName";
            this.tbsSKShiroFd01_ZeirishiName.Size = new System.Drawing.Size(97, 10);
            this.tbsSKShiroFd01_ZeirishiName.TabIndex = 8;
            //
            // tbsSKShiroFd01_Syokugyomei
            //
            this.tbsSKShiroFd01_Syokugyomei.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_Syokugyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_Syokugyomei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_Syokugyomei.Location = new System.Drawing.Point(353, 130);
            this.tbsSKShiroFd01_Syokugyomei.Name = "tbsSKShiroFd01_Syokugyomei";
            this.tbsSKShiroFd01_Syokugyomei.Size = new System.Drawing.Size(158, 11);
            this.tbsSKShiroFd01_Syokugyomei.TabIndex = 9;
            //
            // tbmsSKShiroFd01_ZeirishiAddress
            //
            this.tbmsSKShiroFd01_ZeirishiAddress.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_ZeirishiAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_ZeirishiAddress.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_ZeirishiAddress.Location = new System.Drawing.Point(705, 78);
            this.tbmsSKShiroFd01_ZeirishiAddress.Multiline = true;
            this.tbmsSKShiroFd01_ZeirishiAddress.Name = "tbmsSKShiroFd01_ZeirishiAddress";
            this.tbmsSKShiroFd01_ZeirishiAddress.Size = new System.Drawing.Size(97, 22);
            this.tbmsSKShiroFd01_ZeirishiAddress.TabIndex = 4;
            //
            // tbmsSKShiroFd01_Address
            //
            this.tbmsSKShiroFd01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKShiroFd01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_Address.Location = new System.Drawing.Point(353, 84);
            this.tbmsSKShiroFd01_Address.Multiline = true;
            this.tbmsSKShiroFd01_Address.Name = "tbmsSKShiroFd01_Address";
            this.tbmsSKShiroFd01_Address.Size = new System.Drawing.Size(158, 22);
            this.tbmsSKShiroFd01_Address.TabIndex = 6;
            //
            // tbrsSKShiroFd01_DateE_D01
            //
            this.tbrsSKShiroFd01_DateE_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_DateE_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_DateE_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_DateE_D01.Location = new System.Drawing.Point(263, 153);
            this.tbrsSKShiroFd01_DateE_D01.Name = "tbrsSKShiroFd01_DateE_D01";
            this.tbrsSKShiroFd01_DateE_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_DateE_D01.TabIndex = 21;
            this.tbrsSKShiroFd01_DateE_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroFd01_DateS_D01
            //
            this.tbrsSKShiroFd01_DateS_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_DateS_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_DateS_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_DateS_D01.Location = new System.Drawing.Point(164, 153);
            this.tbrsSKShiroFd01_DateS_D01.Name = "tbrsSKShiroFd01_DateS_D01";
            this.tbrsSKShiroFd01_DateS_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_DateS_D01.TabIndex = 17;
            this.tbrsSKShiroFd01_DateS_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroFd01_DateE_M01
            //
            this.tbrsSKShiroFd01_DateE_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_DateE_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_DateE_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_DateE_M01.Location = new System.Drawing.Point(220, 153);
            this.tbrsSKShiroFd01_DateE_M01.Name = "tbrsSKShiroFd01_DateE_M01";
            this.tbrsSKShiroFd01_DateE_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_DateE_M01.TabIndex = 19;
            this.tbrsSKShiroFd01_DateE_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroFd01_DateE_D02
            //
            this.tbrsSKShiroFd01_DateE_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_DateE_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_DateE_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_DateE_D02.Location = new System.Drawing.Point(276, 153);
            this.tbrsSKShiroFd01_DateE_D02.Name = "tbrsSKShiroFd01_DateE_D02";
            this.tbrsSKShiroFd01_DateE_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_DateE_D02.TabIndex = 22;
            this.tbrsSKShiroFd01_DateE_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroFd01_DateS_M01
            //
            this.tbrsSKShiroFd01_DateS_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_DateS_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_DateS_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_DateS_M01.Location = new System.Drawing.Point(122, 153);
            this.tbrsSKShiroFd01_DateS_M01.Name = "tbrsSKShiroFd01_DateS_M01";
            this.tbrsSKShiroFd01_DateS_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_DateS_M01.TabIndex = 15;
            this.tbrsSKShiroFd01_DateS_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroFd01_DateS_D02
            //
            this.tbrsSKShiroFd01_DateS_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_DateS_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_DateS_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_DateS_D02.Location = new System.Drawing.Point(177, 153);
            this.tbrsSKShiroFd01_DateS_D02.Name = "tbrsSKShiroFd01_DateS_D02";
            this.tbrsSKShiroFd01_DateS_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_DateS_D02.TabIndex = 18;
            this.tbrsSKShiroFd01_DateS_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroFd01_DateE_M02
            //
            this.tbrsSKShiroFd01_DateE_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_DateE_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_DateE_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_DateE_M02.Location = new System.Drawing.Point(233, 153);
            this.tbrsSKShiroFd01_DateE_M02.Name = "tbrsSKShiroFd01_DateE_M02";
            this.tbrsSKShiroFd01_DateE_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_DateE_M02.TabIndex = 20;
            this.tbrsSKShiroFd01_DateE_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroFd01_NendoY01
            //
            this.tbrsSKShiroFd01_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroFd01_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_NendoY01.Location = new System.Drawing.Point(350, 52);
            this.tbrsSKShiroFd01_NendoY01.Name = "tbrsSKShiroFd01_NendoY01";
            this.tbrsSKShiroFd01_NendoY01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_NendoY01.TabIndex = 2;
            this.tbrsSKShiroFd01_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKShiroFd01_NendoY01.Visible = false;
            //
            // tbrsSKShiroFd01_DateS_M02
            //
            this.tbrsSKShiroFd01_DateS_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_DateS_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_DateS_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_DateS_M02.Location = new System.Drawing.Point(136, 153);
            this.tbrsSKShiroFd01_DateS_M02.Name = "tbrsSKShiroFd01_DateS_M02";
            this.tbrsSKShiroFd01_DateS_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_DateS_M02.TabIndex = 16;
            this.tbrsSKShiroFd01_DateS_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroFd01_NendoY02
            //
            this.tbrsSKShiroFd01_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroFd01_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_NendoY02.Location = new System.Drawing.Point(364, 52);
            this.tbrsSKShiroFd01_NendoY02.Name = "tbrsSKShiroFd01_NendoY02";
            this.tbrsSKShiroFd01_NendoY02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKShiroFd01_NendoY02.TabIndex = 3;
            this.tbrsSKShiroFd01_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // btnCalculate
            //
            this.btnCalculate.Location = new System.Drawing.Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            //
            // SheetKShiroFudosan01
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKShiroFudosan01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKShiroFudosan01";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKShiroFudosan01.ResumeLayout(false);
            this.pnlSKShiroFudosan01.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
