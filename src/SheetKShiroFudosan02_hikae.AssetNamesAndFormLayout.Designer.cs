namespace TeldeNix
{
    using System;
    using System.Windows.Forms;

    public partial class SheetKShiroFudosan02_hikae : Form
    {
        private void InitializeComponentPart5()
        {
            tbmsSKShiroFd02_tokusyujijo.Name = "tbmsSKShiroFd02_tokusyujijo";
            tbmsSKShiroFd02_tokusyujijo.Size = new System.Drawing.Size(360, 100);
            tbmsSKShiroFd02_tokusyujijo.TabIndex = 204;

            tbmsSKShiroFd02_genka_tekiyo_kei.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_tekiyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_tekiyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_tekiyo_kei.Location = new System.Drawing.Point(729, 225);
            tbmsSKShiroFd02_genka_tekiyo_kei.Multiline = true;
            tbmsSKShiroFd02_genka_tekiyo_kei.Name = "tbmsSKShiroFd02_genka_tekiyo_kei";
            tbmsSKShiroFd02_genka_tekiyo_kei.Size = new System.Drawing.Size(74, 18);
            tbmsSKShiroFd02_genka_tekiyo_kei.TabIndex = 136;

            tbmsSKShiroFd02_genka_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_menseki_r01.Location = new System.Drawing.Point(122, 102);
            tbmsSKShiroFd02_genka_menseki_r01.Multiline = true;
            tbmsSKShiroFd02_genka_menseki_r01.Name = "tbmsSKShiroFd02_genka_menseki_r01";
            tbmsSKShiroFd02_genka_menseki_r01.Size = new System.Drawing.Size(26, 16);
            tbmsSKShiroFd02_genka_menseki_r01.TabIndex = 13;

            tbmsSKShiroFd02_genka_tekiyo_r07.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_tekiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_tekiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_tekiyo_r07.Location = new System.Drawing.Point(729, 207);
            tbmsSKShiroFd02_genka_tekiyo_r07.Multiline = true;
            tbmsSKShiroFd02_genka_tekiyo_r07.Name = "tbmsSKShiroFd02_genka_tekiyo_r07";
            tbmsSKShiroFd02_genka_tekiyo_r07.Size = new System.Drawing.Size(74, 18);
            tbmsSKShiroFd02_genka_tekiyo_r07.TabIndex = 118;

            tbmsSKShiroFd02_genka_tekiyo_r04.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_tekiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_tekiyo_r04.Location = new System.Drawing.Point(729, 154);
            tbmsSKShiroFd02_genka_tekiyo_r04.Multiline = true;
            tbmsSKShiroFd02_genka_tekiyo_r04.Name = "tbmsSKShiroFd02_genka_tekiyo_r04";
            tbmsSKShiroFd02_genka_tekiyo_r04.Size = new System.Drawing.Size(74, 18);
            tbmsSKShiroFd02_genka_tekiyo_r04.TabIndex = 64;

            tbmsSKShiroFd02_genka_tekiyo_r05.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_tekiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_tekiyo_r05.Location = new System.Drawing.Point(729, 172);
            tbmsSKShiroFd02_genka_tekiyo_r05.Multiline = true;
            tbmsSKShiroFd02_genka_tekiyo_r05.Name = "tbmsSKShiroFd02_genka_tekiyo_r05";
            tbmsSKShiroFd02_genka_tekiyo_r05.Size = new System.Drawing.Size(74, 18);
            tbmsSKShiroFd02_genka_tekiyo_r05.TabIndex = 82;

            tbmsSKShiroFd02_genka_tekiyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_tekiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_tekiyo_r02.Location = new System.Drawing.Point(729, 118);
            tbmsSKShiroFd02_genka_tekiyo_r02.Multiline = true;
            tbmsSKShiroFd02_genka_tekiyo_r02.Name = "tbmsSKShiroFd02_genka_tekiyo_r02";
            tbmsSKShiroFd02_genka_tekiyo_r02.Size = new System.Drawing.Size(74, 18);
            tbmsSKShiroFd02_genka_tekiyo_r02.TabIndex = 28;

            tbmsSKShiroFd02_genka_tekiyo_r06.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_tekiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_tekiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_tekiyo_r06.Location = new System.Drawing.Point(729, 190);
            tbmsSKShiroFd02_genka_tekiyo_r06.Multiline = true;
            tbmsSKShiroFd02_genka_tekiyo_r06.Name = "tbmsSKShiroFd02_genka_tekiyo_r06";
            tbmsSKShiroFd02_genka_tekiyo_r06.Size = new System.Drawing.Size(74, 18);
            tbmsSKShiroFd02_genka_tekiyo_r06.TabIndex = 101;

            tbmsSKShiroFd02_genka_tekiyo_r03.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_tekiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_tekiyo_r03.Location = new System.Drawing.Point(729, 137);
            tbmsSKShiroFd02_genka_tekiyo_r03.Multiline = true;
            tbmsSKShiroFd02_genka_tekiyo_r03.Name = "tbmsSKShiroFd02_genka_tekiyo_r03";
            tbmsSKShiroFd02_genka_tekiyo_r03.Size = new System.Drawing.Size(74, 18);
            tbmsSKShiroFd02_genka_tekiyo_r03.TabIndex = 47;

            tbmsSKShiroFd02_genka_tekiyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_tekiyo_r01.Location = new System.Drawing.Point(729, 101);
            tbmsSKShiroFd02_genka_tekiyo_r01.Multiline = true;
            tbmsSKShiroFd02_genka_tekiyo_r01.Name = "tbmsSKShiroFd02_genka_tekiyo_r01";
            tbmsSKShiroFd02_genka_tekiyo_r01.Size = new System.Drawing.Size(74, 18);
            tbmsSKShiroFd02_genka_tekiyo_r01.TabIndex = 11;

            tbmsSKShiroFd02_genka_name_r07.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_name_r07.Location = new System.Drawing.Point(45, 209);
            tbmsSKShiroFd02_genka_name_r07.Multiline = true;
            tbmsSKShiroFd02_genka_name_r07.Name = "tbmsSKShiroFd02_genka_name_r07";
            tbmsSKShiroFd02_genka_name_r07.Size = new System.Drawing.Size(74, 16);
            tbmsSKShiroFd02_genka_name_r07.TabIndex = 120;

            tbmsSKShiroFd02_genka_name_r04.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_name_r04.Location = new System.Drawing.Point(45, 156);
            tbmsSKShiroFd02_genka_name_r04.Multiline = true;
            tbmsSKShiroFd02_genka_name_r04.Name = "tbmsSKShiroFd02_genka_name_r04";
            tbmsSKShiroFd02_genka_name_r04.Size = new System.Drawing.Size(74, 16);
            tbmsSKShiroFd02_genka_name_r04.TabIndex = 66;

            tbmsSKShiroFd02_genka_name_r05.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_name_r05.Location = new System.Drawing.Point(45, 174);
            tbmsSKShiroFd02_genka_name_r05.Multiline = true;
            tbmsSKShiroFd02_genka_name_r05.Name = "tbmsSKShiroFd02_genka_name_r05";
            tbmsSKShiroFd02_genka_name_r05.Size = new System.Drawing.Size(74, 16);
            tbmsSKShiroFd02_genka_name_r05.TabIndex = 84;

            tbmsSKShiroFd02_genka_name_r06.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_name_r06.Location = new System.Drawing.Point(45, 191);
            tbmsSKShiroFd02_genka_name_r06.Multiline = true;
            tbmsSKShiroFd02_genka_name_r06.Name = "tbmsSKShiroFd02_genka_name_r06";
            tbmsSKShiroFd02_genka_name_r06.Size = new System.Drawing.Size(74, 16);
            tbmsSKShiroFd02_genka_name_r06.TabIndex = 102;

            tbmsSKShiroFd02_genka_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_name_r02.Location = new System.Drawing.Point(45, 120);
            tbmsSKShiroFd02_genka_name_r02.Multiline = true;
            tbmsSKShiroFd02_genka_name_r02.Name = "tbmsSKShiroFd02_genka_name_r02";
            tbmsSKShiroFd02_genka_name_r02.Size = new System.Drawing.Size(74, 16);
            tbmsSKShiroFd02_genka_name_r02.TabIndex = 30;

            tbmsSKShiroFd02_genka_name_r03.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_name_r03.Location = new System.Drawing.Point(45, 138);
            tbmsSKShiroFd02_genka_name_r03.Multiline = true;
            tbmsSKShiroFd02_genka_name_r03.Name = "tbmsSKShiroFd02_genka_name_r03";
            tbmsSKShiroFd02_genka_name_r03.Size = new System.Drawing.Size(74, 16);
            tbmsSKShiroFd02_genka_name_r03.TabIndex = 48;

            tbmsSKShiroFd02_genka_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroFd02_genka_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroFd02_genka_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroFd02_genka_name_r01.Location = new System.Drawing.Point(45, 102);
            tbmsSKShiroFd02_genka_name_r01.Multiline = true;
            tbmsSKShiroFd02_genka_name_r01.Name = "tbmsSKShiroFd02_genka_name_r01";
            tbmsSKShiroFd02_genka_name_r01.Size = new System.Drawing.Size(74, 16);
            tbmsSKShiroFd02_genka_name_r01.TabIndex = 12;

            // btnCalculate
            btnCalculate.Location = new System.Drawing.Point(12, 3);
            btnCalculate.Name = "btnCalculate";
            btnCalculate.Size = new System.Drawing.Size(75, 23);
            btnCalculate.TabIndex = 1;
            btnCalculate.Text = "再計算";
            btnCalculate.UseVisualStyleBackColor = false;
            btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);

            // SheetKShiroFudosan02_hikae
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKShiroFudosan02_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKShiroFudosan02_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKShiroFudosan02_hikae.ResumeLayout(false);
            this.pnlSKShiroFudosan02_hikae.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
