using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02_hikae : Form
    {
        /// <summary>
        /// Places controls on the page; LightPink marks entry cells, LightGray the rest.
        /// </summary>
        private void InitializeComponentPart2()
        {
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_sst_kisyuryo_r03);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_sst_kisyuryo_r02);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_sst_kisyuryo_r01);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_kisyuryo_r01);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_kei);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_r09);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_r08);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_r04);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_r06);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_r02);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_r07);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_r03);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_r05);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_nosan_menseki_kei);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_sst_menseki_kei);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_cks_menseki_r03);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_cks_menseki_r02);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_cks_menseki_r01);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_sst_menseki_r03);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_sst_menseki_r02);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_sst_menseki_r01);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbiSKShiroNg02_Syu_tht_menseki_r01);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_tht_name_r09);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_tht_name_r08);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_tht_name_r04);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_tht_name_r06);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_tht_name_r02);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_tht_name_r07);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_tht_name_r03);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_tht_name_r05);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_cks_name_r03);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_cks_name_r02);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_zatsu_kubun_r03);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_zatsu_kubun_r02);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_zatsu_kubun_r01);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_cks_name_r01);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_sst_name_r03);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_sst_name_r02);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_sst_name_r01);
            pnlSKShiroNogyo02_hikae.Controls.Add(tbmsSKShiroNg02_Syu_tht_name_r01);
            pnlSKShiroNogyo02_hikae.Controls.Add(btnCalculate);
            pnlSKShiroNogyo02_hikae.Location = new System.Drawing.Point(0, 0);
            pnlSKShiroNogyo02_hikae.Name = "pnlSKShiroNogyo02_hikae";
            pnlSKShiroNogyo02_hikae.Size = new System.Drawing.Size(849, 600);
            pnlSKShiroNogyo02_hikae.TabIndex = 0;
            pnlSKShiroNogyo02_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);

            tbsSKShiroNg02_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            tbsSKShiroNg02_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKShiroNg02_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKShiroNg02_SeiriBango01.Location = new System.Drawing.Point(582, 39);
            tbsSKShiroNg02_SeiriBango01.Name = "tbsSKShiroNg02_SeiriBango01";
            tbsSKShiroNg02_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            tbsSKShiroNg02_SeiriBango01.TabIndex = 2;

            tbsSKShiroNg02_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            tbsSKShiroNg02_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKShiroNg02_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKShiroNg02_SeiriBango02.Location = new System.Drawing.Point(596, 39);
            tbsSKShiroNg02_SeiriBango02.Name = "tbsSKShiroNg02_SeiriBango02";
            tbsSKShiroNg02_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            tbsSKShiroNg02_SeiriBango02.TabIndex = 3;

            tbsSKShiroNg02_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            tbsSKShiroNg02_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKShiroNg02_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKShiroNg02_SeiriBango03.Location = new System.Drawing.Point(610, 39);
            tbsSKShiroNg02_SeiriBango03.Name = "tbsSKShiroNg02_SeiriBango03";
            tbsSKShiroNg02_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            tbsSKShiroNg02_SeiriBango03.TabIndex = 4;

            tbsSKShiroNg02_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            tbsSKShiroNg02_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKShiroNg02_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKShiroNg02_SeiriBango04.Location = new System.Drawing.Point(624, 39);
            tbsSKShiroNg02_SeiriBango04.Name = "tbsSKShiroNg02_SeiriBango04";
            tbsSKShiroNg02_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            tbsSKShiroNg02_SeiriBango04.TabIndex = 5;

            tbsSKShiroNg02_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            tbsSKShiroNg02_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKShiroNg02_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKShiroNg02_SeiriBango05.Location = new System.Drawing.Point(638, 39);
            tbsSKShiroNg02_SeiriBango05.Name = "tbsSKShiroNg02_SeiriBango05";
            tbsSKShiroNg02_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            tbsSKShiroNg02_SeiriBango05.TabIndex = 6;

            tbsSKShiroNg02_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            tbsSKShiroNg02_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKShiroNg02_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKShiroNg02_SeiriBango06.Location = new System.Drawing.Point(652, 39);
            tbsSKShiroNg02_SeiriBango06.Name = "tbsSKShiroNg02_SeiriBango06";
            tbsSKShiroNg02_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            tbsSKShiroNg02_SeiriBango06.TabIndex = 7;

            tbsSKShiroNg02_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            tbsSKShiroNg02_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKShiroNg02_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKShiroNg02_SeiriBango07.Location = new System.Drawing.Point(666, 39);
            tbsSKShiroNg02_SeiriBango07.Name = "tbsSKShiroNg02_SeiriBango07";
            tbsSKShiroNg02_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            tbsSKShiroNg02_SeiriBango07.TabIndex = 8;

            tbsSKShiroNg02_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            tbsSKShiroNg02_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKShiroNg02_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKShiroNg02_SeiriBango08.Location = new System.Drawing.Point(680, 39);
            tbsSKShiroNg02_SeiriBango08.Name = "tbsSKShiroNg02_SeiriBango08";
            tbsSKShiroNg02_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            tbsSKShiroNg02_SeiriBango08.TabIndex = 9;

            tbiSKShiroNg02_ikusei_d_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_d_r02.Location = new System.Drawing.Point(118, 523);
            tbiSKShiroNg02_ikusei_d_r02.Name = "tbiSKShiroNg02_ikusei_d_r02";
            tbiSKShiroNg02_ikusei_d_r02.Size = new System.Drawing.Size(14, 7);
            tbiSKShiroNg02_ikusei_d_r02.TabIndex = 283;
            tbiSKShiroNg02_ikusei_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_d_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_d_r01.Location = new System.Drawing.Point(118, 505);
            tbiSKShiroNg02_ikusei_d_r01.Name = "tbiSKShiroNg02_ikusei_d_r01";
            tbiSKShiroNg02_ikusei_d_r01.Size = new System.Drawing.Size(14, 7);
            tbiSKShiroNg02_ikusei_d_r01.TabIndex = 271;
            tbiSKShiroNg02_ikusei_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_m_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_m_r02.Location = new System.Drawing.Point(103, 523);
            tbiSKShiroNg02_ikusei_m_r02.Name = "tbiSKShiroNg02_ikusei_m_r02";
            tbiSKShiroNg02_ikusei_m_r02.Size = new System.Drawing.Size(14, 7);
            tbiSKShiroNg02_ikusei_m_r02.TabIndex = 282;
            tbiSKShiroNg02_ikusei_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_m_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_m_r01.Location = new System.Drawing.Point(103, 505);
            tbiSKShiroNg02_ikusei_m_r01.Name = "tbiSKShiroNg02_ikusei_m_r01";
            tbiSKShiroNg02_ikusei_m_r01.Size = new System.Drawing.Size(14, 7);
            tbiSKShiroNg02_ikusei_m_r01.TabIndex = 270;
            tbiSKShiroNg02_ikusei_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbrsSKShiroNg02_ikusei_y_r02.BackColor = System.Drawing.Color.LightPink;
            tbrsSKShiroNg02_ikusei_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKShiroNg02_ikusei_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKShiroNg02_ikusei_y_r02.Location = new System.Drawing.Point(103, 515);
            tbrsSKShiroNg02_ikusei_y_r02.Name = "tbrsSKShiroNg02_ikusei_y_r02";
            tbrsSKShiroNg02_ikusei_y_r02.Size = new System.Drawing.Size(18, 7);
            tbrsSKShiroNg02_ikusei_y_r02.TabIndex = 273;
            tbrsSKShiroNg02_ikusei_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbrsSKShiroNg02_ikusei_y_r01.BackColor = System.Drawing.Color.LightPink;
            tbrsSKShiroNg02_ikusei_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKShiroNg02_ikusei_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKShiroNg02_ikusei_y_r01.Location = new System.Drawing.Point(103, 497);
            tbrsSKShiroNg02_ikusei_y_r01.Name = "tbrsSKShiroNg02_ikusei_y_r01";
            tbrsSKShiroNg02_ikusei_y_r01.Size = new System.Drawing.Size(18, 7);
            tbrsSKShiroNg02_ikusei_y_r01.TabIndex = 260;
            tbrsSKShiroNg02_ikusei_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbmsSKShiroNg02_ikusei_keisanhoho.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroNg02_ikusei_keisanhoho.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroNg02_ikusei_keisanhoho.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_ikusei_keisanhoho.Location = new System.Drawing.Point(587, 496);
            tbmsSKShiroNg02_ikusei_keisanhoho.Multiline = true;
            tbmsSKShiroNg02_ikusei_keisanhoho.Name = "tbmsSKShiroNg02_ikusei_keisanhoho";
            tbmsSKShiroNg02_ikusei_keisanhoho.Size = new System.Drawing.Size(68, 50);
            tbmsSKShiroNg02_ikusei_keisanhoho.TabIndex = 261;

            tbmsSKShiroNg02_ikusei_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroNg02_ikusei_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroNg02_ikusei_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_ikusei_name_r02.Location = new System.Drawing.Point(45, 514);
            tbmsSKShiroNg02_ikusei_name_r02.Multiline = true;
            tbmsSKShiroNg02_ikusei_name_r02.Name = "tbmsSKShiroNg02_ikusei_name_r02";
            tbmsSKShiroNg02_ikusei_name_r02.Size = new System.Drawing.Size(54, 17);
            tbmsSKShiroNg02_ikusei_name_r02.TabIndex = 272;

            tbiSKShiroNg02_ikusei_yokukurikoshi_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_yokukurikoshi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_yokukurikoshi_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_yokukurikoshi_kei.Location = new System.Drawing.Point(531, 538);
            tbiSKShiroNg02_ikusei_yokukurikoshi_kei.Name = "tbiSKShiroNg02_ikusei_yokukurikoshi_kei";
            tbiSKShiroNg02_ikusei_yokukurikoshi_kei.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_yokukurikoshi_kei.TabIndex = 291;
            tbiSKShiroNg02_ikusei_yokukurikoshi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_yokukurikoshi_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_yokukurikoshi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Location = new System.Drawing.Point(531, 522);
            tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Name = "tbiSKShiroNg02_ikusei_yokukurikoshi_r02";
            tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_yokukurikoshi_r02.TabIndex = 281;
            tbiSKShiroNg02_ikusei_yokukurikoshi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbmsSKShiroNg02_ikusei_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroNg02_ikusei_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroNg02_ikusei_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_ikusei_name_r01.Location = new System.Drawing.Point(45, 496);
            tbmsSKShiroNg02_ikusei_name_r01.Multiline = true;
            tbmsSKShiroNg02_ikusei_name_r01.Name = "tbmsSKShiroNg02_ikusei_name_r01";
            tbmsSKShiroNg02_ikusei_name_r01.Size = new System.Drawing.Size(54, 17);
            tbmsSKShiroNg02_ikusei_name_r01.TabIndex = 259;

            tbiSKShiroNg02_ikusei_syokei_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_syokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_syokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_syokei_kei.Location = new System.Drawing.Point(305, 538);
            tbiSKShiroNg02_ikusei_syokei_kei.Name = "tbiSKShiroNg02_ikusei_syokei_kei";
            tbiSKShiroNg02_ikusei_syokei_kei.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_syokei_kei.TabIndex = 287;
            tbiSKShiroNg02_ikusei_syokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_syokei_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_syokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_syokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_syokei_r02.Location = new System.Drawing.Point(305, 522);
            tbiSKShiroNg02_ikusei_syokei_r02.Name = "tbiSKShiroNg02_ikusei_syokei_r02";
            tbiSKShiroNg02_ikusei_syokei_r02.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_syokei_r02.TabIndex = 277;
            tbiSKShiroNg02_ikusei_syokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_yokukurikoshi_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_yokukurikoshi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Location = new System.Drawing.Point(531, 504);
            tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Name = "tbiSKShiroNg02_ikusei_yokukurikoshi_r01";
            tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_yokukurikoshi_r01.TabIndex = 269;
            tbiSKShiroNg02_ikusei_yokukurikoshi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_kasangaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_kasangaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_kasangaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_kasangaku_kei.Location = new System.Drawing.Point(419, 538);
            tbiSKShiroNg02_ikusei_kasangaku_kei.Name = "tbiSKShiroNg02_ikusei_kasangaku_kei";
            tbiSKShiroNg02_ikusei_kasangaku_kei.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_kasangaku_kei.TabIndex = 289;
            tbiSKShiroNg02_ikusei_kasangaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_kasangaku_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_kasangaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_kasangaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_kasangaku_r02.Location = new System.Drawing.Point(419, 522);
            tbiSKShiroNg02_ikusei_kasangaku_r02.Name = "tbiSKShiroNg02_ikusei_kasangaku_r02";
            tbiSKShiroNg02_ikusei_kasangaku_r02.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_kasangaku_r02.TabIndex = 279;
            tbiSKShiroNg02_ikusei_kasangaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_syokei_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_syokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_syokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_syokei_r01.Location = new System.Drawing.Point(305, 504);
            tbiSKShiroNg02_ikusei_syokei_r01.Name = "tbiSKShiroNg02_ikusei_syokei_r01";
            tbiSKShiroNg02_ikusei_syokei_r01.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_syokei_r01.TabIndex = 265;
            tbiSKShiroNg02_ikusei_syokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_syubyo_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_syubyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_syubyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_syubyo_kei.Location = new System.Drawing.Point(193, 538);
            tbiSKShiroNg02_ikusei_syubyo_kei.Name = "tbiSKShiroNg02_ikusei_syubyo_kei";
            tbiSKShiroNg02_ikusei_syubyo_kei.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_syubyo_kei.TabIndex = 285;
            tbiSKShiroNg02_ikusei_syubyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_syubyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_syubyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_syubyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_syubyo_r02.Location = new System.Drawing.Point(193, 522);
            tbiSKShiroNg02_ikusei_syubyo_r02.Name = "tbiSKShiroNg02_ikusei_syubyo_r02";
            tbiSKShiroNg02_ikusei_syubyo_r02.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_syubyo_r02.TabIndex = 275;
            tbiSKShiroNg02_ikusei_syubyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_kasangaku_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_kasangaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_kasangaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_kasangaku_r01.Location = new System.Drawing.Point(419, 504);
            tbiSKShiroNg02_ikusei_kasangaku_r01.Name = "tbiSKShiroNg02_ikusei_kasangaku_r01";
            tbiSKShiroNg02_ikusei_kasangaku_r01.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_kasangaku_r01.TabIndex = 267;
            tbiSKShiroNg02_ikusei_kasangaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_seijuku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_seijuku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_seijuku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_seijuku_kei.Location = new System.Drawing.Point(474, 538);
            tbiSKShiroNg02_ikusei_seijuku_kei.Name = "tbiSKShiroNg02_ikusei_seijuku_kei";
            tbiSKShiroNg02_ikusei_seijuku_kei.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_seijuku_kei.TabIndex = 290;
            tbiSKShiroNg02_ikusei_seijuku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_seijuku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_seijuku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_seijuku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_seijuku_r02.Location = new System.Drawing.Point(474, 522);
            tbiSKShiroNg02_ikusei_seijuku_r02.Name = "tbiSKShiroNg02_ikusei_seijuku_r02";
            tbiSKShiroNg02_ikusei_seijuku_r02.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_seijuku_r02.TabIndex = 280;
            tbiSKShiroNg02_ikusei_seijuku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_syubyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_syubyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_syubyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_syubyo_r01.Location = new System.Drawing.Point(193, 504);
            tbiSKShiroNg02_ikusei_syubyo_r01.Name = "tbiSKShiroNg02_ikusei_syubyo_r01";
            tbiSKShiroNg02_ikusei_syubyo_r01.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_syubyo_r01.TabIndex = 263;
            tbiSKShiroNg02_ikusei_syubyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_hiryo_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_hiryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_hiryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_hiryo_kei.Location = new System.Drawing.Point(249, 538);
            tbiSKShiroNg02_ikusei_hiryo_kei.Name = "tbiSKShiroNg02_ikusei_hiryo_kei";
            tbiSKShiroNg02_ikusei_hiryo_kei.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_hiryo_kei.TabIndex = 286;
            tbiSKShiroNg02_ikusei_hiryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_hiryo_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_hiryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_hiryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_hiryo_r02.Location = new System.Drawing.Point(249, 522);
            tbiSKShiroNg02_ikusei_hiryo_r02.Name = "tbiSKShiroNg02_ikusei_hiryo_r02";
            tbiSKShiroNg02_ikusei_hiryo_r02.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_hiryo_r02.TabIndex = 276;
            tbiSKShiroNg02_ikusei_hiryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_seijuku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_seijuku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_seijuku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_seijuku_r01.Location = new System.Drawing.Point(474, 504);
            tbiSKShiroNg02_ikusei_seijuku_r01.Name = "tbiSKShiroNg02_ikusei_seijuku_r01";
            tbiSKShiroNg02_ikusei_seijuku_r01.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_seijuku_r01.TabIndex = 268;
            tbiSKShiroNg02_ikusei_seijuku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_syunyu_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_syunyu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_syunyu_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_syunyu_kei.Location = new System.Drawing.Point(361, 538);
            tbiSKShiroNg02_ikusei_syunyu_kei.Name = "tbiSKShiroNg02_ikusei_syunyu_kei";
            tbiSKShiroNg02_ikusei_syunyu_kei.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_syunyu_kei.TabIndex = 288;
            tbiSKShiroNg02_ikusei_syunyu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_syunyu_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_syunyu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_syunyu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_syunyu_r02.Location = new System.Drawing.Point(361, 522);
            tbiSKShiroNg02_ikusei_syunyu_r02.Name = "tbiSKShiroNg02_ikusei_syunyu_r02";
            tbiSKShiroNg02_ikusei_syunyu_r02.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_syunyu_r02.TabIndex = 278;
            tbiSKShiroNg02_ikusei_syunyu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_hiryo_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_hiryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_hiryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_hiryo_r01.Location = new System.Drawing.Point(249, 504);
            tbiSKShiroNg02_ikusei_hiryo_r01.Name = "tbiSKShiroNg02_ikusei_hiryo_r01";
            tbiSKShiroNg02_ikusei_hiryo_r01.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_hiryo_r01.TabIndex = 264;
            tbiSKShiroNg02_ikusei_hiryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_zenkurikoshi_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_ikusei_zenkurikoshi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_zenkurikoshi_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_zenkurikoshi_kei.Location = new System.Drawing.Point(137, 538);
            tbiSKShiroNg02_ikusei_zenkurikoshi_kei.Name = "tbiSKShiroNg02_ikusei_zenkurikoshi_kei";
            tbiSKShiroNg02_ikusei_zenkurikoshi_kei.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_zenkurikoshi_kei.TabIndex = 284;
            tbiSKShiroNg02_ikusei_zenkurikoshi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_zenkurikoshi_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_zenkurikoshi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_zenkurikoshi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_zenkurikoshi_r02.Location = new System.Drawing.Point(137, 522);
            tbiSKShiroNg02_ikusei_zenkurikoshi_r02.Name = "tbiSKShiroNg02_ikusei_zenkurikoshi_r02";
            tbiSKShiroNg02_ikusei_zenkurikoshi_r02.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_zenkurikoshi_r02.TabIndex = 274;
            tbiSKShiroNg02_ikusei_zenkurikoshi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_syunyu_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_syunyu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_syunyu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_syunyu_r01.Location = new System.Drawing.Point(361, 504);
            tbiSKShiroNg02_ikusei_syunyu_r01.Name = "tbiSKShiroNg02_ikusei_syunyu_r01";
            tbiSKShiroNg02_ikusei_syunyu_r01.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_syunyu_r01.TabIndex = 266;
            tbiSKShiroNg02_ikusei_syunyu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_ikusei_zenkurikoshi_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_ikusei_zenkurikoshi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_ikusei_zenkurikoshi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_ikusei_zenkurikoshi_r01.Location = new System.Drawing.Point(137, 504);
            tbiSKShiroNg02_ikusei_zenkurikoshi_r01.Name = "tbiSKShiroNg02_ikusei_zenkurikoshi_r01";
            tbiSKShiroNg02_ikusei_zenkurikoshi_r01.Size = new System.Drawing.Size(54, 8);
            tbiSKShiroNg02_ikusei_zenkurikoshi_r01.TabIndex = 262;
            tbiSKShiroNg02_ikusei_zenkurikoshi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbmsSKShiroNg02_tokusyujijo.BackColor = System.Drawing.Color.LightPink;
            tbmsSKShiroNg02_tokusyujijo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKShiroNg02_tokusyujijo.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKShiroNg02_tokusyujijo.Location = new System.Drawing.Point(666, 462);
            tbmsSKShiroNg02_tokusyujijo.Multiline = true;
            tbmsSKShiroNg02_tokusyujijo.Name = "tbmsSKShiroNg02_tokusyujijo";
            tbmsSKShiroNg02_tokusyujijo.Size = new System.Drawing.Size(136, 84);
            tbmsSKShiroNg02_tokusyujijo.TabIndex = 258;

            tbdSKShiroNg02_shisan_ritsu_r04.BackColor = System.Drawing.Color.LightPink;
            tbdSKShiroNg02_shisan_ritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKShiroNg02_shisan_ritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKShiroNg02_shisan_ritsu_r04.Location = new System.Drawing.Point(362, 385);
            tbdSKShiroNg02_shisan_ritsu_r04.Name = "tbdSKShiroNg02_shisan_ritsu_r04";
            tbdSKShiroNg02_shisan_ritsu_r04.Size = new System.Drawing.Size(24, 8);
            tbdSKShiroNg02_shisan_ritsu_r04.TabIndex = 209;
            tbdSKShiroNg02_shisan_ritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbdSKShiroNg02_shisan_ritsu_r02.BackColor = System.Drawing.Color.LightPink;
            tbdSKShiroNg02_shisan_ritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKShiroNg02_shisan_ritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKShiroNg02_shisan_ritsu_r02.Location = new System.Drawing.Point(362, 352);
            tbdSKShiroNg02_shisan_ritsu_r02.Name = "tbdSKShiroNg02_shisan_ritsu_r02";
            tbdSKShiroNg02_shisan_ritsu_r02.Size = new System.Drawing.Size(24, 8);
            tbdSKShiroNg02_shisan_ritsu_r02.TabIndex = 178;
            tbdSKShiroNg02_shisan_ritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbdSKShiroNg02_shisan_ritsu_r05.BackColor = System.Drawing.Color.LightPink;
            tbdSKShiroNg02_shisan_ritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKShiroNg02_shisan_ritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKShiroNg02_shisan_ritsu_r05.Location = new System.Drawing.Point(362, 403);
            tbdSKShiroNg02_shisan_ritsu_r05.Name = "tbdSKShiroNg02_shisan_ritsu_r05";
            tbdSKShiroNg02_shisan_ritsu_r05.Size = new System.Drawing.Size(24, 8);
            tbdSKShiroNg02_shisan_ritsu_r05.TabIndex = 227;
            tbdSKShiroNg02_shisan_ritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbdSKShiroNg02_shisan_ritsu_r03.BackColor = System.Drawing.Color.LightPink;
            tbdSKShiroNg02_shisan_ritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKShiroNg02_shisan_ritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKShiroNg02_shisan_ritsu_r03.Location = new System.Drawing.Point(362, 368);
            tbdSKShiroNg02_shisan_ritsu_r03.Name = "tbdSKShiroNg02_shisan_ritsu_r03";
            tbdSKShiroNg02_shisan_ritsu_r03.Size = new System.Drawing.Size(24, 8);
            tbdSKShiroNg02_shisan_ritsu_r03.TabIndex = 191;
            tbdSKShiroNg02_shisan_ritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbdSKShiroNg02_shisan_ritsu_r01.BackColor = System.Drawing.Color.LightPink;
            tbdSKShiroNg02_shisan_ritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKShiroNg02_shisan_ritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKShiroNg02_shisan_ritsu_r01.Location = new System.Drawing.Point(362, 333);
            tbdSKShiroNg02_shisan_ritsu_r01.Name = "tbdSKShiroNg02_shisan_ritsu_r01";
            tbdSKShiroNg02_shisan_ritsu_r01.Size = new System.Drawing.Size(24, 8);
            tbdSKShiroNg02_shisan_ritsu_r01.TabIndex = 155;
            tbdSKShiroNg02_shisan_ritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_hosyogaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_shisan_hosyogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_hosyogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_hosyogaku_r04.Location = new System.Drawing.Point(187, 390);
            tbiSKShiroNg02_shisan_hosyogaku_r04.Name = "tbiSKShiroNg02_shisan_hosyogaku_r04";
            tbiSKShiroNg02_shisan_hosyogaku_r04.Size = new System.Drawing.Size(46, 7);
            tbiSKShiroNg02_shisan_hosyogaku_r04.TabIndex = 215;
            tbiSKShiroNg02_shisan_hosyogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_hosyogaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_shisan_hosyogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_hosyogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_hosyogaku_r02.Location = new System.Drawing.Point(187, 356);
            tbiSKShiroNg02_shisan_hosyogaku_r02.Name = "tbiSKShiroNg02_shisan_hosyogaku_r02";
            tbiSKShiroNg02_shisan_hosyogaku_r02.Size = new System.Drawing.Size(46, 7);
            tbiSKShiroNg02_shisan_hosyogaku_r02.TabIndex = 179;
            tbiSKShiroNg02_shisan_hosyogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_hosyogaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_shisan_hosyogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_hosyogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_hosyogaku_r05.Location = new System.Drawing.Point(187, 407);
            tbiSKShiroNg02_shisan_hosyogaku_r05.Name = "tbiSKShiroNg02_shisan_hosyogaku_r05";
            tbiSKShiroNg02_shisan_hosyogaku_r05.Size = new System.Drawing.Size(46, 7);
            tbiSKShiroNg02_shisan_hosyogaku_r05.TabIndex = 233;
            tbiSKShiroNg02_shisan_hosyogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_hosyogaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_shisan_hosyogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_hosyogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_hosyogaku_r03.Location = new System.Drawing.Point(187, 373);
            tbiSKShiroNg02_shisan_hosyogaku_r03.Name = "tbiSKShiroNg02_shisan_hosyogaku_r03";
            tbiSKShiroNg02_shisan_hosyogaku_r03.Size = new System.Drawing.Size(46, 7);
            tbiSKShiroNg02_shisan_hosyogaku_r03.TabIndex = 197;
            tbiSKShiroNg02_shisan_hosyogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_hosyogaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKShiroNg02_shisan_hosyogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_hosyogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_hosyogaku_r01.Location = new System.Drawing.Point(187, 338);
            tbiSKShiroNg02_shisan_hosyogaku_r01.Name = "tbiSKShiroNg02_shisan_hosyogaku_r01";
            tbiSKShiroNg02_shisan_hosyogaku_r01.Size = new System.Drawing.Size(46, 7);
            tbiSKShiroNg02_shisan_hosyogaku_r01.TabIndex = 161;
            tbiSKShiroNg02_shisan_hosyogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_syokyakukei_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_shisan_syokyakukei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_syokyakukei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_syokyakukei_kei.Location = new System.Drawing.Point(532, 420);
            tbiSKShiroNg02_shisan_syokyakukei_kei.Name = "tbiSKShiroNg02_shisan_syokyakukei_kei";
            tbiSKShiroNg02_shisan_syokyakukei_kei.Size = new System.Drawing.Size(54, 10);
            tbiSKShiroNg02_shisan_syokyakukei_kei.TabIndex = 255;
            tbiSKShiroNg02_shisan_syokyakukei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_syokyakukei_r04.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_shisan_syokyakukei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_syokyakukei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_syokyakukei_r04.Location = new System.Drawing.Point(532, 385);
            tbiSKShiroNg02_shisan_syokyakukei_r04.Name = "tbiSKShiroNg02_shisan_syokyakukei_r04";
            tbiSKShiroNg02_shisan_syokyakukei_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKShiroNg02_shisan_syokyakukei_r04.TabIndex = 212;
            tbiSKShiroNg02_shisan_syokyakukei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_syokyakukei_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_shisan_syokyakukei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_syokyakukei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_syokyakukei_r02.Location = new System.Drawing.Point(532, 350);
            tbiSKShiroNg02_shisan_syokyakukei_r02.Name = "tbiSKShiroNg02_shisan_syokyakukei_r02";
            tbiSKShiroNg02_shisan_syokyakukei_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKShiroNg02_shisan_syokyakukei_r02.TabIndex = 174;
            tbiSKShiroNg02_shisan_syokyakukei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_syokyakukei_r05.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_shisan_syokyakukei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_syokyakukei_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_syokyakukei_r05.Location = new System.Drawing.Point(532, 403);
            tbiSKShiroNg02_shisan_syokyakukei_r05.Name = "tbiSKShiroNg02_shisan_syokyakukei_r05";
            tbiSKShiroNg02_shisan_syokyakukei_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKShiroNg02_shisan_syokyakukei_r05.TabIndex = 230;
            tbiSKShiroNg02_shisan_syokyakukei_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_syokyakukei_r03.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_shisan_syokyakukei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_syokyakukei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_syokyakukei_r03.Location = new System.Drawing.Point(532, 368);
            tbiSKShiroNg02_shisan_syokyakukei_r03.Name = "tbiSKShiroNg02_shisan_syokyakukei_r03";
            tbiSKShiroNg02_shisan_syokyakukei_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKShiroNg02_shisan_syokyakukei_r03.TabIndex = 194;
            tbiSKShiroNg02_shisan_syokyakukei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_syokyakukei_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_shisan_syokyakukei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_syokyakukei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKShiroNg02_shisan_syokyakukei_r01.Location = new System.Drawing.Point(532, 333);
            tbiSKShiroNg02_shisan_syokyakukei_r01.Name = "tbiSKShiroNg02_shisan_syokyakukei_r01";
            tbiSKShiroNg02_shisan_syokyakukei_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKShiroNg02_shisan_syokyakukei_r01.TabIndex = 158;
            tbiSKShiroNg02_shisan_syokyakukei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tbiSKShiroNg02_shisan_misyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKShiroNg02_shisan_misyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKShiroNg02_shisan_misyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        }
    }
}
