namespace TeldeNix
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class SheetA02 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            this.tbsSA02_Kojo_fuyo_kojinbango01_r04.Name = "tbsSA02_Kojo_fuyo_kojinbango01_r04";
            this.tbsSA02_Kojo_fuyo_kojinbango01_r04.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_Kojo_fuyo_kojinbango01_r04.TabIndex = 219;
            // 
            // tbsSA02_Kojo_fuyo_kojinbango01_r02
            // 
            this.tbsSA02_Kojo_fuyo_kojinbango01_r02.BackColor = Color.LightPink;
            this.tbsSA02_Kojo_fuyo_kojinbango01_r02.BorderStyle = BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_kojinbango01_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_kojinbango01_r02.Location = new System.Drawing.Point(144, 629);
            this.tbsSA02_Kojo_fuyo_kojinbango01_r02.Name = "tbsSA02_Kojo_fuyo_kojinbango01_r02";
            this.tbsSA02_Kojo_fuyo_kojinbango01_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_Kojo_fuyo_kojinbango01_r02.TabIndex = 161;
            // 
            // tbsSA02_Kojo_fuyo_kojinbango01_r01
            // 
            this.tbsSA02_Kojo_fuyo_kojinbango01_r01.BackColor = Color.LightPink;
            this.tbsSA02_Kojo_fuyo_kojinbango01_r01.BorderStyle = BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_kojinbango01_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_kojinbango01_r01.Location = new System.Drawing.Point(144, 609);
            this.tbsSA02_Kojo_fuyo_kojinbango01_r01.Name = "tbsSA02_Kojo_fuyo_kojinbango01_r01";
            this.tbsSA02_Kojo_fuyo_kojinbango01_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_Kojo_fuyo_kojinbango01_r01.TabIndex = 132;
            // 
            // tbsSA02_Kojo_haigu_kojinbango01
            // 
            this.tbsSA02_Kojo_haigu_kojinbango01.BackColor = Color.LightGray;
            this.tbsSA02_Kojo_haigu_kojinbango01.BorderStyle = BorderStyle.None;
            this.tbsSA02_Kojo_haigu_kojinbango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_haigu_kojinbango01.Location = new System.Drawing.Point(144, 588);
            this.tbsSA02_Kojo_haigu_kojinbango01.Name = "tbsSA02_Kojo_haigu_kojinbango01";
            this.tbsSA02_Kojo_haigu_kojinbango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_Kojo_haigu_kojinbango01.TabIndex = 105;
            // 
            // tbsSA02_SeiriBango05
            // 
            this.tbsSA02_SeiriBango05.BackColor = Color.LightGray;
            this.tbsSA02_SeiriBango05.BorderStyle = BorderStyle.None;
            this.tbsSA02_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_SeiriBango05.Location = new System.Drawing.Point(394, 38);
            this.tbsSA02_SeiriBango05.Name = "tbsSA02_SeiriBango05";
            this.tbsSA02_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_SeiriBango05.TabIndex = 5;
            // 
            // tbsSA02_SeiriBango08
            // 
            this.tbsSA02_SeiriBango08.BackColor = Color.LightGray;
            this.tbsSA02_SeiriBango08.BorderStyle = BorderStyle.None;
            this.tbsSA02_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_SeiriBango08.Location = new System.Drawing.Point(436, 38);
            this.tbsSA02_SeiriBango08.Name = "tbsSA02_SeiriBango08";
            this.tbsSA02_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_SeiriBango08.TabIndex = 8;
            // 
            // tbsSA02_SeiriBango04
            // 
            this.tbsSA02_SeiriBango04.BackColor = Color.LightGray;
            this.tbsSA02_SeiriBango04.BorderStyle = BorderStyle.None;
            this.tbsSA02_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_SeiriBango04.Location = new System.Drawing.Point(380, 38);
            this.tbsSA02_SeiriBango04.Name = "tbsSA02_SeiriBango04";
            this.tbsSA02_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_SeiriBango04.TabIndex = 4;
            // 
            // tbsSA02_SeiriBango06
            // 
            this.tbsSA02_SeiriBango06.BackColor = Color.LightGray;
            this.tbsSA02_SeiriBango06.BorderStyle = BorderStyle.None;
            this.tbsSA02_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_SeiriBango06.Location = new System.Drawing.Point(408, 38);
            this.tbsSA02_SeiriBango06.Name = "tbsSA02_SeiriBango06";
            this.tbsSA02_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_SeiriBango06.TabIndex = 6;
            // 
            // tbsSA02_SeiriBango07
            // 
            this.tbsSA02_SeiriBango07.BackColor = Color.LightGray;
            this.tbsSA02_SeiriBango07.BorderStyle = BorderStyle.None;
            this.tbsSA02_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_SeiriBango07.Location = new System.Drawing.Point(422, 38);
            this.tbsSA02_SeiriBango07.Name = "tbsSA02_SeiriBango07";
            this.tbsSA02_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_SeiriBango07.TabIndex = 7;
            // 
            // tbsSA02_SeiriBango02
            // 
            this.tbsSA02_SeiriBango02.BackColor = Color.LightGray;
            this.tbsSA02_SeiriBango02.BorderStyle = BorderStyle.None;
            this.tbsSA02_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_SeiriBango02.Location = new System.Drawing.Point(352, 38);
            this.tbsSA02_SeiriBango02.Name = "tbsSA02_SeiriBango02";
            this.tbsSA02_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_SeiriBango02.TabIndex = 2;
            // 
            // tbsSA02_SeiriBango03
            // 
            this.tbsSA02_SeiriBango03.BackColor = Color.LightGray;
            this.tbsSA02_SeiriBango03.BorderStyle = BorderStyle.None;
            this.tbsSA02_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_SeiriBango03.Location = new System.Drawing.Point(366, 38);
            this.tbsSA02_SeiriBango03.Name = "tbsSA02_SeiriBango03";
            this.tbsSA02_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_SeiriBango03.TabIndex = 3;
            // 
            // tbsSA02_SeiriBango01
            // 
            this.tbsSA02_SeiriBango01.BackColor = Color.LightGray;
            this.tbsSA02_SeiriBango01.BorderStyle = BorderStyle.None;
            this.tbsSA02_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_SeiriBango01.Location = new System.Drawing.Point(337, 38);
            this.tbsSA02_SeiriBango01.Name = "tbsSA02_SeiriBango01";
            this.tbsSA02_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSA02_SeiriBango01.TabIndex = 1;
            // 
            // tbsSA02_Name_ruby
            // 
            this.tbsSA02_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA02_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Name_ruby.Location = new System.Drawing.Point(107, 151);
            this.tbsSA02_Name_ruby.Name = "tbsSA02_Name_ruby";
            this.tbsSA02_Name_ruby.Size = new System.Drawing.Size(190, 11);
            this.tbsSA02_Name_ruby.TabIndex = 21;
            // 
            // mpnlSA02_Juminzei_Jibunnofu
            // 
            this.mpnlSA02_Juminzei_Jibunnofu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Juminzei_Jibunnofu.Location = new System.Drawing.Point(336, 756);
            this.mpnlSA02_Juminzei_Jibunnofu.Name = "mpnlSA02_Juminzei_Jibunnofu";
            this.mpnlSA02_Juminzei_Jibunnofu.Size = new System.Drawing.Size(12, 12);
            this.mpnlSA02_Juminzei_Jibunnofu.TabIndex = 270;
            this.mpnlSA02_Juminzei_Jibunnofu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Juminzei_Tokuteihaito
            // 
            this.mpnlSA02_Juminzei_Tokuteihaito.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Juminzei_Tokuteihaito.Location = new System.Drawing.Point(246, 756);
            this.mpnlSA02_Juminzei_Tokuteihaito.Name = "mpnlSA02_Juminzei_Tokuteihaito";
            this.mpnlSA02_Juminzei_Tokuteihaito.Size = new System.Drawing.Size(12, 12);
            this.mpnlSA02_Juminzei_Tokuteihaito.TabIndex = 268;
            this.mpnlSA02_Juminzei_Tokuteihaito.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Juminzei_Sabiki
            // 
            this.mpnlSA02_Juminzei_Sabiki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Juminzei_Sabiki.Location = new System.Drawing.Point(296, 756);
            this.mpnlSA02_Juminzei_Sabiki.Name = "mpnlSA02_Juminzei_Sabiki";
            this.mpnlSA02_Juminzei_Sabiki.Size = new System.Drawing.Size(12, 12);
            this.mpnlSA02_Juminzei_Sabiki.TabIndex = 269;
            this.mpnlSA02_Juminzei_Sabiki.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_tokusyogaisya
            // 
            this.mpnlSA02_Kojo_tokusyogaisya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_tokusyogaisya.Location = new System.Drawing.Point(289, 470);
            this.mpnlSA02_Kojo_tokusyogaisya.Name = "mpnlSA02_Kojo_tokusyogaisya";
            this.mpnlSA02_Kojo_tokusyogaisya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_tokusyogaisya.TabIndex = 84;
            this.mpnlSA02_Kojo_tokusyogaisya.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_syogaisya
            // 
            this.mpnlSA02_Kojo_syogaisya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_syogaisya.Location = new System.Drawing.Point(255, 470);
            this.mpnlSA02_Kojo_syogaisya.Name = "mpnlSA02_Kojo_syogaisya";
            this.mpnlSA02_Kojo_syogaisya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_syogaisya.TabIndex = 83;
            this.mpnlSA02_Kojo_syogaisya.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSA02_Kojo_kinrogakusei
            // 
            this.mvpnlSA02_Kojo_kinrogakusei.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kinrogakusei.Location = new System.Drawing.Point(196, 460);
            this.mvpnlSA02_Kojo_kinrogakusei.Name = "mvpnlSA02_Kojo_kinrogakusei";
            this.mvpnlSA02_Kojo_kinrogakusei.Size = new System.Drawing.Size(15, 15);
            this.mvpnlSA02_Kojo_kinrogakusei.TabIndex = 80;
            this.mvpnlSA02_Kojo_kinrogakusei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSA02_Kojo_kafu_mikikan
            // 
            this.mvpnlSA02_Kojo_kafu_mikikan.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu_mikikan.Location = new System.Drawing.Point(87, 487);
            this.mvpnlSA02_Kojo_kafu_mikikan.Name = "mvpnlSA02_Kojo_kafu_mikikan";
            this.mvpnlSA02_Kojo_kafu_mikikan.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSA02_Kojo_kafu_mikikan.TabIndex = 92;
            this.mvpnlSA02_Kojo_kafu_mikikan.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSA02_Kojo_kafu_rikon
            // 
            this.mvpnlSA02_Kojo_kafu_rikon.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu_rikon.Location = new System.Drawing.Point(53, 487);
            this.mvpnlSA02_Kojo_kafu_rikon.Name = "mvpnlSA02_Kojo_kafu_rikon";
            this.mvpnlSA02_Kojo_kafu_rikon.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSA02_Kojo_kafu_rikon.TabIndex = 91;
            this.mvpnlSA02_Kojo_kafu_rikon.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSA02_Kojo_kafu_seishifumei
            // 
            this.mvpnlSA02_Kojo_kafu_seishifumei.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu_seishifumei.Location = new System.Drawing.Point(87, 478);
            this.mvpnlSA02_Kojo_kafu_seishifumei.Name = "mvpnlSA02_Kojo_kafu_seishifumei";
            this.mvpnlSA02_Kojo_kafu_seishifumei.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSA02_Kojo_kafu_seishifumei.TabIndex = 89;
            this.mvpnlSA02_Kojo_kafu_seishifumei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.Location = new System.Drawing.Point(357, 698);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.TabIndex = 267;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.Location = new System.Drawing.Point(357, 656);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.TabIndex = 209;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.Location = new System.Drawing.Point(348, 698);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.TabIndex = 266;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.Location = new System.Drawing.Point(348, 656);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.TabIndex = 208;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.Location = new System.Drawing.Point(357, 677);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.TabIndex = 238;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.Location = new System.Drawing.Point(357, 636);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.TabIndex = 180;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.Location = new System.Drawing.Point(348, 677);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.TabIndex = 237;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.Location = new System.Drawing.Point(348, 636);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.TabIndex = 179;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.Location = new System.Drawing.Point(357, 616);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.TabIndex = 151;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.Location = new System.Drawing.Point(348, 616);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.TabIndex = 150;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_gengo_heisei
            // 
            this.mpnlSA02_Kojo_haigu_gengo_heisei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gengo_heisei.Location = new System.Drawing.Point(348, 595);
            this.mpnlSA02_Kojo_haigu_gengo_heisei.Name = "mpnlSA02_Kojo_haigu_gengo_heisei";
            this.mpnlSA02_Kojo_haigu_gengo_heisei.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_haigu_gengo_heisei.TabIndex = 122;
            this.mpnlSA02_Kojo_haigu_gengo_heisei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.Location = new System.Drawing.Point(337, 698);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.TabIndex = 265;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.Location = new System.Drawing.Point(337, 656);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.TabIndex = 207;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.Location = new System.Drawing.Point(337, 677);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.TabIndex = 236;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.Location = new System.Drawing.Point(337, 636);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.TabIndex = 178;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.Location = new System.Drawing.Point(337, 616);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.TabIndex = 149;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_gengo_syowa
            // 
            this.mpnlSA02_Kojo_haigu_gengo_syowa.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gengo_syowa.Location = new System.Drawing.Point(337, 595);
            this.mpnlSA02_Kojo_haigu_gengo_syowa.Name = "mpnlSA02_Kojo_haigu_gengo_syowa";
            this.mpnlSA02_Kojo_haigu_gengo_syowa.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_haigu_gengo_syowa.TabIndex = 121;
            this.mpnlSA02_Kojo_haigu_gengo_syowa.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.Location = new System.Drawing.Point(348, 687);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.TabIndex = 240;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.Location = new System.Drawing.Point(348, 645);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.TabIndex = 182;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.Location = new System.Drawing.Point(348, 666);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.TabIndex = 211;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.Location = new System.Drawing.Point(348, 625);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.TabIndex = 153;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.Location = new System.Drawing.Point(348, 605);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.TabIndex = 124;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_gengo_taisyo
            // 
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.Location = new System.Drawing.Point(348, 584);
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.Name = "mpnlSA02_Kojo_haigu_gengo_taisyo";
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.TabIndex = 97;
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.Location = new System.Drawing.Point(337, 687);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.TabIndex = 239;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.Location = new System.Drawing.Point(337, 645);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.TabIndex = 181;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.Location = new System.Drawing.Point(337, 666);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.TabIndex = 210;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.Location = new System.Drawing.Point(337, 625);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.TabIndex = 152;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.Location = new System.Drawing.Point(337, 605);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.TabIndex = 123;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_gengo_meiji
            // 
            this.mpnlSA02_Kojo_haigu_gengo_meiji.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gengo_meiji.Location = new System.Drawing.Point(337, 584);
            this.mpnlSA02_Kojo_haigu_gengo_meiji.Name = "mpnlSA02_Kojo_haigu_gengo_meiji";
            this.mpnlSA02_Kojo_haigu_gengo_meiji.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_haigu_gengo_meiji.TabIndex = 96;
            this.mpnlSA02_Kojo_haigu_gengo_meiji.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_kinrogakusei_igai
            // 
            this.mpnlSA02_Kojo_kinrogakusei_igai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_kinrogakusei_igai.Location = new System.Drawing.Point(176, 482);
            this.mpnlSA02_Kojo_kinrogakusei_igai.Name = "mpnlSA02_Kojo_kinrogakusei_igai";
            this.mpnlSA02_Kojo_kinrogakusei_igai.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_kinrogakusei_igai.TabIndex = 90;
            this.mpnlSA02_Kojo_kinrogakusei_igai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSA02_Kojo_kafu_shibetsu
            // 
            this.mvpnlSA02_Kojo_kafu_shibetsu.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu_shibetsu.Location = new System.Drawing.Point(53, 478);
            this.mvpnlSA02_Kojo_kafu_shibetsu.Name = "mvpnlSA02_Kojo_kafu_shibetsu";
            this.mvpnlSA02_Kojo_kafu_shibetsu.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSA02_Kojo_kafu_shibetsu.TabIndex = 88;
            this.mvpnlSA02_Kojo_kafu_shibetsu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r05
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.Location = new System.Drawing.Point(449, 690);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r05";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.TabIndex = 242;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r03
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.Location = new System.Drawing.Point(449, 648);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r03";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.TabIndex = 184;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r05
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r05.Location = new System.Drawing.Point(427, 690);
            this.mpnlSA02_Kojo_fuyo_syogai_r05.Name = "mpnlSA02_Kojo_fuyo_syogai_r05";
            this.mpnlSA02_Kojo_fuyo_syogai_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r05.TabIndex = 241;
            this.mpnlSA02_Kojo_fuyo_syogai_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r03
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r03.Location = new System.Drawing.Point(427, 648);
            this.mpnlSA02_Kojo_fuyo_syogai_r03.Name = "mpnlSA02_Kojo_fuyo_syogai_r03";
            this.mpnlSA02_Kojo_fuyo_syogai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r03.TabIndex = 183;
            this.mpnlSA02_Kojo_fuyo_syogai_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r05
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.Location = new System.Drawing.Point(560, 690);
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.Name = "mpnlSA02_Kojo_fuyo_cyosei_r05";
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.TabIndex = 247;
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r03
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.Location = new System.Drawing.Point(560, 648);
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.Name = "mpnlSA02_Kojo_fuyo_cyosei_r03";
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.TabIndex = 189;
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r05
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.Location = new System.Drawing.Point(537, 690);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r05";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.TabIndex = 246;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r03
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.Location = new System.Drawing.Point(537, 648);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r03";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.TabIndex = 188;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r05
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r05.Location = new System.Drawing.Point(515, 690);
            this.mpnlSA02_Kojo_fuyo_16sai_r05.Name = "mpnlSA02_Kojo_fuyo_16sai_r05";
            this.mpnlSA02_Kojo_fuyo_16sai_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r05.TabIndex = 245;
            this.mpnlSA02_Kojo_fuyo_16sai_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r03
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r03.Location = new System.Drawing.Point(515, 648);
            this.mpnlSA02_Kojo_fuyo_16sai_r03.Name = "mpnlSA02_Kojo_fuyo_16sai_r03";
            this.mpnlSA02_Kojo_fuyo_16sai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r03.TabIndex = 187;
            this.mpnlSA02_Kojo_fuyo_16sai_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.Location = new System.Drawing.Point(493, 690);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.TabIndex = 244;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.Location = new System.Drawing.Point(493, 648);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.TabIndex = 186;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.Location = new System.Drawing.Point(471, 690);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r05";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.TabIndex = 243;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.Location = new System.Drawing.Point(471, 648);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r03";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.TabIndex = 185;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r04
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.Location = new System.Drawing.Point(449, 669);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r04";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.TabIndex = 213;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r02
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.Location = new System.Drawing.Point(449, 628);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r02";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.TabIndex = 155;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r04
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r04.Location = new System.Drawing.Point(427, 669);
            this.mpnlSA02_Kojo_fuyo_syogai_r04.Name = "mpnlSA02_Kojo_fuyo_syogai_r04";
            this.mpnlSA02_Kojo_fuyo_syogai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r04.TabIndex = 212;
            this.mpnlSA02_Kojo_fuyo_syogai_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r04
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.Location = new System.Drawing.Point(560, 669);
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.Name = "mpnlSA02_Kojo_fuyo_cyosei_r04";
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.TabIndex = 218;
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r02
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r02.Location = new System.Drawing.Point(427, 628);
            this.mpnlSA02_Kojo_fuyo_syogai_r02.Name = "mpnlSA02_Kojo_fuyo_syogai_r02";
            this.mpnlSA02_Kojo_fuyo_syogai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r02.TabIndex = 154;
            this.mpnlSA02_Kojo_fuyo_syogai_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r04
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.Location = new System.Drawing.Point(537, 669);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r04";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.TabIndex = 217;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r02
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.Location = new System.Drawing.Point(560, 628);
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.Name = "mpnlSA02_Kojo_fuyo_cyosei_r02";
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.TabIndex = 160;
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r04
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r04.Location = new System.Drawing.Point(515, 669);
            this.mpnlSA02_Kojo_fuyo_16sai_r04.Name = "mpnlSA02_Kojo_fuyo_16sai_r04";
            this.mpnlSA02_Kojo_fuyo_16sai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r04.TabIndex = 216;
            this.mpnlSA02_Kojo_fuyo_16sai_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r02
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.Location = new System.Drawing.Point(537, 628);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r02";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.TabIndex = 159;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.Location = new System.Drawing.Point(493, 669);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.TabIndex = 215;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r02
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r02.Location = new System.Drawing.Point(515, 628);
            this.mpnlSA02_Kojo_fuyo_16sai_r02.Name = "mpnlSA02_Kojo_fuyo_16sai_r02";
            this.mpnlSA02_Kojo_fuyo_16sai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r02.TabIndex = 158;
            this.mpnlSA02_Kojo_fuyo_16sai_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.Location = new System.Drawing.Point(471, 669);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r04";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.TabIndex = 214;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.Location = new System.Drawing.Point(493, 628);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.TabIndex = 157;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.Location = new System.Drawing.Point(471, 628);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r02";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.TabIndex = 156;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r01
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.Location = new System.Drawing.Point(449, 607);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r01";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.TabIndex = 126;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r01
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r01.Location = new System.Drawing.Point(427, 607);
            this.mpnlSA02_Kojo_fuyo_syogai_r01.Name = "mpnlSA02_Kojo_fuyo_syogai_r01";
            this.mpnlSA02_Kojo_fuyo_syogai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r01.TabIndex = 125;
            this.mpnlSA02_Kojo_fuyo_syogai_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r01
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.Location = new System.Drawing.Point(560, 607);
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.Name = "mpnlSA02_Kojo_fuyo_cyosei_r01";
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.TabIndex = 131;
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r01
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.Location = new System.Drawing.Point(537, 607);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r01";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.TabIndex = 130;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r01
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r01.Location = new System.Drawing.Point(515, 607);
            this.mpnlSA02_Kojo_fuyo_16sai_r01.Name = "mpnlSA02_Kojo_fuyo_16sai_r01";
            this.mpnlSA02_Kojo_fuyo_16sai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r01.TabIndex = 129;
            this.mpnlSA02_Kojo_fuyo_16sai_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.Location = new System.Drawing.Point(493, 607);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.TabIndex = 128;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.Location = new System.Drawing.Point(471, 607);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r01";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.TabIndex = 127;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_tokusyogai
            // 
            this.mpnlSA02_Kojo_haigu_tokusyogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_tokusyogai.Location = new System.Drawing.Point(449, 587);
            this.mpnlSA02_Kojo_haigu_tokusyogai.Name = "mpnlSA02_Kojo_haigu_tokusyogai";
            this.mpnlSA02_Kojo_haigu_tokusyogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_tokusyogai.TabIndex = 99;
            this.mpnlSA02_Kojo_haigu_tokusyogai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_syogai
            // 
            this.mpnlSA02_Kojo_haigu_syogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_syogai.Location = new System.Drawing.Point(427, 587);
            this.mpnlSA02_Kojo_haigu_syogai.Name = "mpnlSA02_Kojo_haigu_syogai";
            this.mpnlSA02_Kojo_haigu_syogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_syogai.TabIndex = 98;
            this.mpnlSA02_Kojo_haigu_syogai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_cyosei
            // 
            this.mpnlSA02_Kojo_haigu_cyosei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_cyosei.Location = new System.Drawing.Point(560, 587);
            this.mpnlSA02_Kojo_haigu_cyosei.Name = "mpnlSA02_Kojo_haigu_cyosei";
            this.mpnlSA02_Kojo_haigu_cyosei.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_cyosei.TabIndex = 104;
            this.mpnlSA02_Kojo_haigu_cyosei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_bekkyo
            // 
            this.mpnlSA02_Kojo_haigu_bekkyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_bekkyo.Location = new System.Drawing.Point(537, 587);
            this.mpnlSA02_Kojo_haigu_bekkyo.Name = "mpnlSA02_Kojo_haigu_bekkyo";
            this.mpnlSA02_Kojo_haigu_bekkyo.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_bekkyo.TabIndex = 103;
            this.mpnlSA02_Kojo_haigu_bekkyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_doitsu
            // 
            this.mpnlSA02_Kojo_haigu_doitsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_doitsu.Location = new System.Drawing.Point(515, 587);
            this.mpnlSA02_Kojo_haigu_doitsu.Name = "mpnlSA02_Kojo_haigu_doitsu";
            this.mpnlSA02_Kojo_haigu_doitsu.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_doitsu.TabIndex = 102;
            this.mpnlSA02_Kojo_haigu_doitsu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_nencyo
            // 
            this.mpnlSA02_Kojo_haigu_nencyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_nencyo.Location = new System.Drawing.Point(493, 587);
            this.mpnlSA02_Kojo_haigu_nencyo.Name = "mpnlSA02_Kojo_haigu_nencyo";
            this.mpnlSA02_Kojo_haigu_nencyo.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_nencyo.TabIndex = 101;
            this.mpnlSA02_Kojo_haigu_nencyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_haigu_gaikoku
            // 
            this.mpnlSA02_Kojo_haigu_gaikoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gaikoku.Location = new System.Drawing.Point(471, 587);
            this.mpnlSA02_Kojo_haigu_gaikoku.Name = "mpnlSA02_Kojo_haigu_gaikoku";
            this.mpnlSA02_Kojo_haigu_gaikoku.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_gaikoku.TabIndex = 100;
            this.mpnlSA02_Kojo_haigu_gaikoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSA02_Kojo_hitorioya
            // 
            this.mpnlSA02_Kojo_hitorioya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_hitorioya.Location = new System.Drawing.Point(141, 469);
            this.mpnlSA02_Kojo_hitorioya.Name = "mpnlSA02_Kojo_hitorioya";
            this.mpnlSA02_Kojo_hitorioya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_hitorioya.TabIndex = 82;
            this.mpnlSA02_Kojo_hitorioya.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSA02_Kojo_kafu
            // 
            this.mvpnlSA02_Kojo_kafu.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu.Location = new System.Drawing.Point(84, 460);
            this.mvpnlSA02_Kojo_kafu.Name = "mvpnlSA02_Kojo_kafu";
            this.mvpnlSA02_Kojo_kafu.Size = new System.Drawing.Size(15, 15);
            this.mvpnlSA02_Kojo_kafu.TabIndex = 81;
            this.mvpnlSA02_Kojo_kafu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSA02_DateS_Y_01
            // 
            this.tbsSA02_DateS_Y_01.BackColor = Color.LightGray;
            this.tbsSA02_DateS_Y_01.BorderStyle = BorderStyle.None;
            this.tbsSA02_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_DateS_Y_01.Location = new System.Drawing.Point(91, 49);
            this.tbsSA02_DateS_Y_01.Name = "tbsSA02_DateS_Y_01";
            this.tbsSA02_DateS_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSA02_DateS_Y_01.TabIndex = 9;
            this.tbsSA02_DateS_Y_01.Visible = false;
            // 
            // tbsSA02_DateS_Y_02
            // 
            this.tbsSA02_DateS_Y_02.BackColor = Color.LightGray;
            this.tbsSA02_DateS_Y_02.BorderStyle = BorderStyle.None;
            this.tbsSA02_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_DateS_Y_02.Location = new System.Drawing.Point(105, 49);
            this.tbsSA02_DateS_Y_02.Name = "tbsSA02_DateS_Y_02";
            this.tbsSA02_DateS_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSA02_DateS_Y_02.TabIndex = 10;
            // 
            // tbiSA02_Syotoku_zeigaku_kei
            // 
            this.tbiSA02_Syotoku_zeigaku_kei.BackColor = Color.LightGray;
            this.tbiSA02_Syotoku_zeigaku_kei.BorderStyle = BorderStyle.None;
        }
    }
}
