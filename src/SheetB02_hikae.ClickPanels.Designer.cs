using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB02_hikae : System.Windows.Forms.Form
    {
        /// <summary>
        /// Controls must already be constructed; TabIndex, not statement order, sets tab order.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.tbmsSB02_Syakai_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syakai_syurui_r01.Location = new System.Drawing.Point(334, 62);
            this.tbmsSB02_Syakai_syurui_r01.Multiline = true;
            this.tbmsSB02_Syakai_syurui_r01.Name = "tbmsSB02_Syakai_syurui_r01";
            this.tbmsSB02_Syakai_syurui_r01.Size = new System.Drawing.Size(90, 18);
            this.tbmsSB02_Syakai_syurui_r01.TabIndex = 12;

            this.tbmsSB02_Syakai_syurui_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syakai_syurui_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syakai_syurui_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syakai_syurui_r03.Location = new System.Drawing.Point(334, 103);
            this.tbmsSB02_Syakai_syurui_r03.Multiline = true;
            this.tbmsSB02_Syakai_syurui_r03.Name = "tbmsSB02_Syakai_syurui_r03";
            this.tbmsSB02_Syakai_syurui_r03.Size = new System.Drawing.Size(90, 18);
            this.tbmsSB02_Syakai_syurui_r03.TabIndex = 18;

            this.tbmsSB02_Syakai_syurui_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSB02_Syakai_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB02_Syakai_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syakai_syurui_r02.Location = new System.Drawing.Point(334, 83);
            this.tbmsSB02_Syakai_syurui_r02.Multiline = true;
            this.tbmsSB02_Syakai_syurui_r02.Name = "tbmsSB02_Syakai_syurui_r02";
            this.tbmsSB02_Syakai_syurui_r02.Size = new System.Drawing.Size(90, 18);
            this.tbmsSB02_Syakai_syurui_r02.TabIndex = 15;

            this.tbiSB02_Jumin_haito_tokurei.BackColor = Color.LightPink;
            this.tbiSB02_Jumin_haito_tokurei.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_haito_tokurei.Font = new System.Drawing.Font("MS UI Gothic", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_haito_tokurei.Location = new System.Drawing.Point(49, 695);
            this.tbiSB02_Jumin_haito_tokurei.Name = "tbiSB02_Jumin_haito_tokurei";
            this.tbiSB02_Jumin_haito_tokurei.Size = new System.Drawing.Size(46, 11);
            this.tbiSB02_Jumin_haito_tokurei.TabIndex = 203;
            this.tbiSB02_Jumin_haito_tokurei.TextAlign = HorizontalAlignment.Right;

            this.tbiSB02_Jumin_hikyoju_tokurei.BackColor = Color.LightPink;
            this.tbiSB02_Jumin_hikyoju_tokurei.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_hikyoju_tokurei.Font = new System.Drawing.Font("MS UI Gothic", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_hikyoju_tokurei.Location = new System.Drawing.Point(100, 695);
            this.tbiSB02_Jumin_hikyoju_tokurei.Name = "tbiSB02_Jumin_hikyoju_tokurei";
            this.tbiSB02_Jumin_hikyoju_tokurei.Size = new System.Drawing.Size(46, 11);
            this.tbiSB02_Jumin_hikyoju_tokurei.TabIndex = 204;
            this.tbiSB02_Jumin_hikyoju_tokurei.TextAlign = HorizontalAlignment.Right;

            this.tbiSB02_Jumin_kifu_jorei_shi.BackColor = Color.LightPink;
            this.tbiSB02_Jumin_kifu_jorei_shi.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_kifu_jorei_shi.Font = new System.Drawing.Font("MS UI Gothic", 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_kifu_jorei_shi.Location = new System.Drawing.Point(529, 696);
            this.tbiSB02_Jumin_kifu_jorei_shi.Name = "tbiSB02_Jumin_kifu_jorei_shi";
            this.tbiSB02_Jumin_kifu_jorei_shi.Size = new System.Drawing.Size(48, 10);
            this.tbiSB02_Jumin_kifu_jorei_shi.TabIndex = 210;
            this.tbiSB02_Jumin_kifu_jorei_shi.TextAlign = HorizontalAlignment.Right;

            this.tbiSB02_Jumin_kifu_jorei_ken.BackColor = Color.LightPink;
            this.tbiSB02_Jumin_kifu_jorei_ken.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_kifu_jorei_ken.Font = new System.Drawing.Font("MS UI Gothic", 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_kifu_jorei_ken.Location = new System.Drawing.Point(466, 696);
            this.tbiSB02_Jumin_kifu_jorei_ken.Name = "tbiSB02_Jumin_kifu_jorei_ken";
            this.tbiSB02_Jumin_kifu_jorei_ken.Size = new System.Drawing.Size(48, 10);
            this.tbiSB02_Jumin_kifu_jorei_ken.TabIndex = 209;
            this.tbiSB02_Jumin_kifu_jorei_ken.TextAlign = HorizontalAlignment.Right;

            this.tbiSB02_Jumin_kifu_bokin.BackColor = Color.LightPink;
            this.tbiSB02_Jumin_kifu_bokin.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_kifu_bokin.Font = new System.Drawing.Font("MS UI Gothic", 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_kifu_bokin.Location = new System.Drawing.Point(402, 696);
            this.tbiSB02_Jumin_kifu_bokin.Name = "tbiSB02_Jumin_kifu_bokin";
            this.tbiSB02_Jumin_kifu_bokin.Size = new System.Drawing.Size(48, 10);
            this.tbiSB02_Jumin_kifu_bokin.TabIndex = 208;
            this.tbiSB02_Jumin_kifu_bokin.TextAlign = HorizontalAlignment.Right;

            this.tbiSB02_Jumin_kifu_furusato.BackColor = Color.LightPink;
            this.tbiSB02_Jumin_kifu_furusato.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_kifu_furusato.Font = new System.Drawing.Font("MS UI Gothic", 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_kifu_furusato.Location = new System.Drawing.Point(338, 696);
            this.tbiSB02_Jumin_kifu_furusato.Name = "tbiSB02_Jumin_kifu_furusato";
            this.tbiSB02_Jumin_kifu_furusato.Size = new System.Drawing.Size(48, 10);
            this.tbiSB02_Jumin_kifu_furusato.TabIndex = 207;
            this.tbiSB02_Jumin_kifu_furusato.TextAlign = HorizontalAlignment.Right;

            this.tbiSB02_Jumin_jotowarigaku.BackColor = Color.LightPink;
            this.tbiSB02_Jumin_jotowarigaku.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_jotowarigaku.Font = new System.Drawing.Font("MS UI Gothic", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_jotowarigaku.Location = new System.Drawing.Point(202, 695);
            this.tbiSB02_Jumin_jotowarigaku.Name = "tbiSB02_Jumin_jotowarigaku";
            this.tbiSB02_Jumin_jotowarigaku.Size = new System.Drawing.Size(46, 11);
            this.tbiSB02_Jumin_jotowarigaku.TabIndex = 206;
            this.tbiSB02_Jumin_jotowarigaku.TextAlign = HorizontalAlignment.Right;

            this.tbiSB02_Jumin_haitowarigaku.BackColor = Color.LightGray;
            this.tbiSB02_Jumin_haitowarigaku.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jumin_haitowarigaku.Font = new System.Drawing.Font("MS UI Gothic", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jumin_haitowarigaku.Location = new System.Drawing.Point(152, 695);
            this.tbiSB02_Jumin_haitowarigaku.Name = "tbiSB02_Jumin_haitowarigaku";
            this.tbiSB02_Jumin_haitowarigaku.Size = new System.Drawing.Size(46, 11);
            this.tbiSB02_Jumin_haitowarigaku.TabIndex = 205;
            this.tbiSB02_Jumin_haitowarigaku.TextAlign = HorizontalAlignment.Right;

            this.mpnlSB02_Juminzei_Jibunnofu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Juminzei_Jibunnofu.Location = new System.Drawing.Point(305, 691);
            this.mpnlSB02_Juminzei_Jibunnofu.Name = "mpnlSB02_Juminzei_Jibunnofu";
            this.mpnlSB02_Juminzei_Jibunnofu.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Juminzei_Jibunnofu.TabIndex = 202;

            this.mpnlSB02_Juminzei_kyuyosabiki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Juminzei_kyuyosabiki.Location = new System.Drawing.Point(264, 691);
            this.mpnlSB02_Juminzei_kyuyosabiki.Name = "mpnlSB02_Juminzei_kyuyosabiki";
            this.mpnlSB02_Juminzei_kyuyosabiki.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Juminzei_kyuyosabiki.TabIndex = 201;
            #region 整理番号
            this.tbsSB02_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_SeiriBango05.Location = new System.Drawing.Point(394, 19);
            this.tbsSB02_SeiriBango05.Name = "tbsSB02_SeiriBango05";
            this.tbsSB02_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_SeiriBango05.TabIndex = 5;
            this.tbsSB02_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_SeiriBango08.Location = new System.Drawing.Point(438, 19);
            this.tbsSB02_SeiriBango08.Name = "tbsSB02_SeiriBango08";
            this.tbsSB02_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_SeiriBango08.TabIndex = 8;
            this.tbsSB02_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_SeiriBango04.Location = new System.Drawing.Point(380, 19);
            this.tbsSB02_SeiriBango04.Name = "tbsSB02_SeiriBango04";
            this.tbsSB02_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_SeiriBango04.TabIndex = 4;
            this.tbsSB02_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_SeiriBango06.Location = new System.Drawing.Point(409, 19);
            this.tbsSB02_SeiriBango06.Name = "tbsSB02_SeiriBango06";
            this.tbsSB02_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_SeiriBango06.TabIndex = 6;
            this.tbsSB02_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_SeiriBango07.Location = new System.Drawing.Point(423, 19);
            this.tbsSB02_SeiriBango07.Name = "tbsSB02_SeiriBango07";
            this.tbsSB02_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_SeiriBango07.TabIndex = 7;
            this.tbsSB02_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_SeiriBango02.Location = new System.Drawing.Point(350, 19);
            this.tbsSB02_SeiriBango02.Name = "tbsSB02_SeiriBango02";
            this.tbsSB02_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_SeiriBango02.TabIndex = 2;
            this.tbsSB02_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_SeiriBango03.Location = new System.Drawing.Point(365, 19);
            this.tbsSB02_SeiriBango03.Name = "tbsSB02_SeiriBango03";
            this.tbsSB02_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_SeiriBango03.TabIndex = 3;
            this.tbsSB02_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_SeiriBango01.Location = new System.Drawing.Point(335, 19);
            this.tbsSB02_SeiriBango01.Name = "tbsSB02_SeiriBango01";
            this.tbsSB02_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB02_SeiriBango01.TabIndex = 1;
            #endregion
            #region 基本情報
            this.tbsSB02_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Name_ruby.Location = new System.Drawing.Point(97, 149);
            this.tbsSB02_Name_ruby.Name = "tbsSB02_Name_ruby";
            this.tbsSB02_Name_ruby.Size = new System.Drawing.Size(190, 10);
            this.tbsSB02_Name_ruby.TabIndex = 26;
            #endregion
            this.mpnlSB02_Jigyozei_haishi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Jigyozei_haishi.Location = new System.Drawing.Point(515, 741);
            this.mpnlSB02_Jigyozei_haishi.Name = "mpnlSB02_Jigyozei_haishi";
            this.mpnlSB02_Jigyozei_haishi.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB02_Jigyozei_haishi.TabIndex = 229;

            this.mpnlSB02_Jigyozei_kaishi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Jigyozei_kaishi.Location = new System.Drawing.Point(496, 741);
            this.mpnlSB02_Jigyozei_kaishi.Name = "mpnlSB02_Jigyozei_kaishi";
            this.mpnlSB02_Jigyozei_kaishi.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB02_Jigyozei_kaishi.TabIndex = 228;

            this.mpnlSB02_Jigyozei_takenjimusyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Jigyozei_takenjimusyo.Location = new System.Drawing.Point(560, 758);
            this.mpnlSB02_Jigyozei_takenjimusyo.Name = "mpnlSB02_Jigyozei_takenjimusyo";
            this.mpnlSB02_Jigyozei_takenjimusyo.Size = new System.Drawing.Size(10, 10);
            this.mpnlSB02_Jigyozei_takenjimusyo.TabIndex = 234;

            this.mvpnlSB02_Kojo_kinrogakusei.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSB02_Kojo_kinrogakusei.Location = new System.Drawing.Point(489, 292);
            this.mvpnlSB02_Kojo_kinrogakusei.Name = "mvpnlSB02_Kojo_kinrogakusei";
            this.mvpnlSB02_Kojo_kinrogakusei.Size = new System.Drawing.Size(15, 15);
            this.mvpnlSB02_Kojo_kinrogakusei.TabIndex = 55;

            this.mvpnlSB02_Kojo_kafu_mikikan.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSB02_Kojo_kafu_mikikan.Location = new System.Drawing.Point(381, 318);
            this.mvpnlSB02_Kojo_kafu_mikikan.Name = "mvpnlSB02_Kojo_kafu_mikikan";
            this.mvpnlSB02_Kojo_kafu_mikikan.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSB02_Kojo_kafu_mikikan.TabIndex = 69;

            this.mvpnlSB02_Kojo_kafu_rikon.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSB02_Kojo_kafu_rikon.Location = new System.Drawing.Point(349, 318);
            this.mvpnlSB02_Kojo_kafu_rikon.Name = "mvpnlSB02_Kojo_kafu_rikon";
            this.mvpnlSB02_Kojo_kafu_rikon.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSB02_Kojo_kafu_rikon.TabIndex = 68;

            this.mvpnlSB02_Kojo_kafu_seishifumei.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSB02_Kojo_kafu_seishifumei.Location = new System.Drawing.Point(381, 309);
            this.mvpnlSB02_Kojo_kafu_seishifumei.Name = "mvpnlSB02_Kojo_kafu_seishifumei";
            this.mvpnlSB02_Kojo_kafu_seishifumei.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSB02_Kojo_kafu_seishifumei.TabIndex = 65;

            this.mpnlSB02_TaisyokuHaigusya_gengo_heisei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_gengo_heisei.Location = new System.Drawing.Point(339, 727);
            this.mpnlSB02_TaisyokuHaigusya_gengo_heisei.Name = "mpnlSB02_TaisyokuHaigusya_gengo_heisei";
            this.mpnlSB02_TaisyokuHaigusya_gengo_heisei.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_TaisyokuHaigusya_gengo_heisei.TabIndex = 225;

            this.mpnlSB02_Senjusya_gengo_heisei_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_heisei_r02.Location = new System.Drawing.Point(342, 640);
            this.mpnlSB02_Senjusya_gengo_heisei_r02.Name = "mpnlSB02_Senjusya_gengo_heisei_r02";
            this.mpnlSB02_Senjusya_gengo_heisei_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_heisei_r02.TabIndex = 200;

            this.mpnlSB02_Senjusya_gengo_heisei_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_heisei_r01.Location = new System.Drawing.Point(342, 621);
            this.mpnlSB02_Senjusya_gengo_heisei_r01.Name = "mpnlSB02_Senjusya_gengo_heisei_r01";
            this.mpnlSB02_Senjusya_gengo_heisei_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_heisei_r01.TabIndex = 189;

            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r04.BackColor = Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r04.Location = new System.Drawing.Point(350, 580);
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r04.Name = "mpnlSB02_Kojo_fuyo_gengo_reiwa_r04";
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r04.TabIndex = 178;

            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r03.Location = new System.Drawing.Point(350, 562);
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r03.Name = "mpnlSB02_Kojo_fuyo_gengo_reiwa_r03";
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r03.TabIndex = 161;

            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r04.BackColor = Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r04.Location = new System.Drawing.Point(343, 580);
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r04.Name = "mpnlSB02_Kojo_fuyo_gengo_heisei_r04";
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r04.TabIndex = 177;

            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r03.Location = new System.Drawing.Point(343, 562);
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r03.Name = "mpnlSB02_Kojo_fuyo_gengo_heisei_r03";
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r03.TabIndex = 160;

            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r02.Location = new System.Drawing.Point(350, 542);
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r02.Name = "mpnlSB02_Kojo_fuyo_gengo_reiwa_r02";
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r02.TabIndex = 144;

            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r02.Location = new System.Drawing.Point(343, 542);
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r02.Name = "mpnlSB02_Kojo_fuyo_gengo_heisei_r02";
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r02.TabIndex = 143;

            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r01.Location = new System.Drawing.Point(351, 523);
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r01.Name = "mpnlSB02_Kojo_fuyo_gengo_reiwa_r01";
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r01.TabIndex = 127;

            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01.Location = new System.Drawing.Point(343, 523);
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01.Name = "mpnlSB02_Kojo_fuyo_gengo_heisei_r01";
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01.TabIndex = 126;

            this.mpnlSB02_Kojo_haigu_gengo_heisei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gengo_heisei.Location = new System.Drawing.Point(343, 505);
            this.mpnlSB02_Kojo_haigu_gengo_heisei.Name = "mpnlSB02_Kojo_haigu_gengo_heisei";
            this.mpnlSB02_Kojo_haigu_gengo_heisei.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_haigu_gengo_heisei.TabIndex = 110;

            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.Location = new System.Drawing.Point(329, 727);
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.Name = "mpnlSB02_TaisyokuHaigusya_gengo_syowa";
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa.TabIndex = 224;

            this.mpnlSB02_Senjusya_gengo_syowa_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_syowa_r02.Location = new System.Drawing.Point(332, 640);
            this.mpnlSB02_Senjusya_gengo_syowa_r02.Name = "mpnlSB02_Senjusya_gengo_syowa_r02";
            this.mpnlSB02_Senjusya_gengo_syowa_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_syowa_r02.TabIndex = 199;

            this.mpnlSB02_Senjusya_gengo_syowa_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_syowa_r01.Location = new System.Drawing.Point(332, 621);
            this.mpnlSB02_Senjusya_gengo_syowa_r01.Name = "mpnlSB02_Senjusya_gengo_syowa_r01";
            this.mpnlSB02_Senjusya_gengo_syowa_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_syowa_r01.TabIndex = 188;

            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.Location = new System.Drawing.Point(335, 580);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.Name = "mpnlSB02_Kojo_fuyo_gengo_syowa_r04";
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04.TabIndex = 176;

            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.Location = new System.Drawing.Point(335, 562);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.Name = "mpnlSB02_Kojo_fuyo_gengo_syowa_r03";
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03.TabIndex = 159;

            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.Location = new System.Drawing.Point(335, 542);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.Name = "mpnlSB02_Kojo_fuyo_gengo_syowa_r02";
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02.TabIndex = 142;

            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.Location = new System.Drawing.Point(334, 523);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.Name = "mpnlSB02_Kojo_fuyo_gengo_syowa_r01";
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01.TabIndex = 125;

            this.mpnlSB02_Kojo_haigu_gengo_syowa.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gengo_syowa.Location = new System.Drawing.Point(334, 505);
            this.mpnlSB02_Kojo_haigu_gengo_syowa.Name = "mpnlSB02_Kojo_haigu_gengo_syowa";
            this.mpnlSB02_Kojo_haigu_gengo_syowa.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_haigu_gengo_syowa.TabIndex = 109;

            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.Location = new System.Drawing.Point(339, 718);
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.Name = "mpnlSB02_TaisyokuHaigusya_gengo_taisyo";
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo.TabIndex = 213;

            this.mpnlSB02_Senjusya_gengo_taisyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.Location = new System.Drawing.Point(342, 631);
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.Name = "mpnlSB02_Senjusya_gengo_taisyo_r02";
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_taisyo_r02.TabIndex = 192;

            this.mpnlSB02_Senjusya_gengo_taisyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.Location = new System.Drawing.Point(342, 612);
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.Name = "mpnlSB02_Senjusya_gengo_taisyo_r01";
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_taisyo_r01.TabIndex = 181;

            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.Location = new System.Drawing.Point(343, 571);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.Name = "mpnlSB02_Kojo_fuyo_gengo_taisyo_r04";
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04.TabIndex = 164;

            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.Location = new System.Drawing.Point(343, 553);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.Name = "mpnlSB02_Kojo_fuyo_gengo_taisyo_r03";
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03.TabIndex = 147;

            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.Location = new System.Drawing.Point(343, 533);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.Name = "mpnlSB02_Kojo_fuyo_gengo_taisyo_r02";
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02.TabIndex = 130;

            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.Location = new System.Drawing.Point(343, 514);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.Name = "mpnlSB02_Kojo_fuyo_gengo_taisyo_r01";
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01.TabIndex = 113;

            this.mpnlSB02_Kojo_haigu_gengo_taisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.Location = new System.Drawing.Point(343, 496);
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.Name = "mpnlSB02_Kojo_haigu_gengo_taisyo";
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_haigu_gengo_taisyo.TabIndex = 97;

            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.Location = new System.Drawing.Point(329, 718);
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.Name = "mpnlSB02_TaisyokuHaigusya_gengo_meiji";
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji.TabIndex = 212;

            this.mpnlSB02_Senjusya_gengo_meiji_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_meiji_r02.Location = new System.Drawing.Point(332, 631);
            this.mpnlSB02_Senjusya_gengo_meiji_r02.Name = "mpnlSB02_Senjusya_gengo_meiji_r02";
            this.mpnlSB02_Senjusya_gengo_meiji_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_meiji_r02.TabIndex = 191;

            this.mpnlSB02_Senjusya_gengo_meiji_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_gengo_meiji_r01.Location = new System.Drawing.Point(332, 612);
            this.mpnlSB02_Senjusya_gengo_meiji_r01.Name = "mpnlSB02_Senjusya_gengo_meiji_r01";
            this.mpnlSB02_Senjusya_gengo_meiji_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Senjusya_gengo_meiji_r01.TabIndex = 180;

            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.Location = new System.Drawing.Point(335, 571);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.Name = "mpnlSB02_Kojo_fuyo_gengo_meiji_r04";
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04.TabIndex = 163;

            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.Location = new System.Drawing.Point(335, 553);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.Name = "mpnlSB02_Kojo_fuyo_gengo_meiji_r03";
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03.TabIndex = 146;

            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.Location = new System.Drawing.Point(335, 533);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.Name = "mpnlSB02_Kojo_fuyo_gengo_meiji_r02";
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02.TabIndex = 129;

            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.Location = new System.Drawing.Point(334, 514);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.Name = "mpnlSB02_Kojo_fuyo_gengo_meiji_r01";
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01.TabIndex = 112;

            this.mpnlSB02_Kojo_haigu_gengo_meiji.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gengo_meiji.Location = new System.Drawing.Point(334, 496);
            this.mpnlSB02_Kojo_haigu_gengo_meiji.Name = "mpnlSB02_Kojo_haigu_gengo_meiji";
            this.mpnlSB02_Kojo_haigu_gengo_meiji.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_haigu_gengo_meiji.TabIndex = 96;

            this.mpnlSB02_Kojo_kinrogakusei_igai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_kinrogakusei_igai.Location = new System.Drawing.Point(468, 314);
            this.mpnlSB02_Kojo_kinrogakusei_igai.Name = "mpnlSB02_Kojo_kinrogakusei_igai";
            this.mpnlSB02_Kojo_kinrogakusei_igai.Size = new System.Drawing.Size(8, 8);
            this.mpnlSB02_Kojo_kinrogakusei_igai.TabIndex = 67;

            this.mvpnlSB02_Kojo_kafu_shibetsu.BackColor = Color.Transparent;
            this.mvpnlSB02_Kojo_kafu_shibetsu.Location = new System.Drawing.Point(349, 310);
            this.mvpnlSB02_Kojo_kafu_shibetsu.Name = "mvpnlSB02_Kojo_kafu_shibetsu";
            this.mvpnlSB02_Kojo_kafu_shibetsu.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSB02_Kojo_kafu_shibetsu.TabIndex = 66;

            this.mpnlSB02_TaisyokuHaigusya_hitorioya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.Location = new System.Drawing.Point(568, 720);
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.Name = "mpnlSB02_TaisyokuHaigusya_hitorioya";
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_hitorioya.TabIndex = 218;
            #region 調整控除該当
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.Location = new System.Drawing.Point(567, 571);
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.Name = "mpnlSB02_Kojo_fuyo_cyosei_r04";
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_cyosei_r04.TabIndex = 170;

            this.mpnlSB02_Kojo_fuyo_cyosei_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.Location = new System.Drawing.Point(567, 553);
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.Name = "mpnlSB02_Kojo_fuyo_cyosei_r03";
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_cyosei_r03.TabIndex = 153;
            #endregion
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.Location = new System.Drawing.Point(502, 720);
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.Name = "mpnlSB02_TaisyokuHaigusya_tokusyogai";
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai.TabIndex = 215;
            #region 外国人
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.Location = new System.Drawing.Point(497, 571);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.Name = "mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04";
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04.TabIndex = 167;

            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.Location = new System.Drawing.Point(497, 553);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.Name = "mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03";
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03.TabIndex = 150;
            #endregion
            #region 特別/一般障害者
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.Location = new System.Drawing.Point(452, 571);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.Name = "mpnlSB02_Kojo_fuyo_tokusyogai_r04";
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04.TabIndex = 166;

            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.Location = new System.Drawing.Point(452, 553);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.Name = "mpnlSB02_Kojo_fuyo_tokusyogai_r03";
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03.TabIndex = 149;

            this.mpnlSB02_Kojo_fuyo_syogai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_syogai_r04.Location = new System.Drawing.Point(429, 571);
            this.mpnlSB02_Kojo_fuyo_syogai_r04.Name = "mpnlSB02_Kojo_fuyo_syogai_r04";
            this.mpnlSB02_Kojo_fuyo_syogai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_syogai_r04.TabIndex = 165;

            this.mpnlSB02_Kojo_fuyo_syogai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_syogai_r03.Location = new System.Drawing.Point(429, 553);
            this.mpnlSB02_Kojo_fuyo_syogai_r03.Name = "mpnlSB02_Kojo_fuyo_syogai_r03";
            this.mpnlSB02_Kojo_fuyo_syogai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_syogai_r03.TabIndex = 148;
            #endregion
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.Location = new System.Drawing.Point(526, 720);
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.Name = "mpnlSB02_TaisyokuHaigusya_sonotacyosei";
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei.TabIndex = 216;
            #region 16歳未満
            this.mpnlSB02_Kojo_fuyo_16sai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_16sai_r04.Location = new System.Drawing.Point(522, 571);
            this.mpnlSB02_Kojo_fuyo_16sai_r04.Name = "mpnlSB02_Kojo_fuyo_16sai_r04";
            this.mpnlSB02_Kojo_fuyo_16sai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_16sai_r04.TabIndex = 168;

            this.mpnlSB02_Kojo_fuyo_16sai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_16sai_r03.Location = new System.Drawing.Point(522, 553);
            this.mpnlSB02_Kojo_fuyo_16sai_r03.Name = "mpnlSB02_Kojo_fuyo_16sai_r03";
            this.mpnlSB02_Kojo_fuyo_16sai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_16sai_r03.TabIndex = 151;
            #endregion
            this.mpnlSB02_TaisyokuHaigusya_kafu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_kafu.Location = new System.Drawing.Point(547, 720);
            this.mpnlSB02_TaisyokuHaigusya_kafu.Name = "mpnlSB02_TaisyokuHaigusya_kafu";
            this.mpnlSB02_TaisyokuHaigusya_kafu.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_kafu.TabIndex = 217;
            #region 別居
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.Location = new System.Drawing.Point(545, 571);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.Name = "mpnlSB02_Kojo_fuyo_bekkyo_r04";
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04.TabIndex = 169;

            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.Location = new System.Drawing.Point(545, 553);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.Name = "mpnlSB02_Kojo_fuyo_bekkyo_r03";
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03.TabIndex = 152;
            #endregion
            #region 非居住者である親族の有無
            this.mpnlSB02_Senjusya_bekkyo_kokugai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Senjusya_bekkyo_kokugai.Location = new System.Drawing.Point(283, 774);
            this.mpnlSB02_Senjusya_bekkyo_kokugai.Name = "mpnlSB02_Senjusya_bekkyo_kokugai";
            this.mpnlSB02_Senjusya_bekkyo_kokugai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Senjusya_bekkyo_kokugai.TabIndex = 238;
            #endregion
            #region 障害者
            this.mpnlSB02_TaisyokuHaigusya_syogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_TaisyokuHaigusya_syogai.Location = new System.Drawing.Point(482, 720);
            this.mpnlSB02_TaisyokuHaigusya_syogai.Name = "mpnlSB02_TaisyokuHaigusya_syogai";
            this.mpnlSB02_TaisyokuHaigusya_syogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_TaisyokuHaigusya_syogai.TabIndex = 214;
            #endregion
            #region 調整控除該当
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.Location = new System.Drawing.Point(567, 535);
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.Name = "mpnlSB02_Kojo_fuyo_cyosei_r02";
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_cyosei_r02.TabIndex = 136;
            #endregion
            #region 外国人
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.Location = new System.Drawing.Point(497, 535);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.Name = "mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02";
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02.TabIndex = 133;
            #endregion
            #region 特別/一般障害者
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.Location = new System.Drawing.Point(452, 535);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.Name = "mpnlSB02_Kojo_fuyo_tokusyogai_r02";
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02.TabIndex = 132;

            this.mpnlSB02_Kojo_fuyo_syogai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_syogai_r02.Location = new System.Drawing.Point(429, 535);
            this.mpnlSB02_Kojo_fuyo_syogai_r02.Name = "mpnlSB02_Kojo_fuyo_syogai_r02";
            this.mpnlSB02_Kojo_fuyo_syogai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_syogai_r02.TabIndex = 131;
            #endregion
            #region 16歳未満
            this.mpnlSB02_Kojo_fuyo_16sai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_16sai_r02.Location = new System.Drawing.Point(522, 535);
            this.mpnlSB02_Kojo_fuyo_16sai_r02.Name = "mpnlSB02_Kojo_fuyo_16sai_r02";
            this.mpnlSB02_Kojo_fuyo_16sai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_16sai_r02.TabIndex = 134;
            #endregion
            #region 別居
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.Location = new System.Drawing.Point(545, 535);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.Name = "mpnlSB02_Kojo_fuyo_bekkyo_r02";
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02.TabIndex = 135;
            #endregion
            #region 調整控除該当
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.Location = new System.Drawing.Point(567, 516);
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.Name = "mpnlSB02_Kojo_fuyo_cyosei_r01";
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_cyosei_r01.TabIndex = 120;
            #endregion
            #region 外国人
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.Location = new System.Drawing.Point(497, 516);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.Name = "mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01";
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01.TabIndex = 117;
            #endregion
            #region 特別/一般障害者
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.Location = new System.Drawing.Point(452, 516);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.Name = "mpnlSB02_Kojo_fuyo_tokusyogai_r01";
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01.TabIndex = 115;

            this.mpnlSB02_Kojo_fuyo_syogai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_syogai_r01.Location = new System.Drawing.Point(429, 516);
            this.mpnlSB02_Kojo_fuyo_syogai_r01.Name = "mpnlSB02_Kojo_fuyo_syogai_r01";
            this.mpnlSB02_Kojo_fuyo_syogai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_syogai_r01.TabIndex = 114;
            #endregion
            #region 16歳未満
            this.mpnlSB02_Kojo_fuyo_16sai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_16sai_r01.Location = new System.Drawing.Point(522, 516);
            this.mpnlSB02_Kojo_fuyo_16sai_r01.Name = "mpnlSB02_Kojo_fuyo_16sai_r01";
            this.mpnlSB02_Kojo_fuyo_16sai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_16sai_r01.TabIndex = 118;
            #endregion
            #region 別居
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.Location = new System.Drawing.Point(545, 516);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.Name = "mpnlSB02_Kojo_fuyo_bekkyo_r01";
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01.TabIndex = 119;
            #endregion
            #region 控除対象配偶者
            this.mpnlSB02_Kojo_haigu_cyosei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_cyosei.Location = new System.Drawing.Point(567, 497);
            this.mpnlSB02_Kojo_haigu_cyosei.Name = "mpnlSB02_Kojo_haigu_cyosei";
            this.mpnlSB02_Kojo_haigu_cyosei.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_cyosei.TabIndex = 104;

            this.mpnlSB02_Kojo_haigu_nencyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_nencyo.Location = new System.Drawing.Point(497, 497);
            this.mpnlSB02_Kojo_haigu_nencyo.Name = "mpnlSB02_Kojo_haigu_nencyo";
            this.mpnlSB02_Kojo_haigu_nencyo.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_nencyo.TabIndex = 101;

            this.mpnlSB02_Kojo_haigu_tokusyogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_tokusyogai.Location = new System.Drawing.Point(452, 497);
            this.mpnlSB02_Kojo_haigu_tokusyogai.Name = "mpnlSB02_Kojo_haigu_tokusyogai";
            this.mpnlSB02_Kojo_haigu_tokusyogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_tokusyogai.TabIndex = 99;

            this.mpnlSB02_Kojo_haigu_doitsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_doitsu.Location = new System.Drawing.Point(522, 497);
            this.mpnlSB02_Kojo_haigu_doitsu.Name = "mpnlSB02_Kojo_haigu_doitsu";
            this.mpnlSB02_Kojo_haigu_doitsu.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_doitsu.TabIndex = 102;

            this.mpnlSB02_Kojo_haigu_syogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_syogai.Location = new System.Drawing.Point(429, 497);
            this.mpnlSB02_Kojo_haigu_syogai.Name = "mpnlSB02_Kojo_haigu_syogai";
            this.mpnlSB02_Kojo_haigu_syogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_syogai.TabIndex = 98;

            this.mpnlSB02_Kojo_haigu_bekkyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_bekkyo.Location = new System.Drawing.Point(545, 497);
            this.mpnlSB02_Kojo_haigu_bekkyo.Name = "mpnlSB02_Kojo_haigu_bekkyo";
            this.mpnlSB02_Kojo_haigu_bekkyo.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_bekkyo.TabIndex = 103;

            this.mpnlSB02_Kojo_haigu_gaikoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_haigu_gaikoku.Location = new System.Drawing.Point(476, 497);
            this.mpnlSB02_Kojo_haigu_gaikoku.Name = "mpnlSB02_Kojo_haigu_gaikoku";
            this.mpnlSB02_Kojo_haigu_gaikoku.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_haigu_gaikoku.TabIndex = 100;
            #endregion
            this.mpnlSB02_Kojo_tokusyogaisya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_tokusyogaisya.Location = new System.Drawing.Point(567, 302);
            this.mpnlSB02_Kojo_tokusyogaisya.Name = "mpnlSB02_Kojo_tokusyogaisya";
            this.mpnlSB02_Kojo_tokusyogaisya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_tokusyogaisya.TabIndex = 61;

            this.mpnlSB02_Kojo_syogaisya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_syogaisya.Location = new System.Drawing.Point(535, 302);
            this.mpnlSB02_Kojo_syogaisya.Name = "mpnlSB02_Kojo_syogaisya";
            this.mpnlSB02_Kojo_syogaisya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_syogaisya.TabIndex = 60;

            this.mpnlSB02_Kojo_hitorioya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB02_Kojo_hitorioya.Location = new System.Drawing.Point(438, 302);
            this.mpnlSB02_Kojo_hitorioya.Name = "mpnlSB02_Kojo_hitorioya";
            this.mpnlSB02_Kojo_hitorioya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSB02_Kojo_hitorioya.TabIndex = 59;
            #region ひとり親寡夫
            this.mvpnlSB02_Kojo_kafu.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSB02_Kojo_kafu.Location = new System.Drawing.Point(377, 292);
            this.mvpnlSB02_Kojo_kafu.Name = "mvpnlSB02_Kojo_kafu";
            this.mvpnlSB02_Kojo_kafu.Size = new System.Drawing.Size(15, 15);
            this.mvpnlSB02_Kojo_kafu.TabIndex = 54;
            #endregion
            this.tbsSB02_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_DateS_Y_01.Location = new System.Drawing.Point(76, 30);
            this.tbsSB02_DateS_Y_01.Name = "tbsSB02_DateS_Y_01";
            this.tbsSB02_DateS_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSB02_DateS_Y_01.TabIndex = 10;
            this.tbsSB02_DateS_Y_01.Visible = false;

            this.tbsSB02_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB02_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB02_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_DateS_Y_02.Location = new System.Drawing.Point(91, 30);
            this.tbsSB02_DateS_Y_02.Name = "tbsSB02_DateS_Y_02";
            this.tbsSB02_DateS_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSB02_DateS_Y_02.TabIndex = 11;

            this.tbiSB02_Syotoku_zeigaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSB02_Syotoku_zeigaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSB02_Syotoku_zeigaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_zeigaku_kei.Location = new System.Drawing.Point(255, 351);
            this.tbiSB02_Syotoku_zeigaku_kei.Name = "tbiSB02_Syotoku_zeigaku_kei";
            this.tbiSB02_Syotoku_zeigaku_kei.Size = new System.Drawing.Size(50, 10);
            this.tbiSB02_Syotoku_zeigaku_kei.TabIndex = 76;
        }
    }
}
