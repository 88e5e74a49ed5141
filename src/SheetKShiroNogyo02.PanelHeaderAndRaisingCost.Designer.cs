using System.Windows.Forms;
using System.IO.Compression;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out panel boxes; matching rNN rows share x and differ in y.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.pnlSKShiroNogyo02.Controls.Add(this.tbiSKShiroNg02_Syu_nosan_menseki_kei);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbiSKShiroNg02_Syu_sst_menseki_kei);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbiSKShiroNg02_Syu_cks_menseki_r03);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbiSKShiroNg02_Syu_cks_menseki_r02);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbiSKShiroNg02_Syu_cks_menseki_r01);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbiSKShiroNg02_Syu_sst_menseki_r03);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbiSKShiroNg02_Syu_sst_menseki_r02);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbiSKShiroNg02_Syu_sst_menseki_r01);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbiSKShiroNg02_Syu_tht_menseki_r01);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_tht_name_r09);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_tht_name_r08);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_tht_name_r04);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_tht_name_r06);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_tht_name_r02);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_tht_name_r07);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_tht_name_r03);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_tht_name_r05);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_cks_name_r03);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_cks_name_r02);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_cks_name_r01);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_sst_name_r03);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_sst_name_r02);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_sst_name_r01);
            this.pnlSKShiroNogyo02.Controls.Add(this.tbmsSKShiroNg02_Syu_tht_name_r01);
            this.pnlSKShiroNogyo02.Controls.Add(this.btnCalculate);

            this.pnlSKShiroNogyo02.Location = new System.Drawing.Point(0, 0);
            this.pnlSKShiroNogyo02.Name = "pnlSKShiroNogyo02";
            this.pnlSKShiroNogyo02.Size = new System.Drawing.Size(849, 600);
            this.pnlSKShiroNogyo02.TabIndex = 0;
            this.pnlSKShiroNogyo02.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKShiroNg02_SeiriBango01
            // 
            this.tbsSKShiroNg02_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg02_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg02_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg02_SeiriBango01.Location = new System.Drawing.Point(582, 39);
            this.tbsSKShiroNg02_SeiriBango01.Name = "tbsSKShiroNg02_SeiriBango01";
            this.tbsSKShiroNg02_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg02_SeiriBango01.TabIndex = 2;
            // 
            // tbsSKShiroNg02_SeiriBango02
            // 
            this.tbsSKShiroNg02_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg02_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg02_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg02_SeiriBango02.Location = new System.Drawing.Point(596, 39);
            this.tbsSKShiroNg02_SeiriBango02.Name = "tbsSKShiroNg02_SeiriBango02";
            this.tbsSKShiroNg02_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg02_SeiriBango02.TabIndex = 3;
            // 
            // tbsSKShiroNg02_SeiriBango03
            // 
            this.tbsSKShiroNg02_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg02_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg02_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg02_SeiriBango03.Location = new System.Drawing.Point(610, 39);
            this.tbsSKShiroNg02_SeiriBango03.Name = "tbsSKShiroNg02_SeiriBango03";
            this.tbsSKShiroNg02_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg02_SeiriBango03.TabIndex = 4;
            // 
            // tbsSKShiroNg02_SeiriBango04
            // 
            this.tbsSKShiroNg02_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg02_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg02_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg02_SeiriBango04.Location = new System.Drawing.Point(624, 39);
            this.tbsSKShiroNg02_SeiriBango04.Name = "tbsSKShiroNg02_SeiriBango04";
            this.tbsSKShiroNg02_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg02_SeiriBango04.TabIndex = 5;
            // 
            // tbsSKShiroNg02_SeiriBango05
            // 
            this.tbsSKShiroNg02_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg02_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg02_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg02_SeiriBango05.Location = new System.Drawing.Point(638, 39);
            this.tbsSKShiroNg02_SeiriBango05.Name = "tbsSKShiroNg02_SeiriBango05";
            this.tbsSKShiroNg02_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg02_SeiriBango05.TabIndex = 6;
            // 
            // tbsSKShiroNg02_SeiriBango06
            // 
            this.tbsSKShiroNg02_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg02_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg02_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg02_SeiriBango06.Location = new System.Drawing.Point(652, 39);
            this.tbsSKShiroNg02_SeiriBango06.Name = "tbsSKShiroNg02_SeiriBango06";
            this.tbsSKShiroNg02_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg02_SeiriBango06.TabIndex = 7;
            // 
            // tbsSKShiroNg02_SeiriBango07
            // 
            this.tbsSKShiroNg02_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg02_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg02_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg02_SeiriBango07.Location = new System.Drawing.Point(666, 39);
            this.tbsSKShiroNg02_SeiriBango07.Name = "tbsSKShiroNg02_SeiriBango07";
            this.tbsSKShiroNg02_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg02_SeiriBango07.TabIndex = 8;
            // 
            // tbsSKShiroNg02_SeiriBango08
            // 
            this.tbsSKShiroNg02_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKShiroNg02_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroNg02_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroNg02_SeiriBango08.Location = new System.Drawing.Point(680, 39);
            this.tbsSKShiroNg02_SeiriBango08.Name = "tbsSKShiroNg02_SeiriBango08";
            this.tbsSKShiroNg02_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKShiroNg02_SeiriBango08.TabIndex = 9;

            // 
            // tbiSKShiroNg02_ikusei_d_r02
            // 
            this.tbiSKShiroNg02_ikusei_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_d_r02.Location = new System.Drawing.Point(118, 522);
            this.tbiSKShiroNg02_ikusei_d_r02.Name = "tbiSKShiroNg02_ikusei_d_r02";
            this.tbiSKShiroNg02_ikusei_d_r02.Size = new System.Drawing.Size(14, 7);
            this.tbiSKShiroNg02_ikusei_d_r02.TabIndex = 283;
            this.tbiSKShiroNg02_ikusei_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_d_r01
            // 
            this.tbiSKShiroNg02_ikusei_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_d_r01.Location = new System.Drawing.Point(118, 505);
            this.tbiSKShiroNg02_ikusei_d_r01.Name = "tbiSKShiroNg02_ikusei_d_r01";
            this.tbiSKShiroNg02_ikusei_d_r01.Size = new System.Drawing.Size(14, 7);
            this.tbiSKShiroNg02_ikusei_d_r01.TabIndex = 271;
            this.tbiSKShiroNg02_ikusei_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_m_r02
            // 
            this.tbiSKShiroNg02_ikusei_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_m_r02.Location = new System.Drawing.Point(103, 522);
            this.tbiSKShiroNg02_ikusei_m_r02.Name = "tbiSKShiroNg02_ikusei_m_r02";
            this.tbiSKShiroNg02_ikusei_m_r02.Size = new System.Drawing.Size(14, 7);
            this.tbiSKShiroNg02_ikusei_m_r02.TabIndex = 282;
            this.tbiSKShiroNg02_ikusei_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_m_r01
            // 
            this.tbiSKShiroNg02_ikusei_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_m_r01.Location = new System.Drawing.Point(103, 505);
            this.tbiSKShiroNg02_ikusei_m_r01.Name = "tbiSKShiroNg02_ikusei_m_r01";
            this.tbiSKShiroNg02_ikusei_m_r01.Size = new System.Drawing.Size(14, 7);
            this.tbiSKShiroNg02_ikusei_m_r01.TabIndex = 270;
            this.tbiSKShiroNg02_ikusei_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg02_ikusei_y_r02
            // 
            this.tbrsSKShiroNg02_ikusei_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_ikusei_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_ikusei_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_ikusei_y_r02.Location = new System.Drawing.Point(103, 514);
            this.tbrsSKShiroNg02_ikusei_y_r02.Name = "tbrsSKShiroNg02_ikusei_y_r02";
            this.tbrsSKShiroNg02_ikusei_y_r02.Size = new System.Drawing.Size(18, 7);
            this.tbrsSKShiroNg02_ikusei_y_r02.TabIndex = 273;
            this.tbrsSKShiroNg02_ikusei_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroNg02_ikusei_y_r01
            // 
            this.tbrsSKShiroNg02_ikusei_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_ikusei_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_ikusei_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_ikusei_y_r01.Location = new System.Drawing.Point(103, 497);
            this.tbrsSKShiroNg02_ikusei_y_r01.Name = "tbrsSKShiroNg02_ikusei_y_r01";
            this.tbrsSKShiroNg02_ikusei_y_r01.Size = new System.Drawing.Size(18, 7);
            this.tbrsSKShiroNg02_ikusei_y_r01.TabIndex = 260;
            this.tbrsSKShiroNg02_ikusei_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKShiroNg02_ikusei_keisanhoho
            // 
            this.tbmsSKShiroNg02_ikusei_keisanhoho.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_ikusei_keisanhoho.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_ikusei_keisanhoho.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_ikusei_keisanhoho.Location = new System.Drawing.Point(587, 496);
            this.tbmsSKShiroNg02_ikusei_keisanhoho.Multiline = true;
            this.tbmsSKShiroNg02_ikusei_keisanhoho.Name = "tbmsSKShiroNg02_ikusei_keisanhoho";
            this.tbmsSKShiroNg02_ikusei_keisanhoho.Size = new System.Drawing.Size(68, 50);
            this.tbmsSKShiroNg02_ikusei_keisanhoho.TabIndex = 261;
            // 
            // tbmsSKShiroNg02_ikusei_name_r02
            // 
            this.tbmsSKShiroNg02_ikusei_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_ikusei_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_ikusei_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_ikusei_name_r02.Location = new System.Drawing.Point(45, 513);
            this.tbmsSKShiroNg02_ikusei_name_r02.Multiline = true;
            this.tbmsSKShiroNg02_ikusei_name_r02.Name = "tbmsSKShiroNg02_ikusei_name_r02";
            this.tbmsSKShiroNg02_ikusei_name_r02.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKShiroNg02_ikusei_name_r02.TabIndex = 272;
            // 
            // tbiSKShiroNg02_ikusei_yokukurikoshi_kei
            // 
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_kei.Location = new System.Drawing.Point(531, 538);
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_kei.Name = "tbiSKShiroNg02_ikusei_yokukurikoshi_kei";
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_kei.TabIndex = 291;
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_yokukurikoshi_r02
            // 
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Location = new System.Drawing.Point(531, 521);
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Name = "tbiSKShiroNg02_ikusei_yokukurikoshi_r02";
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.TabIndex = 281;
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKShiroNg02_ikusei_name_r01
            // 
            this.tbmsSKShiroNg02_ikusei_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_ikusei_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_ikusei_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_ikusei_name_r01.Location = new System.Drawing.Point(45, 496);
            this.tbmsSKShiroNg02_ikusei_name_r01.Multiline = true;
            this.tbmsSKShiroNg02_ikusei_name_r01.Name = "tbmsSKShiroNg02_ikusei_name_r01";
            this.tbmsSKShiroNg02_ikusei_name_r01.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKShiroNg02_ikusei_name_r01.TabIndex = 259;
            // 
            // tbiSKShiroNg02_ikusei_syokei_kei
            // 
            this.tbiSKShiroNg02_ikusei_syokei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_syokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_syokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_syokei_kei.Location = new System.Drawing.Point(305, 538);
            this.tbiSKShiroNg02_ikusei_syokei_kei.Name = "tbiSKShiroNg02_ikusei_syokei_kei";
            this.tbiSKShiroNg02_ikusei_syokei_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_syokei_kei.TabIndex = 287;
            this.tbiSKShiroNg02_ikusei_syokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_syokei_r02
            // 
            this.tbiSKShiroNg02_ikusei_syokei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_syokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_syokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_syokei_r02.Location = new System.Drawing.Point(305, 521);
            this.tbiSKShiroNg02_ikusei_syokei_r02.Name = "tbiSKShiroNg02_ikusei_syokei_r02";
            this.tbiSKShiroNg02_ikusei_syokei_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_syokei_r02.TabIndex = 277;
            this.tbiSKShiroNg02_ikusei_syokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_yokukurikoshi_r01
            // 
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Location = new System.Drawing.Point(531, 504);
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Name = "tbiSKShiroNg02_ikusei_yokukurikoshi_r01";
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.TabIndex = 269;
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_kasangaku_kei
            // 
            this.tbiSKShiroNg02_ikusei_kasangaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_kasangaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_kasangaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_kasangaku_kei.Location = new System.Drawing.Point(419, 538);
            this.tbiSKShiroNg02_ikusei_kasangaku_kei.Name = "tbiSKShiroNg02_ikusei_kasangaku_kei";
            this.tbiSKShiroNg02_ikusei_kasangaku_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_kasangaku_kei.TabIndex = 289;
            this.tbiSKShiroNg02_ikusei_kasangaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_kasangaku_r02
            // 
            this.tbiSKShiroNg02_ikusei_kasangaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_kasangaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_kasangaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_kasangaku_r02.Location = new System.Drawing.Point(419, 521);
            this.tbiSKShiroNg02_ikusei_kasangaku_r02.Name = "tbiSKShiroNg02_ikusei_kasangaku_r02";
            this.tbiSKShiroNg02_ikusei_kasangaku_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_kasangaku_r02.TabIndex = 279;
            this.tbiSKShiroNg02_ikusei_kasangaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_syokei_r01
            // 
            this.tbiSKShiroNg02_ikusei_syokei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_syokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_syokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_syokei_r01.Location = new System.Drawing.Point(305, 504);
            this.tbiSKShiroNg02_ikusei_syokei_r01.Name = "tbiSKShiroNg02_ikusei_syokei_r01";
            this.tbiSKShiroNg02_ikusei_syokei_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_syokei_r01.TabIndex = 265;
            this.tbiSKShiroNg02_ikusei_syokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_syubyo_kei
            // 
            this.tbiSKShiroNg02_ikusei_syubyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_syubyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_syubyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_syubyo_kei.Location = new System.Drawing.Point(193, 538);
            this.tbiSKShiroNg02_ikusei_syubyo_kei.Name = "tbiSKShiroNg02_ikusei_syubyo_kei";
            this.tbiSKShiroNg02_ikusei_syubyo_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_syubyo_kei.TabIndex = 285;
            this.tbiSKShiroNg02_ikusei_syubyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_syubyo_r02
            // 
            this.tbiSKShiroNg02_ikusei_syubyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_syubyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_syubyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_syubyo_r02.Location = new System.Drawing.Point(193, 521);
            this.tbiSKShiroNg02_ikusei_syubyo_r02.Name = "tbiSKShiroNg02_ikusei_syubyo_r02";
            this.tbiSKShiroNg02_ikusei_syubyo_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_syubyo_r02.TabIndex = 275;
            this.tbiSKShiroNg02_ikusei_syubyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_kasangaku_r01
            // 
            this.tbiSKShiroNg02_ikusei_kasangaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_kasangaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_kasangaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_kasangaku_r01.Location = new System.Drawing.Point(419, 504);
            this.tbiSKShiroNg02_ikusei_kasangaku_r01.Name = "tbiSKShiroNg02_ikusei_kasangaku_r01";
            this.tbiSKShiroNg02_ikusei_kasangaku_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_kasangaku_r01.TabIndex = 267;
            this.tbiSKShiroNg02_ikusei_kasangaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_seijuku_kei
            // 
            this.tbiSKShiroNg02_ikusei_seijuku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_seijuku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_seijuku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_seijuku_kei.Location = new System.Drawing.Point(475, 538);
            this.tbiSKShiroNg02_ikusei_seijuku_kei.Name = "tbiSKShiroNg02_ikusei_seijuku_kei";
            this.tbiSKShiroNg02_ikusei_seijuku_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_seijuku_kei.TabIndex = 290;
            this.tbiSKShiroNg02_ikusei_seijuku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_seijuku_r02
            // 
            this.tbiSKShiroNg02_ikusei_seijuku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_seijuku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_seijuku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_seijuku_r02.Location = new System.Drawing.Point(475, 521);
            this.tbiSKShiroNg02_ikusei_seijuku_r02.Name = "tbiSKShiroNg02_ikusei_seijuku_r02";
            this.tbiSKShiroNg02_ikusei_seijuku_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_seijuku_r02.TabIndex = 280;
            this.tbiSKShiroNg02_ikusei_seijuku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_syubyo_r01
            // 
            this.tbiSKShiroNg02_ikusei_syubyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_syubyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_syubyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_syubyo_r01.Location = new System.Drawing.Point(193, 504);
            this.tbiSKShiroNg02_ikusei_syubyo_r01.Name = "tbiSKShiroNg02_ikusei_syubyo_r01";
            this.tbiSKShiroNg02_ikusei_syubyo_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_syubyo_r01.TabIndex = 263;
            this.tbiSKShiroNg02_ikusei_syubyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_hiryo_kei
            // 
            this.tbiSKShiroNg02_ikusei_hiryo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_hiryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_hiryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_hiryo_kei.Location = new System.Drawing.Point(250, 538);
            this.tbiSKShiroNg02_ikusei_hiryo_kei.Name = "tbiSKShiroNg02_ikusei_hiryo_kei";
            this.tbiSKShiroNg02_ikusei_hiryo_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_hiryo_kei.TabIndex = 286;
            this.tbiSKShiroNg02_ikusei_hiryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_hiryo_r02
            // 
            this.tbiSKShiroNg02_ikusei_hiryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_hiryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_hiryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_hiryo_r02.Location = new System.Drawing.Point(250, 521);
            this.tbiSKShiroNg02_ikusei_hiryo_r02.Name = "tbiSKShiroNg02_ikusei_hiryo_r02";
            this.tbiSKShiroNg02_ikusei_hiryo_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_hiryo_r02.TabIndex = 276;
            this.tbiSKShiroNg02_ikusei_hiryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbiSKShiroNg02_ikusei_seijuku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_seijuku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_seijuku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_seijuku_r01.Location = new System.Drawing.Point(475, 504);
            this.tbiSKShiroNg02_ikusei_seijuku_r01.Name = "tbiSKShiroNg02_ikusei_seijuku_r01";
            this.tbiSKShiroNg02_ikusei_seijuku_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_seijuku_r01.TabIndex = 268;
            this.tbiSKShiroNg02_ikusei_seijuku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_ikusei_syunyu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_syunyu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_syunyu_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_syunyu_kei.Location = new System.Drawing.Point(362, 538);
            this.tbiSKShiroNg02_ikusei_syunyu_kei.Name = "tbiSKShiroNg02_ikusei_syunyu_kei";
            this.tbiSKShiroNg02_ikusei_syunyu_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_syunyu_kei.TabIndex = 288;
            this.tbiSKShiroNg02_ikusei_syunyu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_syunyu_r02
            // 
            this.tbiSKShiroNg02_ikusei_syunyu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_syunyu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_syunyu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_syunyu_r02.Location = new System.Drawing.Point(362, 521);
            this.tbiSKShiroNg02_ikusei_syunyu_r02.Name = "tbiSKShiroNg02_ikusei_syunyu_r02";
            this.tbiSKShiroNg02_ikusei_syunyu_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_syunyu_r02.TabIndex = 278;
            this.tbiSKShiroNg02_ikusei_syunyu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_ikusei_hiryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_hiryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_hiryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_hiryo_r01.Location = new System.Drawing.Point(250, 504);
            this.tbiSKShiroNg02_ikusei_hiryo_r01.Name = "tbiSKShiroNg02_ikusei_hiryo_r01";
            this.tbiSKShiroNg02_ikusei_hiryo_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_hiryo_r01.TabIndex = 264;
            this.tbiSKShiroNg02_ikusei_hiryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // 
            // tbiSKShiroNg02_ikusei_zenkurikoshi_kei
            // 
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_kei.Location = new System.Drawing.Point(137, 538);
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_kei.Name = "tbiSKShiroNg02_ikusei_zenkurikoshi_kei";
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_kei.TabIndex = 284;
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_zenkurikoshi_r02
            // 
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r02.Location = new System.Drawing.Point(137, 521);
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r02.Name = "tbiSKShiroNg02_ikusei_zenkurikoshi_r02";
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r02.TabIndex = 274;
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_ikusei_syunyu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_syunyu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_syunyu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_syunyu_r01.Location = new System.Drawing.Point(362, 504);
            this.tbiSKShiroNg02_ikusei_syunyu_r01.Name = "tbiSKShiroNg02_ikusei_syunyu_r01";
            this.tbiSKShiroNg02_ikusei_syunyu_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_syunyu_r01.TabIndex = 266;
            this.tbiSKShiroNg02_ikusei_syunyu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_ikusei_zenkurikoshi_r01
            // 
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r01.Location = new System.Drawing.Point(137, 504);
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r01.Name = "tbiSKShiroNg02_ikusei_zenkurikoshi_r01";
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r01.TabIndex = 262;
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKShiroNg02_tokusyujijo
            // 
            this.tbmsSKShiroNg02_tokusyujijo.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_tokusyujijo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_tokusyujijo.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_tokusyujijo.Location = new System.Drawing.Point(665, 462);
            this.tbmsSKShiroNg02_tokusyujijo.Multiline = true;
            this.tbmsSKShiroNg02_tokusyujijo.Name = "tbmsSKShiroNg02_tokusyujijo";
            this.tbmsSKShiroNg02_tokusyujijo.Size = new System.Drawing.Size(136, 84);
            this.tbmsSKShiroNg02_tokusyujijo.TabIndex = 258;
            // 
            // tbdSKShiroNg02_shisan_ritsu_r04
            // 
            this.tbdSKShiroNg02_shisan_ritsu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroNg02_shisan_ritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroNg02_shisan_ritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroNg02_shisan_ritsu_r04.Location = new System.Drawing.Point(363, 386);
            this.tbdSKShiroNg02_shisan_ritsu_r04.Name = "tbdSKShiroNg02_shisan_ritsu_r04";
            this.tbdSKShiroNg02_shisan_ritsu_r04.Size = new System.Drawing.Size(24, 8);
            this.tbdSKShiroNg02_shisan_ritsu_r04.TabIndex = 209;
            this.tbdSKShiroNg02_shisan_ritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroNg02_shisan_ritsu_r02
            // 
            this.tbdSKShiroNg02_shisan_ritsu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroNg02_shisan_ritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroNg02_shisan_ritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroNg02_shisan_ritsu_r02.Location = new System.Drawing.Point(363, 351);
            this.tbdSKShiroNg02_shisan_ritsu_r02.Name = "tbdSKShiroNg02_shisan_ritsu_r02";
            this.tbdSKShiroNg02_shisan_ritsu_r02.Size = new System.Drawing.Size(24, 8);
            this.tbdSKShiroNg02_shisan_ritsu_r02.TabIndex = 173;
            this.tbdSKShiroNg02_shisan_ritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroNg02_shisan_ritsu_r05
            // 
            this.tbdSKShiroNg02_shisan_ritsu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroNg02_shisan_ritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroNg02_shisan_ritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroNg02_shisan_ritsu_r05.Location = new System.Drawing.Point(363, 404);
            this.tbdSKShiroNg02_shisan_ritsu_r05.Name = "tbdSKShiroNg02_shisan_ritsu_r05";
            this.tbdSKShiroNg02_shisan_ritsu_r05.Size = new System.Drawing.Size(24, 8);
            this.tbdSKShiroNg02_shisan_ritsu_r05.TabIndex = 227;
            this.tbdSKShiroNg02_shisan_ritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroNg02_shisan_ritsu_r03
            // 
            this.tbdSKShiroNg02_shisan_ritsu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroNg02_shisan_ritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroNg02_shisan_ritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroNg02_shisan_ritsu_r03.Location = new System.Drawing.Point(363, 369);
            this.tbdSKShiroNg02_shisan_ritsu_r03.Name = "tbdSKShiroNg02_shisan_ritsu_r03";
            this.tbdSKShiroNg02_shisan_ritsu_r03.Size = new System.Drawing.Size(24, 8);
            this.tbdSKShiroNg02_shisan_ritsu_r03.TabIndex = 191;
            this.tbdSKShiroNg02_shisan_ritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroNg02_shisan_ritsu_r01
            // 
            this.tbdSKShiroNg02_shisan_ritsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroNg02_shisan_ritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroNg02_shisan_ritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroNg02_shisan_ritsu_r01.Location = new System.Drawing.Point(363, 332);
            this.tbdSKShiroNg02_shisan_ritsu_r01.Name = "tbdSKShiroNg02_shisan_ritsu_r01";
            this.tbdSKShiroNg02_shisan_ritsu_r01.Size = new System.Drawing.Size(24, 8);
            this.tbdSKShiroNg02_shisan_ritsu_r01.TabIndex = 155;
            this.tbdSKShiroNg02_shisan_ritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_hosyogaku_r04
            // 
            this.tbiSKShiroNg02_shisan_hosyogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_hosyogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_hosyogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_hosyogaku_r04.Location = new System.Drawing.Point(186, 391);
            this.tbiSKShiroNg02_shisan_hosyogaku_r04.Name = "tbiSKShiroNg02_shisan_hosyogaku_r04";
            this.tbiSKShiroNg02_shisan_hosyogaku_r04.Size = new System.Drawing.Size(46, 7);
            this.tbiSKShiroNg02_shisan_hosyogaku_r04.TabIndex = 215;
            this.tbiSKShiroNg02_shisan_hosyogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_hosyogaku_r02
            // 
            this.tbiSKShiroNg02_shisan_hosyogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_hosyogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_hosyogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_hosyogaku_r02.Location = new System.Drawing.Point(186, 356);
            this.tbiSKShiroNg02_shisan_hosyogaku_r02.Name = "tbiSKShiroNg02_shisan_hosyogaku_r02";
            this.tbiSKShiroNg02_shisan_hosyogaku_r02.Size = new System.Drawing.Size(46, 7);
            this.tbiSKShiroNg02_shisan_hosyogaku_r02.TabIndex = 179;
            this.tbiSKShiroNg02_shisan_hosyogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_hosyogaku_r05
            // 
            this.tbiSKShiroNg02_shisan_hosyogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_hosyogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_hosyogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_hosyogaku_r05.Location = new System.Drawing.Point(186, 409);
            this.tbiSKShiroNg02_shisan_hosyogaku_r05.Name = "tbiSKShiroNg02_shisan_hosyogaku_r05";
            this.tbiSKShiroNg02_shisan_hosyogaku_r05.Size = new System.Drawing.Size(46, 7);
            this.tbiSKShiroNg02_shisan_hosyogaku_r05.TabIndex = 233;
            this.tbiSKShiroNg02_shisan_hosyogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_hosyogaku_r03
            // 
            this.tbiSKShiroNg02_shisan_hosyogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_hosyogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_hosyogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_hosyogaku_r03.Location = new System.Drawing.Point(186, 374);
            this.tbiSKShiroNg02_shisan_hosyogaku_r03.Name = "tbiSKShiroNg02_shisan_hosyogaku_r03";
            this.tbiSKShiroNg02_shisan_hosyogaku_r03.Size = new System.Drawing.Size(46, 7);
            this.tbiSKShiroNg02_shisan_hosyogaku_r03.TabIndex = 197;
            this.tbiSKShiroNg02_shisan_hosyogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_hosyogaku_r01
            // 
            this.tbiSKShiroNg02_shisan_hosyogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_hosyogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_hosyogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_hosyogaku_r01.Location = new System.Drawing.Point(186, 337);
            this.tbiSKShiroNg02_shisan_hosyogaku_r01.Name = "tbiSKShiroNg02_shisan_hosyogaku_r01";
            this.tbiSKShiroNg02_shisan_hosyogaku_r01.Size = new System.Drawing.Size(46, 7);
            this.tbiSKShiroNg02_shisan_hosyogaku_r01.TabIndex = 161;
            this.tbiSKShiroNg02_shisan_hosyogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_syokyakukei_kei
            // 
            this.tbiSKShiroNg02_shisan_syokyakukei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_syokyakukei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_syokyakukei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_syokyakukei_kei.Location = new System.Drawing.Point(531, 420);
            this.tbiSKShiroNg02_shisan_syokyakukei_kei.Name = "tbiSKShiroNg02_shisan_syokyakukei_kei";
            this.tbiSKShiroNg02_shisan_syokyakukei_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_syokyakukei_kei.TabIndex = 255;
            this.tbiSKShiroNg02_shisan_syokyakukei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_syokyakukei_r04
            // 
            this.tbiSKShiroNg02_shisan_syokyakukei_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_syokyakukei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_syokyakukei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_syokyakukei_r04.Location = new System.Drawing.Point(531, 386);
            this.tbiSKShiroNg02_shisan_syokyakukei_r04.Name = "tbiSKShiroNg02_shisan_syokyakukei_r04";
            this.tbiSKShiroNg02_shisan_syokyakukei_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_syokyakukei_r04.TabIndex = 212;
            this.tbiSKShiroNg02_shisan_syokyakukei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_syokyakukei_r02
            // 
            this.tbiSKShiroNg02_shisan_syokyakukei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_syokyakukei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_syokyakukei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_syokyakukei_r02.Location = new System.Drawing.Point(531, 351);
            this.tbiSKShiroNg02_shisan_syokyakukei_r02.Name = "tbiSKShiroNg02_shisan_syokyakukei_r02";
            this.tbiSKShiroNg02_shisan_syokyakukei_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_syokyakukei_r02.TabIndex = 176;
            this.tbiSKShiroNg02_shisan_syokyakukei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_syokyakukei_r05
            // 
            this.tbiSKShiroNg02_shisan_syokyakukei_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_syokyakukei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_syokyakukei_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_syokyakukei_r05.Location = new System.Drawing.Point(531, 404);
            this.tbiSKShiroNg02_shisan_syokyakukei_r05.Name = "tbiSKShiroNg02_shisan_syokyakukei_r05";
            this.tbiSKShiroNg02_shisan_syokyakukei_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_syokyakukei_r05.TabIndex = 230;
            this.tbiSKShiroNg02_shisan_syokyakukei_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_syokyakukei_r03
            // 
            this.tbiSKShiroNg02_shisan_syokyakukei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_syokyakukei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_syokyakukei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_syokyakukei_r03.Location = new System.Drawing.Point(531, 369);
            this.tbiSKShiroNg02_shisan_syokyakukei_r03.Name = "tbiSKShiroNg02_shisan_syokyakukei_r03";
            this.tbiSKShiroNg02_shisan_syokyakukei_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_syokyakukei_r03.TabIndex = 194;
            this.tbiSKShiroNg02_shisan_syokyakukei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_syokyakukei_r01
            // 
            this.tbiSKShiroNg02_shisan_syokyakukei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_syokyakukei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_syokyakukei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_syokyakukei_r01.Location = new System.Drawing.Point(531, 332);
            this.tbiSKShiroNg02_shisan_syokyakukei_r01.Name = "tbiSKShiroNg02_shisan_syokyakukei_r01";
            this.tbiSKShiroNg02_shisan_syokyakukei_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_syokyakukei_r01.TabIndex = 158;
            this.tbiSKShiroNg02_shisan_syokyakukei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_misyokyaku_kei
            // 
            this.tbiSKShiroNg02_shisan_misyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_misyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_misyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_misyokyaku_kei.Location = new System.Drawing.Point(672, 420);
            this.tbiSKShiroNg02_shisan_misyokyaku_kei.Name = "tbiSKShiroNg02_shisan_misyokyaku_kei";
            this.tbiSKShiroNg02_shisan_misyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_kei.TabIndex = 257;
            this.tbiSKShiroNg02_shisan_misyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_misyokyaku_r04
            // 
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.Location = new System.Drawing.Point(672, 386);
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.Name = "tbiSKShiroNg02_shisan_misyokyaku_r04";
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.TabIndex = 214;
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_shisan_misyokyaku_r02
            // 
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.Location = new System.Drawing.Point(672, 351);
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.Name = "tbiSKShiroNg02_shisan_misyokyaku_r02";
        }
    }
}
