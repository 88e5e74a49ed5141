using System;
using System.Drawing;
using System.Windows.Forms;

using static TeldeNix.SheetKShiroNogyo01_hikae;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02_hikae : Form
    {
        /// <summary>
        /// Must run after the other parts, since it adds the panel to the form and resumes layout.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.Location = new System.Drawing.Point(483, 176);
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.Name = "tbiSKShiroNg02_Syu_nosan_menseki_kei";
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.TabIndex = 79;
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbiSKShiroNg02_Syu_sst_menseki_kei
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.Location = new System.Drawing.Point(483, 156);
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.Name = "tbiSKShiroNg02_Syu_sst_menseki_kei";
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.TabIndex = 59;
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbiSKShiroNg02_Syu_cks_menseki_r03
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.Location = new System.Drawing.Point(483, 229);
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.Name = "tbiSKShiroNg02_Syu_cks_menseki_r03";
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.TabIndex = 120;
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbiSKShiroNg02_Syu_cks_menseki_r02
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.Location = new System.Drawing.Point(483, 211);
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.Name = "tbiSKShiroNg02_Syu_cks_menseki_r02";
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.TabIndex = 106;
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbiSKShiroNg02_Syu_cks_menseki_r01
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.Location = new System.Drawing.Point(483, 193);
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.Name = "tbiSKShiroNg02_Syu_cks_menseki_r01";
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.TabIndex = 93;
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbiSKShiroNg02_Syu_sst_menseki_r03
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.Location = new System.Drawing.Point(483, 141);
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.Name = "tbiSKShiroNg02_Syu_sst_menseki_r03";
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.TabIndex = 51;
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbiSKShiroNg02_Syu_sst_menseki_r02
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.Location = new System.Drawing.Point(483, 123);
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.Name = "tbiSKShiroNg02_Syu_sst_menseki_r02";
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.TabIndex = 35;
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbiSKShiroNg02_Syu_sst_menseki_r01
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.Location = new System.Drawing.Point(483, 105);
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.Name = "tbiSKShiroNg02_Syu_sst_menseki_r01";
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.TabIndex = 19;
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbiSKShiroNg02_Syu_tht_menseki_r01
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.Location = new System.Drawing.Point(102, 105);
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.Name = "tbiSKShiroNg02_Syu_tht_menseki_r01";
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.TabIndex = 12;
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbmsSKShiroNg02_Syu_tht_name_r09
            this.tbmsSKShiroNg02_Syu_tht_name_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Location = new System.Drawing.Point(58, 239);
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Name = "tbmsSKShiroNg02_Syu_tht_name_r09";
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r09.TabIndex = 124;
            // tbmsSKShiroNg02_Syu_tht_name_r08
            this.tbmsSKShiroNg02_Syu_tht_name_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Location = new System.Drawing.Point(58, 221);
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Name = "tbmsSKShiroNg02_Syu_tht_name_r08";
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r08.TabIndex = 110;
            // tbmsSKShiroNg02_Syu_tht_name_r04
            this.tbmsSKShiroNg02_Syu_tht_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Location = new System.Drawing.Point(58, 151);
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Name = "tbmsSKShiroNg02_Syu_tht_name_r04";
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r04.TabIndex = 58;
            // tbmsSKShiroNg02_Syu_tht_name_r06
            this.tbmsSKShiroNg02_Syu_tht_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Location = new System.Drawing.Point(58, 186);
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Name = "tbmsSKShiroNg02_Syu_tht_name_r06";
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r06.TabIndex = 84;
            // tbmsSKShiroNg02_Syu_tht_name_r02
            this.tbmsSKShiroNg02_Syu_tht_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Location = new System.Drawing.Point(58, 116);
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Name = "tbmsSKShiroNg02_Syu_tht_name_r02";
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r02.TabIndex = 26;
            // tbmsSKShiroNg02_Syu_tht_name_r07
            this.tbmsSKShiroNg02_Syu_tht_name_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Location = new System.Drawing.Point(58, 204);
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Name = "tbmsSKShiroNg02_Syu_tht_name_r07";
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r07.TabIndex = 96;
            // tbmsSKShiroNg02_Syu_tht_name_r03
            this.tbmsSKShiroNg02_Syu_tht_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Location = new System.Drawing.Point(58, 134);
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Name = "tbmsSKShiroNg02_Syu_tht_name_r03";
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r03.TabIndex = 42;
            // tbmsSKShiroNg02_Syu_tht_name_r05
            this.tbmsSKShiroNg02_Syu_tht_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Location = new System.Drawing.Point(58, 169);
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Name = "tbmsSKShiroNg02_Syu_tht_name_r05";
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r05.TabIndex = 71;
            // tbmsSKShiroNg02_Syu_cks_name_r03
            this.tbmsSKShiroNg02_Syu_cks_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_cks_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Location = new System.Drawing.Point(440, 222);
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Multiline = true;
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Name = "tbmsSKShiroNg02_Syu_cks_name_r03";
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_cks_name_r03.TabIndex = 111;
            // tbmsSKShiroNg02_Syu_cks_name_r02
            this.tbmsSKShiroNg02_Syu_cks_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_cks_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Location = new System.Drawing.Point(440, 204);
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Multiline = true;
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Name = "tbmsSKShiroNg02_Syu_cks_name_r02";
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_cks_name_r02.TabIndex = 97;
            // tbmsSKShiroNg02_Syu_zatsu_kubun_r03
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Location = new System.Drawing.Point(622, 240);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Multiline = true;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Name = "tbmsSKShiroNg02_Syu_zatsu_kubun_r03";
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Size = new System.Drawing.Size(124, 16);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.TabIndex = 125;
            // tbmsSKShiroNg02_Syu_zatsu_kubun_r02
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Location = new System.Drawing.Point(622, 222);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Multiline = true;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Name = "tbmsSKShiroNg02_Syu_zatsu_kubun_r02";
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Size = new System.Drawing.Size(124, 16);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.TabIndex = 112;
            // tbmsSKShiroNg02_Syu_zatsu_kubun_r01
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Location = new System.Drawing.Point(622, 204);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Multiline = true;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Name = "tbmsSKShiroNg02_Syu_zatsu_kubun_r01";
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Size = new System.Drawing.Size(124, 16);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.TabIndex = 98;
            // tbmsSKShiroNg02_Syu_cks_name_r01
            this.tbmsSKShiroNg02_Syu_cks_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_cks_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Location = new System.Drawing.Point(440, 186);
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Multiline = true;
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Name = "tbmsSKShiroNg02_Syu_cks_name_r01";
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_cks_name_r01.TabIndex = 85;
            // tbmsSKShiroNg02_Syu_sst_name_r03
            this.tbmsSKShiroNg02_Syu_sst_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_sst_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Location = new System.Drawing.Point(440, 134);
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Multiline = true;
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Name = "tbmsSKShiroNg02_Syu_sst_name_r03";
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_sst_name_r03.TabIndex = 43;
            // tbmsSKShiroNg02_Syu_sst_name_r02
            this.tbmsSKShiroNg02_Syu_sst_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_sst_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Location = new System.Drawing.Point(440, 116);
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Multiline = true;
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Name = "tbmsSKShiroNg02_Syu_sst_name_r02";
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_sst_name_r02.TabIndex = 27;
            // tbmsSKShiroNg02_Syu_sst_name_r01
            this.tbmsSKShiroNg02_Syu_sst_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_sst_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Location = new System.Drawing.Point(440, 98);
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Multiline = true;
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Name = "tbmsSKShiroNg02_Syu_sst_name_r01";
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_sst_name_r01.TabIndex = 11;
            // tbmsSKShiroNg02_Syu_tht_name_r01
            this.tbmsSKShiroNg02_Syu_tht_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Location = new System.Drawing.Point(58, 98);
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Name = "tbmsSKShiroNg02_Syu_tht_name_r01";
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r01.TabIndex = 10;
            //再計算ボタン
            btnCalculate.Location = new System.Drawing.Point(12, 3);
            btnCalculate.Name = "btnCalculate";
            btnCalculate.Size = new System.Drawing.Size(75, 23);
            btnCalculate.TabIndex = 1;
            btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new EventHandler(this.btnCalculate_Click);


            // SheetKShiroNogyo02_hikae
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(pnlSKShiroNogyo02_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKShiroNogyo02_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            pnlSKShiroNogyo02_hikae.ResumeLayout(false);
            pnlSKShiroNogyo02_hikae.PerformLayout();
            this.ResumeLayout(false);

        }



    }
}
