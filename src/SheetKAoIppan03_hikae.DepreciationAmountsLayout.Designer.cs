namespace TeldeNix
{
    partial class SheetKAoIppan03_hikae
    {
        /// <summary>
        /// Continues control setup; the TabIndex values here set keyboard order across the sheet.
        /// </summary>
        private void InitializeComponentPart2()
        {
            tbsSKAoIp03_shiire_address_r01.Name = "tbsSKAoIp03_shiire_address_r01";
            tbsSKAoIp03_shiire_address_r01.Size = new System.Drawing.Size(178, 17);
            tbsSKAoIp03_shiire_address_r01.TabIndex = 30;
            // 
            // tbsSKAoIp03_shiire_hojinbango_r02
            // 
            tbsSKAoIp03_shiire_hojinbango_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_shiire_hojinbango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_shiire_hojinbango_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_shiire_hojinbango_r02.Location = new System.Drawing.Point(369, 204);
            tbsSKAoIp03_shiire_hojinbango_r02.Name = "tbsSKAoIp03_shiire_hojinbango_r02";
            tbsSKAoIp03_shiire_hojinbango_r02.Size = new System.Drawing.Size(96, 11);
            tbsSKAoIp03_shiire_hojinbango_r02.TabIndex = 35;
            // 
            // tbsSKAoIp03_uriage_hojinbango_r02
            // 
            tbsSKAoIp03_uriage_hojinbango_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_uriage_hojinbango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_uriage_hojinbango_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_uriage_hojinbango_r02.Location = new System.Drawing.Point(369, 74);
            tbsSKAoIp03_uriage_hojinbango_r02.Name = "tbsSKAoIp03_uriage_hojinbango_r02";
            tbsSKAoIp03_uriage_hojinbango_r02.Size = new System.Drawing.Size(96, 11);
            tbsSKAoIp03_uriage_hojinbango_r02.TabIndex = 16;
            // 
            // tbsSKAoIp03_shiire_hojinbango_r01
            // 
            tbsSKAoIp03_shiire_hojinbango_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_shiire_hojinbango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_shiire_hojinbango_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_shiire_hojinbango_r01.Location = new System.Drawing.Point(369, 185);
            tbsSKAoIp03_shiire_hojinbango_r01.Name = "tbsSKAoIp03_shiire_hojinbango_r01";
            tbsSKAoIp03_shiire_hojinbango_r01.Size = new System.Drawing.Size(96, 11);
            tbsSKAoIp03_shiire_hojinbango_r01.TabIndex = 31;
            // 
            // tbsSKAoIp03_uriage_address_r01
            // 
            tbsSKAoIp03_uriage_address_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_uriage_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_uriage_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_uriage_address_r01.Location = new System.Drawing.Point(167, 52);
            tbsSKAoIp03_uriage_address_r01.Multiline = true;
            tbsSKAoIp03_uriage_address_r01.Name = "tbsSKAoIp03_uriage_address_r01";
            tbsSKAoIp03_uriage_address_r01.Size = new System.Drawing.Size(178, 17);
            tbsSKAoIp03_uriage_address_r01.TabIndex = 3;
            // 
            // tbsSKAoIp03_uriage_hojinbango_r01
            // 
            tbsSKAoIp03_uriage_hojinbango_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_uriage_hojinbango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_uriage_hojinbango_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_uriage_hojinbango_r01.Location = new System.Drawing.Point(369, 55);
            tbsSKAoIp03_uriage_hojinbango_r01.Name = "tbsSKAoIp03_uriage_hojinbango_r01";
            tbsSKAoIp03_uriage_hojinbango_r01.Size = new System.Drawing.Size(96, 11);
            tbsSKAoIp03_uriage_hojinbango_r01.TabIndex = 4;
            // 
            // tbiSKAoIp03_uriage_kingaku_kei
            // 
            tbiSKAoIp03_uriage_kingaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_uriage_kingaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_uriage_kingaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_uriage_kingaku_kei.Location = new System.Drawing.Point(485, 150);
            tbiSKAoIp03_uriage_kingaku_kei.Name = "tbiSKAoIp03_uriage_kingaku_kei";
            tbiSKAoIp03_uriage_kingaku_kei.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_uriage_kingaku_kei.TabIndex = 28;
            tbiSKAoIp03_uriage_kingaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_sonota
            // 
            tbiSKAoIp03_uriage_kingaku_sonota.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_uriage_kingaku_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_uriage_kingaku_sonota.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_uriage_kingaku_sonota.Location = new System.Drawing.Point(485, 132);
            tbiSKAoIp03_uriage_kingaku_sonota.Name = "tbiSKAoIp03_uriage_kingaku_sonota";
            tbiSKAoIp03_uriage_kingaku_sonota.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_uriage_kingaku_sonota.TabIndex = 27;
            tbiSKAoIp03_uriage_kingaku_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_r04
            // 
            tbiSKAoIp03_uriage_kingaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_uriage_kingaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_uriage_kingaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_uriage_kingaku_r04.Location = new System.Drawing.Point(485, 112);
            tbiSKAoIp03_uriage_kingaku_r04.Name = "tbiSKAoIp03_uriage_kingaku_r04";
            tbiSKAoIp03_uriage_kingaku_r04.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_uriage_kingaku_r04.TabIndex = 26;
            tbiSKAoIp03_uriage_kingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_kei
            // 
            tbiSKAoIp03_shiire_kingaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shiire_kingaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shiire_kingaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shiire_kingaku_kei.Location = new System.Drawing.Point(485, 279);
            tbiSKAoIp03_shiire_kingaku_kei.Name = "tbiSKAoIp03_shiire_kingaku_kei";
            tbiSKAoIp03_shiire_kingaku_kei.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_shiire_kingaku_kei.TabIndex = 46;
            tbiSKAoIp03_shiire_kingaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_sonota
            // 
            tbiSKAoIp03_shiire_kingaku_sonota.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shiire_kingaku_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shiire_kingaku_sonota.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shiire_kingaku_sonota.Location = new System.Drawing.Point(485, 261);
            tbiSKAoIp03_shiire_kingaku_sonota.Name = "tbiSKAoIp03_shiire_kingaku_sonota";
            tbiSKAoIp03_shiire_kingaku_sonota.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_shiire_kingaku_sonota.TabIndex = 45;
            tbiSKAoIp03_shiire_kingaku_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_r04
            // 
            tbiSKAoIp03_shiire_kingaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shiire_kingaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shiire_kingaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shiire_kingaku_r04.Location = new System.Drawing.Point(485, 241);
            tbiSKAoIp03_shiire_kingaku_r04.Name = "tbiSKAoIp03_shiire_kingaku_r04";
            tbiSKAoIp03_shiire_kingaku_r04.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_shiire_kingaku_r04.TabIndex = 44;
            tbiSKAoIp03_shiire_kingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_r03
            // 
            tbiSKAoIp03_uriage_kingaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_uriage_kingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_uriage_kingaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_uriage_kingaku_r03.Location = new System.Drawing.Point(485, 93);
            tbiSKAoIp03_uriage_kingaku_r03.Name = "tbiSKAoIp03_uriage_kingaku_r03";
            tbiSKAoIp03_uriage_kingaku_r03.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_uriage_kingaku_r03.TabIndex = 21;
            tbiSKAoIp03_uriage_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_r03
            // 
            tbiSKAoIp03_shiire_kingaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shiire_kingaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shiire_kingaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shiire_kingaku_r03.Location = new System.Drawing.Point(485, 222);
            tbiSKAoIp03_shiire_kingaku_r03.Name = "tbiSKAoIp03_shiire_kingaku_r03";
            tbiSKAoIp03_shiire_kingaku_r03.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_shiire_kingaku_r03.TabIndex = 40;
            tbiSKAoIp03_shiire_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_r02
            // 
            tbiSKAoIp03_shiire_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shiire_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shiire_kingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shiire_kingaku_r02.Location = new System.Drawing.Point(485, 204);
            tbiSKAoIp03_shiire_kingaku_r02.Name = "tbiSKAoIp03_shiire_kingaku_r02";
            tbiSKAoIp03_shiire_kingaku_r02.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_shiire_kingaku_r02.TabIndex = 36;
            tbiSKAoIp03_shiire_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_r02
            // 
            tbiSKAoIp03_uriage_kingaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_uriage_kingaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_uriage_kingaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_uriage_kingaku_r02.Location = new System.Drawing.Point(485, 74);
            tbiSKAoIp03_uriage_kingaku_r02.Name = "tbiSKAoIp03_uriage_kingaku_r02";
            tbiSKAoIp03_uriage_kingaku_r02.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_uriage_kingaku_r02.TabIndex = 17;
            tbiSKAoIp03_uriage_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shiire_kingaku_r01
            // 
            tbiSKAoIp03_shiire_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shiire_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shiire_kingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shiire_kingaku_r01.Location = new System.Drawing.Point(485, 185);
            tbiSKAoIp03_shiire_kingaku_r01.Name = "tbiSKAoIp03_shiire_kingaku_r01";
            tbiSKAoIp03_shiire_kingaku_r01.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_shiire_kingaku_r01.TabIndex = 32;
            tbiSKAoIp03_shiire_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_uriage_kingaku_r01
            // 
            tbiSKAoIp03_uriage_kingaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_uriage_kingaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_uriage_kingaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_uriage_kingaku_r01.Location = new System.Drawing.Point(485, 55);
            tbiSKAoIp03_uriage_kingaku_r01.Name = "tbiSKAoIp03_uriage_kingaku_r01";
            tbiSKAoIp03_uriage_kingaku_r01.Size = new System.Drawing.Size(100, 11);
            tbiSKAoIp03_uriage_kingaku_r01.TabIndex = 5;
            tbiSKAoIp03_uriage_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKAoIp03_SeiriBango01
            // 
            tbsSKAoIp03_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoIp03_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_SeiriBango01.Location = new System.Drawing.Point(707, 57);
            tbsSKAoIp03_SeiriBango01.Name = "tbsSKAoIp03_SeiriBango01";
            tbsSKAoIp03_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            tbsSKAoIp03_SeiriBango01.TabIndex = 6;
            // 
            // tbsSKAoIp03_SeiriBango02
            // 
            tbsSKAoIp03_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoIp03_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_SeiriBango02.Location = new System.Drawing.Point(721, 57);
            tbsSKAoIp03_SeiriBango02.Name = "tbsSKAoIp03_SeiriBango02";
            tbsSKAoIp03_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            tbsSKAoIp03_SeiriBango02.TabIndex = 7;
            // 
            // tbsSKAoIp03_SeiriBango03
            // 
            tbsSKAoIp03_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoIp03_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_SeiriBango03.Location = new System.Drawing.Point(735, 57);
            tbsSKAoIp03_SeiriBango03.Name = "tbsSKAoIp03_SeiriBango03";
            tbsSKAoIp03_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            tbsSKAoIp03_SeiriBango03.TabIndex = 8;
            // 
            // tbsSKAoIp03_SeiriBango04
            // 
            tbsSKAoIp03_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoIp03_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_SeiriBango04.Location = new System.Drawing.Point(749, 57);
            tbsSKAoIp03_SeiriBango04.Name = "tbsSKAoIp03_SeiriBango04";
            tbsSKAoIp03_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            tbsSKAoIp03_SeiriBango04.TabIndex = 9;
            // 
            // tbsSKAoIp03_SeiriBango05
            // 
            tbsSKAoIp03_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoIp03_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_SeiriBango05.Location = new System.Drawing.Point(763, 57);
            tbsSKAoIp03_SeiriBango05.Name = "tbsSKAoIp03_SeiriBango05";
            tbsSKAoIp03_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            tbsSKAoIp03_SeiriBango05.TabIndex = 10;
            // 
            // tbsSKAoIp03_SeiriBango06
            // 
            tbsSKAoIp03_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoIp03_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_SeiriBango06.Location = new System.Drawing.Point(777, 57);
            tbsSKAoIp03_SeiriBango06.Name = "tbsSKAoIp03_SeiriBango06";
            tbsSKAoIp03_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            tbsSKAoIp03_SeiriBango06.TabIndex = 11;
            // 
            // tbsSKAoIp03_SeiriBango07
            // 
            tbsSKAoIp03_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoIp03_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_SeiriBango07.Location = new System.Drawing.Point(791, 57);
            tbsSKAoIp03_SeiriBango07.Name = "tbsSKAoIp03_SeiriBango07";
            tbsSKAoIp03_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            tbsSKAoIp03_SeiriBango07.TabIndex = 12;
            // 
            // tbsSKAoIp03_SeiriBango08
            // 
            tbsSKAoIp03_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoIp03_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_SeiriBango08.Location = new System.Drawing.Point(805, 57);
            tbsSKAoIp03_SeiriBango08.Name = "tbsSKAoIp03_SeiriBango08";
            tbsSKAoIp03_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            tbsSKAoIp03_SeiriBango08.TabIndex = 13;
            // 
            // tbsSKAoIp03_zeirishi_name_r02
            // 
            tbsSKAoIp03_zeirishi_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_zeirishi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_zeirishi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_zeirishi_name_r02.Location = new System.Drawing.Point(451, 561);
            tbsSKAoIp03_zeirishi_name_r02.Name = "tbsSKAoIp03_zeirishi_name_r02";
            tbsSKAoIp03_zeirishi_name_r02.Size = new System.Drawing.Size(158, 7);
            tbsSKAoIp03_zeirishi_name_r02.TabIndex = 197;
            // 
            // tbsSKAoIp03_rishiwari_name_r02
            // 
            tbsSKAoIp03_rishiwari_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_rishiwari_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_rishiwari_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_rishiwari_name_r02.Location = new System.Drawing.Point(63, 561);
            tbsSKAoIp03_rishiwari_name_r02.Name = "tbsSKAoIp03_rishiwari_name_r02";
            tbsSKAoIp03_rishiwari_name_r02.Size = new System.Drawing.Size(158, 7);
            tbsSKAoIp03_rishiwari_name_r02.TabIndex = 196;
            // 
            // tbsSKAoIp03_zeirishi_name_r01
            // 
            tbsSKAoIp03_zeirishi_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_zeirishi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_zeirishi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_zeirishi_name_r01.Location = new System.Drawing.Point(451, 542);
            tbsSKAoIp03_zeirishi_name_r01.Name = "tbsSKAoIp03_zeirishi_name_r01";
            tbsSKAoIp03_zeirishi_name_r01.Size = new System.Drawing.Size(158, 7);
            tbsSKAoIp03_zeirishi_name_r01.TabIndex = 187;
            // 
            // tbsSKAoIp03_rishiwari_name_r01
            // 
            tbsSKAoIp03_rishiwari_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_rishiwari_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_rishiwari_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_rishiwari_name_r01.Location = new System.Drawing.Point(63, 542);
            tbsSKAoIp03_rishiwari_name_r01.Name = "tbsSKAoIp03_rishiwari_name_r01";
            tbsSKAoIp03_rishiwari_name_r01.Size = new System.Drawing.Size(158, 7);
            tbsSKAoIp03_rishiwari_name_r01.TabIndex = 186;
            // 
            // tbsSKAoIp03_zeirishi_jusyo_r02
            // 
            tbsSKAoIp03_zeirishi_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_zeirishi_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_zeirishi_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_zeirishi_jusyo_r02.Location = new System.Drawing.Point(451, 553);
            tbsSKAoIp03_zeirishi_jusyo_r02.Name = "tbsSKAoIp03_zeirishi_jusyo_r02";
            tbsSKAoIp03_zeirishi_jusyo_r02.Size = new System.Drawing.Size(158, 7);
            tbsSKAoIp03_zeirishi_jusyo_r02.TabIndex = 189;
            // 
            // tbsSKAoIp03_rishiwari_jusyo_r02
            // 
            tbsSKAoIp03_rishiwari_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_rishiwari_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_rishiwari_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_rishiwari_jusyo_r02.Location = new System.Drawing.Point(63, 553);
            tbsSKAoIp03_rishiwari_jusyo_r02.Name = "tbsSKAoIp03_rishiwari_jusyo_r02";
            tbsSKAoIp03_rishiwari_jusyo_r02.Size = new System.Drawing.Size(158, 7);
            tbsSKAoIp03_rishiwari_jusyo_r02.TabIndex = 188;
            // 
            // tbsSKAoIp03_zeirishi_jusyo_r01
            // 
            tbsSKAoIp03_zeirishi_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_zeirishi_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_zeirishi_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_zeirishi_jusyo_r01.Location = new System.Drawing.Point(451, 534);
            tbsSKAoIp03_zeirishi_jusyo_r01.Name = "tbsSKAoIp03_zeirishi_jusyo_r01";
            tbsSKAoIp03_zeirishi_jusyo_r01.Size = new System.Drawing.Size(158, 7);
            tbsSKAoIp03_zeirishi_jusyo_r01.TabIndex = 179;
            // 
            // tbsSKAoIp03_rishiwari_jusyo_r01
            // 
            tbsSKAoIp03_rishiwari_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoIp03_rishiwari_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoIp03_rishiwari_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoIp03_rishiwari_jusyo_r01.Location = new System.Drawing.Point(63, 534);
            tbsSKAoIp03_rishiwari_jusyo_r01.Name = "tbsSKAoIp03_rishiwari_jusyo_r01";
            tbsSKAoIp03_rishiwari_jusyo_r01.Size = new System.Drawing.Size(158, 7);
            tbsSKAoIp03_rishiwari_jusyo_r01.TabIndex = 178;
            // 
            // btnCalculate
            // 
            btnCalculate.Location = new System.Drawing.Point(12, 3);
            btnCalculate.Name = "btnCalculate";
            btnCalculate.Size = new System.Drawing.Size(75, 23);
            btnCalculate.TabIndex = 1;
            btnCalculate.Text = "再計算";
            btnCalculate.UseVisualStyleBackColor = false;
            btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // tbiSKAoIp03_shisan_jigyowari_r04
            // 
            tbiSKAoIp03_shisan_jigyowari_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_jigyowari_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_jigyowari_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_jigyowari_r04.Location = new System.Drawing.Point(611, 402);
            tbiSKAoIp03_shisan_jigyowari_r04.Name = "tbiSKAoIp03_shisan_jigyowari_r04";
            tbiSKAoIp03_shisan_jigyowari_r04.Size = new System.Drawing.Size(24, 12);
            tbiSKAoIp03_shisan_jigyowari_r04.TabIndex = 111;
            tbiSKAoIp03_shisan_jigyowari_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r06
            // 
            tbiSKAoIp03_shisan_jigyowari_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_jigyowari_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_jigyowari_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_jigyowari_r06.Location = new System.Drawing.Point(611, 438);
            tbiSKAoIp03_shisan_jigyowari_r06.Name = "tbiSKAoIp03_shisan_jigyowari_r06";
            tbiSKAoIp03_shisan_jigyowari_r06.Size = new System.Drawing.Size(24, 12);
            tbiSKAoIp03_shisan_jigyowari_r06.TabIndex = 147;
            tbiSKAoIp03_shisan_jigyowari_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r02
            // 
            tbiSKAoIp03_shisan_jigyowari_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_jigyowari_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_jigyowari_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_jigyowari_r02.Location = new System.Drawing.Point(611, 366);
            tbiSKAoIp03_shisan_jigyowari_r02.Name = "tbiSKAoIp03_shisan_jigyowari_r02";
            tbiSKAoIp03_shisan_jigyowari_r02.Size = new System.Drawing.Size(24, 12);
            tbiSKAoIp03_shisan_jigyowari_r02.TabIndex = 75;
            tbiSKAoIp03_shisan_jigyowari_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r07
            // 
            tbiSKAoIp03_shisan_jigyowari_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_jigyowari_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_jigyowari_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_jigyowari_r07.Location = new System.Drawing.Point(611, 456);
            tbiSKAoIp03_shisan_jigyowari_r07.Name = "tbiSKAoIp03_shisan_jigyowari_r07";
            tbiSKAoIp03_shisan_jigyowari_r07.Size = new System.Drawing.Size(24, 12);
            tbiSKAoIp03_shisan_jigyowari_r07.TabIndex = 165;
            tbiSKAoIp03_shisan_jigyowari_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r03
            // 
            tbiSKAoIp03_shisan_jigyowari_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_jigyowari_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_jigyowari_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_jigyowari_r03.Location = new System.Drawing.Point(611, 384);
            tbiSKAoIp03_shisan_jigyowari_r03.Name = "tbiSKAoIp03_shisan_jigyowari_r03";
            tbiSKAoIp03_shisan_jigyowari_r03.Size = new System.Drawing.Size(24, 12);
            tbiSKAoIp03_shisan_jigyowari_r03.TabIndex = 93;
            tbiSKAoIp03_shisan_jigyowari_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r05
            // 
            tbiSKAoIp03_shisan_jigyowari_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_jigyowari_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_jigyowari_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_jigyowari_r05.Location = new System.Drawing.Point(611, 420);
            tbiSKAoIp03_shisan_jigyowari_r05.Name = "tbiSKAoIp03_shisan_jigyowari_r05";
            tbiSKAoIp03_shisan_jigyowari_r05.Size = new System.Drawing.Size(24, 12);
            tbiSKAoIp03_shisan_jigyowari_r05.TabIndex = 129;
            tbiSKAoIp03_shisan_jigyowari_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_jigyowari_r01
            // 
            tbiSKAoIp03_shisan_jigyowari_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_jigyowari_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_jigyowari_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_jigyowari_r01.Location = new System.Drawing.Point(611, 348);
            tbiSKAoIp03_shisan_jigyowari_r01.Name = "tbiSKAoIp03_shisan_jigyowari_r01";
            tbiSKAoIp03_shisan_jigyowari_r01.Size = new System.Drawing.Size(24, 12);
            tbiSKAoIp03_shisan_jigyowari_r01.TabIndex = 57;
            tbiSKAoIp03_shisan_jigyowari_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r04
            // 
            tbdSKAoIp03_shisan_ritsu_r04.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoIp03_shisan_ritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoIp03_shisan_ritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoIp03_shisan_ritsu_r04.Location = new System.Drawing.Point(374, 403);
            tbdSKAoIp03_shisan_ritsu_r04.Name = "tbdSKAoIp03_shisan_ritsu_r04";
            tbdSKAoIp03_shisan_ritsu_r04.Size = new System.Drawing.Size(24, 8);
            tbdSKAoIp03_shisan_ritsu_r04.TabIndex = 114;
            tbdSKAoIp03_shisan_ritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r06
            // 
            tbdSKAoIp03_shisan_ritsu_r06.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoIp03_shisan_ritsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoIp03_shisan_ritsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoIp03_shisan_ritsu_r06.Location = new System.Drawing.Point(374, 440);
            tbdSKAoIp03_shisan_ritsu_r06.Name = "tbdSKAoIp03_shisan_ritsu_r06";
            tbdSKAoIp03_shisan_ritsu_r06.Size = new System.Drawing.Size(24, 8);
            tbdSKAoIp03_shisan_ritsu_r06.TabIndex = 151;
            tbdSKAoIp03_shisan_ritsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r02
            // 
            tbdSKAoIp03_shisan_ritsu_r02.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoIp03_shisan_ritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoIp03_shisan_ritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoIp03_shisan_ritsu_r02.Location = new System.Drawing.Point(374, 367);
            tbdSKAoIp03_shisan_ritsu_r02.Name = "tbdSKAoIp03_shisan_ritsu_r02";
            tbdSKAoIp03_shisan_ritsu_r02.Size = new System.Drawing.Size(24, 8);
            tbdSKAoIp03_shisan_ritsu_r02.TabIndex = 78;
            tbdSKAoIp03_shisan_ritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r07
            // 
            tbdSKAoIp03_shisan_ritsu_r07.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoIp03_shisan_ritsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoIp03_shisan_ritsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoIp03_shisan_ritsu_r07.Location = new System.Drawing.Point(374, 458);
            tbdSKAoIp03_shisan_ritsu_r07.Name = "tbdSKAoIp03_shisan_ritsu_r07";
            tbdSKAoIp03_shisan_ritsu_r07.Size = new System.Drawing.Size(24, 8);
            tbdSKAoIp03_shisan_ritsu_r07.TabIndex = 169;
            tbdSKAoIp03_shisan_ritsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r03
            // 
            tbdSKAoIp03_shisan_ritsu_r03.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoIp03_shisan_ritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoIp03_shisan_ritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoIp03_shisan_ritsu_r03.Location = new System.Drawing.Point(374, 385);
            tbdSKAoIp03_shisan_ritsu_r03.Name = "tbdSKAoIp03_shisan_ritsu_r03";
            tbdSKAoIp03_shisan_ritsu_r03.Size = new System.Drawing.Size(24, 8);
            tbdSKAoIp03_shisan_ritsu_r03.TabIndex = 96;
            tbdSKAoIp03_shisan_ritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r05
            // 
            tbdSKAoIp03_shisan_ritsu_r05.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoIp03_shisan_ritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoIp03_shisan_ritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoIp03_shisan_ritsu_r05.Location = new System.Drawing.Point(374, 421);
            tbdSKAoIp03_shisan_ritsu_r05.Name = "tbdSKAoIp03_shisan_ritsu_r05";
            tbdSKAoIp03_shisan_ritsu_r05.Size = new System.Drawing.Size(24, 8);
            tbdSKAoIp03_shisan_ritsu_r05.TabIndex = 132;
            tbdSKAoIp03_shisan_ritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKAoIp03_shisan_ritsu_r01
            // 
            tbdSKAoIp03_shisan_ritsu_r01.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoIp03_shisan_ritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoIp03_shisan_ritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoIp03_shisan_ritsu_r01.Location = new System.Drawing.Point(374, 349);
            tbdSKAoIp03_shisan_ritsu_r01.Name = "tbdSKAoIp03_shisan_ritsu_r01";
            tbdSKAoIp03_shisan_ritsu_r01.Size = new System.Drawing.Size(24, 8);
            tbdSKAoIp03_shisan_ritsu_r01.TabIndex = 60;
            tbdSKAoIp03_shisan_ritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r04
            // 
            tbiSKAoIp03_shisan_hosyogaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_hosyogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_hosyogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_hosyogaku_r04.Location = new System.Drawing.Point(187, 408);
            tbiSKAoIp03_shisan_hosyogaku_r04.Name = "tbiSKAoIp03_shisan_hosyogaku_r04";
            tbiSKAoIp03_shisan_hosyogaku_r04.Size = new System.Drawing.Size(46, 7);
            tbiSKAoIp03_shisan_hosyogaku_r04.TabIndex = 118;
            tbiSKAoIp03_shisan_hosyogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r06
            // 
            tbiSKAoIp03_shisan_hosyogaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_hosyogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_hosyogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_hosyogaku_r06.Location = new System.Drawing.Point(187, 445);
            tbiSKAoIp03_shisan_hosyogaku_r06.Name = "tbiSKAoIp03_shisan_hosyogaku_r06";
            tbiSKAoIp03_shisan_hosyogaku_r06.Size = new System.Drawing.Size(46, 7);
            tbiSKAoIp03_shisan_hosyogaku_r06.TabIndex = 154;
            tbiSKAoIp03_shisan_hosyogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r02
            // 
            tbiSKAoIp03_shisan_hosyogaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_hosyogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_hosyogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_hosyogaku_r02.Location = new System.Drawing.Point(187, 373);
            tbiSKAoIp03_shisan_hosyogaku_r02.Name = "tbiSKAoIp03_shisan_hosyogaku_r02";
            tbiSKAoIp03_shisan_hosyogaku_r02.Size = new System.Drawing.Size(46, 7);
            tbiSKAoIp03_shisan_hosyogaku_r02.TabIndex = 82;
            tbiSKAoIp03_shisan_hosyogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r07
            // 
            tbiSKAoIp03_shisan_hosyogaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_hosyogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_hosyogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_hosyogaku_r07.Location = new System.Drawing.Point(187, 462);
            tbiSKAoIp03_shisan_hosyogaku_r07.Name = "tbiSKAoIp03_shisan_hosyogaku_r07";
            tbiSKAoIp03_shisan_hosyogaku_r07.Size = new System.Drawing.Size(46, 7);
            tbiSKAoIp03_shisan_hosyogaku_r07.TabIndex = 172;
            tbiSKAoIp03_shisan_hosyogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r03
            // 
            tbiSKAoIp03_shisan_hosyogaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_hosyogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_hosyogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_hosyogaku_r03.Location = new System.Drawing.Point(187, 391);
            tbiSKAoIp03_shisan_hosyogaku_r03.Name = "tbiSKAoIp03_shisan_hosyogaku_r03";
            tbiSKAoIp03_shisan_hosyogaku_r03.Size = new System.Drawing.Size(46, 7);
            tbiSKAoIp03_shisan_hosyogaku_r03.TabIndex = 100;
            tbiSKAoIp03_shisan_hosyogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r05
            // 
            tbiSKAoIp03_shisan_hosyogaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_hosyogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_hosyogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_hosyogaku_r05.Location = new System.Drawing.Point(187, 426);
            tbiSKAoIp03_shisan_hosyogaku_r05.Name = "tbiSKAoIp03_shisan_hosyogaku_r05";
            tbiSKAoIp03_shisan_hosyogaku_r05.Size = new System.Drawing.Size(46, 7);
            tbiSKAoIp03_shisan_hosyogaku_r05.TabIndex = 136;
            tbiSKAoIp03_shisan_hosyogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_hosyogaku_r01
            // 
            tbiSKAoIp03_shisan_hosyogaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_hosyogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_hosyogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_hosyogaku_r01.Location = new System.Drawing.Point(187, 354);
            tbiSKAoIp03_shisan_hosyogaku_r01.Name = "tbiSKAoIp03_shisan_hosyogaku_r01";
            tbiSKAoIp03_shisan_hosyogaku_r01.Size = new System.Drawing.Size(46, 7);
            tbiSKAoIp03_shisan_hosyogaku_r01.TabIndex = 64;
            tbiSKAoIp03_shisan_hosyogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_kei
            // 
            tbiSKAoIp03_shisan_syokyakukei_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_syokyakukei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_syokyakukei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_syokyakukei_kei.Location = new System.Drawing.Point(551, 474);
            tbiSKAoIp03_shisan_syokyakukei_kei.Name = "tbiSKAoIp03_shisan_syokyakukei_kei";
            tbiSKAoIp03_shisan_syokyakukei_kei.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_syokyakukei_kei.TabIndex = 175;
            tbiSKAoIp03_shisan_syokyakukei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r04
            // 
            tbiSKAoIp03_shisan_syokyakukei_r04.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_syokyakukei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_syokyakukei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_syokyakukei_r04.Location = new System.Drawing.Point(551, 402);
            tbiSKAoIp03_shisan_syokyakukei_r04.Name = "tbiSKAoIp03_shisan_syokyakukei_r04";
            tbiSKAoIp03_shisan_syokyakukei_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_syokyakukei_r04.TabIndex = 110;
            tbiSKAoIp03_shisan_syokyakukei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r06
            // 
            tbiSKAoIp03_shisan_syokyakukei_r06.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_syokyakukei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_syokyakukei_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_syokyakukei_r06.Location = new System.Drawing.Point(551, 438);
            tbiSKAoIp03_shisan_syokyakukei_r06.Name = "tbiSKAoIp03_shisan_syokyakukei_r06";
            tbiSKAoIp03_shisan_syokyakukei_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_syokyakukei_r06.TabIndex = 146;
            tbiSKAoIp03_shisan_syokyakukei_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r02
            // 
            tbiSKAoIp03_shisan_syokyakukei_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_syokyakukei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_syokyakukei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_syokyakukei_r02.Location = new System.Drawing.Point(551, 366);
            tbiSKAoIp03_shisan_syokyakukei_r02.Name = "tbiSKAoIp03_shisan_syokyakukei_r02";
            tbiSKAoIp03_shisan_syokyakukei_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_syokyakukei_r02.TabIndex = 74;
            tbiSKAoIp03_shisan_syokyakukei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r07
            // 
            tbiSKAoIp03_shisan_syokyakukei_r07.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_syokyakukei_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_syokyakukei_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_syokyakukei_r07.Location = new System.Drawing.Point(551, 456);
            tbiSKAoIp03_shisan_syokyakukei_r07.Name = "tbiSKAoIp03_shisan_syokyakukei_r07";
            tbiSKAoIp03_shisan_syokyakukei_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_syokyakukei_r07.TabIndex = 164;
            tbiSKAoIp03_shisan_syokyakukei_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r03
            // 
            tbiSKAoIp03_shisan_syokyakukei_r03.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_syokyakukei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_syokyakukei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_syokyakukei_r03.Location = new System.Drawing.Point(551, 384);
            tbiSKAoIp03_shisan_syokyakukei_r03.Name = "tbiSKAoIp03_shisan_syokyakukei_r03";
            tbiSKAoIp03_shisan_syokyakukei_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_syokyakukei_r03.TabIndex = 92;
            tbiSKAoIp03_shisan_syokyakukei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r05
            // 
            tbiSKAoIp03_shisan_syokyakukei_r05.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_syokyakukei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_syokyakukei_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_syokyakukei_r05.Location = new System.Drawing.Point(551, 420);
            tbiSKAoIp03_shisan_syokyakukei_r05.Name = "tbiSKAoIp03_shisan_syokyakukei_r05";
            tbiSKAoIp03_shisan_syokyakukei_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_syokyakukei_r05.TabIndex = 128;
            tbiSKAoIp03_shisan_syokyakukei_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_syokyakukei_r01
            // 
            tbiSKAoIp03_shisan_syokyakukei_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_syokyakukei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_syokyakukei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_syokyakukei_r01.Location = new System.Drawing.Point(551, 348);
            tbiSKAoIp03_shisan_syokyakukei_r01.Name = "tbiSKAoIp03_shisan_syokyakukei_r01";
            tbiSKAoIp03_shisan_syokyakukei_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_syokyakukei_r01.TabIndex = 56;
            tbiSKAoIp03_shisan_syokyakukei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_kei
            // 
            tbiSKAoIp03_shisan_misyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoIp03_shisan_misyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_misyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_misyokyaku_kei.Location = new System.Drawing.Point(700, 474);
            tbiSKAoIp03_shisan_misyokyaku_kei.Name = "tbiSKAoIp03_shisan_misyokyaku_kei";
            tbiSKAoIp03_shisan_misyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_misyokyaku_kei.TabIndex = 177;
            tbiSKAoIp03_shisan_misyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r04
            // 
            tbiSKAoIp03_shisan_misyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_misyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_misyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_misyokyaku_r04.Location = new System.Drawing.Point(700, 402);
            tbiSKAoIp03_shisan_misyokyaku_r04.Name = "tbiSKAoIp03_shisan_misyokyaku_r04";
            tbiSKAoIp03_shisan_misyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_misyokyaku_r04.TabIndex = 113;
            tbiSKAoIp03_shisan_misyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r06
            // 
            tbiSKAoIp03_shisan_misyokyaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_misyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_misyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_misyokyaku_r06.Location = new System.Drawing.Point(700, 438);
            tbiSKAoIp03_shisan_misyokyaku_r06.Name = "tbiSKAoIp03_shisan_misyokyaku_r06";
            tbiSKAoIp03_shisan_misyokyaku_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_misyokyaku_r06.TabIndex = 149;
            tbiSKAoIp03_shisan_misyokyaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r02
            // 
            tbiSKAoIp03_shisan_misyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_misyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_misyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_misyokyaku_r02.Location = new System.Drawing.Point(700, 366);
            tbiSKAoIp03_shisan_misyokyaku_r02.Name = "tbiSKAoIp03_shisan_misyokyaku_r02";
            tbiSKAoIp03_shisan_misyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_misyokyaku_r02.TabIndex = 77;
            tbiSKAoIp03_shisan_misyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r07
            // 
            tbiSKAoIp03_shisan_misyokyaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_misyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_misyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_misyokyaku_r07.Location = new System.Drawing.Point(700, 456);
            tbiSKAoIp03_shisan_misyokyaku_r07.Name = "tbiSKAoIp03_shisan_misyokyaku_r07";
            tbiSKAoIp03_shisan_misyokyaku_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_misyokyaku_r07.TabIndex = 167;
            tbiSKAoIp03_shisan_misyokyaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r03
            // 
            tbiSKAoIp03_shisan_misyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_misyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoIp03_shisan_misyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoIp03_shisan_misyokyaku_r03.Location = new System.Drawing.Point(700, 384);
            tbiSKAoIp03_shisan_misyokyaku_r03.Name = "tbiSKAoIp03_shisan_misyokyaku_r03";
            tbiSKAoIp03_shisan_misyokyaku_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoIp03_shisan_misyokyaku_r03.TabIndex = 95;
            tbiSKAoIp03_shisan_misyokyaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp03_shisan_misyokyaku_r05
            // 
            tbiSKAoIp03_shisan_misyokyaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoIp03_shisan_misyokyaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
