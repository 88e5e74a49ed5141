/*
 * Prints the SKShiroNogyo01 sheet and handles some of its panel and calculate-button events, as
 * one part of a partial form class. printPage gets the sheet's background image and places it on
 * the supplied Graphics. It then draws the contents of a long, fixed list of the form's text boxes
 * on top, positioning each by the panel's size and the offsets that the image placement returns.
 * The click handler forces the sheet panel to repaint. The calculate button hands work to
 * main_form in a fixed order: save the screen data, recalculate this sheet, then reload the main
 * window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo01 : Form
    {                       
        #region 印刷
        /// <summary>
        /// Draws one printed page onto g, which the caller supplies; nothing is returned. The image
        /// goes first, then the drawFreeVersionImage overlay, then all the text, so each later draw
        /// lands on top of the earlier ones wherever they overlap.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Declared outside the try but assigned only inside it, and used only inside it, up to
            // the Dispose at the end of the try block.
            Image img;
            // An exception from the image fetch or from any draw call jumps to the empty catch
            // below. The remaining draws are skipped, img.Dispose is not reached, and printPage
            // returns normally with a partly drawn page, so the caller cannot tell that anything
            // failed.
            try
            {
                //印刷する画像の取得
                img = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_NOGYO01);
                //帳票サイズ取得
                int panel_width = pnlSKShiroNogyo01.Width;
                // The panel's current on-screen width and height are read once. They are passed
                // unchanged to the image placement and to every text draw, so all positions on the
                // page are worked out against the same panel size. A panel that is resized between
                // prints gives different arguments to every call.
                int panel_height = pnlSKShiroNogyo01.Height;
                //図形用オフセット
                int offsetx = 0;
                // Both offsets start at zero and are passed by ref to the next call, which may
                // overwrite them. Whatever values that call leaves are the ones every later draw
                // receives, so the text follows wherever the image was actually placed.
                int offsety = 0;
                //画像を印刷する
                CtrlFunc.drawImageForPrint160309(g, img, panel_width, panel_height, ref offsetx, ref offsety);
                // Must come after drawImageForPrint160309 because it takes the offsets that call
                // produced. Unlike the text draws, it receives no panel size, only g and the two
                // offsets.
                CtrlFunc.drawFreeVersionImage(g, offsetx, offsety);
                //1行の文字数リスト
                List<int> juSrokusuFrom2gyome = new List<int>() { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };
                SD_SKShiroNogyo01 shdt1 = MainForm.shdts.datSKShiroNogyo01;
                //文字と数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_syunyu_hanbai,   panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                // The submission-date parts are drawn in D, M, Y order. Like the other tbrs boxes,
                // they leave out the last argument and take the callee's default for it.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_TeisyutsuDateD, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_TeisyutsuDateM, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_TeisyutsuDateY, panel_width, panel_height, offsetx, offsety);
                // The tbs and tbms boxes pass an explicit false as the last argument. The tbrs and
                // tbi boxes omit it, so changing the callee's default affects only that second
                // group.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_ZeirishiTel,     panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_tel,             panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_Name_ruby,       panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_Name,            panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_ZeirishiName,    panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_Gyosyumei,       panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_ZeirishiAddress, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_Address         , panel_width, panel_height, offsetx, offsety, false);
                // These start and end date parts, and the NendoY boxes among them, all use the
                // default last argument. Their D, M and Y pieces are interleaved rather than
                // grouped, and each piece is a separate call with the same size and offsets.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_DateE_D01      , panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_DateS_D01      , panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_DateE_M01      , panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_DateE_D02      , panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_DateS_M01      , panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_DateS_D02      , panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_DateE_M02      , panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_NendoY01       , panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_DateS_M02      , panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg01_NendoY02       , panel_width, panel_height, offsetx, offsety);
                // Goes back to passing false, matching the other free-text tbs boxes rather than
                // the date parts just before it.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_Noenmei, panel_width, panel_height, offsetx, offsety, false);
                //文字と数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_syunyu_kajijigyo, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                // Each tbki box from here on goes through drawKetagotoStringForTbPrint with the
                // shared list. The sequence interleaves syunyu, kehi and syotoku boxes. The order
                // matters only where two boxes overlap on the page, and then the later call paints
                // over the earlier one.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_zairyo, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_hiryo, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_yatoinin, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_rishiwari, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                // Subtotal and total boxes such as syokei and gokei are printed as their text
                // boxes currently hold them. printPage computes nothing, so printed totals reflect
                // the last calculation that was loaded into the form.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_syunyu_syokei, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_nogu, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_syubyo, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_syunyu_kimatsutana, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_genka, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_noyaku, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_motochiku, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_syunyu_gokei, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_kashidaore, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_syunyu_zatsu, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_shiryo, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_sozei, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_syunyu_kisyutana, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_kosaku, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_syotoku_tokureigaku, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_gokei, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                // The r01 to r04 amount boxes appear in the order r02, r04, r01, r03. Each is
                // drawn separately, and their matching _kamoku text boxes are drawn only after all
                // the amounts.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_r02, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_igai_tanakisyu, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_kyosaikin, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_senjukojo, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_ikusei, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_tochikairyo, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_r04, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_konetsu, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_syotoku, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_sonota_syokei, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_r01, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_zappi, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_iryo, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_senjumae_syotoku, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_igai_tanakimatsu, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_unchin, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_r03, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_kehi_syuzenhi, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                // The four _kamoku boxes are drawn as plain strings with false. Their r01 to r04
                // amounts above go through drawKetagotoStringForTbPrint instead.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_kehi_r04_kamoku, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_kehi_r02_kamoku, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_kehi_r03_kamoku, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_kehi_r01_kamoku, panel_width, panel_height, offsetx, offsety, false);
                //数字と数字
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_gensen_r02, panel_width, panel_height, offsetx, offsety);
                // The tbi boxes in this block are drawn as whole strings with the default last
                // argument, not with the shared list. Rows run r02 then r01 within each column.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_gensen_r01, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_gokei_r02, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_gokei_r01, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_genbutsu_r02, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_genbutsu_r01, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_genkin_r02, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_genkin_r01, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_nissu_r02, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_nissu_r01, panel_width, panel_height, offsetx, offsety);
                // The yatoi name and address boxes for rows r01 and r02 are tbms boxes and pass
                // false, like the other multi-line text boxes.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_yatoi_name_r02, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_yatoi_name_r01, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_yatoi_address_r02, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_yatoi_address_r01, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_gensen_r03, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_gokei_kei, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_gokei_r03, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_genbutsu_kei, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_genbutsu_r03, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_genkin_kei, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_genkin_r03, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_sonota_nunzu, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_nissu_kei, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_yatoi_nissu_r03, panel_width, panel_height, offsetx, offsety);
                // The only yatoi box drawn with drawKetagotoStringForTbPrint and the shared list.
                // The other _kei boxes (gokei, genbutsu, genkin, nissu) are tbi boxes drawn as
                // whole strings above.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_yatoi_gensen_kei, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                // For kosaku rows r01 and r02, the shiharaigaku amount takes the default last
                // argument, while suryo, type, name and address pass false.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_kosaku_shiharaigaku_r02, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_kosaku_shiharaigaku_r01, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_kosaku_suryo_r02, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_kosaku_suryo_r01, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_kosaku_type_r02, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_kosaku_type_r01, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_kosaku_name_r02, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_kosaku_name_r01, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_kosaku_address_r02, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_kosaku_address_r01, panel_width, panel_height, offsetx, offsety, false);
                // In every senju column group, the rows run r04, r02, r03, r01. The tsukisu and
                // nenrei values take the default last argument, and zokugara and name pass false.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_senju_tsukisu_r04, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_senju_tsukisu_r02, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_senju_tsukisu_r03, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_senju_tsukisu_r01, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_senju_nenrei_r04, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_senju_nenrei_r02, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_senju_nenrei_r03, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg01_senju_nenrei_r01, panel_width, panel_height, offsetx, offsety);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_senju_zokugara_r04, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_senju_zokugara_r02, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_senju_zokugara_r03, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_senju_zokugara_r01, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_senju_name_r04, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_senju_name_r02, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_senju_name_r03, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg01_senju_name_r01, panel_width, panel_height, offsetx, offsety, false);
                // Drawn with drawKetagotoStringForTbPrint and the shared list, unlike the per-row
                // tsukisu values above, which are drawn as whole strings.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroNg01_senju_tsukisu_kei, panel_width, panel_height, offsetx, offsety, juSrokusuFrom2gyome);
                // The eight SeiriBango boxes are drawn last, each as a plain string with false.
                // Nothing is drawn after them before the image is disposed.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_SeiriBango01, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_SeiriBango02, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_SeiriBango03, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_SeiriBango04, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_SeiriBango05, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_SeiriBango06, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_SeiriBango07, panel_width, panel_height, offsetx, offsety, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg01_SeiriBango08, panel_width, panel_height, offsetx, offsety, false);
                //終了処理
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }
        #endregion


        #region イベント

        #region pnlSheet_Paint()(パネルのPaintイベント)
        /// <summary>
        /// Paint handler for a panel. It runs whenever that panel repaints, which includes the
        /// immediate repaint forced by a Refresh call such as the one in mpnl_Click when it is
        /// wired to pnlSKShiroNogyo01.
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            SD_SKShiroNogyo01 _data = MainForm.shdts.datSKShiroNogyo01;
        }
        #endregion

        #region mpnl_Click()(パネルのClickイベント)
        /// <summary>
        /// Click handler for panels. The sender is cast directly to Panel, so attaching this
        /// handler to any other kind of control throws InvalidCastException at the cast.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel work = (Panel)sender;

            SD_SKShiroNogyo01 _data = MainForm.shdts.datSKShiroNogyo01;

            // Always refreshes pnlSKShiroNogyo01, whichever panel was clicked. Control.Refresh
            // invalidates the panel and its children and repaints them before returning, so the
            // whole sheet is redrawn by the time the click handler ends.
            pnlSKShiroNogyo01.Refresh();
        }
        #endregion

        #region btnCalculate_Click()
        /// <summary>
        /// Does no work itself; it only runs three main_form calls in sequence. The save comes
        /// first so that values typed on this form are written back before calcSum_SKShiroNogyo01
        /// runs. The reload comes last so the main window shows the recalculated values. Moving
        /// either call would make the calculation or the display use the earlier values.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            //最初に画面データ再保存
            main_form.saveDataForMainWindow();

            //シート毎の項目計算
            main_form.calcSum_SKShiroNogyo01();

            //メイン表示の再読込み
            main_form.reloadMainWindowForm();
        }
        #endregion

        #endregion
    }

}
