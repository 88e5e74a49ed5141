using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix {

#pragma warning disable IDE0044,IDE0060

public partial class SheetKAoNogyo03_hikae : Form
{
    /// <summary>
    /// Final setup step: places rows, wires recalculate, resumes panel and form layout.
    /// </summary>
    private void InitializeComponentPart6()
    {
        //=== 資産面積 r02 (続き)
        tbmsSKAoNg03_shisan_menseki_r02.Multiline = true;
        tbmsSKAoNg03_shisan_menseki_r02.Name = "tbmsSKAoNg03_shisan_menseki_r02";
        tbmsSKAoNg03_shisan_menseki_r02.Size = new Size(25, 19);
        tbmsSKAoNg03_shisan_menseki_r02.TabIndex = 29;

        tbmsSKAoNg03_shisan_menseki_r10.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_menseki_r10.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_menseki_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_menseki_r10.Location = new Point(123, 289);
        tbmsSKAoNg03_shisan_menseki_r10.Multiline = true;
        tbmsSKAoNg03_shisan_menseki_r10.Name = "tbmsSKAoNg03_shisan_menseki_r10";
        tbmsSKAoNg03_shisan_menseki_r10.Size = new Size(25, 19);
        tbmsSKAoNg03_shisan_menseki_r10.TabIndex = 173;

        tbmsSKAoNg03_shisan_menseki_r07.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_menseki_r07.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_menseki_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_menseki_r07.Location = new Point(123, 228);
        tbmsSKAoNg03_shisan_menseki_r07.Multiline = true;
        tbmsSKAoNg03_shisan_menseki_r07.Name = "tbmsSKAoNg03_shisan_menseki_r07";
        tbmsSKAoNg03_shisan_menseki_r07.Size = new Size(25, 19);
        tbmsSKAoNg03_shisan_menseki_r07.TabIndex = 119;

        tbmsSKAoNg03_shisan_menseki_r03.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_menseki_r03.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_menseki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_menseki_r03.Location = new Point(123, 147);
        tbmsSKAoNg03_shisan_menseki_r03.Multiline = true;
        tbmsSKAoNg03_shisan_menseki_r03.Name = "tbmsSKAoNg03_shisan_menseki_r03";
        tbmsSKAoNg03_shisan_menseki_r03.Size = new Size(25, 19);
        tbmsSKAoNg03_shisan_menseki_r03.TabIndex = 47;

        tbmsSKAoNg03_shisan_menseki_r05.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_menseki_r05.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_menseki_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_menseki_r05.Location = new Point(123, 188);
        tbmsSKAoNg03_shisan_menseki_r05.Multiline = true;
        tbmsSKAoNg03_shisan_menseki_r05.Name = "tbmsSKAoNg03_shisan_menseki_r05";
        tbmsSKAoNg03_shisan_menseki_r05.Size = new Size(25, 19);
        tbmsSKAoNg03_shisan_menseki_r05.TabIndex = 83;

        tbmsSKAoNg03_shisan_menseki_r01.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_menseki_r01.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_menseki_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_menseki_r01.Location = new Point(123, 107);
        tbmsSKAoNg03_shisan_menseki_r01.Multiline = true;
        tbmsSKAoNg03_shisan_menseki_r01.Name = "tbmsSKAoNg03_shisan_menseki_r01";
        tbmsSKAoNg03_shisan_menseki_r01.Size = new Size(25, 19);
        tbmsSKAoNg03_shisan_menseki_r01.TabIndex = 11;

        //=== 資産名
        tbmsSKAoNg03_shisan_name_r11.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r11.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r11.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r11.Location = new Point(67, 309);
        tbmsSKAoNg03_shisan_name_r11.Multiline = true;
        tbmsSKAoNg03_shisan_name_r11.Name = "tbmsSKAoNg03_shisan_name_r11";
        tbmsSKAoNg03_shisan_name_r11.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r11.TabIndex = 190;

        tbmsSKAoNg03_shisan_name_r08.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r08.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r08.Location = new Point(67, 249);
        tbmsSKAoNg03_shisan_name_r08.Multiline = true;
        tbmsSKAoNg03_shisan_name_r08.Name = "tbmsSKAoNg03_shisan_name_r08";
        tbmsSKAoNg03_shisan_name_r08.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r08.TabIndex = 136;

        tbmsSKAoNg03_shisan_name_r04.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r04.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r04.Location = new Point(67, 168);
        tbmsSKAoNg03_shisan_name_r04.Multiline = true;
        tbmsSKAoNg03_shisan_name_r04.Name = "tbmsSKAoNg03_shisan_name_r04";
        tbmsSKAoNg03_shisan_name_r04.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r04.TabIndex = 64;

        tbmsSKAoNg03_shisan_name_r09.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r09.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r09.Location = new Point(67, 269);
        tbmsSKAoNg03_shisan_name_r09.Multiline = true;
        tbmsSKAoNg03_shisan_name_r09.Name = "tbmsSKAoNg03_shisan_name_r09";
        tbmsSKAoNg03_shisan_name_r09.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r09.TabIndex = 154;

        tbmsSKAoNg03_shisan_name_r06.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r06.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r06.Location = new Point(67, 208);
        tbmsSKAoNg03_shisan_name_r06.Multiline = true;
        tbmsSKAoNg03_shisan_name_r06.Name = "tbmsSKAoNg03_shisan_name_r06";
        tbmsSKAoNg03_shisan_name_r06.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r06.TabIndex = 100;

        tbmsSKAoNg03_shisan_name_r10.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r10.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r10.Location = new Point(67, 289);
        tbmsSKAoNg03_shisan_name_r10.Multiline = true;
        tbmsSKAoNg03_shisan_name_r10.Name = "tbmsSKAoNg03_shisan_name_r10";
        tbmsSKAoNg03_shisan_name_r10.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r10.TabIndex = 172;

        tbmsSKAoNg03_shisan_name_r02.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r02.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r02.Location = new Point(67, 127);
        tbmsSKAoNg03_shisan_name_r02.Multiline = true;
        tbmsSKAoNg03_shisan_name_r02.Name = "tbmsSKAoNg03_shisan_name_r02";
        tbmsSKAoNg03_shisan_name_r02.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r02.TabIndex = 28;

        tbmsSKAoNg03_shisan_name_r07.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r07.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r07.Location = new Point(67, 228);
        tbmsSKAoNg03_shisan_name_r07.Multiline = true;
        tbmsSKAoNg03_shisan_name_r07.Name = "tbmsSKAoNg03_shisan_name_r07";
        tbmsSKAoNg03_shisan_name_r07.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r07.TabIndex = 118;

        tbmsSKAoNg03_shisan_name_r03.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r03.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r03.Location = new Point(67, 147);
        tbmsSKAoNg03_shisan_name_r03.Multiline = true;
        tbmsSKAoNg03_shisan_name_r03.Name = "tbmsSKAoNg03_shisan_name_r03";
        tbmsSKAoNg03_shisan_name_r03.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r03.TabIndex = 46;

        tbmsSKAoNg03_shisan_name_r05.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r05.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r05.Location = new Point(67, 188);
        tbmsSKAoNg03_shisan_name_r05.Multiline = true;
        tbmsSKAoNg03_shisan_name_r05.Name = "tbmsSKAoNg03_shisan_name_r05";
        tbmsSKAoNg03_shisan_name_r05.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r05.TabIndex = 82;

        tbmsSKAoNg03_shisan_name_r01.BackColor = Color.LightPink;
        tbmsSKAoNg03_shisan_name_r01.BorderStyle = BorderStyle.None;
        tbmsSKAoNg03_shisan_name_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKAoNg03_shisan_name_r01.Location = new Point(67, 107);
        tbmsSKAoNg03_shisan_name_r01.Multiline = true;
        tbmsSKAoNg03_shisan_name_r01.Name = "tbmsSKAoNg03_shisan_name_r01";
        tbmsSKAoNg03_shisan_name_r01.Size = new Size(54, 19);
        tbmsSKAoNg03_shisan_name_r01.TabIndex = 10;

        //=====再計算ボタン============
        btnCalculate.Location = new Point(12, 3);
        btnCalculate.Name = "btnCalculate";
        btnCalculate.Size = new Size(75, 23);
        btnCalculate.TabIndex = 1;
        btnCalculate.Text = "再計算";
        btnCalculate.UseVisualStyleBackColor = false;
        btnCalculate.Click += new EventHandler(btnCalculate_Click);

        //=== フォーム本体
        AutoScaleMode = AutoScaleMode.None;
        AutoScroll = true;
        ClientSize = new Size(849, 600);
        ControlBox = false;
        Controls.Add(pnlSKAoNogyo03_hikae);
        FormBorderStyle = FormBorderStyle.None;
        Name = "SheetKAoNogyo03_hikae";
        ShowIcon = false;
        ShowInTaskbar = false;
        pnlSKAoNogyo03_hikae.ResumeLayout(false);
        pnlSKAoNogyo03_hikae.PerformLayout();
        ResumeLayout(false);
    }
}

#pragma warning restore IDE0044,IDE0060

}
