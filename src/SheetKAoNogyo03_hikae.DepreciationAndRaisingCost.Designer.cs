using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo03_hikae : Form
    {
        /// <summary>
        /// Controls must already be constructed before this call; it only sets their properties.
        /// </summary>
        void InitializeComponentPart3()
        {
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r11
			//
			this.tbiSKAoNg03_shisan_misyokyaku_r11.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r08
			//
			this.tbiSKAoNg03_shisan_misyokyaku_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r08.Location = new System.Drawing.Point(673, 255);
			this.tbiSKAoNg03_shisan_misyokyaku_r08.Name = "tbiSKAoNg03_shisan_misyokyaku_r08";
			this.tbiSKAoNg03_shisan_misyokyaku_r08.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r08.TabIndex = 149;
			this.tbiSKAoNg03_shisan_misyokyaku_r08.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r04
			// 
			this.tbiSKAoNg03_shisan_misyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r04.Location = new System.Drawing.Point(673, 174);
			this.tbiSKAoNg03_shisan_misyokyaku_r04.Name = "tbiSKAoNg03_shisan_misyokyaku_r04";
			this.tbiSKAoNg03_shisan_misyokyaku_r04.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r04.TabIndex = 77;
			this.tbiSKAoNg03_shisan_misyokyaku_r04.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r09
			// 
			this.tbiSKAoNg03_shisan_misyokyaku_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r09.Location = new System.Drawing.Point(673, 275);
			this.tbiSKAoNg03_shisan_misyokyaku_r09.Name = "tbiSKAoNg03_shisan_misyokyaku_r09";
			this.tbiSKAoNg03_shisan_misyokyaku_r09.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r09.TabIndex = 167;
			this.tbiSKAoNg03_shisan_misyokyaku_r09.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r06
			// 
			this.tbiSKAoNg03_shisan_misyokyaku_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r06.Location = new System.Drawing.Point(673, 214);
			this.tbiSKAoNg03_shisan_misyokyaku_r06.Name = "tbiSKAoNg03_shisan_misyokyaku_r06";
			this.tbiSKAoNg03_shisan_misyokyaku_r06.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r06.TabIndex = 113;
			this.tbiSKAoNg03_shisan_misyokyaku_r06.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r02
			// 
			this.tbiSKAoNg03_shisan_misyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r02.Location = new System.Drawing.Point(673, 133);
			this.tbiSKAoNg03_shisan_misyokyaku_r02.Name = "tbiSKAoNg03_shisan_misyokyaku_r02";
			this.tbiSKAoNg03_shisan_misyokyaku_r02.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r02.TabIndex = 41;
			this.tbiSKAoNg03_shisan_misyokyaku_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r10
			// 
			this.tbiSKAoNg03_shisan_misyokyaku_r10.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r10.Location = new System.Drawing.Point(673, 295);
			this.tbiSKAoNg03_shisan_misyokyaku_r10.Name = "tbiSKAoNg03_shisan_misyokyaku_r10";
			this.tbiSKAoNg03_shisan_misyokyaku_r10.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r10.TabIndex = 185;
			this.tbiSKAoNg03_shisan_misyokyaku_r10.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r07
			// 
			this.tbiSKAoNg03_shisan_misyokyaku_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r07.Location = new System.Drawing.Point(673, 234);
			this.tbiSKAoNg03_shisan_misyokyaku_r07.Name = "tbiSKAoNg03_shisan_misyokyaku_r07";
			this.tbiSKAoNg03_shisan_misyokyaku_r07.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r07.TabIndex = 131;
			this.tbiSKAoNg03_shisan_misyokyaku_r07.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r03
			// 
			this.tbiSKAoNg03_shisan_misyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r03.Location = new System.Drawing.Point(673, 153);
			this.tbiSKAoNg03_shisan_misyokyaku_r03.Name = "tbiSKAoNg03_shisan_misyokyaku_r03";
			this.tbiSKAoNg03_shisan_misyokyaku_r03.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r03.TabIndex = 59;
			this.tbiSKAoNg03_shisan_misyokyaku_r03.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r05
			// 
			this.tbiSKAoNg03_shisan_misyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r05.Location = new System.Drawing.Point(673, 194);
			this.tbiSKAoNg03_shisan_misyokyaku_r05.Name = "tbiSKAoNg03_shisan_misyokyaku_r05";
			this.tbiSKAoNg03_shisan_misyokyaku_r05.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r05.TabIndex = 95;
			this.tbiSKAoNg03_shisan_misyokyaku_r05.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_misyokyaku_r01
			// 
			this.tbiSKAoNg03_shisan_misyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_misyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_misyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_misyokyaku_r01.Location = new System.Drawing.Point(673, 114);
			this.tbiSKAoNg03_shisan_misyokyaku_r01.Name = "tbiSKAoNg03_shisan_misyokyaku_r01";
			this.tbiSKAoNg03_shisan_misyokyaku_r01.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_misyokyaku_r01.TabIndex = 24;
			this.tbiSKAoNg03_shisan_misyokyaku_r01.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_kei
			// 
			this.tbiSKAoNg03_shisan_kehi_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_kei.Location = new System.Drawing.Point(616, 335);
			this.tbiSKAoNg03_shisan_kehi_kei.Name = "tbiSKAoNg03_shisan_kehi_kei";
			this.tbiSKAoNg03_shisan_kehi_kei.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_kei.TabIndex = 212;
			this.tbiSKAoNg03_shisan_kehi_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r11
			// 
			this.tbiSKAoNg03_shisan_kehi_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r11.Location = new System.Drawing.Point(616, 315);
			this.tbiSKAoNg03_shisan_kehi_r11.Name = "tbiSKAoNg03_shisan_kehi_r11";
			this.tbiSKAoNg03_shisan_kehi_r11.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r11.TabIndex = 202;
			this.tbiSKAoNg03_shisan_kehi_r11.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r08
			// 
			this.tbiSKAoNg03_shisan_kehi_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r08.Location = new System.Drawing.Point(616, 255);
			this.tbiSKAoNg03_shisan_kehi_r08.Name = "tbiSKAoNg03_shisan_kehi_r08";
			this.tbiSKAoNg03_shisan_kehi_r08.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r08.TabIndex = 148;
			this.tbiSKAoNg03_shisan_kehi_r08.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r04
			// 
			this.tbiSKAoNg03_shisan_kehi_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r04.Location = new System.Drawing.Point(616, 174);
			this.tbiSKAoNg03_shisan_kehi_r04.Name = "tbiSKAoNg03_shisan_kehi_r04";
			this.tbiSKAoNg03_shisan_kehi_r04.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r04.TabIndex = 76;
			this.tbiSKAoNg03_shisan_kehi_r04.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r09
			// 
			this.tbiSKAoNg03_shisan_kehi_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r09.Location = new System.Drawing.Point(616, 275);
			this.tbiSKAoNg03_shisan_kehi_r09.Name = "tbiSKAoNg03_shisan_kehi_r09";
			this.tbiSKAoNg03_shisan_kehi_r09.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r09.TabIndex = 166;
			this.tbiSKAoNg03_shisan_kehi_r09.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r06
			// 
			this.tbiSKAoNg03_shisan_kehi_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r06.Location = new System.Drawing.Point(616, 214);
			this.tbiSKAoNg03_shisan_kehi_r06.Name = "tbiSKAoNg03_shisan_kehi_r06";
			this.tbiSKAoNg03_shisan_kehi_r06.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r06.TabIndex = 112;
			this.tbiSKAoNg03_shisan_kehi_r06.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r02
			// 
			this.tbiSKAoNg03_shisan_kehi_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r02.Location = new System.Drawing.Point(616, 133);
			this.tbiSKAoNg03_shisan_kehi_r02.Name = "tbiSKAoNg03_shisan_kehi_r02";
			this.tbiSKAoNg03_shisan_kehi_r02.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r02.TabIndex = 40;
			this.tbiSKAoNg03_shisan_kehi_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r10
			// 
			this.tbiSKAoNg03_shisan_kehi_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r10.Location = new System.Drawing.Point(616, 295);
			this.tbiSKAoNg03_shisan_kehi_r10.Name = "tbiSKAoNg03_shisan_kehi_r10";
			this.tbiSKAoNg03_shisan_kehi_r10.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r10.TabIndex = 184;
			this.tbiSKAoNg03_shisan_kehi_r10.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r07
			// 
			this.tbiSKAoNg03_shisan_kehi_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r07.Location = new System.Drawing.Point(616, 234);
			this.tbiSKAoNg03_shisan_kehi_r07.Name = "tbiSKAoNg03_shisan_kehi_r07";
			this.tbiSKAoNg03_shisan_kehi_r07.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r07.TabIndex = 130;
			this.tbiSKAoNg03_shisan_kehi_r07.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r03
			// 
			this.tbiSKAoNg03_shisan_kehi_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r03.Location = new System.Drawing.Point(616, 153);
			this.tbiSKAoNg03_shisan_kehi_r03.Name = "tbiSKAoNg03_shisan_kehi_r03";
			this.tbiSKAoNg03_shisan_kehi_r03.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r03.TabIndex = 58;
			this.tbiSKAoNg03_shisan_kehi_r03.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r05
			// 
			this.tbiSKAoNg03_shisan_kehi_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r05.Location = new System.Drawing.Point(616, 194);
			this.tbiSKAoNg03_shisan_kehi_r05.Name = "tbiSKAoNg03_shisan_kehi_r05";
			this.tbiSKAoNg03_shisan_kehi_r05.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r05.TabIndex = 94;
			this.tbiSKAoNg03_shisan_kehi_r05.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_kehi_r01
			// 
			this.tbiSKAoNg03_shisan_kehi_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_kehi_r01.Location = new System.Drawing.Point(616, 114);
			this.tbiSKAoNg03_shisan_kehi_r01.Name = "tbiSKAoNg03_shisan_kehi_r01";
			this.tbiSKAoNg03_shisan_kehi_r01.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_kehi_r01.TabIndex = 23;
			this.tbiSKAoNg03_shisan_kehi_r01.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_kei
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_warisyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_kei.Location = new System.Drawing.Point(475, 335);
			this.tbiSKAoNg03_shisan_warisyokyaku_kei.Name = "tbiSKAoNg03_shisan_warisyokyaku_kei";
			this.tbiSKAoNg03_shisan_warisyokyaku_kei.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_kei.TabIndex = 210;
			this.tbiSKAoNg03_shisan_warisyokyaku_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r11
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r11.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r11.Location = new System.Drawing.Point(475, 315);
			this.tbiSKAoNg03_shisan_warisyokyaku_r11.Name = "tbiSKAoNg03_shisan_warisyokyaku_r11";
			this.tbiSKAoNg03_shisan_warisyokyaku_r11.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r11.TabIndex = 199;
			this.tbiSKAoNg03_shisan_warisyokyaku_r11.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r08
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r08.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r08.Location = new System.Drawing.Point(475, 255);
			this.tbiSKAoNg03_shisan_warisyokyaku_r08.Name = "tbiSKAoNg03_shisan_warisyokyaku_r08";
			this.tbiSKAoNg03_shisan_warisyokyaku_r08.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r08.TabIndex = 145;
			this.tbiSKAoNg03_shisan_warisyokyaku_r08.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r04
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r04.Location = new System.Drawing.Point(475, 174);
			this.tbiSKAoNg03_shisan_warisyokyaku_r04.Name = "tbiSKAoNg03_shisan_warisyokyaku_r04";
			this.tbiSKAoNg03_shisan_warisyokyaku_r04.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r04.TabIndex = 73;
			this.tbiSKAoNg03_shisan_warisyokyaku_r04.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r09
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r09.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r09.Location = new System.Drawing.Point(475, 275);
			this.tbiSKAoNg03_shisan_warisyokyaku_r09.Name = "tbiSKAoNg03_shisan_warisyokyaku_r09";
			this.tbiSKAoNg03_shisan_warisyokyaku_r09.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r09.TabIndex = 163;
			this.tbiSKAoNg03_shisan_warisyokyaku_r09.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r06
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r06.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r06.Location = new System.Drawing.Point(475, 214);
			this.tbiSKAoNg03_shisan_warisyokyaku_r06.Name = "tbiSKAoNg03_shisan_warisyokyaku_r06";
			this.tbiSKAoNg03_shisan_warisyokyaku_r06.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r06.TabIndex = 109;
			this.tbiSKAoNg03_shisan_warisyokyaku_r06.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r02
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r02.Location = new System.Drawing.Point(475, 133);
			this.tbiSKAoNg03_shisan_warisyokyaku_r02.Name = "tbiSKAoNg03_shisan_warisyokyaku_r02";
			this.tbiSKAoNg03_shisan_warisyokyaku_r02.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r02.TabIndex = 37;
			this.tbiSKAoNg03_shisan_warisyokyaku_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r10
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r10.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r10.Location = new System.Drawing.Point(475, 295);
			this.tbiSKAoNg03_shisan_warisyokyaku_r10.Name = "tbiSKAoNg03_shisan_warisyokyaku_r10";
			this.tbiSKAoNg03_shisan_warisyokyaku_r10.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r10.TabIndex = 181;
			this.tbiSKAoNg03_shisan_warisyokyaku_r10.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r07
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r07.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r07.Location = new System.Drawing.Point(475, 234);
			this.tbiSKAoNg03_shisan_warisyokyaku_r07.Name = "tbiSKAoNg03_shisan_warisyokyaku_r07";
			this.tbiSKAoNg03_shisan_warisyokyaku_r07.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r07.TabIndex = 127;
			this.tbiSKAoNg03_shisan_warisyokyaku_r07.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r03
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r03.Location = new System.Drawing.Point(475, 153);
			this.tbiSKAoNg03_shisan_warisyokyaku_r03.Name = "tbiSKAoNg03_shisan_warisyokyaku_r03";
			this.tbiSKAoNg03_shisan_warisyokyaku_r03.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r03.TabIndex = 55;
			this.tbiSKAoNg03_shisan_warisyokyaku_r03.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r05
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r05.Location = new System.Drawing.Point(475, 194);
			this.tbiSKAoNg03_shisan_warisyokyaku_r05.Name = "tbiSKAoNg03_shisan_warisyokyaku_r05";
			this.tbiSKAoNg03_shisan_warisyokyaku_r05.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r05.TabIndex = 91;
			this.tbiSKAoNg03_shisan_warisyokyaku_r05.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_warisyokyaku_r01
			// 
			this.tbiSKAoNg03_shisan_warisyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_shisan_warisyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_warisyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_warisyokyaku_r01.Location = new System.Drawing.Point(475, 114);
			this.tbiSKAoNg03_shisan_warisyokyaku_r01.Name = "tbiSKAoNg03_shisan_warisyokyaku_r01";
			this.tbiSKAoNg03_shisan_warisyokyaku_r01.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_warisyokyaku_r01.TabIndex = 20;
			this.tbiSKAoNg03_shisan_warisyokyaku_r01.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_kei
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_kei.Location = new System.Drawing.Point(418, 335);
			this.tbiSKAoNg03_shisan_futsusyokyaku_kei.Name = "tbiSKAoNg03_shisan_futsusyokyaku_kei";
			this.tbiSKAoNg03_shisan_futsusyokyaku_kei.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_kei.TabIndex = 209;
			this.tbiSKAoNg03_shisan_futsusyokyaku_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r11
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r11.Location = new System.Drawing.Point(418, 315);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r11.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r11";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r11.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r11.TabIndex = 198;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r11.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r08
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r08.Location = new System.Drawing.Point(418, 255);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r08.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r08";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r08.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r08.TabIndex = 144;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r08.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r04
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r04.Location = new System.Drawing.Point(418, 174);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r04.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r04";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r04.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r04.TabIndex = 72;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r04.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r09
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r09.Location = new System.Drawing.Point(418, 275);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r09.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r09";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r09.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r09.TabIndex = 162;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r09.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r06
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r06.Location = new System.Drawing.Point(418, 214);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r06.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r06";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r06.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r06.TabIndex = 108;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r06.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r02
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r02.Location = new System.Drawing.Point(418, 133);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r02.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r02";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r02.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r02.TabIndex = 36;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r10
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r10.Location = new System.Drawing.Point(418, 295);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r10.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r10";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r10.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r10.TabIndex = 180;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r10.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r07
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r07.Location = new System.Drawing.Point(418, 234);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r07.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r07";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r07.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r07.TabIndex = 126;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r07.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r03
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r03.Location = new System.Drawing.Point(418, 153);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r03.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r03";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r03.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r03.TabIndex = 54;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r03.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r05
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r05.Location = new System.Drawing.Point(418, 194);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r05.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r05";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r05.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r05.TabIndex = 90;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r05.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_yokukurikoshi_kei
			// 
			this.tbiSKAoNg03_ikusei_yokukurikoshi_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_yokukurikoshi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_yokukurikoshi_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_yokukurikoshi_kei.Location = new System.Drawing.Point(588, 462);
			this.tbiSKAoNg03_ikusei_yokukurikoshi_kei.Name = "tbiSKAoNg03_ikusei_yokukurikoshi_kei";
			this.tbiSKAoNg03_ikusei_yokukurikoshi_kei.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_yokukurikoshi_kei.TabIndex = 246;
			this.tbiSKAoNg03_ikusei_yokukurikoshi_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_yokukurikoshi_r02
			// 
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r02.Location = new System.Drawing.Point(588, 443);
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r02.Name = "tbiSKAoNg03_ikusei_yokukurikoshi_r02";
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r02.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r02.TabIndex = 238;
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_shisan_futsusyokyaku_r01
			// 
			this.tbiSKAoNg03_shisan_futsusyokyaku_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_shisan_futsusyokyaku_r01.Location = new System.Drawing.Point(418, 114);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r01.Name = "tbiSKAoNg03_shisan_futsusyokyaku_r01";
			this.tbiSKAoNg03_shisan_futsusyokyaku_r01.Size = new System.Drawing.Size(54, 10);
			this.tbiSKAoNg03_shisan_futsusyokyaku_r01.TabIndex = 19;
			this.tbiSKAoNg03_shisan_futsusyokyaku_r01.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_syokei_kei
			// 
			this.tbiSKAoNg03_ikusei_syokei_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_syokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_syokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_syokei_kei.Location = new System.Drawing.Point(363, 462);
			this.tbiSKAoNg03_ikusei_syokei_kei.Name = "tbiSKAoNg03_ikusei_syokei_kei";
			this.tbiSKAoNg03_ikusei_syokei_kei.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_syokei_kei.TabIndex = 242;
			this.tbiSKAoNg03_ikusei_syokei_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_syokei_r02
			// 
			this.tbiSKAoNg03_ikusei_syokei_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_syokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_syokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_syokei_r02.Location = new System.Drawing.Point(363, 443);
			this.tbiSKAoNg03_ikusei_syokei_r02.Name = "tbiSKAoNg03_ikusei_syokei_r02";
			this.tbiSKAoNg03_ikusei_syokei_r02.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_syokei_r02.TabIndex = 234;
			this.tbiSKAoNg03_ikusei_syokei_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_yokukurikoshi_r01
			// 
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r01.Location = new System.Drawing.Point(588, 427);
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r01.Name = "tbiSKAoNg03_ikusei_yokukurikoshi_r01";
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r01.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r01.TabIndex = 226;
			this.tbiSKAoNg03_ikusei_yokukurikoshi_r01.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_kasangaku_kei
			// 
			this.tbiSKAoNg03_ikusei_kasangaku_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_kasangaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_kasangaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_kasangaku_kei.Location = new System.Drawing.Point(476, 462);
			this.tbiSKAoNg03_ikusei_kasangaku_kei.Name = "tbiSKAoNg03_ikusei_kasangaku_kei";
			this.tbiSKAoNg03_ikusei_kasangaku_kei.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_kasangaku_kei.TabIndex = 244;
			this.tbiSKAoNg03_ikusei_kasangaku_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_kasangaku_r02
			// 
			this.tbiSKAoNg03_ikusei_kasangaku_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_kasangaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_kasangaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_kasangaku_r02.Location = new System.Drawing.Point(476, 443);
			this.tbiSKAoNg03_ikusei_kasangaku_r02.Name = "tbiSKAoNg03_ikusei_kasangaku_r02";
			this.tbiSKAoNg03_ikusei_kasangaku_r02.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_kasangaku_r02.TabIndex = 236;
			this.tbiSKAoNg03_ikusei_kasangaku_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_syokei_r01
			// 
			this.tbiSKAoNg03_ikusei_syokei_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_syokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_syokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_syokei_r01.Location = new System.Drawing.Point(363, 427);
			this.tbiSKAoNg03_ikusei_syokei_r01.Name = "tbiSKAoNg03_ikusei_syokei_r01";
			this.tbiSKAoNg03_ikusei_syokei_r01.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_syokei_r01.TabIndex = 222;
			this.tbiSKAoNg03_ikusei_syokei_r01.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_syubyo_kei
			// 
			this.tbiSKAoNg03_ikusei_syubyo_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_syubyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_syubyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_syubyo_kei.Location = new System.Drawing.Point(250, 462);
			this.tbiSKAoNg03_ikusei_syubyo_kei.Name = "tbiSKAoNg03_ikusei_syubyo_kei";
			this.tbiSKAoNg03_ikusei_syubyo_kei.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_syubyo_kei.TabIndex = 240;
			this.tbiSKAoNg03_ikusei_syubyo_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_syubyo_r02
			// 
			this.tbiSKAoNg03_ikusei_syubyo_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_ikusei_syubyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_syubyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_syubyo_r02.Location = new System.Drawing.Point(250, 443);
			this.tbiSKAoNg03_ikusei_syubyo_r02.Name = "tbiSKAoNg03_ikusei_syubyo_r02";
			this.tbiSKAoNg03_ikusei_syubyo_r02.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_syubyo_r02.TabIndex = 232;
			this.tbiSKAoNg03_ikusei_syubyo_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_kasangaku_r01
			// 
			this.tbiSKAoNg03_ikusei_kasangaku_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_kasangaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_kasangaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_kasangaku_r01.Location = new System.Drawing.Point(476, 427);
			this.tbiSKAoNg03_ikusei_kasangaku_r01.Name = "tbiSKAoNg03_ikusei_kasangaku_r01";
			this.tbiSKAoNg03_ikusei_kasangaku_r01.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_kasangaku_r01.TabIndex = 224;
			this.tbiSKAoNg03_ikusei_kasangaku_r01.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_seijuku_kei
			// 
			this.tbiSKAoNg03_ikusei_seijuku_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_seijuku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_seijuku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_seijuku_kei.Location = new System.Drawing.Point(531, 462);
			this.tbiSKAoNg03_ikusei_seijuku_kei.Name = "tbiSKAoNg03_ikusei_seijuku_kei";
			this.tbiSKAoNg03_ikusei_seijuku_kei.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_seijuku_kei.TabIndex = 245;
			this.tbiSKAoNg03_ikusei_seijuku_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_seijuku_r02
			// 
			this.tbiSKAoNg03_ikusei_seijuku_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_ikusei_seijuku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_seijuku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_seijuku_r02.Location = new System.Drawing.Point(531, 443);
			this.tbiSKAoNg03_ikusei_seijuku_r02.Name = "tbiSKAoNg03_ikusei_seijuku_r02";
			this.tbiSKAoNg03_ikusei_seijuku_r02.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_seijuku_r02.TabIndex = 237;
			this.tbiSKAoNg03_ikusei_seijuku_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_syubyo_r01
			// 
			this.tbiSKAoNg03_ikusei_syubyo_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_ikusei_syubyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_syubyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_syubyo_r01.Location = new System.Drawing.Point(250, 427);
			this.tbiSKAoNg03_ikusei_syubyo_r01.Name = "tbiSKAoNg03_ikusei_syubyo_r01";
			this.tbiSKAoNg03_ikusei_syubyo_r01.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_syubyo_r01.TabIndex = 220;
			this.tbiSKAoNg03_ikusei_syubyo_r01.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_hiryo_kei
			// 
			this.tbiSKAoNg03_ikusei_hiryo_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_hiryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_hiryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_hiryo_kei.Location = new System.Drawing.Point(307, 462);
			this.tbiSKAoNg03_ikusei_hiryo_kei.Name = "tbiSKAoNg03_ikusei_hiryo_kei";
			this.tbiSKAoNg03_ikusei_hiryo_kei.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_hiryo_kei.TabIndex = 241;
			this.tbiSKAoNg03_ikusei_hiryo_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_hiryo_r02
			// 
			this.tbiSKAoNg03_ikusei_hiryo_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_ikusei_hiryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_hiryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_hiryo_r02.Location = new System.Drawing.Point(307, 443);
			this.tbiSKAoNg03_ikusei_hiryo_r02.Name = "tbiSKAoNg03_ikusei_hiryo_r02";
			this.tbiSKAoNg03_ikusei_hiryo_r02.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_hiryo_r02.TabIndex = 233;
			this.tbiSKAoNg03_ikusei_hiryo_r02.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_seijuku_r01
			// 
			this.tbiSKAoNg03_ikusei_seijuku_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_ikusei_seijuku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_seijuku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_seijuku_r01.Location = new System.Drawing.Point(531, 427);
			this.tbiSKAoNg03_ikusei_seijuku_r01.Name = "tbiSKAoNg03_ikusei_seijuku_r01";
			this.tbiSKAoNg03_ikusei_seijuku_r01.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_seijuku_r01.TabIndex = 225;
			this.tbiSKAoNg03_ikusei_seijuku_r01.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_syunyu_kei
			// 
			this.tbiSKAoNg03_ikusei_syunyu_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiSKAoNg03_ikusei_syunyu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSKAoNg03_ikusei_syunyu_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.tbiSKAoNg03_ikusei_syunyu_kei.Location = new System.Drawing.Point(419, 462);
			this.tbiSKAoNg03_ikusei_syunyu_kei.Name = "tbiSKAoNg03_ikusei_syunyu_kei";
			this.tbiSKAoNg03_ikusei_syunyu_kei.Size = new System.Drawing.Size(54, 8);
			this.tbiSKAoNg03_ikusei_syunyu_kei.TabIndex = 243;
			this.tbiSKAoNg03_ikusei_syunyu_kei.TextAlign = HorizontalAlignment.Right;
			// 
			// tbiSKAoNg03_ikusei_syunyu_r02
			// 
			this.tbiSKAoNg03_ikusei_syunyu_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbiSKAoNg03_ikusei_syunyu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
