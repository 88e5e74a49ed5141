/*
 * Prints this sheet and keeps its two circle marks in sync on screen and on paper. printPage first
 * draws the background image at a size derived from the on-screen panel, then draws each text
 * box's contents in turn, then adds circles for the flags that are set. Both printing and
 * pnlSheet_Paint read the same two booleans from MainForm.shdts.datSKShiroIppan01, and only
 * mpnl_Click changes them in this file. After toggling a flag, mpnl_Click refreshes the panel so
 * the screen repaints. btnCalculate_Click hands the save, total and reload steps to main_form in a
 * fixed order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroIppan01 : Form
    {
        /// <summary>
        /// 印刷
        /// </summary>
        /// <param name="g"></param>
        public void printPage(Graphics g)
        {
            // Any exception raised while drawing is caught and discarded, so the caller gets no
            // signal. Whatever was drawn on g before the failure stays on the page.
            try
            {
                //シートの背景画像をリソースから読み込む
                Image backImage = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_IPPAN01);

                //出力サイズを実際のシートのsizeからとる。
                int dpanel_w = pnlSKShiroIppan01.Width;
                int dpanel_h = pnlSKShiroIppan01.Height;

                //倍を計算する。
                int whole_w = 0;
                int whole_h = 0;
                // GDI+ paints in call order, so the background has to come first. Anything drawn
                // after it lands on top of it.
                CtrlFunc.drawImageForPrint160309(g, backImage, dpanel_w, dpanel_h, ref whole_w, ref whole_h);
                // This image is placed using the page size just computed. It comes after the
                // background and before any field text, so the text is painted over it.
                CtrlFunc.drawFreeVersionImage(g, whole_w, whole_h);

                // The same 13-entry list, a 0 followed by twelve 14s, is passed to every
                // drawKetagotoStringForTbPrint call below. Editing it changes all of those fields
                // at once.
                List<int> keta_list = new List<int>() { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };

                // In printPage, the data object is read only for the two circle flags at the end.
                // Every text value comes from the controls themselves.
                SD_SKShiroIppan01 shiroIp01 = MainForm.shdts.datSKShiroIppan01;

                //－－－ 印刷 －－－

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Tel_jimusyo, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_ZeirishiTel, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Tel_jitaku, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Name_ruby, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Name, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_ZeirishiName, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Syokugyomei, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_Yago, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_kanyudantai, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_ZeirishiAddress, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_JigyosyoAddress, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_Address, dpanel_w, dpanel_h, whole_w, whole_h, false);

                //事業年度　自 令和XX年0X月0X日
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_NendoY01, dpanel_w, dpanel_h, whole_w, whole_h);
                //事業年度　至　令和XX年0X月0X日
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_NendoY02, dpanel_w, dpanel_h, whole_w, whole_h);
                //自　令和０２年０１月０１日
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateE_D01, dpanel_w, dpanel_h, whole_w, whole_h);
                // The shown comment and this call belong to different date rows. Each control is
                // drawn wherever it sits on the panel, not where it appears in this list.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateS_D01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateE_M01, dpanel_w, dpanel_h, whole_w, whole_h);
                //至　令和０２年０１月０１日
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateE_D02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateS_M01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateS_D02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateE_M02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_DateS_M02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_TeisyutsuDateD, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_TeisyutsuDateM, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp01_TeisyutsuDateY, dpanel_w, dpanel_h, whole_w, whole_h);


                // Amount boxes go through the per-digit variant with keta_list instead of
                // drawStringForTbPrint. A new amount field should use this variant to match its
                // neighbours.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_uriage, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                // Each call takes only its own control plus the shared sizes. The order of these
                // lines has no effect unless two controls overlap on the panel.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_syotoku, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_konetsu, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_kei, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_rishi, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_fukuri, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kimatsutana, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r04, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_gaicyu, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_settai, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                // Every call receives the same dpanel_w, dpanel_h, whole_w and whole_h values.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_syunyu_kei, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kojomae_syotoku, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_sozei, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_zappi, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_daore, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_syuzen, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_shiire, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r02, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_ekisabiki, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_senjusyakojo, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_unchin, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_tsushin, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kajisyohi, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                // This box is drawn like the other amount boxes, with the same keta_list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_sonota_kei, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_yachin, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_syomohin, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_urigen_syokei, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r03, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_kyuryo, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_kokoku, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_sonotasyunyu, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r05, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_genka, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_sonpo, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kisyutana, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_r01, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_urigen_sabiki, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kehi_ryohi, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);

                // The five kehi_kamoku boxes are drawn as plain text with false as the last
                // argument, unlike the amount boxes above.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r05, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r04, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r02, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r03, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kehi_kamoku_r01, dpanel_w, dpanel_h, whole_w, whole_h, false);
                // The first row's name box is drawn with false; the numeric boxes in the same row
                // use the default last argument.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kyuryo_name_r01, dpanel_w, dpanel_h, whole_w, whole_h, false);
                // Each tbi box here goes through drawStringForTbPrint without keta_list, so its
                // text is drawn as a single string.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_tsukisu_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_nenrei_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_zei_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                // The sonota boxes in this block are drawn with the same call and arguments as the
                // r01 to r03 boxes.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_sonota, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_r03, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_sonota, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_r03, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_sonota, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_r03, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_tsukisu_sonota, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_tsukisu_r03, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_tsukisu_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                // Like the other tbi boxes, this one takes the default last argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_sonota_ninzu, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_nenrei_r03, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_nenrei_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_zei_sonota, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_zei_r03, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_zei_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                // The r03 and r02 name boxes are drawn here, after the numeric boxes, with false
                // as the last argument, the same as the r01 name box.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kyuryo_name_r03, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_kyuryo_name_r02, dpanel_w, dpanel_h, whole_w, whole_h, false);
                // Three of the total boxes use the plain string call.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_syoyo_kei, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_gokei_kei, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_kyuryo_kyuyo_kei, dpanel_w, dpanel_h, whole_w, whole_h);
                // Unlike their per-row counterparts, these two totals use the per-digit variant
                // with keta_list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kyuryo_tsukisu_kei, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_kyuryo_zei_kei, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                // The hosyo amounts use the default last argument; their multi-line name boxes
                // pass false further down.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_zei_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_kehi_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_zei_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_kingaku_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_kehi_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_hosyo_kingaku_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_hosyo_name_r02, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp01_hosyo_name_r01, dpanel_w, dpanel_h, whole_w, whole_h, false);
                // The senjusya months and ages use the default last argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_tsukisu_r03, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_tsukisu_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_tsukisu_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_nenrei_r03, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_nenrei_r02, dpanel_w, dpanel_h, whole_w, whole_h);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp01_senjusya_nenrei_r01, dpanel_w, dpanel_h, whole_w, whole_h);
                // This total uses the per-digit variant with keta_list, while the row values above
                // it use the plain string call.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroIp01_senjusya_tsukisu_kei, dpanel_w, dpanel_h, whole_w, whole_h, keta_list);
                // The relationship and name boxes for each row are drawn with false as the last
                // argument.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_zokugara_r03, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_zokugara_r02, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_zokugara_r01, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_name_r03, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_name_r02, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_senjusya_name_r01, dpanel_w, dpanel_h, whole_w, whole_h, false);
                // The eight SeiriBango boxes are drawn one after another as separate controls.
                // Each appears at its own panel position.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango01, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango02, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango03, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango04, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango05, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango06, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango07, dpanel_w, dpanel_h, whole_w, whole_h, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp01_SeiriBango08, dpanel_w, dpanel_h, whole_w, whole_h, false);

                //－－－ 丸印 －－－
                if (shiroIp01.bSKShiroIp01_zatsugyomu)  //雑業務
                {
                    // A circle is drawn over the marker panel only while its flag is true. When
                    // the flag is false, nothing is printed at that spot.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroIp01_zatsugyomu, dpanel_w, dpanel_h, whole_w, whole_h);
                }

                // The two flags are checked independently, so the page can show both circles, one
                // or neither.
                if (shiroIp01.bSKShiroIp01_eigyo)       //営業
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroIp01_eigyo, dpanel_w, dpanel_h, whole_w, whole_h);
                }
                //－－－

                backImage.Dispose();
            }
            catch (Exception) { }
        }

        //pageパネルをリフレッシュして塗りつぶし。
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            // Runs on each repaint, including the one forced by Refresh in mpnl_Click. It uses
            // e.Graphics, not the print Graphics, so only the circle marks are drawn here, not the
            // field text.
            Graphics g = e.Graphics;

            // This reads the same shared data object as printPage, so the screen and the printout
            // show the same circle state.
            SD_SKShiroIppan01 shiroIp01 = MainForm.shdts.datSKShiroIppan01;
            // The same two flag checks as in printPage, drawn with the panel version of the
            // ellipse call.
            if (shiroIp01.bSKShiroIp01_zatsugyomu)   //雑業務
            {
                // The panel call takes no size arguments, since on screen the marker panel's own
                // position is used directly.
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroIp01_zatsugyomu); 
            }
            // This check is separate from the one above, matching the print logic.
            if (shiroIp01.bSKShiroIp01_eigyo)       //営業
            {
                // Both flags can be true at once, and then both circles are drawn.
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroIp01_eigyo);
            }
            // The corner dots are drawn whether or not either flag is set.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroIp01_zatsugyomu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroIp01_eigyo);
        }

        //－－－－ 表面イベント
        //丸アイコンクリック
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to Panel controls; any other sender type
            // throws InvalidCastException.
            Panel obj = (Panel)sender;
            // The flag is changed directly on the shared data object, so printPage and
            // pnlSheet_Paint pick it up without any further copying.
            SD_SKShiroIppan01 shiroIp01 = MainForm.shdts.datSKShiroIppan01;
            // Reference comparison picks which flag to change. A panel that is neither marker
            // leaves the data as it is but still triggers the refresh below.
            if (obj == mpnlSKShiroIp01_zatsugyomu)
            {
                // Each click flips the value, so two clicks bring it back to where it started.
                // Clicking one marker never changes the other.
                shiroIp01.bSKShiroIp01_zatsugyomu = !shiroIp01.bSKShiroIp01_zatsugyomu;
            }
            else if (obj == mpnlSKShiroIp01_eigyo)
            {
                // This toggle works the same way as the one above, applied to the other flag.
                shiroIp01.bSKShiroIp01_eigyo = !shiroIp01.bSKShiroIp01_eigyo;
            }
            // Refresh invalidates the sheet panel and its children and repaints them at once. The
            // circle therefore appears or disappears as soon as the click finishes.
            pnlSKShiroIppan01.Refresh();
        }

        //－－－－ 共通ダイアログイベント
        //sum
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // The save comes first, so the calculation works on whatever the save step stores.
            main_form.saveDataForMainWindow();

            // The calculation runs between the save and the reload. Swapping these calls would
            // change which data each step sees.
            main_form.calcSum_SKShiroIppan01();

            // The reload is called last, after the calculation, so the window shows the data as
            // the calculation leaves it.
            main_form.reloadMainWindowForm();
        }
    }
}
