using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02 : Form
    {
        /// <summary>
        /// Tab order follows each TabIndex, not the order fields are set here.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // tbrsSKAoNg02_B_sonota_kimatsuryo_r01
            // 
            tbrsSKAoNg02_B_sonota_kimatsuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_sonota_kimatsuryo_r01.Location = new Point(691, 376);
            tbrsSKAoNg02_B_sonota_kimatsuryo_r01.Name = "tbrsSKAoNg02_B_sonota_kimatsuryo_r01";
            tbrsSKAoNg02_B_sonota_kimatsuryo_r01.Size = new Size(34, 8);
            tbrsSKAoNg02_B_sonota_kimatsuryo_r01.TabIndex = 197;
            tbrsSKAoNg02_B_sonota_kimatsuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kimatsuryo_r03
            // 
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.Location = new Point(691, 336);
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.Name = "tbrsSKAoNg02_B_zairyo_kimatsuryo_r03";
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.Size = new Size(34, 8);
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.TabIndex = 171;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03
            // 
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.Location = new Point(691, 292);
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.Name = "tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03";
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.Size = new Size(34, 8);
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.TabIndex = 130;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_misyu_kimatsuryo_r03
            // 
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.Location = new Point(691, 247);
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.Name = "tbrsSKAoNg02_B_misyu_kimatsuryo_r03";
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.Size = new Size(34, 8);
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.TabIndex = 96;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kimatsuryo_r05
            // 
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.Location = new Point(691, 361);
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.Name = "tbrsSKAoNg02_B_zairyo_kimatsuryo_r05";
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.Size = new Size(34, 8);
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.TabIndex = 187;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kimatsuryo_r01
            // 
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.Location = new Point(691, 308);
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.Name = "tbrsSKAoNg02_B_zairyo_kimatsuryo_r01";
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.Size = new Size(34, 8);
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.TabIndex = 144;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01
            // 
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.Location = new Point(691, 265);
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.Name = "tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01";
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.Size = new Size(34, 8);
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.TabIndex = 110;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_misyu_kimatsuryo_r01
            // 
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.Location = new Point(691, 221);
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.Name = "tbrsSKAoNg02_B_misyu_kimatsuryo_r01";
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.Size = new Size(34, 8);
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.TabIndex = 69;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_sonota_kisyuryo_r02
            // 
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.Location = new Point(596, 387);
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.Name = "tbrsSKAoNg02_B_sonota_kisyuryo_r02";
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.Size = new Size(34, 8);
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.TabIndex = 204;
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kisyuryo_r04
            // 
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.Location = new Point(596, 348);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.Name = "tbrsSKAoNg02_B_zairyo_kisyuryo_r04";
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.Size = new Size(34, 8);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.TabIndex = 179;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kisyuryo_r02
            // 
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.Location = new Point(596, 322);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.Name = "tbrsSKAoNg02_B_zairyo_kisyuryo_r02";
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.Size = new Size(34, 8);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.TabIndex = 155;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_dobutsu_kisyuryo_r02
            // 
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.Location = new Point(596, 278);
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.Name = "tbrsSKAoNg02_B_dobutsu_kisyuryo_r02";
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.Size = new Size(34, 8);
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.TabIndex = 122;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_misyu_kisyuryo_r02
            // 
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.Location = new Point(596, 233);
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.Name = "tbrsSKAoNg02_B_misyu_kisyuryo_r02";
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.Size = new Size(34, 8);
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.TabIndex = 80;
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_sonota_kisyuryo_r03
            // 
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.Location = new Point(596, 398);
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.Name = "tbrsSKAoNg02_B_sonota_kisyuryo_r03";
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.Size = new Size(34, 8);
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.TabIndex = 210;
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_sonota_kisyuryo_r01
            // 
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.Location = new Point(596, 376);
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.Name = "tbrsSKAoNg02_B_sonota_kisyuryo_r01";
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.Size = new Size(34, 8);
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.TabIndex = 195;
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kisyuryo_r03
            // 
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.Location = new Point(596, 336);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.Name = "tbrsSKAoNg02_B_zairyo_kisyuryo_r03";
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.Size = new Size(34, 8);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.TabIndex = 169;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_dobutsu_kisyuryo_r03
            // 
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.Location = new Point(596, 292);
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.Name = "tbrsSKAoNg02_B_dobutsu_kisyuryo_r03";
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.Size = new Size(34, 8);
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.TabIndex = 128;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_misyu_kisyuryo_r03
            // 
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.Location = new Point(596, 247);
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.Name = "tbrsSKAoNg02_B_misyu_kisyuryo_r03";
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.Size = new Size(34, 8);
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.TabIndex = 94;
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kisyuryo_r05
            // 
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.Location = new Point(596, 361);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.Name = "tbrsSKAoNg02_B_zairyo_kisyuryo_r05";
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.Size = new Size(34, 8);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.TabIndex = 185;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_zairyo_kisyuryo_r01
            // 
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.Location = new Point(596, 308);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.Name = "tbrsSKAoNg02_B_zairyo_kisyuryo_r01";
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.Size = new Size(34, 8);
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.TabIndex = 142;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_dobutsu_kisyuryo_r01
            // 
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.Location = new Point(596, 265);
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.Name = "tbrsSKAoNg02_B_dobutsu_kisyuryo_r01";
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.Size = new Size(34, 8);
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.TabIndex = 108;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg02_B_misyu_kisyuryo_r01
            // 
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.BackColor = Color.LightPink;
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.BorderStyle = BorderStyle.None;
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.Location = new Point(596, 221);
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.Name = "tbrsSKAoNg02_B_misyu_kisyuryo_r01";
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.Size = new Size(34, 8);
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.TabIndex = 67;
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kisyuryo_r01
            // 
            tbiSKAoNg02_A_tahata_kisyuryo_r01.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_kisyuryo_r01.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_kisyuryo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_kisyuryo_r01.Location = new Point(209, 136);
            tbiSKAoNg02_A_tahata_kisyuryo_r01.Name = "tbiSKAoNg02_A_tahata_kisyuryo_r01";
            tbiSKAoNg02_A_tahata_kisyuryo_r01.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_kisyuryo_r01.TabIndex = 21;
            tbiSKAoNg02_A_tahata_kisyuryo_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_syukaku_r03
            // 
            tbiSKAoNg02_A_kaju_syukaku_r03.BackColor = Color.LightPink;
            tbiSKAoNg02_A_kaju_syukaku_r03.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_kaju_syukaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_kaju_syukaku_r03.Location = new Point(166, 277);
            tbiSKAoNg02_A_kaju_syukaku_r03.Name = "tbiSKAoNg02_A_kaju_syukaku_r03";
            tbiSKAoNg02_A_kaju_syukaku_r03.Size = new Size(34, 8);
            tbiSKAoNg02_A_kaju_syukaku_r03.TabIndex = 115;
            tbiSKAoNg02_A_kaju_syukaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_syukaku_r03
            // 
            tbiSKAoNg02_A_chikusan_syukaku_r03.BackColor = Color.LightPink;
            tbiSKAoNg02_A_chikusan_syukaku_r03.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_chikusan_syukaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_chikusan_syukaku_r03.Location = new Point(166, 400);
            tbiSKAoNg02_A_chikusan_syukaku_r03.Name = "tbiSKAoNg02_A_chikusan_syukaku_r03";
            tbiSKAoNg02_A_chikusan_syukaku_r03.Size = new Size(34, 8);
            tbiSKAoNg02_A_chikusan_syukaku_r03.TabIndex = 216;
            tbiSKAoNg02_A_chikusan_syukaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_syukaku_r02
            // 
            tbiSKAoNg02_A_chikusan_syukaku_r02.BackColor = Color.LightPink;
            tbiSKAoNg02_A_chikusan_syukaku_r02.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_chikusan_syukaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_chikusan_syukaku_r02.Location = new Point(166, 383);
            tbiSKAoNg02_A_chikusan_syukaku_r02.Name = "tbiSKAoNg02_A_chikusan_syukaku_r02";
            tbiSKAoNg02_A_chikusan_syukaku_r02.Size = new Size(34, 8);
            tbiSKAoNg02_A_chikusan_syukaku_r02.TabIndex = 201;
            tbiSKAoNg02_A_chikusan_syukaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_syukaku_r01
            // 
            tbiSKAoNg02_A_chikusan_syukaku_r01.BackColor = Color.LightPink;
            tbiSKAoNg02_A_chikusan_syukaku_r01.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_chikusan_syukaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_chikusan_syukaku_r01.Location = new Point(166, 365);
            tbiSKAoNg02_A_chikusan_syukaku_r01.Name = "tbiSKAoNg02_A_chikusan_syukaku_r01";
            tbiSKAoNg02_A_chikusan_syukaku_r01.Size = new Size(34, 8);
            tbiSKAoNg02_A_chikusan_syukaku_r01.TabIndex = 191;
            tbiSKAoNg02_A_chikusan_syukaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_syukaku_r03
            // 
            tbiSKAoNg02_A_shisetsu_syukaku_r03.BackColor = Color.LightPink;
            tbiSKAoNg02_A_shisetsu_syukaku_r03.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_shisetsu_syukaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_shisetsu_syukaku_r03.Location = new Point(166, 330);
            tbiSKAoNg02_A_shisetsu_syukaku_r03.Name = "tbiSKAoNg02_A_shisetsu_syukaku_r03";
            tbiSKAoNg02_A_shisetsu_syukaku_r03.Size = new Size(34, 8);
            tbiSKAoNg02_A_shisetsu_syukaku_r03.TabIndex = 162;
            tbiSKAoNg02_A_shisetsu_syukaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_syukaku_r06
            // 
            tbiSKAoNg02_A_tahata_syukaku_r06.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_syukaku_r06.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_syukaku_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_syukaku_r06.Location = new Point(166, 224);
            tbiSKAoNg02_A_tahata_syukaku_r06.Name = "tbiSKAoNg02_A_tahata_syukaku_r06";
            tbiSKAoNg02_A_tahata_syukaku_r06.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_syukaku_r06.TabIndex = 73;
            tbiSKAoNg02_A_tahata_syukaku_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_syukaku_r01
            // 
            tbiSKAoNg02_A_kaju_syukaku_r01.BackColor = Color.LightPink;
            tbiSKAoNg02_A_kaju_syukaku_r01.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_kaju_syukaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_kaju_syukaku_r01.Location = new Point(166, 242);
            tbiSKAoNg02_A_kaju_syukaku_r01.Name = "tbiSKAoNg02_A_kaju_syukaku_r01";
            tbiSKAoNg02_A_kaju_syukaku_r01.Size = new Size(34, 8);
            tbiSKAoNg02_A_kaju_syukaku_r01.TabIndex = 87;
            tbiSKAoNg02_A_kaju_syukaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_syukaku_r01
            // 
            tbiSKAoNg02_A_shisetsu_syukaku_r01.BackColor = Color.LightPink;
            tbiSKAoNg02_A_shisetsu_syukaku_r01.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_shisetsu_syukaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_shisetsu_syukaku_r01.Location = new Point(166, 294);
            tbiSKAoNg02_A_shisetsu_syukaku_r01.Name = "tbiSKAoNg02_A_shisetsu_syukaku_r01";
            tbiSKAoNg02_A_shisetsu_syukaku_r01.Size = new Size(34, 8);
            tbiSKAoNg02_A_shisetsu_syukaku_r01.TabIndex = 134;
            tbiSKAoNg02_A_shisetsu_syukaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_syukaku_r04
            // 
            tbiSKAoNg02_A_tahata_syukaku_r04.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_syukaku_r04.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_syukaku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_syukaku_r04.Location = new Point(166, 189);
            tbiSKAoNg02_A_tahata_syukaku_r04.Name = "tbiSKAoNg02_A_tahata_syukaku_r04";
            tbiSKAoNg02_A_tahata_syukaku_r04.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_syukaku_r04.TabIndex = 50;
            tbiSKAoNg02_A_tahata_syukaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_syukaku_r02
            // 
            tbiSKAoNg02_A_tahata_syukaku_r02.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_syukaku_r02.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_syukaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_syukaku_r02.Location = new Point(166, 154);
            tbiSKAoNg02_A_tahata_syukaku_r02.Name = "tbiSKAoNg02_A_tahata_syukaku_r02";
            tbiSKAoNg02_A_tahata_syukaku_r02.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_syukaku_r02.TabIndex = 31;
            tbiSKAoNg02_A_tahata_syukaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_syukaku_r02
            // 
            tbiSKAoNg02_A_kaju_syukaku_r02.BackColor = Color.LightPink;
            tbiSKAoNg02_A_kaju_syukaku_r02.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_kaju_syukaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_kaju_syukaku_r02.Location = new Point(166, 260);
            tbiSKAoNg02_A_kaju_syukaku_r02.Name = "tbiSKAoNg02_A_kaju_syukaku_r02";
            tbiSKAoNg02_A_kaju_syukaku_r02.Size = new Size(34, 8);
            tbiSKAoNg02_A_kaju_syukaku_r02.TabIndex = 101;
            tbiSKAoNg02_A_kaju_syukaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_syukaku_r02
            // 
            tbiSKAoNg02_A_shisetsu_syukaku_r02.BackColor = Color.LightPink;
            tbiSKAoNg02_A_shisetsu_syukaku_r02.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_shisetsu_syukaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_shisetsu_syukaku_r02.Location = new Point(166, 312);
            tbiSKAoNg02_A_shisetsu_syukaku_r02.Name = "tbiSKAoNg02_A_shisetsu_syukaku_r02";
            tbiSKAoNg02_A_shisetsu_syukaku_r02.Size = new Size(34, 8);
            tbiSKAoNg02_A_shisetsu_syukaku_r02.TabIndex = 148;
            tbiSKAoNg02_A_shisetsu_syukaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_syukaku_r05
            // 
            tbiSKAoNg02_A_tahata_syukaku_r05.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_syukaku_r05.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_syukaku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_syukaku_r05.Location = new Point(166, 207);
            tbiSKAoNg02_A_tahata_syukaku_r05.Name = "tbiSKAoNg02_A_tahata_syukaku_r05";
            tbiSKAoNg02_A_tahata_syukaku_r05.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_syukaku_r05.TabIndex = 59;
            tbiSKAoNg02_A_tahata_syukaku_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_syukaku_r03
            // 
            tbiSKAoNg02_A_tahata_syukaku_r03.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_syukaku_r03.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_syukaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_syukaku_r03.Location = new Point(166, 172);
            tbiSKAoNg02_A_tahata_syukaku_r03.Name = "tbiSKAoNg02_A_tahata_syukaku_r03";
            tbiSKAoNg02_A_tahata_syukaku_r03.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_syukaku_r03.TabIndex = 41;
            tbiSKAoNg02_A_tahata_syukaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_syukaku_r01
            // 
            tbiSKAoNg02_A_tahata_syukaku_r01.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_syukaku_r01.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_syukaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_syukaku_r01.Location = new Point(166, 136);
            tbiSKAoNg02_A_tahata_syukaku_r01.Name = "tbiSKAoNg02_A_tahata_syukaku_r01";
            tbiSKAoNg02_A_tahata_syukaku_r01.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_syukaku_r01.TabIndex = 20;
            tbiSKAoNg02_A_tahata_syukaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_menseki_r03
            // 
            tbiSKAoNg02_A_kaju_menseki_r03.BackColor = Color.LightPink;
            tbiSKAoNg02_A_kaju_menseki_r03.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_kaju_menseki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_kaju_menseki_r03.Location = new Point(124, 277);
            tbiSKAoNg02_A_kaju_menseki_r03.Name = "tbiSKAoNg02_A_kaju_menseki_r03";
            tbiSKAoNg02_A_kaju_menseki_r03.Size = new Size(34, 8);
            tbiSKAoNg02_A_kaju_menseki_r03.TabIndex = 114;
            tbiSKAoNg02_A_kaju_menseki_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_nosan_menseki_kei
            // 
            tbiSKAoNg02_A_nosan_menseki_kei.BackColor = Color.LightGray;
            tbiSKAoNg02_A_nosan_menseki_kei.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_nosan_menseki_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_nosan_menseki_kei.Location = new Point(124, 347);
            tbiSKAoNg02_A_nosan_menseki_kei.Name = "tbiSKAoNg02_A_nosan_menseki_kei";
            tbiSKAoNg02_A_nosan_menseki_kei.Size = new Size(34, 8);
            tbiSKAoNg02_A_nosan_menseki_kei.TabIndex = 174;
            tbiSKAoNg02_A_nosan_menseki_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_menseki_r03
            // 
            tbiSKAoNg02_A_chikusan_menseki_r03.BackColor = Color.LightPink;
            tbiSKAoNg02_A_chikusan_menseki_r03.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_chikusan_menseki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_chikusan_menseki_r03.Location = new Point(124, 400);
            tbiSKAoNg02_A_chikusan_menseki_r03.Name = "tbiSKAoNg02_A_chikusan_menseki_r03";
            tbiSKAoNg02_A_chikusan_menseki_r03.Size = new Size(34, 8);
            tbiSKAoNg02_A_chikusan_menseki_r03.TabIndex = 215;
            tbiSKAoNg02_A_chikusan_menseki_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_menseki_r02
            // 
            tbiSKAoNg02_A_chikusan_menseki_r02.BackColor = Color.LightPink;
            tbiSKAoNg02_A_chikusan_menseki_r02.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_chikusan_menseki_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_chikusan_menseki_r02.Location = new Point(124, 383);
            tbiSKAoNg02_A_chikusan_menseki_r02.Name = "tbiSKAoNg02_A_chikusan_menseki_r02";
            tbiSKAoNg02_A_chikusan_menseki_r02.Size = new Size(34, 8);
            tbiSKAoNg02_A_chikusan_menseki_r02.TabIndex = 200;
            tbiSKAoNg02_A_chikusan_menseki_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_menseki_r01
            // 
            tbiSKAoNg02_A_chikusan_menseki_r01.BackColor = Color.LightPink;
            tbiSKAoNg02_A_chikusan_menseki_r01.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_chikusan_menseki_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_chikusan_menseki_r01.Location = new Point(124, 365);
            tbiSKAoNg02_A_chikusan_menseki_r01.Name = "tbiSKAoNg02_A_chikusan_menseki_r01";
            tbiSKAoNg02_A_chikusan_menseki_r01.Size = new Size(34, 8);
            tbiSKAoNg02_A_chikusan_menseki_r01.TabIndex = 190;
            tbiSKAoNg02_A_chikusan_menseki_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_menseki_r03
            // 
            tbiSKAoNg02_A_shisetsu_menseki_r03.BackColor = Color.LightPink;
            tbiSKAoNg02_A_shisetsu_menseki_r03.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_shisetsu_menseki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_shisetsu_menseki_r03.Location = new Point(124, 330);
            tbiSKAoNg02_A_shisetsu_menseki_r03.Name = "tbiSKAoNg02_A_shisetsu_menseki_r03";
            tbiSKAoNg02_A_shisetsu_menseki_r03.Size = new Size(34, 8);
            tbiSKAoNg02_A_shisetsu_menseki_r03.TabIndex = 161;
            tbiSKAoNg02_A_shisetsu_menseki_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_menseki_r06
            // 
            tbiSKAoNg02_A_tahata_menseki_r06.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_menseki_r06.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_menseki_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_menseki_r06.Location = new Point(124, 224);
            tbiSKAoNg02_A_tahata_menseki_r06.Name = "tbiSKAoNg02_A_tahata_menseki_r06";
            tbiSKAoNg02_A_tahata_menseki_r06.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_menseki_r06.TabIndex = 72;
            tbiSKAoNg02_A_tahata_menseki_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_menseki_r01
            // 
            tbiSKAoNg02_A_kaju_menseki_r01.BackColor = Color.LightPink;
            tbiSKAoNg02_A_kaju_menseki_r01.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_kaju_menseki_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_kaju_menseki_r01.Location = new Point(124, 242);
            tbiSKAoNg02_A_kaju_menseki_r01.Name = "tbiSKAoNg02_A_kaju_menseki_r01";
            tbiSKAoNg02_A_kaju_menseki_r01.Size = new Size(34, 8);
            tbiSKAoNg02_A_kaju_menseki_r01.TabIndex = 86;
            tbiSKAoNg02_A_kaju_menseki_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_menseki_r01
            // 
            tbiSKAoNg02_A_shisetsu_menseki_r01.BackColor = Color.LightPink;
            tbiSKAoNg02_A_shisetsu_menseki_r01.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_shisetsu_menseki_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_shisetsu_menseki_r01.Location = new Point(124, 294);
            tbiSKAoNg02_A_shisetsu_menseki_r01.Name = "tbiSKAoNg02_A_shisetsu_menseki_r01";
            tbiSKAoNg02_A_shisetsu_menseki_r01.Size = new Size(34, 8);
            tbiSKAoNg02_A_shisetsu_menseki_r01.TabIndex = 133;
            tbiSKAoNg02_A_shisetsu_menseki_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_menseki_r04
            // 
            tbiSKAoNg02_A_tahata_menseki_r04.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_menseki_r04.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_menseki_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_menseki_r04.Location = new Point(124, 189);
            tbiSKAoNg02_A_tahata_menseki_r04.Name = "tbiSKAoNg02_A_tahata_menseki_r04";
            tbiSKAoNg02_A_tahata_menseki_r04.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_menseki_r04.TabIndex = 49;
            tbiSKAoNg02_A_tahata_menseki_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_menseki_r02
            // 
            tbiSKAoNg02_A_tahata_menseki_r02.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_menseki_r02.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_menseki_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_menseki_r02.Location = new Point(124, 154);
            tbiSKAoNg02_A_tahata_menseki_r02.Name = "tbiSKAoNg02_A_tahata_menseki_r02";
            tbiSKAoNg02_A_tahata_menseki_r02.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_menseki_r02.TabIndex = 30;
            tbiSKAoNg02_A_tahata_menseki_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_menseki_r02
            // 
            tbiSKAoNg02_A_kaju_menseki_r02.BackColor = Color.LightPink;
            tbiSKAoNg02_A_kaju_menseki_r02.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_kaju_menseki_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_kaju_menseki_r02.Location = new Point(124, 260);
            tbiSKAoNg02_A_kaju_menseki_r02.Name = "tbiSKAoNg02_A_kaju_menseki_r02";
            tbiSKAoNg02_A_kaju_menseki_r02.Size = new Size(34, 8);
            tbiSKAoNg02_A_kaju_menseki_r02.TabIndex = 100;
            tbiSKAoNg02_A_kaju_menseki_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_menseki_r02
            // 
            tbiSKAoNg02_A_shisetsu_menseki_r02.BackColor = Color.LightPink;
            tbiSKAoNg02_A_shisetsu_menseki_r02.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_shisetsu_menseki_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_shisetsu_menseki_r02.Location = new Point(124, 312);
            tbiSKAoNg02_A_shisetsu_menseki_r02.Name = "tbiSKAoNg02_A_shisetsu_menseki_r02";
            tbiSKAoNg02_A_shisetsu_menseki_r02.Size = new Size(34, 8);
            tbiSKAoNg02_A_shisetsu_menseki_r02.TabIndex = 147;
            tbiSKAoNg02_A_shisetsu_menseki_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_menseki_r05
            // 
            tbiSKAoNg02_A_tahata_menseki_r05.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_menseki_r05.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_menseki_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_menseki_r05.Location = new Point(124, 207);
            tbiSKAoNg02_A_tahata_menseki_r05.Name = "tbiSKAoNg02_A_tahata_menseki_r05";
            tbiSKAoNg02_A_tahata_menseki_r05.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_menseki_r05.TabIndex = 58;
            tbiSKAoNg02_A_tahata_menseki_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_menseki_r03
            // 
            tbiSKAoNg02_A_tahata_menseki_r03.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_menseki_r03.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_menseki_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_menseki_r03.Location = new Point(124, 172);
            tbiSKAoNg02_A_tahata_menseki_r03.Name = "tbiSKAoNg02_A_tahata_menseki_r03";
            tbiSKAoNg02_A_tahata_menseki_r03.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_menseki_r03.TabIndex = 40;
            tbiSKAoNg02_A_tahata_menseki_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_menseki_r01
            // 
            tbiSKAoNg02_A_tahata_menseki_r01.BackColor = Color.LightPink;
            tbiSKAoNg02_A_tahata_menseki_r01.BorderStyle = BorderStyle.None;
            tbiSKAoNg02_A_tahata_menseki_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbiSKAoNg02_A_tahata_menseki_r01.Location = new Point(124, 136);
            tbiSKAoNg02_A_tahata_menseki_r01.Name = "tbiSKAoNg02_A_tahata_menseki_r01";
            tbiSKAoNg02_A_tahata_menseki_r01.Size = new Size(34, 8);
            tbiSKAoNg02_A_tahata_menseki_r01.TabIndex = 19;
            tbiSKAoNg02_A_tahata_menseki_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbmsSKAoNg02_A_kaju_kubun_r03
            // 
            tbmsSKAoNg02_A_kaju_kubun_r03.BackColor = Color.LightPink;
            tbmsSKAoNg02_A_kaju_kubun_r03.BorderStyle = BorderStyle.None;
            tbmsSKAoNg02_A_kaju_kubun_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoNg02_A_kaju_kubun_r03.Location = new Point(91, 270);
            tbmsSKAoNg02_A_kaju_kubun_r03.Multiline = true;
            tbmsSKAoNg02_A_kaju_kubun_r03.Name = "tbmsSKAoNg02_A_kaju_kubun_r03";
            tbmsSKAoNg02_A_kaju_kubun_r03.Size = new Size(30, 16);
            tbmsSKAoNg02_A_kaju_kubun_r03.TabIndex = 113;
            // 
            // tbmsSKAoNg02_A_chikusan_kubun_r03
            // 
            tbmsSKAoNg02_A_chikusan_kubun_r03.BackColor = Color.LightPink;
            tbmsSKAoNg02_A_chikusan_kubun_r03.BorderStyle = BorderStyle.None;
            tbmsSKAoNg02_A_chikusan_kubun_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoNg02_A_chikusan_kubun_r03.Location = new Point(80, 393);
            tbmsSKAoNg02_A_chikusan_kubun_r03.Multiline = true;
            tbmsSKAoNg02_A_chikusan_kubun_r03.Name = "tbmsSKAoNg02_A_chikusan_kubun_r03";
            tbmsSKAoNg02_A_chikusan_kubun_r03.Size = new Size(40, 16);
            tbmsSKAoNg02_A_chikusan_kubun_r03.TabIndex = 209;
            // 
            // tbmsSKAoNg02_A_chikusan_kubun_r02
            // 
            tbmsSKAoNg02_A_chikusan_kubun_r02.BackColor = Color.LightPink;
            tbmsSKAoNg02_A_chikusan_kubun_r02.BorderStyle = BorderStyle.None;
            tbmsSKAoNg02_A_chikusan_kubun_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoNg02_A_chikusan_kubun_r02.Location = new Point(80, 376);
            tbmsSKAoNg02_A_chikusan_kubun_r02.Multiline = true;
            tbmsSKAoNg02_A_chikusan_kubun_r02.Name = "tbmsSKAoNg02_A_chikusan_kubun_r02";
            tbmsSKAoNg02_A_chikusan_kubun_r02.Size = new Size(40, 16);
            tbmsSKAoNg02_A_chikusan_kubun_r02.TabIndex = 194;
            // 
            // tbmsSKAoNg02_A_chikusan_kubun_r01
            // 
            tbmsSKAoNg02_A_chikusan_kubun_r01.BackColor = Color.LightPink;
            tbmsSKAoNg02_A_chikusan_kubun_r01.BorderStyle = BorderStyle.None;
            tbmsSKAoNg02_A_chikusan_kubun_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoNg02_A_chikusan_kubun_r01.Location = new Point(80, 358);
            tbmsSKAoNg02_A_chikusan_kubun_r01.Multiline = true;
            tbmsSKAoNg02_A_chikusan_kubun_r01.Name = "tbmsSKAoNg02_A_chikusan_kubun_r01";
            tbmsSKAoNg02_A_chikusan_kubun_r01.Size = new Size(40, 16);
            tbmsSKAoNg02_A_chikusan_kubun_r01.TabIndex = 184;
            // 
            // tbmsSKAoNg02_A_shisetsu_kubun_r03
            // 
            tbmsSKAoNg02_A_shisetsu_kubun_r03.BackColor = Color.LightPink;
            tbmsSKAoNg02_A_shisetsu_kubun_r03.BorderStyle = BorderStyle.None;
            tbmsSKAoNg02_A_shisetsu_kubun_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoNg02_A_shisetsu_kubun_r03.Location = new Point(80, 323);
            tbmsSKAoNg02_A_shisetsu_kubun_r03.Multiline = true;
            tbmsSKAoNg02_A_shisetsu_kubun_r03.Name = "tbmsSKAoNg02_A_shisetsu_kubun_r03";
            tbmsSKAoNg02_A_shisetsu_kubun_r03.Size = new Size(40, 16);
            tbmsSKAoNg02_A_shisetsu_kubun_r03.TabIndex = 159;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r06
            // 
            tbmsSKAoNg02_A_tahata_kubun_r06.BackColor = Color.LightPink;
            tbmsSKAoNg02_A_tahata_kubun_r06.BorderStyle = BorderStyle.None;
            tbmsSKAoNg02_A_tahata_kubun_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoNg02_A_tahata_kubun_r06.Location = new Point(80, 217);
            tbmsSKAoNg02_A_tahata_kubun_r06.Multiline = true;
            tbmsSKAoNg02_A_tahata_kubun_r06.Name = "tbmsSKAoNg02_A_tahata_kubun_r06";
            tbmsSKAoNg02_A_tahata_kubun_r06.Size = new Size(40, 16);
            tbmsSKAoNg02_A_tahata_kubun_r06.TabIndex = 66;
            // 
            // tbmsSKAoNg02_A_kaju_kubun_r01
            // 
            tbmsSKAoNg02_A_kaju_kubun_r01.BackColor = Color.LightPink;
            tbmsSKAoNg02_A_kaju_kubun_r01.BorderStyle = BorderStyle.None;
            tbmsSKAoNg02_A_kaju_kubun_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoNg02_A_kaju_kubun_r01.Location = new Point(91, 235);
            tbmsSKAoNg02_A_kaju_kubun_r01.Multiline = true;
            tbmsSKAoNg02_A_kaju_kubun_r01.Name = "tbmsSKAoNg02_A_kaju_kubun_r01";
            tbmsSKAoNg02_A_kaju_kubun_r01.Size = new Size(30, 16);
            tbmsSKAoNg02_A_kaju_kubun_r01.TabIndex = 85;
            // 
            // tbmsSKAoNg02_A_shisetsu_kubun_r01
            // 
            tbmsSKAoNg02_A_shisetsu_kubun_r01.BackColor = Color.LightPink;
            tbmsSKAoNg02_A_shisetsu_kubun_r01.BorderStyle = BorderStyle.None;
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Location = new Point(80, 287);
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Multiline = true;
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Name = "tbmsSKAoNg02_A_shisetsu_kubun_r01";
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Size = new Size(40, 16);
            tbmsSKAoNg02_A_shisetsu_kubun_r01.TabIndex = 127;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r04
            // 
            tbmsSKAoNg02_A_tahata_kubun_r04.BackColor = Color.LightPink;
            tbmsSKAoNg02_A_tahata_kubun_r04.BorderStyle = BorderStyle.None;
            tbmsSKAoNg02_A_tahata_kubun_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, 128);
            tbmsSKAoNg02_A_tahata_kubun_r04.Location = new Point(80, 182);
            tbmsSKAoNg02_A_tahata_kubun_r04.Multiline = true;
            tbmsSKAoNg02_A_tahata_kubun_r04.Name = "tbmsSKAoNg02_A_tahata_kubun_r04";
            tbmsSKAoNg02_A_tahata_kubun_r04.Size = new Size(40, 16);
            tbmsSKAoNg02_A_tahata_kubun_r04.TabIndex = 48;
        }
    }
}
