using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02_hikae : Form
    {
        /// <summary>
        /// Continues the layout; panel painting is wired to pnlSheet_Paint.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // pnlSKAoNogyo02_hikae
            // 
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbiSKAoNg02_A_kaju_menseki_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbiSKAoNg02_A_shisetsu_menseki_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbiSKAoNg02_A_tahata_menseki_r04);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbiSKAoNg02_A_tahata_menseki_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbiSKAoNg02_A_kaju_menseki_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbiSKAoNg02_A_shisetsu_menseki_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbiSKAoNg02_A_tahata_menseki_r05);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbiSKAoNg02_A_tahata_menseki_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbiSKAoNg02_A_tahata_menseki_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_kaju_kubun_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_chikusan_kubun_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_chikusan_kubun_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_chikusan_kubun_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_shisetsu_kubun_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r06);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_kaju_kubun_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_shisetsu_kubun_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r04);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_kaju_kubun_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_shisetsu_kubun_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r05);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_zatsusyunyu_kubun_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_zatsusyunyu_kubun_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_zatsusyunyu_kubun_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_sonota_kubun_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r04);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_dobutsu_kubun_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_misyu_kubun_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_sonota_kubun_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_sonota_kubun_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_dobutsu_kubun_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_misyu_kubun_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r05);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_C_name_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_C_name_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_D_zokugara_r04);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_D_zokugara_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_D_zokugara_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_D_zokugara_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_D_name_r04);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_D_name_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_D_name_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_D_name_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_C_address_r03);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_C_address_r02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_C_address_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_C_name_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_dobutsu_kubun_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_B_misyu_kubun_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_Name_ruby);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbsSKAoNg02_Name);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbrsSKAoNg02_NendoY01);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.tbrsSKAoNg02_NendoY02);
            this.pnlSKAoNogyo02_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKAoNogyo02_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoNogyo02_hikae.Name = "pnlSKAoNogyo02_hikae";
            this.pnlSKAoNogyo02_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoNogyo02_hikae.TabIndex = 0;
            this.pnlSKAoNogyo02_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoNg02_SeiriBango01
            // 
            this.tbsSKAoNg02_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango01.Location = new System.Drawing.Point(673, 61);
            this.tbsSKAoNg02_SeiriBango01.Name = "tbsSKAoNg02_SeiriBango01";
            this.tbsSKAoNg02_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg02_SeiriBango01.TabIndex = 6;
            // 
            // tbsSKAoNg02_SeiriBango02
            // 
            this.tbsSKAoNg02_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango02.Location = new System.Drawing.Point(687, 61);
            this.tbsSKAoNg02_SeiriBango02.Name = "tbsSKAoNg02_SeiriBango02";
            this.tbsSKAoNg02_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg02_SeiriBango02.TabIndex = 7;
            // 
            // tbsSKAoNg02_SeiriBango03
            // 
            this.tbsSKAoNg02_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango03.Location = new System.Drawing.Point(701, 61);
            this.tbsSKAoNg02_SeiriBango03.Name = "tbsSKAoNg02_SeiriBango03";
            this.tbsSKAoNg02_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg02_SeiriBango03.TabIndex = 8;
            // 
            // tbsSKAoNg02_SeiriBango04
            // 
            this.tbsSKAoNg02_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango04.Location = new System.Drawing.Point(716, 61);
            this.tbsSKAoNg02_SeiriBango04.Name = "tbsSKAoNg02_SeiriBango04";
            this.tbsSKAoNg02_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg02_SeiriBango04.TabIndex = 9;
            // 
            // tbsSKAoNg02_SeiriBango05
            // 
            this.tbsSKAoNg02_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango05.Location = new System.Drawing.Point(730, 61);
            this.tbsSKAoNg02_SeiriBango05.Name = "tbsSKAoNg02_SeiriBango05";
            this.tbsSKAoNg02_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg02_SeiriBango05.TabIndex = 10;
            // 
            // tbsSKAoNg02_SeiriBango06
            // 
            this.tbsSKAoNg02_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango06.Location = new System.Drawing.Point(744, 61);
            this.tbsSKAoNg02_SeiriBango06.Name = "tbsSKAoNg02_SeiriBango06";
            this.tbsSKAoNg02_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg02_SeiriBango06.TabIndex = 11;
            // 
            // tbsSKAoNg02_SeiriBango07
            // 
            this.tbsSKAoNg02_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango07.Location = new System.Drawing.Point(757, 61);
            this.tbsSKAoNg02_SeiriBango07.Name = "tbsSKAoNg02_SeiriBango07";
            this.tbsSKAoNg02_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg02_SeiriBango07.TabIndex = 12;
            // 
            // tbsSKAoNg02_SeiriBango08
            // 
            this.tbsSKAoNg02_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg02_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango08.Location = new System.Drawing.Point(772, 61);
            this.tbsSKAoNg02_SeiriBango08.Name = "tbsSKAoNg02_SeiriBango08";
            this.tbsSKAoNg02_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg02_SeiriBango08.TabIndex = 13;
            // 
            // tbiSKAoNg02_A_kaju_hanbai_r03
            // 
            this.tbiSKAoNg02_A_kaju_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_hanbai_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_hanbai_r03.Location = new System.Drawing.Point(306, 276);
            this.tbiSKAoNg02_A_kaju_hanbai_r03.Name = "tbiSKAoNg02_A_kaju_hanbai_r03";
            this.tbiSKAoNg02_A_kaju_hanbai_r03.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_kaju_hanbai_r03.TabIndex = 118;
            this.tbiSKAoNg02_A_kaju_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_nosan_hanbai_kei
            // 
            this.tbiSKAoNg02_A_nosan_hanbai_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_nosan_hanbai_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_nosan_hanbai_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_nosan_hanbai_kei.Location = new System.Drawing.Point(306, 347);
            this.tbiSKAoNg02_A_nosan_hanbai_kei.Name = "tbiSKAoNg02_A_nosan_hanbai_kei";
            this.tbiSKAoNg02_A_nosan_hanbai_kei.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_nosan_hanbai_kei.TabIndex = 180;
            this.tbiSKAoNg02_A_nosan_hanbai_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_hanbai_gokei
            // 
            this.tbiSKAoNg02_A_hanbai_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_hanbai_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_hanbai_gokei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_hanbai_gokei.Location = new System.Drawing.Point(311, 418);
            this.tbiSKAoNg02_A_hanbai_gokei.Name = "tbiSKAoNg02_A_hanbai_gokei";
            this.tbiSKAoNg02_A_hanbai_gokei.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_hanbai_gokei.TabIndex = 221;
            this.tbiSKAoNg02_A_hanbai_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_hanbai_r03
            // 
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.Location = new System.Drawing.Point(306, 400);
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.Name = "tbiSKAoNg02_A_chikusan_hanbai_r03";
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.TabIndex = 212;
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_hanbai_r02
            // 
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.Location = new System.Drawing.Point(306, 383);
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.Name = "tbiSKAoNg02_A_chikusan_hanbai_r02";
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.TabIndex = 202;
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_hanbai_r01
            // 
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.Location = new System.Drawing.Point(306, 365);
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.Name = "tbiSKAoNg02_A_chikusan_hanbai_r01";
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.TabIndex = 192;
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_hanbai_r03
            // 
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.Location = new System.Drawing.Point(306, 330);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.Name = "tbiSKAoNg02_A_shisetsu_hanbai_r03";
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.TabIndex = 165;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_hanbai_r06
            // 
            this.tbiSKAoNg02_A_tahata_hanbai_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r06.Location = new System.Drawing.Point(306, 224);
            this.tbiSKAoNg02_A_tahata_hanbai_r06.Name = "tbiSKAoNg02_A_tahata_hanbai_r06";
            this.tbiSKAoNg02_A_tahata_hanbai_r06.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r06.TabIndex = 76;
            this.tbiSKAoNg02_A_tahata_hanbai_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_hanbai_r01
            // 
            this.tbiSKAoNg02_A_kaju_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_hanbai_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_hanbai_r01.Location = new System.Drawing.Point(306, 241);
            this.tbiSKAoNg02_A_kaju_hanbai_r01.Name = "tbiSKAoNg02_A_kaju_hanbai_r01";
            this.tbiSKAoNg02_A_kaju_hanbai_r01.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_kaju_hanbai_r01.TabIndex = 90;
            this.tbiSKAoNg02_A_kaju_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_hanbai_r01
            // 
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.Location = new System.Drawing.Point(306, 295);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.Name = "tbiSKAoNg02_A_shisetsu_hanbai_r01";
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.TabIndex = 137;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_hanbai_r04
            // 
            this.tbiSKAoNg02_A_tahata_hanbai_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r04.Location = new System.Drawing.Point(306, 189);
            this.tbiSKAoNg02_A_tahata_hanbai_r04.Name = "tbiSKAoNg02_A_tahata_hanbai_r04";
            this.tbiSKAoNg02_A_tahata_hanbai_r04.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r04.TabIndex = 53;
            this.tbiSKAoNg02_A_tahata_hanbai_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_hanbai_r02
            // 
            this.tbiSKAoNg02_A_tahata_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r02.Location = new System.Drawing.Point(306, 153);
            this.tbiSKAoNg02_A_tahata_hanbai_r02.Name = "tbiSKAoNg02_A_tahata_hanbai_r02";
            this.tbiSKAoNg02_A_tahata_hanbai_r02.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r02.TabIndex = 34;
            this.tbiSKAoNg02_A_tahata_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_hanbai_r02
            // 
            this.tbiSKAoNg02_A_kaju_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_hanbai_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_hanbai_r02.Location = new System.Drawing.Point(306, 258);
            this.tbiSKAoNg02_A_kaju_hanbai_r02.Name = "tbiSKAoNg02_A_kaju_hanbai_r02";
            this.tbiSKAoNg02_A_kaju_hanbai_r02.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_kaju_hanbai_r02.TabIndex = 104;
            this.tbiSKAoNg02_A_kaju_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_hanbai_r02
            // 
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.Location = new System.Drawing.Point(306, 313);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.Name = "tbiSKAoNg02_A_shisetsu_hanbai_r02";
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.TabIndex = 151;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_hanbai_r05
            // 
            this.tbiSKAoNg02_A_tahata_hanbai_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r05.Location = new System.Drawing.Point(306, 207);
            this.tbiSKAoNg02_A_tahata_hanbai_r05.Name = "tbiSKAoNg02_A_tahata_hanbai_r05";
            this.tbiSKAoNg02_A_tahata_hanbai_r05.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r05.TabIndex = 62;
            this.tbiSKAoNg02_A_tahata_hanbai_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_hanbai_r03
            // 
            this.tbiSKAoNg02_A_tahata_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r03.Location = new System.Drawing.Point(306, 171);
            this.tbiSKAoNg02_A_tahata_hanbai_r03.Name = "tbiSKAoNg02_A_tahata_hanbai_r03";
            this.tbiSKAoNg02_A_tahata_hanbai_r03.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r03.TabIndex = 44;
            this.tbiSKAoNg02_A_tahata_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_zatsusyunyu_kingaku_gokei
            // 
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Location = new System.Drawing.Point(722, 169);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Name = "tbiSKAoNg02_zatsusyunyu_kingaku_gokei";
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Size = new System.Drawing.Size(60, 8);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.TabIndex = 39;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_zatsusyunyu_kingaku_r03
            // 
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.Location = new System.Drawing.Point(715, 151);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.Name = "tbiSKAoNg02_zatsusyunyu_kingaku_r03";
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.Size = new System.Drawing.Size(60, 8);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.TabIndex = 29;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_zatsusyunyu_kingaku_r02
            // 
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.Location = new System.Drawing.Point(715, 133);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.Name = "tbiSKAoNg02_zatsusyunyu_kingaku_r02";
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.Size = new System.Drawing.Size(60, 8);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.TabIndex = 18;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_zatsusyunyu_kingaku_r01
            // 
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.Location = new System.Drawing.Point(715, 116);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.Name = "tbiSKAoNg02_zatsusyunyu_kingaku_r01";
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.TabIndex = 15;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_hanbai_r01
            // 
            this.tbiSKAoNg02_A_tahata_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r01.Location = new System.Drawing.Point(306, 136);
            this.tbiSKAoNg02_A_tahata_hanbai_r01.Name = "tbiSKAoNg02_A_tahata_hanbai_r01";
            this.tbiSKAoNg02_A_tahata_hanbai_r01.Size = new System.Drawing.Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r01.TabIndex = 23;
            this.tbiSKAoNg02_A_tahata_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kimatsugaku_r03
            // 
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.Location = new System.Drawing.Point(469, 276);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.Name = "tbiSKAoNg02_A_kaju_kimatsugaku_r03";
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.TabIndex = 121;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_nosan_kimatsugaku_kei
            // 
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.Location = new System.Drawing.Point(471, 347);
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.Name = "tbiSKAoNg02_A_nosan_kimatsugaku_kei";
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.TabIndex = 182;
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kimatsugaku_r03
            // 
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Location = new System.Drawing.Point(469, 330);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Name = "tbiSKAoNg02_A_shisetsu_kimatsugaku_r03";
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.TabIndex = 168;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsugaku_r06
            // 
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.Location = new System.Drawing.Point(469, 224);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r06";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.TabIndex = 79;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kimatsugaku_r01
            // 
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.Location = new System.Drawing.Point(469, 241);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.Name = "tbiSKAoNg02_A_kaju_kimatsugaku_r01";
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.TabIndex = 93;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kimatsugaku_r01
            // 
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Location = new System.Drawing.Point(469, 295);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Name = "tbiSKAoNg02_A_shisetsu_kimatsugaku_r01";
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.TabIndex = 140;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsugaku_r04
            // 
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.Location = new System.Drawing.Point(469, 189);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r04";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.TabIndex = 56;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsugaku_r02
            // 
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.Location = new System.Drawing.Point(469, 153);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r02";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.TabIndex = 37;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kimatsugaku_r02
            // 
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.Location = new System.Drawing.Point(469, 258);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.Name = "tbiSKAoNg02_A_kaju_kimatsugaku_r02";
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.TabIndex = 107;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kimatsugaku_r02
            // 
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Location = new System.Drawing.Point(469, 313);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Name = "tbiSKAoNg02_A_shisetsu_kimatsugaku_r02";
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.TabIndex = 154;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsugaku_r05
            // 
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.Location = new System.Drawing.Point(469, 207);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r05";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.TabIndex = 65;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsugaku_r03
            // 
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.Location = new System.Drawing.Point(469, 171);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r03";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.TabIndex = 47;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kimatsugaku_r01
            // 
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.Location = new System.Drawing.Point(469, 136);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r01";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.TabIndex = 26;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kajijigyo_r03
            // 
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.Location = new System.Drawing.Point(369, 276);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.Name = "tbiSKAoNg02_A_kaju_kajijigyo_r03";
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.TabIndex = 119;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kajijigyo_gokei
            // 
            this.tbiSKAoNg02_A_kajijigyo_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_kajijigyo_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kajijigyo_gokei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kajijigyo_gokei.Location = new System.Drawing.Point(374, 418);
            this.tbiSKAoNg02_A_kajijigyo_gokei.Name = "tbiSKAoNg02_A_kajijigyo_gokei";
            this.tbiSKAoNg02_A_kajijigyo_gokei.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_kajijigyo_gokei.TabIndex = 222;
            this.tbiSKAoNg02_A_kajijigyo_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_nosan_kajijigyo_kei
            // 
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.Location = new System.Drawing.Point(369, 347);
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.Name = "tbiSKAoNg02_A_nosan_kajijigyo_kei";
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.TabIndex = 181;
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_kajijigyo_r03
            // 
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.Location = new System.Drawing.Point(369, 400);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.Name = "tbiSKAoNg02_A_chikusan_kajijigyo_r03";
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.TabIndex = 213;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_kajijigyo_r02
            // 
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.Location = new System.Drawing.Point(369, 383);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.Name = "tbiSKAoNg02_A_chikusan_kajijigyo_r02";
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.TabIndex = 203;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_chikusan_kajijigyo_r01
            // 
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.Location = new System.Drawing.Point(369, 365);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.Name = "tbiSKAoNg02_A_chikusan_kajijigyo_r01";
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.TabIndex = 193;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kajijigyo_r03
            // 
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Location = new System.Drawing.Point(369, 330);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Name = "tbiSKAoNg02_A_shisetsu_kajijigyo_r03";
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.TabIndex = 166;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kajijigyo_r06
            // 
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.Location = new System.Drawing.Point(369, 224);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r06";
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.TabIndex = 77;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kajijigyo_r01
            // 
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.Location = new System.Drawing.Point(369, 241);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.Name = "tbiSKAoNg02_A_kaju_kajijigyo_r01";
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.TabIndex = 91;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kajijigyo_r01
            // 
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Location = new System.Drawing.Point(369, 295);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Name = "tbiSKAoNg02_A_shisetsu_kajijigyo_r01";
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.TabIndex = 138;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kajijigyo_r04
            // 
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.Location = new System.Drawing.Point(369, 189);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r04";
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.TabIndex = 54;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_tahata_kajijigyo_r02
            // 
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.Location = new System.Drawing.Point(369, 153);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r02";
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.TabIndex = 35;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_kaju_kajijigyo_r02
            // 
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.Location = new System.Drawing.Point(369, 258);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.Name = "tbiSKAoNg02_A_kaju_kajijigyo_r02";
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.Size = new System.Drawing.Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.TabIndex = 105;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg02_A_shisetsu_kajijigyo_r02
            // 
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
