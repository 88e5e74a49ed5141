using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// (様式１２－１号の２　白色申告者用（農業その１）)申告書のクラス
    /// </summary>
    public partial class SheetKShiroNogyo02_hikae : System.Windows.Forms.Form
    {
        /// <summary>
        /// TabIndex values move focus across each row before the next row.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_kei
            // 
            tbmsSKShiroNg02_shisan_tekiyo_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_tekiyo_kei.Location = new Point(729, 413);
            tbmsSKShiroNg02_shisan_tekiyo_kei.Multiline = true;
            tbmsSKShiroNg02_shisan_tekiyo_kei.Name = "tbmsSKShiroNg02_shisan_tekiyo_kei";
            tbmsSKShiroNg02_shisan_tekiyo_kei.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_tekiyo_kei.TabIndex = 252;
            // 
            // tbmsSKShiroNg02_shisan_hoho_r01
            // 
            tbmsSKShiroNg02_shisan_hoho_r01.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_hoho_r01.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_hoho_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_hoho_r01.Location = new Point(306, 326);
            tbmsSKShiroNg02_shisan_hoho_r01.Multiline = true;
            tbmsSKShiroNg02_shisan_hoho_r01.Name = "tbmsSKShiroNg02_shisan_hoho_r01";
            tbmsSKShiroNg02_shisan_hoho_r01.Size = new Size(25, 19);
            tbmsSKShiroNg02_shisan_hoho_r01.TabIndex = 146;
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_r04
            // 
            tbmsSKShiroNg02_shisan_tekiyo_r04.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_tekiyo_r04.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_tekiyo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_tekiyo_r04.Location = new Point(729, 378);
            tbmsSKShiroNg02_shisan_tekiyo_r04.Multiline = true;
            tbmsSKShiroNg02_shisan_tekiyo_r04.Name = "tbmsSKShiroNg02_shisan_tekiyo_r04";
            tbmsSKShiroNg02_shisan_tekiyo_r04.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_tekiyo_r04.TabIndex = 201;
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_r02
            // 
            tbmsSKShiroNg02_shisan_tekiyo_r02.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_tekiyo_r02.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_tekiyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_tekiyo_r02.Location = new Point(729, 343);
            tbmsSKShiroNg02_shisan_tekiyo_r02.Multiline = true;
            tbmsSKShiroNg02_shisan_tekiyo_r02.Name = "tbmsSKShiroNg02_shisan_tekiyo_r02";
            tbmsSKShiroNg02_shisan_tekiyo_r02.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_tekiyo_r02.TabIndex = 162;
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_r05
            // 
            tbmsSKShiroNg02_shisan_tekiyo_r05.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_tekiyo_r05.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_tekiyo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_tekiyo_r05.Location = new Point(729, 396);
            tbmsSKShiroNg02_shisan_tekiyo_r05.Multiline = true;
            tbmsSKShiroNg02_shisan_tekiyo_r05.Name = "tbmsSKShiroNg02_shisan_tekiyo_r05";
            tbmsSKShiroNg02_shisan_tekiyo_r05.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_tekiyo_r05.TabIndex = 220;
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_r03
            // 
            tbmsSKShiroNg02_shisan_tekiyo_r03.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_tekiyo_r03.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_tekiyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_tekiyo_r03.Location = new Point(729, 361);
            tbmsSKShiroNg02_shisan_tekiyo_r03.Multiline = true;
            tbmsSKShiroNg02_shisan_tekiyo_r03.Name = "tbmsSKShiroNg02_shisan_tekiyo_r03";
            tbmsSKShiroNg02_shisan_tekiyo_r03.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_tekiyo_r03.TabIndex = 183;
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_r01
            // 
            tbmsSKShiroNg02_shisan_tekiyo_r01.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_tekiyo_r01.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_tekiyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_tekiyo_r01.Location = new Point(729, 326);
            tbmsSKShiroNg02_shisan_tekiyo_r01.Multiline = true;
            tbmsSKShiroNg02_shisan_tekiyo_r01.Name = "tbmsSKShiroNg02_shisan_tekiyo_r01";
            tbmsSKShiroNg02_shisan_tekiyo_r01.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_tekiyo_r01.TabIndex = 148;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r04
            // 
            tbmsSKShiroNg02_shisan_menseki_r04.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_menseki_r04.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_menseki_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_menseki_r04.Location = new Point(123, 378);
            tbmsSKShiroNg02_shisan_menseki_r04.Multiline = true;
            tbmsSKShiroNg02_shisan_menseki_r04.Name = "tbmsSKShiroNg02_shisan_menseki_r04";
            tbmsSKShiroNg02_shisan_menseki_r04.Size = new Size(25, 19);
            tbmsSKShiroNg02_shisan_menseki_r04.TabIndex = 199;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r02
            // 
            tbmsSKShiroNg02_shisan_menseki_r02.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_menseki_r02.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_menseki_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_menseki_r02.Location = new Point(123, 344);
            tbmsSKShiroNg02_shisan_menseki_r02.Multiline = true;
            tbmsSKShiroNg02_shisan_menseki_r02.Name = "tbmsSKShiroNg02_shisan_menseki_r02";
            tbmsSKShiroNg02_shisan_menseki_r02.Size = new Size(25, 19);
            tbmsSKShiroNg02_shisan_menseki_r02.TabIndex = 164;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r05
            // 
            tbmsSKShiroNg02_shisan_menseki_r05.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_menseki_r05.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_menseki_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_menseki_r05.Location = new Point(123, 396);
            tbmsSKShiroNg02_shisan_menseki_r05.Multiline = true;
            tbmsSKShiroNg02_shisan_menseki_r05.Name = "tbmsSKShiroNg02_shisan_menseki_r05";
            tbmsSKShiroNg02_shisan_menseki_r05.Size = new Size(25, 19);
            tbmsSKShiroNg02_shisan_menseki_r05.TabIndex = 217;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r03
            // 
            tbmsSKShiroNg02_shisan_menseki_r03.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_menseki_r03.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_menseki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_menseki_r03.Location = new Point(123, 361);
            tbmsSKShiroNg02_shisan_menseki_r03.Multiline = true;
            tbmsSKShiroNg02_shisan_menseki_r03.Name = "tbmsSKShiroNg02_shisan_menseki_r03";
            tbmsSKShiroNg02_shisan_menseki_r03.Size = new Size(25, 19);
            tbmsSKShiroNg02_shisan_menseki_r03.TabIndex = 181;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r01
            // 
            tbmsSKShiroNg02_shisan_menseki_r01.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_menseki_r01.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_menseki_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_menseki_r01.Location = new Point(123, 326);
            tbmsSKShiroNg02_shisan_menseki_r01.Multiline = true;
            tbmsSKShiroNg02_shisan_menseki_r01.Name = "tbmsSKShiroNg02_shisan_menseki_r01";
            tbmsSKShiroNg02_shisan_menseki_r01.Size = new Size(25, 19);
            tbmsSKShiroNg02_shisan_menseki_r01.TabIndex = 145;
            // 
            // tbmsSKShiroNg02_shisan_name_r04
            // 
            tbmsSKShiroNg02_shisan_name_r04.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_name_r04.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_name_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_name_r04.Location = new Point(46, 378);
            tbmsSKShiroNg02_shisan_name_r04.Multiline = true;
            tbmsSKShiroNg02_shisan_name_r04.Name = "tbmsSKShiroNg02_shisan_name_r04";
            tbmsSKShiroNg02_shisan_name_r04.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_name_r04.TabIndex = 198;
            // 
            // tbmsSKShiroNg02_shisan_name_r02
            // 
            tbmsSKShiroNg02_shisan_name_r02.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_name_r02.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_name_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_name_r02.Location = new Point(46, 344);
            tbmsSKShiroNg02_shisan_name_r02.Multiline = true;
            tbmsSKShiroNg02_shisan_name_r02.Name = "tbmsSKShiroNg02_shisan_name_r02";
            tbmsSKShiroNg02_shisan_name_r02.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_name_r02.TabIndex = 163;
            // 
            // tbmsSKShiroNg02_shisan_name_r05
            // 
            tbmsSKShiroNg02_shisan_name_r05.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_name_r05.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_name_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_name_r05.Location = new Point(46, 396);
            tbmsSKShiroNg02_shisan_name_r05.Multiline = true;
            tbmsSKShiroNg02_shisan_name_r05.Name = "tbmsSKShiroNg02_shisan_name_r05";
            tbmsSKShiroNg02_shisan_name_r05.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_name_r05.TabIndex = 216;
            // 
            // tbmsSKShiroNg02_shisan_name_r03
            // 
            tbmsSKShiroNg02_shisan_name_r03.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_name_r03.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_name_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_name_r03.Location = new Point(46, 361);
            tbmsSKShiroNg02_shisan_name_r03.Multiline = true;
            tbmsSKShiroNg02_shisan_name_r03.Name = "tbmsSKShiroNg02_shisan_name_r03";
            tbmsSKShiroNg02_shisan_name_r03.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_name_r03.TabIndex = 180;
            // 
            // tbmsSKShiroNg02_shisan_name_r01
            // 
            tbmsSKShiroNg02_shisan_name_r01.BackColor = Color.LightPink;
            tbmsSKShiroNg02_shisan_name_r01.BorderStyle = BorderStyle.None;
            tbmsSKShiroNg02_shisan_name_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_shisan_name_r01.Location = new Point(46, 326);
            tbmsSKShiroNg02_shisan_name_r01.Multiline = true;
            tbmsSKShiroNg02_shisan_name_r01.Name = "tbmsSKShiroNg02_shisan_name_r01";
            tbmsSKShiroNg02_shisan_name_r01.Size = new Size(74, 19);
            tbmsSKShiroNg02_shisan_name_r01.TabIndex = 144;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_kei
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_tht_hanbai_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_kei.Location = new Point(130, 263);
            tbiSKShiroNg02_Syu_tht_hanbai_kei.Name = "tbiSKShiroNg02_Syu_tht_hanbai_kei";
            tbiSKShiroNg02_Syu_tht_hanbai_kei.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_kei.TabIndex = 137;
            tbiSKShiroNg02_Syu_tht_hanbai_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r09
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_r09.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_hanbai_r09.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_r09.Location = new Point(130, 246);
            tbiSKShiroNg02_Syu_tht_hanbai_r09.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r09";
            tbiSKShiroNg02_Syu_tht_hanbai_r09.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_r09.TabIndex = 127;
            tbiSKShiroNg02_Syu_tht_hanbai_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r08
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_r08.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_hanbai_r08.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_r08.Location = new Point(130, 228);
            tbiSKShiroNg02_Syu_tht_hanbai_r08.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r08";
            tbiSKShiroNg02_Syu_tht_hanbai_r08.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_r08.TabIndex = 114;
            tbiSKShiroNg02_Syu_tht_hanbai_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r04
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_r04.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_hanbai_r04.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_r04.Location = new Point(130, 158);
            tbiSKShiroNg02_Syu_tht_hanbai_r04.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r04";
            tbiSKShiroNg02_Syu_tht_hanbai_r04.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_r04.TabIndex = 65;
            tbiSKShiroNg02_Syu_tht_hanbai_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r06
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_r06.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_hanbai_r06.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_r06.Location = new Point(130, 193);
            tbiSKShiroNg02_Syu_tht_hanbai_r06.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r06";
            tbiSKShiroNg02_Syu_tht_hanbai_r06.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_r06.TabIndex = 87;
            tbiSKShiroNg02_Syu_tht_hanbai_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r02
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_r02.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_hanbai_r02.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_r02.Location = new Point(130, 123);
            tbiSKShiroNg02_Syu_tht_hanbai_r02.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r02";
            tbiSKShiroNg02_Syu_tht_hanbai_r02.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_r02.TabIndex = 29;
            tbiSKShiroNg02_Syu_tht_hanbai_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r07
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_r07.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_hanbai_r07.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_r07.Location = new Point(130, 211);
            tbiSKShiroNg02_Syu_tht_hanbai_r07.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r07";
            tbiSKShiroNg02_Syu_tht_hanbai_r07.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_r07.TabIndex = 100;
            tbiSKShiroNg02_Syu_tht_hanbai_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r03
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_r03.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_hanbai_r03.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_r03.Location = new Point(130, 141);
            tbiSKShiroNg02_Syu_tht_hanbai_r03.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r03";
            tbiSKShiroNg02_Syu_tht_hanbai_r03.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_r03.TabIndex = 45;
            tbiSKShiroNg02_Syu_tht_hanbai_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r05
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_r05.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_hanbai_r05.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_r05.Location = new Point(130, 176);
            tbiSKShiroNg02_Syu_tht_hanbai_r05.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r05";
            tbiSKShiroNg02_Syu_tht_hanbai_r05.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_r05.TabIndex = 73;
            tbiSKShiroNg02_Syu_tht_hanbai_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_nosan_hanbai_kei
            // 
            tbiSKShiroNg02_Syu_nosan_hanbai_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_nosan_hanbai_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_nosan_hanbai_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_nosan_hanbai_kei.Location = new Point(509, 176);
            tbiSKShiroNg02_Syu_nosan_hanbai_kei.Name = "tbiSKShiroNg02_Syu_nosan_hanbai_kei";
            tbiSKShiroNg02_Syu_nosan_hanbai_kei.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_nosan_hanbai_kei.TabIndex = 80;
            tbiSKShiroNg02_Syu_nosan_hanbai_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_hanbai_kei
            // 
            tbiSKShiroNg02_Syu_sst_hanbai_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_sst_hanbai_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_sst_hanbai_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_sst_hanbai_kei.Location = new Point(509, 156);
            tbiSKShiroNg02_Syu_sst_hanbai_kei.Name = "tbiSKShiroNg02_Syu_sst_hanbai_kei";
            tbiSKShiroNg02_Syu_sst_hanbai_kei.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_sst_hanbai_kei.TabIndex = 60;
            tbiSKShiroNg02_Syu_sst_hanbai_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_hanbai_kei
            // 
            tbiSKShiroNg02_Syu_hanbai_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_hanbai_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_hanbai_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_hanbai_kei.Location = new Point(509, 264);
            tbiSKShiroNg02_Syu_hanbai_kei.Name = "tbiSKShiroNg02_Syu_hanbai_kei";
            tbiSKShiroNg02_Syu_hanbai_kei.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_hanbai_kei.TabIndex = 141;
            tbiSKShiroNg02_Syu_hanbai_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_hanbai_kei
            // 
            tbiSKShiroNg02_Syu_cks_hanbai_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_cks_hanbai_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_cks_hanbai_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_cks_hanbai_kei.Location = new Point(509, 246);
            tbiSKShiroNg02_Syu_cks_hanbai_kei.Name = "tbiSKShiroNg02_Syu_cks_hanbai_kei";
            tbiSKShiroNg02_Syu_cks_hanbai_kei.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_cks_hanbai_kei.TabIndex = 133;
            tbiSKShiroNg02_Syu_cks_hanbai_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_hanbai_r03
            // 
            tbiSKShiroNg02_Syu_cks_hanbai_r03.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_cks_hanbai_r03.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_cks_hanbai_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_cks_hanbai_r03.Location = new Point(509, 229);
            tbiSKShiroNg02_Syu_cks_hanbai_r03.Name = "tbiSKShiroNg02_Syu_cks_hanbai_r03";
            tbiSKShiroNg02_Syu_cks_hanbai_r03.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_cks_hanbai_r03.TabIndex = 121;
            tbiSKShiroNg02_Syu_cks_hanbai_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_hanbai_r02
            // 
            tbiSKShiroNg02_Syu_cks_hanbai_r02.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_cks_hanbai_r02.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_cks_hanbai_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_cks_hanbai_r02.Location = new Point(509, 211);
            tbiSKShiroNg02_Syu_cks_hanbai_r02.Name = "tbiSKShiroNg02_Syu_cks_hanbai_r02";
            tbiSKShiroNg02_Syu_cks_hanbai_r02.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_cks_hanbai_r02.TabIndex = 107;
            tbiSKShiroNg02_Syu_cks_hanbai_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_zatsu_kingaku_kei
            // 
            tbiSKShiroNg02_Syu_zatsu_kingaku_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_zatsu_kingaku_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_zatsu_kingaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_zatsu_kingaku_kei.Location = new Point(750, 264);
            tbiSKShiroNg02_Syu_zatsu_kingaku_kei.Name = "tbiSKShiroNg02_Syu_zatsu_kingaku_kei";
            tbiSKShiroNg02_Syu_zatsu_kingaku_kei.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_zatsu_kingaku_kei.TabIndex = 143;
            tbiSKShiroNg02_Syu_zatsu_kingaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_zatsu_kingaku_r03
            // 
            tbiSKShiroNg02_Syu_zatsu_kingaku_r03.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_zatsu_kingaku_r03.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_zatsu_kingaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_zatsu_kingaku_r03.Location = new Point(750, 246);
            tbiSKShiroNg02_Syu_zatsu_kingaku_r03.Name = "tbiSKShiroNg02_Syu_zatsu_kingaku_r03";
            tbiSKShiroNg02_Syu_zatsu_kingaku_r03.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_zatsu_kingaku_r03.TabIndex = 135;
            tbiSKShiroNg02_Syu_zatsu_kingaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_zatsu_kingaku_r02
            // 
            tbiSKShiroNg02_Syu_zatsu_kingaku_r02.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_zatsu_kingaku_r02.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_zatsu_kingaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_zatsu_kingaku_r02.Location = new Point(750, 229);
            tbiSKShiroNg02_Syu_zatsu_kingaku_r02.Name = "tbiSKShiroNg02_Syu_zatsu_kingaku_r02";
            tbiSKShiroNg02_Syu_zatsu_kingaku_r02.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_zatsu_kingaku_r02.TabIndex = 123;
            tbiSKShiroNg02_Syu_zatsu_kingaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_zatsu_kingaku_r01
            // 
            tbiSKShiroNg02_Syu_zatsu_kingaku_r01.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_zatsu_kingaku_r01.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_zatsu_kingaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_zatsu_kingaku_r01.Location = new Point(750, 211);
            tbiSKShiroNg02_Syu_zatsu_kingaku_r01.Name = "tbiSKShiroNg02_Syu_zatsu_kingaku_r01";
            tbiSKShiroNg02_Syu_zatsu_kingaku_r01.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_zatsu_kingaku_r01.TabIndex = 109;
            tbiSKShiroNg02_Syu_zatsu_kingaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_hanbai_r01
            // 
            tbiSKShiroNg02_Syu_cks_hanbai_r01.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_cks_hanbai_r01.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_cks_hanbai_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_cks_hanbai_r01.Location = new Point(509, 193);
            tbiSKShiroNg02_Syu_cks_hanbai_r01.Name = "tbiSKShiroNg02_Syu_cks_hanbai_r01";
            tbiSKShiroNg02_Syu_cks_hanbai_r01.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_cks_hanbai_r01.TabIndex = 94;
            tbiSKShiroNg02_Syu_cks_hanbai_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_hanbai_r03
            // 
            tbiSKShiroNg02_Syu_sst_hanbai_r03.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_sst_hanbai_r03.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_sst_hanbai_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_sst_hanbai_r03.Location = new Point(509, 141);
            tbiSKShiroNg02_Syu_sst_hanbai_r03.Name = "tbiSKShiroNg02_Syu_sst_hanbai_r03";
            tbiSKShiroNg02_Syu_sst_hanbai_r03.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_sst_hanbai_r03.TabIndex = 52;
            tbiSKShiroNg02_Syu_sst_hanbai_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_hanbai_r02
            // 
            tbiSKShiroNg02_Syu_sst_hanbai_r02.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_sst_hanbai_r02.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_sst_hanbai_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_sst_hanbai_r02.Location = new Point(509, 123);
            tbiSKShiroNg02_Syu_sst_hanbai_r02.Name = "tbiSKShiroNg02_Syu_sst_hanbai_r02";
            tbiSKShiroNg02_Syu_sst_hanbai_r02.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_sst_hanbai_r02.TabIndex = 36;
            tbiSKShiroNg02_Syu_sst_hanbai_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_hanbai_r01
            // 
            tbiSKShiroNg02_Syu_sst_hanbai_r01.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_sst_hanbai_r01.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_sst_hanbai_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_sst_hanbai_r01.Location = new Point(509, 105);
            tbiSKShiroNg02_Syu_sst_hanbai_r01.Name = "tbiSKShiroNg02_Syu_sst_hanbai_r01";
            tbiSKShiroNg02_Syu_sst_hanbai_r01.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_sst_hanbai_r01.TabIndex = 20;
            tbiSKShiroNg02_Syu_sst_hanbai_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r01
            // 
            tbiSKShiroNg02_Syu_tht_hanbai_r01.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_hanbai_r01.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_hanbai_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_hanbai_r01.Location = new Point(130, 105);
            tbiSKShiroNg02_Syu_tht_hanbai_r01.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r01";
            tbiSKShiroNg02_Syu_tht_hanbai_r01.Size = new Size(46, 8);
            tbiSKShiroNg02_Syu_tht_hanbai_r01.TabIndex = 13;
            tbiSKShiroNg02_Syu_tht_hanbai_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_kei
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.Location = new Point(369, 263);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_kei";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.TabIndex = 140;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r09
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.Location = new Point(369, 246);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r09";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.TabIndex = 132;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r08
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.Location = new Point(369, 228);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r08";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.TabIndex = 119;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r04
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.Location = new Point(369, 158);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r04";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.TabIndex = 70;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r06
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.Location = new Point(369, 193);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r06";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.TabIndex = 92;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r02
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.Location = new Point(369, 123);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r02";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.TabIndex = 34;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r07
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.Location = new Point(369, 211);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r07";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.TabIndex = 105;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r03
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.Location = new Point(369, 141);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r03";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.TabIndex = 50;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r05
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.Location = new Point(369, 176);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r05";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.TabIndex = 78;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei
            // 
            tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.Location = new Point(750, 176);
            tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.Name = "tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei";
            tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.TabIndex = 83;
            tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsugaku_kei
            // 
            tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.Location = new Point(750, 156);
            tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.Name = "tbiSKShiroNg02_Syu_sst_kimatsugaku_kei";
            tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.TabIndex = 63;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsugaku_r03
            // 
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.Location = new Point(750, 141);
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.Name = "tbiSKShiroNg02_Syu_sst_kimatsugaku_r03";
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.TabIndex = 57;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsugaku_r02
            // 
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.Location = new Point(750, 123);
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.Name = "tbiSKShiroNg02_Syu_sst_kimatsugaku_r02";
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.TabIndex = 41;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsugaku_r01
            // 
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.Location = new Point(750, 105);
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.Name = "tbiSKShiroNg02_Syu_sst_kimatsugaku_r01";
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.TabIndex = 25;
            tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r01
            // 
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.Location = new Point(369, 105);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r01";
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.Size = new Size(52, 8);
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.TabIndex = 18;
            tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_kei
            // 
            tbiSKShiroNg02_Syu_tht_kajijigyo_kei.BackColor = Color.LightGray;
            tbiSKShiroNg02_Syu_tht_kajijigyo_kei.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kajijigyo_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kajijigyo_kei.Location = new Point(180, 263);
            tbiSKShiroNg02_Syu_tht_kajijigyo_kei.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_kei";
            tbiSKShiroNg02_Syu_tht_kajijigyo_kei.Size = new Size(44, 8);
            tbiSKShiroNg02_Syu_tht_kajijigyo_kei.TabIndex = 138;
            tbiSKShiroNg02_Syu_tht_kajijigyo_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r09
            // 
            tbiSKShiroNg02_Syu_tht_kajijigyo_r09.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r09.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kajijigyo_r09.Location = new Point(180, 246);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r09.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r09";
            tbiSKShiroNg02_Syu_tht_kajijigyo_r09.Size = new Size(44, 8);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r09.TabIndex = 128;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r08
            // 
            tbiSKShiroNg02_Syu_tht_kajijigyo_r08.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r08.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kajijigyo_r08.Location = new Point(180, 228);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r08.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r08";
            tbiSKShiroNg02_Syu_tht_kajijigyo_r08.Size = new Size(44, 8);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r08.TabIndex = 115;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r04
            // 
            tbiSKShiroNg02_Syu_tht_kajijigyo_r04.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r04.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kajijigyo_r04.Location = new Point(180, 158);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r04.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r04";
            tbiSKShiroNg02_Syu_tht_kajijigyo_r04.Size = new Size(44, 8);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r04.TabIndex = 66;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r06
            // 
            tbiSKShiroNg02_Syu_tht_kajijigyo_r06.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r06.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kajijigyo_r06.Location = new Point(180, 193);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r06.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r06";
            tbiSKShiroNg02_Syu_tht_kajijigyo_r06.Size = new Size(44, 8);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r06.TabIndex = 88;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r02
            // 
            tbiSKShiroNg02_Syu_tht_kajijigyo_r02.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r02.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kajijigyo_r02.Location = new Point(180, 123);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r02.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r02";
            tbiSKShiroNg02_Syu_tht_kajijigyo_r02.Size = new Size(44, 8);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r02.TabIndex = 30;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r07
            // 
            tbiSKShiroNg02_Syu_tht_kajijigyo_r07.BackColor = Color.LightPink;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r07.BorderStyle = BorderStyle.None;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_Syu_tht_kajijigyo_r07.Location = new Point(180, 211);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r07.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r07";
            tbiSKShiroNg02_Syu_tht_kajijigyo_r07.Size = new Size(44, 8);
            tbiSKShiroNg02_Syu_tht_kajijigyo_r07.TabIndex = 101;
            tbiSKShiroNg02_Syu_tht_kajijigyo_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r03
            // 
            tbiSKShiroNg02_Syu_tht_kajijigyo_r03.BackColor = Color.LightPink;
        }
    }
}
