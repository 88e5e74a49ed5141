namespace TeldeNix
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class SheetKAoNogyo02 : Form
    {
        /// <summary>
        /// Run only after every control field is created; null fields throw here.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.pnlSKAoNogyo02.Controls.Add(this.tbmsSKAoNg02_A_kaju_kubun_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbmsSKAoNg02_A_shisetsu_kubun_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r04);
            this.pnlSKAoNogyo02.Controls.Add(this.tbmsSKAoNg02_A_kaju_kubun_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbmsSKAoNg02_A_shisetsu_kubun_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r05);
            this.pnlSKAoNogyo02.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_zatsusyunyu_kubun_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_zatsusyunyu_kubun_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_zatsusyunyu_kubun_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_sonota_kubun_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r04);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_dobutsu_kubun_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_misyu_kubun_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_sonota_kubun_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_sonota_kubun_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_dobutsu_kubun_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_misyu_kubun_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r05);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_zairyo_kubun_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_C_name_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_C_name_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_D_zokugara_r04);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_D_zokugara_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_D_zokugara_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_D_zokugara_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_D_name_r04);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_D_name_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_D_name_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_D_name_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_C_address_r03);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_C_address_r02);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_C_address_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_C_name_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_dobutsu_kubun_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_B_misyu_kubun_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbmsSKAoNg02_A_tahata_kubun_r01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_Name_ruby);
            this.pnlSKAoNogyo02.Controls.Add(this.tbsSKAoNg02_Name);
            this.pnlSKAoNogyo02.Controls.Add(this.tbrsSKAoNg02_NendoY01);
            this.pnlSKAoNogyo02.Controls.Add(this.tbrsSKAoNg02_NendoY02);
            this.pnlSKAoNogyo02.Controls.Add(this.btnCalculate);
            this.pnlSKAoNogyo02.Location = new Point(0, 0);
            this.pnlSKAoNogyo02.Name = "pnlSKAoNogyo02";
            this.pnlSKAoNogyo02.Size = new Size(849, 600);
            this.pnlSKAoNogyo02.TabIndex = 0;
            this.pnlSKAoNogyo02.Paint += new PaintEventHandler(this.pnlSheet_Paint);

            this.tbsSKAoNg02_SeiriBango01.BackColor = Color.LightGray;
            this.tbsSKAoNg02_SeiriBango01.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango01.Location = new Point(674, 61);
            this.tbsSKAoNg02_SeiriBango01.Name = "tbsSKAoNg02_SeiriBango01";
            this.tbsSKAoNg02_SeiriBango01.Size = new Size(10, 11);
            this.tbsSKAoNg02_SeiriBango01.TabIndex = 6;
            this.tbsSKAoNg02_SeiriBango02.BackColor = Color.LightGray;
            this.tbsSKAoNg02_SeiriBango02.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango02.Location = new Point(687, 61);
            this.tbsSKAoNg02_SeiriBango02.Name = "tbsSKAoNg02_SeiriBango02";
            this.tbsSKAoNg02_SeiriBango02.Size = new Size(10, 11);
            this.tbsSKAoNg02_SeiriBango02.TabIndex = 7;
            this.tbsSKAoNg02_SeiriBango03.BackColor = Color.LightGray;
            this.tbsSKAoNg02_SeiriBango03.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango03.Location = new Point(701, 61);
            this.tbsSKAoNg02_SeiriBango03.Name = "tbsSKAoNg02_SeiriBango03";
            this.tbsSKAoNg02_SeiriBango03.Size = new Size(10, 11);
            this.tbsSKAoNg02_SeiriBango03.TabIndex = 8;
            this.tbsSKAoNg02_SeiriBango04.BackColor = Color.LightGray;
            this.tbsSKAoNg02_SeiriBango04.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango04.Location = new Point(716, 61);
            this.tbsSKAoNg02_SeiriBango04.Name = "tbsSKAoNg02_SeiriBango04";
            this.tbsSKAoNg02_SeiriBango04.Size = new Size(10, 11);
            this.tbsSKAoNg02_SeiriBango04.TabIndex = 9;
            this.tbsSKAoNg02_SeiriBango05.BackColor = Color.LightGray;
            this.tbsSKAoNg02_SeiriBango05.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango05.Location = new Point(730, 61);
            this.tbsSKAoNg02_SeiriBango05.Name = "tbsSKAoNg02_SeiriBango05";
            this.tbsSKAoNg02_SeiriBango05.Size = new Size(10, 11);
            this.tbsSKAoNg02_SeiriBango05.TabIndex = 10;
            this.tbsSKAoNg02_SeiriBango06.BackColor = Color.LightGray;
            this.tbsSKAoNg02_SeiriBango06.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango06.Location = new Point(744, 61);
            this.tbsSKAoNg02_SeiriBango06.Name = "tbsSKAoNg02_SeiriBango06";
            this.tbsSKAoNg02_SeiriBango06.Size = new Size(10, 11);
            this.tbsSKAoNg02_SeiriBango06.TabIndex = 11;
            this.tbsSKAoNg02_SeiriBango07.BackColor = Color.LightGray;
            this.tbsSKAoNg02_SeiriBango07.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango07.Location = new Point(757, 61);
            this.tbsSKAoNg02_SeiriBango07.Name = "tbsSKAoNg02_SeiriBango07";
            this.tbsSKAoNg02_SeiriBango07.Size = new Size(10, 11);
            this.tbsSKAoNg02_SeiriBango07.TabIndex = 12;
            this.tbsSKAoNg02_SeiriBango08.BackColor = Color.LightGray;
            this.tbsSKAoNg02_SeiriBango08.BorderStyle = BorderStyle.None;
            this.tbsSKAoNg02_SeiriBango08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg02_SeiriBango08.Location = new Point(772, 61);
            this.tbsSKAoNg02_SeiriBango08.Name = "tbsSKAoNg02_SeiriBango08";
            this.tbsSKAoNg02_SeiriBango08.Size = new Size(10, 11);
            this.tbsSKAoNg02_SeiriBango08.TabIndex = 13;

            this.tbiSKAoNg02_A_kaju_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_hanbai_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_hanbai_r03.Location = new Point(308, 277);
            this.tbiSKAoNg02_A_kaju_hanbai_r03.Name = "tbiSKAoNg02_A_kaju_hanbai_r03";
            this.tbiSKAoNg02_A_kaju_hanbai_r03.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_kaju_hanbai_r03.TabIndex = 118;
            this.tbiSKAoNg02_A_kaju_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_nosan_hanbai_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_nosan_hanbai_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_nosan_hanbai_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_nosan_hanbai_kei.Location = new Point(308, 347);
            this.tbiSKAoNg02_A_nosan_hanbai_kei.Name = "tbiSKAoNg02_A_nosan_hanbai_kei";
            this.tbiSKAoNg02_A_nosan_hanbai_kei.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_nosan_hanbai_kei.TabIndex = 176;
            this.tbiSKAoNg02_A_nosan_hanbai_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_hanbai_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_hanbai_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_hanbai_gokei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_hanbai_gokei.Location = new Point(308, 418);
            this.tbiSKAoNg02_A_hanbai_gokei.Name = "tbiSKAoNg02_A_hanbai_gokei";
            this.tbiSKAoNg02_A_hanbai_gokei.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_hanbai_gokei.TabIndex = 221;
            this.tbiSKAoNg02_A_hanbai_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_chikusan_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.Location = new Point(308, 400);
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.Name = "tbiSKAoNg02_A_chikusan_hanbai_r03";
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.TabIndex = 217;
            this.tbiSKAoNg02_A_chikusan_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_chikusan_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.Location = new Point(308, 383);
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.Name = "tbiSKAoNg02_A_chikusan_hanbai_r02";
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.TabIndex = 202;
            this.tbiSKAoNg02_A_chikusan_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_chikusan_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.Location = new Point(308, 365);
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.Name = "tbiSKAoNg02_A_chikusan_hanbai_r01";
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.TabIndex = 192;
            this.tbiSKAoNg02_A_chikusan_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.Location = new Point(308, 330);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.Name = "tbiSKAoNg02_A_shisetsu_hanbai_r03";
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.TabIndex = 165;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_hanbai_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r06.Location = new Point(308, 224);
            this.tbiSKAoNg02_A_tahata_hanbai_r06.Name = "tbiSKAoNg02_A_tahata_hanbai_r06";
            this.tbiSKAoNg02_A_tahata_hanbai_r06.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r06.TabIndex = 76;
            this.tbiSKAoNg02_A_tahata_hanbai_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_kaju_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_hanbai_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_hanbai_r01.Location = new Point(308, 242);
            this.tbiSKAoNg02_A_kaju_hanbai_r01.Name = "tbiSKAoNg02_A_kaju_hanbai_r01";
            this.tbiSKAoNg02_A_kaju_hanbai_r01.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_kaju_hanbai_r01.TabIndex = 90;
            this.tbiSKAoNg02_A_kaju_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.Location = new Point(308, 294);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.Name = "tbiSKAoNg02_A_shisetsu_hanbai_r01";
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.TabIndex = 137;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_hanbai_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r04.Location = new Point(308, 189);
            this.tbiSKAoNg02_A_tahata_hanbai_r04.Name = "tbiSKAoNg02_A_tahata_hanbai_r04";
            this.tbiSKAoNg02_A_tahata_hanbai_r04.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r04.TabIndex = 53;
            this.tbiSKAoNg02_A_tahata_hanbai_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r02.Location = new Point(308, 154);
            this.tbiSKAoNg02_A_tahata_hanbai_r02.Name = "tbiSKAoNg02_A_tahata_hanbai_r02";
            this.tbiSKAoNg02_A_tahata_hanbai_r02.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r02.TabIndex = 34;
            this.tbiSKAoNg02_A_tahata_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_kaju_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_hanbai_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_hanbai_r02.Location = new Point(308, 260);
            this.tbiSKAoNg02_A_kaju_hanbai_r02.Name = "tbiSKAoNg02_A_kaju_hanbai_r02";
            this.tbiSKAoNg02_A_kaju_hanbai_r02.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_kaju_hanbai_r02.TabIndex = 104;
            this.tbiSKAoNg02_A_kaju_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.Location = new Point(308, 312);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.Name = "tbiSKAoNg02_A_shisetsu_hanbai_r02";
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.TabIndex = 151;
            this.tbiSKAoNg02_A_shisetsu_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_hanbai_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r05.Location = new Point(308, 207);
            this.tbiSKAoNg02_A_tahata_hanbai_r05.Name = "tbiSKAoNg02_A_tahata_hanbai_r05";
            this.tbiSKAoNg02_A_tahata_hanbai_r05.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r05.TabIndex = 62;
            this.tbiSKAoNg02_A_tahata_hanbai_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r03.Location = new Point(308, 172);
            this.tbiSKAoNg02_A_tahata_hanbai_r03.Name = "tbiSKAoNg02_A_tahata_hanbai_r03";
            this.tbiSKAoNg02_A_tahata_hanbai_r03.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r03.TabIndex = 44;
            this.tbiSKAoNg02_A_tahata_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Location = new Point(716, 171);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Name = "tbiSKAoNg02_zatsusyunyu_kingaku_gokei";
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Size = new Size(60, 8);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.TabIndex = 39;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.Location = new Point(716, 152);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.Name = "tbiSKAoNg02_zatsusyunyu_kingaku_r03";
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.Size = new Size(60, 8);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.TabIndex = 29;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.Location = new Point(716, 134);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.Name = "tbiSKAoNg02_zatsusyunyu_kingaku_r02";
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.Size = new Size(60, 8);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.TabIndex = 18;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.Location = new Point(716, 116);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.Name = "tbiSKAoNg02_zatsusyunyu_kingaku_r01";
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.Size = new Size(60, 8);
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.TabIndex = 15;
            this.tbiSKAoNg02_zatsusyunyu_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_hanbai_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_hanbai_r01.Location = new Point(308, 136);
            this.tbiSKAoNg02_A_tahata_hanbai_r01.Name = "tbiSKAoNg02_A_tahata_hanbai_r01";
            this.tbiSKAoNg02_A_tahata_hanbai_r01.Size = new Size(56, 8);
            this.tbiSKAoNg02_A_tahata_hanbai_r01.TabIndex = 23;
            this.tbiSKAoNg02_A_tahata_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.Location = new Point(470, 277);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.Name = "tbiSKAoNg02_A_kaju_kimatsugaku_r03";
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.TabIndex = 121;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.Location = new Point(470, 347);
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.Name = "tbiSKAoNg02_A_nosan_kimatsugaku_kei";
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.TabIndex = 178;
            this.tbiSKAoNg02_A_nosan_kimatsugaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Location = new Point(470, 330);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Name = "tbiSKAoNg02_A_shisetsu_kimatsugaku_r03";
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.TabIndex = 168;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.Location = new Point(470, 224);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r06";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.TabIndex = 79;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.Location = new Point(470, 242);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.Name = "tbiSKAoNg02_A_kaju_kimatsugaku_r01";
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.TabIndex = 93;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Location = new Point(470, 294);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Name = "tbiSKAoNg02_A_shisetsu_kimatsugaku_r01";
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.TabIndex = 140;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.Location = new Point(470, 189);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r04";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.TabIndex = 56;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.Location = new Point(470, 154);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r02";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.TabIndex = 37;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.Location = new Point(470, 260);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.Name = "tbiSKAoNg02_A_kaju_kimatsugaku_r02";
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.TabIndex = 107;
            this.tbiSKAoNg02_A_kaju_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Location = new Point(470, 312);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Name = "tbiSKAoNg02_A_shisetsu_kimatsugaku_r02";
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.TabIndex = 154;
            this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.Location = new Point(470, 207);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r05";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.TabIndex = 65;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.Location = new Point(470, 172);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r03";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.TabIndex = 47;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.Location = new Point(470, 136);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.Name = "tbiSKAoNg02_A_tahata_kimatsugaku_r01";
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.TabIndex = 26;
            this.tbiSKAoNg02_A_tahata_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.Location = new Point(370, 277);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.Name = "tbiSKAoNg02_A_kaju_kajijigyo_r03";
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.TabIndex = 119;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_kajijigyo_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_kajijigyo_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kajijigyo_gokei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kajijigyo_gokei.Location = new Point(370, 418);
            this.tbiSKAoNg02_A_kajijigyo_gokei.Name = "tbiSKAoNg02_A_kajijigyo_gokei";
            this.tbiSKAoNg02_A_kajijigyo_gokei.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_kajijigyo_gokei.TabIndex = 222;
            this.tbiSKAoNg02_A_kajijigyo_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.Location = new Point(370, 347);
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.Name = "tbiSKAoNg02_A_nosan_kajijigyo_kei";
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.TabIndex = 177;
            this.tbiSKAoNg02_A_nosan_kajijigyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.Location = new Point(370, 400);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.Name = "tbiSKAoNg02_A_chikusan_kajijigyo_r03";
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.TabIndex = 218;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.Location = new Point(370, 383);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.Name = "tbiSKAoNg02_A_chikusan_kajijigyo_r02";
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.TabIndex = 203;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.Location = new Point(370, 365);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.Name = "tbiSKAoNg02_A_chikusan_kajijigyo_r01";
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.TabIndex = 193;
            this.tbiSKAoNg02_A_chikusan_kajijigyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Location = new Point(370, 330);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Name = "tbiSKAoNg02_A_shisetsu_kajijigyo_r03";
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.TabIndex = 166;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.Location = new Point(370, 224);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r06";
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.TabIndex = 77;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.Location = new Point(370, 242);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.Name = "tbiSKAoNg02_A_kaju_kajijigyo_r01";
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.TabIndex = 91;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Location = new Point(370, 294);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Name = "tbiSKAoNg02_A_shisetsu_kajijigyo_r01";
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.TabIndex = 138;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.Location = new Point(370, 189);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r04";
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.TabIndex = 54;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.Location = new Point(370, 154);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r02";
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.TabIndex = 35;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.Location = new Point(370, 260);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.Name = "tbiSKAoNg02_A_kaju_kajijigyo_r02";
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.TabIndex = 105;
            this.tbiSKAoNg02_A_kaju_kajijigyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Location = new Point(370, 312);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Name = "tbiSKAoNg02_A_shisetsu_kajijigyo_r02";
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.TabIndex = 152;
            this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kajijigyo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kajijigyo_r05.Location = new Point(370, 207);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r05.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r05";
            this.tbiSKAoNg02_A_tahata_kajijigyo_r05.Size = new Size(50, 8);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r05.TabIndex = 63;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoNg02_A_tahata_kajijigyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg02_A_tahata_kajijigyo_r03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg02_A_tahata_kajijigyo_r03.Location = new Point(370, 172);
            this.tbiSKAoNg02_A_tahata_kajijigyo_r03.Name = "tbiSKAoNg02_A_tahata_kajijigyo_r03";
            this.tbiSKAoNg02_A_tahata_kajijigyo_r03.Size = new Size(50, 8);
        }
    }
}
