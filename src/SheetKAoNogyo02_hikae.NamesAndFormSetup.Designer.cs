namespace TeldeNix
{
    public partial class SheetKAoNogyo02_hikae : System.Windows.Forms.Form
    {
        /// <summary>
        /// Boxes sit at fixed pixel positions; AutoScaleMode None disables scaling.
        /// </summary>
        private void InitializeComponentPart6()
        {
            tbmsSKAoNg02_A_tahata_kubun_r06.TabIndex = 66;
            // 
            // tbmsSKAoNg02_A_kaju_kubun_r01
            // 
            tbmsSKAoNg02_A_kaju_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg02_A_kaju_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg02_A_kaju_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg02_A_kaju_kubun_r01.Location = new System.Drawing.Point(91, 233);
            tbmsSKAoNg02_A_kaju_kubun_r01.Multiline = true;
            tbmsSKAoNg02_A_kaju_kubun_r01.Name = "tbmsSKAoNg02_A_kaju_kubun_r01";
            tbmsSKAoNg02_A_kaju_kubun_r01.Size = new System.Drawing.Size(30, 16);
            tbmsSKAoNg02_A_kaju_kubun_r01.TabIndex = 85;
            // 
            // tbmsSKAoNg02_A_shisetsu_kubun_r01
            // 
            tbmsSKAoNg02_A_shisetsu_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg02_A_shisetsu_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Location = new System.Drawing.Point(80, 288);
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Multiline = true;
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Name = "tbmsSKAoNg02_A_shisetsu_kubun_r01";
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Size = new System.Drawing.Size(40, 16);
            tbmsSKAoNg02_A_shisetsu_kubun_r01.TabIndex = 127;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r04
            // 
            tbmsSKAoNg02_A_tahata_kubun_r04.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg02_A_tahata_kubun_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg02_A_tahata_kubun_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg02_A_tahata_kubun_r04.Location = new System.Drawing.Point(80, 182);
            tbmsSKAoNg02_A_tahata_kubun_r04.Multiline = true;
            tbmsSKAoNg02_A_tahata_kubun_r04.Name = "tbmsSKAoNg02_A_tahata_kubun_r04";
            tbmsSKAoNg02_A_tahata_kubun_r04.Size = new System.Drawing.Size(40, 16);
            tbmsSKAoNg02_A_tahata_kubun_r04.TabIndex = 48;
            // 
            // tbmsSKAoNg02_A_kaju_kubun_r02
            // 
            tbmsSKAoNg02_A_kaju_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg02_A_kaju_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg02_A_kaju_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg02_A_kaju_kubun_r02.Location = new System.Drawing.Point(91, 251);
            tbmsSKAoNg02_A_kaju_kubun_r02.Multiline = true;
            tbmsSKAoNg02_A_kaju_kubun_r02.Name = "tbmsSKAoNg02_A_kaju_kubun_r02";
            tbmsSKAoNg02_A_kaju_kubun_r02.Size = new System.Drawing.Size(30, 16);
            tbmsSKAoNg02_A_kaju_kubun_r02.TabIndex = 99;
            // 
            // tbmsSKAoNg02_A_shisetsu_kubun_r02
            // 
            tbmsSKAoNg02_A_shisetsu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg02_A_shisetsu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg02_A_shisetsu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg02_A_shisetsu_kubun_r02.Location = new System.Drawing.Point(80, 306);
            tbmsSKAoNg02_A_shisetsu_kubun_r02.Multiline = true;
            tbmsSKAoNg02_A_shisetsu_kubun_r02.Name = "tbmsSKAoNg02_A_shisetsu_kubun_r02";
            tbmsSKAoNg02_A_shisetsu_kubun_r02.Size = new System.Drawing.Size(40, 16);
            tbmsSKAoNg02_A_shisetsu_kubun_r02.TabIndex = 141;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r02
            // 
            tbmsSKAoNg02_A_tahata_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg02_A_tahata_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg02_A_tahata_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg02_A_tahata_kubun_r02.Location = new System.Drawing.Point(80, 147);
            tbmsSKAoNg02_A_tahata_kubun_r02.Multiline = true;
            tbmsSKAoNg02_A_tahata_kubun_r02.Name = "tbmsSKAoNg02_A_tahata_kubun_r02";
            tbmsSKAoNg02_A_tahata_kubun_r02.Size = new System.Drawing.Size(40, 16);
            tbmsSKAoNg02_A_tahata_kubun_r02.TabIndex = 27;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r05
            // 
            tbmsSKAoNg02_A_tahata_kubun_r05.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg02_A_tahata_kubun_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg02_A_tahata_kubun_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg02_A_tahata_kubun_r05.Location = new System.Drawing.Point(80, 200);
            tbmsSKAoNg02_A_tahata_kubun_r05.Multiline = true;
            tbmsSKAoNg02_A_tahata_kubun_r05.Name = "tbmsSKAoNg02_A_tahata_kubun_r05";
            tbmsSKAoNg02_A_tahata_kubun_r05.Size = new System.Drawing.Size(40, 16);
            tbmsSKAoNg02_A_tahata_kubun_r05.TabIndex = 57;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r03
            // 
            tbmsSKAoNg02_A_tahata_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg02_A_tahata_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg02_A_tahata_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg02_A_tahata_kubun_r03.Location = new System.Drawing.Point(80, 164);
            tbmsSKAoNg02_A_tahata_kubun_r03.Multiline = true;
            tbmsSKAoNg02_A_tahata_kubun_r03.Name = "tbmsSKAoNg02_A_tahata_kubun_r03";
            tbmsSKAoNg02_A_tahata_kubun_r03.Size = new System.Drawing.Size(40, 16);
            tbmsSKAoNg02_A_tahata_kubun_r03.TabIndex = 38;
            // 
            // tbsSKAoNg02_zatsusyunyu_kubun_r03
            // 
            tbsSKAoNg02_zatsusyunyu_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_zatsusyunyu_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_zatsusyunyu_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_zatsusyunyu_kubun_r03.Location = new System.Drawing.Point(544, 149);
            tbsSKAoNg02_zatsusyunyu_kubun_r03.Name = "tbsSKAoNg02_zatsusyunyu_kubun_r03";
            tbsSKAoNg02_zatsusyunyu_kubun_r03.Size = new System.Drawing.Size(168, 10);
            tbsSKAoNg02_zatsusyunyu_kubun_r03.TabIndex = 28;
            // 
            // tbsSKAoNg02_zatsusyunyu_kubun_r02
            // 
            tbsSKAoNg02_zatsusyunyu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_zatsusyunyu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_zatsusyunyu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_zatsusyunyu_kubun_r02.Location = new System.Drawing.Point(544, 131);
            tbsSKAoNg02_zatsusyunyu_kubun_r02.Name = "tbsSKAoNg02_zatsusyunyu_kubun_r02";
            tbsSKAoNg02_zatsusyunyu_kubun_r02.Size = new System.Drawing.Size(168, 10);
            tbsSKAoNg02_zatsusyunyu_kubun_r02.TabIndex = 17;
            // 
            // tbsSKAoNg02_zatsusyunyu_kubun_r01
            // 
            tbsSKAoNg02_zatsusyunyu_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_zatsusyunyu_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_zatsusyunyu_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_zatsusyunyu_kubun_r01.Location = new System.Drawing.Point(544, 114);
            tbsSKAoNg02_zatsusyunyu_kubun_r01.Name = "tbsSKAoNg02_zatsusyunyu_kubun_r01";
            tbsSKAoNg02_zatsusyunyu_kubun_r01.Size = new System.Drawing.Size(168, 10);
            tbsSKAoNg02_zatsusyunyu_kubun_r01.TabIndex = 14;
            // 
            // tbsSKAoNg02_B_sonota_kubun_r02
            // 
            tbsSKAoNg02_B_sonota_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_sonota_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_sonota_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_sonota_kubun_r02.Location = new System.Drawing.Point(543, 390);
            tbsSKAoNg02_B_sonota_kubun_r02.Name = "tbsSKAoNg02_B_sonota_kubun_r02";
            tbsSKAoNg02_B_sonota_kubun_r02.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_sonota_kubun_r02.TabIndex = 208;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r04
            // 
            tbsSKAoNg02_B_zairyo_kubun_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_zairyo_kubun_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_zairyo_kubun_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_zairyo_kubun_r04.Location = new System.Drawing.Point(543, 349);
            tbsSKAoNg02_B_zairyo_kubun_r04.Name = "tbsSKAoNg02_B_zairyo_kubun_r04";
            tbsSKAoNg02_B_zairyo_kubun_r04.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_zairyo_kubun_r04.TabIndex = 183;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r02
            // 
            tbsSKAoNg02_B_zairyo_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_zairyo_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_zairyo_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_zairyo_kubun_r02.Location = new System.Drawing.Point(543, 323);
            tbsSKAoNg02_B_zairyo_kubun_r02.Name = "tbsSKAoNg02_B_zairyo_kubun_r02";
            tbsSKAoNg02_B_zairyo_kubun_r02.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_zairyo_kubun_r02.TabIndex = 160;
            // 
            // tbsSKAoNg02_B_dobutsu_kubun_r02
            // 
            tbsSKAoNg02_B_dobutsu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_dobutsu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_dobutsu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_dobutsu_kubun_r02.Location = new System.Drawing.Point(543, 280);
            tbsSKAoNg02_B_dobutsu_kubun_r02.Name = "tbsSKAoNg02_B_dobutsu_kubun_r02";
            tbsSKAoNg02_B_dobutsu_kubun_r02.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_dobutsu_kubun_r02.TabIndex = 126;
            // 
            // tbsSKAoNg02_B_misyu_kubun_r02
            // 
            tbsSKAoNg02_B_misyu_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_misyu_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_misyu_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_misyu_kubun_r02.Location = new System.Drawing.Point(543, 238);
            tbsSKAoNg02_B_misyu_kubun_r02.Name = "tbsSKAoNg02_B_misyu_kubun_r02";
            tbsSKAoNg02_B_misyu_kubun_r02.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_misyu_kubun_r02.TabIndex = 84;
            // 
            // tbsSKAoNg02_B_sonota_kubun_r03
            // 
            tbsSKAoNg02_B_sonota_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_sonota_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_sonota_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_sonota_kubun_r03.Location = new System.Drawing.Point(543, 401);
            tbsSKAoNg02_B_sonota_kubun_r03.Name = "tbsSKAoNg02_B_sonota_kubun_r03";
            tbsSKAoNg02_B_sonota_kubun_r03.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_sonota_kubun_r03.TabIndex = 218;
            // 
            // tbsSKAoNg02_B_sonota_kubun_r01
            // 
            tbsSKAoNg02_B_sonota_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_sonota_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_sonota_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_sonota_kubun_r01.Location = new System.Drawing.Point(543, 379);
            tbsSKAoNg02_B_sonota_kubun_r01.Name = "tbsSKAoNg02_B_sonota_kubun_r01";
            tbsSKAoNg02_B_sonota_kubun_r01.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_sonota_kubun_r01.TabIndex = 199;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r03
            // 
            tbsSKAoNg02_B_zairyo_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_zairyo_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_zairyo_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_zairyo_kubun_r03.Location = new System.Drawing.Point(543, 336);
            tbsSKAoNg02_B_zairyo_kubun_r03.Name = "tbsSKAoNg02_B_zairyo_kubun_r03";
            tbsSKAoNg02_B_zairyo_kubun_r03.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_zairyo_kubun_r03.TabIndex = 173;
            // 
            // tbsSKAoNg02_B_dobutsu_kubun_r03
            // 
            tbsSKAoNg02_B_dobutsu_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_dobutsu_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_dobutsu_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_dobutsu_kubun_r03.Location = new System.Drawing.Point(543, 295);
            tbsSKAoNg02_B_dobutsu_kubun_r03.Name = "tbsSKAoNg02_B_dobutsu_kubun_r03";
            tbsSKAoNg02_B_dobutsu_kubun_r03.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_dobutsu_kubun_r03.TabIndex = 132;
            // 
            // tbsSKAoNg02_B_misyu_kubun_r03
            // 
            tbsSKAoNg02_B_misyu_kubun_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_misyu_kubun_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_misyu_kubun_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_misyu_kubun_r03.Location = new System.Drawing.Point(543, 251);
            tbsSKAoNg02_B_misyu_kubun_r03.Name = "tbsSKAoNg02_B_misyu_kubun_r03";
            tbsSKAoNg02_B_misyu_kubun_r03.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_misyu_kubun_r03.TabIndex = 98;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r05
            // 
            tbsSKAoNg02_B_zairyo_kubun_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_zairyo_kubun_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_zairyo_kubun_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_zairyo_kubun_r05.Location = new System.Drawing.Point(543, 362);
            tbsSKAoNg02_B_zairyo_kubun_r05.Name = "tbsSKAoNg02_B_zairyo_kubun_r05";
            tbsSKAoNg02_B_zairyo_kubun_r05.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_zairyo_kubun_r05.TabIndex = 185;
            // 
            // tbsSKAoNg02_B_zairyo_kubun_r01
            // 
            tbsSKAoNg02_B_zairyo_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_zairyo_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_zairyo_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_zairyo_kubun_r01.Location = new System.Drawing.Point(543, 310);
            tbsSKAoNg02_B_zairyo_kubun_r01.Name = "tbsSKAoNg02_B_zairyo_kubun_r01";
            tbsSKAoNg02_B_zairyo_kubun_r01.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_zairyo_kubun_r01.TabIndex = 146;
            // 
            // tbsSKAoNg02_C_name_r03
            // 
            tbsSKAoNg02_C_name_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_C_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_C_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_C_name_r03.Location = new System.Drawing.Point(68, 499);
            tbsSKAoNg02_C_name_r03.Name = "tbsSKAoNg02_C_name_r03";
            tbsSKAoNg02_C_name_r03.Size = new System.Drawing.Size(69, 7);
            tbsSKAoNg02_C_name_r03.TabIndex = 253;
            // 
            // tbsSKAoNg02_C_name_r02
            // 
            tbsSKAoNg02_C_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_C_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_C_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_C_name_r02.Location = new System.Drawing.Point(68, 482);
            tbsSKAoNg02_C_name_r02.Name = "tbsSKAoNg02_C_name_r02";
            tbsSKAoNg02_C_name_r02.Size = new System.Drawing.Size(69, 7);
            tbsSKAoNg02_C_name_r02.TabIndex = 238;
            // 
            // tbsSKAoNg02_D_zokugara_r04
            // 
            tbsSKAoNg02_D_zokugara_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_D_zokugara_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_D_zokugara_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_D_zokugara_r04.Location = new System.Drawing.Point(458, 525);
            tbsSKAoNg02_D_zokugara_r04.Name = "tbsSKAoNg02_D_zokugara_r04";
            tbsSKAoNg02_D_zokugara_r04.Size = new System.Drawing.Size(25, 7);
            tbsSKAoNg02_D_zokugara_r04.TabIndex = 281;
            // 
            // tbsSKAoNg02_D_zokugara_r02
            // 
            tbsSKAoNg02_D_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_D_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_D_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_D_zokugara_r02.Location = new System.Drawing.Point(458, 489);
            tbsSKAoNg02_D_zokugara_r02.Name = "tbsSKAoNg02_D_zokugara_r02";
            tbsSKAoNg02_D_zokugara_r02.Size = new System.Drawing.Size(25, 7);
            tbsSKAoNg02_D_zokugara_r02.TabIndex = 251;
            // 
            // tbsSKAoNg02_D_zokugara_r03
            // 
            tbsSKAoNg02_D_zokugara_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_D_zokugara_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_D_zokugara_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_D_zokugara_r03.Location = new System.Drawing.Point(458, 507);
            tbsSKAoNg02_D_zokugara_r03.Name = "tbsSKAoNg02_D_zokugara_r03";
            tbsSKAoNg02_D_zokugara_r03.Size = new System.Drawing.Size(25, 7);
            tbsSKAoNg02_D_zokugara_r03.TabIndex = 267;
            // 
            // tbsSKAoNg02_D_zokugara_r01
            // 
            tbsSKAoNg02_D_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_D_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_D_zokugara_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_D_zokugara_r01.Location = new System.Drawing.Point(458, 471);
            tbsSKAoNg02_D_zokugara_r01.Name = "tbsSKAoNg02_D_zokugara_r01";
            tbsSKAoNg02_D_zokugara_r01.Size = new System.Drawing.Size(25, 7);
            tbsSKAoNg02_D_zokugara_r01.TabIndex = 236;
            // 
            // tbsSKAoNg02_D_name_r04
            // 
            tbsSKAoNg02_D_name_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_D_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_D_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_D_name_r04.Location = new System.Drawing.Point(400, 525);
            tbsSKAoNg02_D_name_r04.Name = "tbsSKAoNg02_D_name_r04";
            tbsSKAoNg02_D_name_r04.Size = new System.Drawing.Size(54, 7);
            tbsSKAoNg02_D_name_r04.TabIndex = 280;
            // 
            // tbsSKAoNg02_D_name_r02
            // 
            tbsSKAoNg02_D_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_D_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_D_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_D_name_r02.Location = new System.Drawing.Point(400, 489);
            tbsSKAoNg02_D_name_r02.Name = "tbsSKAoNg02_D_name_r02";
            tbsSKAoNg02_D_name_r02.Size = new System.Drawing.Size(54, 7);
            tbsSKAoNg02_D_name_r02.TabIndex = 250;
            // 
            // tbsSKAoNg02_D_name_r03
            // 
            tbsSKAoNg02_D_name_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_D_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_D_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_D_name_r03.Location = new System.Drawing.Point(400, 507);
            tbsSKAoNg02_D_name_r03.Name = "tbsSKAoNg02_D_name_r03";
            tbsSKAoNg02_D_name_r03.Size = new System.Drawing.Size(54, 7);
            tbsSKAoNg02_D_name_r03.TabIndex = 266;
            // 
            // tbsSKAoNg02_D_name_r01
            // 
            tbsSKAoNg02_D_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_D_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_D_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_D_name_r01.Location = new System.Drawing.Point(400, 471);
            tbsSKAoNg02_D_name_r01.Name = "tbsSKAoNg02_D_name_r01";
            tbsSKAoNg02_D_name_r01.Size = new System.Drawing.Size(54, 7);
            tbsSKAoNg02_D_name_r01.TabIndex = 235;
            // 
            // tbsSKAoNg02_C_address_r03
            // 
            tbsSKAoNg02_C_address_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_C_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_C_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_C_address_r03.Location = new System.Drawing.Point(68, 507);
            tbsSKAoNg02_C_address_r03.Name = "tbsSKAoNg02_C_address_r03";
            tbsSKAoNg02_C_address_r03.Size = new System.Drawing.Size(69, 7);
            tbsSKAoNg02_C_address_r03.TabIndex = 265;
            // 
            // tbsSKAoNg02_C_address_r02
            // 
            tbsSKAoNg02_C_address_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_C_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_C_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_C_address_r02.Location = new System.Drawing.Point(68, 490);
            tbsSKAoNg02_C_address_r02.Name = "tbsSKAoNg02_C_address_r02";
            tbsSKAoNg02_C_address_r02.Size = new System.Drawing.Size(69, 7);
            tbsSKAoNg02_C_address_r02.TabIndex = 252;
            // 
            // tbsSKAoNg02_C_address_r01
            // 
            tbsSKAoNg02_C_address_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_C_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_C_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_C_address_r01.Location = new System.Drawing.Point(68, 472);
            tbsSKAoNg02_C_address_r01.Name = "tbsSKAoNg02_C_address_r01";
            tbsSKAoNg02_C_address_r01.Size = new System.Drawing.Size(69, 7);
            tbsSKAoNg02_C_address_r01.TabIndex = 237;
            // 
            // tbsSKAoNg02_C_name_r01
            // 
            tbsSKAoNg02_C_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_C_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_C_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_C_name_r01.Location = new System.Drawing.Point(68, 464);
            tbsSKAoNg02_C_name_r01.Name = "tbsSKAoNg02_C_name_r01";
            tbsSKAoNg02_C_name_r01.Size = new System.Drawing.Size(69, 7);
            tbsSKAoNg02_C_name_r01.TabIndex = 223;
            // 
            // tbsSKAoNg02_B_dobutsu_kubun_r01
            // 
            tbsSKAoNg02_B_dobutsu_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_dobutsu_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_dobutsu_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_dobutsu_kubun_r01.Location = new System.Drawing.Point(543, 267);
            tbsSKAoNg02_B_dobutsu_kubun_r01.Name = "tbsSKAoNg02_B_dobutsu_kubun_r01";
            tbsSKAoNg02_B_dobutsu_kubun_r01.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_dobutsu_kubun_r01.TabIndex = 112;
            // 
            // tbsSKAoNg02_B_misyu_kubun_r01
            // 
            tbsSKAoNg02_B_misyu_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg02_B_misyu_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_B_misyu_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_B_misyu_kubun_r01.Location = new System.Drawing.Point(543, 225);
            tbsSKAoNg02_B_misyu_kubun_r01.Name = "tbsSKAoNg02_B_misyu_kubun_r01";
            tbsSKAoNg02_B_misyu_kubun_r01.Size = new System.Drawing.Size(48, 7);
            tbsSKAoNg02_B_misyu_kubun_r01.TabIndex = 71;
            // 
            // tbmsSKAoNg02_A_tahata_kubun_r01
            // 
            tbmsSKAoNg02_A_tahata_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg02_A_tahata_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg02_A_tahata_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg02_A_tahata_kubun_r01.Location = new System.Drawing.Point(80, 129);
            tbmsSKAoNg02_A_tahata_kubun_r01.Multiline = true;
            tbmsSKAoNg02_A_tahata_kubun_r01.Name = "tbmsSKAoNg02_A_tahata_kubun_r01";
            tbmsSKAoNg02_A_tahata_kubun_r01.Size = new System.Drawing.Size(40, 16);
            tbmsSKAoNg02_A_tahata_kubun_r01.TabIndex = 16;
            // 
            // tbsSKAoNg02_Name_ruby
            //  
            tbsSKAoNg02_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg02_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_Name_ruby.Location = new System.Drawing.Point(199, 43);
            tbsSKAoNg02_Name_ruby.Name = "tbsSKAoNg02_Name_ruby";
            tbsSKAoNg02_Name_ruby.Size = new System.Drawing.Size(140, 10);
            tbsSKAoNg02_Name_ruby.TabIndex = 4;
            // 
            // tbsSKAoNg02_Name
            // 
            tbsSKAoNg02_Name.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg02_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg02_Name.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg02_Name.Location = new System.Drawing.Point(199, 54);
            tbsSKAoNg02_Name.Name = "tbsSKAoNg02_Name";
            tbsSKAoNg02_Name.Size = new System.Drawing.Size(140, 12);
            tbsSKAoNg02_Name.TabIndex = 5;
            // 
            // tbrsSKAoNg02_NendoY01
            // 
            tbrsSKAoNg02_NendoY01.BackColor = System.Drawing.Color.LightGray;
            tbrsSKAoNg02_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg02_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg02_NendoY01.Location = new System.Drawing.Point(103, 34);
            tbrsSKAoNg02_NendoY01.Name = "tbrsSKAoNg02_NendoY01";
            tbrsSKAoNg02_NendoY01.Size = new System.Drawing.Size(10, 12);
            tbrsSKAoNg02_NendoY01.TabIndex = 2;
            tbrsSKAoNg02_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbrsSKAoNg02_NendoY01.Visible = false;
            // 
            // tbrsSKAoNg02_NendoY02
            // 
            tbrsSKAoNg02_NendoY02.BackColor = System.Drawing.Color.LightGray;
            tbrsSKAoNg02_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoNg02_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoNg02_NendoY02.Location = new System.Drawing.Point(117, 34);
            tbrsSKAoNg02_NendoY02.Name = "tbrsSKAoNg02_NendoY02";
            tbrsSKAoNg02_NendoY02.Size = new System.Drawing.Size(10, 12);
            tbrsSKAoNg02_NendoY02.TabIndex = 3;
            tbrsSKAoNg02_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCalculate
            // 
            btnCalculate.Location = new System.Drawing.Point(12, 3);
            btnCalculate.Name = "btnCalculate";
            btnCalculate.Size = new System.Drawing.Size(75, 23);
            btnCalculate.TabIndex = 1;
            btnCalculate.Text = "再計算";
            btnCalculate.UseVisualStyleBackColor = false;
            btnCalculate.Click += new System.EventHandler(btnCalculate_Click);
            // 
            // SheetKAoNogyo02_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(pnlSKAoNogyo02_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoNogyo02_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            pnlSKAoNogyo02_hikae.ResumeLayout(false);
            pnlSKAoNogyo02_hikae.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
