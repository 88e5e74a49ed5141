using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02 : Form
    {
        #region 初期化定義
        /// <summary>
        /// Finishes the form setup by adding the panel and resuming layout.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // tbsSKAoFd02_fd_yoto_r09
            // 
            tbsSKAoFd02_fd_yoto_r09.Location = new Point(106, 271);
            tbsSKAoFd02_fd_yoto_r09.Multiline = true;
            tbsSKAoFd02_fd_yoto_r09.Name = "tbsSKAoFd02_fd_yoto_r09";
            tbsSKAoFd02_fd_yoto_r09.Size = new Size(34, 14);
            tbsSKAoFd02_fd_yoto_r09.TabIndex = 187;
            // 
            // tbsSKAoFd02_fd_yoto_r01
            // 
            tbsSKAoFd02_fd_yoto_r01.BackColor = Color.LightPink;
            tbsSKAoFd02_fd_yoto_r01.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_fd_yoto_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_fd_yoto_r01.Location = new Point(106, 130);
            tbsSKAoFd02_fd_yoto_r01.Multiline = true;
            tbsSKAoFd02_fd_yoto_r01.Name = "tbsSKAoFd02_fd_yoto_r01";
            tbsSKAoFd02_fd_yoto_r01.Size = new Size(34, 14);
            tbsSKAoFd02_fd_yoto_r01.TabIndex = 19;

            // 
            // tbsSKAoFd02_fd_syurui_r15
            //
            tbsSKAoFd02_fd_syurui_r15.BackColor = Color.LightPink;
            tbsSKAoFd02_fd_syurui_r15.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r15.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_fd_syurui_r15.Location = new Point(68, 377);
            tbsSKAoFd02_fd_syurui_r15.Multiline = true;
            tbsSKAoFd02_fd_syurui_r15.Name = "tbsSKAoFd02_fd_syurui_r15";
            tbsSKAoFd02_fd_syurui_r15.Size = new Size(34, 14);
            tbsSKAoFd02_fd_syurui_r15.TabIndex = 312;
            // 
            // tbsSKAoFd02_fd_syurui_r07
            // 
            tbsSKAoFd02_fd_syurui_r07.BackColor = Color.LightPink;
            tbsSKAoFd02_fd_syurui_r07.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_fd_syurui_r07.Location = new Point(68, 236);
            tbsSKAoFd02_fd_syurui_r07.Multiline = true;
            tbsSKAoFd02_fd_syurui_r07.Name = "tbsSKAoFd02_fd_syurui_r07";
            tbsSKAoFd02_fd_syurui_r07.Size = new Size(34, 14);
            tbsSKAoFd02_fd_syurui_r07.TabIndex = 144;
            // 
            // tbsSKAoFd02_fd_syurui_r11
            // 
            tbsSKAoFd02_fd_syurui_r11.BackColor = Color.LightPink;
            tbsSKAoFd02_fd_syurui_r11.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r11.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_fd_syurui_r11.Location = new Point(68, 306);
            tbsSKAoFd02_fd_syurui_r11.Multiline = true;
            tbsSKAoFd02_fd_syurui_r11.Name = "tbsSKAoFd02_fd_syurui_r11";
            tbsSKAoFd02_fd_syurui_r11.Size = new Size(34, 14);
            tbsSKAoFd02_fd_syurui_r11.TabIndex = 228;
            // 
            // tbsSKAoFd02_fd_syurui_r03
            // 
            tbsSKAoFd02_fd_syurui_r03.BackColor = Color.LightPink;
            tbsSKAoFd02_fd_syurui_r03.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_fd_syurui_r03.Location = new Point(68, 165);
            tbsSKAoFd02_fd_syurui_r03.Multiline = true;
            tbsSKAoFd02_fd_syurui_r03.Name = "tbsSKAoFd02_fd_syurui_r03";
            tbsSKAoFd02_fd_syurui_r03.Size = new Size(34, 14);
            tbsSKAoFd02_fd_syurui_r03.TabIndex = 60;


            // 
            // tbmsSKAoFd02_fd_jusyo_r15
            // 
            tbmsSKAoFd02_fd_jusyo_r15.BackColor = Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r15.BorderStyle = BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r15.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoFd02_fd_jusyo_r15.Location = new Point(145, 377);
            tbmsSKAoFd02_fd_jusyo_r15.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r15.Name = "tbmsSKAoFd02_fd_jusyo_r15";
            tbmsSKAoFd02_fd_jusyo_r15.Size = new Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r15.TabIndex = 314;
            // 
            // tbmsSKAoFd02_fd_jusyo_r07
            // 
            tbmsSKAoFd02_fd_jusyo_r07.BackColor = Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r07.BorderStyle = BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoFd02_fd_jusyo_r07.Location = new Point(145, 236);
            tbmsSKAoFd02_fd_jusyo_r07.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r07.Name = "tbmsSKAoFd02_fd_jusyo_r07";
            tbmsSKAoFd02_fd_jusyo_r07.Size = new Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r07.TabIndex = 146;
            // 
            // tbmsSKAoFd02_fd_jusyo_r11
            // 
            tbmsSKAoFd02_fd_jusyo_r11.BackColor = Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r11.BorderStyle = BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r11.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoFd02_fd_jusyo_r11.Location = new Point(145, 306);
            tbmsSKAoFd02_fd_jusyo_r11.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r11.Name = "tbmsSKAoFd02_fd_jusyo_r11";
            tbmsSKAoFd02_fd_jusyo_r11.Size = new Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r11.TabIndex = 230;
            // 
            // tbmsSKAoFd02_fd_jusyo_r03
            // 
            tbmsSKAoFd02_fd_jusyo_r03.BackColor = Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r03.BorderStyle = BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoFd02_fd_jusyo_r03.Location = new Point(145, 165);
            tbmsSKAoFd02_fd_jusyo_r03.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r03.Name = "tbmsSKAoFd02_fd_jusyo_r03";
            tbmsSKAoFd02_fd_jusyo_r03.Size = new Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r03.TabIndex = 62;


            // 
            // tbsSKAoFd02_fd_syurui_r13
            // 
            tbsSKAoFd02_fd_syurui_r13.BackColor = Color.LightPink;
            tbsSKAoFd02_fd_syurui_r13.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r13.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_fd_syurui_r13.Location = new Point(68, 342);
            tbsSKAoFd02_fd_syurui_r13.Multiline = true;
            tbsSKAoFd02_fd_syurui_r13.Name = "tbsSKAoFd02_fd_syurui_r13";
            tbsSKAoFd02_fd_syurui_r13.Size = new Size(34, 14);
            tbsSKAoFd02_fd_syurui_r13.TabIndex = 270;
            // 
            // tbsSKAoFd02_fd_syurui_r05
            // 
            tbsSKAoFd02_fd_syurui_r05.BackColor = Color.LightPink;
            tbsSKAoFd02_fd_syurui_r05.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_fd_syurui_r05.Location = new Point(68, 201);
            tbsSKAoFd02_fd_syurui_r05.Multiline = true;
            tbsSKAoFd02_fd_syurui_r05.Name = "tbsSKAoFd02_fd_syurui_r05";
            tbsSKAoFd02_fd_syurui_r05.Size = new Size(34, 14);
            tbsSKAoFd02_fd_syurui_r05.TabIndex = 102;

            // 
            // tbmsSKAoFd02_fd_jusyo_r13
            // 
            tbmsSKAoFd02_fd_jusyo_r13.BackColor = Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r13.BorderStyle = BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r13.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoFd02_fd_jusyo_r13.Location = new Point(145, 342);
            tbmsSKAoFd02_fd_jusyo_r13.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r13.Name = "tbmsSKAoFd02_fd_jusyo_r13";
            tbmsSKAoFd02_fd_jusyo_r13.Size = new Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r13.TabIndex = 272;
            // 
            // tbmsSKAoFd02_fd_jusyo_r05
            // 
            tbmsSKAoFd02_fd_jusyo_r05.BackColor = Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r05.BorderStyle = BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoFd02_fd_jusyo_r05.Location = new Point(145, 201);
            tbmsSKAoFd02_fd_jusyo_r05.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r05.Name = "tbmsSKAoFd02_fd_jusyo_r05";
            tbmsSKAoFd02_fd_jusyo_r05.Size = new Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r05.TabIndex = 104;

            // 
            // tbsSKAoFd02_fd_syurui_r09
            // 
            tbsSKAoFd02_fd_syurui_r09.BackColor = Color.LightPink;
            tbsSKAoFd02_fd_syurui_r09.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_fd_syurui_r09.Location = new Point(68, 271);
            tbsSKAoFd02_fd_syurui_r09.Multiline = true;
            tbsSKAoFd02_fd_syurui_r09.Name = "tbsSKAoFd02_fd_syurui_r09";
            tbsSKAoFd02_fd_syurui_r09.Size = new Size(34, 14);
            tbsSKAoFd02_fd_syurui_r09.TabIndex = 186;
            // 
            // tbsSKAoFd02_fd_syurui_r01
            // 
            tbsSKAoFd02_fd_syurui_r01.BackColor = Color.LightPink;
            tbsSKAoFd02_fd_syurui_r01.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_fd_syurui_r01.Location = new Point(68, 130);
            tbsSKAoFd02_fd_syurui_r01.Multiline = true;
            tbsSKAoFd02_fd_syurui_r01.Name = "tbsSKAoFd02_fd_syurui_r01";
            tbsSKAoFd02_fd_syurui_r01.Size = new Size(34, 14);
            tbsSKAoFd02_fd_syurui_r01.TabIndex = 18;
            // 
            // tbmsSKAoFd02_fd_jusyo_r09
            // 
            tbmsSKAoFd02_fd_jusyo_r09.BackColor = Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r09.BorderStyle = BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoFd02_fd_jusyo_r09.Location = new Point(145, 271);
            tbmsSKAoFd02_fd_jusyo_r09.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r09.Name = "tbmsSKAoFd02_fd_jusyo_r09";
            tbmsSKAoFd02_fd_jusyo_r09.Size = new Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r09.TabIndex = 188;
            // 
            // tbmsSKAoFd02_fd_jusyo_r01
            // 
            tbmsSKAoFd02_fd_jusyo_r01.BackColor = Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r01.BorderStyle = BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoFd02_fd_jusyo_r01.Location = new Point(145, 130);
            tbmsSKAoFd02_fd_jusyo_r01.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r01.Name = "tbmsSKAoFd02_fd_jusyo_r01";
            tbmsSKAoFd02_fd_jusyo_r01.Size = new Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r01.TabIndex = 20;


            // 
            // tbsSKAoFd02_Name_ruby
            // 
            tbsSKAoFd02_Name_ruby.BackColor = Color.LightGray;
            tbsSKAoFd02_Name_ruby.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_Name_ruby.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_Name_ruby.Name = "tbsSKAoFd02_Name_ruby";
            tbsSKAoFd02_Name_ruby.Location = new Point(202, 42);
            tbsSKAoFd02_Name_ruby.Size = new Size(140, 10);
            tbsSKAoFd02_Name_ruby.TabIndex = 4;
            // 
            // tbsSKAoFd02_Name
            // 
            tbsSKAoFd02_Name.BackColor = Color.LightGray;
            tbsSKAoFd02_Name.BorderStyle = BorderStyle.None;
            tbsSKAoFd02_Name.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbsSKAoFd02_Name.Name = "tbsSKAoFd02_Name";
            tbsSKAoFd02_Name.Location = new Point(202, 53);
            tbsSKAoFd02_Name.Size = new Size(140, 12);
            tbsSKAoFd02_Name.TabIndex = 5;

            // 
            // tbrsSKAoFd02_NendoY01
            // 
            tbrsSKAoFd02_NendoY01.BackColor = Color.LightGray;
            tbrsSKAoFd02_NendoY01.BorderStyle = BorderStyle.None;
            tbrsSKAoFd02_NendoY01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoFd02_NendoY01.Location = new Point(103, 34);
            tbrsSKAoFd02_NendoY01.Name = "tbrsSKAoFd02_NendoY01";
            tbrsSKAoFd02_NendoY01.Size = new Size(10, 12);
            tbrsSKAoFd02_NendoY01.TabIndex = 2;
            tbrsSKAoFd02_NendoY01.TextAlign = HorizontalAlignment.Right;
            tbrsSKAoFd02_NendoY01.Visible = false;
            // 
            // tbrsSKAoFd02_NendoY02
            // 
            tbrsSKAoFd02_NendoY02.BackColor = Color.LightGray;
            tbrsSKAoFd02_NendoY02.BorderStyle = BorderStyle.None;
            tbrsSKAoFd02_NendoY02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoFd02_NendoY02.Location = new Point(117, 34);
            tbrsSKAoFd02_NendoY02.Name = "tbrsSKAoFd02_NendoY02";
            tbrsSKAoFd02_NendoY02.Size = new Size(10, 12);
            tbrsSKAoFd02_NendoY02.TabIndex = 3;
            tbrsSKAoFd02_NendoY02.TextAlign = HorizontalAlignment.Right;

            // 
            // btnCalculate
            // 
            btnCalculate.Location = new Point(12, 3);
            btnCalculate.Name = "btnCalculate";
            btnCalculate.Size = new Size(75, 23);
            btnCalculate.TabIndex = 1;
            btnCalculate.Text = "再計算";
            btnCalculate.UseVisualStyleBackColor = false;
            btnCalculate.Click += btnCalculate_Click;

            //
            // SheetKAoFudosan02
            //
            AutoScaleMode = AutoScaleMode.None;
            AutoScroll = true;
            ClientSize = new Size(849, 600);
            ControlBox = false;
            Controls.Add(pnlSKAoFudosan02);
            FormBorderStyle = FormBorderStyle.None;
            Name = "SheetKAoFudosan02";
            ShowIcon = false;
            ShowInTaskbar = false;
            pnlSKAoFudosan02.ResumeLayout(false);
            pnlSKAoFudosan02.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
