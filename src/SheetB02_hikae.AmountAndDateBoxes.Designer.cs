using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix {
    public partial class SheetB02_hikae : Form {

        /// <summary>
        /// Places each field over the form; TabIndex values set keyboard entry order.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // tbiSB02_Syotoku_zeigaku_kei
            // 
            this.tbiSB02_Syotoku_zeigaku_kei.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syotoku_zeigaku_r04
            // 
            this.tbiSB02_Syotoku_zeigaku_r04.BackColor = Color.LightGray;
            this.tbiSB02_Syotoku_zeigaku_r04.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syotoku_zeigaku_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_zeigaku_r04.Location = new Point(255, 330);
            this.tbiSB02_Syotoku_zeigaku_r04.Name = "tbiSB02_Syotoku_zeigaku_r04";
            this.tbiSB02_Syotoku_zeigaku_r04.Size = new Size(50, 10);
            this.tbiSB02_Syotoku_zeigaku_r04.TabIndex = 75;
            this.tbiSB02_Syotoku_zeigaku_r04.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syotoku_zeigaku_r02
            // 
            this.tbiSB02_Syotoku_zeigaku_r02.BackColor = Color.LightGray;
            this.tbiSB02_Syotoku_zeigaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syotoku_zeigaku_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_zeigaku_r02.Location = new Point(255, 282);
            this.tbiSB02_Syotoku_zeigaku_r02.Name = "tbiSB02_Syotoku_zeigaku_r02";
            this.tbiSB02_Syotoku_zeigaku_r02.Size = new Size(50, 10);
            this.tbiSB02_Syotoku_zeigaku_r02.TabIndex = 52;
            this.tbiSB02_Syotoku_zeigaku_r02.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syotoku_syunyugaku_r04
            // 
            this.tbiSB02_Syotoku_syunyugaku_r04.BackColor = Color.LightGray;
            this.tbiSB02_Syotoku_syunyugaku_r04.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syotoku_syunyugaku_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_syunyugaku_r04.Location = new Point(200, 330);
            this.tbiSB02_Syotoku_syunyugaku_r04.Name = "tbiSB02_Syotoku_syunyugaku_r04";
            this.tbiSB02_Syotoku_syunyugaku_r04.Size = new Size(52, 10);
            this.tbiSB02_Syotoku_syunyugaku_r04.TabIndex = 74;
            this.tbiSB02_Syotoku_syunyugaku_r04.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syotoku_syunyugaku_r02
            // 
            this.tbiSB02_Syotoku_syunyugaku_r02.BackColor = Color.LightGray;
            this.tbiSB02_Syotoku_syunyugaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syotoku_syunyugaku_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_syunyugaku_r02.Location = new Point(200, 282);
            this.tbiSB02_Syotoku_syunyugaku_r02.Name = "tbiSB02_Syotoku_syunyugaku_r02";
            this.tbiSB02_Syotoku_syunyugaku_r02.Size = new Size(52, 10);
            this.tbiSB02_Syotoku_syunyugaku_r02.TabIndex = 51;
            this.tbiSB02_Syotoku_syunyugaku_r02.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syotoku_zeigaku_r03
            // 
            this.tbiSB02_Syotoku_zeigaku_r03.BackColor = Color.LightGray;
            this.tbiSB02_Syotoku_zeigaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syotoku_zeigaku_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_zeigaku_r03.Location = new Point(255, 306);
            this.tbiSB02_Syotoku_zeigaku_r03.Name = "tbiSB02_Syotoku_zeigaku_r03";
            this.tbiSB02_Syotoku_zeigaku_r03.Size = new Size(50, 10);
            this.tbiSB02_Syotoku_zeigaku_r03.TabIndex = 63;
            this.tbiSB02_Syotoku_zeigaku_r03.TextAlign = HorizontalAlignment.Right;

            // 
            // tbmsSB02_Syotoku_syumoku_r04
            // 
            this.tbmsSB02_Syotoku_syumoku_r04.BackColor = Color.LightGray;
            this.tbmsSB02_Syotoku_syumoku_r04.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syotoku_syumoku_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syumoku_r04.Location = new Point(73, 321);
            this.tbmsSB02_Syotoku_syumoku_r04.Multiline = true;
            this.tbmsSB02_Syotoku_syumoku_r04.Name = "tbmsSB02_Syotoku_syumoku_r04";
            this.tbmsSB02_Syotoku_syumoku_r04.Size = new Size(36, 22);
            this.tbmsSB02_Syotoku_syumoku_r04.TabIndex = 72;

            // 
            // tbmsSB02_Sogokazei_syurui_r02
            // 
            this.tbmsSB02_Sogokazei_syurui_r02.BackColor = Color.LightGray;
            this.tbmsSB02_Sogokazei_syurui_r02.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Sogokazei_syurui_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Sogokazei_syurui_r02.Location = new Point(34, 420);
            this.tbmsSB02_Sogokazei_syurui_r02.Multiline = true;
            this.tbmsSB02_Sogokazei_syurui_r02.Name = "tbmsSB02_Sogokazei_syurui_r02";
            this.tbmsSB02_Sogokazei_syurui_r02.Size = new Size(46, 17);
            this.tbmsSB02_Sogokazei_syurui_r02.TabIndex = 90;

            // 
            // tbmsSB02_Sogokazei_syurui_r01
            // 
            this.tbmsSB02_Sogokazei_syurui_r01.BackColor = Color.LightGray;
            this.tbmsSB02_Sogokazei_syurui_r01.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Sogokazei_syurui_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Sogokazei_syurui_r01.Location = new Point(34, 401);
            this.tbmsSB02_Sogokazei_syurui_r01.Multiline = true;
            this.tbmsSB02_Sogokazei_syurui_r01.Name = "tbmsSB02_Sogokazei_syurui_r01";
            this.tbmsSB02_Sogokazei_syurui_r01.Size = new Size(46, 17);
            this.tbmsSB02_Sogokazei_syurui_r01.TabIndex = 85;

            // 
            // tbmsSB02_Syotoku_syurui_r04
            // 
            this.tbmsSB02_Syotoku_syurui_r04.BackColor = Color.LightGray;
            this.tbmsSB02_Syotoku_syurui_r04.BorderStyle = BorderStyle.None;
            this.tbmsSB02_Syotoku_syurui_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB02_Syotoku_syurui_r04.Location = new Point(34, 321);
            this.tbmsSB02_Syotoku_syurui_r04.Multiline = true;
            this.tbmsSB02_Syotoku_syurui_r04.Name = "tbmsSB02_Syotoku_syurui_r04";
            this.tbmsSB02_Syotoku_syurui_r04.Size = new Size(36, 22);
            this.tbmsSB02_Syotoku_syurui_r04.TabIndex = 71;

            // 
            // tbiSB02_Jigyozei_mae_fudosan
            // 
            this.tbiSB02_Jigyozei_mae_fudosan.BackColor = Color.LightPink;
            this.tbiSB02_Jigyozei_mae_fudosan.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jigyozei_mae_fudosan.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jigyozei_mae_fudosan.Location = new Point(350, 741);
            this.tbiSB02_Jigyozei_mae_fudosan.Name = "tbiSB02_Jigyozei_mae_fudosan";
            this.tbiSB02_Jigyozei_mae_fudosan.Size = new Size(100, 10);
            this.tbiSB02_Jigyozei_mae_fudosan.TabIndex = 227;
            this.tbiSB02_Jigyozei_mae_fudosan.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Jigyozei_jigyo_jotoson
            // 
            this.tbiSB02_Jigyozei_jigyo_jotoson.BackColor = Color.LightPink;
            this.tbiSB02_Jigyozei_jigyo_jotoson.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jigyozei_jigyo_jotoson.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jigyozei_jigyo_jotoson.Location = new Point(350, 758);
            this.tbiSB02_Jigyozei_jigyo_jotoson.Name = "tbiSB02_Jigyozei_jigyo_jotoson";
            this.tbiSB02_Jigyozei_jigyo_jotoson.Size = new Size(100, 10);
            this.tbiSB02_Jigyozei_jigyo_jotoson.TabIndex = 233;
            this.tbiSB02_Jigyozei_jigyo_jotoson.TextAlign = HorizontalAlignment.Right;

            // 
            // tbrsSB02_Jigyozei_hikazei_syotoku
            // 
            this.tbrsSB02_Jigyozei_hikazei_syotoku.BackColor = Color.LightPink;
            this.tbrsSB02_Jigyozei_hikazei_syotoku.BorderStyle = BorderStyle.None;
            this.tbrsSB02_Jigyozei_hikazei_syotoku.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSB02_Jigyozei_hikazei_syotoku.Location = new Point(207, 743);
            this.tbrsSB02_Jigyozei_hikazei_syotoku.Name = "tbrsSB02_Jigyozei_hikazei_syotoku";
            this.tbrsSB02_Jigyozei_hikazei_syotoku.Size = new Size(38, 7);
            this.tbrsSB02_Jigyozei_hikazei_syotoku.TabIndex = 231;
            this.tbrsSB02_Jigyozei_hikazei_syotoku.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Jigyozei_fudo_aoirokojo
            // 
            this.tbiSB02_Jigyozei_fudo_aoirokojo.BackColor = Color.LightPink;
            this.tbiSB02_Jigyozei_fudo_aoirokojo.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jigyozei_fudo_aoirokojo.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jigyozei_fudo_aoirokojo.Location = new Point(145, 758);
            this.tbiSB02_Jigyozei_fudo_aoirokojo.Name = "tbiSB02_Jigyozei_fudo_aoirokojo";
            this.tbiSB02_Jigyozei_fudo_aoirokojo.Size = new Size(106, 10);
            this.tbiSB02_Jigyozei_fudo_aoirokojo.TabIndex = 232;
            this.tbiSB02_Jigyozei_fudo_aoirokojo.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Kojo_zasson_saigaishisyutsu
            // 
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.BackColor = Color.LightGray;
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.BorderStyle = BorderStyle.None;
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.Location = new Point(539, 382);
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.Name = "tbiSB02_Kojo_zasson_saigaishisyutsu";
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.Size = new Size(38, 8);
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.TabIndex = 82;
            this.tbiSB02_Kojo_zasson_saigaishisyutsu.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Kojo_kifu_kifukin
            // 
            this.tbiSB02_Kojo_kifu_kifukin.BackColor = Color.LightGray;
            this.tbiSB02_Kojo_kifu_kifukin.BorderStyle = BorderStyle.None;
            this.tbiSB02_Kojo_kifu_kifukin.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Kojo_kifu_kifukin.Location = new Point(519, 421);
            this.tbiSB02_Kojo_kifu_kifukin.Name = "tbiSB02_Kojo_kifu_kifukin";
            this.tbiSB02_Kojo_kifu_kifukin.Size = new Size(57, 11);
            this.tbiSB02_Kojo_kifu_kifukin.TabIndex = 91;
            this.tbiSB02_Kojo_kifu_kifukin.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Kojo_zasson_hokenhosyo
            // 
            this.tbiSB02_Kojo_zasson_hokenhosyo.BackColor = Color.LightGray;
            this.tbiSB02_Kojo_zasson_hokenhosyo.BorderStyle = BorderStyle.None;
            this.tbiSB02_Kojo_zasson_hokenhosyo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Kojo_zasson_hokenhosyo.Location = new Point(450, 383);
            this.tbiSB02_Kojo_zasson_hokenhosyo.Name = "tbiSB02_Kojo_zasson_hokenhosyo";
            this.tbiSB02_Kojo_zasson_hokenhosyo.Size = new Size(45, 8);
            this.tbiSB02_Kojo_zasson_hokenhosyo.TabIndex = 84;
            this.tbiSB02_Kojo_zasson_hokenhosyo.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Kojo_zasson_songaigaku
            // 
            this.tbiSB02_Kojo_zasson_songaigaku.BackColor = Color.LightGray;
            this.tbiSB02_Kojo_zasson_songaigaku.BorderStyle = BorderStyle.None;
            this.tbiSB02_Kojo_zasson_songaigaku.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Kojo_zasson_songaigaku.Location = new Point(356, 383);
            this.tbiSB02_Kojo_zasson_songaigaku.Name = "tbiSB02_Kojo_zasson_songaigaku";
            this.tbiSB02_Kojo_zasson_songaigaku.Size = new Size(44, 8);
            this.tbiSB02_Kojo_zasson_songaigaku.TabIndex = 83;
            this.tbiSB02_Kojo_zasson_songaigaku.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Senjusya_kojohaigu_kyuyo
            // 
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.BackColor = Color.LightPink;
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.BorderStyle = BorderStyle.None;
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.Location = new Point(460, 781);
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.Name = "tbiSB02_Senjusya_kojohaigu_kyuyo";
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.Size = new Size(58, 7);
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.TabIndex = 239;
            this.tbiSB02_Senjusya_kojohaigu_kyuyo.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku
            // 
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.BackColor = Color.LightGray;
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.BorderStyle = BorderStyle.None;
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.Location = new Point(417, 725);
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.Name = "tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku";
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.Size = new Size(58, 10);
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.TabIndex = 223;
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Senjusya_kyuyo_r02
            // 
            this.tbiSB02_Senjusya_kyuyo_r02.BackColor = Color.LightPink;
            this.tbiSB02_Senjusya_kyuyo_r02.BorderStyle = BorderStyle.None;
            this.tbiSB02_Senjusya_kyuyo_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Senjusya_kyuyo_r02.Location = new Point(521, 635);
            this.tbiSB02_Senjusya_kyuyo_r02.Name = "tbiSB02_Senjusya_kyuyo_r02";
            this.tbiSB02_Senjusya_kyuyo_r02.Size = new Size(57, 11);
            this.tbiSB02_Senjusya_kyuyo_r02.TabIndex = 194;
            this.tbiSB02_Senjusya_kyuyo_r02.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Senjusya_kyuyo_r01
            // 
            this.tbiSB02_Senjusya_kyuyo_r01.BackColor = Color.LightPink;
            this.tbiSB02_Senjusya_kyuyo_r01.BorderStyle = BorderStyle.None;
            this.tbiSB02_Senjusya_kyuyo_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Senjusya_kyuyo_r01.Location = new Point(521, 617);
            this.tbiSB02_Senjusya_kyuyo_r01.Name = "tbiSB02_Senjusya_kyuyo_r01";
            this.tbiSB02_Senjusya_kyuyo_r01.Size = new Size(57, 11);
            this.tbiSB02_Senjusya_kyuyo_r01.TabIndex = 183;
            this.tbiSB02_Senjusya_kyuyo_r01.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Sogokazei_sabiki_r02
            // 
            this.tbiSB02_Sogokazei_sabiki_r02.BackColor = Color.LightGray;
            this.tbiSB02_Sogokazei_sabiki_r02.BorderStyle = BorderStyle.None;
            this.tbiSB02_Sogokazei_sabiki_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Sogokazei_sabiki_r02.Location = new Point(234, 422);
            this.tbiSB02_Sogokazei_sabiki_r02.Name = "tbiSB02_Sogokazei_sabiki_r02";
            this.tbiSB02_Sogokazei_sabiki_r02.Size = new Size(64, 11);
            this.tbiSB02_Sogokazei_sabiki_r02.TabIndex = 94;
            this.tbiSB02_Sogokazei_sabiki_r02.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Sogokazei_sabiki_r01
            // 
            this.tbiSB02_Sogokazei_sabiki_r01.BackColor = Color.LightGray;
            this.tbiSB02_Sogokazei_sabiki_r01.BorderStyle = BorderStyle.None;
            this.tbiSB02_Sogokazei_sabiki_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Sogokazei_sabiki_r01.Location = new Point(234, 404);
            this.tbiSB02_Sogokazei_sabiki_r01.Name = "tbiSB02_Sogokazei_sabiki_r01";
            this.tbiSB02_Sogokazei_sabiki_r01.Size = new Size(64, 11);
            this.tbiSB02_Sogokazei_sabiki_r01.TabIndex = 88;
            this.tbiSB02_Sogokazei_sabiki_r01.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Sogokazei_kehi_r02
            // 
            this.tbiSB02_Sogokazei_kehi_r02.BackColor = Color.LightGray;
            this.tbiSB02_Sogokazei_kehi_r02.BorderStyle = BorderStyle.None;
            this.tbiSB02_Sogokazei_kehi_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Sogokazei_kehi_r02.Location = new Point(160, 422);
            this.tbiSB02_Sogokazei_kehi_r02.Name = "tbiSB02_Sogokazei_kehi_r02";
            this.tbiSB02_Sogokazei_kehi_r02.Size = new Size(64, 11);
            this.tbiSB02_Sogokazei_kehi_r02.TabIndex = 93;
            this.tbiSB02_Sogokazei_kehi_r02.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Sogokazei_kehi_r01
            // 
            this.tbiSB02_Sogokazei_kehi_r01.BackColor = Color.LightGray;
            this.tbiSB02_Sogokazei_kehi_r01.BorderStyle = BorderStyle.None;
            this.tbiSB02_Sogokazei_kehi_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Sogokazei_kehi_r01.Location = new Point(160, 404);
            this.tbiSB02_Sogokazei_kehi_r01.Name = "tbiSB02_Sogokazei_kehi_r01";
            this.tbiSB02_Sogokazei_kehi_r01.Size = new Size(64, 11);
            this.tbiSB02_Sogokazei_kehi_r01.TabIndex = 87;
            this.tbiSB02_Sogokazei_kehi_r01.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Sogokazei_syunyu_r02
            // 
            this.tbiSB02_Sogokazei_syunyu_r02.BackColor = Color.LightGray;
            this.tbiSB02_Sogokazei_syunyu_r02.BorderStyle = BorderStyle.None;
            this.tbiSB02_Sogokazei_syunyu_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Sogokazei_syunyu_r02.Location = new Point(83, 422);
            this.tbiSB02_Sogokazei_syunyu_r02.Name = "tbiSB02_Sogokazei_syunyu_r02";
            this.tbiSB02_Sogokazei_syunyu_r02.Size = new Size(64, 11);
            this.tbiSB02_Sogokazei_syunyu_r02.TabIndex = 92;
            this.tbiSB02_Sogokazei_syunyu_r02.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Sogokazei_syunyu_r01
            // 
            this.tbiSB02_Sogokazei_syunyu_r01.BackColor = Color.LightGray;
            this.tbiSB02_Sogokazei_syunyu_r01.BorderStyle = BorderStyle.None;
            this.tbiSB02_Sogokazei_syunyu_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Sogokazei_syunyu_r01.Location = new Point(83, 404);
            this.tbiSB02_Sogokazei_syunyu_r01.Name = "tbiSB02_Sogokazei_syunyu_r01";
            this.tbiSB02_Sogokazei_syunyu_r01.Size = new Size(64, 11);
            this.tbiSB02_Sogokazei_syunyu_r01.TabIndex = 86;
            this.tbiSB02_Sogokazei_syunyu_r01.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Jishinkyucyokisonpo_u
            // 
            this.tbiSB02_Jishinkyucyokisonpo_u.BackColor = Color.LightGray;
            this.tbiSB02_Jishinkyucyokisonpo_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jishinkyucyokisonpo_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jishinkyucyokisonpo_u.Location = new Point(512, 271);
            this.tbiSB02_Jishinkyucyokisonpo_u.Name = "tbiSB02_Jishinkyucyokisonpo_u";
            this.tbiSB02_Jishinkyucyokisonpo_u.Size = new Size(64, 11);
            this.tbiSB02_Jishinkyucyokisonpo_u.TabIndex = 47;
            this.tbiSB02_Jishinkyucyokisonpo_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Jishinkyucyokisonpo
            // 
            this.tbiSB02_Jishinkyucyokisonpo.BackColor = Color.LightGray;
            this.tbiSB02_Jishinkyucyokisonpo.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jishinkyucyokisonpo.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jishinkyucyokisonpo.Location = new Point(431, 271);
            this.tbiSB02_Jishinkyucyokisonpo.Name = "tbiSB02_Jishinkyucyokisonpo";
            this.tbiSB02_Jishinkyucyokisonpo.Size = new Size(64, 11);
            this.tbiSB02_Jishinkyucyokisonpo.TabIndex = 46;
            this.tbiSB02_Jishinkyucyokisonpo.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Jishinhokenryo_u
            // 
            this.tbiSB02_Jishinhokenryo_u.BackColor = Color.LightGray;
            this.tbiSB02_Jishinhokenryo_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jishinhokenryo_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jishinhokenryo_u.Location = new Point(512, 250);
            this.tbiSB02_Jishinhokenryo_u.Name = "tbiSB02_Jishinhokenryo_u";
            this.tbiSB02_Jishinhokenryo_u.Size = new Size(64, 11);
            this.tbiSB02_Jishinhokenryo_u.TabIndex = 40;
            this.tbiSB02_Jishinhokenryo_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Jishinhokenryo
            // 
            this.tbiSB02_Jishinhokenryo.BackColor = Color.LightGray;
            this.tbiSB02_Jishinhokenryo.BorderStyle = BorderStyle.None;
            this.tbiSB02_Jishinhokenryo.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Jishinhokenryo.Location = new Point(431, 250);
            this.tbiSB02_Jishinhokenryo.Name = "tbiSB02_Jishinhokenryo";
            this.tbiSB02_Jishinhokenryo.Size = new Size(64, 11);
            this.tbiSB02_Jishinhokenryo.TabIndex = 39;
            this.tbiSB02_Jishinhokenryo.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_kaigohoken_u
            // 
            this.tbiSB02_Seiho_kaigohoken_u.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_kaigohoken_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_kaigohoken_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_kaigohoken_u.Location = new Point(512, 230);
            this.tbiSB02_Seiho_kaigohoken_u.Name = "tbiSB02_Seiho_kaigohoken_u";
            this.tbiSB02_Seiho_kaigohoken_u.Size = new Size(64, 11);
            this.tbiSB02_Seiho_kaigohoken_u.TabIndex = 37;
            this.tbiSB02_Seiho_kaigohoken_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_kaigohoken
            // 
            this.tbiSB02_Seiho_kaigohoken.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_kaigohoken.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_kaigohoken.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_kaigohoken.Location = new Point(431, 230);
            this.tbiSB02_Seiho_kaigohoken.Name = "tbiSB02_Seiho_kaigohoken";
            this.tbiSB02_Seiho_kaigohoken.Size = new Size(64, 11);
            this.tbiSB02_Seiho_kaigohoken.TabIndex = 36;
            this.tbiSB02_Seiho_kaigohoken.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syakai_hokenryo_r03_u
            // 
            this.tbiSB02_Syakai_hokenryo_r03_u.BackColor = Color.LightGray;
            this.tbiSB02_Syakai_hokenryo_r03_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syakai_hokenryo_r03_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syakai_hokenryo_r03_u.Location = new Point(512, 107);
            this.tbiSB02_Syakai_hokenryo_r03_u.Name = "tbiSB02_Syakai_hokenryo_r03_u";
            this.tbiSB02_Syakai_hokenryo_r03_u.Size = new Size(64, 11);
            this.tbiSB02_Syakai_hokenryo_r03_u.TabIndex = 20;
            this.tbiSB02_Syakai_hokenryo_r03_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syakai_hokenryo_r03
            // 
            this.tbiSB02_Syakai_hokenryo_r03.BackColor = Color.LightGray;
            this.tbiSB02_Syakai_hokenryo_r03.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syakai_hokenryo_r03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syakai_hokenryo_r03.Location = new Point(431, 107);
            this.tbiSB02_Syakai_hokenryo_r03.Name = "tbiSB02_Syakai_hokenryo_r03";
            this.tbiSB02_Syakai_hokenryo_r03.Size = new Size(64, 11);
            this.tbiSB02_Syakai_hokenryo_r03.TabIndex = 19;
            this.tbiSB02_Syakai_hokenryo_r03.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syokyosai_kakekin_r01_u
            // 
            this.tbiSB02_Syokyosai_kakekin_r01_u.BackColor = Color.LightGray;
            this.tbiSB02_Syokyosai_kakekin_r01_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syokyosai_kakekin_r01_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syokyosai_kakekin_r01_u.Location = new Point(512, 126);
            this.tbiSB02_Syokyosai_kakekin_r01_u.Name = "tbiSB02_Syokyosai_kakekin_r01_u";
            this.tbiSB02_Syokyosai_kakekin_r01_u.Size = new Size(64, 11);
            this.tbiSB02_Syokyosai_kakekin_r01_u.TabIndex = 24;
            this.tbiSB02_Syokyosai_kakekin_r01_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syokyosai_kakekin_r01
            // 
            this.tbiSB02_Syokyosai_kakekin_r01.BackColor = Color.LightGray;
            this.tbiSB02_Syokyosai_kakekin_r01.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syokyosai_kakekin_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syokyosai_kakekin_r01.Location = new Point(431, 126);
            this.tbiSB02_Syokyosai_kakekin_r01.Name = "tbiSB02_Syokyosai_kakekin_r01";
            this.tbiSB02_Syokyosai_kakekin_r01.Size = new Size(64, 11);
            this.tbiSB02_Syokyosai_kakekin_r01.TabIndex = 23;
            this.tbiSB02_Syokyosai_kakekin_r01.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_kyukojinnenkin_u
            // 
            this.tbiSB02_Seiho_kyukojinnenkin_u.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_kyukojinnenkin_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_kyukojinnenkin_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_kyukojinnenkin_u.Location = new Point(512, 210);
            this.tbiSB02_Seiho_kyukojinnenkin_u.Name = "tbiSB02_Seiho_kyukojinnenkin_u";
            this.tbiSB02_Seiho_kyukojinnenkin_u.Size = new Size(64, 11);
            this.tbiSB02_Seiho_kyukojinnenkin_u.TabIndex = 35;
            this.tbiSB02_Seiho_kyukojinnenkin_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_kyukojinnenkin
            // 
            this.tbiSB02_Seiho_kyukojinnenkin.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_kyukojinnenkin.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_kyukojinnenkin.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_kyukojinnenkin.Location = new Point(431, 210);
            this.tbiSB02_Seiho_kyukojinnenkin.Name = "tbiSB02_Seiho_kyukojinnenkin";
            this.tbiSB02_Seiho_kyukojinnenkin.Size = new Size(64, 11);
            this.tbiSB02_Seiho_kyukojinnenkin.TabIndex = 34;
            this.tbiSB02_Seiho_kyukojinnenkin.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_shinkojinnenkin_u
            // 
            this.tbiSB02_Seiho_shinkojinnenkin_u.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_shinkojinnenkin_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_shinkojinnenkin_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_shinkojinnenkin_u.Location = new Point(512, 189);
            this.tbiSB02_Seiho_shinkojinnenkin_u.Name = "tbiSB02_Seiho_shinkojinnenkin_u";
            this.tbiSB02_Seiho_shinkojinnenkin_u.Size = new Size(64, 11);
            this.tbiSB02_Seiho_shinkojinnenkin_u.TabIndex = 33;
            this.tbiSB02_Seiho_shinkojinnenkin_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_shinkojinnenkin
            // 
            this.tbiSB02_Seiho_shinkojinnenkin.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_shinkojinnenkin.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_shinkojinnenkin.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_shinkojinnenkin.Location = new Point(431, 189);
            this.tbiSB02_Seiho_shinkojinnenkin.Name = "tbiSB02_Seiho_shinkojinnenkin";
            this.tbiSB02_Seiho_shinkojinnenkin.Size = new Size(64, 11);
            this.tbiSB02_Seiho_shinkojinnenkin.TabIndex = 32;
            this.tbiSB02_Seiho_shinkojinnenkin.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_kyuhokenryo_u
            // 
            this.tbiSB02_Seiho_kyuhokenryo_u.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_kyuhokenryo_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_kyuhokenryo_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_kyuhokenryo_u.Location = new Point(512, 169);
            this.tbiSB02_Seiho_kyuhokenryo_u.Name = "tbiSB02_Seiho_kyuhokenryo_u";
            this.tbiSB02_Seiho_kyuhokenryo_u.Size = new Size(64, 11);
            this.tbiSB02_Seiho_kyuhokenryo_u.TabIndex = 31;
            this.tbiSB02_Seiho_kyuhokenryo_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_kyuhokenryo
            // 
            this.tbiSB02_Seiho_kyuhokenryo.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_kyuhokenryo.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_kyuhokenryo.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_kyuhokenryo.Location = new Point(431, 169);
            this.tbiSB02_Seiho_kyuhokenryo.Name = "tbiSB02_Seiho_kyuhokenryo";
            this.tbiSB02_Seiho_kyuhokenryo.Size = new Size(64, 11);
            this.tbiSB02_Seiho_kyuhokenryo.TabIndex = 30;
            this.tbiSB02_Seiho_kyuhokenryo.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syakai_hokenryo_r02_u
            // 
            this.tbiSB02_Syakai_hokenryo_r02_u.BackColor = Color.LightGray;
            this.tbiSB02_Syakai_hokenryo_r02_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syakai_hokenryo_r02_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syakai_hokenryo_r02_u.Location = new Point(512, 88);
            this.tbiSB02_Syakai_hokenryo_r02_u.Name = "tbiSB02_Syakai_hokenryo_r02_u";
            this.tbiSB02_Syakai_hokenryo_r02_u.Size = new Size(64, 11);
            this.tbiSB02_Syakai_hokenryo_r02_u.TabIndex = 17;
            this.tbiSB02_Syakai_hokenryo_r02_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syakai_hokenryo_r02
            // 
            this.tbiSB02_Syakai_hokenryo_r02.BackColor = Color.LightGray;
            this.tbiSB02_Syakai_hokenryo_r02.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syakai_hokenryo_r02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syakai_hokenryo_r02.Location = new Point(431, 88);
            this.tbiSB02_Syakai_hokenryo_r02.Name = "tbiSB02_Syakai_hokenryo_r02";
            this.tbiSB02_Syakai_hokenryo_r02.Size = new Size(64, 11);
            this.tbiSB02_Syakai_hokenryo_r02.TabIndex = 16;
            this.tbiSB02_Syakai_hokenryo_r02.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_shinhokenryo_u
            // 
            this.tbiSB02_Seiho_shinhokenryo_u.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_shinhokenryo_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_shinhokenryo_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_shinhokenryo_u.Location = new Point(512, 149);
            this.tbiSB02_Seiho_shinhokenryo_u.Name = "tbiSB02_Seiho_shinhokenryo_u";
            this.tbiSB02_Seiho_shinhokenryo_u.Size = new Size(64, 11);
            this.tbiSB02_Seiho_shinhokenryo_u.TabIndex = 28;
            this.tbiSB02_Seiho_shinhokenryo_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Seiho_shinhokenryo
            // 
            this.tbiSB02_Seiho_shinhokenryo.BackColor = Color.LightGray;
            this.tbiSB02_Seiho_shinhokenryo.BorderStyle = BorderStyle.None;
            this.tbiSB02_Seiho_shinhokenryo.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Seiho_shinhokenryo.Location = new Point(431, 149);
            this.tbiSB02_Seiho_shinhokenryo.Name = "tbiSB02_Seiho_shinhokenryo";
            this.tbiSB02_Seiho_shinhokenryo.Size = new Size(64, 11);
            this.tbiSB02_Seiho_shinhokenryo.TabIndex = 27;
            this.tbiSB02_Seiho_shinhokenryo.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syakai_hokenryo_r01_u
            // 
            this.tbiSB02_Syakai_hokenryo_r01_u.BackColor = Color.LightGray;
            this.tbiSB02_Syakai_hokenryo_r01_u.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syakai_hokenryo_r01_u.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syakai_hokenryo_r01_u.Location = new Point(512, 68);
            this.tbiSB02_Syakai_hokenryo_r01_u.Name = "tbiSB02_Syakai_hokenryo_r01_u";
            this.tbiSB02_Syakai_hokenryo_r01_u.Size = new Size(64, 11);
            this.tbiSB02_Syakai_hokenryo_r01_u.TabIndex = 14;
            this.tbiSB02_Syakai_hokenryo_r01_u.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syakai_hokenryo_r01
            // 
            this.tbiSB02_Syakai_hokenryo_r01.BackColor = Color.LightGray;
            this.tbiSB02_Syakai_hokenryo_r01.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syakai_hokenryo_r01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syakai_hokenryo_r01.Location = new Point(431, 68);
            this.tbiSB02_Syakai_hokenryo_r01.Name = "tbiSB02_Syakai_hokenryo_r01";
            this.tbiSB02_Syakai_hokenryo_r01.Size = new Size(64, 11);
            this.tbiSB02_Syakai_hokenryo_r01.TabIndex = 13;
            this.tbiSB02_Syakai_hokenryo_r01.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syotoku_zeigaku_r01
            // 
            this.tbiSB02_Syotoku_zeigaku_r01.BackColor = Color.LightGray;
            this.tbiSB02_Syotoku_zeigaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syotoku_zeigaku_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_zeigaku_r01.Location = new Point(255, 259);
            this.tbiSB02_Syotoku_zeigaku_r01.Name = "tbiSB02_Syotoku_zeigaku_r01";
            this.tbiSB02_Syotoku_zeigaku_r01.Size = new Size(50, 10);
            this.tbiSB02_Syotoku_zeigaku_r01.TabIndex = 44;
            this.tbiSB02_Syotoku_zeigaku_r01.TextAlign = HorizontalAlignment.Right;

            // 
            // tbiSB02_Syotoku_syunyugaku_r03
            // 
            this.tbiSB02_Syotoku_syunyugaku_r03.BackColor = Color.LightGray;
            this.tbiSB02_Syotoku_syunyugaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSB02_Syotoku_syunyugaku_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSB02_Syotoku_syunyugaku_r03.Location = new Point(200, 306);
            this.tbiSB02_Syotoku_syunyugaku_r03.Name = "tbiSB02_Syotoku_syunyugaku_r03";
            this.tbiSB02_Syotoku_syunyugaku_r03.Size = new Size(52, 10);
            this.tbiSB02_Syotoku_syunyugaku_r03.TabIndex = 62;
            this.tbiSB02_Syotoku_syunyugaku_r03.TextAlign = HorizontalAlignment.Right;

            // 
            // tbsSB02_TaisyokuHaigusya_birthdayD
            // 
            this.tbsSB02_TaisyokuHaigusya_birthdayD.BackColor = Color.LightGray;
            this.tbsSB02_TaisyokuHaigusya_birthdayD.BorderStyle = BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_birthdayD.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_birthdayD.Location = new Point(397, 724);
            this.tbsSB02_TaisyokuHaigusya_birthdayD.Name = "tbsSB02_TaisyokuHaigusya_birthdayD";
            this.tbsSB02_TaisyokuHaigusya_birthdayD.Size = new Size(16, 10);
            this.tbsSB02_TaisyokuHaigusya_birthdayD.TabIndex = 222;

            // 
            // tbsSB02_Senjusya_birthdayD_r02
            // 
            this.tbsSB02_Senjusya_birthdayD_r02.BackColor = Color.LightPink;
            this.tbsSB02_Senjusya_birthdayD_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_birthdayD_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_birthdayD_r02.Location = new Point(403, 637);
            this.tbsSB02_Senjusya_birthdayD_r02.Name = "tbsSB02_Senjusya_birthdayD_r02";
            this.tbsSB02_Senjusya_birthdayD_r02.Size = new Size(16, 10);
            this.tbsSB02_Senjusya_birthdayD_r02.TabIndex = 198;

            // 
            // tbsSB02_Kojo_zasson_day
            // 
            this.tbsSB02_Kojo_zasson_day.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_zasson_day.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_zasson_day.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_zasson_day.Location = new Point(455, 361);
            this.tbsSB02_Kojo_zasson_day.Name = "tbsSB02_Kojo_zasson_day";
            this.tbsSB02_Kojo_zasson_day.Size = new Size(16, 10);
            this.tbsSB02_Kojo_zasson_day.TabIndex = 81;

            // 
            // tbsSB02_Senjusya_birthdayD_r01
            // 
            this.tbsSB02_Senjusya_birthdayD_r01.BackColor = Color.LightPink;
            this.tbsSB02_Senjusya_birthdayD_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_birthdayD_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_birthdayD_r01.Location = new Point(403, 619);
            this.tbsSB02_Senjusya_birthdayD_r01.Name = "tbsSB02_Senjusya_birthdayD_r01";
            this.tbsSB02_Senjusya_birthdayD_r01.Size = new Size(16, 10);
            this.tbsSB02_Senjusya_birthdayD_r01.TabIndex = 187;

            // 
            // tbsSB02_Kojo_fuyo_birthdayD_r04
            // 
            this.tbsSB02_Kojo_fuyo_birthdayD_r04.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayD_r04.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayD_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayD_r04.Location = new Point(403, 577);
            this.tbsSB02_Kojo_fuyo_birthdayD_r04.Name = "tbsSB02_Kojo_fuyo_birthdayD_r04";
            this.tbsSB02_Kojo_fuyo_birthdayD_r04.Size = new Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayD_r04.TabIndex = 175;

            // 
            // tbsSB02_Kojo_fuyo_birthdayD_r03
            // 
            this.tbsSB02_Kojo_fuyo_birthdayD_r03.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayD_r03.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayD_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayD_r03.Location = new Point(403, 559);
            this.tbsSB02_Kojo_fuyo_birthdayD_r03.Name = "tbsSB02_Kojo_fuyo_birthdayD_r03";
            this.tbsSB02_Kojo_fuyo_birthdayD_r03.Size = new Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayD_r03.TabIndex = 158;

            // 
            // tbsSB02_Kojo_fuyo_birthdayD_r02
            // 
            this.tbsSB02_Kojo_fuyo_birthdayD_r02.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayD_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayD_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayD_r02.Location = new Point(403, 539);
            this.tbsSB02_Kojo_fuyo_birthdayD_r02.Name = "tbsSB02_Kojo_fuyo_birthdayD_r02";
            this.tbsSB02_Kojo_fuyo_birthdayD_r02.Size = new Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayD_r02.TabIndex = 141;

            // 
            // tbsSB02_Kojo_fuyo_birthdayD_r01
            // 
            this.tbsSB02_Kojo_fuyo_birthdayD_r01.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayD_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayD_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayD_r01.Location = new Point(403, 521);
            this.tbsSB02_Kojo_fuyo_birthdayD_r01.Name = "tbsSB02_Kojo_fuyo_birthdayD_r01";
            this.tbsSB02_Kojo_fuyo_birthdayD_r01.Size = new Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayD_r01.TabIndex = 124;

            // 
            // tbsSB02_Kojo_haigusya_birthdayD
            // 
            this.tbsSB02_Kojo_haigusya_birthdayD.BackColor = Color.LightGray;
            this.tbsSB02_Kojo_haigusya_birthdayD.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_haigusya_birthdayD.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigusya_birthdayD.Location = new Point(403, 501);
            this.tbsSB02_Kojo_haigusya_birthdayD.Name = "tbsSB02_Kojo_haigusya_birthdayD";
            this.tbsSB02_Kojo_haigusya_birthdayD.Size = new Size(16, 10);
            this.tbsSB02_Kojo_haigusya_birthdayD.TabIndex = 108;

            // 
            // tbsSB02_TaisyokuHaigusya_birthdayM
            // 
            this.tbsSB02_TaisyokuHaigusya_birthdayM.BackColor = Color.LightGray;
            this.tbsSB02_TaisyokuHaigusya_birthdayM.BorderStyle = BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_birthdayM.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_TaisyokuHaigusya_birthdayM.Location = new Point(374, 724);
            this.tbsSB02_TaisyokuHaigusya_birthdayM.Name = "tbsSB02_TaisyokuHaigusya_birthdayM";
            this.tbsSB02_TaisyokuHaigusya_birthdayM.Size = new Size(16, 10);
            this.tbsSB02_TaisyokuHaigusya_birthdayM.TabIndex = 221;

            // 
            // tbsSB02_Senjusya_birthdayM_r02
            // 
            this.tbsSB02_Senjusya_birthdayM_r02.BackColor = Color.LightPink;
            this.tbsSB02_Senjusya_birthdayM_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_birthdayM_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_birthdayM_r02.Location = new Point(380, 637);
            this.tbsSB02_Senjusya_birthdayM_r02.Name = "tbsSB02_Senjusya_birthdayM_r02";
            this.tbsSB02_Senjusya_birthdayM_r02.Size = new Size(16, 10);
            this.tbsSB02_Senjusya_birthdayM_r02.TabIndex = 197;

            // 
            // tbsSB02_Senjusya_birthdayM_r01
            // 
            this.tbsSB02_Senjusya_birthdayM_r01.BackColor = Color.LightPink;
            this.tbsSB02_Senjusya_birthdayM_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Senjusya_birthdayM_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Senjusya_birthdayM_r01.Location = new Point(380, 619);
            this.tbsSB02_Senjusya_birthdayM_r01.Name = "tbsSB02_Senjusya_birthdayM_r01";
            this.tbsSB02_Senjusya_birthdayM_r01.Size = new Size(16, 10);
            this.tbsSB02_Senjusya_birthdayM_r01.TabIndex = 186;

            // 
            // tbsSB02_Kojo_zasson_month
            // 
            this.tbsSB02_Kojo_zasson_month.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_zasson_month.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_zasson_month.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_zasson_month.Location = new Point(431, 361);
            this.tbsSB02_Kojo_zasson_month.Name = "tbsSB02_Kojo_zasson_month";
            this.tbsSB02_Kojo_zasson_month.Size = new Size(16, 10);
            this.tbsSB02_Kojo_zasson_month.TabIndex = 80;

            // 
            // tbsSB02_Kojo_fuyo_birthdayM_r04
            // 
            this.tbsSB02_Kojo_fuyo_birthdayM_r04.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayM_r04.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayM_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayM_r04.Location = new Point(381, 577);
            this.tbsSB02_Kojo_fuyo_birthdayM_r04.Name = "tbsSB02_Kojo_fuyo_birthdayM_r04";
            this.tbsSB02_Kojo_fuyo_birthdayM_r04.Size = new Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayM_r04.TabIndex = 174;

            // 
            // tbsSB02_Kojo_fuyo_birthdayM_r03
            // 
            this.tbsSB02_Kojo_fuyo_birthdayM_r03.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayM_r03.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayM_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayM_r03.Location = new Point(381, 559);
            this.tbsSB02_Kojo_fuyo_birthdayM_r03.Name = "tbsSB02_Kojo_fuyo_birthdayM_r03";
            this.tbsSB02_Kojo_fuyo_birthdayM_r03.Size = new Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayM_r03.TabIndex = 157;

            // 
            // tbsSB02_Kojo_fuyo_birthdayM_r02
            // 
            this.tbsSB02_Kojo_fuyo_birthdayM_r02.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayM_r02.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayM_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayM_r02.Location = new Point(381, 539);
            this.tbsSB02_Kojo_fuyo_birthdayM_r02.Name = "tbsSB02_Kojo_fuyo_birthdayM_r02";
            this.tbsSB02_Kojo_fuyo_birthdayM_r02.Size = new Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayM_r02.TabIndex = 140;

            // 
            // tbsSB02_Kojo_fuyo_birthdayM_r01
            // 
            this.tbsSB02_Kojo_fuyo_birthdayM_r01.BackColor = Color.LightPink;
            this.tbsSB02_Kojo_fuyo_birthdayM_r01.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_fuyo_birthdayM_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_fuyo_birthdayM_r01.Location = new Point(381, 521);
            this.tbsSB02_Kojo_fuyo_birthdayM_r01.Name = "tbsSB02_Kojo_fuyo_birthdayM_r01";
            this.tbsSB02_Kojo_fuyo_birthdayM_r01.Size = new Size(16, 10);
            this.tbsSB02_Kojo_fuyo_birthdayM_r01.TabIndex = 123;

            // 
            // tbsSB02_Kojo_haigusya_birthdayM
            // 
            this.tbsSB02_Kojo_haigusya_birthdayM.BackColor = Color.LightGray;
            this.tbsSB02_Kojo_haigusya_birthdayM.BorderStyle = BorderStyle.None;
            this.tbsSB02_Kojo_haigusya_birthdayM.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB02_Kojo_haigusya_birthdayM.Location = new Point(381, 501);
            this.tbsSB02_Kojo_haigusya_birthdayM.Name = "tbsSB02_Kojo_haigusya_birthdayM";
            this.tbsSB02_Kojo_haigusya_birthdayM.Size = new Size(16, 10);
            this.tbsSB02_Kojo_haigusya_birthdayM.TabIndex = 107;

            // 
            // tbsSB02_TaisyokuHaigusya_birthdayY
            // 
            this.tbsSB02_TaisyokuHaigusya_birthdayY.BackColor = Color.LightGray;
            this.tbsSB02_TaisyokuHaigusya_birthdayY.BorderStyle = BorderStyle.None;
            this.tbsSB02_TaisyokuHaigusya_birthdayY.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));

        }
    }
}
