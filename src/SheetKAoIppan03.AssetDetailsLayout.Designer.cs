namespace TeldeNix
{
    public partial class SheetKAoIppan03 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            this.tbiSKAoIp03_shisan_taiyonen_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoIp03_shisan_jigyowari_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_jigyowari_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_jigyowari_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_jigyowari_r05.Location = new System.Drawing.Point(611, 420);
            this.tbiSKAoIp03_shisan_jigyowari_r05.Name = "tbiSKAoIp03_shisan_jigyowari_r05";
            this.tbiSKAoIp03_shisan_jigyowari_r05.Size = new System.Drawing.Size(24, 12);
            this.tbiSKAoIp03_shisan_jigyowari_r05.TabIndex = 129;
            this.tbiSKAoIp03_shisan_jigyowari_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbiSKAoIp03_shisan_taiyonen_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_taiyonen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_taiyonen_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_taiyonen_r03.Location = new System.Drawing.Point(345, 383);
            this.tbiSKAoIp03_shisan_taiyonen_r03.Name = "tbiSKAoIp03_shisan_taiyonen_r03";
            this.tbiSKAoIp03_shisan_taiyonen_r03.Size = new System.Drawing.Size(20, 12);
            this.tbiSKAoIp03_shisan_taiyonen_r03.TabIndex = 89;
            this.tbiSKAoIp03_shisan_taiyonen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbiSKAoIp03_shisan_jigyowari_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_jigyowari_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_jigyowari_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_jigyowari_r01.Location = new System.Drawing.Point(611, 348);
            this.tbiSKAoIp03_shisan_jigyowari_r01.Name = "tbiSKAoIp03_shisan_jigyowari_r01";
            this.tbiSKAoIp03_shisan_jigyowari_r01.Size = new System.Drawing.Size(24, 12);
            this.tbiSKAoIp03_shisan_jigyowari_r01.TabIndex = 57;
            this.tbiSKAoIp03_shisan_jigyowari_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbiSKAoIp03_shisan_taiyonen_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_taiyonen_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_taiyonen_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_taiyonen_r05.Location = new System.Drawing.Point(345, 419);
            this.tbiSKAoIp03_shisan_taiyonen_r05.Name = "tbiSKAoIp03_shisan_taiyonen_r05";
            this.tbiSKAoIp03_shisan_taiyonen_r05.Size = new System.Drawing.Size(20, 12);
            this.tbiSKAoIp03_shisan_taiyonen_r05.TabIndex = 125;
            this.tbiSKAoIp03_shisan_taiyonen_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoIp03_shisan_taiyonen_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp03_shisan_taiyonen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp03_shisan_taiyonen_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp03_shisan_taiyonen_r01.Location = new System.Drawing.Point(345, 348);
            this.tbiSKAoIp03_shisan_taiyonen_r01.Name = "tbiSKAoIp03_shisan_taiyonen_r01";
            this.tbiSKAoIp03_shisan_taiyonen_r01.Size = new System.Drawing.Size(20, 12);
            this.tbiSKAoIp03_shisan_taiyonen_r01.TabIndex = 53;
            this.tbiSKAoIp03_shisan_taiyonen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;



            this.tbrsSKAoIp03_syutokuY_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuY_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuY_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuY_r04.Location = new System.Drawing.Point(147, 406);
            this.tbrsSKAoIp03_syutokuY_r04.Name = "tbrsSKAoIp03_syutokuY_r04";
            this.tbrsSKAoIp03_syutokuY_r04.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoIp03_syutokuY_r04.TabIndex = 116;
            this.tbrsSKAoIp03_syutokuY_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbrsSKAoIp03_syutokuY_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuY_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuY_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuY_r06.Location = new System.Drawing.Point(147, 442);
            this.tbrsSKAoIp03_syutokuY_r06.Name = "tbrsSKAoIp03_syutokuY_r06";
            this.tbrsSKAoIp03_syutokuY_r06.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoIp03_syutokuY_r06.TabIndex = 152;
            this.tbrsSKAoIp03_syutokuY_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbrsSKAoIp03_syutokuY_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuY_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuY_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuY_r02.Location = new System.Drawing.Point(147, 370);
            this.tbrsSKAoIp03_syutokuY_r02.Name = "tbrsSKAoIp03_syutokuY_r02";
            this.tbrsSKAoIp03_syutokuY_r02.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoIp03_syutokuY_r02.TabIndex = 80;
            this.tbrsSKAoIp03_syutokuY_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbrsSKAoIp03_syutokuY_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuY_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuY_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuY_r07.Location = new System.Drawing.Point(147, 460);
            this.tbrsSKAoIp03_syutokuY_r07.Name = "tbrsSKAoIp03_syutokuY_r07";
            this.tbrsSKAoIp03_syutokuY_r07.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoIp03_syutokuY_r07.TabIndex = 170;
            this.tbrsSKAoIp03_syutokuY_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbrsSKAoIp03_syutokuY_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuY_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuY_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuY_r03.Location = new System.Drawing.Point(147, 388);
            this.tbrsSKAoIp03_syutokuY_r03.Name = "tbrsSKAoIp03_syutokuY_r03";
            this.tbrsSKAoIp03_syutokuY_r03.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoIp03_syutokuY_r03.TabIndex = 98;
            this.tbrsSKAoIp03_syutokuY_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbrsSKAoIp03_syutokuY_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuY_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuY_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuY_r05.Location = new System.Drawing.Point(147, 424);
            this.tbrsSKAoIp03_syutokuY_r05.Name = "tbrsSKAoIp03_syutokuY_r05";
            this.tbrsSKAoIp03_syutokuY_r05.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoIp03_syutokuY_r05.TabIndex = 134;
            this.tbrsSKAoIp03_syutokuY_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.tbrsSKAoIp03_syutokuY_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp03_syutokuY_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp03_syutokuY_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp03_syutokuY_r01.Location = new System.Drawing.Point(147, 352);
            this.tbrsSKAoIp03_syutokuY_r01.Name = "tbrsSKAoIp03_syutokuY_r01";
            this.tbrsSKAoIp03_syutokuY_r01.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoIp03_syutokuY_r01.TabIndex = 62;
            this.tbrsSKAoIp03_syutokuY_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;



            this.tbmsSKAoIp03_shisan_hoho_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_hoho_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_hoho_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_hoho_r04.Location = new System.Drawing.Point(314, 398);
            this.tbmsSKAoIp03_shisan_hoho_r04.Multiline = true;
            this.tbmsSKAoIp03_shisan_hoho_r04.Name = "tbmsSKAoIp03_shisan_hoho_r04";
            this.tbmsSKAoIp03_shisan_hoho_r04.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_hoho_r04.TabIndex = 104;


            this.tbmsSKAoIp03_shisan_hoho_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_hoho_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_hoho_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_hoho_r06.Location = new System.Drawing.Point(314, 434);
            this.tbmsSKAoIp03_shisan_hoho_r06.Multiline = true;
            this.tbmsSKAoIp03_shisan_hoho_r06.Name = "tbmsSKAoIp03_shisan_hoho_r06";
            this.tbmsSKAoIp03_shisan_hoho_r06.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_hoho_r06.TabIndex = 139;


            this.tbmsSKAoIp03_shisan_hoho_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_hoho_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_hoho_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_hoho_r02.Location = new System.Drawing.Point(314, 362);
            this.tbmsSKAoIp03_shisan_hoho_r02.Multiline = true;
            this.tbmsSKAoIp03_shisan_hoho_r02.Name = "tbmsSKAoIp03_shisan_hoho_r02";
            this.tbmsSKAoIp03_shisan_hoho_r02.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_hoho_r02.TabIndex = 67;


            this.tbmsSKAoIp03_shisan_hoho_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_hoho_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_hoho_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_hoho_r07.Location = new System.Drawing.Point(314, 452);
            this.tbmsSKAoIp03_shisan_hoho_r07.Multiline = true;
            this.tbmsSKAoIp03_shisan_hoho_r07.Name = "tbmsSKAoIp03_shisan_hoho_r07";
            this.tbmsSKAoIp03_shisan_hoho_r07.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_hoho_r07.TabIndex = 157;


            this.tbmsSKAoIp03_shisan_hoho_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_hoho_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_hoho_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_hoho_r03.Location = new System.Drawing.Point(314, 380);
            this.tbmsSKAoIp03_shisan_hoho_r03.Multiline = true;
            this.tbmsSKAoIp03_shisan_hoho_r03.Name = "tbmsSKAoIp03_shisan_hoho_r03";
            this.tbmsSKAoIp03_shisan_hoho_r03.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_hoho_r03.TabIndex = 85;


            this.tbmsSKAoIp03_shisan_hoho_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_hoho_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_hoho_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_hoho_r05.Location = new System.Drawing.Point(314, 416);
            this.tbmsSKAoIp03_shisan_hoho_r05.Multiline = true;
            this.tbmsSKAoIp03_shisan_hoho_r05.Name = "tbmsSKAoIp03_shisan_hoho_r05";
            this.tbmsSKAoIp03_shisan_hoho_r05.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_hoho_r05.TabIndex = 122;


            this.tbmsSKAoIp03_shisan_hoho_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_hoho_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_hoho_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_hoho_r01.Location = new System.Drawing.Point(314, 344);
            this.tbmsSKAoIp03_shisan_hoho_r01.Multiline = true;
            this.tbmsSKAoIp03_shisan_hoho_r01.Name = "tbmsSKAoIp03_shisan_hoho_r01";
            this.tbmsSKAoIp03_shisan_hoho_r01.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_hoho_r01.TabIndex = 50;


            this.tbmsSKAoIp03_shisan_tekiyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_tekiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_tekiyo_r04.Location = new System.Drawing.Point(761, 398);
            this.tbmsSKAoIp03_shisan_tekiyo_r04.Multiline = true;
            this.tbmsSKAoIp03_shisan_tekiyo_r04.Name = "tbmsSKAoIp03_shisan_tekiyo_r04";
            this.tbmsSKAoIp03_shisan_tekiyo_r04.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_tekiyo_r04.TabIndex = 105;


            this.tbmsSKAoIp03_shisan_tekiyo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_tekiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_tekiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_tekiyo_r06.Location = new System.Drawing.Point(761, 434);
            this.tbmsSKAoIp03_shisan_tekiyo_r06.Multiline = true;
            this.tbmsSKAoIp03_shisan_tekiyo_r06.Name = "tbmsSKAoIp03_shisan_tekiyo_r06";
            this.tbmsSKAoIp03_shisan_tekiyo_r06.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_tekiyo_r06.TabIndex = 140;


            this.tbmsSKAoIp03_shisan_tekiyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_tekiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_tekiyo_r02.Location = new System.Drawing.Point(761, 362);
            this.tbmsSKAoIp03_shisan_tekiyo_r02.Multiline = true;
            this.tbmsSKAoIp03_shisan_tekiyo_r02.Name = "tbmsSKAoIp03_shisan_tekiyo_r02";
            this.tbmsSKAoIp03_shisan_tekiyo_r02.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_tekiyo_r02.TabIndex = 68;


            this.tbmsSKAoIp03_shisan_tekiyo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_tekiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_tekiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_tekiyo_r07.Location = new System.Drawing.Point(761, 452);
            this.tbmsSKAoIp03_shisan_tekiyo_r07.Multiline = true;
            this.tbmsSKAoIp03_shisan_tekiyo_r07.Name = "tbmsSKAoIp03_shisan_tekiyo_r07";
            this.tbmsSKAoIp03_shisan_tekiyo_r07.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_tekiyo_r07.TabIndex = 158;


            this.tbmsSKAoIp03_shisan_tekiyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_tekiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_tekiyo_r03.Location = new System.Drawing.Point(761, 380);
            this.tbmsSKAoIp03_shisan_tekiyo_r03.Multiline = true;
            this.tbmsSKAoIp03_shisan_tekiyo_r03.Name = "tbmsSKAoIp03_shisan_tekiyo_r03";
            this.tbmsSKAoIp03_shisan_tekiyo_r03.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_tekiyo_r03.TabIndex = 86;


            this.tbmsSKAoIp03_shisan_tekiyo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_tekiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_tekiyo_r05.Location = new System.Drawing.Point(761, 416);
            this.tbmsSKAoIp03_shisan_tekiyo_r05.Multiline = true;
            this.tbmsSKAoIp03_shisan_tekiyo_r05.Name = "tbmsSKAoIp03_shisan_tekiyo_r05";
            this.tbmsSKAoIp03_shisan_tekiyo_r05.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_tekiyo_r05.TabIndex = 123;


            this.tbmsSKAoIp03_shisan_tekiyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_tekiyo_r01.Location = new System.Drawing.Point(761, 344);
            this.tbmsSKAoIp03_shisan_tekiyo_r01.Multiline = true;
            this.tbmsSKAoIp03_shisan_tekiyo_r01.Name = "tbmsSKAoIp03_shisan_tekiyo_r01";
            this.tbmsSKAoIp03_shisan_tekiyo_r01.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_tekiyo_r01.TabIndex = 51;


            this.tbmsSKAoIp03_shisan_menseki_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_menseki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_menseki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_menseki_r04.Location = new System.Drawing.Point(119, 398);
            this.tbmsSKAoIp03_shisan_menseki_r04.Multiline = true;
            this.tbmsSKAoIp03_shisan_menseki_r04.Name = "tbmsSKAoIp03_shisan_menseki_r04";
            this.tbmsSKAoIp03_shisan_menseki_r04.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_menseki_r04.TabIndex = 102;


            this.tbmsSKAoIp03_shisan_menseki_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_menseki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_menseki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_menseki_r06.Location = new System.Drawing.Point(119, 434);
            this.tbmsSKAoIp03_shisan_menseki_r06.Multiline = true;
            this.tbmsSKAoIp03_shisan_menseki_r06.Name = "tbmsSKAoIp03_shisan_menseki_r06";
            this.tbmsSKAoIp03_shisan_menseki_r06.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_menseki_r06.TabIndex = 138;

            this.tbmsSKAoIp03_tokusyujijyo.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_tokusyujijyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_tokusyujijyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_tokusyujijyo.Location = new System.Drawing.Point(606, 93);
            this.tbmsSKAoIp03_tokusyujijyo.Multiline = true;
            this.tbmsSKAoIp03_tokusyujijyo.Name = "tbmsSKAoIp03_tokusyujijyo";
            this.tbmsSKAoIp03_tokusyujijyo.Size = new System.Drawing.Size(209, 197);
            this.tbmsSKAoIp03_tokusyujijyo.TabIndex = 22;


            this.tbmsSKAoIp03_shisan_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_menseki_r02.Location = new System.Drawing.Point(119, 362);
            this.tbmsSKAoIp03_shisan_menseki_r02.Multiline = true;
            this.tbmsSKAoIp03_shisan_menseki_r02.Name = "tbmsSKAoIp03_shisan_menseki_r02";
            this.tbmsSKAoIp03_shisan_menseki_r02.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_menseki_r02.TabIndex = 66;



            this.tbmsSKAoIp03_shisan_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_name_r04.Location = new System.Drawing.Point(63, 398);
            this.tbmsSKAoIp03_shisan_name_r04.Multiline = true;
            this.tbmsSKAoIp03_shisan_name_r04.Name = "tbmsSKAoIp03_shisan_name_r04";
            this.tbmsSKAoIp03_shisan_name_r04.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_name_r04.TabIndex = 101;


            this.tbmsSKAoIp03_shisan_menseki_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_menseki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_menseki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_menseki_r07.Location = new System.Drawing.Point(119, 452);
            this.tbmsSKAoIp03_shisan_menseki_r07.Multiline = true;
            this.tbmsSKAoIp03_shisan_menseki_r07.Name = "tbmsSKAoIp03_shisan_menseki_r07";
            this.tbmsSKAoIp03_shisan_menseki_r07.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_menseki_r07.TabIndex = 156;


            this.tbmsSKAoIp03_shisan_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_name_r06.Location = new System.Drawing.Point(63, 434);
            this.tbmsSKAoIp03_shisan_name_r06.Multiline = true;
            this.tbmsSKAoIp03_shisan_name_r06.Name = "tbmsSKAoIp03_shisan_name_r06";
            this.tbmsSKAoIp03_shisan_name_r06.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_name_r06.TabIndex = 137;


            this.tbmsSKAoIp03_shisan_menseki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_menseki_r03.Location = new System.Drawing.Point(119, 380);
            this.tbmsSKAoIp03_shisan_menseki_r03.Multiline = true;
            this.tbmsSKAoIp03_shisan_menseki_r03.Name = "tbmsSKAoIp03_shisan_menseki_r03";
            this.tbmsSKAoIp03_shisan_menseki_r03.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_menseki_r03.TabIndex = 84;


            this.tbmsSKAoIp03_shisan_name_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_name_r07.Location = new System.Drawing.Point(63, 452);
            this.tbmsSKAoIp03_shisan_name_r07.Multiline = true;
            this.tbmsSKAoIp03_shisan_name_r07.Name = "tbmsSKAoIp03_shisan_name_r07";
            this.tbmsSKAoIp03_shisan_name_r07.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_name_r07.TabIndex = 155;


            this.tbmsSKAoIp03_shisan_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_name_r02.Location = new System.Drawing.Point(63, 362);
            this.tbmsSKAoIp03_shisan_name_r02.Multiline = true;
            this.tbmsSKAoIp03_shisan_name_r02.Name = "tbmsSKAoIp03_shisan_name_r02";
            this.tbmsSKAoIp03_shisan_name_r02.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_name_r02.TabIndex = 65;


            this.tbmsSKAoIp03_shisan_menseki_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_menseki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_menseki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_menseki_r05.Location = new System.Drawing.Point(119, 416);
            this.tbmsSKAoIp03_shisan_menseki_r05.Multiline = true;
            this.tbmsSKAoIp03_shisan_menseki_r05.Name = "tbmsSKAoIp03_shisan_menseki_r05";
            this.tbmsSKAoIp03_shisan_menseki_r05.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_menseki_r05.TabIndex = 120;


            this.tbmsSKAoIp03_shisan_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_name_r03.Location = new System.Drawing.Point(63, 380);
            this.tbmsSKAoIp03_shisan_name_r03.Multiline = true;
            this.tbmsSKAoIp03_shisan_name_r03.Name = "tbmsSKAoIp03_shisan_name_r03";
            this.tbmsSKAoIp03_shisan_name_r03.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_name_r03.TabIndex = 83;


            this.tbmsSKAoIp03_shisan_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_name_r05.Location = new System.Drawing.Point(63, 416);
            this.tbmsSKAoIp03_shisan_name_r05.Multiline = true;
            this.tbmsSKAoIp03_shisan_name_r05.Name = "tbmsSKAoIp03_shisan_name_r05";
            this.tbmsSKAoIp03_shisan_name_r05.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_name_r05.TabIndex = 119;


            this.tbmsSKAoIp03_shisan_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_menseki_r01.Location = new System.Drawing.Point(119, 344);
            this.tbmsSKAoIp03_shisan_menseki_r01.Multiline = true;
            this.tbmsSKAoIp03_shisan_menseki_r01.Name = "tbmsSKAoIp03_shisan_menseki_r01";
            this.tbmsSKAoIp03_shisan_menseki_r01.Size = new System.Drawing.Size(25, 17);
            this.tbmsSKAoIp03_shisan_menseki_r01.TabIndex = 48;


            this.tbmsSKAoIp03_shisan_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp03_shisan_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp03_shisan_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp03_shisan_name_r01.Location = new System.Drawing.Point(63, 344);
            this.tbmsSKAoIp03_shisan_name_r01.Multiline = true;
            this.tbmsSKAoIp03_shisan_name_r01.Name = "tbmsSKAoIp03_shisan_name_r01";
            this.tbmsSKAoIp03_shisan_name_r01.Size = new System.Drawing.Size(54, 17);
            this.tbmsSKAoIp03_shisan_name_r01.TabIndex = 47;




            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoIppan03);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoIppan03";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoIppan03.ResumeLayout(false);
            this.pnlSKAoIppan03.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
