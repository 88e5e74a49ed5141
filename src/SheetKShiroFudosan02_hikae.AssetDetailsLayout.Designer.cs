namespace TeldeNix
{
    public partial class SheetKShiroFudosan02_hikae : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.Location = new System.Drawing.Point(179, 209);
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.Name = "tbiSKShiroFd02_genka_syutokukagaku_r07";
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.TabIndex = 122;
            this.tbiSKShiroFd02_genka_syutokukagaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syutokukagaku_r04
            // 
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.Location = new System.Drawing.Point(179, 156);
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.Name = "tbiSKShiroFd02_genka_syutokukagaku_r04";
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.TabIndex = 68;
            this.tbiSKShiroFd02_genka_syutokukagaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syutokukagaku_r05
            // 
            this.tbiSKShiroFd02_genka_syutokukagaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_syutokukagaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syutokukagaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syutokukagaku_r05.Location = new System.Drawing.Point(179, 174);
            this.tbiSKShiroFd02_genka_syutokukagaku_r05.Name = "tbiSKShiroFd02_genka_syutokukagaku_r05";
            this.tbiSKShiroFd02_genka_syutokukagaku_r05.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syutokukagaku_r05.TabIndex = 86;
            this.tbiSKShiroFd02_genka_syutokukagaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syutokukagaku_r02
            // 
            this.tbiSKShiroFd02_genka_syutokukagaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_syutokukagaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syutokukagaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syutokukagaku_r02.Location = new System.Drawing.Point(179, 121);
            this.tbiSKShiroFd02_genka_syutokukagaku_r02.Name = "tbiSKShiroFd02_genka_syutokukagaku_r02";
            this.tbiSKShiroFd02_genka_syutokukagaku_r02.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syutokukagaku_r02.TabIndex = 33;
            this.tbiSKShiroFd02_genka_syutokukagaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syutokukagaku_r06
            // 
            this.tbiSKShiroFd02_genka_syutokukagaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_syutokukagaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syutokukagaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syutokukagaku_r06.Location = new System.Drawing.Point(179, 192);
            this.tbiSKShiroFd02_genka_syutokukagaku_r06.Name = "tbiSKShiroFd02_genka_syutokukagaku_r06";
            this.tbiSKShiroFd02_genka_syutokukagaku_r06.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syutokukagaku_r06.TabIndex = 105;
            this.tbiSKShiroFd02_genka_syutokukagaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syutokukagaku_r03
            // 
            this.tbiSKShiroFd02_genka_syutokukagaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_syutokukagaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syutokukagaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syutokukagaku_r03.Location = new System.Drawing.Point(179, 139);
            this.tbiSKShiroFd02_genka_syutokukagaku_r03.Name = "tbiSKShiroFd02_genka_syutokukagaku_r03";
            this.tbiSKShiroFd02_genka_syutokukagaku_r03.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syutokukagaku_r03.TabIndex = 51;
            this.tbiSKShiroFd02_genka_syutokukagaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_syutokukagaku_r01
            // 
            this.tbiSKShiroFd02_genka_syutokukagaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_syutokukagaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_syutokukagaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_syutokukagaku_r01.Location = new System.Drawing.Point(179, 103);
            this.tbiSKShiroFd02_genka_syutokukagaku_r01.Name = "tbiSKShiroFd02_genka_syutokukagaku_r01";
            this.tbiSKShiroFd02_genka_syutokukagaku_r01.Size = new System.Drawing.Size(54, 8);
            this.tbiSKShiroFd02_genka_syutokukagaku_r01.TabIndex = 15;
            this.tbiSKShiroFd02_genka_syutokukagaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_tsukisu_r07
            // 
            this.tbiSKShiroFd02_genka_tsukisu_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_tsukisu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_tsukisu_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_tsukisu_r07.Location = new System.Drawing.Point(397, 209);
            this.tbiSKShiroFd02_genka_tsukisu_r07.Name = "tbiSKShiroFd02_genka_tsukisu_r07";
            this.tbiSKShiroFd02_genka_tsukisu_r07.Size = new System.Drawing.Size(12, 7);
            this.tbiSKShiroFd02_genka_tsukisu_r07.TabIndex = 123;
            this.tbiSKShiroFd02_genka_tsukisu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_tsukisu_r04
            // 
            this.tbiSKShiroFd02_genka_tsukisu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_tsukisu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_tsukisu_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_tsukisu_r04.Location = new System.Drawing.Point(397, 156);
            this.tbiSKShiroFd02_genka_tsukisu_r04.Name = "tbiSKShiroFd02_genka_tsukisu_r04";
            this.tbiSKShiroFd02_genka_tsukisu_r04.Size = new System.Drawing.Size(12, 7);
            this.tbiSKShiroFd02_genka_tsukisu_r04.TabIndex = 69;
            this.tbiSKShiroFd02_genka_tsukisu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_tsukisu_r05
            // 
            this.tbiSKShiroFd02_genka_tsukisu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_tsukisu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_tsukisu_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_tsukisu_r05.Location = new System.Drawing.Point(397, 174);
            this.tbiSKShiroFd02_genka_tsukisu_r05.Name = "tbiSKShiroFd02_genka_tsukisu_r05";
            this.tbiSKShiroFd02_genka_tsukisu_r05.Size = new System.Drawing.Size(12, 7);
            this.tbiSKShiroFd02_genka_tsukisu_r05.TabIndex = 87;
            this.tbiSKShiroFd02_genka_tsukisu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_tsukisu_r02
            // 
            this.tbiSKShiroFd02_genka_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_tsukisu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_tsukisu_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_tsukisu_r02.Location = new System.Drawing.Point(397, 120);
            this.tbiSKShiroFd02_genka_tsukisu_r02.Name = "tbiSKShiroFd02_genka_tsukisu_r02";
            this.tbiSKShiroFd02_genka_tsukisu_r02.Size = new System.Drawing.Size(12, 7);
            this.tbiSKShiroFd02_genka_tsukisu_r02.TabIndex = 32;
            this.tbiSKShiroFd02_genka_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_tsukisu_r06
            // 
            this.tbiSKShiroFd02_genka_tsukisu_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_tsukisu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_tsukisu_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_tsukisu_r06.Location = new System.Drawing.Point(397, 191);
            this.tbiSKShiroFd02_genka_tsukisu_r06.Name = "tbiSKShiroFd02_genka_tsukisu_r06";
            this.tbiSKShiroFd02_genka_tsukisu_r06.Size = new System.Drawing.Size(12, 7);
            this.tbiSKShiroFd02_genka_tsukisu_r06.TabIndex = 104;
            this.tbiSKShiroFd02_genka_tsukisu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_tsukisu_r03
            // 
            this.tbiSKShiroFd02_genka_tsukisu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_tsukisu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_tsukisu_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_tsukisu_r03.Location = new System.Drawing.Point(397, 139);
            this.tbiSKShiroFd02_genka_tsukisu_r03.Name = "tbiSKShiroFd02_genka_tsukisu_r03";
            this.tbiSKShiroFd02_genka_tsukisu_r03.Size = new System.Drawing.Size(12, 7);
            this.tbiSKShiroFd02_genka_tsukisu_r03.TabIndex = 50;
            this.tbiSKShiroFd02_genka_tsukisu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd02_genka_tsukisu_r01
            // 
            this.tbiSKShiroFd02_genka_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd02_genka_tsukisu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd02_genka_tsukisu_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd02_genka_tsukisu_r01.Location = new System.Drawing.Point(397, 102);
            this.tbiSKShiroFd02_genka_tsukisu_r01.Name = "tbiSKShiroFd02_genka_tsukisu_r01";
            this.tbiSKShiroFd02_genka_tsukisu_r01.Size = new System.Drawing.Size(12, 7);
            this.tbiSKShiroFd02_genka_tsukisu_r01.TabIndex = 14;
            this.tbiSKShiroFd02_genka_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_m_r07
            // 
            this.tbrsSKShiroFd02_genka_m_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_m_r07.Location = new System.Drawing.Point(165, 214);
            this.tbrsSKShiroFd02_genka_m_r07.Name = "tbrsSKShiroFd02_genka_m_r07";
            this.tbrsSKShiroFd02_genka_m_r07.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroFd02_genka_m_r07.TabIndex = 125;
            this.tbrsSKShiroFd02_genka_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_m_r04
            // 
            this.tbrsSKShiroFd02_genka_m_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_m_r04.Location = new System.Drawing.Point(165, 160);
            this.tbrsSKShiroFd02_genka_m_r04.Name = "tbrsSKShiroFd02_genka_m_r04";
            this.tbrsSKShiroFd02_genka_m_r04.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroFd02_genka_m_r04.TabIndex = 71;
            this.tbrsSKShiroFd02_genka_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_m_r05
            // 
            this.tbrsSKShiroFd02_genka_m_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_m_r05.Location = new System.Drawing.Point(165, 178);
            this.tbrsSKShiroFd02_genka_m_r05.Name = "tbrsSKShiroFd02_genka_m_r05";
            this.tbrsSKShiroFd02_genka_m_r05.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroFd02_genka_m_r05.TabIndex = 89;
            this.tbrsSKShiroFd02_genka_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_m_r02
            // 
            this.tbrsSKShiroFd02_genka_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_m_r02.Location = new System.Drawing.Point(165, 124);
            this.tbrsSKShiroFd02_genka_m_r02.Name = "tbrsSKShiroFd02_genka_m_r02";
            this.tbrsSKShiroFd02_genka_m_r02.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroFd02_genka_m_r02.TabIndex = 35;
            this.tbrsSKShiroFd02_genka_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_syuzenhi_d_r03
            // 
            this.tbrsSKShiroFd02_syuzenhi_d_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_syuzenhi_d_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_syuzenhi_d_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_syuzenhi_d_r03.Location = new System.Drawing.Point(323, 413);
            this.tbrsSKShiroFd02_syuzenhi_d_r03.Name = "tbrsSKShiroFd02_syuzenhi_d_r03";
            this.tbrsSKShiroFd02_syuzenhi_d_r03.Size = new System.Drawing.Size(20, 10);
            this.tbrsSKShiroFd02_syuzenhi_d_r03.TabIndex = 199;
            this.tbrsSKShiroFd02_syuzenhi_d_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_m_r06
            // 
            this.tbrsSKShiroFd02_genka_m_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_m_r06.Location = new System.Drawing.Point(165, 197);
            this.tbrsSKShiroFd02_genka_m_r06.Name = "tbrsSKShiroFd02_genka_m_r06";
            this.tbrsSKShiroFd02_genka_m_r06.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroFd02_genka_m_r06.TabIndex = 107;
            this.tbrsSKShiroFd02_genka_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_syuzenhi_d_r02
            // 
            this.tbrsSKShiroFd02_syuzenhi_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_syuzenhi_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_syuzenhi_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_syuzenhi_d_r02.Location = new System.Drawing.Point(323, 386);
            this.tbrsSKShiroFd02_syuzenhi_d_r02.Name = "tbrsSKShiroFd02_syuzenhi_d_r02";
            this.tbrsSKShiroFd02_syuzenhi_d_r02.Size = new System.Drawing.Size(20, 10);
            this.tbrsSKShiroFd02_syuzenhi_d_r02.TabIndex = 186;
            this.tbrsSKShiroFd02_syuzenhi_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_syuzenhi_m_r03
            // 
            this.tbrsSKShiroFd02_syuzenhi_m_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_syuzenhi_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_syuzenhi_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_syuzenhi_m_r03.Location = new System.Drawing.Point(300, 413);
            this.tbrsSKShiroFd02_syuzenhi_m_r03.Name = "tbrsSKShiroFd02_syuzenhi_m_r03";
            this.tbrsSKShiroFd02_syuzenhi_m_r03.Size = new System.Drawing.Size(20, 10);
            this.tbrsSKShiroFd02_syuzenhi_m_r03.TabIndex = 198;
            this.tbrsSKShiroFd02_syuzenhi_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_m_r03
            // 
            this.tbrsSKShiroFd02_genka_m_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_m_r03.Location = new System.Drawing.Point(165, 143);
            this.tbrsSKShiroFd02_genka_m_r03.Name = "tbrsSKShiroFd02_genka_m_r03";
            this.tbrsSKShiroFd02_genka_m_r03.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroFd02_genka_m_r03.TabIndex = 53;
            this.tbrsSKShiroFd02_genka_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_syuzenhi_m_r02
            // 
            this.tbrsSKShiroFd02_syuzenhi_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_syuzenhi_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_syuzenhi_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_syuzenhi_m_r02.Location = new System.Drawing.Point(300, 386);
            this.tbrsSKShiroFd02_syuzenhi_m_r02.Name = "tbrsSKShiroFd02_syuzenhi_m_r02";
            this.tbrsSKShiroFd02_syuzenhi_m_r02.Size = new System.Drawing.Size(20, 10);
            this.tbrsSKShiroFd02_syuzenhi_m_r02.TabIndex = 185;
            this.tbrsSKShiroFd02_syuzenhi_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_syuzenhi_d_r01
            // 
            this.tbrsSKShiroFd02_syuzenhi_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_syuzenhi_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_syuzenhi_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_syuzenhi_d_r01.Location = new System.Drawing.Point(323, 359);
            this.tbrsSKShiroFd02_syuzenhi_d_r01.Name = "tbrsSKShiroFd02_syuzenhi_d_r01";
            this.tbrsSKShiroFd02_syuzenhi_d_r01.Size = new System.Drawing.Size(20, 10);
            this.tbrsSKShiroFd02_syuzenhi_d_r01.TabIndex = 173;
            this.tbrsSKShiroFd02_syuzenhi_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_syuzenhi_m_r01
            // 
            this.tbrsSKShiroFd02_syuzenhi_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_syuzenhi_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_syuzenhi_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_syuzenhi_m_r01.Location = new System.Drawing.Point(300, 359);
            this.tbrsSKShiroFd02_syuzenhi_m_r01.Name = "tbrsSKShiroFd02_syuzenhi_m_r01";
            this.tbrsSKShiroFd02_syuzenhi_m_r01.Size = new System.Drawing.Size(20, 10);
            this.tbrsSKShiroFd02_syuzenhi_m_r01.TabIndex = 172;
            this.tbrsSKShiroFd02_syuzenhi_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_m_r01
            // 
            this.tbrsSKShiroFd02_genka_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_m_r01.Location = new System.Drawing.Point(165, 110);
            this.tbrsSKShiroFd02_genka_m_r01.Name = "tbrsSKShiroFd02_genka_m_r01";
            this.tbrsSKShiroFd02_genka_m_r01.Size = new System.Drawing.Size(12, 7);
            this.tbrsSKShiroFd02_genka_m_r01.TabIndex = 25;
            this.tbrsSKShiroFd02_genka_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_y_r07
            // 
            this.tbrsSKShiroFd02_genka_y_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_y_r07.Location = new System.Drawing.Point(149, 214);
            this.tbrsSKShiroFd02_genka_y_r07.Name = "tbrsSKShiroFd02_genka_y_r07";
            this.tbrsSKShiroFd02_genka_y_r07.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd02_genka_y_r07.TabIndex = 124;
            this.tbrsSKShiroFd02_genka_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_y_r04
            // 
            this.tbrsSKShiroFd02_genka_y_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_y_r04.Location = new System.Drawing.Point(149, 160);
            this.tbrsSKShiroFd02_genka_y_r04.Name = "tbrsSKShiroFd02_genka_y_r04";
            this.tbrsSKShiroFd02_genka_y_r04.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd02_genka_y_r04.TabIndex = 70;
            this.tbrsSKShiroFd02_genka_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_y_r05
            // 
            this.tbrsSKShiroFd02_genka_y_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_y_r05.Location = new System.Drawing.Point(149, 178);
            this.tbrsSKShiroFd02_genka_y_r05.Name = "tbrsSKShiroFd02_genka_y_r05";
            this.tbrsSKShiroFd02_genka_y_r05.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd02_genka_y_r05.TabIndex = 88;
            this.tbrsSKShiroFd02_genka_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_y_r02
            // 
            this.tbrsSKShiroFd02_genka_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_y_r02.Location = new System.Drawing.Point(149, 124);
            this.tbrsSKShiroFd02_genka_y_r02.Name = "tbrsSKShiroFd02_genka_y_r02";
            this.tbrsSKShiroFd02_genka_y_r02.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd02_genka_y_r02.TabIndex = 34;
            this.tbrsSKShiroFd02_genka_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_syuzenhi_y_r03
            // 
            this.tbrsSKShiroFd02_syuzenhi_y_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_syuzenhi_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_syuzenhi_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_syuzenhi_y_r03.Location = new System.Drawing.Point(270, 413);
            this.tbrsSKShiroFd02_syuzenhi_y_r03.Name = "tbrsSKShiroFd02_syuzenhi_y_r03";
            this.tbrsSKShiroFd02_syuzenhi_y_r03.Size = new System.Drawing.Size(26, 10);
            this.tbrsSKShiroFd02_syuzenhi_y_r03.TabIndex = 197;
            this.tbrsSKShiroFd02_syuzenhi_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_y_r06
            // 
            this.tbrsSKShiroFd02_genka_y_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_y_r06.Location = new System.Drawing.Point(149, 197);
            this.tbrsSKShiroFd02_genka_y_r06.Name = "tbrsSKShiroFd02_genka_y_r06";
            this.tbrsSKShiroFd02_genka_y_r06.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd02_genka_y_r06.TabIndex = 106;
            this.tbrsSKShiroFd02_genka_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_syuzenhi_y_r02
            // 
            this.tbrsSKShiroFd02_syuzenhi_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_syuzenhi_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_syuzenhi_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_syuzenhi_y_r02.Location = new System.Drawing.Point(270, 386);
            this.tbrsSKShiroFd02_syuzenhi_y_r02.Name = "tbrsSKShiroFd02_syuzenhi_y_r02";
            this.tbrsSKShiroFd02_syuzenhi_y_r02.Size = new System.Drawing.Size(26, 10);
            this.tbrsSKShiroFd02_syuzenhi_y_r02.TabIndex = 184;
            this.tbrsSKShiroFd02_syuzenhi_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_y_r03
            // 
            this.tbrsSKShiroFd02_genka_y_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_y_r03.Location = new System.Drawing.Point(149, 143);
            this.tbrsSKShiroFd02_genka_y_r03.Name = "tbrsSKShiroFd02_genka_y_r03";
            this.tbrsSKShiroFd02_genka_y_r03.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd02_genka_y_r03.TabIndex = 52;
            this.tbrsSKShiroFd02_genka_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_syuzenhi_y_r01
            // 
            this.tbrsSKShiroFd02_syuzenhi_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_syuzenhi_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_syuzenhi_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_syuzenhi_y_r01.Location = new System.Drawing.Point(270, 359);
            this.tbrsSKShiroFd02_syuzenhi_y_r01.Name = "tbrsSKShiroFd02_syuzenhi_y_r01";
            this.tbrsSKShiroFd02_syuzenhi_y_r01.Size = new System.Drawing.Size(26, 10);
            this.tbrsSKShiroFd02_syuzenhi_y_r01.TabIndex = 171;
            this.tbrsSKShiroFd02_syuzenhi_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd02_genka_y_r01
            // 
            this.tbrsSKShiroFd02_genka_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd02_genka_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd02_genka_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd02_genka_y_r01.Location = new System.Drawing.Point(149, 110);
            this.tbrsSKShiroFd02_genka_y_r01.Name = "tbrsSKShiroFd02_genka_y_r01";
            this.tbrsSKShiroFd02_genka_y_r01.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd02_genka_y_r01.TabIndex = 24;
            this.tbrsSKShiroFd02_genka_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKShiroFd02_genka_syokyakuhoho_r07
            // 
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r07.Location = new System.Drawing.Point(305, 208);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r07.Multiline = true;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r07.Name = "tbmsSKShiroFd02_genka_syokyakuhoho_r07";
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r07.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r07.TabIndex = 119;
            // 
            // tbmsSKShiroFd02_genka_syokyakuhoho_r04
            // 
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r04.Location = new System.Drawing.Point(305, 155);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r04.Multiline = true;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r04.Name = "tbmsSKShiroFd02_genka_syokyakuhoho_r04";
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r04.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r04.TabIndex = 65;
            // 
            // tbmsSKShiroFd02_genka_syokyakuhoho_r05
            // 
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r05.Location = new System.Drawing.Point(305, 173);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r05.Multiline = true;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r05.Name = "tbmsSKShiroFd02_genka_syokyakuhoho_r05";
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r05.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r05.TabIndex = 83;
            // 
            // tbmsSKShiroFd02_genka_syokyakuhoho_r02
            // 
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r02.Location = new System.Drawing.Point(305, 119);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r02.Multiline = true;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r02.Name = "tbmsSKShiroFd02_genka_syokyakuhoho_r02";
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r02.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r02.TabIndex = 29;
            // 
            // tbmsSKShiroFd02_genka_syokyakuhoho_r06
            // 
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r06.Location = new System.Drawing.Point(305, 190);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r06.Multiline = true;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r06.Name = "tbmsSKShiroFd02_genka_syokyakuhoho_r06";
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r06.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r06.TabIndex = 100;
            // 
            // tbmsSKShiroFd02_genka_syokyakuhoho_r03
            // 
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r03.Location = new System.Drawing.Point(305, 137);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r03.Multiline = true;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r03.Name = "tbmsSKShiroFd02_genka_syokyakuhoho_r03";
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r03.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r03.TabIndex = 46;
            // 
            // tbmsSKShiroFd02_genka_syokyakuhoho_r01
            // 
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r01.Location = new System.Drawing.Point(305, 101);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r01.Multiline = true;
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r01.Name = "tbmsSKShiroFd02_genka_syokyakuhoho_r01";
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r01.Size = new System.Drawing.Size(26, 18);
            this.tbmsSKShiroFd02_genka_syokyakuhoho_r01.TabIndex = 10;
            // 
            // tbmsSKShiroFd02_genka_menseki_r07
            // 
            this.tbmsSKShiroFd02_genka_menseki_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_menseki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_menseki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_menseki_r07.Location = new System.Drawing.Point(122, 209);
            this.tbmsSKShiroFd02_genka_menseki_r07.Multiline = true;
            this.tbmsSKShiroFd02_genka_menseki_r07.Name = "tbmsSKShiroFd02_genka_menseki_r07";
            this.tbmsSKShiroFd02_genka_menseki_r07.Size = new System.Drawing.Size(26, 16);
            this.tbmsSKShiroFd02_genka_menseki_r07.TabIndex = 121;
            // 
            // tbmsSKShiroFd02_genka_menseki_r04
            // 
            this.tbmsSKShiroFd02_genka_menseki_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_menseki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_menseki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_menseki_r04.Location = new System.Drawing.Point(122, 156);
            this.tbmsSKShiroFd02_genka_menseki_r04.Multiline = true;
            this.tbmsSKShiroFd02_genka_menseki_r04.Name = "tbmsSKShiroFd02_genka_menseki_r04";
            this.tbmsSKShiroFd02_genka_menseki_r04.Size = new System.Drawing.Size(26, 16);
            this.tbmsSKShiroFd02_genka_menseki_r04.TabIndex = 67;
            // 
            // tbmsSKShiroFd02_genka_menseki_r05
            // 
            this.tbmsSKShiroFd02_genka_menseki_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_menseki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_menseki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_menseki_r05.Location = new System.Drawing.Point(122, 174);
            this.tbmsSKShiroFd02_genka_menseki_r05.Multiline = true;
            this.tbmsSKShiroFd02_genka_menseki_r05.Name = "tbmsSKShiroFd02_genka_menseki_r05";
            this.tbmsSKShiroFd02_genka_menseki_r05.Size = new System.Drawing.Size(26, 16);
            this.tbmsSKShiroFd02_genka_menseki_r05.TabIndex = 85;
            // 
            // tbmsSKShiroFd02_genka_menseki_r02
            // 
            this.tbmsSKShiroFd02_genka_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_menseki_r02.Location = new System.Drawing.Point(122, 120);
            this.tbmsSKShiroFd02_genka_menseki_r02.Multiline = true;
            this.tbmsSKShiroFd02_genka_menseki_r02.Name = "tbmsSKShiroFd02_genka_menseki_r02";
            this.tbmsSKShiroFd02_genka_menseki_r02.Size = new System.Drawing.Size(26, 16);
            this.tbmsSKShiroFd02_genka_menseki_r02.TabIndex = 31;
            // 
            // tbmsSKShiroFd02_genka_menseki_r06
            // 
            this.tbmsSKShiroFd02_genka_menseki_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_menseki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_menseki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_menseki_r06.Location = new System.Drawing.Point(122, 191);
            this.tbmsSKShiroFd02_genka_menseki_r06.Multiline = true;
            this.tbmsSKShiroFd02_genka_menseki_r06.Name = "tbmsSKShiroFd02_genka_menseki_r06";
            this.tbmsSKShiroFd02_genka_menseki_r06.Size = new System.Drawing.Size(26, 16);
            this.tbmsSKShiroFd02_genka_menseki_r06.TabIndex = 103;
            // 
            // tbmsSKShiroFd02_genka_menseki_r03
            // 
            this.tbmsSKShiroFd02_genka_menseki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_genka_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_genka_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_genka_menseki_r03.Location = new System.Drawing.Point(122, 138);
            this.tbmsSKShiroFd02_genka_menseki_r03.Multiline = true;
            this.tbmsSKShiroFd02_genka_menseki_r03.Name = "tbmsSKShiroFd02_genka_menseki_r03";
            this.tbmsSKShiroFd02_genka_menseki_r03.Size = new System.Drawing.Size(26, 16);
            this.tbmsSKShiroFd02_genka_menseki_r03.TabIndex = 49;
            // 
            // tbmsSKShiroFd02_tokusyujijo
            // 
            this.tbmsSKShiroFd02_tokusyujijo.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd02_tokusyujijo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd02_tokusyujijo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd02_tokusyujijo.Location = new System.Drawing.Point(441, 439);
            this.tbmsSKShiroFd02_tokusyujijo.Multiline = true;
        }
    }
}
