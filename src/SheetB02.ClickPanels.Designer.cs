using System;
using System.Windows.Forms;
using System.Drawing;
using TeldeNix.Properties;
using System.Drawing.Drawing2D;

namespace TeldeNix
{
    public partial class SheetB02 : Form
    {
        /// <summary>
        /// Every click area here, whether 8x8 or 15x15, shares the mpnl_Click handler.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01.TabIndex = 150;
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_gengo_heisei
            // 
            this.mpnlSB02_Kojo_haigu_gengo_heisei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gengo_heisei.Location = new System.Drawing.Point(343, 505);
            this.mpnlSB02_Kojo_haigu_gengo_heisei.Name = "mpnlSB02_Kojo_haigu_gengo_heisei";
            this.mpnlSB02_Kojo_haigu_gengo_heisei.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_haigu_gengo_heisei.TabIndex = 122;
            this.mpnlSB02_Kojo_haigu_gengo_heisei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_TaisyokuHaigusya_gengo_syowa
            // 
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.Location = new System.Drawing.Point(329, 727);
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.Name = "mpnlSB02_TaisyokuHaigusya_gengo_syowa";
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.TabIndex = 320;
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Senjusya_gengo_syowa_r02
            // 
            this.mpnlSB02_Senjusya_gengo_syowa_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_syowa_r02.Location = new System.Drawing.Point(332, 640);
            this.mpnlSB02_Senjusya_gengo_syowa_r02.Name = "mpnlSB02_Senjusya_gengo_syowa_r02";
            this.mpnlSB02_Senjusya_gengo_syowa_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_syowa_r02.TabIndex = 283;
            this.mpnlSB02_Senjusya_gengo_syowa_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Senjusya_gengo_syowa_r01
            // 
            this.mpnlSB02_Senjusya_gengo_syowa_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_syowa_r01.Location = new System.Drawing.Point(332, 621);
            this.mpnlSB02_Senjusya_gengo_syowa_r01.Name = "mpnlSB02_Senjusya_gengo_syowa_r01";
            this.mpnlSB02_Senjusya_gengo_syowa_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_syowa_r01.TabIndex = 260;
            this.mpnlSB02_Senjusya_gengo_syowa_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_syowa_r04
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.Location = new System.Drawing.Point(335, 580);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.Name = "mpnlSB02_Kojo_fuyo_gengo_syowa_r04";
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.TabIndex = 236;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_syowa_r03
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.Location = new System.Drawing.Point(335, 562);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.Name = "mpnlSB02_Kojo_fuyo_gengo_syowa_r03";
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.TabIndex = 207;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_syowa_r02
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.Location = new System.Drawing.Point(335, 542);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.Name = "mpnlSB02_Kojo_fuyo_gengo_syowa_r02";
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.TabIndex = 178;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_syowa_r01
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.Location = new System.Drawing.Point(334, 523);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.Name = "mpnlSB02_Kojo_fuyo_gengo_syowa_r01";
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.TabIndex = 149;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_gengo_syowa
            // 
            this.mpnlSB02_Kojo_haigu_gengo_syowa.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gengo_syowa.Location = new System.Drawing.Point(334, 505);
            this.mpnlSB02_Kojo_haigu_gengo_syowa.Name = "mpnlSB02_Kojo_haigu_gengo_syowa";
            this.mpnlSB02_Kojo_haigu_gengo_syowa.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_haigu_gengo_syowa.TabIndex = 121;
            this.mpnlSB02_Kojo_haigu_gengo_syowa.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_TaisyokuHaigusya_gengo_taisyo
            // 
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.Location = new System.Drawing.Point(339, 718);
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.Name = "mpnlSB02_TaisyokuHaigusya_gengo_taisyo";
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.TabIndex = 297;
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Senjusya_gengo_taisyo_r02
            // 
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.Location = new System.Drawing.Point(342, 631);
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.Name = "mpnlSB02_Senjusya_gengo_taisyo_r02";
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.TabIndex = 264;
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Senjusya_gengo_taisyo_r01
            // 
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.Location = new System.Drawing.Point(342, 612);
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.Name = "mpnlSB02_Senjusya_gengo_taisyo_r01";
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.TabIndex = 241;
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_taisyo_r04
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.Location = new System.Drawing.Point(343, 571);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.Name = "mpnlSB02_Kojo_fuyo_gengo_taisyo_r04";
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.TabIndex = 212;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_taisyo_r03
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.Location = new System.Drawing.Point(343, 553);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.Name = "mpnlSB02_Kojo_fuyo_gengo_taisyo_r03";
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.TabIndex = 183;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_taisyo_r02
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.Location = new System.Drawing.Point(343, 533);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.Name = "mpnlSB02_Kojo_fuyo_gengo_taisyo_r02";
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.TabIndex = 154;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_taisyo_r01
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.Location = new System.Drawing.Point(343, 514);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.Name = "mpnlSB02_Kojo_fuyo_gengo_taisyo_r01";
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.TabIndex = 125;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_gengo_taisyo
            // 
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.Location = new System.Drawing.Point(343, 496);
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.Name = "mpnlSB02_Kojo_haigu_gengo_taisyo";
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.TabIndex = 97;
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_TaisyokuHaigusya_gengo_meiji
            // 
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.Location = new System.Drawing.Point(329, 718);
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.Name = "mpnlSB02_TaisyokuHaigusya_gengo_meiji";
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.TabIndex = 296;
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Senjusya_gengo_meiji_r02
            // 
            this.mpnlSB02_Senjusya_gengo_meiji_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_meiji_r02.Location = new System.Drawing.Point(332, 631);
            this.mpnlSB02_Senjusya_gengo_meiji_r02.Name = "mpnlSB02_Senjusya_gengo_meiji_r02";
            this.mpnlSB02_Senjusya_gengo_meiji_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_meiji_r02.TabIndex = 263;
            this.mpnlSB02_Senjusya_gengo_meiji_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Senjusya_gengo_meiji_r01
            // 
            this.mpnlSB02_Senjusya_gengo_meiji_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_meiji_r01.Location = new System.Drawing.Point(332, 612);
            this.mpnlSB02_Senjusya_gengo_meiji_r01.Name = "mpnlSB02_Senjusya_gengo_meiji_r01";
            this.mpnlSB02_Senjusya_gengo_meiji_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_meiji_r01.TabIndex = 240;
            this.mpnlSB02_Senjusya_gengo_meiji_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_meiji_r04
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.Location = new System.Drawing.Point(335, 571);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.Name = "mpnlSB02_Kojo_fuyo_gengo_meiji_r04";
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.TabIndex = 211;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_meiji_r03
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.Location = new System.Drawing.Point(335, 553);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.Name = "mpnlSB02_Kojo_fuyo_gengo_meiji_r03";
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.TabIndex = 182;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_meiji_r02
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.Location = new System.Drawing.Point(335, 533);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.Name = "mpnlSB02_Kojo_fuyo_gengo_meiji_r02";
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.TabIndex = 153;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gengo_meiji_r01
            // 
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.Location = new System.Drawing.Point(334, 514);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.Name = "mpnlSB02_Kojo_fuyo_gengo_meiji_r01";
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.TabIndex = 124;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_gengo_meiji
            // 
            this.mpnlSB02_Kojo_haigu_gengo_meiji.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gengo_meiji.Location = new System.Drawing.Point(334, 496);
            this.mpnlSB02_Kojo_haigu_gengo_meiji.Name = "mpnlSB02_Kojo_haigu_gengo_meiji";
            this.mpnlSB02_Kojo_haigu_gengo_meiji.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_haigu_gengo_meiji.TabIndex = 96;
            this.mpnlSB02_Kojo_haigu_gengo_meiji.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_kinrogakusei_igai
            // 
            this.mpnlSB02_Kojo_kinrogakusei_igai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_kinrogakusei_igai.Location = new System.Drawing.Point(468, 314);
            this.mpnlSB02_Kojo_kinrogakusei_igai.Name = "mpnlSB02_Kojo_kinrogakusei_igai";
            this.mpnlSB02_Kojo_kinrogakusei_igai.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_kinrogakusei_igai.TabIndex = 67;
            this.mpnlSB02_Kojo_kinrogakusei_igai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSB02_Kojo_kafu_shibetsu
            // 
            this.mvpnlSB02_Kojo_kafu_shibetsu.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSB02_Kojo_kafu_shibetsu.Location = new System.Drawing.Point(349, 310);
            this.mvpnlSB02_Kojo_kafu_shibetsu.Name = "mvpnlSB02_Kojo_kafu_shibetsu";
            this.mvpnlSB02_Kojo_kafu_shibetsu.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSB02_Kojo_kafu_shibetsu.TabIndex = 66;
            this.mvpnlSB02_Kojo_kafu_shibetsu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_TaisyokuHaigusya_hitorioya
            // 
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.Location = new System.Drawing.Point(568, 720);
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.Name = "mpnlSB02_TaisyokuHaigusya_hitorioya";
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.TabIndex = 302;
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_cyosei_r04
            // 
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.Location = new System.Drawing.Point(567, 571);
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.Name = "mpnlSB02_Kojo_fuyo_cyosei_r04";
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.TabIndex = 218;
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_cyosei_r03
            // 
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.Location = new System.Drawing.Point(567, 553);
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.Name = "mpnlSB02_Kojo_fuyo_cyosei_r03";
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.TabIndex = 189;
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_TaisyokuHaigusya_tokusyogai
            // 
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.Location = new System.Drawing.Point(502, 720);
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.Name = "mpnlSB02_TaisyokuHaigusya_tokusyogai";
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.TabIndex = 299;
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04
            // 
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.Location = new System.Drawing.Point(497, 571);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.Name = "mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04";
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.TabIndex = 215;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03
            // 
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.Location = new System.Drawing.Point(497, 553);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.Name = "mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03";
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.TabIndex = 186;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_tokusyogai_r04
            // 
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.Location = new System.Drawing.Point(452, 571);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.Name = "mpnlSB02_Kojo_fuyo_tokusyogai_r04";
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.TabIndex = 214;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_tokusyogai_r03
            // 
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.Location = new System.Drawing.Point(452, 553);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.Name = "mpnlSB02_Kojo_fuyo_tokusyogai_r03";
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.TabIndex = 185;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_syogai_r04
            // 
            this.mpnlSB02_Kojo_fuyo_syogai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_syogai_r04.Location = new System.Drawing.Point(429, 571);
            this.mpnlSB02_Kojo_fuyo_syogai_r04.Name = "mpnlSB02_Kojo_fuyo_syogai_r04";
            this.mpnlSB02_Kojo_fuyo_syogai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_syogai_r04.TabIndex = 213;
            this.mpnlSB02_Kojo_fuyo_syogai_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_syogai_r03
            // 
            this.mpnlSB02_Kojo_fuyo_syogai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_syogai_r03.Location = new System.Drawing.Point(429, 553);
            this.mpnlSB02_Kojo_fuyo_syogai_r03.Name = "mpnlSB02_Kojo_fuyo_syogai_r03";
            this.mpnlSB02_Kojo_fuyo_syogai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_syogai_r03.TabIndex = 184;
            this.mpnlSB02_Kojo_fuyo_syogai_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_TaisyokuHaigusya_sonotacyosei
            // 
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.Location = new System.Drawing.Point(526, 720);
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.Name = "mpnlSB02_TaisyokuHaigusya_sonotacyosei";
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.TabIndex = 300;
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_16sai_r04
            // 
            this.mpnlSB02_Kojo_fuyo_16sai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_16sai_r04.Location = new System.Drawing.Point(522, 571);
            this.mpnlSB02_Kojo_fuyo_16sai_r04.Name = "mpnlSB02_Kojo_fuyo_16sai_r04";
            this.mpnlSB02_Kojo_fuyo_16sai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_16sai_r04.TabIndex = 216;
            this.mpnlSB02_Kojo_fuyo_16sai_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_16sai_r03
            // 
            this.mpnlSB02_Kojo_fuyo_16sai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_16sai_r03.Location = new System.Drawing.Point(522, 553);
            this.mpnlSB02_Kojo_fuyo_16sai_r03.Name = "mpnlSB02_Kojo_fuyo_16sai_r03";
            this.mpnlSB02_Kojo_fuyo_16sai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_16sai_r03.TabIndex = 187;
            this.mpnlSB02_Kojo_fuyo_16sai_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_TaisyokuHaigusya_kafu
            // 
            this.mpnlSB02_TaisyokuHaigusya_kafu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_kafu.Location = new System.Drawing.Point(547, 720);
            this.mpnlSB02_TaisyokuHaigusya_kafu.Name = "mpnlSB02_TaisyokuHaigusya_kafu";
            this.mpnlSB02_TaisyokuHaigusya_kafu.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_kafu.TabIndex = 301;
            this.mpnlSB02_TaisyokuHaigusya_kafu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_bekkyo_r04
            // 
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.Location = new System.Drawing.Point(545, 571);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.Name = "mpnlSB02_Kojo_fuyo_bekkyo_r04";
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.TabIndex = 217;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_bekkyo_r03
            // 
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.Location = new System.Drawing.Point(545, 553);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.Name = "mpnlSB02_Kojo_fuyo_bekkyo_r03";
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.TabIndex = 188;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Senjusya_bekkyo_kokugai
            // 
            this.mpnlSB02_Senjusya_bekkyo_kokugai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_bekkyo_kokugai.Location = new System.Drawing.Point(283, 774);
            this.mpnlSB02_Senjusya_bekkyo_kokugai.Name = "mpnlSB02_Senjusya_bekkyo_kokugai";
            this.mpnlSB02_Senjusya_bekkyo_kokugai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Senjusya_bekkyo_kokugai.TabIndex = 334;
            this.mpnlSB02_Senjusya_bekkyo_kokugai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_TaisyokuHaigusya_syogai
            // 
            this.mpnlSB02_TaisyokuHaigusya_syogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_syogai.Location = new System.Drawing.Point(482, 720);
            this.mpnlSB02_TaisyokuHaigusya_syogai.Name = "mpnlSB02_TaisyokuHaigusya_syogai";
            this.mpnlSB02_TaisyokuHaigusya_syogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_syogai.TabIndex = 298;
            this.mpnlSB02_TaisyokuHaigusya_syogai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_cyosei_r02
            // 
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.Location = new System.Drawing.Point(567, 535);
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.Name = "mpnlSB02_Kojo_fuyo_cyosei_r02";
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.TabIndex = 160;
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02
            // 
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.Location = new System.Drawing.Point(497, 535);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.Name = "mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02";
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.TabIndex = 157;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_tokusyogai_r02
            // 
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.Location = new System.Drawing.Point(452, 535);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.Name = "mpnlSB02_Kojo_fuyo_tokusyogai_r02";
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.TabIndex = 156;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_syogai_r02
            // 
            this.mpnlSB02_Kojo_fuyo_syogai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_syogai_r02.Location = new System.Drawing.Point(429, 535);
            this.mpnlSB02_Kojo_fuyo_syogai_r02.Name = "mpnlSB02_Kojo_fuyo_syogai_r02";
            this.mpnlSB02_Kojo_fuyo_syogai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_syogai_r02.TabIndex = 155;
            this.mpnlSB02_Kojo_fuyo_syogai_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_16sai_r02
            // 
            this.mpnlSB02_Kojo_fuyo_16sai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_16sai_r02.Location = new System.Drawing.Point(522, 535);
            this.mpnlSB02_Kojo_fuyo_16sai_r02.Name = "mpnlSB02_Kojo_fuyo_16sai_r02";
            this.mpnlSB02_Kojo_fuyo_16sai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_16sai_r02.TabIndex = 158;
            this.mpnlSB02_Kojo_fuyo_16sai_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_bekkyo_r02
            // 
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.Location = new System.Drawing.Point(545, 535);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.Name = "mpnlSB02_Kojo_fuyo_bekkyo_r02";
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.TabIndex = 159;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_cyosei_r01
            // 
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.Location = new System.Drawing.Point(567, 516);
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.Name = "mpnlSB02_Kojo_fuyo_cyosei_r01";
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.TabIndex = 132;
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01
            // 
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.Location = new System.Drawing.Point(497, 516);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.Name = "mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01";
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.TabIndex = 129;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_tokusyogai_r01
            // 
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.Location = new System.Drawing.Point(452, 516);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.Name = "mpnlSB02_Kojo_fuyo_tokusyogai_r01";
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.TabIndex = 127;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_syogai_r01
            // 
            this.mpnlSB02_Kojo_fuyo_syogai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_syogai_r01.Location = new System.Drawing.Point(429, 516);
            this.mpnlSB02_Kojo_fuyo_syogai_r01.Name = "mpnlSB02_Kojo_fuyo_syogai_r01";
            this.mpnlSB02_Kojo_fuyo_syogai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_syogai_r01.TabIndex = 126;
            this.mpnlSB02_Kojo_fuyo_syogai_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_16sai_r01
            // 
            this.mpnlSB02_Kojo_fuyo_16sai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_16sai_r01.Location = new System.Drawing.Point(522, 516);
            this.mpnlSB02_Kojo_fuyo_16sai_r01.Name = "mpnlSB02_Kojo_fuyo_16sai_r01";
            this.mpnlSB02_Kojo_fuyo_16sai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_16sai_r01.TabIndex = 130;
            this.mpnlSB02_Kojo_fuyo_16sai_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_fuyo_bekkyo_r01
            // 
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.Location = new System.Drawing.Point(545, 516);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.Name = "mpnlSB02_Kojo_fuyo_bekkyo_r01";
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.TabIndex = 131;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_cyosei
            // 
            this.mpnlSB02_Kojo_haigu_cyosei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_cyosei.Location = new System.Drawing.Point(567, 497);
            this.mpnlSB02_Kojo_haigu_cyosei.Name = "mpnlSB02_Kojo_haigu_cyosei";
            this.mpnlSB02_Kojo_haigu_cyosei.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_cyosei.TabIndex = 104;
            this.mpnlSB02_Kojo_haigu_cyosei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_nencyo
            // 
            this.mpnlSB02_Kojo_haigu_nencyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_nencyo.Location = new System.Drawing.Point(497, 497);
            this.mpnlSB02_Kojo_haigu_nencyo.Name = "mpnlSB02_Kojo_haigu_nencyo";
            this.mpnlSB02_Kojo_haigu_nencyo.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_nencyo.TabIndex = 101;
            this.mpnlSB02_Kojo_haigu_nencyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_tokusyogai
            // 
            this.mpnlSB02_Kojo_haigu_tokusyogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_tokusyogai.Location = new System.Drawing.Point(452, 497);
            this.mpnlSB02_Kojo_haigu_tokusyogai.Name = "mpnlSB02_Kojo_haigu_tokusyogai";
            this.mpnlSB02_Kojo_haigu_tokusyogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_tokusyogai.TabIndex = 99;
            this.mpnlSB02_Kojo_haigu_tokusyogai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_doitsu
            // 
            this.mpnlSB02_Kojo_haigu_doitsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_doitsu.Location = new System.Drawing.Point(522, 497);
            this.mpnlSB02_Kojo_haigu_doitsu.Name = "mpnlSB02_Kojo_haigu_doitsu";
            this.mpnlSB02_Kojo_haigu_doitsu.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_doitsu.TabIndex = 102;
            this.mpnlSB02_Kojo_haigu_doitsu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_syogai
            // 
            this.mpnlSB02_Kojo_haigu_syogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_syogai.Location = new System.Drawing.Point(429, 497);
            this.mpnlSB02_Kojo_haigu_syogai.Name = "mpnlSB02_Kojo_haigu_syogai";
            this.mpnlSB02_Kojo_haigu_syogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_syogai.TabIndex = 98;
            this.mpnlSB02_Kojo_haigu_syogai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_bekkyo
            // 
            this.mpnlSB02_Kojo_haigu_bekkyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_bekkyo.Location = new System.Drawing.Point(545, 497);
            this.mpnlSB02_Kojo_haigu_bekkyo.Name = "mpnlSB02_Kojo_haigu_bekkyo";
            this.mpnlSB02_Kojo_haigu_bekkyo.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_bekkyo.TabIndex = 103;
            this.mpnlSB02_Kojo_haigu_bekkyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_haigu_gaikoku
            // 
            this.mpnlSB02_Kojo_haigu_gaikoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gaikoku.Location = new System.Drawing.Point(476, 497);
            this.mpnlSB02_Kojo_haigu_gaikoku.Name = "mpnlSB02_Kojo_haigu_gaikoku";
            this.mpnlSB02_Kojo_haigu_gaikoku.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_gaikoku.TabIndex = 100;
            this.mpnlSB02_Kojo_haigu_gaikoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_tokusyogaisya
            // 
            this.mpnlSB02_Kojo_tokusyogaisya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_tokusyogaisya.Location = new System.Drawing.Point(567, 302);
            this.mpnlSB02_Kojo_tokusyogaisya.Name = "mpnlSB02_Kojo_tokusyogaisya";
            this.mpnlSB02_Kojo_tokusyogaisya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_tokusyogaisya.TabIndex = 61;
            this.mpnlSB02_Kojo_tokusyogaisya.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_syogaisya
            // 
            this.mpnlSB02_Kojo_syogaisya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_syogaisya.Location = new System.Drawing.Point(535, 302);
            this.mpnlSB02_Kojo_syogaisya.Name = "mpnlSB02_Kojo_syogaisya";
            this.mpnlSB02_Kojo_syogaisya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_syogaisya.TabIndex = 60;
            this.mpnlSB02_Kojo_syogaisya.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSB02_Kojo_hitorioya
            // 
            this.mpnlSB02_Kojo_hitorioya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_hitorioya.Location = new System.Drawing.Point(438, 302);
            this.mpnlSB02_Kojo_hitorioya.Name = "mpnlSB02_Kojo_hitorioya";
            this.mpnlSB02_Kojo_hitorioya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_hitorioya.TabIndex = 59;
            this.mpnlSB02_Kojo_hitorioya.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSB02_Kojo_kafu
            // 
            this.mvpnlSB02_Kojo_kafu.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSB02_Kojo_kafu.Location = new System.Drawing.Point(377, 292);
            this.mvpnlSB02_Kojo_kafu.Name = "mvpnlSB02_Kojo_kafu";
            this.mvpnlSB02_Kojo_kafu.Size = new System.Drawing.Size(15, 15);
            this.mvpnlSB02_Kojo_kafu.TabIndex = 54;
            this.mvpnlSB02_Kojo_kafu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSB02_DateS_Y_01
            // 
            this.tbsSB02_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_DateS_Y_01.Location = new System.Drawing.Point(76, 30);
            this.tbsSB02_DateS_Y_01.Name = "tbsSB02_DateS_Y_01";
            this.tbsSB02_DateS_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSB02_DateS_Y_01.TabIndex = 10;
            this.tbsSB02_DateS_Y_01.Visible = false;
            // 
            // tbsSB02_DateS_Y_02
            // 
            this.tbsSB02_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_DateS_Y_02.Location = new System.Drawing.Point(91, 30);
            this.tbsSB02_DateS_Y_02.Name = "tbsSB02_DateS_Y_02";
            this.tbsSB02_DateS_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSB02_DateS_Y_02.TabIndex = 11;
            // 
            // tbiSB02_Syotoku_zeigaku_kei
            // 
            this.tbiSB02_Syotoku_zeigaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Syotoku_zeigaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Syotoku_zeigaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_zeigaku_kei.Location = new System.Drawing.Point(255, 351);
            this.tbiSB02_Syotoku_zeigaku_kei.Name = "tbiSB02_Syotoku_zeigaku_kei";
            this.tbiSB02_Syotoku_zeigaku_kei.Size = new System.Drawing.Size(50, 10);
            this.tbiSB02_Syotoku_zeigaku_kei.TabIndex = 76;
            this.tbiSB02_Syotoku_zeigaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Syotoku_zeigaku_r04
            // 
            this.tbiSB02_Syotoku_zeigaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Syotoku_zeigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Syotoku_zeigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_zeigaku_r04.Location = new System.Drawing.Point(255, 330);
            this.tbiSB02_Syotoku_zeigaku_r04.Name = "tbiSB02_Syotoku_zeigaku_r04";
            this.tbiSB02_Syotoku_zeigaku_r04.Size = new System.Drawing.Size(50, 10);
            this.tbiSB02_Syotoku_zeigaku_r04.TabIndex = 75;
            this.tbiSB02_Syotoku_zeigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Syotoku_zeigaku_r02
            // 
            this.tbiSB02_Syotoku_zeigaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Syotoku_zeigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Syotoku_zeigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_zeigaku_r02.Location = new System.Drawing.Point(255, 282);
            this.tbiSB02_Syotoku_zeigaku_r02.Name = "tbiSB02_Syotoku_zeigaku_r02";
            this.tbiSB02_Syotoku_zeigaku_r02.Size = new System.Drawing.Size(50, 10);
            this.tbiSB02_Syotoku_zeigaku_r02.TabIndex = 52;
            this.tbiSB02_Syotoku_zeigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Syotoku_syunyugaku_r04
            // 
            this.tbiSB02_Syotoku_syunyugaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Syotoku_syunyugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Syotoku_syunyugaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_syunyugaku_r04.Location = new System.Drawing.Point(200, 330);
            this.tbiSB02_Syotoku_syunyugaku_r04.Name = "tbiSB02_Syotoku_syunyugaku_r04";
            this.tbiSB02_Syotoku_syunyugaku_r04.Size = new System.Drawing.Size(52, 10);
            this.tbiSB02_Syotoku_syunyugaku_r04.TabIndex = 74;
            this.tbiSB02_Syotoku_syunyugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Syotoku_syunyugaku_r02
            // 
            this.tbiSB02_Syotoku_syunyugaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Syotoku_syunyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Syotoku_syunyugaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_syunyugaku_r02.Location = new System.Drawing.Point(200, 282);
            this.tbiSB02_Syotoku_syunyugaku_r02.Name = "tbiSB02_Syotoku_syunyugaku_r02";
            this.tbiSB02_Syotoku_syunyugaku_r02.Size = new System.Drawing.Size(52, 10);
            this.tbiSB02_Syotoku_syunyugaku_r02.TabIndex = 51;
            this.tbiSB02_Syotoku_syunyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Syotoku_zeigaku_r03
            // 
            this.tbiSB02_Syotoku_zeigaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Syotoku_zeigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Syotoku_zeigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_zeigaku_r03.Location = new System.Drawing.Point(255, 306);
            this.tbiSB02_Syotoku_zeigaku_r03.Name = "tbiSB02_Syotoku_zeigaku_r03";
            this.tbiSB02_Syotoku_zeigaku_r03.Size = new System.Drawing.Size(50, 10);
            this.tbiSB02_Syotoku_zeigaku_r03.TabIndex = 63;
            this.tbiSB02_Syotoku_zeigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSB02_Syotoku_syumoku_r04
            // 
            this.tbmsSB02_Syotoku_syumoku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_syumoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_syumoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syumoku_r04.Location = new System.Drawing.Point(73, 321);
            this.tbmsSB02_Syotoku_syumoku_r04.Multiline = true;
            this.tbmsSB02_Syotoku_syumoku_r04.Name = "tbmsSB02_Syotoku_syumoku_r04";
            this.tbmsSB02_Syotoku_syumoku_r04.Size = new System.Drawing.Size(36, 22);
            this.tbmsSB02_Syotoku_syumoku_r04.TabIndex = 72;
            // 
            // tbmsSB02_Sogokazei_syurui_r02
            // 
            this.tbmsSB02_Sogokazei_syurui_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Sogokazei_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Sogokazei_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Sogokazei_syurui_r02.Location = new System.Drawing.Point(34, 420);
            this.tbmsSB02_Sogokazei_syurui_r02.Multiline = true;
            this.tbmsSB02_Sogokazei_syurui_r02.Name = "tbmsSB02_Sogokazei_syurui_r02";
            this.tbmsSB02_Sogokazei_syurui_r02.Size = new System.Drawing.Size(46, 17);
            this.tbmsSB02_Sogokazei_syurui_r02.TabIndex = 90;
            // 
            // tbmsSB02_Sogokazei_syurui_r01
            // 
            this.tbmsSB02_Sogokazei_syurui_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Sogokazei_syurui_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Sogokazei_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Sogokazei_syurui_r01.Location = new System.Drawing.Point(34, 401);
            this.tbmsSB02_Sogokazei_syurui_r01.Multiline = true;
            this.tbmsSB02_Sogokazei_syurui_r01.Name = "tbmsSB02_Sogokazei_syurui_r01";
            this.tbmsSB02_Sogokazei_syurui_r01.Size = new System.Drawing.Size(46, 17);
            this.tbmsSB02_Sogokazei_syurui_r01.TabIndex = 85;
            // 
            // tbmsSB02_Syotoku_syurui_r04
            // 
            this.tbmsSB02_Syotoku_syurui_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syotoku_syurui_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syotoku_syurui_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syurui_r04.Location = new System.Drawing.Point(34, 321);
            this.tbmsSB02_Syotoku_syurui_r04.Multiline = true;
            this.tbmsSB02_Syotoku_syurui_r04.Name = "tbmsSB02_Syotoku_syurui_r04";
            this.tbmsSB02_Syotoku_syurui_r04.Size = new System.Drawing.Size(36, 22);
            this.tbmsSB02_Syotoku_syurui_r04.TabIndex = 71;
            // 
            // tbiSB02_Jigyozei_mae_fudosan
            // 
            this.tbiSB02_Jigyozei_mae_fudosan.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jigyozei_mae_fudosan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Jigyozei_mae_fudosan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jigyozei_mae_fudosan.Location = new System.Drawing.Point(350, 741);
            this.tbiSB02_Jigyozei_mae_fudosan.Name = "tbiSB02_Jigyozei_mae_fudosan";
            this.tbiSB02_Jigyozei_mae_fudosan.Size = new System.Drawing.Size(100, 10);
            this.tbiSB02_Jigyozei_mae_fudosan.TabIndex = 323;
            this.tbiSB02_Jigyozei_mae_fudosan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Jigyozei_jigyo_jotoson
            // 
            this.tbiSB02_Jigyozei_jigyo_jotoson.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jigyozei_jigyo_jotoson.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Jigyozei_jigyo_jotoson.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jigyozei_jigyo_jotoson.Location = new System.Drawing.Point(350, 758);
            this.tbiSB02_Jigyozei_jigyo_jotoson.Name = "tbiSB02_Jigyozei_jigyo_jotoson";
            this.tbiSB02_Jigyozei_jigyo_jotoson.Size = new System.Drawing.Size(100, 10);
            this.tbiSB02_Jigyozei_jigyo_jotoson.TabIndex = 329;
            this.tbiSB02_Jigyozei_jigyo_jotoson.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSB02_Jigyozei_hikazei_syotoku
            // 
            this.tbrsSB02_Jigyozei_hikazei_syotoku.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSB02_Jigyozei_hikazei_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSB02_Jigyozei_hikazei_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSB02_Jigyozei_hikazei_syotoku.Location = new System.Drawing.Point(207, 743);
            this.tbrsSB02_Jigyozei_hikazei_syotoku.Name = "tbrsSB02_Jigyozei_hikazei_syotoku";
            this.tbrsSB02_Jigyozei_hikazei_syotoku.Size = new System.Drawing.Size(38, 7);
            this.tbrsSB02_Jigyozei_hikazei_syotoku.TabIndex = 327;
            this.tbrsSB02_Jigyozei_hikazei_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Jigyozei_fudo_aoirokojo
            // 
            this.tbiSB02_Jigyozei_fudo_aoirokojo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Jigyozei_fudo_aoirokojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Jigyozei_fudo_aoirokojo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jigyozei_fudo_aoirokojo.Location = new System.Drawing.Point(145, 758);
            this.tbiSB02_Jigyozei_fudo_aoirokojo.Name = "tbiSB02_Jigyozei_fudo_aoirokojo";
            this.tbiSB02_Jigyozei_fudo_aoirokojo.Size = new System.Drawing.Size(106, 10);
            this.tbiSB02_Jigyozei_fudo_aoirokojo.TabIndex = 328;
            this.tbiSB02_Jigyozei_fudo_aoirokojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Kojo_zasson_saigaishisyutsu
            // 
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.Location = new System.Drawing.Point(539, 382);
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.Name = "tbiSB02_Kojo_zasson_saigaishisyutsu";
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.Size = new System.Drawing.Size(38, 8);
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.TabIndex = 82;
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Kojo_kifu_kifukin
            // 
            this.tbiSB02_Kojo_kifu_kifukin.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Kojo_kifu_kifukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Kojo_kifu_kifukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Kojo_kifu_kifukin.Location = new System.Drawing.Point(519, 421);
            this.tbiSB02_Kojo_kifu_kifukin.Name = "tbiSB02_Kojo_kifu_kifukin";
            this.tbiSB02_Kojo_kifu_kifukin.Size = new System.Drawing.Size(57, 11);
            this.tbiSB02_Kojo_kifu_kifukin.TabIndex = 91;
            this.tbiSB02_Kojo_kifu_kifukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Kojo_zasson_hokenhosyo
            // 
            this.tbiSB02_Kojo_zasson_hokenhosyo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Kojo_zasson_hokenhosyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Kojo_zasson_hokenhosyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Kojo_zasson_hokenhosyo.Location = new System.Drawing.Point(450, 383);
            this.tbiSB02_Kojo_zasson_hokenhosyo.Name = "tbiSB02_Kojo_zasson_hokenhosyo";
            this.tbiSB02_Kojo_zasson_hokenhosyo.Size = new System.Drawing.Size(45, 8);
            this.tbiSB02_Kojo_zasson_hokenhosyo.TabIndex = 84;
            this.tbiSB02_Kojo_zasson_hokenhosyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Kojo_zasson_songaigaku
            // 
            this.tbiSB02_Kojo_zasson_songaigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Kojo_zasson_songaigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Kojo_zasson_songaigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Kojo_zasson_songaigaku.Location = new System.Drawing.Point(356, 383);
            this.tbiSB02_Kojo_zasson_songaigaku.Name = "tbiSB02_Kojo_zasson_songaigaku";
            this.tbiSB02_Kojo_zasson_songaigaku.Size = new System.Drawing.Size(44, 8);
            this.tbiSB02_Kojo_zasson_songaigaku.TabIndex = 83;
            this.tbiSB02_Kojo_zasson_songaigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Senjusya_kojohaigu_kyuyo
            // 
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.Location = new System.Drawing.Point(460, 781);
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.Name = "tbiSB02_Senjusya_kojohaigu_kyuyo";
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.Size = new System.Drawing.Size(58, 7);
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.TabIndex = 335;
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku
            // 
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.Location = new System.Drawing.Point(417, 725);
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.Name = "tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku";
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.Size = new System.Drawing.Size(58, 10);
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.TabIndex = 319;
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSB02_Senjusya_kyuyo_r02
            // 
            this.tbiSB02_Senjusya_kyuyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSB02_Senjusya_kyuyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Senjusya_kyuyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Senjusya_kyuyo_r02.Location = new System.Drawing.Point(521, 635);
            this.tbiSB02_Senjusya_kyuyo_r02.Name = "tbiSB02_Senjusya_kyuyo_r02";
            this.tbiSB02_Senjusya_kyuyo_r02.Size = new System.Drawing.Size(57, 11);
        }
    }
}
