namespace TeldeNix
{
    public partial class SheetB02 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            this.tbmsSB02_Syotoku_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syurui_r01.Location = new System.Drawing.Point(34, 252);
            this.tbmsSB02_Syotoku_syurui_r01.Multiline = true;
            this.tbmsSB02_Syotoku_syurui_r01.Name = "tbmsSB02_Syotoku_syurui_r01";
            this.tbmsSB02_Syotoku_syurui_r01.Size = new System.Drawing.Size(36, 22);
            this.tbmsSB02_Syotoku_syurui_r01.TabIndex = 41;

            this.tbmsSB02_Syotoku_name_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_name_r02.Location = new System.Drawing.Point(111, 274);
            this.tbmsSB02_Syotoku_name_r02.Multiline = true;
            this.tbmsSB02_Syotoku_name_r02.Name = "tbmsSB02_Syotoku_name_r02";
            this.tbmsSB02_Syotoku_name_r02.Size = new System.Drawing.Size(86, 11);
            this.tbmsSB02_Syotoku_name_r02.TabIndex = 48;

            this.tbmsSB02_Syotoku_name_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_name_r03.Location = new System.Drawing.Point(111, 297);
            this.tbmsSB02_Syotoku_name_r03.Multiline = true;
            this.tbmsSB02_Syotoku_name_r03.Name = "tbmsSB02_Syotoku_name_r03";
            this.tbmsSB02_Syotoku_name_r03.Size = new System.Drawing.Size(86, 11);
            this.tbmsSB02_Syotoku_name_r03.TabIndex = 56;

            this.tbsSB02_TaisyokuHaigusya_zokugara.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_TaisyokuHaigusya_zokugara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_zokugara.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_zokugara.Location = new System.Drawing.Point(308, 718);
            this.tbsSB02_TaisyokuHaigusya_zokugara.Multiline = true;
            this.tbsSB02_TaisyokuHaigusya_zokugara.Name = "tbsSB02_TaisyokuHaigusya_zokugara";
            this.tbsSB02_TaisyokuHaigusya_zokugara.Size = new System.Drawing.Size(21, 19);
            this.tbsSB02_TaisyokuHaigusya_zokugara.TabIndex = 295;

            this.tbsSB02_Senjusya_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_zokugara_r02.Location = new System.Drawing.Point(311, 631);
            this.tbsSB02_Senjusya_zokugara_r02.Multiline = true;
            this.tbsSB02_Senjusya_zokugara_r02.Name = "tbsSB02_Senjusya_zokugara_r02";
            this.tbsSB02_Senjusya_zokugara_r02.Size = new System.Drawing.Size(21, 19);
            this.tbsSB02_Senjusya_zokugara_r02.TabIndex = 262;

            this.tbmsSB02_Senjusya_kojohaigu_name.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_kojohaigu_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_kojohaigu_name.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_kojohaigu_name.Location = new System.Drawing.Point(385, 772);
            this.tbmsSB02_Senjusya_kojohaigu_name.Multiline = true;
            this.tbmsSB02_Senjusya_kojohaigu_name.Name = "tbmsSB02_Senjusya_kojohaigu_name";
            this.tbmsSB02_Senjusya_kojohaigu_name.Size = new System.Drawing.Size(61, 18);
            this.tbmsSB02_Senjusya_kojohaigu_name.TabIndex = 331;

            this.tbmsSB02_Senjusya_bekkyo_name.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_bekkyo_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_bekkyo_name.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_bekkyo_name.Location = new System.Drawing.Point(145, 773);
            this.tbmsSB02_Senjusya_bekkyo_name.Multiline = true;
            this.tbmsSB02_Senjusya_bekkyo_name.Name = "tbmsSB02_Senjusya_bekkyo_name";
            this.tbmsSB02_Senjusya_bekkyo_name.Size = new System.Drawing.Size(48, 18);
            this.tbmsSB02_Senjusya_bekkyo_name.TabIndex = 332;

            this.tbsSB02_Senjusya_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_zokugara_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_zokugara_r01.Location = new System.Drawing.Point(311, 611);
            this.tbsSB02_Senjusya_zokugara_r01.Multiline = true;
            this.tbsSB02_Senjusya_zokugara_r01.Name = "tbsSB02_Senjusya_zokugara_r01";
            this.tbsSB02_Senjusya_zokugara_r01.Size = new System.Drawing.Size(21, 19);
            this.tbsSB02_Senjusya_zokugara_r01.TabIndex = 239;

            this.tbmsSB02_Senjusya_bekkyo_address.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_bekkyo_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_bekkyo_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_bekkyo_address.Location = new System.Drawing.Point(202, 773);
            this.tbmsSB02_Senjusya_bekkyo_address.Multiline = true;
            this.tbmsSB02_Senjusya_bekkyo_address.Name = "tbmsSB02_Senjusya_bekkyo_address";
            this.tbmsSB02_Senjusya_bekkyo_address.Size = new System.Drawing.Size(78, 18);
            this.tbmsSB02_Senjusya_bekkyo_address.TabIndex = 333;

            this.tbsSB02_Kojo_fuyo_zokugara_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_zokugara_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Location = new System.Drawing.Point(311, 570);
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Multiline = true;
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Name = "tbsSB02_Kojo_fuyo_zokugara_r04";
            this.tbsSB02_Kojo_fuyo_zokugara_r04.Size = new System.Drawing.Size(23, 19);
            this.tbsSB02_Kojo_fuyo_zokugara_r04.TabIndex = 210;

            this.tbsSB02_Kojo_fuyo_zokugara_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_zokugara_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Location = new System.Drawing.Point(311, 552);
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Multiline = true;
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Name = "tbsSB02_Kojo_fuyo_zokugara_r03";
            this.tbsSB02_Kojo_fuyo_zokugara_r03.Size = new System.Drawing.Size(23, 19);
            this.tbsSB02_Kojo_fuyo_zokugara_r03.TabIndex = 181;

            this.tbmsSB02_Kojo_zasson_syurui.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Kojo_zasson_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Kojo_zasson_syurui.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Kojo_zasson_syurui.Location = new System.Drawing.Point(478, 351);
            this.tbmsSB02_Kojo_zasson_syurui.Multiline = true;
            this.tbmsSB02_Kojo_zasson_syurui.Name = "tbmsSB02_Kojo_zasson_syurui";
            this.tbmsSB02_Kojo_zasson_syurui.Size = new System.Drawing.Size(106, 22);
            this.tbmsSB02_Kojo_zasson_syurui.TabIndex = 78;

            this.tbmsSB02_tokureijobun.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_tokureijobun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_tokureijobun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_tokureijobun.Location = new System.Drawing.Point(83, 444);
            this.tbmsSB02_tokureijobun.Multiline = true;
            this.tbmsSB02_tokureijobun.Name = "tbmsSB02_tokureijobun";
            this.tbmsSB02_tokureijobun.Size = new System.Drawing.Size(500, 25);
            this.tbmsSB02_tokureijobun.TabIndex = 95;

            this.tbmsSB02_Kojo_kifu_address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Kojo_kifu_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Kojo_kifu_address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Kojo_kifu_address.Location = new System.Drawing.Point(357, 411);
            this.tbmsSB02_Kojo_kifu_address.Multiline = true;
            this.tbmsSB02_Kojo_kifu_address.Name = "tbmsSB02_Kojo_kifu_address";
            this.tbmsSB02_Kojo_kifu_address.Size = new System.Drawing.Size(118, 25);
            this.tbmsSB02_Kojo_kifu_address.TabIndex = 89;

            this.tbmsSB02_Kojo_zasson_genin.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Kojo_zasson_genin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Kojo_zasson_genin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Kojo_zasson_genin.Location = new System.Drawing.Point(315, 351);
            this.tbmsSB02_Kojo_zasson_genin.Multiline = true;
            this.tbmsSB02_Kojo_zasson_genin.Name = "tbmsSB02_Kojo_zasson_genin";
            this.tbmsSB02_Kojo_zasson_genin.Size = new System.Drawing.Size(86, 22);
            this.tbmsSB02_Kojo_zasson_genin.TabIndex = 77;

            this.tbmsSB02_Senjusya_naiyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_naiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_naiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_naiyo_r02.Location = new System.Drawing.Point(426, 631);
            this.tbmsSB02_Senjusya_naiyo_r02.Multiline = true;
            this.tbmsSB02_Senjusya_naiyo_r02.Name = "tbmsSB02_Senjusya_naiyo_r02";
            this.tbmsSB02_Senjusya_naiyo_r02.Size = new System.Drawing.Size(89, 18);
            this.tbmsSB02_Senjusya_naiyo_r02.TabIndex = 265;

            this.tbsSB02_TaisyokuHaigusya_name.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_TaisyokuHaigusya_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_name.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_name.Location = new System.Drawing.Point(35, 723);
            this.tbsSB02_TaisyokuHaigusya_name.Name = "tbsSB02_TaisyokuHaigusya_name";
            this.tbsSB02_TaisyokuHaigusya_name.Size = new System.Drawing.Size(88, 8);
            this.tbsSB02_TaisyokuHaigusya_name.TabIndex = 315;

            this.tbsSB02_Senjusya_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_name_r02.Location = new System.Drawing.Point(35, 636);
            this.tbsSB02_Senjusya_name_r02.Name = "tbsSB02_Senjusya_name_r02";
            this.tbsSB02_Senjusya_name_r02.Size = new System.Drawing.Size(91, 8);
            this.tbsSB02_Senjusya_name_r02.TabIndex = 279;

            this.tbmsSB02_Senjusya_naiyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB02_Senjusya_naiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Senjusya_naiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Senjusya_naiyo_r01.Location = new System.Drawing.Point(426, 612);
            this.tbmsSB02_Senjusya_naiyo_r01.Multiline = true;
            this.tbmsSB02_Senjusya_naiyo_r01.Name = "tbmsSB02_Senjusya_naiyo_r01";
            this.tbmsSB02_Senjusya_naiyo_r01.Size = new System.Drawing.Size(89, 18);
            this.tbmsSB02_Senjusya_naiyo_r01.TabIndex = 242;

            this.tbsSB02_Senjusya_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Senjusya_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Senjusya_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_name_r01.Location = new System.Drawing.Point(35, 618);
            this.tbsSB02_Senjusya_name_r01.Name = "tbsSB02_Senjusya_name_r01";
            this.tbsSB02_Senjusya_name_r01.Size = new System.Drawing.Size(91, 8);
            this.tbsSB02_Senjusya_name_r01.TabIndex = 256;

            this.tbsSB02_Kojo_fuyo_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Location = new System.Drawing.Point(311, 533);
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Multiline = true;
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Name = "tbsSB02_Kojo_fuyo_zokugara_r02";
            this.tbsSB02_Kojo_fuyo_zokugara_r02.Size = new System.Drawing.Size(23, 19);
            this.tbsSB02_Kojo_fuyo_zokugara_r02.TabIndex = 152;

            this.tbsSB02_Kojo_fuyo_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_name_r04.Location = new System.Drawing.Point(36, 575);
            this.tbsSB02_Kojo_fuyo_name_r04.Name = "tbsSB02_Kojo_fuyo_name_r04";
            this.tbsSB02_Kojo_fuyo_name_r04.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_fuyo_name_r04.TabIndex = 232;

            this.tbsSB02_Kojo_fuyo_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_name_r03.Location = new System.Drawing.Point(36, 557);
            this.tbsSB02_Kojo_fuyo_name_r03.Name = "tbsSB02_Kojo_fuyo_name_r03";
            this.tbsSB02_Kojo_fuyo_name_r03.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_fuyo_name_r03.TabIndex = 203;

            this.tbsSB02_Kojo_fuyo_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Location = new System.Drawing.Point(311, 514);
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Multiline = true;
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Name = "tbsSB02_Kojo_fuyo_zokugara_r01";
            this.tbsSB02_Kojo_fuyo_zokugara_r01.Size = new System.Drawing.Size(23, 19);
            this.tbsSB02_Kojo_fuyo_zokugara_r01.TabIndex = 123;

            this.tbsSB02_Kojo_fuyo_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_name_r02.Location = new System.Drawing.Point(36, 538);
            this.tbsSB02_Kojo_fuyo_name_r02.Name = "tbsSB02_Kojo_fuyo_name_r02";
            this.tbsSB02_Kojo_fuyo_name_r02.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_fuyo_name_r02.TabIndex = 174;

            this.tbsSB02_Kojo_fuyo_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB02_Kojo_fuyo_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_name_r01.Location = new System.Drawing.Point(36, 517);
            this.tbsSB02_Kojo_fuyo_name_r01.Name = "tbsSB02_Kojo_fuyo_name_r01";
            this.tbsSB02_Kojo_fuyo_name_r01.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_fuyo_name_r01.TabIndex = 133;

            this.tbsSB02_Kojo_haigusya_name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Kojo_haigusya_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Kojo_haigusya_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigusya_name.Location = new System.Drawing.Point(36, 498);
            this.tbsSB02_Kojo_haigusya_name.Name = "tbsSB02_Kojo_haigusya_name";
            this.tbsSB02_Kojo_haigusya_name.Size = new System.Drawing.Size(90, 10);
            this.tbsSB02_Kojo_haigusya_name.TabIndex = 105;

            this.tbsSB02_Yago.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Yago.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Yago.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Yago.Location = new System.Drawing.Point(97, 136);
            this.tbsSB02_Yago.Name = "tbsSB02_Yago";
            this.tbsSB02_Yago.Size = new System.Drawing.Size(190, 12);
            this.tbsSB02_Yago.TabIndex = 25;

            this.tbsSB02_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Name.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Name.Location = new System.Drawing.Point(97, 160);
            this.tbsSB02_Name.Name = "tbsSB02_Name";
            this.tbsSB02_Name.Size = new System.Drawing.Size(190, 12);
            this.tbsSB02_Name.TabIndex = 29;

            this.tbmsSB02_Syotoku_name_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_name_r01.Location = new System.Drawing.Point(111, 250);
            this.tbmsSB02_Syotoku_name_r01.Multiline = true;
            this.tbmsSB02_Syotoku_name_r01.Name = "tbmsSB02_Syotoku_name_r01";
            this.tbmsSB02_Syotoku_name_r01.Size = new System.Drawing.Size(86, 11);
            this.tbmsSB02_Syotoku_name_r01.TabIndex = 38;

            this.tbsSB02_Shinkokusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Shinkokusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Shinkokusyomei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Shinkokusyomei.Location = new System.Drawing.Point(226, 29);
            this.tbsSB02_Shinkokusyomei.Name = "tbsSB02_Shinkokusyomei";
            this.tbsSB02_Shinkokusyomei.Size = new System.Drawing.Size(32, 14);
            this.tbsSB02_Shinkokusyomei.TabIndex = 9;

            this.tbmsSB02_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Address.Location = new System.Drawing.Point(97, 112);
            this.tbmsSB02_Address.Multiline = true;
            this.tbmsSB02_Address.Name = "tbmsSB02_Address";
            this.tbmsSB02_Address.Size = new System.Drawing.Size(190, 22);
            this.tbmsSB02_Address.TabIndex = 21;

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSB02);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetB02";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSB02.ResumeLayout(false);
            this.pnlSB02.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
