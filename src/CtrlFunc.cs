/*
 * Static helpers shared by the tax-form sheets and their printing. They cover text normalisation
 * between Japanese character widths and kana forms, parsing and formatting of numbers held in text
 * boxes, drawing controls and marks onto a print Graphics, and utilities for rounding, string
 * cleanup before output, and era-year parsing. Print helpers take a control's position and size in
 * its on-screen parent (parent_w, parent_h), scale them into the image or page size (img_w,
 * img_h), add the shared offset fields, and draw text or marks there; the digit-box routines reuse
 * that path by moving a scratch TextBox once per digit. The public static fields hold print
 * calibration and license context shared by every caller, so changing one affects all later
 * drawing. Most formatters return an empty string for zero, and the parsers return 0 for empty or
 * unparsable text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using evlevo_lib;
namespace TeldeNix {
    /// <summary>
    /// Holds no instance state; every shared setting is one of the public static fields below.
    /// </summary>
    public static class CtrlFunc {

        /*  General       */
        public static string getVersionStr() {
            // Reads the file version resource of the running assembly's file on disk, not the
            // assembly version attribute.
            var v = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
            return v.FileVersion;
        }

        public static int run_version = 0;   // 6:Ver6, 7:Ver7

        /* 印刷位置・文字サイズの補正値 */
        public static int offset_x_string = 0;
        /// <summary>
        /// Together with offset_x_string, this is added in device units after scaling to every
        /// printed string, ellipse, check mark and frame, so one pair shifts all overlay content
        /// relative to the background image.
        /// </summary>
        public static int offset_y_string = 0;
        /// <summary>
        /// The sheet-image pair shifts only the background drawn by drawImageForPrint160309, so the
        /// form image can be aligned independently of the overlaid text.
        /// </summary>
        public static int offset_x_sheetimage = 0;
        public static int offset_y_sheetimage = 0;
        /// <summary>
        /// Damping factor for print font scaling: only the part of the scale factor above 1 is
        /// multiplied by it, so at 0.7 a 3.1x scale becomes 1 + 2.1 × 0.7 = 2.47x.
        /// </summary>
        public static float print_fontsize_mod_rate = 0.7f;
        /// <summary>
        /// Multiplies each per-digit offset in the digit-box print routines; no other coordinate in
        /// this class uses it.
        /// </summary>
        public static float dpi_rate = 1f;

        public static string user_setting_license_path = "";
        public static string cur_kaisya_name_for_license = "";

        /* 全角⇔半角、ひらがな⇔カタカナ変換   */

        private static System.Drawing.Color color_TbTextDefaultColor = System.Drawing.Color.Black;

        /// <summary>
        /// Maps full-width digits, several dash characters and the full-width period to ASCII so
        /// the result can go to the numeric parsers below; other characters, including full-width
        /// commas and spaces, pass through unchanged, and null input throws because Replace is
        /// called on it.
        /// </summary>
        public static string replaseZenkakuSujiToHankaku(string src_str) {
            return src_str
                    .Replace("１", "1")
                    .Replace("２", "2")
                    .Replace("３", "3")
                    .Replace("４", "4")
                    .Replace("５", "5")
                    .Replace("６", "6")
                    .Replace("７", "7")
                    .Replace("８", "8")
                    .Replace("９", "9")
                    .Replace("０", "0")
                    .Replace("―", "-")
                    .Replace("‐", "-")
                    .Replace("－", "-")
                    .Replace("．", ".");
        }

        /// <summary>
        /// Hiragana and katakana pairs, applied row by row by the two kana converters. The first
        /// row has two characters on the hiragana side and must stay first: if the single う were
        /// replaced earlier, the sequence would already be split up and could never map to ヴ.
        /// </summary>
        public static string[][] hiragana_katakana = {
            new string[] { "う゛", "ヴ" },
            new string[] { "あ", "ア" }, 
            new string[] { "い", "イ" }, 
            new string[] { "う", "ウ" }, 
            new string[] { "え", "エ" }, 
            new string[] { "お", "オ" }, 
            new string[] { "か", "カ" }, 
            new string[] { "き", "キ" }, 
            new string[] { "く", "ク" }, 
            new string[] { "け", "ケ" }, 
            new string[] { "こ", "コ" }, 
            new string[] { "さ", "サ" }, 
            new string[] { "し", "シ" }, 
            new string[] { "す", "ス" }, 
            new string[] { "せ", "セ" }, 
            new string[] { "そ", "ソ" }, 
            new string[] { "た", "タ" }, 
            new string[] { "ち", "チ" }, 
            new string[] { "つ", "ツ" }, 
            new string[] { "て", "テ" }, 
            new string[] { "と", "ト" }, 
            new string[] { "な", "ナ" }, 
            new string[] { "に", "ニ" }, 
            new string[] { "ぬ", "ヌ" }, 
            new string[] { "ね", "ネ" }, 
            new string[] { "の", "ノ" }, 
            new string[] { "は", "ハ" }, 
            new string[] { "ひ", "ヒ" }, 
            new string[] { "ふ", "フ" }, 
            new string[] { "へ", "ヘ" }, 
            new string[] { "ほ", "ホ" }, 
            new string[] { "ま", "マ" }, 
            new string[] { "み", "ミ" }, 
            new string[] { "む", "ム" }, 
            new string[] { "め", "メ" }, 
            new string[] { "も", "モ" }, 
            new string[] { "や", "ヤ" }, 
            new string[] { "ゆ", "ユ" }, 
            new string[] { "よ", "ヨ" }, 
            new string[] { "ら", "ラ" }, 
            new string[] { "り", "リ" }, 
            new string[] { "る", "ル" }, 
            new string[] { "れ", "レ" }, 
            new string[] { "ろ", "ロ" }, 
            new string[] { "わ", "ワ" }, 
            new string[] { "ゐ", "ヰ" }, 
            new string[] { "ゑ", "ヱ" }, 
            new string[] { "を", "ヲ" }, 
            new string[] { "ん", "ン" }, 
            new string[] { "が", "ガ" }, 
            new string[] { "ぎ", "ギ" }, 
            new string[] { "ぐ", "グ" }, 
            new string[] { "げ", "ゲ" }, 
            new string[] { "ご", "ゴ" }, 
            new string[] { "ざ", "ザ" }, 
            new string[] { "じ", "ジ" }, 
            new string[] { "ず", "ズ" }, 
            new string[] { "ぜ", "ゼ" }, 
            new string[] { "ぞ", "ゾ" }, 
            new string[] { "だ", "ダ" }, 
            new string[] { "ぢ", "ヂ" }, 
            new string[] { "づ", "ヅ" }, 
            new string[] { "で", "デ" }, 
            new string[] { "ど", "ド" }, 
            new string[] { "ば", "バ" }, 
            new string[] { "び", "ビ" }, 
            new string[] { "ぶ", "ブ" }, 
            new string[] { "べ", "ベ" }, 
            new string[] { "ぼ", "ボ" }, 
            new string[] { "ぱ", "パ" }, 
            new string[] { "ぴ", "ピ" }, 
            new string[] { "ぷ", "プ" }, 
            new string[] { "ぺ", "ペ" }, 
            new string[] { "ぽ", "ポ" }, 
            new string[] { "ゃ", "ャ" }, 
            new string[] { "ゅ", "ュ" }, 
            new string[] { "ょ", "ョ" }, 
            new string[] { "っ", "ッ" }, 
            new string[] { "ぁ", "ァ" }, 
            new string[] { "ぃ", "ィ" }, 
            new string[] { "ぅ", "ゥ" }, 
            new string[] { "ぇ", "ェ" }, 
            new string[] { "ぉ", "ォ" }
        };
        /// <summary>
        /// Voiced and semi-voiced katakana paired with the same sound written as a base katakana
        /// plus a separate mark character, used only in the splitting direction; each key is one
        /// character and no output contains a key, so the row order does not change the result.
        /// </summary>
        public static string[][] katakana_dakutenbunri = { 
            new string[] { "ヴ", "ウ゛" }, 
            new string[] { "ガ", "カ゛" }, 
            new string[] { "ギ", "キ゛" }, 
            new string[] { "グ", "ク゛" }, 
            new string[] { "ゲ", "ケ゛" }, 
            new string[] { "ゴ", "コ゛" }, 
            new string[] { "ザ", "サ゛" }, 
            new string[] { "ジ", "シ゛" }, 
            new string[] { "ズ", "ス゛" }, 
            new string[] { "ゼ", "セ゛" }, 
            new string[] { "ゾ", "ソ゛" }, 
            new string[] { "ダ", "タ゛" }, 
            new string[] { "ヂ", "チ゛" }, 
            new string[] { "ヅ", "ツ゛" }, 
            new string[] { "デ", "テ゛" }, 
            new string[] { "ド", "ト゛" }, 
            new string[] { "バ", "ハ゛" }, 
            new string[] { "ビ", "ヒ゛" }, 
            new string[] { "ブ", "フ゛" }, 
            new string[] { "ベ", "ヘ゛" }, 
            new string[] { "ボ", "ホ゛" }, 
            new string[] { "パ", "ハ゜" }, 
            new string[] { "ピ", "ヒ゜" }, 
            new string[] { "プ", "フ゜" }, 
            new string[] { "ペ", "ヘ゜" }, 
            new string[] { "ポ", "ホ゜" }
};

        /// <summary>
        /// Runs one Replace per table row, so work grows with table size times string length;
        /// characters with no row, such as the long vowel mark or kanji, are kept. Example: "う゛あ"
        /// becomes "ヴア".
        /// </summary>
        public static string replaseHiraganaToKatakana(string src_str) {
            string ret_str = src_str;
            for (int i = 0; i < hiragana_katakana.Length; i++) {
                ret_str = ret_str.Replace(hiragana_katakana[i][0],
                                          hiragana_katakana[i][1]);
            }

            return ret_str;
        }

        /// <summary>
        /// Inverse of replaseHiraganaToKatakana using the same rows in the same order, so ヴ becomes
        /// the two-character う゛ before ウ is processed; katakana with no row, such as small ヵ, are
        /// kept.
        /// </summary>
        public static string replaseKatakanaToHiragana(string src_str) {
            string ret_str = src_str;
            for (int i = 0; i < hiragana_katakana.Length; i++) {
                ret_str = ret_str.Replace(hiragana_katakana[i][1],
                                          hiragana_katakana[i][0]);
            }

            return ret_str;
        }

        /// <summary>
        /// Turns each voiced or semi-voiced katakana into base plus mark, e.g. "ガパ" becomes "カ゛ハ゜";
        /// hiragana and unvoiced katakana are untouched, so hiragana needs converting to katakana
        /// first if both steps are wanted.
        /// </summary>
        public static string replaseKatakanaDakutenBunri(string src_str) {
            string ret_str = src_str;
            for (int i = 0; i < katakana_dakutenbunri.Length; i++) {
                ret_str = ret_str.Replace(katakana_dakutenbunri[i][0],
                                          katakana_dakutenbunri[i][1]);
            }

            return ret_str;
        }



        /* 画面表示用   */
        public static long getTbValue(System.Windows.Forms.TextBox tb, System.Drawing.Color normal_color) {
            // Normalises full-width digits and dashes, then parses an integer allowing surrounding
            // spaces, a leading sign and group separators but no decimal point. Empty text and any
            // parse failure both give 0, so a blank box, an entered zero and bad input look the
            // same. Example: " 1,234 " gives 1234, while "12.5" fails and gives 0. The emptiness
            // test uses the box's raw TextLength, not the normalised string.
            long ret_value = 0;
            var tmp_value = CtrlFunc.replaseZenkakuSujiToHankaku(tb.Text);
            tmp_value = tmp_value.Replace("-", "-");
            if (tb.TextLength > 0) {
                try {
                    ret_value = long.Parse(tmp_value,
                                          System.Globalization.NumberStyles.AllowLeadingWhite |
                                          System.Globalization.NumberStyles.AllowTrailingWhite |
                                          System.Globalization.NumberStyles.AllowLeadingSign |
                                          System.Globalization.NumberStyles.AllowThousands);
                }
                catch (Exception) {
                }
            }

            return ret_value;
        }

        public static long getTbValueForInfo(System.Windows.Forms.TextBox tb) {
            // Delegates to getTbValue with the shared default text colour.
            return CtrlFunc.getTbValue(tb, color_TbTextDefaultColor);
        }

        public static long getTbValueForSheet(System.Windows.Forms.TextBox tb) {
            // Same result as getTbValueForInfo; this is the entry point the digit-box print
            // routines below use.
            return CtrlFunc.getTbValue(tb, color_TbTextDefaultColor);
        }

        public static double getDoubleTbValueForSheet(System.Windows.Forms.TextBox tb) {
            // Like getTbValue but parsed as a double, additionally accepting a decimal point and
            // an exponent; separators follow the current culture because no format provider is
            // passed. Example: "１２．５" is normalised to "12.5" and returns 12.5, while "abc"
            // returns 0.
            double ret_value = 0;
            var tmp_value = CtrlFunc.replaseZenkakuSujiToHankaku(tb.Text);
            tmp_value = tmp_value.Replace("-", "-");
            if (tb.TextLength > 0) {
                try {
                    ret_value = double.Parse(tmp_value,
                                          System.Globalization.NumberStyles.AllowLeadingWhite |
                                          System.Globalization.NumberStyles.AllowTrailingWhite |
                                          System.Globalization.NumberStyles.AllowLeadingSign |
                                          System.Globalization.NumberStyles.AllowDecimalPoint |
                                          System.Globalization.NumberStyles.AllowThousands |
                                          System.Globalization.NumberStyles.AllowExponent);
                }
                catch (Exception ex) {
                    var err_msg = ex.Message;
                }
            }

            return ret_value;
        }

        public static string getPercentageValueString(double d) {
            // Defaults to hiding zero, so 0.0 prints as an empty string.
            return CtrlFunc.getPercentageValueString(d, false);
        }

        public static string getPercentageValueString(double d, bool isShowZero) {
            var ret_str = "";
            // Formats with one decimal place, and only an exact zero is blanked: 0.04 is not zero,
            // so it still prints as "0.0", and 12.36 prints as "12.4".
            if ((isShowZero == false) && (d == 0)) {
                ret_str = "";
            }
            else {
                ret_str = d.ToString("F1");
                ret_str = ret_str.Replace("-", "-");
            }
            return ret_str;
        }

        public static string getValuStringForF1(double d) {
            var ret_str = "";
            // Same one-decimal rule as getPercentageValueString without the option to show zero;
            // an exact 0.0, negative zero included, always gives an empty string.
            if (d == 0.0) {
                ret_str = "";
            }
            else {
                ret_str = d.ToString("F1");
                ret_str = ret_str.Replace("-", "-");
            }
            return ret_str;

        }
        public static string getValuStringForF2(double d) {
            var ret_str = "";
            // Two-decimal variant: 3.14159 gives "3.14", and a nonzero value such as 0.001 that
            // rounds to zero still prints as "0.00".
            if (d == 0.0) {
                ret_str = "";
            }
            else {
                ret_str = d.ToString("F2");
                ret_str = ret_str.Replace("-", "-");
            }
            return ret_str;

        }

        public static string getValuStringForF3(this double d) {
            // Extension form for doubles that hides zero.
            return CtrlFunc.getValuStringForF3(d, false);
        }
        public static string getValuStringForF3(double d, bool isShowZero) {
            var ret_str = "";
            // Unlike the F1 and F2 helpers, zero can be shown, and then the literal "0.000" is
            // returned rather than a culture-formatted string.
            if (d == 0.0) {
                if (!isShowZero) {
                    ret_str = "";
                }
                else {
                    ret_str = "0.000";
                }
            }
            else {
                ret_str = d.ToString("F3");
                ret_str = ret_str.Replace("-", "-");
            }
            return ret_str;

        }

        public static string getValuStringForF5(double d) {
            var ret_str = "";
            // Five-decimal variant with the same zero blanking, e.g. 0.123456 becomes "0.12346".
            if (d == 0.0) {
                ret_str = "";
            }
            else {
                ret_str = d.ToString("F5");
                ret_str = ret_str.Replace("-", "-");
            }
            return ret_str;

        }
        public static string getValuStringForZeroume(long n, int max_keta) {
            var ret_str = "";
            // Zero-pads to max_keta digits with the "D" format: 42 with max_keta 5 gives "00042".
            // The sign sits outside the padding, so -42 gives "-00042"; a value longer than
            // max_keta is printed in full, and zero gives an empty string.
            if (n == 0) {
                ret_str = "";
            }
            else {
                var fs = "D" + max_keta.ToString();
                ret_str = n.ToString(fs);
                ret_str = ret_str.Replace("-", "-");
            }
            return ret_str;
        }
        public static string getValuString(this long n) {
            // Calls the two-argument extension with isShowZero false, which in turn asks for
            // grouping, so 1234 gives "1,234" and 0 gives "".
            return CtrlFunc.getValuString(n, false);
        }
        public static string getValuStringForInfoTab(long n) {
            // Plain conversion: zero is shown as "0" and no grouping separators are added.
            string ret_str = n.ToString();
            return ret_str;
        }
        public static string getValuString(long n, bool isShowZero, bool isShowComma) {
            var ret_str = "";
            // Core integer formatter behind the getValuString overloads; the "#,0" pattern inserts
            // group separators and still prints a single 0 when zero is shown, e.g. 1234567 gives
            // "1,234,567".
            if ((isShowZero == false) && (n == 0)) {
                ret_str = "";
            }
            else {
                if (isShowComma) {
                    ret_str = n.ToString("#,0");
                }
                else {
                    ret_str = n.ToString();
                }
                ret_str = ret_str.Replace("-", "-");
            }
            return ret_str;
        }

        public static string getValuString(this long n, bool isShowZero) {
            // Extension overload that always groups digits and lets the caller choose whether zero
            // is blank.
            return CtrlFunc.getValuString(n, isShowZero, true);
        }


        /* 印刷用 */
       
        public static void drawKetagotoStringForTbPrint(System.Drawing.Graphics g,
                                                         System.Windows.Forms.TextBox tb,
                                                         int parent_w,
                                                         int parent_h,
                                                         int img_w,
                                                         int img_h,
                                                         List<int> keta_offsets) {
            // Defaults to hiding zero, so an empty or zero box prints nothing.
            drawKetagotoStringForTbPrint(g, tb, parent_w, parent_h, img_w, img_h, keta_offsets, false);

        }
       public static void drawKetagotoStringForTbPrint(System.Drawing.Graphics g, 
                                                        System.Windows.Forms.TextBox tb,
                                                        int parent_w,
                                                        int parent_h,
                                                        int img_w,
                                                        int img_h, 
                                                        List<int> keta_offsets,
                                                        bool isShowZero) {
            // A scratch TextBox copies the source box's font and bounds; it is moved left once per
            // digit and passed to drawStringForTbPrint, so each digit is drawn right-aligned in a
            // box the size of the source.
            var tmp_tb = new TextBox();
            tmp_tb.AutoSize = false;
            tmp_tb.Font = tb.Font;
            tmp_tb.Location = tb.Location;
            tmp_tb.Size = tb.Size;
            tmp_tb.Height = tb.Height;
            tmp_tb.Width = tb.Width;
            // The text is parsed rather than copied, so group separators and spaces disappear and
            // unparsable text counts as 0.
            long tb_value = getTbValueForSheet(tb);
            if ((tb_value == 0) && (isShowZero == false)) {
                return;
            }
            string tb_value_str = tb_value.ToString();
            // Digits are taken from the right. Left is reduced by each offset in turn and never
            // reset, so the offsets are steps between neighbouring digits: with offsets [0, 20,
            // 20], dpi_rate 1 and value 123, "3" goes at the box's Left, "2" at Left-20 and "1" at
            // Left-40. Digits beyond the number of offsets, the most significant ones, are dropped
            // by the break.
            for (int i = 0; i < tb_value_str.Length; i++) {
                if (keta_offsets.Count <= i) {
                    break;
                }
               
                tmp_tb.Text = tb_value_str[tb_value_str.Length - 1 - i].ToString();
                // A minus sign of a negative value takes its own slot and is drawn like a digit.
                if (tmp_tb.Text == "-") {
                    tmp_tb.Text = "-";
                }
                // The product is truncated to int on each step, so with a fractional dpi_rate up
                // to one unit per step is lost and the loss builds up across digits.
                int x_offset = (int)(keta_offsets[i] * CtrlFunc.dpi_rate); ;
                tmp_tb.Left = tmp_tb.Left - x_offset;

                CtrlFunc.drawStringForTbPrint(g, tmp_tb, parent_w, parent_h, img_w, img_h,true);
            }
        }

       /* ゼロ埋めＴＢ印刷にちょっと手を入れられないのでコピる＞＜ */
       public static void drawKetagotoStringForTbPrintForZeroume(System.Drawing.Graphics g,
                                                        System.Windows.Forms.TextBox tb,
                                                        int parent_w,
                                                        int parent_h,
                                                        int img_w,
                                                        int img_h,
                                                        List<int> keta_offsets,
                                                        int max_keta) {
           // Same digit-by-digit drawing as drawKetagotoStringForTbPrint, but the loop runs
           // max_keta times and fills slots past the end of the number with "0": 42 with max_keta
           // 5 and five offsets prints 0, 0, 0, 4, 2 across the slots. A zero value prints
           // nothing, and the slot count is also capped by the number of offsets.
           var tmp_tb = new TextBox();
           tmp_tb.AutoSize = false;
           tmp_tb.Font = tb.Font;
           tmp_tb.Location = tb.Location;
           tmp_tb.Size = tb.Size;
           tmp_tb.Height = tb.Height;
           tmp_tb.Width = tb.Width;
           long tb_value = getTbValueForSheet(tb);
           if ((tb_value == 0)) {
               return;
           }

           string tb_value_str = tb_value.ToString();
           for (int i = 0; i < max_keta; i++) {
               if (keta_offsets.Count <= i) {
                   break;
               }
               if (i < tb_value_str.Length) {
                   tmp_tb.Text = tb_value_str[tb_value_str.Length - 1 - i].ToString();
                   if (tmp_tb.Text == "-") {
                       tmp_tb.Text = "-";
                   }
               }
               else {
                   tmp_tb.Text = "0";
               }
               int x_offset = (int)(keta_offsets[i] * CtrlFunc.dpi_rate); ;
               tmp_tb.Left = tmp_tb.Left - x_offset;

               CtrlFunc.drawStringForTbPrint(g, tmp_tb, parent_w, parent_h, img_w, img_h, true);
           }
       }

       /* 位置枠 */
       public static void drawFrameForPrint(System.Drawing.Graphics g, 
                                  int pos_ctrl_x,
                                  int pos_ctrl_y,
                                  int pos_ctrl_w,
                                  int pos_ctrl_h,
                                  int parent_w, 
                                  int parent_h, 
                                  int img_w, 
                                  int img_h,
                                  bool isRight) {
           // Draws a solid rectangle at the given coordinates shifted by the string offsets;
           // unlike the other print helpers it does no parent-to-image scaling, so the coordinates
           // are taken as print units.
           Pen my_pen = new Pen(Color.Black, Def.MARK_FRAME_LINE_WIDTH);
           my_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

           int pos_ctrl_img_x = pos_ctrl_x + CtrlFunc.offset_x_string;
           int pos_ctrl_img_y = pos_ctrl_y + CtrlFunc.offset_y_string;
           g.DrawRectangle(my_pen, pos_ctrl_img_x, pos_ctrl_img_y, pos_ctrl_w, pos_ctrl_h);
           my_pen.Dispose();
           
       }
       /* Label */
       public static void drawStringForLblPrint(System.Drawing.Graphics g, 
                                                System.Windows.Forms.Label lb, 
                                                int parent_w, 
                                                int parent_h, 
                                                int img_w, 
                                                int img_h,
                                                bool isRight) {
           int pos_x = 0;
           int pos_y = 0;
           int width = 0;
           int height = 0;

           // Builds a font from only the label's font name and size, so bold or italic is not
           // printed, then hands the label's bounds to drawStringForTextPrint for scaling.
           string str = lb.Text;
           //  位置がRichtextboxで見たものとは違うので、ここできちんと計算する。
           Font fnt = new Font(lb.Font.Name, lb.Font.Size);
           pos_x = lb.Location.X;
           pos_y = lb.Location.Y;
           width = lb.Width;
           height = lb.Height;

           // 座標計算して出力
           drawStringForTextPrint(g, str, fnt, pos_x, pos_y, width, height, parent_w, parent_h, img_w, img_h,isRight);
           // This font is disposed after drawing; drawStringForTextPrint makes and disposes its
           // own resized copy.
           fnt.Dispose();
       }

       /* Textbox */
       public static void drawStringForTbPrint(System.Drawing.Graphics g,
                                               System.Windows.Forms.TextBox tb, 
                                               int parent_w, 
                                               int parent_h, 
                                               int img_w, 
                                               int img_h) {
           // Defaults to right and bottom alignment.
           drawStringForTbPrint(g, tb, parent_w, parent_h, img_w, img_h,true);
       }
       public static void drawStringForTbPrint(System.Drawing.Graphics g, 
                                               System.Windows.Forms.TextBox tb, 
                                               int parent_w,
                                               int parent_h,
                                               int img_w, 
                                               int img_h,
                                               bool isRight) {
           int pos_x = 0;
           int pos_y = 0;
           int width = 0;
           int height = 0;

           // The box's text is printed as typed, not reformatted, and as with labels the font
           // style is dropped.
           string str = tb.Text;
           //  位置がRichtextboxで見たものとは違うので、ここできちんと計算する。
           Font fnt = new Font(tb.Font.Name, tb.Font.Size);
           pos_x = tb.Location.X;
           pos_y = tb.Location.Y;
           width = tb.Width;
           height = tb.Height;

           // 座標計算して出力
           drawStringForTextPrint(g, str, fnt, pos_x, pos_y, width, height, parent_w, parent_h, img_w, img_h,isRight);
           fnt.Dispose();
       }

       /// <summary>
       /// Scales a control rectangle from parent coordinates to image coordinates with integer
       /// arithmetic, then draws the string in it. Example: with img_w 2480, parent_w 800 and a box
       /// at x 100 of width 80, the image x is 2480*100/800 = 310 plus offset_x_string and the
       /// width is 248. Multiplication comes before division, so image size times position must
       /// stay within int range.
       /// </summary>
       public static void drawStringForTextPrint(System.Drawing.Graphics g, string str_cin, Font fnt, int pos_ctrl_x, int pos_ctrl_y, int pos_ctrl_w, int pos_ctrl_h, int parent_w, int parent_h, int img_w, int img_h, bool isRight) {
            var img_w_tmp = img_w;
            var img_h_tmp = img_h;

           
            StringFormat sfmt = new StringFormat();

            // Right mode anchors text to the bottom-right of the scaled box and left mode to the
            // top-left; there is no centred option.
            if (isRight) {
                sfmt.Alignment = StringAlignment.Far;
                sfmt.LineAlignment = StringAlignment.Far;
            }
            else {
                sfmt.Alignment = StringAlignment.Near;
                sfmt.LineAlignment = StringAlignment.Near;
            }

            int pos_ctrl_img_x = img_w_tmp * pos_ctrl_x / parent_w;
            int pos_ctrl_img_y = img_h_tmp * pos_ctrl_y / parent_h;
            pos_ctrl_img_x += CtrlFunc.offset_x_string;
            pos_ctrl_img_y += CtrlFunc.offset_y_string;

            int pos_ctrl_img_w = img_w_tmp * pos_ctrl_w / parent_w;
            int pos_ctrl_img_h = img_h_tmp * pos_ctrl_h / parent_h;

            // Font scale is the smaller of the horizontal and vertical ratios so text fits both
            // ways; in the example above both are 3.1. A non-positive result, from a scaled box of
            // zero size, falls back to 1.
            float fonp_resize_rate = (float)Math.Min((float)pos_ctrl_img_w / (float)pos_ctrl_w, (float)pos_ctrl_img_h / (float)pos_ctrl_h);
            if (fonp_resize_rate <= 0.0) {
                fonp_resize_rate = 1;
            }

            /* 拡大分に補正率を掛ける */
            float tmp_fontphase = fonp_resize_rate - 1;
            // Only the difference from 1 is damped by print_fontsize_mod_rate: 3.1 becomes 1 + 2.1
            // × 0.7 = 2.47. When the image is smaller than the parent, the rate is below 1 and the
            // same formula lessens the shrinking, e.g. 0.5 becomes 0.65.
            tmp_fontphase *= print_fontsize_mod_rate;
            fonp_resize_rate = 1 + tmp_fontphase;
            /*****************************************************************/


            float tmp_fontsize = fnt.Size * fonp_resize_rate;
            // Only name and size go into the resized font, so a 9pt source at rate 2.47 prints at
            // about 22.2pt in regular style.
            Font resized_fnt = new Font(fnt.Name, tmp_fontsize);
            RectangleF rectf = new RectangleF(pos_ctrl_img_x, pos_ctrl_img_y, pos_ctrl_img_w, pos_ctrl_img_h);
            g.DrawString(str_cin, resized_fnt, Brushes.Black, rectf, sfmt);

            resized_fnt.Dispose();

        }

      
        /// <summary>
        /// Fits the background image onto the page while keeping the parent control's aspect ratio,
        /// and passes the drawn width and height back through the ref parameters.
        /// </summary>
        public static void drawImageForPrint160309(System.Drawing.Graphics g, System.Drawing.Image img, int w_ctrl_parent, int h_ctrl_parent, ref int w_img_pos, ref int h_img_pos) {
            float offset_x = 0.0f;
            float offset_y = 0.0f;

            // The page's visible clip size is multiplied by 1000 before truncation so the aspect
            // comparison keeps three decimal places; it is divided back when the final size is
            // chosen.
            int w_img_orig = (int)(g.VisibleClipBounds.Width * 1000.0f);
            int h_img_orig = (int)(g.VisibleClipBounds.Height * 1000.0f);

            // If page and parent differ in orientation, the page dimensions are swapped, e.g. a
            // clip of 1100 by 800 with a 1000 by 1400 parent is treated as 800 by 1100; a square
            // page or parent skips the swap.
            if ((w_img_orig > h_img_orig && w_ctrl_parent < h_ctrl_parent)
               || (w_img_orig < h_img_orig && w_ctrl_parent > h_ctrl_parent)) {
                var tmp = w_img_orig;
                w_img_orig = h_img_orig;
                h_img_orig = tmp;
            }

            // When the parent is relatively narrower than the page, height fills the page and
            // width follows the parent's ratio; otherwise width fills. With the 800 by 1100 page
            // and 1000 by 1400 parent, 0.714 < 0.727, so height is 1100 and width is
            // 1100*1000/1400 = 785 by integer division.
            if (((double)w_ctrl_parent / (double)h_ctrl_parent) < ((double)w_img_orig / (double)h_img_orig)) {
                h_img_pos = h_img_orig / 1000;
                w_img_pos = (int)(h_img_pos * w_ctrl_parent / h_ctrl_parent);

            }
            else {
                w_img_pos = w_img_orig / 1000;
                h_img_pos = (int)(w_img_pos * h_ctrl_parent / w_ctrl_parent);
            }

            // The image starts at the page origin plus the sheet-image offsets; the string offsets
            // are not applied here.
            offset_x += CtrlFunc.offset_x_sheetimage;
            offset_y += CtrlFunc.offset_y_sheetimage;
            g.DrawImage(img, offset_x, offset_y, w_img_pos, h_img_pos);



        }

        /* 〇の印刷 */
       public static void drawEllipseForPrint(System.Drawing.Graphics g, 
                                              System.Windows.Forms.Panel pnl, 
                                              int parent_w, 
                                              int parent_h, 
                                              int img_w, 
                                              int img_h) {
            Pen my_pen = new Pen(Color.Black, Def.MARK_LINE_WIDTH);

            var img_w_tmp = img_w;
            var img_h_tmp = img_h;

            int pnl_x = 0;
            int pnl_y = 0;
            int pnl_x_end = 0;
            int pnl_y_end = 0;

            pnl_x = pnl.Location.X;
            pnl_y = pnl.Location.Y;
            int pnl_img_x = img_w_tmp * pnl_x / parent_w;
            int pnl_img_y = img_h_tmp * pnl_y / parent_h;
            pnl_img_x += CtrlFunc.offset_x_string;
            pnl_img_y += CtrlFunc.offset_y_string;

            // Both corners of the panel are scaled separately and then subtracted, so the
            // ellipse's right and bottom edges fall where a scaled edge at that position would,
            // rather than carrying rounding from a separately scaled width.
            pnl_x_end = pnl.Location.X + pnl.Width;
            pnl_y_end = pnl.Location.Y + pnl.Height;
            int pnl_img_x_end = img_w_tmp * pnl_x_end / parent_w;
            int pnl_img_y_end = img_h_tmp * pnl_y_end / parent_h;
            pnl_img_x_end += CtrlFunc.offset_x_string;
            pnl_img_y_end += CtrlFunc.offset_y_string;

            /* 印刷ベースの〇 */
            int pnl_img_w = pnl_img_x_end - pnl_img_x;
            int pnl_img_h = pnl_img_y_end - pnl_img_y;
            g.DrawEllipse(my_pen, pnl_img_x, pnl_img_y, pnl_img_w, pnl_img_h);
            my_pen.Dispose();
        }
        /* チェック印刷 */
        public static void drawCheckMarkForPrint(System.Drawing.Graphics g, 
                                                 System.Windows.Forms.Panel pnl, 
                                                 int parent_w, 
                                                 int parent_h, 
                                                 int img_w,
                                                 int img_h) {
            // Uses twice the ellipse line width; the panel rectangle is scaled exactly as in
            // drawEllipseForPrint.
            Pen my_pen = new Pen(Color.Black, Def.MARK_LINE_WIDTH * 2);

            var img_w_tmp = img_w;
            var img_h_tmp = img_h;

            int pnl_x = 0;
            int pnl_y = 0;
            int pnl_x_end = 0;
            int pnl_y_end = 0;

            pnl_x = pnl.Location.X;
            pnl_y = pnl.Location.Y;
            int pnl_img_x = img_w_tmp * pnl_x / parent_w;
            int pnl_img_y = img_h_tmp * pnl_y / parent_h;
            pnl_img_x += CtrlFunc.offset_x_string;
            pnl_img_y += CtrlFunc.offset_y_string;
            pnl_x_end = pnl.Location.X + pnl.Width;
            pnl_y_end = pnl.Location.Y + pnl.Height;
            int pnl_img_x_end = img_w_tmp * pnl_x_end / parent_w;
            int pnl_img_y_end = img_h_tmp * pnl_y_end / parent_h;
            pnl_img_x_end += CtrlFunc.offset_x_string;
            pnl_img_y_end += CtrlFunc.offset_y_string;

            int pnl_img_w = pnl_img_x_end - pnl_img_x;
            int pnl_img_h = pnl_img_y_end - pnl_img_y;
            // Thirds of the scaled size shape the tick: start one third down the left edge, drop
            // to the bottom at one third across, then rise to the top at three thirds. For a 30 by
            // 30 rectangle the points are (x, y+10), (x+10, y+30), (x+30, y); integer division can
            // leave the end short of the right edge, so width 31 still ends at x+30.
            var ww = pnl_img_w / 3;
            var hh = pnl_img_h / 3;


            var points = new[] { 
                          new Point(pnl_img_x          ,pnl_img_y + hh     ),
                          new Point(pnl_img_x + ww     ,pnl_img_y + hh * 3 ),
                          new Point(pnl_img_x + ww * 3 ,pnl_img_y          ),
                        };
            g.DrawLines(my_pen, points);
            my_pen.Dispose();
            
        }
        /* パネル上のクリア */
       public static void drawClearForPanel(System.Drawing.Graphics g,  System.Windows.Forms.Panel pnl) {
            // Paints the panel's rectangle in its back colour, erasing any mark drawn there
            // before; Left and Top are in the panel's parent coordinates, so the Graphics must use
            // that same space.
            SolidBrush my_brush = new SolidBrush(pnl.BackColor);           
            g.FillRectangle(my_brush,pnl.Left,pnl.Top,pnl.Width ,pnl.Height);
            my_brush.Dispose();
        }
        /* パネル上の〇 */
       public static void drawEllipseForPanel(System.Drawing.Graphics g,  System.Windows.Forms.Panel pnl) {
            Pen my_pen = new Pen(Color.Black , Def.MARK_LINE_WIDTH);
            // Keeps the outline one pixel inside the panel bounds on every side.
            g.DrawEllipse(my_pen,pnl.Left + 1,pnl.Top + 1,pnl.Width - 2 ,pnl.Height - 2);
            my_pen.Dispose();
        }
        /* パネル上のチェック */
       public static void drawCheckMarkForPanel(System.Drawing.Graphics g, System.Windows.Forms.Panel pnl) {
           Pen my_pen = new Pen(Color.Black, Def.MARK_LINE_WIDTH * 2);
            // Same tick shape as drawCheckMarkForPrint, computed from the panel size minus the
            // 2-pixel inset; for a 32-pixel square panel ww and hh are 10 and the points are
            // (Left+1, Top+11), (Left+11, Top+31), (Left+30, Top+1).
            var ww = (pnl.Width - 2) / 3;
            var hh = (pnl.Height - 2) / 3;
            var points = new[] { 
                          new Point(pnl.Left + 1          ,pnl.Top + 1 + hh     ),
                          new Point(pnl.Left + 1 + ww     ,pnl.Top + 1 + hh * 3 ),
                          new Point(pnl.Left + ww * 3     ,pnl.Top + 1          ),
                        };
            g.DrawLines(my_pen, points);
            my_pen.Dispose();
        }
        /* パネル上の選択用  */
       public static void drawCornerDotForPanel(System.Drawing.Graphics g, System.Windows.Forms.Panel pnl) {
            // Red dotted rectangle on the panel's exact bounds, the same area that
            // drawClearForPanel paints over.
            Pen my_pen = new Pen(Color.Red, Def.MARK_FRAME_LINE_WIDTH);
            my_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;

            g.DrawRectangle(my_pen, pnl.Left, pnl.Top, pnl.Width, pnl.Height);
            my_pen.Dispose();
        }

        /* General Function */
        /* 出力用ファイル保存先のディレクトリ */
       public static string GetSettingFileDir() {
           // Builds a path under the roaming application-data folder: a fixed subfolder, then one
           // named after the executable without its extension, ending in a separator. The
           // directory is only named here, not created.
           string file_name_noext = System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath);
            return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"evlevo\" + file_name_noext + @"\");
        }

        public static string GetOldFileAddString() {
            // Returns an underscore followed by today's local date as two-digit year, month and
            // day, a six-digit stamp for suffixing older files.
            string ret_str = "";
            ret_str += "" + "_";
            ret_str += DateTime.Today.ToString("yyMMdd");
            return ret_str;
        }


        /*  ライセンス中に
 *  trial中に    ダミー申込みのみ
 *  free中に     登録してないなら全品free
 *  Verup中かExp中に     過去のVer.なら有効 */

        /* トライアル版(ダミー申込み) */
        public static bool checkDummyLicense() {
            // Thin wrappers over the license library; each result comes straight from the library
            // call.
            return evlevo_lib.LicenseFunc.checkDummyLicense();
        }
        /* バージョンアップライセンス or 満了日ライセンス」 */
        public static bool checkOldLicense() {
            return evlevo_lib.LicenseFunc.checkExpiredLicense();
        }
        /* Freeライセンス */
        public static bool checkFreeLicense_for_NoInfo() {
            // Both free-license checks return true when the library reports no enabled license in
            // the no-license-information case, so the two methods give the same result.
            return (evlevo_lib.LicenseFunc.checkEnableLicenseForNoLicenseInfo() == false);
        }
        public static bool checkFreeLicense() {
            return (evlevo_lib.LicenseFunc.checkEnableLicenseForNoLicenseInfo() == false);
        }


        /* 申込のお願い画像 */
        public static void drawFreeVersionImage(System.Drawing.Graphics g, int w, int h) {
            // Draws the watermark only in the free-license state; otherwise nothing is drawn.
            if (CtrlFunc.checkFreeLicense()) {

                int width = w;
                int height = h;
                // All sizes come from a unit of one thirtieth of the shorter side: for 2400 by
                // 3000 the unit is 80, the banner font is 80 (never below 10), each block is 400
                // wide and rows are 240 apart, giving rows at y = 0, 240 … 2880, thirteen in all.
                int hankei = Math.Min(width, height) / 30;
                float font_size = hankei;
                if (font_size < 10) {
                    font_size = 10;
                }
                var ww = hankei * 5;
                var hh = hankei * 3;


                Font fontA = new Font(System.Windows.Forms.Control.DefaultFont.FontFamily, font_size, FontStyle.Bold);
                Brush brsA = new SolidBrush(Color.FromArgb(128, Color.Gray));
                System.Random rand = new System.Random();

                string txt_numbers = "0123456789";

                Font font_0 = new Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 12, FontStyle.Regular);
                Size strSize_0 = System.Windows.Forms.TextRenderer.MeasureText(g, txt_numbers, font_0);
                /* 数字10文字をななめ全体に書けるだけ書く。 */
                int keta_num = width / (strSize_0.Width / 10);
                Brush brsB = new SolidBrush(Color.FromArgb(128, Color.Black));

                StringFormat sfmt_0 = new StringFormat();
                sfmt_0.Alignment = StringAlignment.Near;
                sfmt_0.LineAlignment = StringAlignment.Near;
                sfmt_0.FormatFlags |= StringFormatFlags.NoWrap;


                // Every other row is shifted right by half a block width, and each row gets a
                // random jitter of up to a third of a block leftward and a third of a row upward,
                // so the pattern changes on every call.
                bool odd = true;
                for (int j = 0; j < height; j += hh) {
                    int x_offset = 0;
                    if (odd == false) {
                        x_offset = ww / 2;
                    }
                    else {
                        x_offset = 0;
                    }
                    odd = !odd;

                    int x_rand_offset = rand.Next(ww / 3);
                    int y_rand_offset = rand.Next(hh / 3);
                    int tmp_x = x_offset - x_rand_offset;
                    int tmp_y = j - y_rand_offset;

                    /* ななめの文字 */
                    StringFormat sfmt = new StringFormat();
                    sfmt.Alignment = StringAlignment.Near;
                    sfmt.LineAlignment = StringAlignment.Near;
                    /* 強制改行しないようにする。 */
                    sfmt.FormatFlags |= StringFormatFlags.NoWrap;

                    /* 色を変える！ */
                    int rnd_brs = rand.Next(3);
                    // One of three opaque gray shades is picked per row, replacing the
                    // semi-transparent brush set up before the loop.
                    if (rnd_brs == 0) {
                        brsA = new SolidBrush(Color.FromArgb(255, Color.Gray));
                    }
                    else if (rnd_brs == 1) {
                        brsA = new SolidBrush(Color.FromArgb(255, Color.DimGray));
                    }
                    else if (rnd_brs == 2) {
                        brsA = new SolidBrush(Color.FromArgb(255, Color.DarkGray));
                    }

                    // The graphics state is saved and restored around each banner so the
                    // translation and the 15-degree counterclockwise tilt do not carry into the
                    // number row or the next row.
                    var gs = g.Save();
                    float deg = -15;
                    g.TranslateTransform(tmp_x, tmp_y);
                    g.RotateTransform(deg);
                    // The layout box starts at the translated origin, spans the remaining page
                    // width and is two units tall, so the long repeated banner text is cut off
                    // rather than wrapped.
                    RectangleF rectf = new RectangleF(0, 0, width - tmp_x, hankei * 2);
                    g.DrawString("ニコラ確定申告(未登録) ニコラ確定申告(無料版) ニコラ確定申告(未登録) ニコラ確定申告(無料版) ",
                        fontA, brsA, rectf, sfmt);
                    g.Restore(gs);

                    /* 下の数字の行 */
                    txt_numbers = "";
                    // A fresh random digit row is built for each banner and drawn just above where
                    // the next row starts, in semi-transparent black.
                    for (int i = 0; i < keta_num; i++) {
                        txt_numbers += rand.Next(10).ToString() + " ";
                    }
                    rectf = new RectangleF(0, tmp_y + hh - strSize_0.Height, width, strSize_0.Height);
                    g.DrawString(txt_numbers, font_0, brsB, rectf, sfmt_0);


                }
            }
        }

        /* シートを小さくする。 */
       public static void setSheetSize(System.Windows.Forms.Form f, double rate) {
            // Scales only panels that are direct children of the form and of exactly the Panel
            // type; such a panel keeps its position and only its size is multiplied. Inside it,
            // text boxes and nested panels of exact type are moved and resized, and text box fonts
            // are recreated at the scaled size with their style kept. At rate 0.5 a box at (100,
            // 40), 200 by 30, 12pt becomes (50, 20), 100 by 15, 6pt. Controls below the nested
            // panels are not visited, and each value is truncated, so repeated calls add up
            // rounding.
            for (int i = 0; i < f.Controls.Count; i++) {
                if (f.Controls[i].GetType() == typeof(System.Windows.Forms.Panel)) {
                    System.Windows.Forms.Panel pnl = (System.Windows.Forms.Panel)f.Controls[i];
                    pnl.Width = (int)(pnl.Width * rate);
                    pnl.Height = (int)(pnl.Height * rate);
                    for (int j = 0; j < pnl.Controls.Count; j++) {
                        if (pnl.Controls[j].GetType() == typeof(System.Windows.Forms.TextBox)) {
                            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)pnl.Controls[j];
                            int left = tb.Left;
                            int top = tb.Top;
                            int width = tb.Width;
                            int height = tb.Height;
                            var font = tb.Font;
                            tb.Left = (int)(left * rate);
                            tb.Top = (int)(top * rate);
                            tb.Width = (int)(width * rate);
                            tb.Height = (int)(height * rate);
                            tb.Font = new Font(font.Name, (float)(font.Size * rate), font.Style);
                        }
                        if (pnl.Controls[j].GetType() == typeof(System.Windows.Forms.Panel)) {
                            System.Windows.Forms.Panel pnl2 = (System.Windows.Forms.Panel)pnl.Controls[j];
                            int left = pnl2.Location.X;
                            int top = pnl2.Location.Y;
                            int width = pnl2.Width;
                            int height = pnl2.Height;
                            pnl2.Left = (int)(left * rate);
                            pnl2.Top = (int)(top * rate);
                            pnl2.Width = (int)(width * rate);
                            pnl2.Height = (int)(height * rate);
                        }
                    }
                }
            }
        }

        /* 印刷用の下地 */
       public static System.Drawing.Image getPrintImage(SheetIndex sheet_idx) {
            System.Drawing.Image hankan_img = null;
            if (sheet_idx == SheetIndex.SA01) {
                // Each branch looks up one sheet form's embedded panel background through that
                // form's resource manager with a fixed resource key; every branch tests a distinct
                // index, so the order of the chain does not matter.
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetA01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSA01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SA02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetA02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSA02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SB01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetB01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSB01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SB02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetB02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSB02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SD03) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetD03));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSD03.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SA_DAISHI01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetA_daishi01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSA_Daishi01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SA_DAISHI02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetA_daishi02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSA_Daishi02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SA01_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetA01_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSA01_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SA02_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetA02_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSA02_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SB01_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetB01_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSB01_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SB02_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetB02_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSB02_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SD03_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetD03_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSD03_hikae.BackgroundImage"));
            }

            else if (sheet_idx == SheetIndex.SMEISAI_IRYOHI01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeisaiIryohi01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSMeisaiIryohi01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SMEISAI_IRYOHI02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeisaiIryohi02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSMeisaiIryohi02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SMEISAI_IRYOHI03) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeisaiIryohi03));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSMeisaiIryohi03.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SMEI_IRYO_SELF01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeiIryo_self01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSMeiIryo_self01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SMEI_IRYO_SELF02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeiIryo_self02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSMeiIryo_self02.BackgroundImage"));
            }


            else if (sheet_idx == SheetIndex.SKAO_IPPAN01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoIppan01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_IPPAN02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoIppan02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_IPPAN03) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan03));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoIppan03.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_IPPAN04) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan04));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoIppan04.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_IPPAN01_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan01_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoIppan01_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_IPPAN02_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan02_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoIppan02_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_IPPAN03_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan03_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoIppan03_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_IPPAN04_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan04_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoIppan04_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_IPPAN01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroIppan01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroIppan01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_IPPAN02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroIppan02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroIppan02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_IPPAN01_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroIppan01_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroIppan01_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_IPPAN02_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroIppan02_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroIppan02_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_FUDOSAN01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoFudosan01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_FUDOSAN02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoFudosan02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_FUDOSAN03) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan03));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoFudosan03.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_FUDOSAN04) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan04));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoFudosan04.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_FUDOSAN01_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan01_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoFudosan01_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_FUDOSAN02_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan02_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoFudosan02_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_FUDOSAN03_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan03_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoFudosan03_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_FUDOSAN04_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan04_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoFudosan04_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_FUDOSAN01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroFudosan01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroFudosan01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_FUDOSAN02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroFudosan02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroFudosan02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_FUDOSAN01_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroFudosan01_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroFudosan01_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_FUDOSAN02_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroFudosan02_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroFudosan02_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_NOGYO01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoNogyo01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_NOGYO02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoNogyo02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_NOGYO03) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo03));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoNogyo03.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_NOGYO04) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo04));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoNogyo04.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_NOGYO01_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo01_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoNogyo01_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_NOGYO02_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo02_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoNogyo02_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_NOGYO03_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo03_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoNogyo03_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKAO_NOGYO04_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo04_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKAoNogyo04_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_NOGYO01) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroNogyo01));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroNogyo01.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_NOGYO02) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroNogyo02));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroNogyo02.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_NOGYO01_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroNogyo01_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroNogyo01_hikae.BackgroundImage"));
            }
            else if (sheet_idx == SheetIndex.SKSHIRO_NOGYO02_HIKAE) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetKShiroNogyo02_hikae));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlSKShiroNogyo02_hikae.BackgroundImage"));
            }

            else if (sheet_idx == SheetIndex.IF_POSTWORKINFO) {
                var bb = new System.ComponentModel.ComponentResourceManager(typeof(SheetPostWorkInfo));
                hankan_img = (System.Drawing.Image)(bb.GetObject("pnlPostWorkInfo.BackgroundImage"));
            }
            // Null is returned for any index with no branch above, so a drawn result has to be
            // checked for a missing image.
            return hankan_img;
        }
 
        /* 切り上げ計算 */
       public static long calcKiriage(double src_double) {
            // Rounds up to a whole number with three decimals of precision: the value is
            // multiplied by 1000 and truncated, and any remaining thousandths push it to the next
            // integer. Example: 12.3451 gives 12345, remainder 345, so 12345 - 345 + 1000 = 13000
            // and the result is 13. Fractions below 0.001 are lost first, so 12.0004 returns 12.
            long ret_value = 0;
            long keisu = 1000;
            long keisu_500 = (long)(src_double * keisu);
            // For negatives the remainder is zero or negative, so the plain division truncates
            // toward zero, which still rounds up: -2.5 gives -2500 and then -2.
            long amari = keisu_500 % keisu;
            if (amari > 0) {
                ret_value = keisu_500 - amari + keisu;
            }
            else {
                ret_value = keisu_500;
            }

            return ret_value / keisu;
        }

       /// <summary>
       /// Zeroes the last sute_keta digits: 12345 with 2 gives 12345/100*100 = 12300. Division
       /// truncates toward zero, so -12345 gives -12300, and a count of zero or less leaves the
       /// value unchanged.
       /// </summary>
       public static long calcKirisute(long src_value, long sute_keta) {
            long ret_value = src_value;

            long keta = 1;
            for (int i = 0; i < sute_keta; i++) {
                keta = keta * 10;
            }
            ret_value = ret_value / keta;
            ret_value = ret_value * keta;
            return ret_value;
        }

        /* 文字数制限 */
       public static string getMaxLimitString(string tmp_sr, int max_cnt) {
            string ret_str = tmp_sr;

            // Keeps the first max_cnt UTF-16 characters, so "abcdef" with 3 gives "abc"; zero or a
            // negative max_cnt means no limit.
            if (max_cnt > 0) {
                if (ret_str.Length > max_cnt) {
                    ret_str = ret_str.Substring(0, max_cnt);
                }
            }

            return ret_str;
        }

        /* e-Tax出力の際の文字制限 */

        private static string getUNICODEtoCHAR(string uni_code) {
            // Parses the argument as hexadecimal and returns the single UTF-16 character with that
            // code; Convert.ToChar rejects codes above the 16-bit range.
            int num = Convert.ToInt32(uni_code, 16);
            string ret = Convert.ToChar(num).ToString();
            return ret;
        }

       public static string modify_e_tax_enable_code(string tmp_sr) {
            // Each listed code point is replaced with an ASCII hyphen-minus; empty input comes
            // back as is, and null throws on the Length check.
            if (tmp_sr.Length == 0) {
                return tmp_sr;
            }

            var tmp = tmp_sr;
            tmp = tmp.Replace(getUNICODEtoCHAR("2010"), "-");
            tmp = tmp.Replace(getUNICODEtoCHAR("2011"), "-");
            tmp = tmp.Replace(getUNICODEtoCHAR("2013"), "-");
            tmp = tmp.Replace(getUNICODEtoCHAR("2014"), "-");
            tmp = tmp.Replace(getUNICODEtoCHAR("2015"), "-");

            /* ２２１２何かのマークダウンそうな文字を消す＞＜	*/
            tmp = tmp.Replace(getUNICODEtoCHAR("2212"), "-");
            return tmp;
        }
       public static string removeKaigyomoji(string src_str) {
            if (src_str.Length <= 0) {
                return "";
            }
            var dst_str = src_str;
            // Drops every carriage return and line feed without inserting a space, so "a\r\nb"
            // becomes "ab".
            var rr_tmp1 = dst_str.Replace("\r", "");
            var rr_tmp2 = rr_tmp1.Replace("\n", "");
            return rr_tmp2;
        }

        /* e-Tax出力の際の文字制限(強Ver) */
       public static string get_eTax_enable_string(string tmp_str) {
            if (tmp_str.Length == 0) {
                return tmp_str;
            }
            // Applies the XML-safe substitutions and then removes line breaks, so the result is
            // one line with no markup-significant characters.
            var tmp = modify_xml_enable_string(tmp_str);
            tmp = removeKaigyomoji(tmp);
            return tmp;

        }

        /* e-Tax出力の際の文字制限 */
       public static string modify_xml_enable_string(string tmp_str) {
            if (tmp_str.Length == 0) {
                return tmp_str;
            }

            /* 保存する文字チェックする */
            var retstr = tmp_str;
            // Markup-significant characters become their full-width forms and both kinds of quote
            // become spaces, so the text can sit in XML element content without escaping; the dash
            // pass then runs on the result. Example: "A&B <x>" becomes "A＆B ＜x＞".
            retstr = retstr.Replace("&", "＆");
            retstr = retstr.Replace("<", "＜");
            retstr = retstr.Replace(">", "＞");
            retstr = retstr.Replace("\"", " ");
            retstr = retstr.Replace("'", " ");

            return modify_e_tax_enable_code(retstr);
        }

        /* 年度取得（西暦は列挙 和暦4(年度なし)・令2・平12・昭52想定 */
       public static long getNendo(string src_str_nendo) {
            // The starting era index is overwritten by the two-argument overload before it is
            // used.
            int idx = 1; /* 昔の平成・・・和暦デフォ */
            return getNendo(src_str_nendo, ref idx);

        }
       /// <summary>
       /// Parses an era-prefixed year into its number and reports the era through nengo_idx: 0 for
       /// the Showa markers, 1 for Heisei and also the default, 2 for Reiwa; the first-year literal
       /// is replaced by "1" before matching.
       /// </summary>
       public static long getNendo(string src_str_nendo, ref int nengo_idx) {
            /* 昔の表記「元年」を置き換える */
            src_str_nendo = src_str_nendo.Replace("元年", "1");

            long ret_nendo = 0;
            nengo_idx = 1;
            var trimed_str_nendo = src_str_nendo;

            // Markers are tried from the full era name to the one-character and Latin forms, and
            // the first that matches with text after it wins, with string_op skipping the later
            // checks; only the text after that marker's first occurrence is kept.
            bool string_op = false;

            /* おなじ漢字でも先にはひかからないようにする。 */
            var find_day = "";
            find_day = "昭和";
            if ((string_op == false) && (src_str_nendo.IndexOf(find_day) >= 0)) {
                int idx = src_str_nendo.IndexOf(find_day);
                // A marker at the very end, such as a lone "R", is not accepted, and parsing falls
                // through to the next marker or the whole string.
                if (src_str_nendo.Length > idx + find_day.Length) {
                    trimed_str_nendo = src_str_nendo.Substring(idx + find_day.Length);
                    nengo_idx = 0;
                    string_op = true;
                }
            }
            find_day = "昭";
            if ((string_op == false) && (src_str_nendo.IndexOf(find_day) >= 0)) {
                int idx = src_str_nendo.IndexOf(find_day);
                if (src_str_nendo.Length > idx + find_day.Length) {
                    trimed_str_nendo = src_str_nendo.Substring(idx + find_day.Length);
                    nengo_idx = 0;
                    string_op = true;
                }
            }
            find_day = "S";
            if ((string_op == false) && (src_str_nendo.IndexOf(find_day) >= 0)) {
                int idx = src_str_nendo.IndexOf(find_day);
                if (src_str_nendo.Length > idx + find_day.Length) {
                    trimed_str_nendo = src_str_nendo.Substring(idx + find_day.Length);
                    nengo_idx = 0;
                    string_op = true;
                }
            }
            find_day = "平成";
            if ((string_op == false) && (src_str_nendo.IndexOf(find_day) >= 0)) {
                int idx = src_str_nendo.IndexOf(find_day);
                if (src_str_nendo.Length > idx + find_day.Length) {
                    trimed_str_nendo = src_str_nendo.Substring(idx + find_day.Length);
                    nengo_idx = 1;
                    string_op = true;
                }
            }
            find_day = "平";
            if ((string_op == false) && (src_str_nendo.IndexOf(find_day) >= 0)) {
                int idx = src_str_nendo.IndexOf(find_day);
                if (src_str_nendo.Length > idx + find_day.Length) {
                    trimed_str_nendo = src_str_nendo.Substring(idx + find_day.Length);
                    nengo_idx = 1;
                    string_op = true;
                }
            }
            find_day = "H";
            if ((string_op == false) && (src_str_nendo.IndexOf(find_day) >= 0)) {
                int idx = src_str_nendo.IndexOf(find_day);
                if (src_str_nendo.Length > idx + find_day.Length) {
                    trimed_str_nendo = src_str_nendo.Substring(idx + find_day.Length);
                    nengo_idx = 1;
                    string_op = true;
                }
            }
            find_day = "令和";
            if ((string_op == false) && (src_str_nendo.IndexOf(find_day) >= 0)) {
                int idx = src_str_nendo.IndexOf(find_day);
                if (src_str_nendo.Length > idx + find_day.Length) {
                    trimed_str_nendo = src_str_nendo.Substring(idx + find_day.Length);
                    nengo_idx = 2;/* 令和 */
                    string_op = true;
                }
            }
            find_day = "令";
            if ((string_op == false) && (src_str_nendo.IndexOf(find_day) >= 0)) {
                int idx = src_str_nendo.IndexOf(find_day);
                if (src_str_nendo.Length > idx + find_day.Length) {
                    trimed_str_nendo = src_str_nendo.Substring(idx + find_day.Length);
                    nengo_idx = 2;/* 令和 */
                    string_op = true;
                }
            }
            find_day = "R";
            if ((string_op == false) && (src_str_nendo.IndexOf(find_day) >= 0)) {
                int idx = src_str_nendo.IndexOf(find_day);
                if (src_str_nendo.Length > idx + find_day.Length) {
                    trimed_str_nendo = src_str_nendo.Substring(idx + find_day.Length);
                    nengo_idx = 2;/* 令和 */
                    string_op = true;
                }
            }

            // The remainder must be an integer with optional surrounding spaces: "R5" gives 5 with
            // index 2, "平成元年" becomes "平成1" and gives 1 with index 1, plain "12" keeps index 1 and
            // gives 12, but "令和5年" leaves "5年", which fails and returns 0. A failure does not
            // reset the era index set by a marker.
            try {
                ret_nendo = long.Parse(trimed_str_nendo);
                string_op = true;
            }
            catch (Exception) {
                ret_nendo = 0;
                string_op = false;
            }

            return ret_nendo;

        }

        /* ダブルバッファリング */
       public static void EnableDoubleBuffering(Control control) {
            // Sets the protected DoubleBuffered property through reflection on the control's
            // runtime type, since it cannot be set from outside the control class, turning on
            // buffered painting to reduce flicker.
            control.GetType().InvokeMember("DoubleBuffered",
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance |
            System.Reflection.BindingFlags.SetProperty, null, control, new object[] { true });
        }
    }
}
