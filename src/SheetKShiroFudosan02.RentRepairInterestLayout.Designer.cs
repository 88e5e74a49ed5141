namespace TeldeNix
{
    public partial class SheetKShiroFudosan02 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            this.tbiSKShiroFd02_zeirishi_gensen_r01.Location = new System.Drawing.Point(738, 382);
            this.tbiSKShiroFd02_zeirishi_gensen_r01.Name = "tbiSKShiroFd02_zeirishi_gensen_r01";
            this.tbiSKShiroFd02_zeirishi_gensen_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_zeirishi_gensen_r01.TabIndex = 182;
            this.tbiSKShiroFd02_zeirishi_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_zeirishi_hosyo_r02
            // 
            this.tbiSKShiroFd02_zeirishi_hosyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_zeirishi_hosyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_zeirishi_hosyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_zeirishi_hosyo_r02.Location = new System.Drawing.Point(596, 399);
            this.tbiSKShiroFd02_zeirishi_hosyo_r02.Name = "tbiSKShiroFd02_zeirishi_hosyo_r02";
            this.tbiSKShiroFd02_zeirishi_hosyo_r02.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_zeirishi_hosyo_r02.TabIndex = 192;
            this.tbiSKShiroFd02_zeirishi_hosyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_zeirishi_kehi_r01
            // 
            this.tbiSKShiroFd02_zeirishi_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_zeirishi_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_zeirishi_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_zeirishi_kehi_r01.Location = new System.Drawing.Point(666, 382);
            this.tbiSKShiroFd02_zeirishi_kehi_r01.Name = "tbiSKShiroFd02_zeirishi_kehi_r01";
            this.tbiSKShiroFd02_zeirishi_kehi_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_zeirishi_kehi_r01.TabIndex = 181;
            this.tbiSKShiroFd02_zeirishi_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_zeirishi_hosyo_r01
            // 
            this.tbiSKShiroFd02_zeirishi_hosyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_zeirishi_hosyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_zeirishi_hosyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_zeirishi_hosyo_r01.Location = new System.Drawing.Point(596, 381);
            this.tbiSKShiroFd02_zeirishi_hosyo_r01.Name = "tbiSKShiroFd02_zeirishi_hosyo_r01";
            this.tbiSKShiroFd02_zeirishi_hosyo_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_zeirishi_hosyo_r01.TabIndex = 179;
            this.tbiSKShiroFd02_zeirishi_hosyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKShiroFd02_yachin_koshinryo_r02
            // 
            this.mpnlSKShiroFd02_yachin_koshinryo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd02_yachin_koshinryo_r02.Location = new System.Drawing.Point(665, 320);
            this.mpnlSKShiroFd02_yachin_koshinryo_r02.Name = "mpnlSKShiroFd02_yachin_koshinryo_r02";
            this.mpnlSKShiroFd02_yachin_koshinryo_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKShiroFd02_yachin_koshinryo_r02.TabIndex = 165;
            this.mpnlSKShiroFd02_yachin_koshinryo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd02_yachin_koshinryo_r01
            // 
            this.mpnlSKShiroFd02_yachin_koshinryo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd02_yachin_koshinryo_r01.Location = new System.Drawing.Point(665, 293);
            this.mpnlSKShiroFd02_yachin_koshinryo_r01.Name = "mpnlSKShiroFd02_yachin_koshinryo_r01";
            this.mpnlSKShiroFd02_yachin_koshinryo_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKShiroFd02_yachin_koshinryo_r01.TabIndex = 147;
            this.mpnlSKShiroFd02_yachin_koshinryo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd02_yachin_kenrikin_r02
            // 
            this.mpnlSKShiroFd02_yachin_kenrikin_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd02_yachin_kenrikin_r02.Location = new System.Drawing.Point(665, 313);
            this.mpnlSKShiroFd02_yachin_kenrikin_r02.Name = "mpnlSKShiroFd02_yachin_kenrikin_r02";
            this.mpnlSKShiroFd02_yachin_kenrikin_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKShiroFd02_yachin_kenrikin_r02.TabIndex = 160;
            this.mpnlSKShiroFd02_yachin_kenrikin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd02_yachin_kenrikin_r01
            // 
            this.mpnlSKShiroFd02_yachin_kenrikin_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd02_yachin_kenrikin_r01.Location = new System.Drawing.Point(665, 286);
            this.mpnlSKShiroFd02_yachin_kenrikin_r01.Name = "mpnlSKShiroFd02_yachin_kenrikin_r01";
            this.mpnlSKShiroFd02_yachin_kenrikin_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKShiroFd02_yachin_kenrikin_r01.TabIndex = 142;
            this.mpnlSKShiroFd02_yachin_kenrikin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbmsSKShiroFd02_yachin_name_r02
            // 
            this.tbmsSKShiroFd02_yachin_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_yachin_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_yachin_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_yachin_name_r02.Location = new System.Drawing.Point(439, 329);
            this.tbmsSKShiroFd02_yachin_name_r02.Name = "tbmsSKShiroFd02_yachin_name_r02";
            this.tbmsSKShiroFd02_yachin_name_r02.Size = new System.Drawing.Size(153, 8);
            this.tbmsSKShiroFd02_yachin_name_r02.TabIndex = 168;
            // 
            // tbsSKShiroFd02_syuzenhi_name_r03
            // 
            this.tbsSKShiroFd02_syuzenhi_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syuzenhi_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syuzenhi_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syuzenhi_name_r03.Location = new System.Drawing.Point(45, 426);
            this.tbsSKShiroFd02_syuzenhi_name_r03.Name = "tbsSKShiroFd02_syuzenhi_name_r03";
            this.tbsSKShiroFd02_syuzenhi_name_r03.Size = new System.Drawing.Size(146, 8);
            this.tbsSKShiroFd02_syuzenhi_name_r03.TabIndex = 201;
            // 
            // tbsSKShiroFd02_syuzenhi_name_r02
            // 
            this.tbsSKShiroFd02_syuzenhi_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syuzenhi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syuzenhi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syuzenhi_name_r02.Location = new System.Drawing.Point(45, 400);
            this.tbsSKShiroFd02_syuzenhi_name_r02.Name = "tbsSKShiroFd02_syuzenhi_name_r02";
            this.tbsSKShiroFd02_syuzenhi_name_r02.Size = new System.Drawing.Size(146, 8);
            this.tbsSKShiroFd02_syuzenhi_name_r02.TabIndex = 189;
            // 
            // tbsSKShiroFd02_syuzenhi_name_r01
            // 
            this.tbsSKShiroFd02_syuzenhi_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syuzenhi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syuzenhi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syuzenhi_name_r01.Location = new System.Drawing.Point(45, 373);
            this.tbsSKShiroFd02_syuzenhi_name_r01.Name = "tbsSKShiroFd02_syuzenhi_name_r01";
            this.tbsSKShiroFd02_syuzenhi_name_r01.Size = new System.Drawing.Size(146, 8);
            this.tbsSKShiroFd02_syuzenhi_name_r01.TabIndex = 175;
            // 
            // tbsSKShiroFd02_yachin_name_r01
            // 
            this.tbsSKShiroFd02_yachin_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_yachin_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_yachin_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_yachin_name_r01.Location = new System.Drawing.Point(439, 302);
            this.tbsSKShiroFd02_yachin_name_r01.Name = "tbsSKShiroFd02_yachin_name_r01";
            this.tbsSKShiroFd02_yachin_name_r01.Size = new System.Drawing.Size(153, 8);
            this.tbsSKShiroFd02_yachin_name_r01.TabIndex = 154;
            // 
            // tbmsSKShiroFd02_yachin_bukken_r02
            // 
            this.tbmsSKShiroFd02_yachin_bukken_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_yachin_bukken_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_yachin_bukken_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_yachin_bukken_r02.Location = new System.Drawing.Point(595, 315);
            this.tbmsSKShiroFd02_yachin_bukken_r02.Multiline = true;
            this.tbmsSKShiroFd02_yachin_bukken_r02.Name = "tbmsSKShiroFd02_yachin_bukken_r02";
            this.tbmsSKShiroFd02_yachin_bukken_r02.Size = new System.Drawing.Size(66, 24);
            this.tbmsSKShiroFd02_yachin_bukken_r02.TabIndex = 163;
            // 
            // tbmsSKShiroFd02_syuzenhi_kojimei_r03
            // 
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r03.Location = new System.Drawing.Point(194, 411);
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r03.Multiline = true;
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r03.Name = "tbmsSKShiroFd02_syuzenhi_kojimei_r03";
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r03.Size = new System.Drawing.Size(74, 24);
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r03.TabIndex = 196;
            // 
            // tbmsSKShiroFd02_syuzenhi_kojimei_r02
            // 
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r02.Location = new System.Drawing.Point(194, 385);
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r02.Multiline = true;
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r02.Name = "tbmsSKShiroFd02_syuzenhi_kojimei_r02";
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r02.Size = new System.Drawing.Size(74, 24);
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r02.TabIndex = 183;
            // 
            // tbmsSKShiroFd02_syuzenhi_kojimei_r01
            // 
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r01.Location = new System.Drawing.Point(194, 358);
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r01.Multiline = true;
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r01.Name = "tbmsSKShiroFd02_syuzenhi_kojimei_r01";
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r01.Size = new System.Drawing.Size(74, 24);
            this.tbmsSKShiroFd02_syuzenhi_kojimei_r01.TabIndex = 170;
            // 
            // tbmsSKShiroFd02_yachin_bukken_r01
            // 
            this.tbmsSKShiroFd02_yachin_bukken_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_yachin_bukken_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_yachin_bukken_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_yachin_bukken_r01.Location = new System.Drawing.Point(595, 288);
            this.tbmsSKShiroFd02_yachin_bukken_r01.Multiline = true;
            this.tbmsSKShiroFd02_yachin_bukken_r01.Name = "tbmsSKShiroFd02_yachin_bukken_r01";
            this.tbmsSKShiroFd02_yachin_bukken_r01.Size = new System.Drawing.Size(66, 24);
            this.tbmsSKShiroFd02_yachin_bukken_r01.TabIndex = 145;
            // 
            // tbmsSKShiroFd02_yachin_jusyo_r02
            // 
            this.tbmsSKShiroFd02_yachin_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_yachin_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_yachin_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_yachin_jusyo_r02.Location = new System.Drawing.Point(439, 317);
            this.tbmsSKShiroFd02_yachin_jusyo_r02.Name = "tbmsSKShiroFd02_yachin_jusyo_r02";
            this.tbmsSKShiroFd02_yachin_jusyo_r02.Size = new System.Drawing.Size(153, 8);
            this.tbmsSKShiroFd02_yachin_jusyo_r02.TabIndex = 164;
            // 
            // tbsSKShiroFd02_syuzenhi_jusyo_r03
            // 
            this.tbsSKShiroFd02_syuzenhi_jusyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syuzenhi_jusyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syuzenhi_jusyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syuzenhi_jusyo_r03.Location = new System.Drawing.Point(45, 414);
            this.tbsSKShiroFd02_syuzenhi_jusyo_r03.Name = "tbsSKShiroFd02_syuzenhi_jusyo_r03";
            this.tbsSKShiroFd02_syuzenhi_jusyo_r03.Size = new System.Drawing.Size(146, 8);
            this.tbsSKShiroFd02_syuzenhi_jusyo_r03.TabIndex = 200;
            // 
            // tbsSKShiroFd02_syuzenhi_jusyo_r02
            // 
            this.tbsSKShiroFd02_syuzenhi_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syuzenhi_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syuzenhi_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syuzenhi_jusyo_r02.Location = new System.Drawing.Point(45, 388);
            this.tbsSKShiroFd02_syuzenhi_jusyo_r02.Name = "tbsSKShiroFd02_syuzenhi_jusyo_r02";
            this.tbsSKShiroFd02_syuzenhi_jusyo_r02.Size = new System.Drawing.Size(146, 8);
            this.tbsSKShiroFd02_syuzenhi_jusyo_r02.TabIndex = 187;
            // 
            // tbrsSKShiroFd02_kashifudosan_08
            // 
            this.tbrsSKShiroFd02_kashifudosan_08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_08.Location = new System.Drawing.Point(295, 532);
            this.tbrsSKShiroFd02_kashifudosan_08.Name = "tbrsSKShiroFd02_kashifudosan_08";
            this.tbrsSKShiroFd02_kashifudosan_08.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_08.TabIndex = 214;
            this.tbrsSKShiroFd02_kashifudosan_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_kashifudosan_04
            // 
            this.tbrsSKShiroFd02_kashifudosan_04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_04.Location = new System.Drawing.Point(158, 532);
            this.tbrsSKShiroFd02_kashifudosan_04.Name = "tbrsSKShiroFd02_kashifudosan_04";
            this.tbrsSKShiroFd02_kashifudosan_04.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_04.TabIndex = 213;
            this.tbrsSKShiroFd02_kashifudosan_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_kashifudosan_06
            // 
            this.tbrsSKShiroFd02_kashifudosan_06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_06.Location = new System.Drawing.Point(295, 497);
            this.tbrsSKShiroFd02_kashifudosan_06.Name = "tbrsSKShiroFd02_kashifudosan_06";
            this.tbrsSKShiroFd02_kashifudosan_06.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_06.TabIndex = 209;
            this.tbrsSKShiroFd02_kashifudosan_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_kashifudosan_02
            // 
            this.tbrsSKShiroFd02_kashifudosan_02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_02.Location = new System.Drawing.Point(158, 497);
            this.tbrsSKShiroFd02_kashifudosan_02.Name = "tbrsSKShiroFd02_kashifudosan_02";
            this.tbrsSKShiroFd02_kashifudosan_02.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_02.TabIndex = 208;
            this.tbrsSKShiroFd02_kashifudosan_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_kashifudosan_10
            // 
            this.tbrsSKShiroFd02_kashifudosan_10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_10.Location = new System.Drawing.Point(401, 519);
            this.tbrsSKShiroFd02_kashifudosan_10.Name = "tbrsSKShiroFd02_kashifudosan_10";
            this.tbrsSKShiroFd02_kashifudosan_10.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_10.TabIndex = 212;
            this.tbrsSKShiroFd02_kashifudosan_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_kashifudosan_07
            // 
            this.tbrsSKShiroFd02_kashifudosan_07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_07.Location = new System.Drawing.Point(295, 514);
            this.tbrsSKShiroFd02_kashifudosan_07.Name = "tbrsSKShiroFd02_kashifudosan_07";
            this.tbrsSKShiroFd02_kashifudosan_07.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_07.TabIndex = 211;
            this.tbrsSKShiroFd02_kashifudosan_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_kashifudosan_09
            // 
            this.tbrsSKShiroFd02_kashifudosan_09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_09.Location = new System.Drawing.Point(401, 486);
            this.tbrsSKShiroFd02_kashifudosan_09.Name = "tbrsSKShiroFd02_kashifudosan_09";
            this.tbrsSKShiroFd02_kashifudosan_09.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_09.TabIndex = 207;
            this.tbrsSKShiroFd02_kashifudosan_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_kashifudosan_03
            // 
            this.tbrsSKShiroFd02_kashifudosan_03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_03.Location = new System.Drawing.Point(158, 514);
            this.tbrsSKShiroFd02_kashifudosan_03.Name = "tbrsSKShiroFd02_kashifudosan_03";
            this.tbrsSKShiroFd02_kashifudosan_03.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_03.TabIndex = 210;
            this.tbrsSKShiroFd02_kashifudosan_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_kashifudosan_05
            // 
            this.tbrsSKShiroFd02_kashifudosan_05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_05.Location = new System.Drawing.Point(295, 479);
            this.tbrsSKShiroFd02_kashifudosan_05.Name = "tbrsSKShiroFd02_kashifudosan_05";
            this.tbrsSKShiroFd02_kashifudosan_05.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_05.TabIndex = 206;
            this.tbrsSKShiroFd02_kashifudosan_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_kashifudosan_01
            // 
            this.tbrsSKShiroFd02_kashifudosan_01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_kashifudosan_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_kashifudosan_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_kashifudosan_01.Location = new System.Drawing.Point(158, 479);
            this.tbrsSKShiroFd02_kashifudosan_01.Name = "tbrsSKShiroFd02_kashifudosan_01";
            this.tbrsSKShiroFd02_kashifudosan_01.Size = new System.Drawing.Size(22, 8);
            this.tbrsSKShiroFd02_kashifudosan_01.TabIndex = 205;
            this.tbrsSKShiroFd02_kashifudosan_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKShiroFd02_syuzenhi_jusyo_r01
            // 
            this.tbsSKShiroFd02_syuzenhi_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syuzenhi_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syuzenhi_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syuzenhi_jusyo_r01.Location = new System.Drawing.Point(45, 361);
            this.tbsSKShiroFd02_syuzenhi_jusyo_r01.Name = "tbsSKShiroFd02_syuzenhi_jusyo_r01";
            this.tbsSKShiroFd02_syuzenhi_jusyo_r01.Size = new System.Drawing.Size(146, 8);
            this.tbsSKShiroFd02_syuzenhi_jusyo_r01.TabIndex = 174;
            // 
            // tbiSKShiroFd02_yachin_kehi_r02
            // 
            this.tbiSKShiroFd02_yachin_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_yachin_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_yachin_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_yachin_kehi_r02.Location = new System.Drawing.Point(743, 325);
            this.tbiSKShiroFd02_yachin_kehi_r02.Name = "tbiSKShiroFd02_yachin_kehi_r02";
            this.tbiSKShiroFd02_yachin_kehi_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroFd02_yachin_kehi_r02.TabIndex = 167;
            this.tbiSKShiroFd02_yachin_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKShiroFd02_yachin_jusyo_r01
            // 
            this.tbsSKShiroFd02_yachin_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_yachin_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_yachin_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_yachin_jusyo_r01.Location = new System.Drawing.Point(439, 290);
            this.tbsSKShiroFd02_yachin_jusyo_r01.Name = "tbsSKShiroFd02_yachin_jusyo_r01";
            this.tbsSKShiroFd02_yachin_jusyo_r01.Size = new System.Drawing.Size(153, 8);
            this.tbsSKShiroFd02_yachin_jusyo_r01.TabIndex = 146;
            // 
            // tbiSKShiroFd02_yachin_chinryo_r02
            // 
            this.tbiSKShiroFd02_yachin_chinryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_yachin_chinryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_yachin_chinryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_yachin_chinryo_r02.Location = new System.Drawing.Point(679, 331);
            this.tbiSKShiroFd02_yachin_chinryo_r02.Name = "tbiSKShiroFd02_yachin_chinryo_r02";
            this.tbiSKShiroFd02_yachin_chinryo_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroFd02_yachin_chinryo_r02.TabIndex = 169;
            this.tbiSKShiroFd02_yachin_chinryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_yachin_kehi_r01
            // 
            this.tbiSKShiroFd02_yachin_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_yachin_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_yachin_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_yachin_kehi_r01.Location = new System.Drawing.Point(743, 298);
            this.tbiSKShiroFd02_yachin_kehi_r01.Name = "tbiSKShiroFd02_yachin_kehi_r01";
            this.tbiSKShiroFd02_yachin_kehi_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroFd02_yachin_kehi_r01.TabIndex = 153;
            this.tbiSKShiroFd02_yachin_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_yachin_koshinryo_r02
            // 
            this.tbiSKShiroFd02_yachin_koshinryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_yachin_koshinryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_yachin_koshinryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_yachin_koshinryo_r02.Location = new System.Drawing.Point(679, 321);
            this.tbiSKShiroFd02_yachin_koshinryo_r02.Name = "tbiSKShiroFd02_yachin_koshinryo_r02";
            this.tbiSKShiroFd02_yachin_koshinryo_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroFd02_yachin_koshinryo_r02.TabIndex = 166;
            this.tbiSKShiroFd02_yachin_koshinryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_yachin_chinryo_r01
            // 
            this.tbiSKShiroFd02_yachin_chinryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_yachin_chinryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_yachin_chinryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_yachin_chinryo_r01.Location = new System.Drawing.Point(679, 304);
            this.tbiSKShiroFd02_yachin_chinryo_r01.Name = "tbiSKShiroFd02_yachin_chinryo_r01";
            this.tbiSKShiroFd02_yachin_chinryo_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroFd02_yachin_chinryo_r01.TabIndex = 155;
            this.tbiSKShiroFd02_yachin_chinryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_yachin_kenrikin_r02
            // 
            this.tbiSKShiroFd02_yachin_kenrikin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_yachin_kenrikin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_yachin_kenrikin_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_yachin_kenrikin_r02.Location = new System.Drawing.Point(679, 314);
            this.tbiSKShiroFd02_yachin_kenrikin_r02.Name = "tbiSKShiroFd02_yachin_kenrikin_r02";
            this.tbiSKShiroFd02_yachin_kenrikin_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroFd02_yachin_kenrikin_r02.TabIndex = 162;
            this.tbiSKShiroFd02_yachin_kenrikin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_yachin_koshinryo_r01
            // 
            this.tbiSKShiroFd02_yachin_koshinryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_yachin_koshinryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_yachin_koshinryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_yachin_koshinryo_r01.Location = new System.Drawing.Point(679, 294);
            this.tbiSKShiroFd02_yachin_koshinryo_r01.Name = "tbiSKShiroFd02_yachin_koshinryo_r01";
            this.tbiSKShiroFd02_yachin_koshinryo_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroFd02_yachin_koshinryo_r01.TabIndex = 148;
            this.tbiSKShiroFd02_yachin_koshinryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_yachin_kenrikin_r01
            // 
            this.tbiSKShiroFd02_yachin_kenrikin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_yachin_kenrikin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_yachin_kenrikin_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_yachin_kenrikin_r01.Location = new System.Drawing.Point(679, 287);
            this.tbiSKShiroFd02_yachin_kenrikin_r01.Name = "tbiSKShiroFd02_yachin_kenrikin_r01";
            this.tbiSKShiroFd02_yachin_kenrikin_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKShiroFd02_yachin_kenrikin_r01.TabIndex = 143;
            this.tbiSKShiroFd02_yachin_kenrikin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKShiroFd02_syakunyu_name_r02
            // 
            this.tbsSKShiroFd02_syakunyu_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syakunyu_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syakunyu_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syakunyu_name_r02.Location = new System.Drawing.Point(45, 314);
            this.tbsSKShiroFd02_syakunyu_name_r02.Name = "tbsSKShiroFd02_syakunyu_name_r02";
            this.tbsSKShiroFd02_syakunyu_name_r02.Size = new System.Drawing.Size(146, 7);
            this.tbsSKShiroFd02_syakunyu_name_r02.TabIndex = 161;
            // 
            // tbsSKShiroFd02_syakunyu_name_r01
            // 
            this.tbsSKShiroFd02_syakunyu_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syakunyu_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syakunyu_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syakunyu_name_r01.Location = new System.Drawing.Point(45, 296);
            this.tbsSKShiroFd02_syakunyu_name_r01.Name = "tbsSKShiroFd02_syakunyu_name_r01";
            this.tbsSKShiroFd02_syakunyu_name_r01.Size = new System.Drawing.Size(146, 7);
            this.tbsSKShiroFd02_syakunyu_name_r01.TabIndex = 152;
            // 
            // tbsSKShiroFd02_syakunyu_jusyo_r02
            // 
            this.tbsSKShiroFd02_syakunyu_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syakunyu_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syakunyu_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syakunyu_jusyo_r02.Location = new System.Drawing.Point(45, 306);
            this.tbsSKShiroFd02_syakunyu_jusyo_r02.Name = "tbsSKShiroFd02_syakunyu_jusyo_r02";
            this.tbsSKShiroFd02_syakunyu_jusyo_r02.Size = new System.Drawing.Size(146, 7);
            this.tbsSKShiroFd02_syakunyu_jusyo_r02.TabIndex = 156;
            // 
            // tbiSKShiroFd02_syakunyu_kehi_r02
            // 
            this.tbiSKShiroFd02_syakunyu_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syakunyu_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syakunyu_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syakunyu_kehi_r02.Location = new System.Drawing.Point(355, 312);
            this.tbiSKShiroFd02_syakunyu_kehi_r02.Name = "tbiSKShiroFd02_syakunyu_kehi_r02";
            this.tbiSKShiroFd02_syakunyu_kehi_r02.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_syakunyu_kehi_r02.TabIndex = 159;
            this.tbiSKShiroFd02_syakunyu_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKShiroFd02_syakunyu_jusyo_r01
            // 
            this.tbsSKShiroFd02_syakunyu_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd02_syakunyu_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd02_syakunyu_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd02_syakunyu_jusyo_r01.Location = new System.Drawing.Point(45, 288);
            this.tbsSKShiroFd02_syakunyu_jusyo_r01.Name = "tbsSKShiroFd02_syakunyu_jusyo_r01";
            this.tbsSKShiroFd02_syakunyu_jusyo_r01.Size = new System.Drawing.Size(146, 7);
            this.tbsSKShiroFd02_syakunyu_jusyo_r01.TabIndex = 144;
            // 
            // tbiSKShiroFd02_syakunyu_rishi_r02
            // 
            this.tbiSKShiroFd02_syakunyu_rishi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syakunyu_rishi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syakunyu_rishi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syakunyu_rishi_r02.Location = new System.Drawing.Point(277, 312);
            this.tbiSKShiroFd02_syakunyu_rishi_r02.Name = "tbiSKShiroFd02_syakunyu_rishi_r02";
            this.tbiSKShiroFd02_syakunyu_rishi_r02.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_syakunyu_rishi_r02.TabIndex = 158;
            this.tbiSKShiroFd02_syakunyu_rishi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syakunyu_kehi_r01
            // 
            this.tbiSKShiroFd02_syakunyu_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syakunyu_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syakunyu_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syakunyu_kehi_r01.Location = new System.Drawing.Point(355, 294);
            this.tbiSKShiroFd02_syakunyu_kehi_r01.Name = "tbiSKShiroFd02_syakunyu_kehi_r01";
            this.tbiSKShiroFd02_syakunyu_kehi_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_syakunyu_kehi_r01.TabIndex = 151;
            this.tbiSKShiroFd02_syakunyu_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syakunyu_syakunyukin_r02
            // 
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r02.Location = new System.Drawing.Point(199, 312);
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r02.Name = "tbiSKShiroFd02_syakunyu_syakunyukin_r02";
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r02.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r02.TabIndex = 157;
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syakunyu_rishi_r01
            // 
            this.tbiSKShiroFd02_syakunyu_rishi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syakunyu_rishi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syakunyu_rishi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syakunyu_rishi_r01.Location = new System.Drawing.Point(277, 294);
            this.tbiSKShiroFd02_syakunyu_rishi_r01.Name = "tbiSKShiroFd02_syakunyu_rishi_r01";
            this.tbiSKShiroFd02_syakunyu_rishi_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_syakunyu_rishi_r01.TabIndex = 150;
            this.tbiSKShiroFd02_syakunyu_rishi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syakunyu_syakunyukin_r01
            // 
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r01.Location = new System.Drawing.Point(199, 294);
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r01.Name = "tbiSKShiroFd02_syakunyu_syakunyukin_r01";
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r01.Size = new System.Drawing.Size(60, 8);
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r01.TabIndex = 149;
            this.tbiSKShiroFd02_syakunyu_syakunyukin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_hosyogaku_r07
            // 
            this.tbiSKShiroFd02_genka_hosyogaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_hosyogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_hosyogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_hosyogaku_r07.Location = new System.Drawing.Point(189, 218);
            this.tbiSKShiroFd02_genka_hosyogaku_r07.Name = "tbiSKShiroFd02_genka_hosyogaku_r07";
            this.tbiSKShiroFd02_genka_hosyogaku_r07.Size = new System.Drawing.Size(44, 7);
            this.tbiSKShiroFd02_genka_hosyogaku_r07.TabIndex = 135;
            this.tbiSKShiroFd02_genka_hosyogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_hosyogaku_r04
            // 
            this.tbiSKShiroFd02_genka_hosyogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_hosyogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_hosyogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_hosyogaku_r04.Location = new System.Drawing.Point(189, 165);
            this.tbiSKShiroFd02_genka_hosyogaku_r04.Name = "tbiSKShiroFd02_genka_hosyogaku_r04";
            this.tbiSKShiroFd02_genka_hosyogaku_r04.Size = new System.Drawing.Size(44, 7);
            this.tbiSKShiroFd02_genka_hosyogaku_r04.TabIndex = 81;
            this.tbiSKShiroFd02_genka_hosyogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_hosyogaku_r05
            // 
            this.tbiSKShiroFd02_genka_hosyogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_hosyogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_hosyogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_hosyogaku_r05.Location = new System.Drawing.Point(189, 183);
            this.tbiSKShiroFd02_genka_hosyogaku_r05.Name = "tbiSKShiroFd02_genka_hosyogaku_r05";
            this.tbiSKShiroFd02_genka_hosyogaku_r05.Size = new System.Drawing.Size(44, 7);
            this.tbiSKShiroFd02_genka_hosyogaku_r05.TabIndex = 99;
            this.tbiSKShiroFd02_genka_hosyogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_hosyogaku_r02
            // 
            this.tbiSKShiroFd02_genka_hosyogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_hosyogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_hosyogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_hosyogaku_r02.Location = new System.Drawing.Point(189, 131);
            this.tbiSKShiroFd02_genka_hosyogaku_r02.Name = "tbiSKShiroFd02_genka_hosyogaku_r02";
            this.tbiSKShiroFd02_genka_hosyogaku_r02.Size = new System.Drawing.Size(44, 7);
            this.tbiSKShiroFd02_genka_hosyogaku_r02.TabIndex = 45;
            this.tbiSKShiroFd02_genka_hosyogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_hosyogaku_r06
            // 
            this.tbiSKShiroFd02_genka_hosyogaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_hosyogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_hosyogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_hosyogaku_r06.Location = new System.Drawing.Point(189, 201);
            this.tbiSKShiroFd02_genka_hosyogaku_r06.Name = "tbiSKShiroFd02_genka_hosyogaku_r06";
            this.tbiSKShiroFd02_genka_hosyogaku_r06.Size = new System.Drawing.Size(44, 7);
            this.tbiSKShiroFd02_genka_hosyogaku_r06.TabIndex = 117;
            this.tbiSKShiroFd02_genka_hosyogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_hosyogaku_r03
            // 
            this.tbiSKShiroFd02_genka_hosyogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_hosyogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_hosyogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_hosyogaku_r03.Location = new System.Drawing.Point(189, 148);
            this.tbiSKShiroFd02_genka_hosyogaku_r03.Name = "tbiSKShiroFd02_genka_hosyogaku_r03";
            this.tbiSKShiroFd02_genka_hosyogaku_r03.Size = new System.Drawing.Size(44, 7);
            this.tbiSKShiroFd02_genka_hosyogaku_r03.TabIndex = 63;
            this.tbiSKShiroFd02_genka_hosyogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_hosyogaku_r01
            // 
            this.tbiSKShiroFd02_genka_hosyogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_hosyogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_hosyogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_hosyogaku_r01.Location = new System.Drawing.Point(189, 113);
            this.tbiSKShiroFd02_genka_hosyogaku_r01.Name = "tbiSKShiroFd02_genka_hosyogaku_r01";
            this.tbiSKShiroFd02_genka_hosyogaku_r01.Size = new System.Drawing.Size(44, 7);
            this.tbiSKShiroFd02_genka_hosyogaku_r01.TabIndex = 27;
            this.tbiSKShiroFd02_genka_hosyogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kashirate_r07
            // 
            this.tbiSKShiroFd02_genka_kashirate_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kashirate_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kashirate_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kashirate_r07.Location = new System.Drawing.Point(587, 215);
            this.tbiSKShiroFd02_genka_kashirate_r07.Name = "tbiSKShiroFd02_genka_kashirate_r07";
            this.tbiSKShiroFd02_genka_kashirate_r07.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_kashirate_r07.TabIndex = 130;
            this.tbiSKShiroFd02_genka_kashirate_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kashirate_r04
            // 
            this.tbiSKShiroFd02_genka_kashirate_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kashirate_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kashirate_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kashirate_r04.Location = new System.Drawing.Point(587, 163);
            this.tbiSKShiroFd02_genka_kashirate_r04.Name = "tbiSKShiroFd02_genka_kashirate_r04";
            this.tbiSKShiroFd02_genka_kashirate_r04.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_kashirate_r04.TabIndex = 77;
            this.tbiSKShiroFd02_genka_kashirate_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kashirate_r05
            // 
            this.tbiSKShiroFd02_genka_kashirate_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kashirate_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kashirate_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kashirate_r05.Location = new System.Drawing.Point(587, 181);
            this.tbiSKShiroFd02_genka_kashirate_r05.Name = "tbiSKShiroFd02_genka_kashirate_r05";
            this.tbiSKShiroFd02_genka_kashirate_r05.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_kashirate_r05.TabIndex = 95;
            this.tbiSKShiroFd02_genka_kashirate_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kashirate_r02
            // 
            this.tbiSKShiroFd02_genka_kashirate_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kashirate_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kashirate_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kashirate_r02.Location = new System.Drawing.Point(587, 128);
            this.tbiSKShiroFd02_genka_kashirate_r02.Name = "tbiSKShiroFd02_genka_kashirate_r02";
            this.tbiSKShiroFd02_genka_kashirate_r02.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_kashirate_r02.TabIndex = 41;
            this.tbiSKShiroFd02_genka_kashirate_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kashirate_r06
            // 
            this.tbiSKShiroFd02_genka_kashirate_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kashirate_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kashirate_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kashirate_r06.Location = new System.Drawing.Point(587, 198);
            this.tbiSKShiroFd02_genka_kashirate_r06.Name = "tbiSKShiroFd02_genka_kashirate_r06";
            this.tbiSKShiroFd02_genka_kashirate_r06.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_kashirate_r06.TabIndex = 113;
            this.tbiSKShiroFd02_genka_kashirate_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kashirate_r03
            // 
            this.tbiSKShiroFd02_genka_kashirate_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kashirate_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kashirate_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kashirate_r03.Location = new System.Drawing.Point(587, 145);
            this.tbiSKShiroFd02_genka_kashirate_r03.Name = "tbiSKShiroFd02_genka_kashirate_r03";
            this.tbiSKShiroFd02_genka_kashirate_r03.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_kashirate_r03.TabIndex = 59;
            this.tbiSKShiroFd02_genka_kashirate_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kashirate_r01
            // 
            this.tbiSKShiroFd02_genka_kashirate_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kashirate_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kashirate_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kashirate_r01.Location = new System.Drawing.Point(587, 110);
            this.tbiSKShiroFd02_genka_kashirate_r01.Name = "tbiSKShiroFd02_genka_kashirate_r01";
            this.tbiSKShiroFd02_genka_kashirate_r01.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_kashirate_r01.TabIndex = 21;
            this.tbiSKShiroFd02_genka_kashirate_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroFd02_genka_syokyakuritsu_r07
            // 
            this.tbdSKShiroFd02_genka_syokyakuritsu_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroFd02_genka_syokyakuritsu_r07.Location = new System.Drawing.Point(363, 217);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r07.Name = "tbdSKShiroFd02_genka_syokyakuritsu_r07";
            this.tbdSKShiroFd02_genka_syokyakuritsu_r07.Size = new System.Drawing.Size(26, 7);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r07.TabIndex = 134;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroFd02_genka_syokyakuritsu_r04
            // 
            this.tbdSKShiroFd02_genka_syokyakuritsu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroFd02_genka_syokyakuritsu_r04.Location = new System.Drawing.Point(363, 164);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r04.Name = "tbdSKShiroFd02_genka_syokyakuritsu_r04";
            this.tbdSKShiroFd02_genka_syokyakuritsu_r04.Size = new System.Drawing.Size(26, 7);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r04.TabIndex = 80;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroFd02_genka_syokyakuritsu_r05
            // 
            this.tbdSKShiroFd02_genka_syokyakuritsu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroFd02_genka_syokyakuritsu_r05.Location = new System.Drawing.Point(363, 182);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r05.Name = "tbdSKShiroFd02_genka_syokyakuritsu_r05";
            this.tbdSKShiroFd02_genka_syokyakuritsu_r05.Size = new System.Drawing.Size(26, 7);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r05.TabIndex = 98;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroFd02_genka_syokyakuritsu_r02
            // 
            this.tbdSKShiroFd02_genka_syokyakuritsu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroFd02_genka_syokyakuritsu_r02.Location = new System.Drawing.Point(363, 129);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r02.Name = "tbdSKShiroFd02_genka_syokyakuritsu_r02";
            this.tbdSKShiroFd02_genka_syokyakuritsu_r02.Size = new System.Drawing.Size(26, 7);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r02.TabIndex = 44;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroFd02_genka_syokyakuritsu_r06
            // 
            this.tbdSKShiroFd02_genka_syokyakuritsu_r06.BackColor = System.Drawing.Color.LightPink;
        }
    }
}
