namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Tab order follows the TabIndex values, not the order controls are configured here.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.tbmsSKShiroNg02_shisan_tekiyo_r04.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_tekiyo_r04.TabIndex = 201;
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_r02
            // 
            this.tbmsSKShiroNg02_shisan_tekiyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_tekiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_tekiyo_r02.Location = new System.Drawing.Point(729, 344);
            this.tbmsSKShiroNg02_shisan_tekiyo_r02.Multiline = true;
            this.tbmsSKShiroNg02_shisan_tekiyo_r02.Name = "tbmsSKShiroNg02_shisan_tekiyo_r02";
            this.tbmsSKShiroNg02_shisan_tekiyo_r02.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_tekiyo_r02.TabIndex = 165;
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_r05
            // 
            this.tbmsSKShiroNg02_shisan_tekiyo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_tekiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_tekiyo_r05.Location = new System.Drawing.Point(729, 397);
            this.tbmsSKShiroNg02_shisan_tekiyo_r05.Multiline = true;
            this.tbmsSKShiroNg02_shisan_tekiyo_r05.Name = "tbmsSKShiroNg02_shisan_tekiyo_r05";
            this.tbmsSKShiroNg02_shisan_tekiyo_r05.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_tekiyo_r05.TabIndex = 219;
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_r03
            // 
            this.tbmsSKShiroNg02_shisan_tekiyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_tekiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_tekiyo_r03.Location = new System.Drawing.Point(729, 362);
            this.tbmsSKShiroNg02_shisan_tekiyo_r03.Multiline = true;
            this.tbmsSKShiroNg02_shisan_tekiyo_r03.Name = "tbmsSKShiroNg02_shisan_tekiyo_r03";
            this.tbmsSKShiroNg02_shisan_tekiyo_r03.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_tekiyo_r03.TabIndex = 183;
            // 
            // tbmsSKShiroNg02_shisan_tekiyo_r01
            // 
            this.tbmsSKShiroNg02_shisan_tekiyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_tekiyo_r01.Location = new System.Drawing.Point(729, 325);
            this.tbmsSKShiroNg02_shisan_tekiyo_r01.Multiline = true;
            this.tbmsSKShiroNg02_shisan_tekiyo_r01.Name = "tbmsSKShiroNg02_shisan_tekiyo_r01";
            this.tbmsSKShiroNg02_shisan_tekiyo_r01.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_tekiyo_r01.TabIndex = 147;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r04
            // 
            this.tbmsSKShiroNg02_shisan_menseki_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_menseki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_menseki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_menseki_r04.Location = new System.Drawing.Point(123, 379);
            this.tbmsSKShiroNg02_shisan_menseki_r04.Multiline = true;
            this.tbmsSKShiroNg02_shisan_menseki_r04.Name = "tbmsSKShiroNg02_shisan_menseki_r04";
            this.tbmsSKShiroNg02_shisan_menseki_r04.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_menseki_r04.TabIndex = 199;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r02
            // 
            this.tbmsSKShiroNg02_shisan_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_menseki_r02.Location = new System.Drawing.Point(123, 344);
            this.tbmsSKShiroNg02_shisan_menseki_r02.Multiline = true;
            this.tbmsSKShiroNg02_shisan_menseki_r02.Name = "tbmsSKShiroNg02_shisan_menseki_r02";
            this.tbmsSKShiroNg02_shisan_menseki_r02.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_menseki_r02.TabIndex = 163;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r05
            // 
            this.tbmsSKShiroNg02_shisan_menseki_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_menseki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_menseki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_menseki_r05.Location = new System.Drawing.Point(123, 397);
            this.tbmsSKShiroNg02_shisan_menseki_r05.Multiline = true;
            this.tbmsSKShiroNg02_shisan_menseki_r05.Name = "tbmsSKShiroNg02_shisan_menseki_r05";
            this.tbmsSKShiroNg02_shisan_menseki_r05.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_menseki_r05.TabIndex = 217;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r03
            // 
            this.tbmsSKShiroNg02_shisan_menseki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_menseki_r03.Location = new System.Drawing.Point(123, 362);
            this.tbmsSKShiroNg02_shisan_menseki_r03.Multiline = true;
            this.tbmsSKShiroNg02_shisan_menseki_r03.Name = "tbmsSKShiroNg02_shisan_menseki_r03";
            this.tbmsSKShiroNg02_shisan_menseki_r03.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_menseki_r03.TabIndex = 181;
            // 
            // tbmsSKShiroNg02_shisan_menseki_r01
            // 
            this.tbmsSKShiroNg02_shisan_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_menseki_r01.Location = new System.Drawing.Point(123, 325);
            this.tbmsSKShiroNg02_shisan_menseki_r01.Multiline = true;
            this.tbmsSKShiroNg02_shisan_menseki_r01.Name = "tbmsSKShiroNg02_shisan_menseki_r01";
            this.tbmsSKShiroNg02_shisan_menseki_r01.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_menseki_r01.TabIndex = 145;
            // 
            // tbmsSKShiroNg02_shisan_name_r04
            // 
            this.tbmsSKShiroNg02_shisan_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_name_r04.Location = new System.Drawing.Point(46, 379);
            this.tbmsSKShiroNg02_shisan_name_r04.Multiline = true;
            this.tbmsSKShiroNg02_shisan_name_r04.Name = "tbmsSKShiroNg02_shisan_name_r04";
            this.tbmsSKShiroNg02_shisan_name_r04.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_name_r04.TabIndex = 198;
            // 
            // tbmsSKShiroNg02_shisan_name_r02
            // 
            this.tbmsSKShiroNg02_shisan_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_name_r02.Location = new System.Drawing.Point(46, 344);
            this.tbmsSKShiroNg02_shisan_name_r02.Multiline = true;
            this.tbmsSKShiroNg02_shisan_name_r02.Name = "tbmsSKShiroNg02_shisan_name_r02";
            this.tbmsSKShiroNg02_shisan_name_r02.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_name_r02.TabIndex = 162;
            // 
            // tbmsSKShiroNg02_shisan_name_r05
            // 
            this.tbmsSKShiroNg02_shisan_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_name_r05.Location = new System.Drawing.Point(46, 397);
            this.tbmsSKShiroNg02_shisan_name_r05.Multiline = true;
            this.tbmsSKShiroNg02_shisan_name_r05.Name = "tbmsSKShiroNg02_shisan_name_r05";
            this.tbmsSKShiroNg02_shisan_name_r05.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_name_r05.TabIndex = 216;
            // 
            // tbmsSKShiroNg02_shisan_name_r03
            // 
            this.tbmsSKShiroNg02_shisan_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_name_r03.Location = new System.Drawing.Point(46, 362);
            this.tbmsSKShiroNg02_shisan_name_r03.Multiline = true;
            this.tbmsSKShiroNg02_shisan_name_r03.Name = "tbmsSKShiroNg02_shisan_name_r03";
            this.tbmsSKShiroNg02_shisan_name_r03.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_name_r03.TabIndex = 180;
            // 
            // tbmsSKShiroNg02_shisan_name_r01
            // 
            this.tbmsSKShiroNg02_shisan_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_name_r01.Location = new System.Drawing.Point(46, 325);
            this.tbmsSKShiroNg02_shisan_name_r01.Multiline = true;
            this.tbmsSKShiroNg02_shisan_name_r01.Name = "tbmsSKShiroNg02_shisan_name_r01";
            this.tbmsSKShiroNg02_shisan_name_r01.Size = new System.Drawing.Size(74, 19);
            this.tbmsSKShiroNg02_shisan_name_r01.TabIndex = 144;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_kei
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_tht_hanbai_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_kei.Location = new System.Drawing.Point(131, 263);
            this.tbiSKShiroNg02_Syu_tht_hanbai_kei.Name = "tbiSKShiroNg02_Syu_tht_hanbai_kei";
            this.tbiSKShiroNg02_Syu_tht_hanbai_kei.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_kei.TabIndex = 137;
            this.tbiSKShiroNg02_Syu_tht_hanbai_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r09
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_r09.Location = new System.Drawing.Point(131, 246);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r09.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r09";
            this.tbiSKShiroNg02_Syu_tht_hanbai_r09.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r09.TabIndex = 129;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r08
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_r08.Location = new System.Drawing.Point(131, 229);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r08.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r08";
            this.tbiSKShiroNg02_Syu_tht_hanbai_r08.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r08.TabIndex = 114;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r04
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_r04.Location = new System.Drawing.Point(131, 158);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r04.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r04";
            this.tbiSKShiroNg02_Syu_tht_hanbai_r04.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r04.TabIndex = 65;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r06
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_r06.Location = new System.Drawing.Point(131, 194);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r06.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r06";
            this.tbiSKShiroNg02_Syu_tht_hanbai_r06.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r06.TabIndex = 87;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r02
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_r02.Location = new System.Drawing.Point(131, 123);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r02.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r02";
            this.tbiSKShiroNg02_Syu_tht_hanbai_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r02.TabIndex = 29;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r07
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_r07.Location = new System.Drawing.Point(131, 211);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r07.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r07";
            this.tbiSKShiroNg02_Syu_tht_hanbai_r07.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r07.TabIndex = 100;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r03
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_r03.Location = new System.Drawing.Point(131, 140);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r03.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r03";
            this.tbiSKShiroNg02_Syu_tht_hanbai_r03.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r03.TabIndex = 45;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r05
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_r05.Location = new System.Drawing.Point(131, 176);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r05.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r05";
            this.tbiSKShiroNg02_Syu_tht_hanbai_r05.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r05.TabIndex = 73;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_nosan_hanbai_kei
            // 
            this.tbiSKShiroNg02_Syu_nosan_hanbai_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_nosan_hanbai_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_nosan_hanbai_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_nosan_hanbai_kei.Location = new System.Drawing.Point(510, 176);
            this.tbiSKShiroNg02_Syu_nosan_hanbai_kei.Name = "tbiSKShiroNg02_Syu_nosan_hanbai_kei";
            this.tbiSKShiroNg02_Syu_nosan_hanbai_kei.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_nosan_hanbai_kei.TabIndex = 80;
            this.tbiSKShiroNg02_Syu_nosan_hanbai_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_hanbai_kei
            // 
            this.tbiSKShiroNg02_Syu_sst_hanbai_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_sst_hanbai_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_hanbai_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_hanbai_kei.Location = new System.Drawing.Point(510, 156);
            this.tbiSKShiroNg02_Syu_sst_hanbai_kei.Name = "tbiSKShiroNg02_Syu_sst_hanbai_kei";
            this.tbiSKShiroNg02_Syu_sst_hanbai_kei.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_sst_hanbai_kei.TabIndex = 60;
            this.tbiSKShiroNg02_Syu_sst_hanbai_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_hanbai_kei
            // 
            this.tbiSKShiroNg02_Syu_hanbai_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_hanbai_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_hanbai_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_hanbai_kei.Location = new System.Drawing.Point(510, 264);
            this.tbiSKShiroNg02_Syu_hanbai_kei.Name = "tbiSKShiroNg02_Syu_hanbai_kei";
            this.tbiSKShiroNg02_Syu_hanbai_kei.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_hanbai_kei.TabIndex = 141;
            this.tbiSKShiroNg02_Syu_hanbai_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_hanbai_kei
            // 
            this.tbiSKShiroNg02_Syu_cks_hanbai_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_cks_hanbai_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_hanbai_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_hanbai_kei.Location = new System.Drawing.Point(510, 245);
            this.tbiSKShiroNg02_Syu_cks_hanbai_kei.Name = "tbiSKShiroNg02_Syu_cks_hanbai_kei";
            this.tbiSKShiroNg02_Syu_cks_hanbai_kei.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_cks_hanbai_kei.TabIndex = 126;
            this.tbiSKShiroNg02_Syu_cks_hanbai_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_hanbai_r03
            // 
            this.tbiSKShiroNg02_Syu_cks_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_hanbai_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_hanbai_r03.Location = new System.Drawing.Point(510, 229);
            this.tbiSKShiroNg02_Syu_cks_hanbai_r03.Name = "tbiSKShiroNg02_Syu_cks_hanbai_r03";
            this.tbiSKShiroNg02_Syu_cks_hanbai_r03.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_cks_hanbai_r03.TabIndex = 121;
            this.tbiSKShiroNg02_Syu_cks_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_hanbai_r02
            // 
            this.tbiSKShiroNg02_Syu_cks_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_hanbai_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_hanbai_r02.Location = new System.Drawing.Point(510, 211);
            this.tbiSKShiroNg02_Syu_cks_hanbai_r02.Name = "tbiSKShiroNg02_Syu_cks_hanbai_r02";
            this.tbiSKShiroNg02_Syu_cks_hanbai_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_cks_hanbai_r02.TabIndex = 107;
            this.tbiSKShiroNg02_Syu_cks_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_zatsu_kingaku_kei
            // 
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_kei.Location = new System.Drawing.Point(751, 264);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_kei.Name = "tbiSKShiroNg02_Syu_zatsu_kingaku_kei";
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_kei.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_kei.TabIndex = 143;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_zatsu_kingaku_r03
            // 
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r03.Location = new System.Drawing.Point(751, 246);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r03.Name = "tbiSKShiroNg02_Syu_zatsu_kingaku_r03";
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r03.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r03.TabIndex = 135;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_zatsu_kingaku_r02
            // 
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r02.Location = new System.Drawing.Point(751, 229);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r02.Name = "tbiSKShiroNg02_Syu_zatsu_kingaku_r02";
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r02.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r02.TabIndex = 123;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_zatsu_kingaku_r01
            // 
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r01.Location = new System.Drawing.Point(751, 211);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r01.Name = "tbiSKShiroNg02_Syu_zatsu_kingaku_r01";
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r01.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r01.TabIndex = 109;
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_cks_hanbai_r01
            // 
            this.tbiSKShiroNg02_Syu_cks_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_cks_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_cks_hanbai_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_cks_hanbai_r01.Location = new System.Drawing.Point(510, 194);
            this.tbiSKShiroNg02_Syu_cks_hanbai_r01.Name = "tbiSKShiroNg02_Syu_cks_hanbai_r01";
            this.tbiSKShiroNg02_Syu_cks_hanbai_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_cks_hanbai_r01.TabIndex = 94;
            this.tbiSKShiroNg02_Syu_cks_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_hanbai_r03
            // 
            this.tbiSKShiroNg02_Syu_sst_hanbai_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_hanbai_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_hanbai_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_hanbai_r03.Location = new System.Drawing.Point(510, 141);
            this.tbiSKShiroNg02_Syu_sst_hanbai_r03.Name = "tbiSKShiroNg02_Syu_sst_hanbai_r03";
            this.tbiSKShiroNg02_Syu_sst_hanbai_r03.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_sst_hanbai_r03.TabIndex = 52;
            this.tbiSKShiroNg02_Syu_sst_hanbai_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_hanbai_r02
            // 
            this.tbiSKShiroNg02_Syu_sst_hanbai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_hanbai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_hanbai_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_hanbai_r02.Location = new System.Drawing.Point(510, 123);
            this.tbiSKShiroNg02_Syu_sst_hanbai_r02.Name = "tbiSKShiroNg02_Syu_sst_hanbai_r02";
            this.tbiSKShiroNg02_Syu_sst_hanbai_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_sst_hanbai_r02.TabIndex = 36;
            this.tbiSKShiroNg02_Syu_sst_hanbai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_hanbai_r01
            // 
            this.tbiSKShiroNg02_Syu_sst_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_hanbai_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_hanbai_r01.Location = new System.Drawing.Point(510, 106);
            this.tbiSKShiroNg02_Syu_sst_hanbai_r01.Name = "tbiSKShiroNg02_Syu_sst_hanbai_r01";
            this.tbiSKShiroNg02_Syu_sst_hanbai_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_sst_hanbai_r01.TabIndex = 20;
            this.tbiSKShiroNg02_Syu_sst_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_hanbai_r01
            // 
            this.tbiSKShiroNg02_Syu_tht_hanbai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_hanbai_r01.Location = new System.Drawing.Point(131, 105);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r01.Name = "tbiSKShiroNg02_Syu_tht_hanbai_r01";
            this.tbiSKShiroNg02_Syu_tht_hanbai_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r01.TabIndex = 13;
            this.tbiSKShiroNg02_Syu_tht_hanbai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_kei
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.Location = new System.Drawing.Point(370, 263);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_kei";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.TabIndex = 140;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r09
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.Location = new System.Drawing.Point(370, 246);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r09";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.TabIndex = 134;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r08
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.Location = new System.Drawing.Point(370, 229);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r08";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.TabIndex = 119;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r04
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.Location = new System.Drawing.Point(370, 158);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r04";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.TabIndex = 70;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r06
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.Location = new System.Drawing.Point(370, 194);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r06";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.TabIndex = 92;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r02
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.Location = new System.Drawing.Point(370, 123);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r02";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.TabIndex = 34;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r07
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.Location = new System.Drawing.Point(370, 211);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r07";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.TabIndex = 105;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r03
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.Location = new System.Drawing.Point(370, 140);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r03";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.TabIndex = 50;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r05
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.Location = new System.Drawing.Point(370, 176);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r05";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.TabIndex = 78;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei
            // 
            this.tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.Location = new System.Drawing.Point(751, 176);
            this.tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.Name = "tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei";
            this.tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.TabIndex = 83;
            this.tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsugaku_kei
            // 
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.Location = new System.Drawing.Point(751, 156);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.Name = "tbiSKShiroNg02_Syu_sst_kimatsugaku_kei";
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.TabIndex = 63;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsugaku_r03
            // 
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.Location = new System.Drawing.Point(751, 141);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.Name = "tbiSKShiroNg02_Syu_sst_kimatsugaku_r03";
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.TabIndex = 57;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsugaku_r02
            // 
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.Location = new System.Drawing.Point(751, 123);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.Name = "tbiSKShiroNg02_Syu_sst_kimatsugaku_r02";
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.TabIndex = 41;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_sst_kimatsugaku_r01
            // 
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.Location = new System.Drawing.Point(751, 106);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.Name = "tbiSKShiroNg02_Syu_sst_kimatsugaku_r01";
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.TabIndex = 25;
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kimatsugaku_r01
            // 
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.Location = new System.Drawing.Point(370, 105);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.Name = "tbiSKShiroNg02_Syu_tht_kimatsugaku_r01";
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.Size = new System.Drawing.Size(52, 8);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.TabIndex = 18;
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_kei
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_kei.Location = new System.Drawing.Point(181, 263);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_kei.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_kei";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_kei.Size = new System.Drawing.Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_kei.TabIndex = 138;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r09
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r09.Location = new System.Drawing.Point(181, 246);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r09.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r09";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r09.Size = new System.Drawing.Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r09.TabIndex = 130;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r08
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r08.Location = new System.Drawing.Point(181, 229);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r08.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r08";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r08.Size = new System.Drawing.Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r08.TabIndex = 115;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r04
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r04.Location = new System.Drawing.Point(181, 158);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r04.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r04";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r04.Size = new System.Drawing.Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r04.TabIndex = 66;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r06
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r06.Location = new System.Drawing.Point(181, 194);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r06.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r06";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r06.Size = new System.Drawing.Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r06.TabIndex = 88;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r02
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r02.Location = new System.Drawing.Point(181, 123);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r02.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r02";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r02.Size = new System.Drawing.Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r02.TabIndex = 30;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r07
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r07.Location = new System.Drawing.Point(181, 211);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r07.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r07";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r07.Size = new System.Drawing.Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r07.TabIndex = 101;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r03
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r03.Location = new System.Drawing.Point(181, 140);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r03.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r03";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r03.Size = new System.Drawing.Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r03.TabIndex = 46;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_tht_kajijigyo_r05
            // 
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r05.Location = new System.Drawing.Point(181, 176);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r05.Name = "tbiSKShiroNg02_Syu_tht_kajijigyo_r05";
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r05.Size = new System.Drawing.Size(44, 8);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r05.TabIndex = 74;
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroNg02_Syu_kajijigyo_kei
            // 
            this.tbiSKShiroNg02_Syu_kajijigyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_Syu_kajijigyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_Syu_kajijigyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_Syu_kajijigyo_kei.Location = new System.Drawing.Point(561, 264);
        }
    }
}
