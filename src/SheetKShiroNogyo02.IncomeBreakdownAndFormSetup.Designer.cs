using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : Form
    {
        /// <summary>
        /// TabIndex values interleave the groups, so Tab moves across each row.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // Group Syu_cks_menseki
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.Location = new System.Drawing.Point(483, 211);
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.Name = "tbiSKShiroNg02_Syu_cks_menseki_r02";
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.TabIndex = 106;
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_Syu_cks_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.Location = new System.Drawing.Point(483, 194);
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.Name = "tbiSKShiroNg02_Syu_cks_menseki_r01";
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.TabIndex = 93;
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // Group Syu_sst_menseki
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.Location = new System.Drawing.Point(483, 141);
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.Name = "tbiSKShiroNg02_Syu_sst_menseki_r03";
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.TabIndex = 51;
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_Syu_sst_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.Location = new System.Drawing.Point(483, 123);
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.Name = "tbiSKShiroNg02_Syu_sst_menseki_r02";
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.TabIndex = 35;
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKShiroNg02_Syu_sst_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.Location = new System.Drawing.Point(483, 106);
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.Name = "tbiSKShiroNg02_Syu_sst_menseki_r01";
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.TabIndex = 19;
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // Group Syu_tht_menseki
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.Location = new System.Drawing.Point(102, 105);
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.Name = "tbiSKShiroNg02_Syu_tht_menseki_r01";
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.Size = new System.Drawing.Size(24, 8);
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.TabIndex = 12;
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // Group Syu_tht_name
            this.tbmsSKShiroNg02_Syu_tht_name_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Location = new System.Drawing.Point(58, 239);
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Name = "tbmsSKShiroNg02_Syu_tht_name_r09";
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r09.TabIndex = 124;

            this.tbmsSKShiroNg02_Syu_tht_name_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Location = new System.Drawing.Point(58, 222);
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Name = "tbmsSKShiroNg02_Syu_tht_name_r08";
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r08.TabIndex = 110;

            this.tbmsSKShiroNg02_Syu_tht_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Location = new System.Drawing.Point(58, 151);
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Name = "tbmsSKShiroNg02_Syu_tht_name_r04";
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r04.TabIndex = 58;

            this.tbmsSKShiroNg02_Syu_tht_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Location = new System.Drawing.Point(58, 187);
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Name = "tbmsSKShiroNg02_Syu_tht_name_r06";
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r06.TabIndex = 84;

            this.tbmsSKShiroNg02_Syu_tht_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Location = new System.Drawing.Point(58, 116);
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Name = "tbmsSKShiroNg02_Syu_tht_name_r02";
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r02.TabIndex = 26;

            this.tbmsSKShiroNg02_Syu_tht_name_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Location = new System.Drawing.Point(58, 204);
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Name = "tbmsSKShiroNg02_Syu_tht_name_r07";
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r07.TabIndex = 96;

            this.tbmsSKShiroNg02_Syu_tht_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Location = new System.Drawing.Point(58, 133);
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Name = "tbmsSKShiroNg02_Syu_tht_name_r03";
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r03.TabIndex = 42;

            this.tbmsSKShiroNg02_Syu_tht_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Location = new System.Drawing.Point(58, 169);
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Name = "tbmsSKShiroNg02_Syu_tht_name_r05";
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r05.TabIndex = 71;

            // Group Syu_cks_name
            this.tbmsSKShiroNg02_Syu_cks_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_cks_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Location = new System.Drawing.Point(439, 222);
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Multiline = true;
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Name = "tbmsSKShiroNg02_Syu_cks_name_r03";
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_cks_name_r03.TabIndex = 111;

            this.tbmsSKShiroNg02_Syu_cks_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_cks_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Location = new System.Drawing.Point(439, 204);
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Multiline = true;
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Name = "tbmsSKShiroNg02_Syu_cks_name_r02";
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_cks_name_r02.TabIndex = 97;

            // Group Syu_zatsu_kubun
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Location = new System.Drawing.Point(623, 239);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Multiline = true;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Name = "tbmsSKShiroNg02_Syu_zatsu_kubun_r03";
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Size = new System.Drawing.Size(124, 16);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.TabIndex = 125;

            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Location = new System.Drawing.Point(623, 222);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Multiline = true;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Name = "tbmsSKShiroNg02_Syu_zatsu_kubun_r02";
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Size = new System.Drawing.Size(124, 16);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.TabIndex = 112;

            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Location = new System.Drawing.Point(623, 204);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Multiline = true;
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Name = "tbmsSKShiroNg02_Syu_zatsu_kubun_r01";
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Size = new System.Drawing.Size(124, 16);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.TabIndex = 98;

            // Group Syu_cks_name
            this.tbmsSKShiroNg02_Syu_cks_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_cks_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Location = new System.Drawing.Point(439, 187);
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Multiline = true;
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Name = "tbmsSKShiroNg02_Syu_cks_name_r01";
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_cks_name_r01.TabIndex = 85;

            // Group Syu_sst_name
            this.tbmsSKShiroNg02_Syu_sst_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_sst_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Location = new System.Drawing.Point(439, 134);
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Multiline = true;
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Name = "tbmsSKShiroNg02_Syu_sst_name_r03";
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_sst_name_r03.TabIndex = 43;

            this.tbmsSKShiroNg02_Syu_sst_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_sst_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Location = new System.Drawing.Point(439, 116);
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Multiline = true;
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Name = "tbmsSKShiroNg02_Syu_sst_name_r02";
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_sst_name_r02.TabIndex = 27;

            this.tbmsSKShiroNg02_Syu_sst_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_sst_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Location = new System.Drawing.Point(439, 99);
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Multiline = true;
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Name = "tbmsSKShiroNg02_Syu_sst_name_r01";
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_sst_name_r01.TabIndex = 11;

            this.tbmsSKShiroNg02_Syu_tht_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_Syu_tht_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Location = new System.Drawing.Point(58, 98);
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Multiline = true;
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Name = "tbmsSKShiroNg02_Syu_tht_name_r01";
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Size = new System.Drawing.Size(40, 16);
            this.tbmsSKShiroNg02_Syu_tht_name_r01.TabIndex = 10;

            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);

            // 
            // SheetKShiroNogyo02
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.Controls.Add(this.pnlSKShiroNogyo02);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.AutoScroll = true;
            this.ControlBox = false;
            this.Name = "SheetKShiroNogyo02";
            this.ShowInTaskbar = false;
            this.ShowIcon = false;
            this.pnlSKShiroNogyo02.ResumeLayout(false);
            this.pnlSKShiroNogyo02.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
