namespace TeldeNix
{
    public partial class SheetKAoIppan03 : System.Windows.Forms.Form
    {
        #region デザイナコード
        /// <summary>
        /// 
        ///注意: デザイナで変更するときはSheetKAoIppan03.Designer.csは使わずにこのCSファイルにコピペする。
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.tbiSKAoIp03_shisan_warisyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_warisyokyaku_kei.Location = new System.Drawing.Point(493, 474);
            this.tbiSKAoIp03_shisan_warisyokyaku_kei.Name = "tbiSKAoIp03_shisan_warisyokyaku_kei";
            this.tbiSKAoIp03_shisan_warisyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_warisyokyaku_kei.TabIndex = 174;
            this.tbiSKAoIp03_shisan_warisyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r01
            // 
            this.tbiSKAoIp03_shisan_kehi_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kehi_r01.Location = new System.Drawing.Point(641, 348);
            this.tbiSKAoIp03_shisan_kehi_r01.Name = "tbiSKAoIp03_shisan_kehi_r01";
            this.tbiSKAoIp03_shisan_kehi_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kehi_r01.TabIndex = 58;
            this.tbiSKAoIp03_shisan_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r04
            // 
            this.tbiSKAoIp03_shisan_warisyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_warisyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_warisyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_warisyokyaku_r04.Location = new System.Drawing.Point(493, 402);
            this.tbiSKAoIp03_shisan_warisyokyaku_r04.Name = "tbiSKAoIp03_shisan_warisyokyaku_r04";
            this.tbiSKAoIp03_shisan_warisyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_warisyokyaku_r04.TabIndex = 109;
            this.tbiSKAoIp03_shisan_warisyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r06
            // 
            this.tbiSKAoIp03_shisan_warisyokyaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_warisyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_warisyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_warisyokyaku_r06.Location = new System.Drawing.Point(493, 438);
            this.tbiSKAoIp03_shisan_warisyokyaku_r06.Name = "tbiSKAoIp03_shisan_warisyokyaku_r06";
            this.tbiSKAoIp03_shisan_warisyokyaku_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_warisyokyaku_r06.TabIndex = 145;
            this.tbiSKAoIp03_shisan_warisyokyaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r02
            // 
            this.tbiSKAoIp03_shisan_warisyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_warisyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_warisyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_warisyokyaku_r02.Location = new System.Drawing.Point(493, 366);
            this.tbiSKAoIp03_shisan_warisyokyaku_r02.Name = "tbiSKAoIp03_shisan_warisyokyaku_r02";
            this.tbiSKAoIp03_shisan_warisyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_warisyokyaku_r02.TabIndex = 73;
            this.tbiSKAoIp03_shisan_warisyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r07
            // 
            this.tbiSKAoIp03_shisan_warisyokyaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_warisyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_warisyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_warisyokyaku_r07.Location = new System.Drawing.Point(493, 456);
            this.tbiSKAoIp03_shisan_warisyokyaku_r07.Name = "tbiSKAoIp03_shisan_warisyokyaku_r07";
            this.tbiSKAoIp03_shisan_warisyokyaku_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_warisyokyaku_r07.TabIndex = 163;
            this.tbiSKAoIp03_shisan_warisyokyaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r03
            // 
            this.tbiSKAoIp03_shisan_warisyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_warisyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_warisyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_warisyokyaku_r03.Location = new System.Drawing.Point(493, 384);
            this.tbiSKAoIp03_shisan_warisyokyaku_r03.Name = "tbiSKAoIp03_shisan_warisyokyaku_r03";
            this.tbiSKAoIp03_shisan_warisyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_warisyokyaku_r03.TabIndex = 91;
            this.tbiSKAoIp03_shisan_warisyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r05
            // 
            this.tbiSKAoIp03_shisan_warisyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_warisyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_warisyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_warisyokyaku_r05.Location = new System.Drawing.Point(493, 420);
            this.tbiSKAoIp03_shisan_warisyokyaku_r05.Name = "tbiSKAoIp03_shisan_warisyokyaku_r05";
            this.tbiSKAoIp03_shisan_warisyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_warisyokyaku_r05.TabIndex = 127;
            this.tbiSKAoIp03_shisan_warisyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_kei
            // 
            this.tbiSKAoIp03_shisan_futsusyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_futsusyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_futsusyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_futsusyokyaku_kei.Location = new System.Drawing.Point(434, 474);
            this.tbiSKAoIp03_shisan_futsusyokyaku_kei.Name = "tbiSKAoIp03_shisan_futsusyokyaku_kei";
            this.tbiSKAoIp03_shisan_futsusyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_futsusyokyaku_kei.TabIndex = 173;
            this.tbiSKAoIp03_shisan_futsusyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_r01
            // 
            this.tbiSKAoIp03_shisan_warisyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_warisyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_warisyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_warisyokyaku_r01.Location = new System.Drawing.Point(493, 348);
            this.tbiSKAoIp03_shisan_warisyokyaku_r01.Name = "tbiSKAoIp03_shisan_warisyokyaku_r01";
            this.tbiSKAoIp03_shisan_warisyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_warisyokyaku_r01.TabIndex = 55;
            this.tbiSKAoIp03_shisan_warisyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r04
            // 
            this.tbiSKAoIp03_shisan_futsusyokyaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_futsusyokyaku_r04.Location = new System.Drawing.Point(434, 402);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r04.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r04";
            this.tbiSKAoIp03_shisan_futsusyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r04.TabIndex = 108;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r06
            // 
            this.tbiSKAoIp03_shisan_futsusyokyaku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_futsusyokyaku_r06.Location = new System.Drawing.Point(434, 438);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r06.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r06";
            this.tbiSKAoIp03_shisan_futsusyokyaku_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r06.TabIndex = 144;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r02
            // 
            this.tbiSKAoIp03_shisan_futsusyokyaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_futsusyokyaku_r02.Location = new System.Drawing.Point(434, 366);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r02.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r02";
            this.tbiSKAoIp03_shisan_futsusyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r02.TabIndex = 72;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r07
            // 
            this.tbiSKAoIp03_shisan_futsusyokyaku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_futsusyokyaku_r07.Location = new System.Drawing.Point(434, 456);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r07.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r07";
            this.tbiSKAoIp03_shisan_futsusyokyaku_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r07.TabIndex = 162;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r03
            // 
            this.tbiSKAoIp03_shisan_futsusyokyaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_futsusyokyaku_r03.Location = new System.Drawing.Point(434, 384);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r03.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r03";
            this.tbiSKAoIp03_shisan_futsusyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r03.TabIndex = 90;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r05
            // 
            this.tbiSKAoIp03_shisan_futsusyokyaku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_futsusyokyaku_r05.Location = new System.Drawing.Point(434, 420);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r05.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r05";
            this.tbiSKAoIp03_shisan_futsusyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r05.TabIndex = 126;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_futsusyokyaku_r01
            // 
            this.tbiSKAoIp03_shisan_futsusyokyaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_futsusyokyaku_r01.Location = new System.Drawing.Point(434, 348);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r01.Name = "tbiSKAoIp03_shisan_futsusyokyaku_r01";
            this.tbiSKAoIp03_shisan_futsusyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_futsusyokyaku_r01.TabIndex = 54;
            this.tbiSKAoIp03_shisan_futsusyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_gensen_r02
            // 
            this.tbiSKAoIp03_zeirishi_gensen_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_zeirishi_gensen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_zeirishi_gensen_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_zeirishi_gensen_r02.Location = new System.Drawing.Point(753, 558);
            this.tbiSKAoIp03_zeirishi_gensen_r02.Name = "tbiSKAoIp03_zeirishi_gensen_r02";
            this.tbiSKAoIp03_zeirishi_gensen_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_zeirishi_gensen_r02.TabIndex = 195;
            this.tbiSKAoIp03_zeirishi_gensen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_kehi_r02
            // 
            this.tbiSKAoIp03_rishiwari_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_rishiwari_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_rishiwari_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_rishiwari_kehi_r02.Location = new System.Drawing.Point(368, 558);
            this.tbiSKAoIp03_rishiwari_kehi_r02.Name = "tbiSKAoIp03_rishiwari_kehi_r02";
            this.tbiSKAoIp03_rishiwari_kehi_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_rishiwari_kehi_r02.TabIndex = 192;
            this.tbiSKAoIp03_rishiwari_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_kehi_r02
            // 
            this.tbiSKAoIp03_zeirishi_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_zeirishi_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_zeirishi_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_zeirishi_kehi_r02.Location = new System.Drawing.Point(686, 558);
            this.tbiSKAoIp03_zeirishi_kehi_r02.Name = "tbiSKAoIp03_zeirishi_kehi_r02";
            this.tbiSKAoIp03_zeirishi_kehi_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_zeirishi_kehi_r02.TabIndex = 194;
            this.tbiSKAoIp03_zeirishi_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_wariryo_r02
            // 
            this.tbiSKAoIp03_rishiwari_wariryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_rishiwari_wariryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_rishiwari_wariryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_rishiwari_wariryo_r02.Location = new System.Drawing.Point(301, 558);
            this.tbiSKAoIp03_rishiwari_wariryo_r02.Name = "tbiSKAoIp03_rishiwari_wariryo_r02";
            this.tbiSKAoIp03_rishiwari_wariryo_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_rishiwari_wariryo_r02.TabIndex = 191;
            this.tbiSKAoIp03_rishiwari_wariryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_gensen_r01
            // 
            this.tbiSKAoIp03_zeirishi_gensen_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_zeirishi_gensen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_zeirishi_gensen_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_zeirishi_gensen_r01.Location = new System.Drawing.Point(753, 538);
            this.tbiSKAoIp03_zeirishi_gensen_r01.Name = "tbiSKAoIp03_zeirishi_gensen_r01";
            this.tbiSKAoIp03_zeirishi_gensen_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_zeirishi_gensen_r01.TabIndex = 182;
            this.tbiSKAoIp03_zeirishi_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_kehi_r01
            // 
            this.tbiSKAoIp03_rishiwari_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_rishiwari_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_rishiwari_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_rishiwari_kehi_r01.Location = new System.Drawing.Point(368, 539);
            this.tbiSKAoIp03_rishiwari_kehi_r01.Name = "tbiSKAoIp03_rishiwari_kehi_r01";
            this.tbiSKAoIp03_rishiwari_kehi_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_rishiwari_kehi_r01.TabIndex = 185;
            this.tbiSKAoIp03_rishiwari_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_kehi_r01
            // 
            this.tbiSKAoIp03_zeirishi_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_zeirishi_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_zeirishi_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_zeirishi_kehi_r01.Location = new System.Drawing.Point(686, 538);
            this.tbiSKAoIp03_zeirishi_kehi_r01.Name = "tbiSKAoIp03_zeirishi_kehi_r01";
            this.tbiSKAoIp03_zeirishi_kehi_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_zeirishi_kehi_r01.TabIndex = 181;
            this.tbiSKAoIp03_zeirishi_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_wariryo_r01
            // 
            this.tbiSKAoIp03_rishiwari_wariryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_rishiwari_wariryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_rishiwari_wariryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_rishiwari_wariryo_r01.Location = new System.Drawing.Point(301, 539);
            this.tbiSKAoIp03_rishiwari_wariryo_r01.Name = "tbiSKAoIp03_rishiwari_wariryo_r01";
            this.tbiSKAoIp03_rishiwari_wariryo_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_rishiwari_wariryo_r01.TabIndex = 184;
            this.tbiSKAoIp03_rishiwari_wariryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_hosyu_r02
            // 
            this.tbiSKAoIp03_zeirishi_hosyu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_zeirishi_hosyu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_zeirishi_hosyu_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_zeirishi_hosyu_r02.Location = new System.Drawing.Point(620, 558);
            this.tbiSKAoIp03_zeirishi_hosyu_r02.Name = "tbiSKAoIp03_zeirishi_hosyu_r02";
            this.tbiSKAoIp03_zeirishi_hosyu_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_zeirishi_hosyu_r02.TabIndex = 193;
            this.tbiSKAoIp03_zeirishi_hosyu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_kingaku_r02
            // 
            this.tbiSKAoIp03_rishiwari_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_rishiwari_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_rishiwari_kingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_rishiwari_kingaku_r02.Location = new System.Drawing.Point(235, 558);
            this.tbiSKAoIp03_rishiwari_kingaku_r02.Name = "tbiSKAoIp03_rishiwari_kingaku_r02";
            this.tbiSKAoIp03_rishiwari_kingaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_rishiwari_kingaku_r02.TabIndex = 190;
            this.tbiSKAoIp03_rishiwari_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_zeirishi_hosyu_r01
            // 
            this.tbiSKAoIp03_zeirishi_hosyu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_zeirishi_hosyu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_zeirishi_hosyu_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_zeirishi_hosyu_r01.Location = new System.Drawing.Point(620, 538);
            this.tbiSKAoIp03_zeirishi_hosyu_r01.Name = "tbiSKAoIp03_zeirishi_hosyu_r01";
            this.tbiSKAoIp03_zeirishi_hosyu_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_zeirishi_hosyu_r01.TabIndex = 180;
            this.tbiSKAoIp03_zeirishi_hosyu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_rishiwari_kingaku_r01
            // 
            this.tbiSKAoIp03_rishiwari_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_rishiwari_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_rishiwari_kingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_rishiwari_kingaku_r01.Location = new System.Drawing.Point(235, 539);
            this.tbiSKAoIp03_rishiwari_kingaku_r01.Name = "tbiSKAoIp03_rishiwari_kingaku_r01";
            this.tbiSKAoIp03_rishiwari_kingaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_rishiwari_kingaku_r01.TabIndex = 183;
            this.tbiSKAoIp03_rishiwari_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r04
            // 
            this.tbiSKAoIp03_shisan_kisogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kisogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kisogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kisogaku_r04.Location = new System.Drawing.Point(248, 404);
            this.tbiSKAoIp03_shisan_kisogaku_r04.Name = "tbiSKAoIp03_shisan_kisogaku_r04";
            this.tbiSKAoIp03_shisan_kisogaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kisogaku_r04.TabIndex = 115;
            this.tbiSKAoIp03_shisan_kisogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r06
            // 
            this.tbiSKAoIp03_shisan_kisogaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kisogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kisogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kisogaku_r06.Location = new System.Drawing.Point(248, 440);
            this.tbiSKAoIp03_shisan_kisogaku_r06.Name = "tbiSKAoIp03_shisan_kisogaku_r06";
            this.tbiSKAoIp03_shisan_kisogaku_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kisogaku_r06.TabIndex = 150;
            this.tbiSKAoIp03_shisan_kisogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r02
            // 
            this.tbiSKAoIp03_shisan_kisogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kisogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kisogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kisogaku_r02.Location = new System.Drawing.Point(248, 368);
            this.tbiSKAoIp03_shisan_kisogaku_r02.Name = "tbiSKAoIp03_shisan_kisogaku_r02";
            this.tbiSKAoIp03_shisan_kisogaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kisogaku_r02.TabIndex = 79;
            this.tbiSKAoIp03_shisan_kisogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r07
            // 
            this.tbiSKAoIp03_shisan_kisogaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kisogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kisogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kisogaku_r07.Location = new System.Drawing.Point(248, 458);
            this.tbiSKAoIp03_shisan_kisogaku_r07.Name = "tbiSKAoIp03_shisan_kisogaku_r07";
            this.tbiSKAoIp03_shisan_kisogaku_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kisogaku_r07.TabIndex = 168;
            this.tbiSKAoIp03_shisan_kisogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r03
            // 
            this.tbiSKAoIp03_shisan_kisogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kisogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kisogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kisogaku_r03.Location = new System.Drawing.Point(248, 386);
            this.tbiSKAoIp03_shisan_kisogaku_r03.Name = "tbiSKAoIp03_shisan_kisogaku_r03";
            this.tbiSKAoIp03_shisan_kisogaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kisogaku_r03.TabIndex = 97;
            this.tbiSKAoIp03_shisan_kisogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r05
            // 
            this.tbiSKAoIp03_shisan_kisogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kisogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kisogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kisogaku_r05.Location = new System.Drawing.Point(248, 422);
            this.tbiSKAoIp03_shisan_kisogaku_r05.Name = "tbiSKAoIp03_shisan_kisogaku_r05";
            this.tbiSKAoIp03_shisan_kisogaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kisogaku_r05.TabIndex = 133;
            this.tbiSKAoIp03_shisan_kisogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kisogaku_r01
            // 
            this.tbiSKAoIp03_shisan_kisogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kisogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kisogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kisogaku_r01.Location = new System.Drawing.Point(248, 350);
            this.tbiSKAoIp03_shisan_kisogaku_r01.Name = "tbiSKAoIp03_shisan_kisogaku_r01";
            this.tbiSKAoIp03_shisan_kisogaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kisogaku_r01.TabIndex = 61;
            this.tbiSKAoIp03_shisan_kisogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r04
            // 
            this.tbiSKAoIp03_shisan_kagaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kagaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kagaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kagaku_r04.Location = new System.Drawing.Point(183, 398);
            this.tbiSKAoIp03_shisan_kagaku_r04.Name = "tbiSKAoIp03_shisan_kagaku_r04";
            this.tbiSKAoIp03_shisan_kagaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kagaku_r04.TabIndex = 103;
            this.tbiSKAoIp03_shisan_kagaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r06
            // 
            this.tbiSKAoIp03_shisan_kagaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kagaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kagaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kagaku_r06.Location = new System.Drawing.Point(183, 435);
            this.tbiSKAoIp03_shisan_kagaku_r06.Name = "tbiSKAoIp03_shisan_kagaku_r06";
            this.tbiSKAoIp03_shisan_kagaku_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kagaku_r06.TabIndex = 141;
            this.tbiSKAoIp03_shisan_kagaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r02
            // 
            this.tbiSKAoIp03_shisan_kagaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kagaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kagaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kagaku_r02.Location = new System.Drawing.Point(183, 363);
            this.tbiSKAoIp03_shisan_kagaku_r02.Name = "tbiSKAoIp03_shisan_kagaku_r02";
            this.tbiSKAoIp03_shisan_kagaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kagaku_r02.TabIndex = 69;
            this.tbiSKAoIp03_shisan_kagaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r07
            // 
            this.tbiSKAoIp03_shisan_kagaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kagaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kagaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kagaku_r07.Location = new System.Drawing.Point(183, 453);
            this.tbiSKAoIp03_shisan_kagaku_r07.Name = "tbiSKAoIp03_shisan_kagaku_r07";
            this.tbiSKAoIp03_shisan_kagaku_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kagaku_r07.TabIndex = 159;
            this.tbiSKAoIp03_shisan_kagaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r03
            // 
            this.tbiSKAoIp03_shisan_kagaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kagaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kagaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kagaku_r03.Location = new System.Drawing.Point(183, 381);
            this.tbiSKAoIp03_shisan_kagaku_r03.Name = "tbiSKAoIp03_shisan_kagaku_r03";
            this.tbiSKAoIp03_shisan_kagaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kagaku_r03.TabIndex = 87;
            this.tbiSKAoIp03_shisan_kagaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r05
            // 
            this.tbiSKAoIp03_shisan_kagaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kagaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kagaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kagaku_r05.Location = new System.Drawing.Point(183, 416);
            this.tbiSKAoIp03_shisan_kagaku_r05.Name = "tbiSKAoIp03_shisan_kagaku_r05";
            this.tbiSKAoIp03_shisan_kagaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kagaku_r05.TabIndex = 121;
            this.tbiSKAoIp03_shisan_kagaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kagaku_r01
            // 
            this.tbiSKAoIp03_shisan_kagaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_kagaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kagaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kagaku_r01.Location = new System.Drawing.Point(183, 344);
            this.tbiSKAoIp03_shisan_kagaku_r01.Name = "tbiSKAoIp03_shisan_kagaku_r01";
            this.tbiSKAoIp03_shisan_kagaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kagaku_r01.TabIndex = 49;
            this.tbiSKAoIp03_shisan_kagaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r04
            // 
            this.tbiSKAoIp03_shisan_honnenkikan_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_honnenkikan_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_honnenkikan_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_honnenkikan_r04.Location = new System.Drawing.Point(406, 399);
            this.tbiSKAoIp03_shisan_honnenkikan_r04.Name = "tbiSKAoIp03_shisan_honnenkikan_r04";
            this.tbiSKAoIp03_shisan_honnenkikan_r04.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoIp03_shisan_honnenkikan_r04.TabIndex = 106;
            this.tbiSKAoIp03_shisan_honnenkikan_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r06
            // 
            this.tbiSKAoIp03_shisan_honnenkikan_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_honnenkikan_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_honnenkikan_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_honnenkikan_r06.Location = new System.Drawing.Point(406, 435);
            this.tbiSKAoIp03_shisan_honnenkikan_r06.Name = "tbiSKAoIp03_shisan_honnenkikan_r06";
            this.tbiSKAoIp03_shisan_honnenkikan_r06.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoIp03_shisan_honnenkikan_r06.TabIndex = 142;
            this.tbiSKAoIp03_shisan_honnenkikan_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r02
            // 
            this.tbiSKAoIp03_shisan_honnenkikan_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_honnenkikan_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_honnenkikan_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_honnenkikan_r02.Location = new System.Drawing.Point(406, 363);
            this.tbiSKAoIp03_shisan_honnenkikan_r02.Name = "tbiSKAoIp03_shisan_honnenkikan_r02";
            this.tbiSKAoIp03_shisan_honnenkikan_r02.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoIp03_shisan_honnenkikan_r02.TabIndex = 70;
            this.tbiSKAoIp03_shisan_honnenkikan_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r07
            // 
            this.tbiSKAoIp03_shisan_honnenkikan_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_honnenkikan_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_honnenkikan_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_honnenkikan_r07.Location = new System.Drawing.Point(406, 453);
            this.tbiSKAoIp03_shisan_honnenkikan_r07.Name = "tbiSKAoIp03_shisan_honnenkikan_r07";
            this.tbiSKAoIp03_shisan_honnenkikan_r07.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoIp03_shisan_honnenkikan_r07.TabIndex = 160;
            this.tbiSKAoIp03_shisan_honnenkikan_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r03
            // 
            this.tbiSKAoIp03_shisan_honnenkikan_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_honnenkikan_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_honnenkikan_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_honnenkikan_r03.Location = new System.Drawing.Point(406, 381);
            this.tbiSKAoIp03_shisan_honnenkikan_r03.Name = "tbiSKAoIp03_shisan_honnenkikan_r03";
            this.tbiSKAoIp03_shisan_honnenkikan_r03.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoIp03_shisan_honnenkikan_r03.TabIndex = 88;
            this.tbiSKAoIp03_shisan_honnenkikan_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r05
            // 
            this.tbiSKAoIp03_shisan_honnenkikan_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_honnenkikan_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_honnenkikan_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_honnenkikan_r05.Location = new System.Drawing.Point(406, 417);
            this.tbiSKAoIp03_shisan_honnenkikan_r05.Name = "tbiSKAoIp03_shisan_honnenkikan_r05";
            this.tbiSKAoIp03_shisan_honnenkikan_r05.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoIp03_shisan_honnenkikan_r05.TabIndex = 124;
            this.tbiSKAoIp03_shisan_honnenkikan_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_honnenkikan_r01
            // 
            this.tbiSKAoIp03_shisan_honnenkikan_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_honnenkikan_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_honnenkikan_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_honnenkikan_r01.Location = new System.Drawing.Point(406, 345);
            this.tbiSKAoIp03_shisan_honnenkikan_r01.Name = "tbiSKAoIp03_shisan_honnenkikan_r01";
            this.tbiSKAoIp03_shisan_honnenkikan_r01.Size = new System.Drawing.Size(14, 8);
            this.tbiSKAoIp03_shisan_honnenkikan_r01.TabIndex = 52;
            this.tbiSKAoIp03_shisan_honnenkikan_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r04
            // 
            this.tbrsSKAoIp03_syutokuM_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuM_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuM_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuM_r04.Location = new System.Drawing.Point(165, 406);
            this.tbrsSKAoIp03_syutokuM_r04.Name = "tbrsSKAoIp03_syutokuM_r04";
            this.tbrsSKAoIp03_syutokuM_r04.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoIp03_syutokuM_r04.TabIndex = 117;
            this.tbrsSKAoIp03_syutokuM_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r06
            // 
            this.tbrsSKAoIp03_syutokuM_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuM_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuM_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuM_r06.Location = new System.Drawing.Point(165, 442);
            this.tbrsSKAoIp03_syutokuM_r06.Name = "tbrsSKAoIp03_syutokuM_r06";
            this.tbrsSKAoIp03_syutokuM_r06.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoIp03_syutokuM_r06.TabIndex = 153;
            this.tbrsSKAoIp03_syutokuM_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r02
            // 
            this.tbrsSKAoIp03_syutokuM_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuM_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuM_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuM_r02.Location = new System.Drawing.Point(165, 370);
            this.tbrsSKAoIp03_syutokuM_r02.Name = "tbrsSKAoIp03_syutokuM_r02";
            this.tbrsSKAoIp03_syutokuM_r02.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoIp03_syutokuM_r02.TabIndex = 81;
            this.tbrsSKAoIp03_syutokuM_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r07
            // 
            this.tbrsSKAoIp03_syutokuM_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuM_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuM_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuM_r07.Location = new System.Drawing.Point(165, 460);
            this.tbrsSKAoIp03_syutokuM_r07.Name = "tbrsSKAoIp03_syutokuM_r07";
            this.tbrsSKAoIp03_syutokuM_r07.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoIp03_syutokuM_r07.TabIndex = 171;
            this.tbrsSKAoIp03_syutokuM_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r03
            // 
            this.tbrsSKAoIp03_syutokuM_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuM_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuM_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuM_r03.Location = new System.Drawing.Point(165, 388);
            this.tbrsSKAoIp03_syutokuM_r03.Name = "tbrsSKAoIp03_syutokuM_r03";
            this.tbrsSKAoIp03_syutokuM_r03.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoIp03_syutokuM_r03.TabIndex = 99;
            this.tbrsSKAoIp03_syutokuM_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r05
            // 
            this.tbrsSKAoIp03_syutokuM_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuM_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuM_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuM_r05.Location = new System.Drawing.Point(165, 424);
            this.tbrsSKAoIp03_syutokuM_r05.Name = "tbrsSKAoIp03_syutokuM_r05";
            this.tbrsSKAoIp03_syutokuM_r05.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoIp03_syutokuM_r05.TabIndex = 135;
            this.tbrsSKAoIp03_syutokuM_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp03_syutokuM_r01
            // 
            this.tbrsSKAoIp03_syutokuM_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuM_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuM_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuM_r01.Location = new System.Drawing.Point(165, 352);
            this.tbrsSKAoIp03_syutokuM_r01.Name = "tbrsSKAoIp03_syutokuM_r01";
            this.tbrsSKAoIp03_syutokuM_r01.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoIp03_syutokuM_r01.TabIndex = 63;
            this.tbrsSKAoIp03_syutokuM_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r04
            // 
            this.tbiSKAoIp03_shisan_jigyowari_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_jigyowari_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_jigyowari_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_jigyowari_r04.Location = new System.Drawing.Point(611, 402);
            this.tbiSKAoIp03_shisan_jigyowari_r04.Name = "tbiSKAoIp03_shisan_jigyowari_r04";
            this.tbiSKAoIp03_shisan_jigyowari_r04.Size = new System.Drawing.Size(24, 12);
            this.tbiSKAoIp03_shisan_jigyowari_r04.TabIndex = 111;
            this.tbiSKAoIp03_shisan_jigyowari_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_taiyonen_r04
            // 
            this.tbiSKAoIp03_shisan_taiyonen_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_taiyonen_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_taiyonen_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_taiyonen_r04.Location = new System.Drawing.Point(345, 401);
            this.tbiSKAoIp03_shisan_taiyonen_r04.Name = "tbiSKAoIp03_shisan_taiyonen_r04";
            this.tbiSKAoIp03_shisan_taiyonen_r04.Size = new System.Drawing.Size(20, 12);
            this.tbiSKAoIp03_shisan_taiyonen_r04.TabIndex = 107;
            this.tbiSKAoIp03_shisan_taiyonen_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r06
            // 
            this.tbiSKAoIp03_shisan_jigyowari_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_jigyowari_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_jigyowari_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_jigyowari_r06.Location = new System.Drawing.Point(611, 438);
            this.tbiSKAoIp03_shisan_jigyowari_r06.Name = "tbiSKAoIp03_shisan_jigyowari_r06";
            this.tbiSKAoIp03_shisan_jigyowari_r06.Size = new System.Drawing.Size(24, 12);
            this.tbiSKAoIp03_shisan_jigyowari_r06.TabIndex = 147;
            this.tbiSKAoIp03_shisan_jigyowari_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r02
            // 
            this.tbiSKAoIp03_shisan_jigyowari_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_jigyowari_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_jigyowari_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_jigyowari_r02.Location = new System.Drawing.Point(611, 366);
            this.tbiSKAoIp03_shisan_jigyowari_r02.Name = "tbiSKAoIp03_shisan_jigyowari_r02";
            this.tbiSKAoIp03_shisan_jigyowari_r02.Size = new System.Drawing.Size(24, 12);
            this.tbiSKAoIp03_shisan_jigyowari_r02.TabIndex = 75;
            this.tbiSKAoIp03_shisan_jigyowari_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_taiyonen_r06
            // 
            this.tbiSKAoIp03_shisan_taiyonen_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_taiyonen_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_taiyonen_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_taiyonen_r06.Location = new System.Drawing.Point(345, 437);
            this.tbiSKAoIp03_shisan_taiyonen_r06.Name = "tbiSKAoIp03_shisan_taiyonen_r06";
            this.tbiSKAoIp03_shisan_taiyonen_r06.Size = new System.Drawing.Size(20, 12);
            this.tbiSKAoIp03_shisan_taiyonen_r06.TabIndex = 143;
            this.tbiSKAoIp03_shisan_taiyonen_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_taiyonen_r02
            // 
            this.tbiSKAoIp03_shisan_taiyonen_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_taiyonen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_taiyonen_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_taiyonen_r02.Location = new System.Drawing.Point(345, 366);
            this.tbiSKAoIp03_shisan_taiyonen_r02.Name = "tbiSKAoIp03_shisan_taiyonen_r02";
            this.tbiSKAoIp03_shisan_taiyonen_r02.Size = new System.Drawing.Size(20, 12);
            this.tbiSKAoIp03_shisan_taiyonen_r02.TabIndex = 71;
            this.tbiSKAoIp03_shisan_taiyonen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r07
            // 
            this.tbiSKAoIp03_shisan_jigyowari_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_jigyowari_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_jigyowari_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_jigyowari_r07.Location = new System.Drawing.Point(611, 456);
            this.tbiSKAoIp03_shisan_jigyowari_r07.Name = "tbiSKAoIp03_shisan_jigyowari_r07";
            this.tbiSKAoIp03_shisan_jigyowari_r07.Size = new System.Drawing.Size(24, 12);
            this.tbiSKAoIp03_shisan_jigyowari_r07.TabIndex = 165;
            this.tbiSKAoIp03_shisan_jigyowari_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r03
            // 
            this.tbiSKAoIp03_shisan_jigyowari_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_jigyowari_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_jigyowari_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_jigyowari_r03.Location = new System.Drawing.Point(611, 384);
            this.tbiSKAoIp03_shisan_jigyowari_r03.Name = "tbiSKAoIp03_shisan_jigyowari_r03";
            this.tbiSKAoIp03_shisan_jigyowari_r03.Size = new System.Drawing.Size(24, 12);
            this.tbiSKAoIp03_shisan_jigyowari_r03.TabIndex = 93;
            this.tbiSKAoIp03_shisan_jigyowari_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_taiyonen_r07
            // 
            this.tbiSKAoIp03_shisan_taiyonen_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_taiyonen_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_taiyonen_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_taiyonen_r07.Location = new System.Drawing.Point(345, 455);
            this.tbiSKAoIp03_shisan_taiyonen_r07.Name = "tbiSKAoIp03_shisan_taiyonen_r07";
            this.tbiSKAoIp03_shisan_taiyonen_r07.Size = new System.Drawing.Size(20, 12);
            this.tbiSKAoIp03_shisan_taiyonen_r07.TabIndex = 161;
        }
        #endregion  // デザイナコード
    }
}
