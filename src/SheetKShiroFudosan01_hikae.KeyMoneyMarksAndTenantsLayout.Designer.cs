using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01_hikae
    {
        private void InitializeComponentPart3()
        {
            this.tbsSKShiroFd01_fd_tsukititle_01_r06.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_tsukititle_01_r06.Location = new System.Drawing.Point(600, 315);
            this.tbsSKShiroFd01_fd_tsukititle_01_r06.Name = "tbsSKShiroFd01_fd_tsukititle_01_r06";
            this.tbsSKShiroFd01_fd_tsukititle_01_r06.Size = new System.Drawing.Size(18, 6);
            this.tbsSKShiroFd01_fd_tsukititle_01_r06.TabIndex = 151;
            // 
            // tbsSKShiroFd01_fd_tsukititle_01_r02
            // 
            this.tbsSKShiroFd01_fd_tsukititle_01_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_tsukititle_01_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_tsukititle_01_r02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_tsukititle_01_r02.Location = new System.Drawing.Point(600, 247);
            this.tbsSKShiroFd01_fd_tsukititle_01_r02.Name = "tbsSKShiroFd01_fd_tsukititle_01_r02";
            this.tbsSKShiroFd01_fd_tsukititle_01_r02.Size = new System.Drawing.Size(18, 6);
            this.tbsSKShiroFd01_fd_tsukititle_01_r02.TabIndex = 63;
            // 
            // tbsSKShiroFd01_fd_tsukititle_01_r09
            // 
            this.tbsSKShiroFd01_fd_tsukititle_01_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_tsukititle_01_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_tsukititle_01_r09.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_tsukititle_01_r09.Location = new System.Drawing.Point(600, 367);
            this.tbsSKShiroFd01_fd_tsukititle_01_r09.Name = "tbsSKShiroFd01_fd_tsukititle_01_r09";
            this.tbsSKShiroFd01_fd_tsukititle_01_r09.Size = new System.Drawing.Size(18, 6);
            this.tbsSKShiroFd01_fd_tsukititle_01_r09.TabIndex = 211;
            // 
            // tbsSKShiroFd01_fd_tsukititle_01_r07
            // 
            this.tbsSKShiroFd01_fd_tsukititle_01_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_tsukititle_01_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_tsukititle_01_r07.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_tsukititle_01_r07.Location = new System.Drawing.Point(600, 332);
            this.tbsSKShiroFd01_fd_tsukititle_01_r07.Name = "tbsSKShiroFd01_fd_tsukititle_01_r07";
            this.tbsSKShiroFd01_fd_tsukititle_01_r07.Size = new System.Drawing.Size(18, 6);
            this.tbsSKShiroFd01_fd_tsukititle_01_r07.TabIndex = 173;
            // 
            // tbsSKShiroFd01_fd_tsukititle_01_r03
            // 
            this.tbsSKShiroFd01_fd_tsukititle_01_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_tsukititle_01_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_tsukititle_01_r03.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_tsukititle_01_r03.Location = new System.Drawing.Point(600, 262);
            this.tbsSKShiroFd01_fd_tsukititle_01_r03.Name = "tbsSKShiroFd01_fd_tsukititle_01_r03";
            this.tbsSKShiroFd01_fd_tsukititle_01_r03.Size = new System.Drawing.Size(18, 6);
            this.tbsSKShiroFd01_fd_tsukititle_01_r03.TabIndex = 85;
            // 
            // tbsSKShiroFd01_fd_tsukititle_01_r05
            // 
            this.tbsSKShiroFd01_fd_tsukititle_01_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_tsukititle_01_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_tsukititle_01_r05.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_tsukititle_01_r05.Location = new System.Drawing.Point(600, 297);
            this.tbsSKShiroFd01_fd_tsukititle_01_r05.Name = "tbsSKShiroFd01_fd_tsukititle_01_r05";
            this.tbsSKShiroFd01_fd_tsukititle_01_r05.Size = new System.Drawing.Size(18, 6);
            this.tbsSKShiroFd01_fd_tsukititle_01_r05.TabIndex = 129;
            // 
            // tbsSKShiroFd01_fd_tsukititle_01_r01
            // 
            this.tbsSKShiroFd01_fd_tsukititle_01_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_tsukititle_01_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_tsukititle_01_r01.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_tsukititle_01_r01.Location = new System.Drawing.Point(600, 227);
            this.tbsSKShiroFd01_fd_tsukititle_01_r01.Name = "tbsSKShiroFd01_fd_tsukititle_01_r01";
            this.tbsSKShiroFd01_fd_tsukititle_01_r01.Size = new System.Drawing.Size(18, 6);
            this.tbsSKShiroFd01_fd_tsukititle_01_r01.TabIndex = 40;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r10
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r10.Location = new System.Drawing.Point(615, 385);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r10.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r10";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r10.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r10.TabIndex = 240;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r08
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r08.Location = new System.Drawing.Point(615, 350);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r08.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r08";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r08.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r08.TabIndex = 196;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r04
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r04.Location = new System.Drawing.Point(615, 280);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r04.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r04";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r04.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r04.TabIndex = 108;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r06
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r06.Location = new System.Drawing.Point(615, 315);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r06.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r06";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r06.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r06.TabIndex = 152;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r02
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r02.Location = new System.Drawing.Point(615, 247);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r02.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r02";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r02.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r02.TabIndex = 64;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r09
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r09.Location = new System.Drawing.Point(615, 368);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r09.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r09";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r09.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r09.TabIndex = 218;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r07
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r07.Location = new System.Drawing.Point(615, 332);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r07.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r07";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r07.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r07.TabIndex = 174;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r03
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r03.Location = new System.Drawing.Point(615, 262);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r03.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r03";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r03.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r03.TabIndex = 86;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r05
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r05.Location = new System.Drawing.Point(615, 297);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r05.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r05";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r05.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r05.TabIndex = 130;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_tsukigaku_01_r01
            // 
            this.tbiSKShiroFd01_fd_tsukigaku_01_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_tsukigaku_01_r01.Location = new System.Drawing.Point(615, 227);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r01.Name = "tbiSKShiroFd01_fd_tsukigaku_01_r01";
            this.tbiSKShiroFd01_fd_tsukigaku_01_r01.Size = new System.Drawing.Size(26, 7);
            this.tbiSKShiroFd01_fd_tsukigaku_01_r01.TabIndex = 41;
            this.tbiSKShiroFd01_fd_tsukigaku_01_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKShiroFd01_fd_reikin_r10
            // 
            this.mpnlSKShiroFd01_fd_reikin_r10.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r10.Location = new System.Drawing.Point(685, 383);
            this.mpnlSKShiroFd01_fd_reikin_r10.Name = "mpnlSKShiroFd01_fd_reikin_r10";
            this.mpnlSKShiroFd01_fd_reikin_r10.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r10.TabIndex = 232;
            this.mpnlSKShiroFd01_fd_reikin_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_reikin_r08
            // 
            this.mpnlSKShiroFd01_fd_reikin_r08.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r08.Location = new System.Drawing.Point(685, 348);
            this.mpnlSKShiroFd01_fd_reikin_r08.Name = "mpnlSKShiroFd01_fd_reikin_r08";
            this.mpnlSKShiroFd01_fd_reikin_r08.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r08.TabIndex = 188;
            this.mpnlSKShiroFd01_fd_reikin_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_reikin_r04
            // 
            this.mpnlSKShiroFd01_fd_reikin_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r04.Location = new System.Drawing.Point(685, 278);
            this.mpnlSKShiroFd01_fd_reikin_r04.Name = "mpnlSKShiroFd01_fd_reikin_r04";
            this.mpnlSKShiroFd01_fd_reikin_r04.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r04.TabIndex = 100;
            this.mpnlSKShiroFd01_fd_reikin_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_reikin_r06
            // 
            this.mpnlSKShiroFd01_fd_reikin_r06.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r06.Location = new System.Drawing.Point(685, 313);
            this.mpnlSKShiroFd01_fd_reikin_r06.Name = "mpnlSKShiroFd01_fd_reikin_r06";
            this.mpnlSKShiroFd01_fd_reikin_r06.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r06.TabIndex = 144;
            this.mpnlSKShiroFd01_fd_reikin_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_reikin_r02
            // 
            this.mpnlSKShiroFd01_fd_reikin_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r02.Location = new System.Drawing.Point(685, 245);
            this.mpnlSKShiroFd01_fd_reikin_r02.Name = "mpnlSKShiroFd01_fd_reikin_r02";
            this.mpnlSKShiroFd01_fd_reikin_r02.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r02.TabIndex = 62;
            this.mpnlSKShiroFd01_fd_reikin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_reikin_r09
            // 
            this.mpnlSKShiroFd01_fd_reikin_r09.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r09.Location = new System.Drawing.Point(685, 365);
            this.mpnlSKShiroFd01_fd_reikin_r09.Name = "mpnlSKShiroFd01_fd_reikin_r09";
            this.mpnlSKShiroFd01_fd_reikin_r09.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r09.TabIndex = 210;
            this.mpnlSKShiroFd01_fd_reikin_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_reikin_r07
            // 
            this.mpnlSKShiroFd01_fd_reikin_r07.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r07.Location = new System.Drawing.Point(685, 330);
            this.mpnlSKShiroFd01_fd_reikin_r07.Name = "mpnlSKShiroFd01_fd_reikin_r07";
            this.mpnlSKShiroFd01_fd_reikin_r07.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r07.TabIndex = 166;
            this.mpnlSKShiroFd01_fd_reikin_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_reikin_r03
            // 
            this.mpnlSKShiroFd01_fd_reikin_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r03.Location = new System.Drawing.Point(685, 260);
            this.mpnlSKShiroFd01_fd_reikin_r03.Name = "mpnlSKShiroFd01_fd_reikin_r03";
            this.mpnlSKShiroFd01_fd_reikin_r03.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r03.TabIndex = 78;
            this.mpnlSKShiroFd01_fd_reikin_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_reikin_r05
            // 
            this.mpnlSKShiroFd01_fd_reikin_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r05.Location = new System.Drawing.Point(685, 295);
            this.mpnlSKShiroFd01_fd_reikin_r05.Name = "mpnlSKShiroFd01_fd_reikin_r05";
            this.mpnlSKShiroFd01_fd_reikin_r05.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r05.TabIndex = 122;
            this.mpnlSKShiroFd01_fd_reikin_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_reikin_r01
            // 
            this.mpnlSKShiroFd01_fd_reikin_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_reikin_r01.Location = new System.Drawing.Point(685, 227);
            this.mpnlSKShiroFd01_fd_reikin_r01.Name = "mpnlSKShiroFd01_fd_reikin_r01";
            this.mpnlSKShiroFd01_fd_reikin_r01.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_reikin_r01.TabIndex = 42;
            this.mpnlSKShiroFd01_fd_reikin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r10
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r10.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r10.Location = new System.Drawing.Point(685, 388);
            this.mpnlSKShiroFd01_fd_kenrikin_r10.Name = "mpnlSKShiroFd01_fd_kenrikin_r10";
            this.mpnlSKShiroFd01_fd_kenrikin_r10.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r10.TabIndex = 241;
            this.mpnlSKShiroFd01_fd_kenrikin_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r08
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r08.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r08.Location = new System.Drawing.Point(685, 353);
            this.mpnlSKShiroFd01_fd_kenrikin_r08.Name = "mpnlSKShiroFd01_fd_kenrikin_r08";
            this.mpnlSKShiroFd01_fd_kenrikin_r08.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r08.TabIndex = 197;
            this.mpnlSKShiroFd01_fd_kenrikin_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r04
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r04.Location = new System.Drawing.Point(685, 283);
            this.mpnlSKShiroFd01_fd_kenrikin_r04.Name = "mpnlSKShiroFd01_fd_kenrikin_r04";
            this.mpnlSKShiroFd01_fd_kenrikin_r04.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r04.TabIndex = 109;
            this.mpnlSKShiroFd01_fd_kenrikin_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r06
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r06.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r06.Location = new System.Drawing.Point(685, 318);
            this.mpnlSKShiroFd01_fd_kenrikin_r06.Name = "mpnlSKShiroFd01_fd_kenrikin_r06";
            this.mpnlSKShiroFd01_fd_kenrikin_r06.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r06.TabIndex = 153;
            this.mpnlSKShiroFd01_fd_kenrikin_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r02
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r02.Location = new System.Drawing.Point(685, 250);
            this.mpnlSKShiroFd01_fd_kenrikin_r02.Name = "mpnlSKShiroFd01_fd_kenrikin_r02";
            this.mpnlSKShiroFd01_fd_kenrikin_r02.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r02.TabIndex = 65;
            this.mpnlSKShiroFd01_fd_kenrikin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r09
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r09.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r09.Location = new System.Drawing.Point(685, 371);
            this.mpnlSKShiroFd01_fd_kenrikin_r09.Name = "mpnlSKShiroFd01_fd_kenrikin_r09";
            this.mpnlSKShiroFd01_fd_kenrikin_r09.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r09.TabIndex = 219;
            this.mpnlSKShiroFd01_fd_kenrikin_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r07
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r07.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r07.Location = new System.Drawing.Point(685, 335);
            this.mpnlSKShiroFd01_fd_kenrikin_r07.Name = "mpnlSKShiroFd01_fd_kenrikin_r07";
            this.mpnlSKShiroFd01_fd_kenrikin_r07.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r07.TabIndex = 175;
            this.mpnlSKShiroFd01_fd_kenrikin_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r03
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r03.Location = new System.Drawing.Point(685, 265);
            this.mpnlSKShiroFd01_fd_kenrikin_r03.Name = "mpnlSKShiroFd01_fd_kenrikin_r03";
            this.mpnlSKShiroFd01_fd_kenrikin_r03.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r03.TabIndex = 87;
            this.mpnlSKShiroFd01_fd_kenrikin_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r05
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r05.Location = new System.Drawing.Point(685, 300);
            this.mpnlSKShiroFd01_fd_kenrikin_r05.Name = "mpnlSKShiroFd01_fd_kenrikin_r05";
            this.mpnlSKShiroFd01_fd_kenrikin_r05.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r05.TabIndex = 131;
            this.mpnlSKShiroFd01_fd_kenrikin_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_kenrikin_r01
            // 
            this.mpnlSKShiroFd01_fd_kenrikin_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_kenrikin_r01.Location = new System.Drawing.Point(685, 232);
            this.mpnlSKShiroFd01_fd_kenrikin_r01.Name = "mpnlSKShiroFd01_fd_kenrikin_r01";
            this.mpnlSKShiroFd01_fd_kenrikin_r01.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_kenrikin_r01.TabIndex = 43;
            this.mpnlSKShiroFd01_fd_kenrikin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r10
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r10.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r10.Location = new System.Drawing.Point(685, 394);
            this.mpnlSKShiroFd01_fd_koshinryo_r10.Name = "mpnlSKShiroFd01_fd_koshinryo_r10";
            this.mpnlSKShiroFd01_fd_koshinryo_r10.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r10.TabIndex = 252;
            this.mpnlSKShiroFd01_fd_koshinryo_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r08
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r08.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r08.Location = new System.Drawing.Point(685, 359);
            this.mpnlSKShiroFd01_fd_koshinryo_r08.Name = "mpnlSKShiroFd01_fd_koshinryo_r08";
            this.mpnlSKShiroFd01_fd_koshinryo_r08.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r08.TabIndex = 208;
            this.mpnlSKShiroFd01_fd_koshinryo_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r04
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r04.Location = new System.Drawing.Point(685, 289);
            this.mpnlSKShiroFd01_fd_koshinryo_r04.Name = "mpnlSKShiroFd01_fd_koshinryo_r04";
            this.mpnlSKShiroFd01_fd_koshinryo_r04.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r04.TabIndex = 121;
            this.mpnlSKShiroFd01_fd_koshinryo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r06
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r06.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r06.Location = new System.Drawing.Point(685, 324);
            this.mpnlSKShiroFd01_fd_koshinryo_r06.Name = "mpnlSKShiroFd01_fd_koshinryo_r06";
            this.mpnlSKShiroFd01_fd_koshinryo_r06.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r06.TabIndex = 165;
            this.mpnlSKShiroFd01_fd_koshinryo_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r02
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r02.Location = new System.Drawing.Point(685, 256);
            this.mpnlSKShiroFd01_fd_koshinryo_r02.Name = "mpnlSKShiroFd01_fd_koshinryo_r02";
            this.mpnlSKShiroFd01_fd_koshinryo_r02.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r02.TabIndex = 77;
            this.mpnlSKShiroFd01_fd_koshinryo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r09
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r09.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r09.Location = new System.Drawing.Point(685, 377);
            this.mpnlSKShiroFd01_fd_koshinryo_r09.Name = "mpnlSKShiroFd01_fd_koshinryo_r09";
            this.mpnlSKShiroFd01_fd_koshinryo_r09.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r09.TabIndex = 230;
            this.mpnlSKShiroFd01_fd_koshinryo_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r07
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r07.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r07.Location = new System.Drawing.Point(685, 341);
            this.mpnlSKShiroFd01_fd_koshinryo_r07.Name = "mpnlSKShiroFd01_fd_koshinryo_r07";
            this.mpnlSKShiroFd01_fd_koshinryo_r07.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r07.TabIndex = 186;
            this.mpnlSKShiroFd01_fd_koshinryo_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r03
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r03.Location = new System.Drawing.Point(685, 271);
            this.mpnlSKShiroFd01_fd_koshinryo_r03.Name = "mpnlSKShiroFd01_fd_koshinryo_r03";
            this.mpnlSKShiroFd01_fd_koshinryo_r03.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r03.TabIndex = 99;
            this.mpnlSKShiroFd01_fd_koshinryo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r05
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r05.Location = new System.Drawing.Point(685, 306);
            this.mpnlSKShiroFd01_fd_koshinryo_r05.Name = "mpnlSKShiroFd01_fd_koshinryo_r05";
            this.mpnlSKShiroFd01_fd_koshinryo_r05.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r05.TabIndex = 143;
            this.mpnlSKShiroFd01_fd_koshinryo_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKShiroFd01_fd_koshinryo_r01
            // 
            this.mpnlSKShiroFd01_fd_koshinryo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKShiroFd01_fd_koshinryo_r01.Location = new System.Drawing.Point(685, 238);
            this.mpnlSKShiroFd01_fd_koshinryo_r01.Name = "mpnlSKShiroFd01_fd_koshinryo_r01";
            this.mpnlSKShiroFd01_fd_koshinryo_r01.Size = new System.Drawing.Size(6, 6);
            this.mpnlSKShiroFd01_fd_koshinryo_r01.TabIndex = 55;
            this.mpnlSKShiroFd01_fd_koshinryo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSKShiroFd01_fd_kari_name_r10
            // 
            this.tbsSKShiroFd01_fd_kari_name_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r10.Location = new System.Drawing.Point(448, 392);
            this.tbsSKShiroFd01_fd_kari_name_r10.Name = "tbsSKShiroFd01_fd_kari_name_r10";
            this.tbsSKShiroFd01_fd_kari_name_r10.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r10.TabIndex = 246;
            // 
            // tbsSKShiroFd01_fd_kari_name_r08
            // 
            this.tbsSKShiroFd01_fd_kari_name_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r08.Location = new System.Drawing.Point(448, 357);
            this.tbsSKShiroFd01_fd_kari_name_r08.Name = "tbsSKShiroFd01_fd_kari_name_r08";
            this.tbsSKShiroFd01_fd_kari_name_r08.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r08.TabIndex = 202;
            // 
            // tbsSKShiroFd01_fd_kari_name_r04
            // 
            this.tbsSKShiroFd01_fd_kari_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r04.Location = new System.Drawing.Point(448, 287);
            this.tbsSKShiroFd01_fd_kari_name_r04.Name = "tbsSKShiroFd01_fd_kari_name_r04";
            this.tbsSKShiroFd01_fd_kari_name_r04.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r04.TabIndex = 114;
            // 
            // tbsSKShiroFd01_fd_kari_name_r06
            // 
            this.tbsSKShiroFd01_fd_kari_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r06.Location = new System.Drawing.Point(448, 322);
            this.tbsSKShiroFd01_fd_kari_name_r06.Name = "tbsSKShiroFd01_fd_kari_name_r06";
            this.tbsSKShiroFd01_fd_kari_name_r06.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r06.TabIndex = 158;
            // 
            // tbsSKShiroFd01_fd_kari_name_r02
            // 
            this.tbsSKShiroFd01_fd_kari_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r02.Location = new System.Drawing.Point(448, 252);
            this.tbsSKShiroFd01_fd_kari_name_r02.Name = "tbsSKShiroFd01_fd_kari_name_r02";
            this.tbsSKShiroFd01_fd_kari_name_r02.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r02.TabIndex = 70;
            // 
            // tbsSKShiroFd01_fd_kari_name_r09
            // 
            this.tbsSKShiroFd01_fd_kari_name_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r09.Location = new System.Drawing.Point(448, 375);
            this.tbsSKShiroFd01_fd_kari_name_r09.Name = "tbsSKShiroFd01_fd_kari_name_r09";
            this.tbsSKShiroFd01_fd_kari_name_r09.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r09.TabIndex = 224;
            // 
            // tbsSKShiroFd01_fd_kari_name_r07
            // 
            this.tbsSKShiroFd01_fd_kari_name_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r07.Location = new System.Drawing.Point(448, 339);
            this.tbsSKShiroFd01_fd_kari_name_r07.Name = "tbsSKShiroFd01_fd_kari_name_r07";
            this.tbsSKShiroFd01_fd_kari_name_r07.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r07.TabIndex = 180;
            // 
            // tbsSKShiroFd01_fd_kari_name_r03
            // 
            this.tbsSKShiroFd01_fd_kari_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r03.Location = new System.Drawing.Point(448, 269);
            this.tbsSKShiroFd01_fd_kari_name_r03.Name = "tbsSKShiroFd01_fd_kari_name_r03";
            this.tbsSKShiroFd01_fd_kari_name_r03.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r03.TabIndex = 92;
            // 
            // tbsSKShiroFd01_fd_kari_name_r05
            // 
            this.tbsSKShiroFd01_fd_kari_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r05.Location = new System.Drawing.Point(448, 304);
            this.tbsSKShiroFd01_fd_kari_name_r05.Name = "tbsSKShiroFd01_fd_kari_name_r05";
            this.tbsSKShiroFd01_fd_kari_name_r05.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r05.TabIndex = 136;
            // 
            // tbsSKShiroFd01_fd_kari_name_r01
            // 
            this.tbsSKShiroFd01_fd_kari_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_name_r01.Location = new System.Drawing.Point(448, 234);
            this.tbsSKShiroFd01_fd_kari_name_r01.Name = "tbsSKShiroFd01_fd_kari_name_r01";
            this.tbsSKShiroFd01_fd_kari_name_r01.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_name_r01.TabIndex = 48;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r10
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r10.Location = new System.Drawing.Point(448, 385);
            this.tbsSKShiroFd01_fd_kari_jusyo_r10.Name = "tbsSKShiroFd01_fd_kari_jusyo_r10";
            this.tbsSKShiroFd01_fd_kari_jusyo_r10.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r10.TabIndex = 236;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r08
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r08.Location = new System.Drawing.Point(448, 350);
            this.tbsSKShiroFd01_fd_kari_jusyo_r08.Name = "tbsSKShiroFd01_fd_kari_jusyo_r08";
            this.tbsSKShiroFd01_fd_kari_jusyo_r08.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r08.TabIndex = 192;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r04
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r04.Location = new System.Drawing.Point(448, 280);
            this.tbsSKShiroFd01_fd_kari_jusyo_r04.Name = "tbsSKShiroFd01_fd_kari_jusyo_r04";
            this.tbsSKShiroFd01_fd_kari_jusyo_r04.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r04.TabIndex = 104;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r06
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r06.Location = new System.Drawing.Point(448, 315);
            this.tbsSKShiroFd01_fd_kari_jusyo_r06.Name = "tbsSKShiroFd01_fd_kari_jusyo_r06";
            this.tbsSKShiroFd01_fd_kari_jusyo_r06.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r06.TabIndex = 148;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r02
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r02.Location = new System.Drawing.Point(448, 245);
            this.tbsSKShiroFd01_fd_kari_jusyo_r02.Name = "tbsSKShiroFd01_fd_kari_jusyo_r02";
            this.tbsSKShiroFd01_fd_kari_jusyo_r02.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r02.TabIndex = 59;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r09
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r09.Location = new System.Drawing.Point(448, 368);
            this.tbsSKShiroFd01_fd_kari_jusyo_r09.Name = "tbsSKShiroFd01_fd_kari_jusyo_r09";
            this.tbsSKShiroFd01_fd_kari_jusyo_r09.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r09.TabIndex = 215;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r07
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r07.Location = new System.Drawing.Point(448, 332);
            this.tbsSKShiroFd01_fd_kari_jusyo_r07.Name = "tbsSKShiroFd01_fd_kari_jusyo_r07";
            this.tbsSKShiroFd01_fd_kari_jusyo_r07.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r07.TabIndex = 170;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r03
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r03.Location = new System.Drawing.Point(448, 262);
            this.tbsSKShiroFd01_fd_kari_jusyo_r03.Name = "tbsSKShiroFd01_fd_kari_jusyo_r03";
            this.tbsSKShiroFd01_fd_kari_jusyo_r03.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r03.TabIndex = 82;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r05
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r05.Location = new System.Drawing.Point(448, 297);
            this.tbsSKShiroFd01_fd_kari_jusyo_r05.Name = "tbsSKShiroFd01_fd_kari_jusyo_r05";
            this.tbsSKShiroFd01_fd_kari_jusyo_r05.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r05.TabIndex = 126;
            // 
            // tbsSKShiroFd01_fd_kari_jusyo_r01
            // 
            this.tbsSKShiroFd01_fd_kari_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_kari_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_kari_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_kari_jusyo_r01.Location = new System.Drawing.Point(448, 227);
            this.tbsSKShiroFd01_fd_kari_jusyo_r01.Name = "tbsSKShiroFd01_fd_kari_jusyo_r01";
            this.tbsSKShiroFd01_fd_kari_jusyo_r01.Size = new System.Drawing.Size(72, 7);
            this.tbsSKShiroFd01_fd_kari_jusyo_r01.TabIndex = 37;
            // 
            // tbiSKShiroFd01_fd_meigiryo_kei
            // 
            this.tbiSKShiroFd01_fd_meigiryo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd01_fd_meigiryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_kei.Location = new System.Drawing.Point(724, 410);
            this.tbiSKShiroFd01_fd_meigiryo_kei.Name = "tbiSKShiroFd01_fd_meigiryo_kei";
            this.tbiSKShiroFd01_fd_meigiryo_kei.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_kei.TabIndex = 255;
            this.tbiSKShiroFd01_fd_meigiryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r10
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r10.Location = new System.Drawing.Point(724, 391);
            this.tbiSKShiroFd01_fd_meigiryo_r10.Name = "tbiSKShiroFd01_fd_meigiryo_r10";
            this.tbiSKShiroFd01_fd_meigiryo_r10.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r10.TabIndex = 244;
            this.tbiSKShiroFd01_fd_meigiryo_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r08
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r08.Location = new System.Drawing.Point(724, 356);
            this.tbiSKShiroFd01_fd_meigiryo_r08.Name = "tbiSKShiroFd01_fd_meigiryo_r08";
            this.tbiSKShiroFd01_fd_meigiryo_r08.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r08.TabIndex = 200;
            this.tbiSKShiroFd01_fd_meigiryo_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r04
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r04.Location = new System.Drawing.Point(724, 286);
            this.tbiSKShiroFd01_fd_meigiryo_r04.Name = "tbiSKShiroFd01_fd_meigiryo_r04";
            this.tbiSKShiroFd01_fd_meigiryo_r04.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r04.TabIndex = 112;
            this.tbiSKShiroFd01_fd_meigiryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r06
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r06.Location = new System.Drawing.Point(724, 321);
            this.tbiSKShiroFd01_fd_meigiryo_r06.Name = "tbiSKShiroFd01_fd_meigiryo_r06";
            this.tbiSKShiroFd01_fd_meigiryo_r06.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r06.TabIndex = 156;
            this.tbiSKShiroFd01_fd_meigiryo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r02
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r02.Location = new System.Drawing.Point(724, 251);
            this.tbiSKShiroFd01_fd_meigiryo_r02.Name = "tbiSKShiroFd01_fd_meigiryo_r02";
            this.tbiSKShiroFd01_fd_meigiryo_r02.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r02.TabIndex = 68;
            this.tbiSKShiroFd01_fd_meigiryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r09
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r09.Location = new System.Drawing.Point(724, 374);
            this.tbiSKShiroFd01_fd_meigiryo_r09.Name = "tbiSKShiroFd01_fd_meigiryo_r09";
            this.tbiSKShiroFd01_fd_meigiryo_r09.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r09.TabIndex = 222;
            this.tbiSKShiroFd01_fd_meigiryo_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r07
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r07.Location = new System.Drawing.Point(724, 338);
            this.tbiSKShiroFd01_fd_meigiryo_r07.Name = "tbiSKShiroFd01_fd_meigiryo_r07";
            this.tbiSKShiroFd01_fd_meigiryo_r07.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r07.TabIndex = 178;
            this.tbiSKShiroFd01_fd_meigiryo_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r03
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r03.Location = new System.Drawing.Point(724, 267);
            this.tbiSKShiroFd01_fd_meigiryo_r03.Name = "tbiSKShiroFd01_fd_meigiryo_r03";
            this.tbiSKShiroFd01_fd_meigiryo_r03.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r03.TabIndex = 89;
            this.tbiSKShiroFd01_fd_meigiryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r05
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r05.Location = new System.Drawing.Point(724, 303);
            this.tbiSKShiroFd01_fd_meigiryo_r05.Name = "tbiSKShiroFd01_fd_meigiryo_r05";
            this.tbiSKShiroFd01_fd_meigiryo_r05.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r05.TabIndex = 134;
            this.tbiSKShiroFd01_fd_meigiryo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_meigiryo_r01
            // 
            this.tbiSKShiroFd01_fd_meigiryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_meigiryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_meigiryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_meigiryo_r01.Location = new System.Drawing.Point(724, 233);
            this.tbiSKShiroFd01_fd_meigiryo_r01.Name = "tbiSKShiroFd01_fd_meigiryo_r01";
            this.tbiSKShiroFd01_fd_meigiryo_r01.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_meigiryo_r01.TabIndex = 46;
            this.tbiSKShiroFd01_fd_meigiryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_shikikin_kei
            // 
            this.tbiSKShiroFd01_fd_shikikin_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKShiroFd01_fd_shikikin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKShiroFd01_fd_shikikin_kei.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKShiroFd01_fd_shikikin_kei.Location = new System.Drawing.Point(766, 410);
            this.tbiSKShiroFd01_fd_shikikin_kei.Name = "tbiSKShiroFd01_fd_shikikin_kei";
            this.tbiSKShiroFd01_fd_shikikin_kei.Size = new System.Drawing.Size(40, 7);
            this.tbiSKShiroFd01_fd_shikikin_kei.TabIndex = 256;
            this.tbiSKShiroFd01_fd_shikikin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKShiroFd01_fd_shikikin_r10
            // 
            this.tbiSKShiroFd01_fd_shikikin_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKShiroFd01_fd_shikikin_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
