/*
 * Draws this sheet for printing and handles its six clickable circle marks on screen. printPage
 * first draws the sheet's background image into the page, which yields an X and Y offset, then
 * passes those offsets and the panel's size to every later call that draws a text box value or an
 * ellipse. The six circle flags live in the shared data object MainForm.shdts.datSKAoIppan02,
 * which printPage, pnlSheet_Paint and mpnl_Click all read, so the printed page and the screen show
 * the same marks. mpnl_Click flips one flag and refreshes the sheet panel, and pnlSheet_Paint
 * draws ellipses from the flags. btnCalculate_Click hands work to main_form, and Dispose releases
 * the designer's components.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace TeldeNix
{
    public partial class SheetKAoIppan02_hikae : Form
    {
        /// <summary>
        /// 印刷イメージ描画
        /// </summary>
        /// <param name="g"></param>
        public void printPage(Graphics g)
        {
            // Any exception thrown while drawing is caught and ignored at the end of the method,
            // so the page keeps whatever was drawn before the failing call and the caller is not
            // told.
            try
            {
                //Form用印刷画像作成
                Image imgPrint = CtrlFunc.getPrintImage(SheetIndex.SKAO_IPPAN02_HIKAE);

                // The on-screen panel's width and height are passed unchanged to every drawing
                // call below, together with the offsets, as the shared frame for placing each
                // control on the page.
                int iImgW = pnlSKAoIppan02_hikae.Width;
                int iImgH = pnlSKAoIppan02_hikae.Height;
                // Both offsets start at 0 and are passed by ref, so drawImageForPrint160309 can
                // set them. Every later call receives them by value, which means the background
                // must be drawn first or everything else would be placed with zero offsets.
                int iSC_X = 0;
                int iSC_Y = 0;
                CtrlFunc.drawImageForPrint160309(g, imgPrint, iImgW, iImgH, ref iSC_X, ref iSC_Y);
                // Uses the same offsets just returned, so this image is positioned in the same
                // frame as the background.
                CtrlFunc.drawFreeVersionImage(g, iSC_X, iSC_Y);


                //決算のと末尾の収入金額分までの列表示フラグ
                List<int> kyoukict = new List<int> { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };

                // The data object is read here but used only by the six circle checks further
                // down; the text values themselves come from the controls passed to each call.
                SD_SKAoIppan02 skaoip02 = MainForm.shdts.datSKAoIppan02;
                // Plain text fields such as names and relations use the overload that takes a
                // trailing false, while the numeric boxes from the amounts section onward use the
                // shorter overload without it.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_senju_zoku_r04, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_senju_name_r04, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_senju_zoku_r02, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_kyuyo_name_r04, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_senju_name_r02, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_senju_zoku_r03, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_kyuyo_name_r02, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_senju_name_r03, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_senju_zoku_r01, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_kyuyo_name_r03, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_senju_name_r01, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_kyuyo_name_r01, iImgW, iImgH, iSC_X, iSC_Y, false);

                // Boxes drawn per digit go through drawKetagotoStringForTbPrint with kyoukict, a
                // list of thirteen values, one 0 followed by twelve 14s. The same list object is
                // passed to every such call here and to the one for tbkiSKAoIp02_kajisyohi further
                // down.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp02_senju_gensen_kei, iImgW, iImgH, iSC_X, iSC_Y, kyoukict);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp02_senju_nobetsuki, iImgW, iImgH, iSC_X, iSC_Y, kyoukict);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp02_kyuyo_nobetsuki, iImgW, iImgH, iSC_X, iSC_Y, kyoukict);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp02_kyuyo_gensen_kei, iImgW, iImgH, iSC_X, iSC_Y, kyoukict);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp02_shiire_kei, iImgW, iImgH, iSC_X, iSC_Y, kyoukict);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp02_uriage_kei, iImgW, iImgH, iSC_X, iSC_Y, kyoukict);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp02_zatsusyunyu, iImgW, iImgH, iSC_X, iSC_Y, kyoukict);

                // From here the numeric boxes use the overload without the trailing bool, unlike
                // the text fields above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_daorehiki_kuri_kei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_aokojo_10kojogaku, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_aokojo_65kojogaku, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_daorehiki_ikt_kuri, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_aokojo_maesyotoku, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_daorehiki_ikt_gokei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_aokojo_10hikigaku, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_aokojo_65hikigaku, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_daorehiki_ikt_gendo, iImgW, iImgH, iSC_X, iSC_Y);

                // Each call receives the control itself, so the order within these groups does not
                // move anything. It only decides which text is painted later if two areas overlap.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_tsukisu_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_sonota_ninzu, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_tsukisu_sonota, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_nenrei_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_tsukisu_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_tsukisu_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_nenrei_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_nenrei_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_tsukisu_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_tsukisu_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_nenrei_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_nenrei_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_tsukisu_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_tsukisu_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_nenrei_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_tsukisu_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_nenrei_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_nenrei_r01, iImgW, iImgH, iSC_X, iSC_Y);

                // The wage, bonus, total and withholding boxes for rows r01 to r04, plus their
                // totals and "sonota" entries, are all drawn here in no particular order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_chingin_kei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_chingin_sonota, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_chingin_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_chingin_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gensen_sonota, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_chingin_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_chingin_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gokei_kei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gokei_sonota, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_gensen_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gensen_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_gokei_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gokei_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_gensen_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gensen_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_syoyo_kei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_gensen_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gensen_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_syoyo_sonota, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_gokei_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gokei_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_syoyo_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_syoyo_r04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_gokei_kei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_gensen_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gensen_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_gokei_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_syoyo_kei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gokei_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_syoyo_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_syoyo_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_syoyo_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_chingin_kei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_syoyo_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_gokei_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_gokei_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_chingin_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_chingin_r03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_syoyo_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_syoyo_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_senju_chingin_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_kyuyo_chingin_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_aokojo_fudosan, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_daorehiki_kobetsu_kuri, iImgW, iImgH, iSC_X, iSC_Y);
                // All twelve months of both the shiire and uriage rows are drawn in this block.
                // Each of m01 to m12 appears once per row, even though the call order is mixed.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m12, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m08, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m10, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m06, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m12, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m08, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m04, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m10, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m06, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m11, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m07, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m11, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m07, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m03, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m09, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m09, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m05, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m05, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_m01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_m01, iImgW, iImgH, iSC_X, iSC_Y);
                // This box is the only per-digit box outside the earlier group and takes the same
                // kyoukict list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoIp02_kajisyohi, iImgW, iImgH, iSC_X, iSC_Y, kyoukict);

                // The name, its ruby, the two year fields, the keizei boxes and the rent payee
                // names and addresses are drawn here. The text ones pass false like the other
                // string fields.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_Name_ruby, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_Name, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp02_NendoY01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoIp02_NendoY02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_shiire_keizei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_uriage_keizei, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_Yachin_name_r02, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_Yachin_name_r01, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_Yachin_jusyo_r02, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_Yachin_jusyo_r01, iImgW, iImgH, iSC_X, iSC_Y, false);
                //丸(Panel)

                if (skaoip02.bSKAoIp02_Yachin_chinryo_r02) {
                    // An ellipse is drawn only when its flag is true. These are the same six flags
                    // that mpnl_Click toggles and pnlSheet_Paint reads, so the printout matches
                    // what the screen showed.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoIp02_Yachin_chinryo_r02, iImgW, iImgH, iSC_X, iSC_Y);
                }
                if (skaoip02.bSKAoIp02_Yachin_chinryo_r01) {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoIp02_Yachin_chinryo_r01, iImgW, iImgH, iSC_X, iSC_Y);
                }
                if (skaoip02.bSKAoIp02_Yachin_koshin_r02) {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoIp02_Yachin_koshin_r02, iImgW, iImgH, iSC_X, iSC_Y);
                }
                if (skaoip02.bSKAoIp02_Yachin_koshin_r01) {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoIp02_Yachin_koshin_r01, iImgW, iImgH, iSC_X, iSC_Y);
                }
                if (skaoip02.bSKAoIp02_Yachin_kenri_r02) {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoIp02_Yachin_kenri_r02, iImgW, iImgH, iSC_X, iSC_Y);
                }
                if (skaoip02.bSKAoIp02_Yachin_kenri_r01) {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKAoIp02_Yachin_kenri_r01, iImgW, iImgH, iSC_X, iSC_Y);
                }
                
                //TextBox
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_Yachin_chinryo_r02, iImgW, iImgH, iSC_X, iSC_Y);
                // These amounts are drawn after the circles, so they are painted on top of any
                // ellipse that overlaps them.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_Yachin_chinryo_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_Yachin_kenri_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_Yachin_koshin_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_Yachin_kenri_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_Yachin_koshin_r01, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_Yachin_kehi_r02, iImgW, iImgH, iSC_X, iSC_Y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoIp02_Yachin_kehi_r01, iImgW, iImgH, iSC_X, iSC_Y);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp02_Yachin_bukken_r02, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoIp02_Yachin_bukken_r01, iImgW, iImgH, iSC_X, iSC_Y, false);
                // All eight SeiriBango fields are drawn as text with the trailing false, one call
                // per field.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_SeiriBango01, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_SeiriBango02, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_SeiriBango03, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_SeiriBango04, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_SeiriBango05, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_SeiriBango06, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_SeiriBango07, iImgW, iImgH, iSC_X, iSC_Y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoIp02_SeiriBango08, iImgW, iImgH, iSC_X, iSC_Y, false);

                // The background image is released only after every drawing call has used it. If
                // an exception jumps to the catch, this line is not reached.
                imgPrint.Dispose();             
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 丸描画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">イベント引数</param>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            // e.Graphics belongs to this paint event, so it is used only within this handler and
            // is not kept.
            Graphics g = e.Graphics;
            SD_SKAoIppan02 skaoip02 = MainForm.shdts.datSKAoIppan02;

            // Ellipses are drawn from the same six flags as in printPage, but through the panel
            // overload, which takes no size or offsets.
            if (skaoip02.bSKAoIp02_Yachin_chinryo_r02) {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKAoIp02_Yachin_chinryo_r02);
            }
            if (skaoip02.bSKAoIp02_Yachin_chinryo_r01) {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKAoIp02_Yachin_chinryo_r01);
            }
            if (skaoip02.bSKAoIp02_Yachin_koshin_r02) {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKAoIp02_Yachin_koshin_r02);
            }
            if (skaoip02.bSKAoIp02_Yachin_koshin_r01) {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKAoIp02_Yachin_koshin_r01);
            }
            if (skaoip02.bSKAoIp02_Yachin_kenri_r02) {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKAoIp02_Yachin_kenri_r02);
            }
            if (skaoip02.bSKAoIp02_Yachin_kenri_r01)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKAoIp02_Yachin_kenri_r01);
            }

            // Corner dots are drawn for all six panels whatever their flags, and only on screen.
            // printPage has no such call, so they never reach the printout. Because they come
            // after the ellipses, they sit on top of them.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoIp02_Yachin_chinryo_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoIp02_Yachin_chinryo_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoIp02_Yachin_koshin_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoIp02_Yachin_koshin_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoIp02_Yachin_kenri_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoIp02_Yachin_kenri_r01);
        }

        /// <summary>
        /// Panelのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to panels. Any other sender type throws
            // InvalidCastException here, before any flag changes.
            Panel pnl = (Panel)sender;
            SD_SKAoIppan02 skaoip02 = MainForm.shdts.datSKAoIppan02;

            // Panels are matched by reference against the six known panels. A panel that matches
            // none changes no flag, but the refresh below still runs.
            if (pnl == mpnlSKAoIp02_Yachin_chinryo_r02)
            {
                // Each click negates the flag, so a second click on the same panel restores the
                // previous state.
                skaoip02.bSKAoIp02_Yachin_chinryo_r02 = !skaoip02.bSKAoIp02_Yachin_chinryo_r02;
            }
            else if (pnl == mpnlSKAoIp02_Yachin_chinryo_r01)
            {
                skaoip02.bSKAoIp02_Yachin_chinryo_r01 = !skaoip02.bSKAoIp02_Yachin_chinryo_r01;
            }
            else if (pnl == mpnlSKAoIp02_Yachin_koshin_r02)
            {
                skaoip02.bSKAoIp02_Yachin_koshin_r02 = !skaoip02.bSKAoIp02_Yachin_koshin_r02;
            }
            else if (pnl == mpnlSKAoIp02_Yachin_koshin_r01) {
                skaoip02.bSKAoIp02_Yachin_koshin_r01 = !skaoip02.bSKAoIp02_Yachin_koshin_r01;
            }
            else if (pnl == mpnlSKAoIp02_Yachin_kenri_r02) {
                skaoip02.bSKAoIp02_Yachin_kenri_r02 = !skaoip02.bSKAoIp02_Yachin_kenri_r02;
            }
            else if (pnl == mpnlSKAoIp02_Yachin_kenri_r01)
            {
                skaoip02.bSKAoIp02_Yachin_kenri_r01 = !skaoip02.bSKAoIp02_Yachin_kenri_r01;
            }

            // Control.Refresh invalidates the sheet panel and repaints it at once, so the circle
            // appears or disappears without waiting for another event.
            pnlSKAoIppan02_hikae.Refresh();
        }

        /// <summary>
        /// 集計ボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">イベント引数</param>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // The main window's save step runs first, then this sheet's sum calculation, then the
            // window reload. Changing this order would change which data the calculation and the
            // reload see.
            main_form.saveDataForMainWindow();
            main_form.calcSum_SKAoIppan02();
            main_form.reloadMainWindowForm();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is checked for null, and the designer container is disposed only on an
            // explicit dispose. base.Dispose runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
