using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan03_hikae : Form
    {
        /// <summary>
        /// Sets row name and note boxes, then wires the recalculate button.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // tbmsSKAoFd03_genka_tekiyo_r07
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r07.Location = new System.Drawing.Point(729, 224);
            this.tbmsSKAoFd03_genka_tekiyo_r07.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r07.Name = "tbmsSKAoFd03_genka_tekiyo_r07";
            this.tbmsSKAoFd03_genka_tekiyo_r07.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r07.TabIndex = 123;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r03
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r03.Location = new System.Drawing.Point(729, 144);
            this.tbmsSKAoFd03_genka_tekiyo_r03.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r03.Name = "tbmsSKAoFd03_genka_tekiyo_r03";
            this.tbmsSKAoFd03_genka_tekiyo_r03.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r03.TabIndex = 51;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r09
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r09.Location = new System.Drawing.Point(729, 266);
            this.tbmsSKAoFd03_genka_tekiyo_r09.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r09.Name = "tbmsSKAoFd03_genka_tekiyo_r09";
            this.tbmsSKAoFd03_genka_tekiyo_r09.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r09.TabIndex = 159;

            // 
            // tbmsSKAoFd03_genka_tekiyo_r05
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r05.Location = new System.Drawing.Point(729, 184);
            this.tbmsSKAoFd03_genka_tekiyo_r05.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r05.Name = "tbmsSKAoFd03_genka_tekiyo_r05";
            this.tbmsSKAoFd03_genka_tekiyo_r05.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r05.TabIndex = 87;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r01
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r01.Location = new System.Drawing.Point(729, 103);
            this.tbmsSKAoFd03_genka_tekiyo_r01.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r01.Name = "tbmsSKAoFd03_genka_tekiyo_r01";
            this.tbmsSKAoFd03_genka_tekiyo_r01.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r01.TabIndex = 15;
            // 
            // tbmsSKAoFd03_genka_name_r12
            // 
            this.tbmsSKAoFd03_genka_name_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r12.Location = new System.Drawing.Point(66, 326);
            this.tbmsSKAoFd03_genka_name_r12.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r12.Name = "tbmsSKAoFd03_genka_name_r12";
            this.tbmsSKAoFd03_genka_name_r12.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r12.TabIndex = 208;
            // 
            // tbmsSKAoFd03_genka_name_r08
            // 
            this.tbmsSKAoFd03_genka_name_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r08.Location = new System.Drawing.Point(66, 245);
            this.tbmsSKAoFd03_genka_name_r08.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r08.Name = "tbmsSKAoFd03_genka_name_r08";
            this.tbmsSKAoFd03_genka_name_r08.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r08.TabIndex = 136;
            // 
            // tbmsSKAoFd03_genka_name_r04
            // 
            this.tbmsSKAoFd03_genka_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r04.Location = new System.Drawing.Point(66, 164);
            this.tbmsSKAoFd03_genka_name_r04.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r04.Name = "tbmsSKAoFd03_genka_name_r04";
            this.tbmsSKAoFd03_genka_name_r04.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r04.TabIndex = 64;
            // 
            // tbmsSKAoFd03_genka_name_r10
            // 
            this.tbmsSKAoFd03_genka_name_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r10.Location = new System.Drawing.Point(66, 286);
            this.tbmsSKAoFd03_genka_name_r10.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r10.Name = "tbmsSKAoFd03_genka_name_r10";
            this.tbmsSKAoFd03_genka_name_r10.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r10.TabIndex = 172;
            // 
            // tbmsSKAoFd03_genka_name_r06
            // 
            this.tbmsSKAoFd03_genka_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r06.Location = new System.Drawing.Point(66, 204);
            this.tbmsSKAoFd03_genka_name_r06.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r06.Name = "tbmsSKAoFd03_genka_name_r06";
            this.tbmsSKAoFd03_genka_name_r06.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r06.TabIndex = 100;
            // 
            // tbmsSKAoFd03_genka_name_r02
            // 
            this.tbmsSKAoFd03_genka_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r02.Location = new System.Drawing.Point(66, 123);
            this.tbmsSKAoFd03_genka_name_r02.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r02.Name = "tbmsSKAoFd03_genka_name_r02";
            this.tbmsSKAoFd03_genka_name_r02.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r02.TabIndex = 28;
            // 
            // tbmsSKAoFd03_genka_name_r11
            // 
            this.tbmsSKAoFd03_genka_name_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r11.Location = new System.Drawing.Point(66, 306);
            this.tbmsSKAoFd03_genka_name_r11.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r11.Name = "tbmsSKAoFd03_genka_name_r11";
            this.tbmsSKAoFd03_genka_name_r11.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r11.TabIndex = 190;
            // 
            // tbmsSKAoFd03_genka_name_r07
            // 
            this.tbmsSKAoFd03_genka_name_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r07.Location = new System.Drawing.Point(66, 224);
            this.tbmsSKAoFd03_genka_name_r07.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r07.Name = "tbmsSKAoFd03_genka_name_r07";
            this.tbmsSKAoFd03_genka_name_r07.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r07.TabIndex = 118;
            // 
            // tbmsSKAoFd03_genka_name_r03
            // 
            this.tbmsSKAoFd03_genka_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r03.Location = new System.Drawing.Point(66, 144);
            this.tbmsSKAoFd03_genka_name_r03.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r03.Name = "tbmsSKAoFd03_genka_name_r03";
            this.tbmsSKAoFd03_genka_name_r03.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r03.TabIndex = 46;
            // 
            // tbmsSKAoFd03_genka_name_r09
            // 
            this.tbmsSKAoFd03_genka_name_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r09.Location = new System.Drawing.Point(66, 266);
            this.tbmsSKAoFd03_genka_name_r09.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r09.Name = "tbmsSKAoFd03_genka_name_r09";
            this.tbmsSKAoFd03_genka_name_r09.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r09.TabIndex = 154;
            // 
            // tbmsSKAoFd03_genka_name_r05
            // 
            this.tbmsSKAoFd03_genka_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r05.Location = new System.Drawing.Point(66, 184);
            this.tbmsSKAoFd03_genka_name_r05.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r05.Name = "tbmsSKAoFd03_genka_name_r05";
            this.tbmsSKAoFd03_genka_name_r05.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r05.TabIndex = 82;
            // 
            // tbmsSKAoFd03_genka_name_r01
            // 
            this.tbmsSKAoFd03_genka_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_name_r01.Location = new System.Drawing.Point(66, 103);
            this.tbmsSKAoFd03_genka_name_r01.Multiline = true;
            this.tbmsSKAoFd03_genka_name_r01.Name = "tbmsSKAoFd03_genka_name_r01";
            this.tbmsSKAoFd03_genka_name_r01.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_name_r01.TabIndex = 10;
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
            // SheetKAoFudosan03_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoFudosan03_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoFudosan03_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoFudosan03_hikae.ResumeLayout(false);
            this.pnlSKAoFudosan03_hikae.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
