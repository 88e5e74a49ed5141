namespace TeldeNix {
    partial class SheetKShiroFudosan02 {

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponentPart3() {
            // 
            // tbdSKShiroFd02_genka_syokyakuritsu_r06
            // 
            this.tbdSKShiroFd02_genka_syokyakuritsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroFd02_genka_syokyakuritsu_r06.Location = new System.Drawing.Point(363, 199);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r06.Name = "tbdSKShiroFd02_genka_syokyakuritsu_r06";
            this.tbdSKShiroFd02_genka_syokyakuritsu_r06.Size = new System.Drawing.Size(26, 7);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r06.TabIndex = 116;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroFd02_genka_syokyakuritsu_r03
            // 
            this.tbdSKShiroFd02_genka_syokyakuritsu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroFd02_genka_syokyakuritsu_r03.Location = new System.Drawing.Point(363, 146);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r03.Name = "tbdSKShiroFd02_genka_syokyakuritsu_r03";
            this.tbdSKShiroFd02_genka_syokyakuritsu_r03.Size = new System.Drawing.Size(26, 7);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r03.TabIndex = 62;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKShiroFd02_genka_syokyakuritsu_r01
            // 
            this.tbdSKShiroFd02_genka_syokyakuritsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKShiroFd02_genka_syokyakuritsu_r01.Location = new System.Drawing.Point(363, 111);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r01.Name = "tbdSKShiroFd02_genka_syokyakuritsu_r01";
            this.tbdSKShiroFd02_genka_syokyakuritsu_r01.Size = new System.Drawing.Size(26, 7);
            this.tbdSKShiroFd02_genka_syokyakuritsu_r01.TabIndex = 26;
            this.tbdSKShiroFd02_genka_syokyakuritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_nensu_r07
            // 
            this.tbiSKShiroFd02_genka_nensu_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_nensu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_nensu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_nensu_r07.Location = new System.Drawing.Point(334, 216);
            this.tbiSKShiroFd02_genka_nensu_r07.Name = "tbiSKShiroFd02_genka_nensu_r07";
            this.tbiSKShiroFd02_genka_nensu_r07.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_nensu_r07.TabIndex = 133;
            this.tbiSKShiroFd02_genka_nensu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_nensu_r04
            // 
            this.tbiSKShiroFd02_genka_nensu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_nensu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_nensu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_nensu_r04.Location = new System.Drawing.Point(334, 163);
            this.tbiSKShiroFd02_genka_nensu_r04.Name = "tbiSKShiroFd02_genka_nensu_r04";
            this.tbiSKShiroFd02_genka_nensu_r04.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_nensu_r04.TabIndex = 73;
            this.tbiSKShiroFd02_genka_nensu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_nensu_r05
            // 
            this.tbiSKShiroFd02_genka_nensu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_nensu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_nensu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_nensu_r05.Location = new System.Drawing.Point(334, 181);
            this.tbiSKShiroFd02_genka_nensu_r05.Name = "tbiSKShiroFd02_genka_nensu_r05";
            this.tbiSKShiroFd02_genka_nensu_r05.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_nensu_r05.TabIndex = 91;
            this.tbiSKShiroFd02_genka_nensu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_nensu_r02
            // 
            this.tbiSKShiroFd02_genka_nensu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_nensu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_nensu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_nensu_r02.Location = new System.Drawing.Point(334, 128);
            this.tbiSKShiroFd02_genka_nensu_r02.Name = "tbiSKShiroFd02_genka_nensu_r02";
            this.tbiSKShiroFd02_genka_nensu_r02.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_nensu_r02.TabIndex = 37;
            this.tbiSKShiroFd02_genka_nensu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_nensu_r06
            // 
            this.tbiSKShiroFd02_genka_nensu_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_nensu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_nensu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_nensu_r06.Location = new System.Drawing.Point(334, 198);
            this.tbiSKShiroFd02_genka_nensu_r06.Name = "tbiSKShiroFd02_genka_nensu_r06";
            this.tbiSKShiroFd02_genka_nensu_r06.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_nensu_r06.TabIndex = 109;
            this.tbiSKShiroFd02_genka_nensu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_nensu_r03
            // 
            this.tbiSKShiroFd02_genka_nensu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_nensu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_nensu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_nensu_r03.Location = new System.Drawing.Point(334, 145);
            this.tbiSKShiroFd02_genka_nensu_r03.Name = "tbiSKShiroFd02_genka_nensu_r03";
            this.tbiSKShiroFd02_genka_nensu_r03.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_nensu_r03.TabIndex = 55;
            this.tbiSKShiroFd02_genka_nensu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_nensu_r01
            // 
            this.tbiSKShiroFd02_genka_nensu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_nensu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_nensu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_nensu_r01.Location = new System.Drawing.Point(334, 110);
            this.tbiSKShiroFd02_genka_nensu_r01.Name = "tbiSKShiroFd02_genka_nensu_r01";
            this.tbiSKShiroFd02_genka_nensu_r01.Size = new System.Drawing.Size(26, 8);
            this.tbiSKShiroFd02_genka_nensu_r01.TabIndex = 17;
            this.tbiSKShiroFd02_genka_nensu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syokyakugokei_kei
            // 
            this.tbiSKShiroFd02_genka_syokyakugokei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_syokyakugokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syokyakugokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syokyakugokei_kei.Location = new System.Drawing.Point(531, 233);
            this.tbiSKShiroFd02_genka_syokyakugokei_kei.Name = "tbiSKShiroFd02_genka_syokyakugokei_kei";
            this.tbiSKShiroFd02_genka_syokyakugokei_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syokyakugokei_kei.TabIndex = 139;
            this.tbiSKShiroFd02_genka_syokyakugokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syokyakugokei_r07
            // 
            this.tbiSKShiroFd02_genka_syokyakugokei_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_syokyakugokei_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syokyakugokei_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syokyakugokei_r07.Location = new System.Drawing.Point(531, 215);
            this.tbiSKShiroFd02_genka_syokyakugokei_r07.Name = "tbiSKShiroFd02_genka_syokyakugokei_r07";
            this.tbiSKShiroFd02_genka_syokyakugokei_r07.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syokyakugokei_r07.TabIndex = 129;
            this.tbiSKShiroFd02_genka_syokyakugokei_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syokyakugokei_r04
            // 
            this.tbiSKShiroFd02_genka_syokyakugokei_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_syokyakugokei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syokyakugokei_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syokyakugokei_r04.Location = new System.Drawing.Point(531, 163);
            this.tbiSKShiroFd02_genka_syokyakugokei_r04.Name = "tbiSKShiroFd02_genka_syokyakugokei_r04";
            this.tbiSKShiroFd02_genka_syokyakugokei_r04.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syokyakugokei_r04.TabIndex = 76;
            this.tbiSKShiroFd02_genka_syokyakugokei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syokyakugokei_r05
            // 
            this.tbiSKShiroFd02_genka_syokyakugokei_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_syokyakugokei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syokyakugokei_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syokyakugokei_r05.Location = new System.Drawing.Point(531, 181);
            this.tbiSKShiroFd02_genka_syokyakugokei_r05.Name = "tbiSKShiroFd02_genka_syokyakugokei_r05";
            this.tbiSKShiroFd02_genka_syokyakugokei_r05.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syokyakugokei_r05.TabIndex = 94;
            this.tbiSKShiroFd02_genka_syokyakugokei_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syokyakugokei_r02
            // 
            this.tbiSKShiroFd02_genka_syokyakugokei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_syokyakugokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syokyakugokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syokyakugokei_r02.Location = new System.Drawing.Point(531, 128);
            this.tbiSKShiroFd02_genka_syokyakugokei_r02.Name = "tbiSKShiroFd02_genka_syokyakugokei_r02";
            this.tbiSKShiroFd02_genka_syokyakugokei_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syokyakugokei_r02.TabIndex = 40;
            this.tbiSKShiroFd02_genka_syokyakugokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syokyakugokei_r06
            // 
            this.tbiSKShiroFd02_genka_syokyakugokei_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_syokyakugokei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syokyakugokei_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syokyakugokei_r06.Location = new System.Drawing.Point(531, 198);
            this.tbiSKShiroFd02_genka_syokyakugokei_r06.Name = "tbiSKShiroFd02_genka_syokyakugokei_r06";
            this.tbiSKShiroFd02_genka_syokyakugokei_r06.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syokyakugokei_r06.TabIndex = 112;
            this.tbiSKShiroFd02_genka_syokyakugokei_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syokyakugokei_r03
            // 
            this.tbiSKShiroFd02_genka_syokyakugokei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_syokyakugokei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syokyakugokei_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syokyakugokei_r03.Location = new System.Drawing.Point(531, 145);
            this.tbiSKShiroFd02_genka_syokyakugokei_r03.Name = "tbiSKShiroFd02_genka_syokyakugokei_r03";
            this.tbiSKShiroFd02_genka_syokyakugokei_r03.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syokyakugokei_r03.TabIndex = 58;
            this.tbiSKShiroFd02_genka_syokyakugokei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syokyakugokei_r01
            // 
            this.tbiSKShiroFd02_genka_syokyakugokei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_syokyakugokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syokyakugokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syokyakugokei_r01.Location = new System.Drawing.Point(531, 110);
            this.tbiSKShiroFd02_genka_syokyakugokei_r01.Name = "tbiSKShiroFd02_genka_syokyakugokei_r01";
            this.tbiSKShiroFd02_genka_syokyakugokei_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syokyakugokei_r01.TabIndex = 20;
            this.tbiSKShiroFd02_genka_syokyakugokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_zandaka_kei
            // 
            this.tbiSKShiroFd02_genka_zandaka_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_zandaka_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_zandaka_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_zandaka_kei.Location = new System.Drawing.Point(671, 233);
            this.tbiSKShiroFd02_genka_zandaka_kei.Name = "tbiSKShiroFd02_genka_zandaka_kei";
            this.tbiSKShiroFd02_genka_zandaka_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_zandaka_kei.TabIndex = 141;
            this.tbiSKShiroFd02_genka_zandaka_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_zandaka_r07
            // 
            this.tbiSKShiroFd02_genka_zandaka_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_zandaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_zandaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_zandaka_r07.Location = new System.Drawing.Point(671, 215);
            this.tbiSKShiroFd02_genka_zandaka_r07.Name = "tbiSKShiroFd02_genka_zandaka_r07";
            this.tbiSKShiroFd02_genka_zandaka_r07.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_zandaka_r07.TabIndex = 132;
            this.tbiSKShiroFd02_genka_zandaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_zandaka_r04
            // 
            this.tbiSKShiroFd02_genka_zandaka_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_zandaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_zandaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_zandaka_r04.Location = new System.Drawing.Point(671, 163);
            this.tbiSKShiroFd02_genka_zandaka_r04.Name = "tbiSKShiroFd02_genka_zandaka_r04";
            this.tbiSKShiroFd02_genka_zandaka_r04.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_zandaka_r04.TabIndex = 79;
            this.tbiSKShiroFd02_genka_zandaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_zandaka_r05
            // 
            this.tbiSKShiroFd02_genka_zandaka_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_zandaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_zandaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_zandaka_r05.Location = new System.Drawing.Point(671, 181);
            this.tbiSKShiroFd02_genka_zandaka_r05.Name = "tbiSKShiroFd02_genka_zandaka_r05";
            this.tbiSKShiroFd02_genka_zandaka_r05.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_zandaka_r05.TabIndex = 97;
            this.tbiSKShiroFd02_genka_zandaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_zandaka_r02
            // 
            this.tbiSKShiroFd02_genka_zandaka_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_zandaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_zandaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_zandaka_r02.Location = new System.Drawing.Point(671, 128);
            this.tbiSKShiroFd02_genka_zandaka_r02.Name = "tbiSKShiroFd02_genka_zandaka_r02";
            this.tbiSKShiroFd02_genka_zandaka_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_zandaka_r02.TabIndex = 43;
            this.tbiSKShiroFd02_genka_zandaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_zandaka_r06
            // 
            this.tbiSKShiroFd02_genka_zandaka_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_zandaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_zandaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_zandaka_r06.Location = new System.Drawing.Point(671, 198);
            this.tbiSKShiroFd02_genka_zandaka_r06.Name = "tbiSKShiroFd02_genka_zandaka_r06";
            this.tbiSKShiroFd02_genka_zandaka_r06.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_zandaka_r06.TabIndex = 115;
            this.tbiSKShiroFd02_genka_zandaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_zandaka_r03
            // 
            this.tbiSKShiroFd02_genka_zandaka_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_zandaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_zandaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_zandaka_r03.Location = new System.Drawing.Point(671, 145);
            this.tbiSKShiroFd02_genka_zandaka_r03.Name = "tbiSKShiroFd02_genka_zandaka_r03";
            this.tbiSKShiroFd02_genka_zandaka_r03.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_zandaka_r03.TabIndex = 61;
            this.tbiSKShiroFd02_genka_zandaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_zandaka_r01
            // 
            this.tbiSKShiroFd02_genka_zandaka_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_zandaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_zandaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_zandaka_r01.Location = new System.Drawing.Point(671, 110);
            this.tbiSKShiroFd02_genka_zandaka_r01.Name = "tbiSKShiroFd02_genka_zandaka_r01";
            this.tbiSKShiroFd02_genka_zandaka_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_zandaka_r01.TabIndex = 23;
            this.tbiSKShiroFd02_genka_zandaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kehigaku_kei
            // 
            this.tbiSKShiroFd02_genka_kehigaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_kehigaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kehigaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kehigaku_kei.Location = new System.Drawing.Point(615, 233);
            this.tbiSKShiroFd02_genka_kehigaku_kei.Name = "tbiSKShiroFd02_genka_kehigaku_kei";
            this.tbiSKShiroFd02_genka_kehigaku_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kehigaku_kei.TabIndex = 140;
            this.tbiSKShiroFd02_genka_kehigaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kehigaku_r07
            // 
            this.tbiSKShiroFd02_genka_kehigaku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_kehigaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kehigaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kehigaku_r07.Location = new System.Drawing.Point(615, 215);
            this.tbiSKShiroFd02_genka_kehigaku_r07.Name = "tbiSKShiroFd02_genka_kehigaku_r07";
            this.tbiSKShiroFd02_genka_kehigaku_r07.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kehigaku_r07.TabIndex = 131;
            this.tbiSKShiroFd02_genka_kehigaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kehigaku_r04
            // 
            this.tbiSKShiroFd02_genka_kehigaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_kehigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kehigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kehigaku_r04.Location = new System.Drawing.Point(615, 163);
            this.tbiSKShiroFd02_genka_kehigaku_r04.Name = "tbiSKShiroFd02_genka_kehigaku_r04";
            this.tbiSKShiroFd02_genka_kehigaku_r04.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kehigaku_r04.TabIndex = 78;
            this.tbiSKShiroFd02_genka_kehigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kehigaku_r05
            // 
            this.tbiSKShiroFd02_genka_kehigaku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_kehigaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kehigaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kehigaku_r05.Location = new System.Drawing.Point(615, 181);
            this.tbiSKShiroFd02_genka_kehigaku_r05.Name = "tbiSKShiroFd02_genka_kehigaku_r05";
            this.tbiSKShiroFd02_genka_kehigaku_r05.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kehigaku_r05.TabIndex = 96;
            this.tbiSKShiroFd02_genka_kehigaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kehigaku_r02
            // 
            this.tbiSKShiroFd02_genka_kehigaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_kehigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kehigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kehigaku_r02.Location = new System.Drawing.Point(615, 128);
            this.tbiSKShiroFd02_genka_kehigaku_r02.Name = "tbiSKShiroFd02_genka_kehigaku_r02";
            this.tbiSKShiroFd02_genka_kehigaku_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kehigaku_r02.TabIndex = 42;
            this.tbiSKShiroFd02_genka_kehigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kehigaku_r06
            // 
            this.tbiSKShiroFd02_genka_kehigaku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_kehigaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kehigaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kehigaku_r06.Location = new System.Drawing.Point(615, 198);
            this.tbiSKShiroFd02_genka_kehigaku_r06.Name = "tbiSKShiroFd02_genka_kehigaku_r06";
            this.tbiSKShiroFd02_genka_kehigaku_r06.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kehigaku_r06.TabIndex = 114;
            this.tbiSKShiroFd02_genka_kehigaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kehigaku_r03
            // 
            this.tbiSKShiroFd02_genka_kehigaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_kehigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kehigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kehigaku_r03.Location = new System.Drawing.Point(615, 145);
            this.tbiSKShiroFd02_genka_kehigaku_r03.Name = "tbiSKShiroFd02_genka_kehigaku_r03";
            this.tbiSKShiroFd02_genka_kehigaku_r03.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kehigaku_r03.TabIndex = 60;
            this.tbiSKShiroFd02_genka_kehigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kehigaku_r01
            // 
            this.tbiSKShiroFd02_genka_kehigaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_kehigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kehigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kehigaku_r01.Location = new System.Drawing.Point(615, 110);
            this.tbiSKShiroFd02_genka_kehigaku_r01.Name = "tbiSKShiroFd02_genka_kehigaku_r01";
            this.tbiSKShiroFd02_genka_kehigaku_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kehigaku_r01.TabIndex = 22;
            this.tbiSKShiroFd02_genka_kehigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_warimashihi_kei
            // 
            this.tbiSKShiroFd02_genka_warimashihi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_warimashihi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_warimashihi_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_warimashihi_kei.Location = new System.Drawing.Point(475, 233);
            this.tbiSKShiroFd02_genka_warimashihi_kei.Name = "tbiSKShiroFd02_genka_warimashihi_kei";
            this.tbiSKShiroFd02_genka_warimashihi_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_warimashihi_kei.TabIndex = 138;
            this.tbiSKShiroFd02_genka_warimashihi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_warimashihi_r07
            // 
            this.tbiSKShiroFd02_genka_warimashihi_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_warimashihi_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_warimashihi_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_warimashihi_r07.Location = new System.Drawing.Point(475, 215);
            this.tbiSKShiroFd02_genka_warimashihi_r07.Name = "tbiSKShiroFd02_genka_warimashihi_r07";
            this.tbiSKShiroFd02_genka_warimashihi_r07.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_warimashihi_r07.TabIndex = 128;
            this.tbiSKShiroFd02_genka_warimashihi_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_warimashihi_r04
            // 
            this.tbiSKShiroFd02_genka_warimashihi_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_warimashihi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_warimashihi_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_warimashihi_r04.Location = new System.Drawing.Point(475, 163);
            this.tbiSKShiroFd02_genka_warimashihi_r04.Name = "tbiSKShiroFd02_genka_warimashihi_r04";
            this.tbiSKShiroFd02_genka_warimashihi_r04.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_warimashihi_r04.TabIndex = 75;
            this.tbiSKShiroFd02_genka_warimashihi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_warimashihi_r05
            // 
            this.tbiSKShiroFd02_genka_warimashihi_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_warimashihi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_warimashihi_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_warimashihi_r05.Location = new System.Drawing.Point(475, 181);
            this.tbiSKShiroFd02_genka_warimashihi_r05.Name = "tbiSKShiroFd02_genka_warimashihi_r05";
            this.tbiSKShiroFd02_genka_warimashihi_r05.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_warimashihi_r05.TabIndex = 93;
            this.tbiSKShiroFd02_genka_warimashihi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_warimashihi_r02
            // 
            this.tbiSKShiroFd02_genka_warimashihi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_warimashihi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_warimashihi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_warimashihi_r02.Location = new System.Drawing.Point(475, 128);
            this.tbiSKShiroFd02_genka_warimashihi_r02.Name = "tbiSKShiroFd02_genka_warimashihi_r02";
            this.tbiSKShiroFd02_genka_warimashihi_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_warimashihi_r02.TabIndex = 39;
            this.tbiSKShiroFd02_genka_warimashihi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syuzenhi_kehi_r03
            // 
            this.tbiSKShiroFd02_syuzenhi_kehi_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syuzenhi_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syuzenhi_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syuzenhi_kehi_r03.Location = new System.Drawing.Point(355, 426);
            this.tbiSKShiroFd02_syuzenhi_kehi_r03.Name = "tbiSKShiroFd02_syuzenhi_kehi_r03";
            this.tbiSKShiroFd02_syuzenhi_kehi_r03.Size = new System.Drawing.Size(68, 8);
            this.tbiSKShiroFd02_syuzenhi_kehi_r03.TabIndex = 203;
            this.tbiSKShiroFd02_syuzenhi_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_warimashihi_r06
            // 
            this.tbiSKShiroFd02_genka_warimashihi_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_warimashihi_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_warimashihi_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_warimashihi_r06.Location = new System.Drawing.Point(475, 198);
            this.tbiSKShiroFd02_genka_warimashihi_r06.Name = "tbiSKShiroFd02_genka_warimashihi_r06";
            this.tbiSKShiroFd02_genka_warimashihi_r06.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_warimashihi_r06.TabIndex = 111;
            this.tbiSKShiroFd02_genka_warimashihi_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syuzenhi_kehi_r02
            // 
            this.tbiSKShiroFd02_syuzenhi_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syuzenhi_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syuzenhi_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syuzenhi_kehi_r02.Location = new System.Drawing.Point(355, 400);
            this.tbiSKShiroFd02_syuzenhi_kehi_r02.Name = "tbiSKShiroFd02_syuzenhi_kehi_r02";
            this.tbiSKShiroFd02_syuzenhi_kehi_r02.Size = new System.Drawing.Size(68, 8);
            this.tbiSKShiroFd02_syuzenhi_kehi_r02.TabIndex = 191;
            this.tbiSKShiroFd02_syuzenhi_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syuzenhi_kingaku_r03
            // 
            this.tbiSKShiroFd02_syuzenhi_kingaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syuzenhi_kingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syuzenhi_kingaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syuzenhi_kingaku_r03.Location = new System.Drawing.Point(271, 426);
            this.tbiSKShiroFd02_syuzenhi_kingaku_r03.Name = "tbiSKShiroFd02_syuzenhi_kingaku_r03";
            this.tbiSKShiroFd02_syuzenhi_kingaku_r03.Size = new System.Drawing.Size(68, 8);
            this.tbiSKShiroFd02_syuzenhi_kingaku_r03.TabIndex = 202;
            this.tbiSKShiroFd02_syuzenhi_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_warimashihi_r03
            // 
            this.tbiSKShiroFd02_genka_warimashihi_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_warimashihi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_warimashihi_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_warimashihi_r03.Location = new System.Drawing.Point(475, 145);
            this.tbiSKShiroFd02_genka_warimashihi_r03.Name = "tbiSKShiroFd02_genka_warimashihi_r03";
            this.tbiSKShiroFd02_genka_warimashihi_r03.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_warimashihi_r03.TabIndex = 57;
            this.tbiSKShiroFd02_genka_warimashihi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syuzenhi_kingaku_r02
            // 
            this.tbiSKShiroFd02_syuzenhi_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syuzenhi_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syuzenhi_kingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syuzenhi_kingaku_r02.Location = new System.Drawing.Point(271, 400);
            this.tbiSKShiroFd02_syuzenhi_kingaku_r02.Name = "tbiSKShiroFd02_syuzenhi_kingaku_r02";
            this.tbiSKShiroFd02_syuzenhi_kingaku_r02.Size = new System.Drawing.Size(68, 8);
            this.tbiSKShiroFd02_syuzenhi_kingaku_r02.TabIndex = 190;
            this.tbiSKShiroFd02_syuzenhi_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syuzenhi_kehi_r01
            // 
            this.tbiSKShiroFd02_syuzenhi_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syuzenhi_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syuzenhi_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syuzenhi_kehi_r01.Location = new System.Drawing.Point(355, 373);
            this.tbiSKShiroFd02_syuzenhi_kehi_r01.Name = "tbiSKShiroFd02_syuzenhi_kehi_r01";
            this.tbiSKShiroFd02_syuzenhi_kehi_r01.Size = new System.Drawing.Size(68, 8);
            this.tbiSKShiroFd02_syuzenhi_kehi_r01.TabIndex = 177;
            this.tbiSKShiroFd02_syuzenhi_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_syuzenhi_kingaku_r01
            // 
            this.tbiSKShiroFd02_syuzenhi_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_syuzenhi_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_syuzenhi_kingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_syuzenhi_kingaku_r01.Location = new System.Drawing.Point(271, 373);
            this.tbiSKShiroFd02_syuzenhi_kingaku_r01.Name = "tbiSKShiroFd02_syuzenhi_kingaku_r01";
            this.tbiSKShiroFd02_syuzenhi_kingaku_r01.Size = new System.Drawing.Size(68, 8);
            this.tbiSKShiroFd02_syuzenhi_kingaku_r01.TabIndex = 176;
            this.tbiSKShiroFd02_syuzenhi_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_warimashihi_r01
            // 
            this.tbiSKShiroFd02_genka_warimashihi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_warimashihi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_warimashihi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_warimashihi_r01.Location = new System.Drawing.Point(475, 110);
            this.tbiSKShiroFd02_genka_warimashihi_r01.Name = "tbiSKShiroFd02_genka_warimashihi_r01";
            this.tbiSKShiroFd02_genka_warimashihi_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_warimashihi_r01.TabIndex = 19;
            this.tbiSKShiroFd02_genka_warimashihi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_futsuhi_kei
            // 
            this.tbiSKShiroFd02_genka_futsuhi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_futsuhi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_futsuhi_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_futsuhi_kei.Location = new System.Drawing.Point(418, 233);
            this.tbiSKShiroFd02_genka_futsuhi_kei.Name = "tbiSKShiroFd02_genka_futsuhi_kei";
            this.tbiSKShiroFd02_genka_futsuhi_kei.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_futsuhi_kei.TabIndex = 137;
            this.tbiSKShiroFd02_genka_futsuhi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_futsuhi_r07
            // 
            this.tbiSKShiroFd02_genka_futsuhi_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_futsuhi_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_futsuhi_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_futsuhi_r07.Location = new System.Drawing.Point(418, 215);
            this.tbiSKShiroFd02_genka_futsuhi_r07.Name = "tbiSKShiroFd02_genka_futsuhi_r07";
            this.tbiSKShiroFd02_genka_futsuhi_r07.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_futsuhi_r07.TabIndex = 127;
            this.tbiSKShiroFd02_genka_futsuhi_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_futsuhi_r04
            // 
            this.tbiSKShiroFd02_genka_futsuhi_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_futsuhi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_futsuhi_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_futsuhi_r04.Location = new System.Drawing.Point(418, 163);
            this.tbiSKShiroFd02_genka_futsuhi_r04.Name = "tbiSKShiroFd02_genka_futsuhi_r04";
            this.tbiSKShiroFd02_genka_futsuhi_r04.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_futsuhi_r04.TabIndex = 74;
            this.tbiSKShiroFd02_genka_futsuhi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_futsuhi_r05
            // 
            this.tbiSKShiroFd02_genka_futsuhi_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_futsuhi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_futsuhi_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_futsuhi_r05.Location = new System.Drawing.Point(418, 181);
            this.tbiSKShiroFd02_genka_futsuhi_r05.Name = "tbiSKShiroFd02_genka_futsuhi_r05";
            this.tbiSKShiroFd02_genka_futsuhi_r05.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_futsuhi_r05.TabIndex = 92;
            this.tbiSKShiroFd02_genka_futsuhi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_futsuhi_r02
            // 
            this.tbiSKShiroFd02_genka_futsuhi_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_futsuhi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_futsuhi_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_futsuhi_r02.Location = new System.Drawing.Point(418, 128);
            this.tbiSKShiroFd02_genka_futsuhi_r02.Name = "tbiSKShiroFd02_genka_futsuhi_r02";
            this.tbiSKShiroFd02_genka_futsuhi_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_futsuhi_r02.TabIndex = 38;
            this.tbiSKShiroFd02_genka_futsuhi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_futsuhi_r06
            // 
            this.tbiSKShiroFd02_genka_futsuhi_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_futsuhi_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_futsuhi_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_futsuhi_r06.Location = new System.Drawing.Point(418, 198);
            this.tbiSKShiroFd02_genka_futsuhi_r06.Name = "tbiSKShiroFd02_genka_futsuhi_r06";
            this.tbiSKShiroFd02_genka_futsuhi_r06.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_futsuhi_r06.TabIndex = 110;
            this.tbiSKShiroFd02_genka_futsuhi_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_futsuhi_r03
            // 
            this.tbiSKShiroFd02_genka_futsuhi_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_futsuhi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_futsuhi_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_futsuhi_r03.Location = new System.Drawing.Point(418, 145);
            this.tbiSKShiroFd02_genka_futsuhi_r03.Name = "tbiSKShiroFd02_genka_futsuhi_r03";
            this.tbiSKShiroFd02_genka_futsuhi_r03.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_futsuhi_r03.TabIndex = 56;
            this.tbiSKShiroFd02_genka_futsuhi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_futsuhi_r01
            // 
            this.tbiSKShiroFd02_genka_futsuhi_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd02_genka_futsuhi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_futsuhi_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_futsuhi_r01.Location = new System.Drawing.Point(418, 110);
            this.tbiSKShiroFd02_genka_futsuhi_r01.Name = "tbiSKShiroFd02_genka_futsuhi_r01";
            this.tbiSKShiroFd02_genka_futsuhi_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_futsuhi_r01.TabIndex = 18;
            this.tbiSKShiroFd02_genka_futsuhi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kisokingaku_r07
            // 
            this.tbiSKShiroFd02_genka_kisokingaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kisokingaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kisokingaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kisokingaku_r07.Location = new System.Drawing.Point(244, 215);
            this.tbiSKShiroFd02_genka_kisokingaku_r07.Name = "tbiSKShiroFd02_genka_kisokingaku_r07";
            this.tbiSKShiroFd02_genka_kisokingaku_r07.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kisokingaku_r07.TabIndex = 126;
            this.tbiSKShiroFd02_genka_kisokingaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kisokingaku_r04
            // 
            this.tbiSKShiroFd02_genka_kisokingaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kisokingaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kisokingaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kisokingaku_r04.Location = new System.Drawing.Point(244, 162);
            this.tbiSKShiroFd02_genka_kisokingaku_r04.Name = "tbiSKShiroFd02_genka_kisokingaku_r04";
            this.tbiSKShiroFd02_genka_kisokingaku_r04.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kisokingaku_r04.TabIndex = 72;
            this.tbiSKShiroFd02_genka_kisokingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kisokingaku_r05
            // 
            this.tbiSKShiroFd02_genka_kisokingaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kisokingaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kisokingaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kisokingaku_r05.Location = new System.Drawing.Point(244, 180);
            this.tbiSKShiroFd02_genka_kisokingaku_r05.Name = "tbiSKShiroFd02_genka_kisokingaku_r05";
            this.tbiSKShiroFd02_genka_kisokingaku_r05.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kisokingaku_r05.TabIndex = 90;
            this.tbiSKShiroFd02_genka_kisokingaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kisokingaku_r02
            // 
            this.tbiSKShiroFd02_genka_kisokingaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kisokingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kisokingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kisokingaku_r02.Location = new System.Drawing.Point(244, 127);
            this.tbiSKShiroFd02_genka_kisokingaku_r02.Name = "tbiSKShiroFd02_genka_kisokingaku_r02";
            this.tbiSKShiroFd02_genka_kisokingaku_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kisokingaku_r02.TabIndex = 36;
            this.tbiSKShiroFd02_genka_kisokingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kisokingaku_r06
            // 
            this.tbiSKShiroFd02_genka_kisokingaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kisokingaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kisokingaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kisokingaku_r06.Location = new System.Drawing.Point(244, 197);
            this.tbiSKShiroFd02_genka_kisokingaku_r06.Name = "tbiSKShiroFd02_genka_kisokingaku_r06";
            this.tbiSKShiroFd02_genka_kisokingaku_r06.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kisokingaku_r06.TabIndex = 108;
            this.tbiSKShiroFd02_genka_kisokingaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kisokingaku_r03
            // 
            this.tbiSKShiroFd02_genka_kisokingaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kisokingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kisokingaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kisokingaku_r03.Location = new System.Drawing.Point(244, 144);
            this.tbiSKShiroFd02_genka_kisokingaku_r03.Name = "tbiSKShiroFd02_genka_kisokingaku_r03";
            this.tbiSKShiroFd02_genka_kisokingaku_r03.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kisokingaku_r03.TabIndex = 54;
            this.tbiSKShiroFd02_genka_kisokingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_kisokingaku_r01
            // 
            this.tbiSKShiroFd02_genka_kisokingaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_kisokingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_kisokingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_kisokingaku_r01.Location = new System.Drawing.Point(244, 109);
            this.tbiSKShiroFd02_genka_kisokingaku_r01.Name = "tbiSKShiroFd02_genka_kisokingaku_r01";
            this.tbiSKShiroFd02_genka_kisokingaku_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_kisokingaku_r01.TabIndex = 16;
            this.tbiSKShiroFd02_genka_kisokingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syutokukagaku_r07
            // 
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.Location = new System.Drawing.Point(180, 209);
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.Name = "tbiSKShiroFd02_genka_syutokukagaku_r07";
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.TabIndex = 123;
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syutokukagaku_r04
            // 
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.Location = new System.Drawing.Point(180, 156);
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.Name = "tbiSKShiroFd02_genka_syutokukagaku_r04";
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.Size = new System.Drawing.Size(54, 8);
        }

        #endregion

    }
}
