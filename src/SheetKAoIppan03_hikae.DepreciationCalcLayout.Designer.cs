using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan03_hikae
    {
        void InitializeComponentPart3()
        {
            tbiSKAoIp03_shisan_misyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_misyokyaku_r05.Location = new System.Drawing.Point(700, 420);
            tbiSKAoIp03_shisan_misyokyaku_r05.Name = "tbiSKAoIp03_shisan_misyokyaku_r05";
            tbiSKAoIp03_shisan_misyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_misyokyaku_r05.TabIndex = 131;
            tbiSKAoIp03_shisan_misyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_kei
            // 
            tbiSKAoIp03_shisan_kehi_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_kehi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kehi_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kehi_kei.Location = new System.Drawing.Point(641, 474);
            tbiSKAoIp03_shisan_kehi_kei.Name = "tbiSKAoIp03_shisan_kehi_kei";
            tbiSKAoIp03_shisan_kehi_kei.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kehi_kei.TabIndex = 176;
            tbiSKAoIp03_shisan_kehi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r01
            // 
            tbiSKAoIp03_shisan_misyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_misyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_misyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_misyokyaku_r01.Location = new System.Drawing.Point(700, 348);
            tbiSKAoIp03_shisan_misyokyaku_r01.Name = "tbiSKAoIp03_shisan_misyokyaku_r01";
            tbiSKAoIp03_shisan_misyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_misyokyaku_r01.TabIndex = 59;
            tbiSKAoIp03_shisan_misyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r04
            // 
            tbiSKAoIp03_shisan_kehi_r04.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_kehi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kehi_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kehi_r04.Location = new System.Drawing.Point(641, 402);
            tbiSKAoIp03_shisan_kehi_r04.Name = "tbiSKAoIp03_shisan_kehi_r04";
            tbiSKAoIp03_shisan_kehi_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kehi_r04.TabIndex = 112;
            tbiSKAoIp03_shisan_kehi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r06
            // 
            tbiSKAoIp03_shisan_kehi_r06.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_kehi_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kehi_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kehi_r06.Location = new System.Drawing.Point(641, 438);
            tbiSKAoIp03_shisan_kehi_r06.Name = "tbiSKAoIp03_shisan_kehi_r06";
            tbiSKAoIp03_shisan_kehi_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kehi_r06.TabIndex = 148;
            tbiSKAoIp03_shisan_kehi_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r02
            // 
            tbiSKAoIp03_shisan_kehi_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kehi_r02.Location = new System.Drawing.Point(641, 366);
            tbiSKAoIp03_shisan_kehi_r02.Name = "tbiSKAoIp03_shisan_kehi_r02";
            tbiSKAoIp03_shisan_kehi_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kehi_r02.TabIndex = 76;
            tbiSKAoIp03_shisan_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r07
            // 
            tbiSKAoIp03_shisan_kehi_r07.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_kehi_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kehi_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kehi_r07.Location = new System.Drawing.Point(641, 456);
            tbiSKAoIp03_shisan_kehi_r07.Name = "tbiSKAoIp03_shisan_kehi_r07";
            tbiSKAoIp03_shisan_kehi_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kehi_r07.TabIndex = 166;
            tbiSKAoIp03_shisan_kehi_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r03
            // 
            tbiSKAoIp03_shisan_kehi_r03.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kehi_r03.Location = new System.Drawing.Point(641, 384);
            tbiSKAoIp03_shisan_kehi_r03.Name = "tbiSKAoIp03_shisan_kehi_r03";
            tbiSKAoIp03_shisan_kehi_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kehi_r03.TabIndex = 94;
            tbiSKAoIp03_shisan_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r05
            // 
            tbiSKAoIp03_shisan_kehi_r05.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_kehi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kehi_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kehi_r05.Location = new System.Drawing.Point(641, 420);
            tbiSKAoIp03_shisan_kehi_r05.Name = "tbiSKAoIp03_shisan_kehi_r05";
            tbiSKAoIp03_shisan_kehi_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kehi_r05.TabIndex = 130;
            tbiSKAoIp03_shisan_kehi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_kei
            // 
            tbiSKAoIp03_shisan_warisyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_warisyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_warisyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_warisyokyaku_kei.Location = new System.Drawing.Point(493, 474);
            tbiSKAoIp03_shisan_warisyokyaku_kei.Name = "tbiSKAoIp03_shisan_warisyokyaku_kei";
            tbiSKAoIp03_shisan_warisyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_warisyokyaku_kei.TabIndex = 174;
            tbiSKAoIp03_shisan_warisyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r01
            // 
            tbiSKAoIp03_shisan_kehi_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kehi_r01.Location = new System.Drawing.Point(641, 348);
            tbiSKAoIp03_shisan_kehi_r01.Name = "tbiSKAoIp03_shisan_kehi_r01";
            tbiSKAoIp03_shisan_kehi_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kehi_r01.TabIndex = 58;
            tbiSKAoIp03_shisan_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r04
            // 
            tbiSKAoIp03_shisan_warisyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_warisyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_warisyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_warisyokyaku_r04.Location = new System.Drawing.Point(493, 402);
            tbiSKAoIp03_shisan_warisyokyaku_r04.Name = "tbiSKAoIp03_shisan_warisyokyaku_r04";
            tbiSKAoIp03_shisan_warisyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_warisyokyaku_r04.TabIndex = 109;
            tbiSKAoIp03_shisan_warisyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r06
            // 
            tbiSKAoIp03_shisan_warisyokyaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_warisyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_warisyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_warisyokyaku_r06.Location = new System.Drawing.Point(493, 438);
            tbiSKAoIp03_shisan_warisyokyaku_r06.Name = "tbiSKAoIp03_shisan_warisyokyaku_r06";
            tbiSKAoIp03_shisan_warisyokyaku_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_warisyokyaku_r06.TabIndex = 145;
            tbiSKAoIp03_shisan_warisyokyaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r02
            // 
            tbiSKAoIp03_shisan_warisyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_warisyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_warisyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_warisyokyaku_r02.Location = new System.Drawing.Point(493, 366);
            tbiSKAoIp03_shisan_warisyokyaku_r02.Name = "tbiSKAoIp03_shisan_warisyokyaku_r02";
            tbiSKAoIp03_shisan_warisyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_warisyokyaku_r02.TabIndex = 73;
            tbiSKAoIp03_shisan_warisyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r07
            // 
            tbiSKAoIp03_shisan_warisyokyaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_warisyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_warisyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_warisyokyaku_r07.Location = new System.Drawing.Point(493, 456);
            tbiSKAoIp03_shisan_warisyokyaku_r07.Name = "tbiSKAoIp03_shisan_warisyokyaku_r07";
            tbiSKAoIp03_shisan_warisyokyaku_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_warisyokyaku_r07.TabIndex = 163;
            tbiSKAoIp03_shisan_warisyokyaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r03
            // 
            tbiSKAoIp03_shisan_warisyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_warisyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_warisyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_warisyokyaku_r03.Location = new System.Drawing.Point(493, 384);
            tbiSKAoIp03_shisan_warisyokyaku_r03.Name = "tbiSKAoIp03_shisan_warisyokyaku_r03";
            tbiSKAoIp03_shisan_warisyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_warisyokyaku_r03.TabIndex = 91;
            tbiSKAoIp03_shisan_warisyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r05
            // 
            tbiSKAoIp03_shisan_warisyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_warisyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_warisyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_warisyokyaku_r05.Location = new System.Drawing.Point(493, 420);
            tbiSKAoIp03_shisan_warisyokyaku_r05.Name = "tbiSKAoIp03_shisan_warisyokyaku_r05";
            tbiSKAoIp03_shisan_warisyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_warisyokyaku_r05.TabIndex = 127;
            tbiSKAoIp03_shisan_warisyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_kei
            // 
            tbiSKAoIp03_shisan_futsusyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_futsusyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_futsusyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_futsusyokyaku_kei.Location = new System.Drawing.Point(434, 474);
            tbiSKAoIp03_shisan_futsusyokyaku_kei.Name = "tbiSKAoIp03_shisan_futsusyokyaku_kei";
            tbiSKAoIp03_shisan_futsusyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_futsusyokyaku_kei.TabIndex = 173;
            tbiSKAoIp03_shisan_futsusyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r01
            // 
            tbiSKAoIp03_shisan_warisyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_warisyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_warisyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_warisyokyaku_r01.Location = new System.Drawing.Point(493, 348);
            tbiSKAoIp03_shisan_warisyokyaku_r01.Name = "tbiSKAoIp03_shisan_warisyokyaku_r01";
            tbiSKAoIp03_shisan_warisyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_warisyokyaku_r01.TabIndex = 55;
            tbiSKAoIp03_shisan_warisyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r04
            // 
            tbiSKAoIp03_shisan_futsusyokyaku_r04.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_futsusyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_futsusyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_futsusyokyaku_r04.Location = new System.Drawing.Point(434, 402);
            tbiSKAoIp03_shisan_futsusyokyaku_r04.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r04";
            tbiSKAoIp03_shisan_futsusyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_futsusyokyaku_r04.TabIndex = 108;
            tbiSKAoIp03_shisan_futsusyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r06
            // 
            tbiSKAoIp03_shisan_futsusyokyaku_r06.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_futsusyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_futsusyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_futsusyokyaku_r06.Location = new System.Drawing.Point(434, 438);
            tbiSKAoIp03_shisan_futsusyokyaku_r06.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r06";
            tbiSKAoIp03_shisan_futsusyokyaku_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_futsusyokyaku_r06.TabIndex = 144;
            tbiSKAoIp03_shisan_futsusyokyaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r02
            // 
            tbiSKAoIp03_shisan_futsusyokyaku_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_futsusyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_futsusyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_futsusyokyaku_r02.Location = new System.Drawing.Point(434, 366);
            tbiSKAoIp03_shisan_futsusyokyaku_r02.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r02";
            tbiSKAoIp03_shisan_futsusyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_futsusyokyaku_r02.TabIndex = 72;
            tbiSKAoIp03_shisan_futsusyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r07
            // 
            tbiSKAoIp03_shisan_futsusyokyaku_r07.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_futsusyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_futsusyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_futsusyokyaku_r07.Location = new System.Drawing.Point(434, 456);
            tbiSKAoIp03_shisan_futsusyokyaku_r07.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r07";
            tbiSKAoIp03_shisan_futsusyokyaku_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_futsusyokyaku_r07.TabIndex = 162;
            tbiSKAoIp03_shisan_futsusyokyaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r03
            // 
            tbiSKAoIp03_shisan_futsusyokyaku_r03.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_futsusyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_futsusyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_futsusyokyaku_r03.Location = new System.Drawing.Point(434, 384);
            tbiSKAoIp03_shisan_futsusyokyaku_r03.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r03";
            tbiSKAoIp03_shisan_futsusyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_futsusyokyaku_r03.TabIndex = 90;
            tbiSKAoIp03_shisan_futsusyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r05
            // 
            tbiSKAoIp03_shisan_futsusyokyaku_r05.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_futsusyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_futsusyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_futsusyokyaku_r05.Location = new System.Drawing.Point(434, 420);
            tbiSKAoIp03_shisan_futsusyokyaku_r05.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r05";
            tbiSKAoIp03_shisan_futsusyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_futsusyokyaku_r05.TabIndex = 126;
            tbiSKAoIp03_shisan_futsusyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r01
            // 
            tbiSKAoIp03_shisan_futsusyokyaku_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_futsusyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_futsusyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_futsusyokyaku_r01.Location = new System.Drawing.Point(434, 348);
            tbiSKAoIp03_shisan_futsusyokyaku_r01.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r01";
            tbiSKAoIp03_shisan_futsusyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_futsusyokyaku_r01.TabIndex = 54;
            tbiSKAoIp03_shisan_futsusyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_gensen_r02
            // 
            tbiSKAoIp03_zeirishi_gensen_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_zeirishi_gensen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_zeirishi_gensen_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_zeirishi_gensen_r02.Location = new System.Drawing.Point(753, 558);
            tbiSKAoIp03_zeirishi_gensen_r02.Name = "tbiSKAoIp03_zeirishi_gensen_r02";
            tbiSKAoIp03_zeirishi_gensen_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_zeirishi_gensen_r02.TabIndex = 195;
            tbiSKAoIp03_zeirishi_gensen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_kehi_r02
            // 
            tbiSKAoIp03_rishiwari_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_rishiwari_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_rishiwari_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_rishiwari_kehi_r02.Location = new System.Drawing.Point(368, 558);
            tbiSKAoIp03_rishiwari_kehi_r02.Name = "tbiSKAoIp03_rishiwari_kehi_r02";
            tbiSKAoIp03_rishiwari_kehi_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_rishiwari_kehi_r02.TabIndex = 192;
            tbiSKAoIp03_rishiwari_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_kehi_r02
            // 
            tbiSKAoIp03_zeirishi_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_zeirishi_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_zeirishi_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_zeirishi_kehi_r02.Location = new System.Drawing.Point(686, 558);
            tbiSKAoIp03_zeirishi_kehi_r02.Name = "tbiSKAoIp03_zeirishi_kehi_r02";
            tbiSKAoIp03_zeirishi_kehi_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_zeirishi_kehi_r02.TabIndex = 194;
            tbiSKAoIp03_zeirishi_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_wariryo_r02
            // 
            tbiSKAoIp03_rishiwari_wariryo_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_rishiwari_wariryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_rishiwari_wariryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_rishiwari_wariryo_r02.Location = new System.Drawing.Point(301, 558);
            tbiSKAoIp03_rishiwari_wariryo_r02.Name = "tbiSKAoIp03_rishiwari_wariryo_r02";
            tbiSKAoIp03_rishiwari_wariryo_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_rishiwari_wariryo_r02.TabIndex = 191;
            tbiSKAoIp03_rishiwari_wariryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_gensen_r01
            // 
            tbiSKAoIp03_zeirishi_gensen_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_zeirishi_gensen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_zeirishi_gensen_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_zeirishi_gensen_r01.Location = new System.Drawing.Point(753, 538);
            tbiSKAoIp03_zeirishi_gensen_r01.Name = "tbiSKAoIp03_zeirishi_gensen_r01";
            tbiSKAoIp03_zeirishi_gensen_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_zeirishi_gensen_r01.TabIndex = 182;
            tbiSKAoIp03_zeirishi_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_kehi_r01
            // 
            tbiSKAoIp03_rishiwari_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_rishiwari_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_rishiwari_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_rishiwari_kehi_r01.Location = new System.Drawing.Point(368, 539);
            tbiSKAoIp03_rishiwari_kehi_r01.Name = "tbiSKAoIp03_rishiwari_kehi_r01";
            tbiSKAoIp03_rishiwari_kehi_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_rishiwari_kehi_r01.TabIndex = 185;
            tbiSKAoIp03_rishiwari_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_kehi_r01
            // 
            tbiSKAoIp03_zeirishi_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_zeirishi_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_zeirishi_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_zeirishi_kehi_r01.Location = new System.Drawing.Point(686, 538);
            tbiSKAoIp03_zeirishi_kehi_r01.Name = "tbiSKAoIp03_zeirishi_kehi_r01";
            tbiSKAoIp03_zeirishi_kehi_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_zeirishi_kehi_r01.TabIndex = 181;
            tbiSKAoIp03_zeirishi_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_wariryo_r01
            // 
            tbiSKAoIp03_rishiwari_wariryo_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_rishiwari_wariryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_rishiwari_wariryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_rishiwari_wariryo_r01.Location = new System.Drawing.Point(301, 539);
            tbiSKAoIp03_rishiwari_wariryo_r01.Name = "tbiSKAoIp03_rishiwari_wariryo_r01";
            tbiSKAoIp03_rishiwari_wariryo_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_rishiwari_wariryo_r01.TabIndex = 184;
            tbiSKAoIp03_rishiwari_wariryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_hosyu_r02
            // 
            tbiSKAoIp03_zeirishi_hosyu_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_zeirishi_hosyu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_zeirishi_hosyu_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_zeirishi_hosyu_r02.Location = new System.Drawing.Point(620, 558);
            tbiSKAoIp03_zeirishi_hosyu_r02.Name = "tbiSKAoIp03_zeirishi_hosyu_r02";
            tbiSKAoIp03_zeirishi_hosyu_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_zeirishi_hosyu_r02.TabIndex = 193;
            tbiSKAoIp03_zeirishi_hosyu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_kingaku_r02
            // 
            tbiSKAoIp03_rishiwari_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_rishiwari_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_rishiwari_kingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_rishiwari_kingaku_r02.Location = new System.Drawing.Point(235, 558);
            tbiSKAoIp03_rishiwari_kingaku_r02.Name = "tbiSKAoIp03_rishiwari_kingaku_r02";
            tbiSKAoIp03_rishiwari_kingaku_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_rishiwari_kingaku_r02.TabIndex = 190;
            tbiSKAoIp03_rishiwari_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_hosyu_r01
            // 
            tbiSKAoIp03_zeirishi_hosyu_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_zeirishi_hosyu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_zeirishi_hosyu_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_zeirishi_hosyu_r01.Location = new System.Drawing.Point(620, 538);
            tbiSKAoIp03_zeirishi_hosyu_r01.Name = "tbiSKAoIp03_zeirishi_hosyu_r01";
            tbiSKAoIp03_zeirishi_hosyu_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_zeirishi_hosyu_r01.TabIndex = 180;
            tbiSKAoIp03_zeirishi_hosyu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_kingaku_r01
            // 
            tbiSKAoIp03_rishiwari_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_rishiwari_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_rishiwari_kingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_rishiwari_kingaku_r01.Location = new System.Drawing.Point(235, 539);
            tbiSKAoIp03_rishiwari_kingaku_r01.Name = "tbiSKAoIp03_rishiwari_kingaku_r01";
            tbiSKAoIp03_rishiwari_kingaku_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_rishiwari_kingaku_r01.TabIndex = 183;
            tbiSKAoIp03_rishiwari_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r04
            // 
            tbiSKAoIp03_shisan_kisogaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kisogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kisogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kisogaku_r04.Location = new System.Drawing.Point(248, 404);
            tbiSKAoIp03_shisan_kisogaku_r04.Name = "tbiSKAoIp03_shisan_kisogaku_r04";
            tbiSKAoIp03_shisan_kisogaku_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kisogaku_r04.TabIndex = 115;
            tbiSKAoIp03_shisan_kisogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r06
            // 
            tbiSKAoIp03_shisan_kisogaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kisogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kisogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kisogaku_r06.Location = new System.Drawing.Point(248, 440);
            tbiSKAoIp03_shisan_kisogaku_r06.Name = "tbiSKAoIp03_shisan_kisogaku_r06";
            tbiSKAoIp03_shisan_kisogaku_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kisogaku_r06.TabIndex = 150;
            tbiSKAoIp03_shisan_kisogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r02
            // 
            tbiSKAoIp03_shisan_kisogaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kisogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kisogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kisogaku_r02.Location = new System.Drawing.Point(248, 368);
            tbiSKAoIp03_shisan_kisogaku_r02.Name = "tbiSKAoIp03_shisan_kisogaku_r02";
            tbiSKAoIp03_shisan_kisogaku_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kisogaku_r02.TabIndex = 79;
            tbiSKAoIp03_shisan_kisogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r07
            // 
            tbiSKAoIp03_shisan_kisogaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kisogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kisogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kisogaku_r07.Location = new System.Drawing.Point(248, 458);
            tbiSKAoIp03_shisan_kisogaku_r07.Name = "tbiSKAoIp03_shisan_kisogaku_r07";
            tbiSKAoIp03_shisan_kisogaku_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kisogaku_r07.TabIndex = 168;
            tbiSKAoIp03_shisan_kisogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r03
            // 
            tbiSKAoIp03_shisan_kisogaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kisogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kisogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kisogaku_r03.Location = new System.Drawing.Point(248, 386);
            tbiSKAoIp03_shisan_kisogaku_r03.Name = "tbiSKAoIp03_shisan_kisogaku_r03";
            tbiSKAoIp03_shisan_kisogaku_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kisogaku_r03.TabIndex = 97;
            tbiSKAoIp03_shisan_kisogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r05
            // 
            tbiSKAoIp03_shisan_kisogaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kisogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kisogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kisogaku_r05.Location = new System.Drawing.Point(248, 422);
            tbiSKAoIp03_shisan_kisogaku_r05.Name = "tbiSKAoIp03_shisan_kisogaku_r05";
            tbiSKAoIp03_shisan_kisogaku_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kisogaku_r05.TabIndex = 133;
            tbiSKAoIp03_shisan_kisogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r01
            // 
            tbiSKAoIp03_shisan_kisogaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kisogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kisogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kisogaku_r01.Location = new System.Drawing.Point(248, 350);
            tbiSKAoIp03_shisan_kisogaku_r01.Name = "tbiSKAoIp03_shisan_kisogaku_r01";
            tbiSKAoIp03_shisan_kisogaku_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kisogaku_r01.TabIndex = 61;
            tbiSKAoIp03_shisan_kisogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r04
            // 
            tbiSKAoIp03_shisan_kagaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kagaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kagaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kagaku_r04.Location = new System.Drawing.Point(183, 398);
            tbiSKAoIp03_shisan_kagaku_r04.Name = "tbiSKAoIp03_shisan_kagaku_r04";
            tbiSKAoIp03_shisan_kagaku_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kagaku_r04.TabIndex = 103;
            tbiSKAoIp03_shisan_kagaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r06
            // 
            tbiSKAoIp03_shisan_kagaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kagaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kagaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kagaku_r06.Location = new System.Drawing.Point(183, 435);
            tbiSKAoIp03_shisan_kagaku_r06.Name = "tbiSKAoIp03_shisan_kagaku_r06";
            tbiSKAoIp03_shisan_kagaku_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kagaku_r06.TabIndex = 141;
            tbiSKAoIp03_shisan_kagaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r02
            // 
            tbiSKAoIp03_shisan_kagaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kagaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kagaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kagaku_r02.Location = new System.Drawing.Point(183, 363);
            tbiSKAoIp03_shisan_kagaku_r02.Name = "tbiSKAoIp03_shisan_kagaku_r02";
            tbiSKAoIp03_shisan_kagaku_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kagaku_r02.TabIndex = 69;
            tbiSKAoIp03_shisan_kagaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r07
            // 
            tbiSKAoIp03_shisan_kagaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kagaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kagaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kagaku_r07.Location = new System.Drawing.Point(183, 453);
            tbiSKAoIp03_shisan_kagaku_r07.Name = "tbiSKAoIp03_shisan_kagaku_r07";
            tbiSKAoIp03_shisan_kagaku_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kagaku_r07.TabIndex = 159;
            tbiSKAoIp03_shisan_kagaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r03
            // 
            tbiSKAoIp03_shisan_kagaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kagaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kagaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kagaku_r03.Location = new System.Drawing.Point(183, 381);
            tbiSKAoIp03_shisan_kagaku_r03.Name = "tbiSKAoIp03_shisan_kagaku_r03";
            tbiSKAoIp03_shisan_kagaku_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kagaku_r03.TabIndex = 87;
            tbiSKAoIp03_shisan_kagaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r05
            // 
            tbiSKAoIp03_shisan_kagaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kagaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kagaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kagaku_r05.Location = new System.Drawing.Point(183, 416);
            tbiSKAoIp03_shisan_kagaku_r05.Name = "tbiSKAoIp03_shisan_kagaku_r05";
            tbiSKAoIp03_shisan_kagaku_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kagaku_r05.TabIndex = 121;
            tbiSKAoIp03_shisan_kagaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r01
            // 
            tbiSKAoIp03_shisan_kagaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_kagaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_kagaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_kagaku_r01.Location = new System.Drawing.Point(183, 344);
            tbiSKAoIp03_shisan_kagaku_r01.Name = "tbiSKAoIp03_shisan_kagaku_r01";
            tbiSKAoIp03_shisan_kagaku_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_kagaku_r01.TabIndex = 49;
            tbiSKAoIp03_shisan_kagaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r04
            // 
            tbiSKAoIp03_shisan_honnenkikan_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_honnenkikan_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_honnenkikan_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_honnenkikan_r04.Location = new System.Drawing.Point(406, 399);
            tbiSKAoIp03_shisan_honnenkikan_r04.Name = "tbiSKAoIp03_shisan_honnenkikan_r04";
            tbiSKAoIp03_shisan_honnenkikan_r04.Size = new System.Drawing.Size(14, 8);
            tbiSKAoIp03_shisan_honnenkikan_r04.TabIndex = 106;
            tbiSKAoIp03_shisan_honnenkikan_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r06
            // 
            tbiSKAoIp03_shisan_honnenkikan_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_honnenkikan_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_honnenkikan_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_honnenkikan_r06.Location = new System.Drawing.Point(406, 435);
            tbiSKAoIp03_shisan_honnenkikan_r06.Name = "tbiSKAoIp03_shisan_honnenkikan_r06";
            tbiSKAoIp03_shisan_honnenkikan_r06.Size = new System.Drawing.Size(14, 8);
            tbiSKAoIp03_shisan_honnenkikan_r06.TabIndex = 142;
            tbiSKAoIp03_shisan_honnenkikan_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r02
            // 
            tbiSKAoIp03_shisan_honnenkikan_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_honnenkikan_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_honnenkikan_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_honnenkikan_r02.Location = new System.Drawing.Point(406, 363);
            tbiSKAoIp03_shisan_honnenkikan_r02.Name = "tbiSKAoIp03_shisan_honnenkikan_r02";
            tbiSKAoIp03_shisan_honnenkikan_r02.Size = new System.Drawing.Size(14, 8);
            tbiSKAoIp03_shisan_honnenkikan_r02.TabIndex = 70;
            tbiSKAoIp03_shisan_honnenkikan_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r07
            // 
            tbiSKAoIp03_shisan_honnenkikan_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_honnenkikan_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_honnenkikan_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_honnenkikan_r07.Location = new System.Drawing.Point(406, 453);
            tbiSKAoIp03_shisan_honnenkikan_r07.Name = "tbiSKAoIp03_shisan_honnenkikan_r07";
            tbiSKAoIp03_shisan_honnenkikan_r07.Size = new System.Drawing.Size(14, 8);
            tbiSKAoIp03_shisan_honnenkikan_r07.TabIndex = 160;
            tbiSKAoIp03_shisan_honnenkikan_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r03
            // 
            tbiSKAoIp03_shisan_honnenkikan_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_honnenkikan_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_honnenkikan_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_honnenkikan_r03.Location = new System.Drawing.Point(406, 381);
            tbiSKAoIp03_shisan_honnenkikan_r03.Name = "tbiSKAoIp03_shisan_honnenkikan_r03";
            tbiSKAoIp03_shisan_honnenkikan_r03.Size = new System.Drawing.Size(14, 8);
            tbiSKAoIp03_shisan_honnenkikan_r03.TabIndex = 88;
            tbiSKAoIp03_shisan_honnenkikan_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r05
            // 
            tbiSKAoIp03_shisan_honnenkikan_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_honnenkikan_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_honnenkikan_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_honnenkikan_r05.Location = new System.Drawing.Point(406, 417);
            tbiSKAoIp03_shisan_honnenkikan_r05.Name = "tbiSKAoIp03_shisan_honnenkikan_r05";
            tbiSKAoIp03_shisan_honnenkikan_r05.Size = new System.Drawing.Size(14, 8);
            tbiSKAoIp03_shisan_honnenkikan_r05.TabIndex = 124;
            tbiSKAoIp03_shisan_honnenkikan_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r01
            // 
            tbiSKAoIp03_shisan_honnenkikan_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_honnenkikan_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_honnenkikan_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_honnenkikan_r01.Location = new System.Drawing.Point(406, 345);
            tbiSKAoIp03_shisan_honnenkikan_r01.Name = "tbiSKAoIp03_shisan_honnenkikan_r01";
            tbiSKAoIp03_shisan_honnenkikan_r01.Size = new System.Drawing.Size(14, 8);
            tbiSKAoIp03_shisan_honnenkikan_r01.TabIndex = 52;
            tbiSKAoIp03_shisan_honnenkikan_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r04
            // 
            tbrsSKAoIp03_syutokuM_r04.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoIp03_syutokuM_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoIp03_syutokuM_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoIp03_syutokuM_r04.Location = new System.Drawing.Point(165, 406);
            tbrsSKAoIp03_syutokuM_r04.Name = "tbrsSKAoIp03_syutokuM_r04";
            tbrsSKAoIp03_syutokuM_r04.Size = new System.Drawing.Size(12, 7);
            tbrsSKAoIp03_syutokuM_r04.TabIndex = 117;
            tbrsSKAoIp03_syutokuM_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r06
            // 
            tbrsSKAoIp03_syutokuM_r06.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoIp03_syutokuM_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoIp03_syutokuM_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoIp03_syutokuM_r06.Location = new System.Drawing.Point(165, 442);
            tbrsSKAoIp03_syutokuM_r06.Name = "tbrsSKAoIp03_syutokuM_r06";
            tbrsSKAoIp03_syutokuM_r06.Size = new System.Drawing.Size(12, 7);
            tbrsSKAoIp03_syutokuM_r06.TabIndex = 153;
            tbrsSKAoIp03_syutokuM_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r02
            // 
            tbrsSKAoIp03_syutokuM_r02.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoIp03_syutokuM_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoIp03_syutokuM_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoIp03_syutokuM_r02.Location = new System.Drawing.Point(165, 370);
            tbrsSKAoIp03_syutokuM_r02.Name = "tbrsSKAoIp03_syutokuM_r02";
            tbrsSKAoIp03_syutokuM_r02.Size = new System.Drawing.Size(12, 7);
            tbrsSKAoIp03_syutokuM_r02.TabIndex = 81;
            tbrsSKAoIp03_syutokuM_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r07
            // 
            tbrsSKAoIp03_syutokuM_r07.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoIp03_syutokuM_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoIp03_syutokuM_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoIp03_syutokuM_r07.Location = new System.Drawing.Point(165, 460);
            tbrsSKAoIp03_syutokuM_r07.Name = "tbrsSKAoIp03_syutokuM_r07";
            tbrsSKAoIp03_syutokuM_r07.Size = new System.Drawing.Size(12, 7);
            tbrsSKAoIp03_syutokuM_r07.TabIndex = 171;
            tbrsSKAoIp03_syutokuM_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r03
            // 
            tbrsSKAoIp03_syutokuM_r03.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoIp03_syutokuM_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoIp03_syutokuM_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoIp03_syutokuM_r03.Location = new System.Drawing.Point(165, 388);
            tbrsSKAoIp03_syutokuM_r03.Name = "tbrsSKAoIp03_syutokuM_r03";
            tbrsSKAoIp03_syutokuM_r03.Size = new System.Drawing.Size(12, 7);
            tbrsSKAoIp03_syutokuM_r03.TabIndex = 99;
            tbrsSKAoIp03_syutokuM_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r05
            // 
            tbrsSKAoIp03_syutokuM_r05.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoIp03_syutokuM_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoIp03_syutokuM_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoIp03_syutokuM_r05.Location = new System.Drawing.Point(165, 424);
            tbrsSKAoIp03_syutokuM_r05.Name = "tbrsSKAoIp03_syutokuM_r05";
            tbrsSKAoIp03_syutokuM_r05.Size = new System.Drawing.Size(12, 7);
            tbrsSKAoIp03_syutokuM_r05.TabIndex = 135;
            tbrsSKAoIp03_syutokuM_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r01
            // 
            tbrsSKAoIp03_syutokuM_r01.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoIp03_syutokuM_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoIp03_syutokuM_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoIp03_syutokuM_r01.Location = new System.Drawing.Point(165, 352);
            tbrsSKAoIp03_syutokuM_r01.Name = "tbrsSKAoIp03_syutokuM_r01";
            tbrsSKAoIp03_syutokuM_r01.Size = new System.Drawing.Size(12, 7);
            tbrsSKAoIp03_syutokuM_r01.TabIndex = 63;
            tbrsSKAoIp03_syutokuM_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_taiyonen_r04
            // 
            tbiSKAoIp03_shisan_taiyonen_r04.BackColor = System.Drawing.Color.LightPink;
        }

    }
}
