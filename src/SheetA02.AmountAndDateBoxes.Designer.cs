using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02 : Form
    {
        /// <summary>
        /// The controls must already exist; this only sets their layout and appearance.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.tbiSA02_Syotoku_zeigaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syotoku_zeigaku_kei.Location = new System.Drawing.Point(262, 380);
            this.tbiSA02_Syotoku_zeigaku_kei.Name = "tbiSA02_Syotoku_zeigaku_kei";
            this.tbiSA02_Syotoku_zeigaku_kei.Size = new System.Drawing.Size(46, 10);
            this.tbiSA02_Syotoku_zeigaku_kei.TabIndex = 71;
            this.tbiSA02_Syotoku_zeigaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_zeigaku_r04
            // 
            this.tbiSA02_Syotoku_zeigaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syotoku_zeigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syotoku_zeigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syotoku_zeigaku_r04.Location = new System.Drawing.Point(262, 355);
            this.tbiSA02_Syotoku_zeigaku_r04.Name = "tbiSA02_Syotoku_zeigaku_r04";
            this.tbiSA02_Syotoku_zeigaku_r04.Size = new System.Drawing.Size(46, 10);
            this.tbiSA02_Syotoku_zeigaku_r04.TabIndex = 66;
            this.tbiSA02_Syotoku_zeigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_zeigaku_r02
            // 
            this.tbiSA02_Syotoku_zeigaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syotoku_zeigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syotoku_zeigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syotoku_zeigaku_r02.Location = new System.Drawing.Point(262, 299);
            this.tbiSA02_Syotoku_zeigaku_r02.Name = "tbiSA02_Syotoku_zeigaku_r02";
            this.tbiSA02_Syotoku_zeigaku_r02.Size = new System.Drawing.Size(46, 10);
            this.tbiSA02_Syotoku_zeigaku_r02.TabIndex = 49;
            this.tbiSA02_Syotoku_zeigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_syunyugaku_r04
            // 
            this.tbiSA02_Syotoku_syunyugaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syotoku_syunyugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syotoku_syunyugaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syotoku_syunyugaku_r04.Location = new System.Drawing.Point(210, 355);
            this.tbiSA02_Syotoku_syunyugaku_r04.Name = "tbiSA02_Syotoku_syunyugaku_r04";
            this.tbiSA02_Syotoku_syunyugaku_r04.Size = new System.Drawing.Size(46, 10);
            this.tbiSA02_Syotoku_syunyugaku_r04.TabIndex = 65;
            this.tbiSA02_Syotoku_syunyugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_syunyugaku_r02
            // 
            this.tbiSA02_Syotoku_syunyugaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syotoku_syunyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syotoku_syunyugaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syotoku_syunyugaku_r02.Location = new System.Drawing.Point(210, 299);
            this.tbiSA02_Syotoku_syunyugaku_r02.Name = "tbiSA02_Syotoku_syunyugaku_r02";
            this.tbiSA02_Syotoku_syunyugaku_r02.Size = new System.Drawing.Size(46, 10);
            this.tbiSA02_Syotoku_syunyugaku_r02.TabIndex = 48;
            this.tbiSA02_Syotoku_syunyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_zeigaku_r03
            // 
            this.tbiSA02_Syotoku_zeigaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syotoku_zeigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syotoku_zeigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syotoku_zeigaku_r03.Location = new System.Drawing.Point(262, 325);
            this.tbiSA02_Syotoku_zeigaku_r03.Name = "tbiSA02_Syotoku_zeigaku_r03";
            this.tbiSA02_Syotoku_zeigaku_r03.Size = new System.Drawing.Size(46, 10);
            this.tbiSA02_Syotoku_zeigaku_r03.TabIndex = 57;
            this.tbiSA02_Syotoku_zeigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSA02_Syotoku_syumoku_r04
            // 
            this.tbmsSA02_Syotoku_syumoku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSA02_Syotoku_syumoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSA02_Syotoku_syumoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSA02_Syotoku_syumoku_r04.Location = new System.Drawing.Point(87, 345);
            this.tbmsSA02_Syotoku_syumoku_r04.Multiline = true;
            this.tbmsSA02_Syotoku_syumoku_r04.Name = "tbmsSA02_Syotoku_syumoku_r04";
            this.tbmsSA02_Syotoku_syumoku_r04.Size = new System.Drawing.Size(34, 23);
            this.tbmsSA02_Syotoku_syumoku_r04.TabIndex = 62;
            // 
            // tbmsSA02_Syotoku_syurui_r04
            // 
            this.tbmsSA02_Syotoku_syurui_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSA02_Syotoku_syurui_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSA02_Syotoku_syurui_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSA02_Syotoku_syurui_r04.Location = new System.Drawing.Point(51, 345);
            this.tbmsSA02_Syotoku_syurui_r04.Multiline = true;
            this.tbmsSA02_Syotoku_syurui_r04.Name = "tbmsSA02_Syotoku_syurui_r04";
            this.tbmsSA02_Syotoku_syurui_r04.Size = new System.Drawing.Size(34, 23);
            this.tbmsSA02_Syotoku_syurui_r04.TabIndex = 61;
            // 
            // tbiSA02_Jumin_kifu_jorei_shi
            // 
            this.tbiSA02_Jumin_kifu_jorei_shi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSA02_Jumin_kifu_jorei_shi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jumin_kifu_jorei_shi.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jumin_kifu_jorei_shi.Location = new System.Drawing.Point(526, 760);
            this.tbiSA02_Jumin_kifu_jorei_shi.Name = "tbiSA02_Jumin_kifu_jorei_shi";
            this.tbiSA02_Jumin_kifu_jorei_shi.Size = new System.Drawing.Size(48, 10);
            this.tbiSA02_Jumin_kifu_jorei_shi.TabIndex = 274;
            this.tbiSA02_Jumin_kifu_jorei_shi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_kifu_jorei_ken
            // 
            this.tbiSA02_Jumin_kifu_jorei_ken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSA02_Jumin_kifu_jorei_ken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jumin_kifu_jorei_ken.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jumin_kifu_jorei_ken.Location = new System.Drawing.Point(472, 760);
            this.tbiSA02_Jumin_kifu_jorei_ken.Name = "tbiSA02_Jumin_kifu_jorei_ken";
            this.tbiSA02_Jumin_kifu_jorei_ken.Size = new System.Drawing.Size(48, 10);
            this.tbiSA02_Jumin_kifu_jorei_ken.TabIndex = 273;
            this.tbiSA02_Jumin_kifu_jorei_ken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_kifu_bokin
            // 
            this.tbiSA02_Jumin_kifu_bokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSA02_Jumin_kifu_bokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jumin_kifu_bokin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jumin_kifu_bokin.Location = new System.Drawing.Point(416, 760);
            this.tbiSA02_Jumin_kifu_bokin.Name = "tbiSA02_Jumin_kifu_bokin";
            this.tbiSA02_Jumin_kifu_bokin.Size = new System.Drawing.Size(52, 10);
            this.tbiSA02_Jumin_kifu_bokin.TabIndex = 272;
            this.tbiSA02_Jumin_kifu_bokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_kifu_furusato
            // 
            this.tbiSA02_Jumin_kifu_furusato.BackColor = System.Drawing.Color.LightPink;
            this.tbiSA02_Jumin_kifu_furusato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jumin_kifu_furusato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jumin_kifu_furusato.Location = new System.Drawing.Point(361, 760);
            this.tbiSA02_Jumin_kifu_furusato.Name = "tbiSA02_Jumin_kifu_furusato";
            this.tbiSA02_Jumin_kifu_furusato.Size = new System.Drawing.Size(52, 10);
            this.tbiSA02_Jumin_kifu_furusato.TabIndex = 271;
            this.tbiSA02_Jumin_kifu_furusato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_haitowarigaku
            // 
            this.tbiSA02_Jumin_haitowarigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Jumin_haitowarigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jumin_haitowarigaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jumin_haitowarigaku.Location = new System.Drawing.Point(166, 761);
            this.tbiSA02_Jumin_haitowarigaku.Name = "tbiSA02_Jumin_haitowarigaku";
            this.tbiSA02_Jumin_haitowarigaku.Size = new System.Drawing.Size(56, 10);
            this.tbiSA02_Jumin_haitowarigaku.TabIndex = 277;
            this.tbiSA02_Jumin_haitowarigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_hikyoju_tokurei
            // 
            this.tbiSA02_Jumin_hikyoju_tokurei.BackColor = System.Drawing.Color.LightPink;
            this.tbiSA02_Jumin_hikyoju_tokurei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jumin_hikyoju_tokurei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jumin_hikyoju_tokurei.Location = new System.Drawing.Point(123, 761);
            this.tbiSA02_Jumin_hikyoju_tokurei.Name = "tbiSA02_Jumin_hikyoju_tokurei";
            this.tbiSA02_Jumin_hikyoju_tokurei.Size = new System.Drawing.Size(40, 10);
            this.tbiSA02_Jumin_hikyoju_tokurei.TabIndex = 276;
            this.tbiSA02_Jumin_hikyoju_tokurei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_haito_tokurei
            // 
            this.tbiSA02_Jumin_haito_tokurei.BackColor = System.Drawing.Color.LightPink;
            this.tbiSA02_Jumin_haito_tokurei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jumin_haito_tokurei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jumin_haito_tokurei.Location = new System.Drawing.Point(67, 761);
            this.tbiSA02_Jumin_haito_tokurei.Name = "tbiSA02_Jumin_haito_tokurei";
            this.tbiSA02_Jumin_haito_tokurei.Size = new System.Drawing.Size(54, 10);
            this.tbiSA02_Jumin_haito_tokurei.TabIndex = 275;
            this.tbiSA02_Jumin_haito_tokurei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_kei_u
            // 
            this.tbiSA02_Syokyosai_kakekin_kei_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syokyosai_kakekin_kei_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syokyosai_kakekin_kei_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syokyosai_kakekin_kei_u.Location = new System.Drawing.Point(503, 220);
            this.tbiSA02_Syokyosai_kakekin_kei_u.Name = "tbiSA02_Syokyosai_kakekin_kei_u";
            this.tbiSA02_Syokyosai_kakekin_kei_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syokyosai_kakekin_kei_u.TabIndex = 32;
            this.tbiSA02_Syokyosai_kakekin_kei_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_kei
            // 
            this.tbiSA02_Syokyosai_kakekin_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syokyosai_kakekin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syokyosai_kakekin_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syokyosai_kakekin_kei.Location = new System.Drawing.Point(424, 220);
            this.tbiSA02_Syokyosai_kakekin_kei.Name = "tbiSA02_Syokyosai_kakekin_kei";
            this.tbiSA02_Syokyosai_kakekin_kei.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syokyosai_kakekin_kei.TabIndex = 31;
            this.tbiSA02_Syokyosai_kakekin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Kojo_zasson_saigaishisyutsu
            // 
            this.tbiSA02_Kojo_zasson_saigaishisyutsu.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Kojo_zasson_saigaishisyutsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Kojo_zasson_saigaishisyutsu.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Kojo_zasson_saigaishisyutsu.Location = new System.Drawing.Point(534, 476);
            this.tbiSA02_Kojo_zasson_saigaishisyutsu.Name = "tbiSA02_Kojo_zasson_saigaishisyutsu";
            this.tbiSA02_Kojo_zasson_saigaishisyutsu.Size = new System.Drawing.Size(40, 10);
            this.tbiSA02_Kojo_zasson_saigaishisyutsu.TabIndex = 87;
            this.tbiSA02_Kojo_zasson_saigaishisyutsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Ichiji_sabiki
            // 
            this.tbiSA02_Ichiji_sabiki.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Ichiji_sabiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Ichiji_sabiki.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Ichiji_sabiki.Location = new System.Drawing.Point(228, 426);
            this.tbiSA02_Ichiji_sabiki.Name = "tbiSA02_Ichiji_sabiki";
            this.tbiSA02_Ichiji_sabiki.Size = new System.Drawing.Size(70, 11);
            this.tbiSA02_Ichiji_sabiki.TabIndex = 74;
            this.tbiSA02_Ichiji_sabiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Ichiji_shisyutsu
            // 
            this.tbiSA02_Ichiji_shisyutsu.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Ichiji_shisyutsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Ichiji_shisyutsu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Ichiji_shisyutsu.Location = new System.Drawing.Point(140, 426);
            this.tbiSA02_Ichiji_shisyutsu.Name = "tbiSA02_Ichiji_shisyutsu";
            this.tbiSA02_Ichiji_shisyutsu.Size = new System.Drawing.Size(70, 11);
            this.tbiSA02_Ichiji_shisyutsu.TabIndex = 73;
            this.tbiSA02_Ichiji_shisyutsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Ichiji_syunyu
            // 
            this.tbiSA02_Ichiji_syunyu.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Ichiji_syunyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Ichiji_syunyu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Ichiji_syunyu.Location = new System.Drawing.Point(55, 426);
            this.tbiSA02_Ichiji_syunyu.Name = "tbiSA02_Ichiji_syunyu";
            this.tbiSA02_Ichiji_syunyu.Size = new System.Drawing.Size(70, 11);
            this.tbiSA02_Ichiji_syunyu.TabIndex = 72;
            this.tbiSA02_Ichiji_syunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Kojo_kifu_kifukin
            // 
            this.tbiSA02_Kojo_kifu_kifukin.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Kojo_kifu_kifukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Kojo_kifu_kifukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Kojo_kifu_kifukin.Location = new System.Drawing.Point(238, 526);
            this.tbiSA02_Kojo_kifu_kifukin.Name = "tbiSA02_Kojo_kifu_kifukin";
            this.tbiSA02_Kojo_kifu_kifukin.Size = new System.Drawing.Size(70, 11);
            this.tbiSA02_Kojo_kifu_kifukin.TabIndex = 95;
            this.tbiSA02_Kojo_kifu_kifukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Kojo_zasson_hokenhosyo
            // 
            this.tbiSA02_Kojo_zasson_hokenhosyo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Kojo_zasson_hokenhosyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Kojo_zasson_hokenhosyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Kojo_zasson_hokenhosyo.Location = new System.Drawing.Point(443, 476);
            this.tbiSA02_Kojo_zasson_hokenhosyo.Name = "tbiSA02_Kojo_zasson_hokenhosyo";
            this.tbiSA02_Kojo_zasson_hokenhosyo.Size = new System.Drawing.Size(50, 10);
            this.tbiSA02_Kojo_zasson_hokenhosyo.TabIndex = 86;
            this.tbiSA02_Kojo_zasson_hokenhosyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Kojo_zasson_songaigaku
            // 
            this.tbiSA02_Kojo_zasson_songaigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Kojo_zasson_songaigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Kojo_zasson_songaigaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Kojo_zasson_songaigaku.Location = new System.Drawing.Point(352, 476);
            this.tbiSA02_Kojo_zasson_songaigaku.Name = "tbiSA02_Kojo_zasson_songaigaku";
            this.tbiSA02_Kojo_zasson_songaigaku.Size = new System.Drawing.Size(50, 10);
            this.tbiSA02_Kojo_zasson_songaigaku.TabIndex = 85;
            this.tbiSA02_Kojo_zasson_songaigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jishinkyucyokisonpo_u
            // 
            this.tbiSA02_Jishinkyucyokisonpo_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Jishinkyucyokisonpo_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jishinkyucyokisonpo_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jishinkyucyokisonpo_u.Location = new System.Drawing.Point(503, 379);
            this.tbiSA02_Jishinkyucyokisonpo_u.Name = "tbiSA02_Jishinkyucyokisonpo_u";
            this.tbiSA02_Jishinkyucyokisonpo_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Jishinkyucyokisonpo_u.TabIndex = 70;
            this.tbiSA02_Jishinkyucyokisonpo_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jishinkyucyokisonpo
            // 
            this.tbiSA02_Jishinkyucyokisonpo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Jishinkyucyokisonpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jishinkyucyokisonpo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jishinkyucyokisonpo.Location = new System.Drawing.Point(424, 379);
            this.tbiSA02_Jishinkyucyokisonpo.Name = "tbiSA02_Jishinkyucyokisonpo";
            this.tbiSA02_Jishinkyucyokisonpo.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Jishinkyucyokisonpo.TabIndex = 69;
            this.tbiSA02_Jishinkyucyokisonpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jishinhokenryo_u
            // 
            this.tbiSA02_Jishinhokenryo_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Jishinhokenryo_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jishinhokenryo_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jishinhokenryo_u.Location = new System.Drawing.Point(503, 356);
            this.tbiSA02_Jishinhokenryo_u.Name = "tbiSA02_Jishinhokenryo_u";
            this.tbiSA02_Jishinhokenryo_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Jishinhokenryo_u.TabIndex = 68;
            this.tbiSA02_Jishinhokenryo_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jishinhokenryo
            // 
            this.tbiSA02_Jishinhokenryo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Jishinhokenryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Jishinhokenryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Jishinhokenryo.Location = new System.Drawing.Point(424, 356);
            this.tbiSA02_Jishinhokenryo.Name = "tbiSA02_Jishinhokenryo";
            this.tbiSA02_Jishinhokenryo.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Jishinhokenryo.TabIndex = 67;
            this.tbiSA02_Jishinhokenryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_kei_u
            // 
            this.tbiSA02_Syakai_hokenryo_kei_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syakai_hokenryo_kei_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syakai_hokenryo_kei_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syakai_hokenryo_kei_u.Location = new System.Drawing.Point(503, 155);
            this.tbiSA02_Syakai_hokenryo_kei_u.Name = "tbiSA02_Syakai_hokenryo_kei_u";
            this.tbiSA02_Syakai_hokenryo_kei_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syakai_hokenryo_kei_u.TabIndex = 23;
            this.tbiSA02_Syakai_hokenryo_kei_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_kei
            // 
            this.tbiSA02_Syakai_hokenryo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syakai_hokenryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syakai_hokenryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syakai_hokenryo_kei.Location = new System.Drawing.Point(424, 155);
            this.tbiSA02_Syakai_hokenryo_kei.Name = "tbiSA02_Syakai_hokenryo_kei";
            this.tbiSA02_Syakai_hokenryo_kei.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syakai_hokenryo_kei.TabIndex = 22;
            this.tbiSA02_Syakai_hokenryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_r02_u
            // 
            this.tbiSA02_Syokyosai_kakekin_r02_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syokyosai_kakekin_r02_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syokyosai_kakekin_r02_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syokyosai_kakekin_r02_u.Location = new System.Drawing.Point(503, 199);
            this.tbiSA02_Syokyosai_kakekin_r02_u.Name = "tbiSA02_Syokyosai_kakekin_r02_u";
            this.tbiSA02_Syokyosai_kakekin_r02_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syokyosai_kakekin_r02_u.TabIndex = 30;
            this.tbiSA02_Syokyosai_kakekin_r02_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_r02
            // 
            this.tbiSA02_Syokyosai_kakekin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSA02_Syokyosai_kakekin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syokyosai_kakekin_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syokyosai_kakekin_r02.Location = new System.Drawing.Point(424, 199);
            this.tbiSA02_Syokyosai_kakekin_r02.Name = "tbiSA02_Syokyosai_kakekin_r02";
            this.tbiSA02_Syokyosai_kakekin_r02.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syokyosai_kakekin_r02.TabIndex = 29;
            this.tbiSA02_Syokyosai_kakekin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kaigohoken_u
            // 
            this.tbiSA02_Seiho_kaigohoken_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_kaigohoken_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_kaigohoken_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_kaigohoken_u.Location = new System.Drawing.Point(503, 331);
            this.tbiSA02_Seiho_kaigohoken_u.Name = "tbiSA02_Seiho_kaigohoken_u";
            this.tbiSA02_Seiho_kaigohoken_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_kaigohoken_u.TabIndex = 60;
            this.tbiSA02_Seiho_kaigohoken_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kaigohoken
            // 
            this.tbiSA02_Seiho_kaigohoken.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_kaigohoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_kaigohoken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_kaigohoken.Location = new System.Drawing.Point(424, 331);
            this.tbiSA02_Seiho_kaigohoken.Name = "tbiSA02_Seiho_kaigohoken";
            this.tbiSA02_Seiho_kaigohoken.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_kaigohoken.TabIndex = 59;
            this.tbiSA02_Seiho_kaigohoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r03_u
            // 
            this.tbiSA02_Syakai_hokenryo_r03_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syakai_hokenryo_r03_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syakai_hokenryo_r03_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syakai_hokenryo_r03_u.Location = new System.Drawing.Point(503, 133);
            this.tbiSA02_Syakai_hokenryo_r03_u.Name = "tbiSA02_Syakai_hokenryo_r03_u";
            this.tbiSA02_Syakai_hokenryo_r03_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syakai_hokenryo_r03_u.TabIndex = 20;
            this.tbiSA02_Syakai_hokenryo_r03_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r03
            // 
            this.tbiSA02_Syakai_hokenryo_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syakai_hokenryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syakai_hokenryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syakai_hokenryo_r03.Location = new System.Drawing.Point(424, 133);
            this.tbiSA02_Syakai_hokenryo_r03.Name = "tbiSA02_Syakai_hokenryo_r03";
            this.tbiSA02_Syakai_hokenryo_r03.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syakai_hokenryo_r03.TabIndex = 19;
            this.tbiSA02_Syakai_hokenryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_r01_u
            // 
            this.tbiSA02_Syokyosai_kakekin_r01_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syokyosai_kakekin_r01_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syokyosai_kakekin_r01_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syokyosai_kakekin_r01_u.Location = new System.Drawing.Point(503, 178);
            this.tbiSA02_Syokyosai_kakekin_r01_u.Name = "tbiSA02_Syokyosai_kakekin_r01_u";
            this.tbiSA02_Syokyosai_kakekin_r01_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syokyosai_kakekin_r01_u.TabIndex = 27;
            this.tbiSA02_Syokyosai_kakekin_r01_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_r01
            // 
            this.tbiSA02_Syokyosai_kakekin_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syokyosai_kakekin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syokyosai_kakekin_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syokyosai_kakekin_r01.Location = new System.Drawing.Point(424, 178);
            this.tbiSA02_Syokyosai_kakekin_r01.Name = "tbiSA02_Syokyosai_kakekin_r01";
            this.tbiSA02_Syokyosai_kakekin_r01.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syokyosai_kakekin_r01.TabIndex = 26;
            this.tbiSA02_Syokyosai_kakekin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kyukojinnenkin_u
            // 
            this.tbiSA02_Seiho_kyukojinnenkin_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_kyukojinnenkin_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_kyukojinnenkin_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_kyukojinnenkin_u.Location = new System.Drawing.Point(503, 311);
            this.tbiSA02_Seiho_kyukojinnenkin_u.Name = "tbiSA02_Seiho_kyukojinnenkin_u";
            this.tbiSA02_Seiho_kyukojinnenkin_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_kyukojinnenkin_u.TabIndex = 52;
            this.tbiSA02_Seiho_kyukojinnenkin_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kyukojinnenkin
            // 
            this.tbiSA02_Seiho_kyukojinnenkin.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_kyukojinnenkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_kyukojinnenkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_kyukojinnenkin.Location = new System.Drawing.Point(424, 311);
            this.tbiSA02_Seiho_kyukojinnenkin.Name = "tbiSA02_Seiho_kyukojinnenkin";
            this.tbiSA02_Seiho_kyukojinnenkin.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_kyukojinnenkin.TabIndex = 51;
            this.tbiSA02_Seiho_kyukojinnenkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_shinkojinnenkin_u
            // 
            this.tbiSA02_Seiho_shinkojinnenkin_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_shinkojinnenkin_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_shinkojinnenkin_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_shinkojinnenkin_u.Location = new System.Drawing.Point(503, 291);
            this.tbiSA02_Seiho_shinkojinnenkin_u.Name = "tbiSA02_Seiho_shinkojinnenkin_u";
            this.tbiSA02_Seiho_shinkojinnenkin_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_shinkojinnenkin_u.TabIndex = 44;
            this.tbiSA02_Seiho_shinkojinnenkin_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_shinkojinnenkin
            // 
            this.tbiSA02_Seiho_shinkojinnenkin.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_shinkojinnenkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_shinkojinnenkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_shinkojinnenkin.Location = new System.Drawing.Point(424, 291);
            this.tbiSA02_Seiho_shinkojinnenkin.Name = "tbiSA02_Seiho_shinkojinnenkin";
            this.tbiSA02_Seiho_shinkojinnenkin.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_shinkojinnenkin.TabIndex = 43;
            this.tbiSA02_Seiho_shinkojinnenkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kyuhokenryo_u
            // 
            this.tbiSA02_Seiho_kyuhokenryo_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_kyuhokenryo_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_kyuhokenryo_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_kyuhokenryo_u.Location = new System.Drawing.Point(503, 267);
            this.tbiSA02_Seiho_kyuhokenryo_u.Name = "tbiSA02_Seiho_kyuhokenryo_u";
            this.tbiSA02_Seiho_kyuhokenryo_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_kyuhokenryo_u.TabIndex = 39;
            this.tbiSA02_Seiho_kyuhokenryo_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kyuhokenryo
            // 
            this.tbiSA02_Seiho_kyuhokenryo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_kyuhokenryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_kyuhokenryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_kyuhokenryo.Location = new System.Drawing.Point(424, 267);
            this.tbiSA02_Seiho_kyuhokenryo.Name = "tbiSA02_Seiho_kyuhokenryo";
            this.tbiSA02_Seiho_kyuhokenryo.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_kyuhokenryo.TabIndex = 38;
            this.tbiSA02_Seiho_kyuhokenryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r02_u
            // 
            this.tbiSA02_Syakai_hokenryo_r02_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syakai_hokenryo_r02_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syakai_hokenryo_r02_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syakai_hokenryo_r02_u.Location = new System.Drawing.Point(503, 111);
            this.tbiSA02_Syakai_hokenryo_r02_u.Name = "tbiSA02_Syakai_hokenryo_r02_u";
            this.tbiSA02_Syakai_hokenryo_r02_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syakai_hokenryo_r02_u.TabIndex = 16;
            this.tbiSA02_Syakai_hokenryo_r02_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r02
            // 
            this.tbiSA02_Syakai_hokenryo_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syakai_hokenryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syakai_hokenryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syakai_hokenryo_r02.Location = new System.Drawing.Point(424, 111);
            this.tbiSA02_Syakai_hokenryo_r02.Name = "tbiSA02_Syakai_hokenryo_r02";
            this.tbiSA02_Syakai_hokenryo_r02.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syakai_hokenryo_r02.TabIndex = 15;
            this.tbiSA02_Syakai_hokenryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_shinhokenryo_u
            // 
            this.tbiSA02_Seiho_shinhokenryo_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_shinhokenryo_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_shinhokenryo_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_shinhokenryo_u.Location = new System.Drawing.Point(503, 246);
            this.tbiSA02_Seiho_shinhokenryo_u.Name = "tbiSA02_Seiho_shinhokenryo_u";
            this.tbiSA02_Seiho_shinhokenryo_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_shinhokenryo_u.TabIndex = 34;
            this.tbiSA02_Seiho_shinhokenryo_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_shinhokenryo
            // 
            this.tbiSA02_Seiho_shinhokenryo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Seiho_shinhokenryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Seiho_shinhokenryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Seiho_shinhokenryo.Location = new System.Drawing.Point(424, 246);
            this.tbiSA02_Seiho_shinhokenryo.Name = "tbiSA02_Seiho_shinhokenryo";
            this.tbiSA02_Seiho_shinhokenryo.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Seiho_shinhokenryo.TabIndex = 33;
            this.tbiSA02_Seiho_shinhokenryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r01_u
            // 
            this.tbiSA02_Syakai_hokenryo_r01_u.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syakai_hokenryo_r01_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syakai_hokenryo_r01_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syakai_hokenryo_r01_u.Location = new System.Drawing.Point(503, 88);
            this.tbiSA02_Syakai_hokenryo_r01_u.Name = "tbiSA02_Syakai_hokenryo_r01_u";
            this.tbiSA02_Syakai_hokenryo_r01_u.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syakai_hokenryo_r01_u.TabIndex = 13;
            this.tbiSA02_Syakai_hokenryo_r01_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r01
            // 
            this.tbiSA02_Syakai_hokenryo_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syakai_hokenryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syakai_hokenryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syakai_hokenryo_r01.Location = new System.Drawing.Point(424, 88);
            this.tbiSA02_Syakai_hokenryo_r01.Name = "tbiSA02_Syakai_hokenryo_r01";
            this.tbiSA02_Syakai_hokenryo_r01.Size = new System.Drawing.Size(68, 11);
            this.tbiSA02_Syakai_hokenryo_r01.TabIndex = 12;
            this.tbiSA02_Syakai_hokenryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_zeigaku_r01
            // 
            this.tbiSA02_Syotoku_zeigaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syotoku_zeigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syotoku_zeigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syotoku_zeigaku_r01.Location = new System.Drawing.Point(262, 272);
            this.tbiSA02_Syotoku_zeigaku_r01.Name = "tbiSA02_Syotoku_zeigaku_r01";
            this.tbiSA02_Syotoku_zeigaku_r01.Size = new System.Drawing.Size(46, 10);
            this.tbiSA02_Syotoku_zeigaku_r01.TabIndex = 41;
            this.tbiSA02_Syotoku_zeigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_syunyugaku_r03
            // 
            this.tbiSA02_Syotoku_syunyugaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSA02_Syotoku_syunyugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSA02_Syotoku_syunyugaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSA02_Syotoku_syunyugaku_r03.Location = new System.Drawing.Point(210, 325);
            this.tbiSA02_Syotoku_syunyugaku_r03.Name = "tbiSA02_Syotoku_syunyugaku_r03";
            this.tbiSA02_Syotoku_syunyugaku_r03.Size = new System.Drawing.Size(46, 10);
            this.tbiSA02_Syotoku_syunyugaku_r03.TabIndex = 56;
            this.tbiSA02_Syotoku_syunyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r05
            // 
            this.tbsSA02_Kojo_fuyo_birthdayD_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayD_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayD_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayD_r05.Location = new System.Drawing.Point(406, 696);
            this.tbsSA02_Kojo_fuyo_birthdayD_r05.Name = "tbsSA02_Kojo_fuyo_birthdayD_r05";
            this.tbsSA02_Kojo_fuyo_birthdayD_r05.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayD_r05.TabIndex = 264;
            // 
            // tbsSA02_Kojo_zasson_day
            // 
            this.tbsSA02_Kojo_zasson_day.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_zasson_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_zasson_day.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_zasson_day.Location = new System.Drawing.Point(452, 447);
            this.tbsSA02_Kojo_zasson_day.Name = "tbsSA02_Kojo_zasson_day";
            this.tbsSA02_Kojo_zasson_day.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_zasson_day.TabIndex = 79;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r04
            // 
            this.tbsSA02_Kojo_fuyo_birthdayD_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayD_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayD_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayD_r04.Location = new System.Drawing.Point(406, 675);
            this.tbsSA02_Kojo_fuyo_birthdayD_r04.Name = "tbsSA02_Kojo_fuyo_birthdayD_r04";
            this.tbsSA02_Kojo_fuyo_birthdayD_r04.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayD_r04.TabIndex = 235;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r03
            // 
            this.tbsSA02_Kojo_fuyo_birthdayD_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayD_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayD_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayD_r03.Location = new System.Drawing.Point(406, 654);
            this.tbsSA02_Kojo_fuyo_birthdayD_r03.Name = "tbsSA02_Kojo_fuyo_birthdayD_r03";
            this.tbsSA02_Kojo_fuyo_birthdayD_r03.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayD_r03.TabIndex = 206;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r02
            // 
            this.tbsSA02_Kojo_fuyo_birthdayD_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayD_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayD_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayD_r02.Location = new System.Drawing.Point(406, 634);
            this.tbsSA02_Kojo_fuyo_birthdayD_r02.Name = "tbsSA02_Kojo_fuyo_birthdayD_r02";
            this.tbsSA02_Kojo_fuyo_birthdayD_r02.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayD_r02.TabIndex = 177;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r01
            // 
            this.tbsSA02_Kojo_fuyo_birthdayD_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayD_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayD_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayD_r01.Location = new System.Drawing.Point(406, 614);
            this.tbsSA02_Kojo_fuyo_birthdayD_r01.Name = "tbsSA02_Kojo_fuyo_birthdayD_r01";
            this.tbsSA02_Kojo_fuyo_birthdayD_r01.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayD_r01.TabIndex = 148;
            // 
            // tbsSA02_Kojo_haigusya_birthdayD
            // 
            this.tbsSA02_Kojo_haigusya_birthdayD.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA02_Kojo_haigusya_birthdayD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_haigusya_birthdayD.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_haigusya_birthdayD.Location = new System.Drawing.Point(404, 591);
            this.tbsSA02_Kojo_haigusya_birthdayD.Name = "tbsSA02_Kojo_haigusya_birthdayD";
            this.tbsSA02_Kojo_haigusya_birthdayD.Size = new System.Drawing.Size(18, 11);
            this.tbsSA02_Kojo_haigusya_birthdayD.TabIndex = 120;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r05
            // 
            this.tbsSA02_Kojo_fuyo_birthdayM_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayM_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayM_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayM_r05.Location = new System.Drawing.Point(385, 696);
            this.tbsSA02_Kojo_fuyo_birthdayM_r05.Name = "tbsSA02_Kojo_fuyo_birthdayM_r05";
            this.tbsSA02_Kojo_fuyo_birthdayM_r05.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayM_r05.TabIndex = 263;
            // 
            // tbsSA02_Kojo_zasson_month
            // 
            this.tbsSA02_Kojo_zasson_month.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_zasson_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_zasson_month.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_zasson_month.Location = new System.Drawing.Point(430, 447);
            this.tbsSA02_Kojo_zasson_month.Name = "tbsSA02_Kojo_zasson_month";
            this.tbsSA02_Kojo_zasson_month.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_zasson_month.TabIndex = 78;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r04
            // 
            this.tbsSA02_Kojo_fuyo_birthdayM_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayM_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayM_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayM_r04.Location = new System.Drawing.Point(385, 675);
            this.tbsSA02_Kojo_fuyo_birthdayM_r04.Name = "tbsSA02_Kojo_fuyo_birthdayM_r04";
            this.tbsSA02_Kojo_fuyo_birthdayM_r04.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayM_r04.TabIndex = 234;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r03
            // 
            this.tbsSA02_Kojo_fuyo_birthdayM_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayM_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayM_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayM_r03.Location = new System.Drawing.Point(385, 654);
            this.tbsSA02_Kojo_fuyo_birthdayM_r03.Name = "tbsSA02_Kojo_fuyo_birthdayM_r03";
            this.tbsSA02_Kojo_fuyo_birthdayM_r03.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayM_r03.TabIndex = 205;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r02
            // 
            this.tbsSA02_Kojo_fuyo_birthdayM_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayM_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayM_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayM_r02.Location = new System.Drawing.Point(385, 634);
            this.tbsSA02_Kojo_fuyo_birthdayM_r02.Name = "tbsSA02_Kojo_fuyo_birthdayM_r02";
            this.tbsSA02_Kojo_fuyo_birthdayM_r02.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayM_r02.TabIndex = 176;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r01
            // 
            this.tbsSA02_Kojo_fuyo_birthdayM_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayM_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayM_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayM_r01.Location = new System.Drawing.Point(385, 614);
            this.tbsSA02_Kojo_fuyo_birthdayM_r01.Name = "tbsSA02_Kojo_fuyo_birthdayM_r01";
            this.tbsSA02_Kojo_fuyo_birthdayM_r01.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayM_r01.TabIndex = 147;
            // 
            // tbsSA02_Kojo_haigusya_birthdayM
            // 
            this.tbsSA02_Kojo_haigusya_birthdayM.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA02_Kojo_haigusya_birthdayM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_haigusya_birthdayM.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_haigusya_birthdayM.Location = new System.Drawing.Point(383, 591);
            this.tbsSA02_Kojo_haigusya_birthdayM.Name = "tbsSA02_Kojo_haigusya_birthdayM";
            this.tbsSA02_Kojo_haigusya_birthdayM.Size = new System.Drawing.Size(18, 11);
            this.tbsSA02_Kojo_haigusya_birthdayM.TabIndex = 119;
            // 
            // tbsSA02_Kojo_fuyo_birthdayY_r05
            // 
            this.tbsSA02_Kojo_fuyo_birthdayY_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayY_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayY_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayY_r05.Location = new System.Drawing.Point(365, 696);
            this.tbsSA02_Kojo_fuyo_birthdayY_r05.Name = "tbsSA02_Kojo_fuyo_birthdayY_r05";
            this.tbsSA02_Kojo_fuyo_birthdayY_r05.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayY_r05.TabIndex = 262;
            // 
            // tbsSA02_Kojo_zasson_year
            // 
            this.tbsSA02_Kojo_zasson_year.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_zasson_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_zasson_year.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_zasson_year.Location = new System.Drawing.Point(406, 447);
            this.tbsSA02_Kojo_zasson_year.Name = "tbsSA02_Kojo_zasson_year";
            this.tbsSA02_Kojo_zasson_year.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_zasson_year.TabIndex = 77;
            // 
            // tbsSA02_Kojo_fuyo_birthdayY_r04
            // 
            this.tbsSA02_Kojo_fuyo_birthdayY_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayY_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayY_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayY_r04.Location = new System.Drawing.Point(365, 675);
            this.tbsSA02_Kojo_fuyo_birthdayY_r04.Name = "tbsSA02_Kojo_fuyo_birthdayY_r04";
            this.tbsSA02_Kojo_fuyo_birthdayY_r04.Size = new System.Drawing.Size(16, 10);
            this.tbsSA02_Kojo_fuyo_birthdayY_r04.TabIndex = 233;
            // 
            // tbsSA02_Kojo_fuyo_birthdayY_r03
            // 
            this.tbsSA02_Kojo_fuyo_birthdayY_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA02_Kojo_fuyo_birthdayY_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA02_Kojo_fuyo_birthdayY_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA02_Kojo_fuyo_birthdayY_r03.Location = new System.Drawing.Point(365, 654);
            this.tbsSA02_Kojo_fuyo_birthdayY_r03.Name = "tbsSA02_Kojo_fuyo_birthdayY_r03";
        }
    }
}
