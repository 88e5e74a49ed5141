namespace TeldeNix {
    public partial class SheetKShiroNogyo02_hikae : System.Windows.Forms.Form {
        private void InitializeComponentPart3() {
            //
            // tbiSKShiroNg02_shisan_misyokyaku_kei
            //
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
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.Location = new System.Drawing.Point(672, 385);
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
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.Location = new System.Drawing.Point(672, 350);
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.Name = "tbiSKShiroNg02_shisan_misyokyaku_r02";
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.TabIndex = 176;
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_misyokyaku_r05
            //
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.Location = new System.Drawing.Point(672, 403);
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.Name = "tbiSKShiroNg02_shisan_misyokyaku_r05";
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.TabIndex = 232;
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_misyokyaku_r03
            //
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.Location = new System.Drawing.Point(672, 368);
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.Name = "tbiSKShiroNg02_shisan_misyokyaku_r03";
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.TabIndex = 196;
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_misyokyaku_r01
            //
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.Location = new System.Drawing.Point(672, 333);
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.Name = "tbiSKShiroNg02_shisan_misyokyaku_r01";
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.TabIndex = 160;
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kehi_kei
            //
            this.tbiSKShiroNg02_shisan_kehi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_kei.Location = new System.Drawing.Point(615, 420);
            this.tbiSKShiroNg02_shisan_kehi_kei.Name = "tbiSKShiroNg02_shisan_kehi_kei";
            this.tbiSKShiroNg02_shisan_kehi_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_kei.TabIndex = 256;
            this.tbiSKShiroNg02_shisan_kehi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kehi_r04
            //
            this.tbiSKShiroNg02_shisan_kehi_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r04.Location = new System.Drawing.Point(615, 385);
            this.tbiSKShiroNg02_shisan_kehi_r04.Name = "tbiSKShiroNg02_shisan_kehi_r04";
            this.tbiSKShiroNg02_shisan_kehi_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r04.TabIndex = 213;
            this.tbiSKShiroNg02_shisan_kehi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kehi_r02
            //
            this.tbiSKShiroNg02_shisan_kehi_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r02.Location = new System.Drawing.Point(615, 350);
            this.tbiSKShiroNg02_shisan_kehi_r02.Name = "tbiSKShiroNg02_shisan_kehi_r02";
            this.tbiSKShiroNg02_shisan_kehi_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r02.TabIndex = 175;
            this.tbiSKShiroNg02_shisan_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kehi_r05
            //
            this.tbiSKShiroNg02_shisan_kehi_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r05.Location = new System.Drawing.Point(615, 403);
            this.tbiSKShiroNg02_shisan_kehi_r05.Name = "tbiSKShiroNg02_shisan_kehi_r05";
            this.tbiSKShiroNg02_shisan_kehi_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r05.TabIndex = 231;
            this.tbiSKShiroNg02_shisan_kehi_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kehi_r03
            //
            this.tbiSKShiroNg02_shisan_kehi_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r03.Location = new System.Drawing.Point(615, 368);
            this.tbiSKShiroNg02_shisan_kehi_r03.Name = "tbiSKShiroNg02_shisan_kehi_r03";
            this.tbiSKShiroNg02_shisan_kehi_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r03.TabIndex = 195;
            this.tbiSKShiroNg02_shisan_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kehi_r01
            //
            this.tbiSKShiroNg02_shisan_kehi_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kehi_r01.Location = new System.Drawing.Point(615, 333);
            this.tbiSKShiroNg02_shisan_kehi_r01.Name = "tbiSKShiroNg02_shisan_kehi_r01";
            this.tbiSKShiroNg02_shisan_kehi_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kehi_r01.TabIndex = 159;
            this.tbiSKShiroNg02_shisan_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_tokusyokyaku_kei
            //
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.Location = new System.Drawing.Point(475, 420);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_kei";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.TabIndex = 254;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_tokusyokyaku_r04
            //
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.Location = new System.Drawing.Point(475, 385);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r04";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.TabIndex = 211;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_tokusyokyaku_r02
            //
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.Location = new System.Drawing.Point(475, 350);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r02";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.TabIndex = 173;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_tokusyokyaku_r05
            //
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.Location = new System.Drawing.Point(475, 403);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r05";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.TabIndex = 229;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_tokusyokyaku_r03
            //
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.Location = new System.Drawing.Point(475, 368);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r03";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.TabIndex = 193;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_tokusyokyaku_r01
            //
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.Location = new System.Drawing.Point(475, 333);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.Name = "tbiSKShiroNg02_shisan_tokusyokyaku_r01";
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.TabIndex = 157;
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_futsusyokyaku_kei
            //
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.Location = new System.Drawing.Point(418, 420);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_kei";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.TabIndex = 253;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_futsusyokyaku_r04
            //
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.Location = new System.Drawing.Point(418, 385);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r04";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.TabIndex = 210;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_futsusyokyaku_r02
            //
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.Location = new System.Drawing.Point(418, 350);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r02";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.TabIndex = 172;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_futsusyokyaku_r05
            //
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.Location = new System.Drawing.Point(418, 403);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r05";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.TabIndex = 228;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_futsusyokyaku_r03
            //
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.Location = new System.Drawing.Point(418, 368);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r03";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.TabIndex = 192;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_futsusyokyaku_r01
            //
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.Location = new System.Drawing.Point(418, 333);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.Name = "tbiSKShiroNg02_shisan_futsusyokyaku_r01";
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.TabIndex = 156;
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kisogaku_r04
            //
            this.tbiSKShiroNg02_shisan_kisogaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r04.Location = new System.Drawing.Point(244, 385);
            this.tbiSKShiroNg02_shisan_kisogaku_r04.Name = "tbiSKShiroNg02_shisan_kisogaku_r04";
            this.tbiSKShiroNg02_shisan_kisogaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r04.TabIndex = 208;
            this.tbiSKShiroNg02_shisan_kisogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kisogaku_r02
            //
            this.tbiSKShiroNg02_shisan_kisogaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r02.Location = new System.Drawing.Point(244, 351);
            this.tbiSKShiroNg02_shisan_kisogaku_r02.Name = "tbiSKShiroNg02_shisan_kisogaku_r02";
            this.tbiSKShiroNg02_shisan_kisogaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r02.TabIndex = 177;
            this.tbiSKShiroNg02_shisan_kisogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kisogaku_r05
            //
            this.tbiSKShiroNg02_shisan_kisogaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r05.Location = new System.Drawing.Point(244, 403);
            this.tbiSKShiroNg02_shisan_kisogaku_r05.Name = "tbiSKShiroNg02_shisan_kisogaku_r05";
            this.tbiSKShiroNg02_shisan_kisogaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r05.TabIndex = 226;
            this.tbiSKShiroNg02_shisan_kisogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kisogaku_r03
            //
            this.tbiSKShiroNg02_shisan_kisogaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r03.Location = new System.Drawing.Point(244, 368);
            this.tbiSKShiroNg02_shisan_kisogaku_r03.Name = "tbiSKShiroNg02_shisan_kisogaku_r03";
            this.tbiSKShiroNg02_shisan_kisogaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r03.TabIndex = 190;
            this.tbiSKShiroNg02_shisan_kisogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kisogaku_r01
            //
            this.tbiSKShiroNg02_shisan_kisogaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kisogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kisogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kisogaku_r01.Location = new System.Drawing.Point(244, 333);
            this.tbiSKShiroNg02_shisan_kisogaku_r01.Name = "tbiSKShiroNg02_shisan_kisogaku_r01";
            this.tbiSKShiroNg02_shisan_kisogaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kisogaku_r01.TabIndex = 154;
            this.tbiSKShiroNg02_shisan_kisogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kagaku_r04
            //
            this.tbiSKShiroNg02_shisan_kagaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r04.Location = new System.Drawing.Point(180, 379);
            this.tbiSKShiroNg02_shisan_kagaku_r04.Name = "tbiSKShiroNg02_shisan_kagaku_r04";
            this.tbiSKShiroNg02_shisan_kagaku_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r04.TabIndex = 202;
            this.tbiSKShiroNg02_shisan_kagaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kagaku_r02
            //
            this.tbiSKShiroNg02_shisan_kagaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r02.Location = new System.Drawing.Point(180, 345);
            this.tbiSKShiroNg02_shisan_kagaku_r02.Name = "tbiSKShiroNg02_shisan_kagaku_r02";
            this.tbiSKShiroNg02_shisan_kagaku_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r02.TabIndex = 167;
            this.tbiSKShiroNg02_shisan_kagaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kagaku_r05
            //
            this.tbiSKShiroNg02_shisan_kagaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r05.Location = new System.Drawing.Point(180, 396);
            this.tbiSKShiroNg02_shisan_kagaku_r05.Name = "tbiSKShiroNg02_shisan_kagaku_r05";
            this.tbiSKShiroNg02_shisan_kagaku_r05.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r05.TabIndex = 218;
            this.tbiSKShiroNg02_shisan_kagaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kagaku_r03
            //
            this.tbiSKShiroNg02_shisan_kagaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r03.Location = new System.Drawing.Point(180, 362);
            this.tbiSKShiroNg02_shisan_kagaku_r03.Name = "tbiSKShiroNg02_shisan_kagaku_r03";
            this.tbiSKShiroNg02_shisan_kagaku_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r03.TabIndex = 184;
            this.tbiSKShiroNg02_shisan_kagaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_kagaku_r01
            //
            this.tbiSKShiroNg02_shisan_kagaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_kagaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_kagaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_kagaku_r01.Location = new System.Drawing.Point(180, 327);
            this.tbiSKShiroNg02_shisan_kagaku_r01.Name = "tbiSKShiroNg02_shisan_kagaku_r01";
            this.tbiSKShiroNg02_shisan_kagaku_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKShiroNg02_shisan_kagaku_r01.TabIndex = 149;
            this.tbiSKShiroNg02_shisan_kagaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_honnenkikan_r04
            //
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.Location = new System.Drawing.Point(396, 379);
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.Name = "tbiSKShiroNg02_shisan_honnenkikan_r04";
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.TabIndex = 203;
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_honnenkikan_r02
            //
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.Location = new System.Drawing.Point(396, 344);
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.Name = "tbiSKShiroNg02_shisan_honnenkikan_r02";
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.TabIndex = 166;
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_honnenkikan_r05
            //
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.Location = new System.Drawing.Point(396, 397);
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.Name = "tbiSKShiroNg02_shisan_honnenkikan_r05";
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.TabIndex = 221;
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_honnenkikan_r03
            //
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.Location = new System.Drawing.Point(396, 362);
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.Name = "tbiSKShiroNg02_shisan_honnenkikan_r03";
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.TabIndex = 185;
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_honnenkikan_r01
            //
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.Location = new System.Drawing.Point(396, 327);
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.Name = "tbiSKShiroNg02_shisan_honnenkikan_r01";
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.Size = new System.Drawing.Size(14, 8);
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.TabIndex = 147;
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuM_r04
            //
            this.tbrsSKShiroNg02_syutokuM_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r04.Location = new System.Drawing.Point(165, 384);
            this.tbrsSKShiroNg02_syutokuM_r04.Name = "tbrsSKShiroNg02_syutokuM_r04";
            this.tbrsSKShiroNg02_syutokuM_r04.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r04.TabIndex = 205;
            this.tbrsSKShiroNg02_syutokuM_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuM_r02
            //
            this.tbrsSKShiroNg02_syutokuM_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r02.Location = new System.Drawing.Point(165, 350);
            this.tbrsSKShiroNg02_syutokuM_r02.Name = "tbrsSKShiroNg02_syutokuM_r02";
            this.tbrsSKShiroNg02_syutokuM_r02.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r02.TabIndex = 170;
            this.tbrsSKShiroNg02_syutokuM_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuM_r05
            //
            this.tbrsSKShiroNg02_syutokuM_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r05.Location = new System.Drawing.Point(165, 402);
            this.tbrsSKShiroNg02_syutokuM_r05.Name = "tbrsSKShiroNg02_syutokuM_r05";
            this.tbrsSKShiroNg02_syutokuM_r05.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r05.TabIndex = 223;
            this.tbrsSKShiroNg02_syutokuM_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuM_r03
            //
            this.tbrsSKShiroNg02_syutokuM_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r03.Location = new System.Drawing.Point(165, 367);
            this.tbrsSKShiroNg02_syutokuM_r03.Name = "tbrsSKShiroNg02_syutokuM_r03";
            this.tbrsSKShiroNg02_syutokuM_r03.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r03.TabIndex = 187;
            this.tbrsSKShiroNg02_syutokuM_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuM_r01
            //
            this.tbrsSKShiroNg02_syutokuM_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuM_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuM_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuM_r01.Location = new System.Drawing.Point(165, 333);
            this.tbrsSKShiroNg02_syutokuM_r01.Name = "tbrsSKShiroNg02_syutokuM_r01";
            this.tbrsSKShiroNg02_syutokuM_r01.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroNg02_syutokuM_r01.TabIndex = 153;
            this.tbrsSKShiroNg02_syutokuM_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_jigyowari_r04
            //
            this.tbiSKShiroNg02_shisan_jigyowari_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r04.Location = new System.Drawing.Point(589, 384);
            this.tbiSKShiroNg02_shisan_jigyowari_r04.Name = "tbiSKShiroNg02_shisan_jigyowari_r04";
            this.tbiSKShiroNg02_shisan_jigyowari_r04.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r04.TabIndex = 207;
            this.tbiSKShiroNg02_shisan_jigyowari_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_jigyowari_r02
            //
            this.tbiSKShiroNg02_shisan_jigyowari_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r02.Location = new System.Drawing.Point(589, 349);
            this.tbiSKShiroNg02_shisan_jigyowari_r02.Name = "tbiSKShiroNg02_shisan_jigyowari_r02";
            this.tbiSKShiroNg02_shisan_jigyowari_r02.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r02.TabIndex = 168;
            this.tbiSKShiroNg02_shisan_jigyowari_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_jigyowari_r05
            //
            this.tbiSKShiroNg02_shisan_jigyowari_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r05.Location = new System.Drawing.Point(589, 402);
            this.tbiSKShiroNg02_shisan_jigyowari_r05.Name = "tbiSKShiroNg02_shisan_jigyowari_r05";
            this.tbiSKShiroNg02_shisan_jigyowari_r05.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r05.TabIndex = 225;
            this.tbiSKShiroNg02_shisan_jigyowari_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_jigyowari_r03
            //
            this.tbiSKShiroNg02_shisan_jigyowari_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r03.Location = new System.Drawing.Point(589, 367);
            this.tbiSKShiroNg02_shisan_jigyowari_r03.Name = "tbiSKShiroNg02_shisan_jigyowari_r03";
            this.tbiSKShiroNg02_shisan_jigyowari_r03.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r03.TabIndex = 189;
            this.tbiSKShiroNg02_shisan_jigyowari_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_jigyowari_r01
            //
            this.tbiSKShiroNg02_shisan_jigyowari_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_jigyowari_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_jigyowari_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_jigyowari_r01.Location = new System.Drawing.Point(589, 332);
            this.tbiSKShiroNg02_shisan_jigyowari_r01.Name = "tbiSKShiroNg02_shisan_jigyowari_r01";
            this.tbiSKShiroNg02_shisan_jigyowari_r01.Size = new System.Drawing.Size(24, 12);
            this.tbiSKShiroNg02_shisan_jigyowari_r01.TabIndex = 151;
            this.tbiSKShiroNg02_shisan_jigyowari_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_taiyonen_r04
            //
            this.tbiSKShiroNg02_shisan_taiyonen_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r04.Location = new System.Drawing.Point(335, 384);
            this.tbiSKShiroNg02_shisan_taiyonen_r04.Name = "tbiSKShiroNg02_shisan_taiyonen_r04";
            this.tbiSKShiroNg02_shisan_taiyonen_r04.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r04.TabIndex = 206;
            this.tbiSKShiroNg02_shisan_taiyonen_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_taiyonen_r02
            //
            this.tbiSKShiroNg02_shisan_taiyonen_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r02.Location = new System.Drawing.Point(335, 350);
            this.tbiSKShiroNg02_shisan_taiyonen_r02.Name = "tbiSKShiroNg02_shisan_taiyonen_r02";
            this.tbiSKShiroNg02_shisan_taiyonen_r02.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r02.TabIndex = 171;
            this.tbiSKShiroNg02_shisan_taiyonen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_taiyonen_r05
            //
            this.tbiSKShiroNg02_shisan_taiyonen_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r05.Location = new System.Drawing.Point(335, 402);
            this.tbiSKShiroNg02_shisan_taiyonen_r05.Name = "tbiSKShiroNg02_shisan_taiyonen_r05";
            this.tbiSKShiroNg02_shisan_taiyonen_r05.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r05.TabIndex = 224;
            this.tbiSKShiroNg02_shisan_taiyonen_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_taiyonen_r03
            //
            this.tbiSKShiroNg02_shisan_taiyonen_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r03.Location = new System.Drawing.Point(335, 367);
            this.tbiSKShiroNg02_shisan_taiyonen_r03.Name = "tbiSKShiroNg02_shisan_taiyonen_r03";
            this.tbiSKShiroNg02_shisan_taiyonen_r03.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r03.TabIndex = 188;
            this.tbiSKShiroNg02_shisan_taiyonen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbiSKShiroNg02_shisan_taiyonen_r01
            //
            this.tbiSKShiroNg02_shisan_taiyonen_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroNg02_shisan_taiyonen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroNg02_shisan_taiyonen_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroNg02_shisan_taiyonen_r01.Location = new System.Drawing.Point(335, 332);
            this.tbiSKShiroNg02_shisan_taiyonen_r01.Name = "tbiSKShiroNg02_shisan_taiyonen_r01";
            this.tbiSKShiroNg02_shisan_taiyonen_r01.Size = new System.Drawing.Size(20, 12);
            this.tbiSKShiroNg02_shisan_taiyonen_r01.TabIndex = 150;
            this.tbiSKShiroNg02_shisan_taiyonen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuY_r04
            //
            this.tbrsSKShiroNg02_syutokuY_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r04.Location = new System.Drawing.Point(149, 384);
            this.tbrsSKShiroNg02_syutokuY_r04.Name = "tbrsSKShiroNg02_syutokuY_r04";
            this.tbrsSKShiroNg02_syutokuY_r04.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r04.TabIndex = 204;
            this.tbrsSKShiroNg02_syutokuY_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuY_r02
            //
            this.tbrsSKShiroNg02_syutokuY_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r02.Location = new System.Drawing.Point(149, 350);
            this.tbrsSKShiroNg02_syutokuY_r02.Name = "tbrsSKShiroNg02_syutokuY_r02";
            this.tbrsSKShiroNg02_syutokuY_r02.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r02.TabIndex = 169;
            this.tbrsSKShiroNg02_syutokuY_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuY_r05
            //
            this.tbrsSKShiroNg02_syutokuY_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r05.Location = new System.Drawing.Point(149, 402);
            this.tbrsSKShiroNg02_syutokuY_r05.Name = "tbrsSKShiroNg02_syutokuY_r05";
            this.tbrsSKShiroNg02_syutokuY_r05.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r05.TabIndex = 222;
            this.tbrsSKShiroNg02_syutokuY_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuY_r03
            //
            this.tbrsSKShiroNg02_syutokuY_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r03.Location = new System.Drawing.Point(149, 367);
            this.tbrsSKShiroNg02_syutokuY_r03.Name = "tbrsSKShiroNg02_syutokuY_r03";
            this.tbrsSKShiroNg02_syutokuY_r03.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r03.TabIndex = 186;
            this.tbrsSKShiroNg02_syutokuY_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbrsSKShiroNg02_syutokuY_r01
            //
            this.tbrsSKShiroNg02_syutokuY_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroNg02_syutokuY_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroNg02_syutokuY_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroNg02_syutokuY_r01.Location = new System.Drawing.Point(149, 333);
            this.tbrsSKShiroNg02_syutokuY_r01.Name = "tbrsSKShiroNg02_syutokuY_r01";
            this.tbrsSKShiroNg02_syutokuY_r01.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroNg02_syutokuY_r01.TabIndex = 152;
            this.tbrsSKShiroNg02_syutokuY_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbmsSKShiroNg02_shisan_hoho_r04
            //
            this.tbmsSKShiroNg02_shisan_hoho_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_hoho_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_hoho_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_hoho_r04.Location = new System.Drawing.Point(306, 378);
            this.tbmsSKShiroNg02_shisan_hoho_r04.Multiline = true;
            this.tbmsSKShiroNg02_shisan_hoho_r04.Name = "tbmsSKShiroNg02_shisan_hoho_r04";
            this.tbmsSKShiroNg02_shisan_hoho_r04.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_hoho_r04.TabIndex = 200;
            //
            // tbmsSKShiroNg02_shisan_hoho_r02
            //
            this.tbmsSKShiroNg02_shisan_hoho_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_hoho_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_hoho_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_hoho_r02.Location = new System.Drawing.Point(306, 344);
            this.tbmsSKShiroNg02_shisan_hoho_r02.Multiline = true;
            this.tbmsSKShiroNg02_shisan_hoho_r02.Name = "tbmsSKShiroNg02_shisan_hoho_r02";
            this.tbmsSKShiroNg02_shisan_hoho_r02.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_hoho_r02.TabIndex = 165;
            //
            // tbmsSKShiroNg02_shisan_hoho_r05
            //
            this.tbmsSKShiroNg02_shisan_hoho_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_hoho_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_hoho_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_hoho_r05.Location = new System.Drawing.Point(306, 396);
            this.tbmsSKShiroNg02_shisan_hoho_r05.Multiline = true;
            this.tbmsSKShiroNg02_shisan_hoho_r05.Name = "tbmsSKShiroNg02_shisan_hoho_r05";
            this.tbmsSKShiroNg02_shisan_hoho_r05.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_hoho_r05.TabIndex = 219;
            //
            // tbmsSKShiroNg02_shisan_hoho_r03
            //
            this.tbmsSKShiroNg02_shisan_hoho_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_hoho_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroNg02_shisan_hoho_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroNg02_shisan_hoho_r03.Location = new System.Drawing.Point(306, 361);
            this.tbmsSKShiroNg02_shisan_hoho_r03.Multiline = true;
            this.tbmsSKShiroNg02_shisan_hoho_r03.Name = "tbmsSKShiroNg02_shisan_hoho_r03";
            this.tbmsSKShiroNg02_shisan_hoho_r03.Size = new System.Drawing.Size(25, 19);
            this.tbmsSKShiroNg02_shisan_hoho_r03.TabIndex = 182;
            //
            // tbmsSKShiroNg02_shisan_tekiyo_kei
            //
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
