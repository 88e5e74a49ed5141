namespace TeldeNix
{
    public partial class SheetKAoFudosan03_hikae : System.Windows.Forms.Form
    {
        /// <summary>
        /// Tab order goes from a row's year box to its month box, e.g. 24 then 25.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tbrsSKAoFd03_genka_m_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r08.Location = new System.Drawing.Point(167, 254);
            this.tbrsSKAoFd03_genka_m_r08.Name = "tbrsSKAoFd03_genka_m_r08";
            this.tbrsSKAoFd03_genka_m_r08.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r08.TabIndex = 151;
            this.tbrsSKAoFd03_genka_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r04
            // 
            this.tbrsSKAoFd03_genka_m_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r04.Location = new System.Drawing.Point(167, 173);
            this.tbrsSKAoFd03_genka_m_r04.Name = "tbrsSKAoFd03_genka_m_r04";
            this.tbrsSKAoFd03_genka_m_r04.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r04.TabIndex = 79;
            this.tbrsSKAoFd03_genka_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r10
            // 
            this.tbrsSKAoFd03_genka_m_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r10.Location = new System.Drawing.Point(167, 295);
            this.tbrsSKAoFd03_genka_m_r10.Name = "tbrsSKAoFd03_genka_m_r10";
            this.tbrsSKAoFd03_genka_m_r10.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r10.TabIndex = 187;
            this.tbrsSKAoFd03_genka_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r06
            // 
            this.tbrsSKAoFd03_genka_m_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r06.Location = new System.Drawing.Point(167, 213);
            this.tbrsSKAoFd03_genka_m_r06.Name = "tbrsSKAoFd03_genka_m_r06";
            this.tbrsSKAoFd03_genka_m_r06.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r06.TabIndex = 115;
            this.tbrsSKAoFd03_genka_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r02
            // 
            this.tbrsSKAoFd03_genka_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r02.Location = new System.Drawing.Point(167, 132);
            this.tbrsSKAoFd03_genka_m_r02.Name = "tbrsSKAoFd03_genka_m_r02";
            this.tbrsSKAoFd03_genka_m_r02.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r02.TabIndex = 43;
            this.tbrsSKAoFd03_genka_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r11
            // 
            this.tbrsSKAoFd03_genka_m_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r11.Location = new System.Drawing.Point(167, 315);
            this.tbrsSKAoFd03_genka_m_r11.Name = "tbrsSKAoFd03_genka_m_r11";
            this.tbrsSKAoFd03_genka_m_r11.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r11.TabIndex = 205;
            this.tbrsSKAoFd03_genka_m_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r07
            // 
            this.tbrsSKAoFd03_genka_m_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r07.Location = new System.Drawing.Point(167, 233);
            this.tbrsSKAoFd03_genka_m_r07.Name = "tbrsSKAoFd03_genka_m_r07";
            this.tbrsSKAoFd03_genka_m_r07.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r07.TabIndex = 133;
            this.tbrsSKAoFd03_genka_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r03
            // 
            this.tbrsSKAoFd03_genka_m_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r03.Location = new System.Drawing.Point(167, 153);
            this.tbrsSKAoFd03_genka_m_r03.Name = "tbrsSKAoFd03_genka_m_r03";
            this.tbrsSKAoFd03_genka_m_r03.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r03.TabIndex = 61;
            this.tbrsSKAoFd03_genka_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r09
            // 
            this.tbrsSKAoFd03_genka_m_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r09.Location = new System.Drawing.Point(167, 275);
            this.tbrsSKAoFd03_genka_m_r09.Name = "tbrsSKAoFd03_genka_m_r09";
            this.tbrsSKAoFd03_genka_m_r09.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r09.TabIndex = 169;
            this.tbrsSKAoFd03_genka_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r05
            // 
            this.tbrsSKAoFd03_genka_m_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r05.Location = new System.Drawing.Point(167, 193);
            this.tbrsSKAoFd03_genka_m_r05.Name = "tbrsSKAoFd03_genka_m_r05";
            this.tbrsSKAoFd03_genka_m_r05.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r05.TabIndex = 97;
            this.tbrsSKAoFd03_genka_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_m_r01
            // 
            this.tbrsSKAoFd03_genka_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_m_r01.Location = new System.Drawing.Point(167, 112);
            this.tbrsSKAoFd03_genka_m_r01.Name = "tbrsSKAoFd03_genka_m_r01";
            this.tbrsSKAoFd03_genka_m_r01.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKAoFd03_genka_m_r01.TabIndex = 25;
            this.tbrsSKAoFd03_genka_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r12
            // 
            this.tbrsSKAoFd03_genka_y_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r12.Location = new System.Drawing.Point(150, 335);
            this.tbrsSKAoFd03_genka_y_r12.Name = "tbrsSKAoFd03_genka_y_r12";
            this.tbrsSKAoFd03_genka_y_r12.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r12.TabIndex = 222;
            this.tbrsSKAoFd03_genka_y_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r08
            // 
            this.tbrsSKAoFd03_genka_y_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r08.Location = new System.Drawing.Point(150, 254);
            this.tbrsSKAoFd03_genka_y_r08.Name = "tbrsSKAoFd03_genka_y_r08";
            this.tbrsSKAoFd03_genka_y_r08.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r08.TabIndex = 150;
            this.tbrsSKAoFd03_genka_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r04
            // 
            this.tbrsSKAoFd03_genka_y_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r04.Location = new System.Drawing.Point(150, 173);
            this.tbrsSKAoFd03_genka_y_r04.Name = "tbrsSKAoFd03_genka_y_r04";
            this.tbrsSKAoFd03_genka_y_r04.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r04.TabIndex = 78;
            this.tbrsSKAoFd03_genka_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r10
            // 
            this.tbrsSKAoFd03_genka_y_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r10.Location = new System.Drawing.Point(150, 295);
            this.tbrsSKAoFd03_genka_y_r10.Name = "tbrsSKAoFd03_genka_y_r10";
            this.tbrsSKAoFd03_genka_y_r10.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r10.TabIndex = 186;
            this.tbrsSKAoFd03_genka_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r06
            // 
            this.tbrsSKAoFd03_genka_y_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r06.Location = new System.Drawing.Point(150, 213);
            this.tbrsSKAoFd03_genka_y_r06.Name = "tbrsSKAoFd03_genka_y_r06";
            this.tbrsSKAoFd03_genka_y_r06.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r06.TabIndex = 114;
            this.tbrsSKAoFd03_genka_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r02
            // 
            this.tbrsSKAoFd03_genka_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r02.Location = new System.Drawing.Point(150, 132);
            this.tbrsSKAoFd03_genka_y_r02.Name = "tbrsSKAoFd03_genka_y_r02";
            this.tbrsSKAoFd03_genka_y_r02.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r02.TabIndex = 42;
            this.tbrsSKAoFd03_genka_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r11
            // 
            this.tbrsSKAoFd03_genka_y_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r11.Location = new System.Drawing.Point(150, 315);
            this.tbrsSKAoFd03_genka_y_r11.Name = "tbrsSKAoFd03_genka_y_r11";
            this.tbrsSKAoFd03_genka_y_r11.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r11.TabIndex = 204;
            this.tbrsSKAoFd03_genka_y_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r07
            // 
            this.tbrsSKAoFd03_genka_y_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r07.Location = new System.Drawing.Point(150, 233);
            this.tbrsSKAoFd03_genka_y_r07.Name = "tbrsSKAoFd03_genka_y_r07";
            this.tbrsSKAoFd03_genka_y_r07.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r07.TabIndex = 132;
            this.tbrsSKAoFd03_genka_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r03
            // 
            this.tbrsSKAoFd03_genka_y_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r03.Location = new System.Drawing.Point(150, 153);
            this.tbrsSKAoFd03_genka_y_r03.Name = "tbrsSKAoFd03_genka_y_r03";
            this.tbrsSKAoFd03_genka_y_r03.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r03.TabIndex = 60;
            this.tbrsSKAoFd03_genka_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r09
            // 
            this.tbrsSKAoFd03_genka_y_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r09.Location = new System.Drawing.Point(150, 275);
            this.tbrsSKAoFd03_genka_y_r09.Name = "tbrsSKAoFd03_genka_y_r09";
            this.tbrsSKAoFd03_genka_y_r09.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r09.TabIndex = 168;
            this.tbrsSKAoFd03_genka_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r05
            // 
            this.tbrsSKAoFd03_genka_y_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r05.Location = new System.Drawing.Point(150, 193);
            this.tbrsSKAoFd03_genka_y_r05.Name = "tbrsSKAoFd03_genka_y_r05";
            this.tbrsSKAoFd03_genka_y_r05.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r05.TabIndex = 96;
            this.tbrsSKAoFd03_genka_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd03_genka_y_r01
            // 
            this.tbrsSKAoFd03_genka_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd03_genka_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd03_genka_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd03_genka_y_r01.Location = new System.Drawing.Point(150, 112);
            this.tbrsSKAoFd03_genka_y_r01.Name = "tbrsSKAoFd03_genka_y_r01";
            this.tbrsSKAoFd03_genka_y_r01.Size = new System.Drawing.Size(16, 7);
            this.tbrsSKAoFd03_genka_y_r01.TabIndex = 24;
            this.tbrsSKAoFd03_genka_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r12
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Location = new System.Drawing.Point(305, 326);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r12";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.TabIndex = 211;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r08
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Location = new System.Drawing.Point(305, 245);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r08";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.TabIndex = 139;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r04
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Location = new System.Drawing.Point(305, 164);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r04";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.TabIndex = 67;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r10
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Location = new System.Drawing.Point(305, 286);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r10";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.TabIndex = 175;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r06
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Location = new System.Drawing.Point(305, 204);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r06";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.TabIndex = 103;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r02
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Location = new System.Drawing.Point(305, 123);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r02";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.TabIndex = 31;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r11
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Location = new System.Drawing.Point(305, 306);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r11";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.TabIndex = 193;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r07
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Location = new System.Drawing.Point(305, 224);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r07";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.TabIndex = 121;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r03
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Location = new System.Drawing.Point(305, 144);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r03";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.TabIndex = 49;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r09
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Location = new System.Drawing.Point(305, 266);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r09";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.TabIndex = 157;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r05
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Location = new System.Drawing.Point(305, 184);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r05";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.TabIndex = 85;
            // 
            // tbmsSKAoFd03_genka_syokyakuhoho_r01
            // 
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Location = new System.Drawing.Point(305, 103);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Multiline = true;
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Name = "tbmsSKAoFd03_genka_syokyakuhoho_r01";
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Size = new System.Drawing.Size(28, 18);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.TabIndex = 13;
            // 
            // tbmsSKAoFd03_genka_menseki_r12
            // 
            this.tbmsSKAoFd03_genka_menseki_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r12.Location = new System.Drawing.Point(123, 326);
            this.tbmsSKAoFd03_genka_menseki_r12.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r12.Name = "tbmsSKAoFd03_genka_menseki_r12";
            this.tbmsSKAoFd03_genka_menseki_r12.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r12.TabIndex = 209;
            // 
            // tbmsSKAoFd03_genka_menseki_r08
            // 
            this.tbmsSKAoFd03_genka_menseki_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r08.Location = new System.Drawing.Point(123, 245);
            this.tbmsSKAoFd03_genka_menseki_r08.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r08.Name = "tbmsSKAoFd03_genka_menseki_r08";
            this.tbmsSKAoFd03_genka_menseki_r08.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r08.TabIndex = 137;
            // 
            // tbmsSKAoFd03_genka_menseki_r04
            // 
            this.tbmsSKAoFd03_genka_menseki_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r04.Location = new System.Drawing.Point(123, 164);
            this.tbmsSKAoFd03_genka_menseki_r04.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r04.Name = "tbmsSKAoFd03_genka_menseki_r04";
            this.tbmsSKAoFd03_genka_menseki_r04.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r04.TabIndex = 65;
            // 
            // tbmsSKAoFd03_genka_menseki_r10
            // 
            this.tbmsSKAoFd03_genka_menseki_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r10.Location = new System.Drawing.Point(123, 286);
            this.tbmsSKAoFd03_genka_menseki_r10.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r10.Name = "tbmsSKAoFd03_genka_menseki_r10";
            this.tbmsSKAoFd03_genka_menseki_r10.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r10.TabIndex = 173;
            // 
            // tbmsSKAoFd03_genka_menseki_r06
            // 
            this.tbmsSKAoFd03_genka_menseki_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r06.Location = new System.Drawing.Point(123, 204);
            this.tbmsSKAoFd03_genka_menseki_r06.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r06.Name = "tbmsSKAoFd03_genka_menseki_r06";
            this.tbmsSKAoFd03_genka_menseki_r06.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r06.TabIndex = 101;
            // 
            // tbmsSKAoFd03_genka_menseki_r02
            // 
            this.tbmsSKAoFd03_genka_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r02.Location = new System.Drawing.Point(123, 123);
            this.tbmsSKAoFd03_genka_menseki_r02.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r02.Name = "tbmsSKAoFd03_genka_menseki_r02";
            this.tbmsSKAoFd03_genka_menseki_r02.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r02.TabIndex = 29;
            // 
            // tbmsSKAoFd03_genka_menseki_r11
            // 
            this.tbmsSKAoFd03_genka_menseki_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r11.Location = new System.Drawing.Point(123, 306);
            this.tbmsSKAoFd03_genka_menseki_r11.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r11.Name = "tbmsSKAoFd03_genka_menseki_r11";
            this.tbmsSKAoFd03_genka_menseki_r11.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r11.TabIndex = 191;
            // 
            // tbmsSKAoFd03_genka_menseki_r07
            // 
            this.tbmsSKAoFd03_genka_menseki_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r07.Location = new System.Drawing.Point(123, 224);
            this.tbmsSKAoFd03_genka_menseki_r07.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r07.Name = "tbmsSKAoFd03_genka_menseki_r07";
            this.tbmsSKAoFd03_genka_menseki_r07.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r07.TabIndex = 119;
            // 
            // tbmsSKAoFd03_genka_menseki_r03
            // 
            this.tbmsSKAoFd03_genka_menseki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r03.Location = new System.Drawing.Point(123, 144);
            this.tbmsSKAoFd03_genka_menseki_r03.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r03.Name = "tbmsSKAoFd03_genka_menseki_r03";
            this.tbmsSKAoFd03_genka_menseki_r03.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r03.TabIndex = 47;
            // 
            // tbmsSKAoFd03_genka_menseki_r09
            // 
            this.tbmsSKAoFd03_genka_menseki_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r09.Location = new System.Drawing.Point(123, 266);
            this.tbmsSKAoFd03_genka_menseki_r09.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r09.Name = "tbmsSKAoFd03_genka_menseki_r09";
            this.tbmsSKAoFd03_genka_menseki_r09.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r09.TabIndex = 155;
            // 
            // tbmsSKAoFd03_genka_menseki_r05
            // 
            this.tbmsSKAoFd03_genka_menseki_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r05.Location = new System.Drawing.Point(123, 184);
            this.tbmsSKAoFd03_genka_menseki_r05.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r05.Name = "tbmsSKAoFd03_genka_menseki_r05";
            this.tbmsSKAoFd03_genka_menseki_r05.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r05.TabIndex = 83;
            // 
            // tbmsSKAoFd03_genka_tekiyo_kei
            // 
            this.tbmsSKAoFd03_genka_tekiyo_kei.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_kei.Location = new System.Drawing.Point(729, 344);
            this.tbmsSKAoFd03_genka_tekiyo_kei.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_kei.Name = "tbmsSKAoFd03_genka_tekiyo_kei";
            this.tbmsSKAoFd03_genka_tekiyo_kei.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_kei.TabIndex = 226;
            // 
            // tbmsSKAoFd03_genka_menseki_r01
            // 
            this.tbmsSKAoFd03_genka_menseki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_menseki_r01.Location = new System.Drawing.Point(123, 103);
            this.tbmsSKAoFd03_genka_menseki_r01.Multiline = true;
            this.tbmsSKAoFd03_genka_menseki_r01.Name = "tbmsSKAoFd03_genka_menseki_r01";
            this.tbmsSKAoFd03_genka_menseki_r01.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKAoFd03_genka_menseki_r01.TabIndex = 11;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r12
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r12.Location = new System.Drawing.Point(729, 326);
            this.tbmsSKAoFd03_genka_tekiyo_r12.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r12.Name = "tbmsSKAoFd03_genka_tekiyo_r12";
            this.tbmsSKAoFd03_genka_tekiyo_r12.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r12.TabIndex = 213;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r08
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r08.Location = new System.Drawing.Point(729, 245);
            this.tbmsSKAoFd03_genka_tekiyo_r08.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r08.Name = "tbmsSKAoFd03_genka_tekiyo_r08";
            this.tbmsSKAoFd03_genka_tekiyo_r08.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r08.TabIndex = 141;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r04
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r04.Location = new System.Drawing.Point(729, 164);
            this.tbmsSKAoFd03_genka_tekiyo_r04.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r04.Name = "tbmsSKAoFd03_genka_tekiyo_r04";
            this.tbmsSKAoFd03_genka_tekiyo_r04.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r04.TabIndex = 69;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r10
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r10.Location = new System.Drawing.Point(729, 286);
            this.tbmsSKAoFd03_genka_tekiyo_r10.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r10.Name = "tbmsSKAoFd03_genka_tekiyo_r10";
            this.tbmsSKAoFd03_genka_tekiyo_r10.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r10.TabIndex = 177;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r06
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r06.Location = new System.Drawing.Point(729, 204);
            this.tbmsSKAoFd03_genka_tekiyo_r06.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r06.Name = "tbmsSKAoFd03_genka_tekiyo_r06";
            this.tbmsSKAoFd03_genka_tekiyo_r06.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r06.TabIndex = 105;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r02
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r02.Location = new System.Drawing.Point(729, 123);
            this.tbmsSKAoFd03_genka_tekiyo_r02.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r02.Name = "tbmsSKAoFd03_genka_tekiyo_r02";
            this.tbmsSKAoFd03_genka_tekiyo_r02.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r02.TabIndex = 33;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r11
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd03_genka_tekiyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd03_genka_tekiyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd03_genka_tekiyo_r11.Location = new System.Drawing.Point(729, 306);
            this.tbmsSKAoFd03_genka_tekiyo_r11.Multiline = true;
            this.tbmsSKAoFd03_genka_tekiyo_r11.Name = "tbmsSKAoFd03_genka_tekiyo_r11";
            this.tbmsSKAoFd03_genka_tekiyo_r11.Size = new System.Drawing.Size(54, 18);
            this.tbmsSKAoFd03_genka_tekiyo_r11.TabIndex = 195;
            // 
            // tbmsSKAoFd03_genka_tekiyo_r07
            // 
            this.tbmsSKAoFd03_genka_tekiyo_r07.BackColor = System.Drawing.Color.LightPink;
        }
    }
}
