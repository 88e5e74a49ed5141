namespace TeldeNix {
    partial class SheetKAoIppan03 {

        private void InitializeComponentPart2()
        {
            // 
            // tbsSKAoIp03_uriage_hojinbango_r02
            // 
            this.tbsSKAoIp03_uriage_hojinbango_r02.Location = new System.Drawing.Point(369, 74);
            this.tbsSKAoIp03_uriage_hojinbango_r02.Name = "tbsSKAoIp03_uriage_hojinbango_r02";
            this.tbsSKAoIp03_uriage_hojinbango_r02.Size = new System.Drawing.Size(96, 11);
            this.tbsSKAoIp03_uriage_hojinbango_r02.TabIndex = 16;
            // 
            // tbsSKAoIp03_shiire_hojinbango_r01
            // 
            this.tbsSKAoIp03_shiire_hojinbango_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_shiire_hojinbango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_shiire_hojinbango_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_shiire_hojinbango_r01.Location = new System.Drawing.Point(369, 185);
            this.tbsSKAoIp03_shiire_hojinbango_r01.Name = "tbsSKAoIp03_shiire_hojinbango_r01";
            this.tbsSKAoIp03_shiire_hojinbango_r01.Size = new System.Drawing.Size(96, 11);
            this.tbsSKAoIp03_shiire_hojinbango_r01.TabIndex = 31;
            // 
            // tbsSKAoIp03_uriage_address_r01
            // 
            this.tbsSKAoIp03_uriage_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_address_r01.Location = new System.Drawing.Point(167, 52);
            this.tbsSKAoIp03_uriage_address_r01.Multiline = true;
            this.tbsSKAoIp03_uriage_address_r01.Name = "tbsSKAoIp03_uriage_address_r01";
            this.tbsSKAoIp03_uriage_address_r01.Size = new System.Drawing.Size(178, 17);
            this.tbsSKAoIp03_uriage_address_r01.TabIndex = 3;
            // 
            // tbsSKAoIp03_uriage_hojinbango_r01
            // 
            this.tbsSKAoIp03_uriage_hojinbango_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_uriage_hojinbango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_uriage_hojinbango_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_uriage_hojinbango_r01.Location = new System.Drawing.Point(369, 55);
            this.tbsSKAoIp03_uriage_hojinbango_r01.Name = "tbsSKAoIp03_uriage_hojinbango_r01";
            this.tbsSKAoIp03_uriage_hojinbango_r01.Size = new System.Drawing.Size(96, 11);
            this.tbsSKAoIp03_uriage_hojinbango_r01.TabIndex = 4;
            // 
            // tbsSKAoIp03_SeiriBango01
            // 
            this.tbsSKAoIp03_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp03_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_SeiriBango01.Location = new System.Drawing.Point(707, 57);
            this.tbsSKAoIp03_SeiriBango01.Name = "tbsSKAoIp03_SeiriBango01";
            this.tbsSKAoIp03_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp03_SeiriBango01.TabIndex = 6;
            // 
            // tbsSKAoIp03_SeiriBango02
            // 
            this.tbsSKAoIp03_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp03_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_SeiriBango02.Location = new System.Drawing.Point(721, 57);
            this.tbsSKAoIp03_SeiriBango02.Name = "tbsSKAoIp03_SeiriBango02";
            this.tbsSKAoIp03_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp03_SeiriBango02.TabIndex = 7;
            // 
            // tbsSKAoIp03_SeiriBango03
            // 
            this.tbsSKAoIp03_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp03_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_SeiriBango03.Location = new System.Drawing.Point(735, 57);
            this.tbsSKAoIp03_SeiriBango03.Name = "tbsSKAoIp03_SeiriBango03";
            this.tbsSKAoIp03_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp03_SeiriBango03.TabIndex = 8;
            // 
            // tbsSKAoIp03_SeiriBango04
            // 
            this.tbsSKAoIp03_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp03_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_SeiriBango04.Location = new System.Drawing.Point(749, 57);
            this.tbsSKAoIp03_SeiriBango04.Name = "tbsSKAoIp03_SeiriBango04";
            this.tbsSKAoIp03_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp03_SeiriBango04.TabIndex = 9;
            // 
            // tbsSKAoIp03_SeiriBango05
            // 
            this.tbsSKAoIp03_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp03_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_SeiriBango05.Location = new System.Drawing.Point(763, 57);
            this.tbsSKAoIp03_SeiriBango05.Name = "tbsSKAoIp03_SeiriBango05";
            this.tbsSKAoIp03_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp03_SeiriBango05.TabIndex = 10;
            // 
            // tbsSKAoIp03_SeiriBango06
            // 
            this.tbsSKAoIp03_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp03_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_SeiriBango06.Location = new System.Drawing.Point(777, 57);
            this.tbsSKAoIp03_SeiriBango06.Name = "tbsSKAoIp03_SeiriBango06";
            this.tbsSKAoIp03_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp03_SeiriBango06.TabIndex = 11;
            // 
            // tbsSKAoIp03_SeiriBango07
            // 
            this.tbsSKAoIp03_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp03_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_SeiriBango07.Location = new System.Drawing.Point(791, 57);
            this.tbsSKAoIp03_SeiriBango07.Name = "tbsSKAoIp03_SeiriBango07";
            this.tbsSKAoIp03_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp03_SeiriBango07.TabIndex = 12;
            // 
            // tbsSKAoIp03_SeiriBango08
            // 
            this.tbsSKAoIp03_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp03_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_SeiriBango08.Location = new System.Drawing.Point(805, 57);
            this.tbsSKAoIp03_SeiriBango08.Name = "tbsSKAoIp03_SeiriBango08";
            this.tbsSKAoIp03_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp03_SeiriBango08.TabIndex = 13;
            // 
            // tbsSKAoIp03_zeirishi_name_r02
            // 
            this.tbsSKAoIp03_zeirishi_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_zeirishi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_zeirishi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_zeirishi_name_r02.Location = new System.Drawing.Point(451, 561);
            this.tbsSKAoIp03_zeirishi_name_r02.Name = "tbsSKAoIp03_zeirishi_name_r02";
            this.tbsSKAoIp03_zeirishi_name_r02.Size = new System.Drawing.Size(158, 7);
            this.tbsSKAoIp03_zeirishi_name_r02.TabIndex = 197;
            // 
            // tbsSKAoIp03_rishiwari_name_r02
            // 
            this.tbsSKAoIp03_rishiwari_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_rishiwari_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_rishiwari_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_rishiwari_name_r02.Location = new System.Drawing.Point(63, 561);
            this.tbsSKAoIp03_rishiwari_name_r02.Name = "tbsSKAoIp03_rishiwari_name_r02";
            this.tbsSKAoIp03_rishiwari_name_r02.Size = new System.Drawing.Size(158, 7);
            this.tbsSKAoIp03_rishiwari_name_r02.TabIndex = 196;
            // 
            // tbsSKAoIp03_zeirishi_name_r01
            // 
            this.tbsSKAoIp03_zeirishi_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_zeirishi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_zeirishi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_zeirishi_name_r01.Location = new System.Drawing.Point(451, 542);
            this.tbsSKAoIp03_zeirishi_name_r01.Name = "tbsSKAoIp03_zeirishi_name_r01";
            this.tbsSKAoIp03_zeirishi_name_r01.Size = new System.Drawing.Size(158, 7);
            this.tbsSKAoIp03_zeirishi_name_r01.TabIndex = 187;
            // 
            // tbsSKAoIp03_rishiwari_name_r01
            // 
            this.tbsSKAoIp03_rishiwari_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_rishiwari_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_rishiwari_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_rishiwari_name_r01.Location = new System.Drawing.Point(63, 542);
            this.tbsSKAoIp03_rishiwari_name_r01.Name = "tbsSKAoIp03_rishiwari_name_r01";
            this.tbsSKAoIp03_rishiwari_name_r01.Size = new System.Drawing.Size(158, 7);
            this.tbsSKAoIp03_rishiwari_name_r01.TabIndex = 186;
            // 
            // tbsSKAoIp03_zeirishi_jusyo_r02
            // 
            this.tbsSKAoIp03_zeirishi_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_zeirishi_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_zeirishi_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_zeirishi_jusyo_r02.Location = new System.Drawing.Point(451, 553);
            this.tbsSKAoIp03_zeirishi_jusyo_r02.Name = "tbsSKAoIp03_zeirishi_jusyo_r02";
            this.tbsSKAoIp03_zeirishi_jusyo_r02.Size = new System.Drawing.Size(158, 7);
            this.tbsSKAoIp03_zeirishi_jusyo_r02.TabIndex = 189;
            // 
            // tbsSKAoIp03_rishiwari_jusyo_r02
            // 
            this.tbsSKAoIp03_rishiwari_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_rishiwari_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_rishiwari_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_rishiwari_jusyo_r02.Location = new System.Drawing.Point(63, 553);
            this.tbsSKAoIp03_rishiwari_jusyo_r02.Name = "tbsSKAoIp03_rishiwari_jusyo_r02";
            this.tbsSKAoIp03_rishiwari_jusyo_r02.Size = new System.Drawing.Size(158, 7);
            this.tbsSKAoIp03_rishiwari_jusyo_r02.TabIndex = 188;
            // 
            // tbsSKAoIp03_zeirishi_jusyo_r01
            // 
            this.tbsSKAoIp03_zeirishi_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_zeirishi_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_zeirishi_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_zeirishi_jusyo_r01.Location = new System.Drawing.Point(451, 534);
            this.tbsSKAoIp03_zeirishi_jusyo_r01.Name = "tbsSKAoIp03_zeirishi_jusyo_r01";
            this.tbsSKAoIp03_zeirishi_jusyo_r01.Size = new System.Drawing.Size(158, 7);
            this.tbsSKAoIp03_zeirishi_jusyo_r01.TabIndex = 179;
            // 
            // tbsSKAoIp03_rishiwari_jusyo_r01
            // 
            this.tbsSKAoIp03_rishiwari_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp03_rishiwari_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp03_rishiwari_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp03_rishiwari_jusyo_r01.Location = new System.Drawing.Point(63, 534);
            this.tbsSKAoIp03_rishiwari_jusyo_r01.Name = "tbsSKAoIp03_rishiwari_jusyo_r01";
            this.tbsSKAoIp03_rishiwari_jusyo_r01.Size = new System.Drawing.Size(158, 7);
            this.tbsSKAoIp03_rishiwari_jusyo_r01.TabIndex = 178;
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
            // tbdSKAoIp03_shisan_ritsu_r04
            // 
            this.tbdSKAoIp03_shisan_ritsu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoIp03_shisan_ritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoIp03_shisan_ritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoIp03_shisan_ritsu_r04.Location = new System.Drawing.Point(374, 403);
            this.tbdSKAoIp03_shisan_ritsu_r04.Name = "tbdSKAoIp03_shisan_ritsu_r04";
            this.tbdSKAoIp03_shisan_ritsu_r04.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoIp03_shisan_ritsu_r04.TabIndex = 114;
            this.tbdSKAoIp03_shisan_ritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r06
            // 
            this.tbdSKAoIp03_shisan_ritsu_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoIp03_shisan_ritsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoIp03_shisan_ritsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoIp03_shisan_ritsu_r06.Location = new System.Drawing.Point(374, 440);
            this.tbdSKAoIp03_shisan_ritsu_r06.Name = "tbdSKAoIp03_shisan_ritsu_r06";
            this.tbdSKAoIp03_shisan_ritsu_r06.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoIp03_shisan_ritsu_r06.TabIndex = 151;
            this.tbdSKAoIp03_shisan_ritsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r02
            // 
            this.tbdSKAoIp03_shisan_ritsu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoIp03_shisan_ritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoIp03_shisan_ritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoIp03_shisan_ritsu_r02.Location = new System.Drawing.Point(374, 367);
            this.tbdSKAoIp03_shisan_ritsu_r02.Name = "tbdSKAoIp03_shisan_ritsu_r02";
            this.tbdSKAoIp03_shisan_ritsu_r02.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoIp03_shisan_ritsu_r02.TabIndex = 78;
            this.tbdSKAoIp03_shisan_ritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r07
            // 
            this.tbdSKAoIp03_shisan_ritsu_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoIp03_shisan_ritsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoIp03_shisan_ritsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoIp03_shisan_ritsu_r07.Location = new System.Drawing.Point(374, 458);
            this.tbdSKAoIp03_shisan_ritsu_r07.Name = "tbdSKAoIp03_shisan_ritsu_r07";
            this.tbdSKAoIp03_shisan_ritsu_r07.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoIp03_shisan_ritsu_r07.TabIndex = 169;
            this.tbdSKAoIp03_shisan_ritsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r03
            // 
            this.tbdSKAoIp03_shisan_ritsu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoIp03_shisan_ritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoIp03_shisan_ritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoIp03_shisan_ritsu_r03.Location = new System.Drawing.Point(374, 385);
            this.tbdSKAoIp03_shisan_ritsu_r03.Name = "tbdSKAoIp03_shisan_ritsu_r03";
            this.tbdSKAoIp03_shisan_ritsu_r03.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoIp03_shisan_ritsu_r03.TabIndex = 96;
            this.tbdSKAoIp03_shisan_ritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r05
            // 
            this.tbdSKAoIp03_shisan_ritsu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoIp03_shisan_ritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoIp03_shisan_ritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoIp03_shisan_ritsu_r05.Location = new System.Drawing.Point(374, 421);
            this.tbdSKAoIp03_shisan_ritsu_r05.Name = "tbdSKAoIp03_shisan_ritsu_r05";
            this.tbdSKAoIp03_shisan_ritsu_r05.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoIp03_shisan_ritsu_r05.TabIndex = 132;
            this.tbdSKAoIp03_shisan_ritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r01
            // 
            this.tbdSKAoIp03_shisan_ritsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoIp03_shisan_ritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoIp03_shisan_ritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoIp03_shisan_ritsu_r01.Location = new System.Drawing.Point(374, 349);
            this.tbdSKAoIp03_shisan_ritsu_r01.Name = "tbdSKAoIp03_shisan_ritsu_r01";
            this.tbdSKAoIp03_shisan_ritsu_r01.Size = new System.Drawing.Size(24, 8);
            this.tbdSKAoIp03_shisan_ritsu_r01.TabIndex = 60;
            this.tbdSKAoIp03_shisan_ritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r04
            // 
            this.tbiSKAoIp03_shisan_hosyogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_hosyogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_hosyogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_hosyogaku_r04.Location = new System.Drawing.Point(187, 408);
            this.tbiSKAoIp03_shisan_hosyogaku_r04.Name = "tbiSKAoIp03_shisan_hosyogaku_r04";
            this.tbiSKAoIp03_shisan_hosyogaku_r04.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoIp03_shisan_hosyogaku_r04.TabIndex = 118;
            this.tbiSKAoIp03_shisan_hosyogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r06
            // 
            this.tbiSKAoIp03_shisan_hosyogaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_hosyogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_hosyogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_hosyogaku_r06.Location = new System.Drawing.Point(187, 445);
            this.tbiSKAoIp03_shisan_hosyogaku_r06.Name = "tbiSKAoIp03_shisan_hosyogaku_r06";
            this.tbiSKAoIp03_shisan_hosyogaku_r06.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoIp03_shisan_hosyogaku_r06.TabIndex = 154;
            this.tbiSKAoIp03_shisan_hosyogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r02
            // 
            this.tbiSKAoIp03_shisan_hosyogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_hosyogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_hosyogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_hosyogaku_r02.Location = new System.Drawing.Point(187, 373);
            this.tbiSKAoIp03_shisan_hosyogaku_r02.Name = "tbiSKAoIp03_shisan_hosyogaku_r02";
            this.tbiSKAoIp03_shisan_hosyogaku_r02.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoIp03_shisan_hosyogaku_r02.TabIndex = 82;
            this.tbiSKAoIp03_shisan_hosyogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r07
            // 
            this.tbiSKAoIp03_shisan_hosyogaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_hosyogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_hosyogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_hosyogaku_r07.Location = new System.Drawing.Point(187, 463);
            this.tbiSKAoIp03_shisan_hosyogaku_r07.Name = "tbiSKAoIp03_shisan_hosyogaku_r07";
            this.tbiSKAoIp03_shisan_hosyogaku_r07.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoIp03_shisan_hosyogaku_r07.TabIndex = 172;
            this.tbiSKAoIp03_shisan_hosyogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r03
            // 
            this.tbiSKAoIp03_shisan_hosyogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_hosyogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_hosyogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_hosyogaku_r03.Location = new System.Drawing.Point(187, 391);
            this.tbiSKAoIp03_shisan_hosyogaku_r03.Name = "tbiSKAoIp03_shisan_hosyogaku_r03";
            this.tbiSKAoIp03_shisan_hosyogaku_r03.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoIp03_shisan_hosyogaku_r03.TabIndex = 100;
            this.tbiSKAoIp03_shisan_hosyogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r05
            // 
            this.tbiSKAoIp03_shisan_hosyogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_hosyogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_hosyogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_hosyogaku_r05.Location = new System.Drawing.Point(187, 426);
            this.tbiSKAoIp03_shisan_hosyogaku_r05.Name = "tbiSKAoIp03_shisan_hosyogaku_r05";
            this.tbiSKAoIp03_shisan_hosyogaku_r05.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoIp03_shisan_hosyogaku_r05.TabIndex = 136;
            this.tbiSKAoIp03_shisan_hosyogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r01
            // 
            this.tbiSKAoIp03_shisan_hosyogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_hosyogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_hosyogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_hosyogaku_r01.Location = new System.Drawing.Point(187, 354);
            this.tbiSKAoIp03_shisan_hosyogaku_r01.Name = "tbiSKAoIp03_shisan_hosyogaku_r01";
            this.tbiSKAoIp03_shisan_hosyogaku_r01.Size = new System.Drawing.Size(46, 7);
            this.tbiSKAoIp03_shisan_hosyogaku_r01.TabIndex = 64;
            this.tbiSKAoIp03_shisan_hosyogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_kei
            // 
            this.tbiSKAoIp03_shisan_syokyakukei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_syokyakukei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_syokyakukei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_syokyakukei_kei.Location = new System.Drawing.Point(551, 474);
            this.tbiSKAoIp03_shisan_syokyakukei_kei.Name = "tbiSKAoIp03_shisan_syokyakukei_kei";
            this.tbiSKAoIp03_shisan_syokyakukei_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_syokyakukei_kei.TabIndex = 175;
            this.tbiSKAoIp03_shisan_syokyakukei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r04
            // 
            this.tbiSKAoIp03_shisan_syokyakukei_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_syokyakukei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_syokyakukei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_syokyakukei_r04.Location = new System.Drawing.Point(551, 402);
            this.tbiSKAoIp03_shisan_syokyakukei_r04.Name = "tbiSKAoIp03_shisan_syokyakukei_r04";
            this.tbiSKAoIp03_shisan_syokyakukei_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_syokyakukei_r04.TabIndex = 110;
            this.tbiSKAoIp03_shisan_syokyakukei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r06
            // 
            this.tbiSKAoIp03_shisan_syokyakukei_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_syokyakukei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_syokyakukei_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_syokyakukei_r06.Location = new System.Drawing.Point(551, 438);
            this.tbiSKAoIp03_shisan_syokyakukei_r06.Name = "tbiSKAoIp03_shisan_syokyakukei_r06";
            this.tbiSKAoIp03_shisan_syokyakukei_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_syokyakukei_r06.TabIndex = 146;
            this.tbiSKAoIp03_shisan_syokyakukei_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r02
            // 
            this.tbiSKAoIp03_shisan_syokyakukei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_syokyakukei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_syokyakukei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_syokyakukei_r02.Location = new System.Drawing.Point(551, 366);
            this.tbiSKAoIp03_shisan_syokyakukei_r02.Name = "tbiSKAoIp03_shisan_syokyakukei_r02";
            this.tbiSKAoIp03_shisan_syokyakukei_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_syokyakukei_r02.TabIndex = 74;
            this.tbiSKAoIp03_shisan_syokyakukei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r07
            // 
            this.tbiSKAoIp03_shisan_syokyakukei_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_syokyakukei_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_syokyakukei_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_syokyakukei_r07.Location = new System.Drawing.Point(551, 456);
            this.tbiSKAoIp03_shisan_syokyakukei_r07.Name = "tbiSKAoIp03_shisan_syokyakukei_r07";
            this.tbiSKAoIp03_shisan_syokyakukei_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_syokyakukei_r07.TabIndex = 164;
            this.tbiSKAoIp03_shisan_syokyakukei_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r03
            // 
            this.tbiSKAoIp03_shisan_syokyakukei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_syokyakukei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_syokyakukei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_syokyakukei_r03.Location = new System.Drawing.Point(551, 384);
            this.tbiSKAoIp03_shisan_syokyakukei_r03.Name = "tbiSKAoIp03_shisan_syokyakukei_r03";
            this.tbiSKAoIp03_shisan_syokyakukei_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_syokyakukei_r03.TabIndex = 92;
            this.tbiSKAoIp03_shisan_syokyakukei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r05
            // 
            this.tbiSKAoIp03_shisan_syokyakukei_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_syokyakukei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_syokyakukei_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_syokyakukei_r05.Location = new System.Drawing.Point(551, 420);
            this.tbiSKAoIp03_shisan_syokyakukei_r05.Name = "tbiSKAoIp03_shisan_syokyakukei_r05";
            this.tbiSKAoIp03_shisan_syokyakukei_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_syokyakukei_r05.TabIndex = 128;
            this.tbiSKAoIp03_shisan_syokyakukei_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r01
            // 
            this.tbiSKAoIp03_shisan_syokyakukei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_syokyakukei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_syokyakukei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_syokyakukei_r01.Location = new System.Drawing.Point(551, 348);
            this.tbiSKAoIp03_shisan_syokyakukei_r01.Name = "tbiSKAoIp03_shisan_syokyakukei_r01";
            this.tbiSKAoIp03_shisan_syokyakukei_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_syokyakukei_r01.TabIndex = 56;
            this.tbiSKAoIp03_shisan_syokyakukei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_kei
            // 
            this.tbiSKAoIp03_shisan_misyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_misyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_misyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_misyokyaku_kei.Location = new System.Drawing.Point(700, 474);
            this.tbiSKAoIp03_shisan_misyokyaku_kei.Name = "tbiSKAoIp03_shisan_misyokyaku_kei";
            this.tbiSKAoIp03_shisan_misyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_misyokyaku_kei.TabIndex = 177;
            this.tbiSKAoIp03_shisan_misyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r04
            // 
            this.tbiSKAoIp03_shisan_misyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_misyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_misyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_misyokyaku_r04.Location = new System.Drawing.Point(700, 402);
            this.tbiSKAoIp03_shisan_misyokyaku_r04.Name = "tbiSKAoIp03_shisan_misyokyaku_r04";
            this.tbiSKAoIp03_shisan_misyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_misyokyaku_r04.TabIndex = 113;
            this.tbiSKAoIp03_shisan_misyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r06
            // 
            this.tbiSKAoIp03_shisan_misyokyaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_misyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_misyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_misyokyaku_r06.Location = new System.Drawing.Point(700, 438);
            this.tbiSKAoIp03_shisan_misyokyaku_r06.Name = "tbiSKAoIp03_shisan_misyokyaku_r06";
            this.tbiSKAoIp03_shisan_misyokyaku_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_misyokyaku_r06.TabIndex = 149;
            this.tbiSKAoIp03_shisan_misyokyaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r02
            // 
            this.tbiSKAoIp03_shisan_misyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_misyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_misyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_misyokyaku_r02.Location = new System.Drawing.Point(700, 366);
            this.tbiSKAoIp03_shisan_misyokyaku_r02.Name = "tbiSKAoIp03_shisan_misyokyaku_r02";
            this.tbiSKAoIp03_shisan_misyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_misyokyaku_r02.TabIndex = 77;
            this.tbiSKAoIp03_shisan_misyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r07
            // 
            this.tbiSKAoIp03_shisan_misyokyaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_misyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_misyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_misyokyaku_r07.Location = new System.Drawing.Point(700, 456);
            this.tbiSKAoIp03_shisan_misyokyaku_r07.Name = "tbiSKAoIp03_shisan_misyokyaku_r07";
            this.tbiSKAoIp03_shisan_misyokyaku_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_misyokyaku_r07.TabIndex = 167;
            this.tbiSKAoIp03_shisan_misyokyaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_kei
            // 
            this.tbiSKAoIp03_uriage_kingaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_uriage_kingaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_uriage_kingaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_uriage_kingaku_kei.Location = new System.Drawing.Point(485, 150);
            this.tbiSKAoIp03_uriage_kingaku_kei.Name = "tbiSKAoIp03_uriage_kingaku_kei";
            this.tbiSKAoIp03_uriage_kingaku_kei.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_uriage_kingaku_kei.TabIndex = 28;
            this.tbiSKAoIp03_uriage_kingaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_sonota
            // 
            this.tbiSKAoIp03_uriage_kingaku_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_uriage_kingaku_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_uriage_kingaku_sonota.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_uriage_kingaku_sonota.Location = new System.Drawing.Point(485, 132);
            this.tbiSKAoIp03_uriage_kingaku_sonota.Name = "tbiSKAoIp03_uriage_kingaku_sonota";
            this.tbiSKAoIp03_uriage_kingaku_sonota.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_uriage_kingaku_sonota.TabIndex = 27;
            this.tbiSKAoIp03_uriage_kingaku_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_r04
            // 
            this.tbiSKAoIp03_uriage_kingaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_uriage_kingaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_uriage_kingaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_uriage_kingaku_r04.Location = new System.Drawing.Point(485, 112);
            this.tbiSKAoIp03_uriage_kingaku_r04.Name = "tbiSKAoIp03_uriage_kingaku_r04";
            this.tbiSKAoIp03_uriage_kingaku_r04.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_uriage_kingaku_r04.TabIndex = 26;
            this.tbiSKAoIp03_uriage_kingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r03
            // 
            this.tbiSKAoIp03_shisan_misyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_misyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_misyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_misyokyaku_r03.Location = new System.Drawing.Point(700, 384);
            this.tbiSKAoIp03_shisan_misyokyaku_r03.Name = "tbiSKAoIp03_shisan_misyokyaku_r03";
            this.tbiSKAoIp03_shisan_misyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_misyokyaku_r03.TabIndex = 95;
            this.tbiSKAoIp03_shisan_misyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_kei
            // 
            this.tbiSKAoIp03_shiire_kingaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shiire_kingaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shiire_kingaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shiire_kingaku_kei.Location = new System.Drawing.Point(485, 279);
            this.tbiSKAoIp03_shiire_kingaku_kei.Name = "tbiSKAoIp03_shiire_kingaku_kei";
            this.tbiSKAoIp03_shiire_kingaku_kei.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_shiire_kingaku_kei.TabIndex = 46;
            this.tbiSKAoIp03_shiire_kingaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_sonota
            // 
            this.tbiSKAoIp03_shiire_kingaku_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shiire_kingaku_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shiire_kingaku_sonota.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shiire_kingaku_sonota.Location = new System.Drawing.Point(485, 261);
            this.tbiSKAoIp03_shiire_kingaku_sonota.Name = "tbiSKAoIp03_shiire_kingaku_sonota";
            this.tbiSKAoIp03_shiire_kingaku_sonota.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_shiire_kingaku_sonota.TabIndex = 45;
            this.tbiSKAoIp03_shiire_kingaku_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_r04
            // 
            this.tbiSKAoIp03_shiire_kingaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shiire_kingaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shiire_kingaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shiire_kingaku_r04.Location = new System.Drawing.Point(485, 241);
            this.tbiSKAoIp03_shiire_kingaku_r04.Name = "tbiSKAoIp03_shiire_kingaku_r04";
            this.tbiSKAoIp03_shiire_kingaku_r04.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_shiire_kingaku_r04.TabIndex = 44;
            this.tbiSKAoIp03_shiire_kingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_r03
            // 
            this.tbiSKAoIp03_uriage_kingaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_uriage_kingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_uriage_kingaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_uriage_kingaku_r03.Location = new System.Drawing.Point(485, 93);
            this.tbiSKAoIp03_uriage_kingaku_r03.Name = "tbiSKAoIp03_uriage_kingaku_r03";
            this.tbiSKAoIp03_uriage_kingaku_r03.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_uriage_kingaku_r03.TabIndex = 21;
            this.tbiSKAoIp03_uriage_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_r03
            // 
            this.tbiSKAoIp03_shiire_kingaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shiire_kingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shiire_kingaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shiire_kingaku_r03.Location = new System.Drawing.Point(485, 222);
            this.tbiSKAoIp03_shiire_kingaku_r03.Name = "tbiSKAoIp03_shiire_kingaku_r03";
            this.tbiSKAoIp03_shiire_kingaku_r03.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_shiire_kingaku_r03.TabIndex = 40;
            this.tbiSKAoIp03_shiire_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r05
            // 
            this.tbiSKAoIp03_shisan_misyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_misyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_misyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_misyokyaku_r05.Location = new System.Drawing.Point(700, 420);
            this.tbiSKAoIp03_shisan_misyokyaku_r05.Name = "tbiSKAoIp03_shisan_misyokyaku_r05";
            this.tbiSKAoIp03_shisan_misyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_misyokyaku_r05.TabIndex = 131;
            this.tbiSKAoIp03_shisan_misyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_r02
            // 
            this.tbiSKAoIp03_shiire_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shiire_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shiire_kingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shiire_kingaku_r02.Location = new System.Drawing.Point(485, 204);
            this.tbiSKAoIp03_shiire_kingaku_r02.Name = "tbiSKAoIp03_shiire_kingaku_r02";
            this.tbiSKAoIp03_shiire_kingaku_r02.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_shiire_kingaku_r02.TabIndex = 36;
            this.tbiSKAoIp03_shiire_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_r02
            // 
            this.tbiSKAoIp03_uriage_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_uriage_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_uriage_kingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_uriage_kingaku_r02.Location = new System.Drawing.Point(485, 74);
            this.tbiSKAoIp03_uriage_kingaku_r02.Name = "tbiSKAoIp03_uriage_kingaku_r02";
            this.tbiSKAoIp03_uriage_kingaku_r02.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_uriage_kingaku_r02.TabIndex = 17;
            this.tbiSKAoIp03_uriage_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_r01
            // 
            this.tbiSKAoIp03_shiire_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shiire_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shiire_kingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shiire_kingaku_r01.Location = new System.Drawing.Point(485, 185);
            this.tbiSKAoIp03_shiire_kingaku_r01.Name = "tbiSKAoIp03_shiire_kingaku_r01";
            this.tbiSKAoIp03_shiire_kingaku_r01.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_shiire_kingaku_r01.TabIndex = 32;
            this.tbiSKAoIp03_shiire_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_kei
            // 
            this.tbiSKAoIp03_shisan_kehi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_kehi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kehi_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kehi_kei.Location = new System.Drawing.Point(641, 474);
            this.tbiSKAoIp03_shisan_kehi_kei.Name = "tbiSKAoIp03_shisan_kehi_kei";
            this.tbiSKAoIp03_shisan_kehi_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kehi_kei.TabIndex = 176;
            this.tbiSKAoIp03_shisan_kehi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_r01
            // 
            this.tbiSKAoIp03_uriage_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_uriage_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_uriage_kingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_uriage_kingaku_r01.Location = new System.Drawing.Point(485, 55);
            this.tbiSKAoIp03_uriage_kingaku_r01.Name = "tbiSKAoIp03_uriage_kingaku_r01";
            this.tbiSKAoIp03_uriage_kingaku_r01.Size = new System.Drawing.Size(100, 11);
            this.tbiSKAoIp03_uriage_kingaku_r01.TabIndex = 5;
            this.tbiSKAoIp03_uriage_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r01
            // 
            this.tbiSKAoIp03_shisan_misyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_misyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_misyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_misyokyaku_r01.Location = new System.Drawing.Point(700, 348);
            this.tbiSKAoIp03_shisan_misyokyaku_r01.Name = "tbiSKAoIp03_shisan_misyokyaku_r01";
            this.tbiSKAoIp03_shisan_misyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_misyokyaku_r01.TabIndex = 59;
            this.tbiSKAoIp03_shisan_misyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r04
            // 
            this.tbiSKAoIp03_shisan_kehi_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_kehi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kehi_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kehi_r04.Location = new System.Drawing.Point(641, 402);
            this.tbiSKAoIp03_shisan_kehi_r04.Name = "tbiSKAoIp03_shisan_kehi_r04";
            this.tbiSKAoIp03_shisan_kehi_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kehi_r04.TabIndex = 112;
            this.tbiSKAoIp03_shisan_kehi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r06
            // 
            this.tbiSKAoIp03_shisan_kehi_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_kehi_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kehi_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kehi_r06.Location = new System.Drawing.Point(641, 438);
            this.tbiSKAoIp03_shisan_kehi_r06.Name = "tbiSKAoIp03_shisan_kehi_r06";
            this.tbiSKAoIp03_shisan_kehi_r06.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kehi_r06.TabIndex = 148;
            this.tbiSKAoIp03_shisan_kehi_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r02
            // 
            this.tbiSKAoIp03_shisan_kehi_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kehi_r02.Location = new System.Drawing.Point(641, 366);
            this.tbiSKAoIp03_shisan_kehi_r02.Name = "tbiSKAoIp03_shisan_kehi_r02";
            this.tbiSKAoIp03_shisan_kehi_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kehi_r02.TabIndex = 76;
            this.tbiSKAoIp03_shisan_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r07
            // 
            this.tbiSKAoIp03_shisan_kehi_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_kehi_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kehi_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kehi_r07.Location = new System.Drawing.Point(641, 456);
            this.tbiSKAoIp03_shisan_kehi_r07.Name = "tbiSKAoIp03_shisan_kehi_r07";
            this.tbiSKAoIp03_shisan_kehi_r07.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kehi_r07.TabIndex = 166;
            this.tbiSKAoIp03_shisan_kehi_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r03
            // 
            this.tbiSKAoIp03_shisan_kehi_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kehi_r03.Location = new System.Drawing.Point(641, 384);
            this.tbiSKAoIp03_shisan_kehi_r03.Name = "tbiSKAoIp03_shisan_kehi_r03";
            this.tbiSKAoIp03_shisan_kehi_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kehi_r03.TabIndex = 94;
            this.tbiSKAoIp03_shisan_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_kehi_r05
            // 
            this.tbiSKAoIp03_shisan_kehi_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_kehi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_kehi_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_kehi_r05.Location = new System.Drawing.Point(641, 420);
            this.tbiSKAoIp03_shisan_kehi_r05.Name = "tbiSKAoIp03_shisan_kehi_r05";
            this.tbiSKAoIp03_shisan_kehi_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp03_shisan_kehi_r05.TabIndex = 130;
            this.tbiSKAoIp03_shisan_kehi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_warisyokyaku_kei
            // 
            this.tbiSKAoIp03_shisan_warisyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp03_shisan_warisyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
