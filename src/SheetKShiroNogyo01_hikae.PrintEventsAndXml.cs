/*
 * Prints a saved copy of one tax sheet and handles that screen's panel, calculate button, XML
 * registration and disposal. printPage loads the sheet's background image and scales it to the
 * on-screen panel, which yields a top-left offset. It then draws the text of every input box on
 * top at that offset, using a per-digit routine for tbki amount boxes and a plain text routine for
 * all other boxes. The calculate button works through main_form and must keep its save, calculate,
 * reload order. The panel click repaints the panel. setXmlData registers the sheet's XML section
 * under a caller-supplied tag, and Dispose releases the designer components before the base form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 白色申告専従者給与の控え
    /// </summary>
	public partial class SheetKShiroNogyo01_hikae : Form
	{
#region プリントプレビュー関係

        /// <summary>
        /// プリントプレビューの印刷背景描画処理
        /// </summary>
        /// <param name="g">Graphicsオブジェクト</param>
        public void printPage( Graphics g )
        {
            // Any exception from loading the image or drawing a field ends the page silently.
            // Fields after the failing call are not drawn, and no error reaches the caller.
            try {
                // The background is chosen by the sheet's index constant, so this copy prints on
                // its own image. The same Image object goes to drawImageForPrint160309 and is
                // released at the end of the try block.
                Image bg_img = CtrlFunc.getPrintImage( SheetIndex.SKSHIRO_NOGYO01_HIKAE );

                // Every draw call gets the on-screen panel's size as the page size, so resizing
                // the panel changes the values passed to all of them.
                int page_w = pnlSKShiroNogyo01_hikae.Width;
                int page_h = pnlSKShiroNogyo01_hikae.Height;

                // 印刷状態でのページサイズに合わせた背景画像の描画
                int img_x = 0;
                // Both offsets start at zero only because C# requires a variable to be definitely
                // assigned before it is passed by ref. The values that are actually used come back
                // from the call below.
                int img_y = 0;
                // This must run before any text is drawn. It writes the background image's
                // top-left offset into img_x and img_y, and every later draw call receives that
                // offset, so the values line up with the boxes printed on the form.
                CtrlFunc.drawImageForPrint160309( g, bg_img, page_w, page_h, ref img_x, ref img_y );

                // フリーバージョン時の印刷ロゴ描画処理
                CtrlFunc.drawFreeVersionImage( g, img_x, img_y );

                // 計算テキストボックスの桁事インデックスリスト
                List<int> vdi_list = new List<int>( new int[]
                    { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 } );

                // 白色申告 専従者給与（事業専従者に関する事項） 控え
                SD_SKShiroNogyo01 ddat = MainForm.shdts.datSKShiroNogyo01;

                // Each call passes the screen text box control itself, so what prints is whatever
                // that control holds when printing runs. Box order within this method decides only
                // which boxes are still drawn if an earlier call throws.
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_senju_tsukisu_r04, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_senju_tsukisu_r02, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_senju_tsukisu_r03, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_senju_tsukisu_r01, page_w, page_h, img_x, img_y );
                // The nenrei boxes use the tbi prefix like the tsukisu boxes, so they also keep
                // the default last argument and follow the same r04, r02, r03, r01 order.
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_senju_nenrei_r04, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_senju_nenrei_r02, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_senju_nenrei_r03, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_senju_nenrei_r01, page_w, page_h, img_x, img_y );
                // The free-text boxes (relationships, names, addresses, quantities, phone numbers
                // and similar) pass false. The numeric and date boxes leave that argument at its
                // default.
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_senju_zokugara_r04, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_senju_zokugara_r02, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_senju_zokugara_r03, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_senju_zokugara_r01, page_w, page_h, img_x, img_y, false );
                // The senju_name rows follow the same four-row order as the zokugara rows and,
                // like them, pass false.
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_senju_name_r04, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_senju_name_r02, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_senju_name_r03, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_senju_name_r01, page_w, page_h, img_x, img_y, false );
                // The tbi amount boxes from here through yatoi_nissu are drawn as whole strings
                // with the plain routine, not digit by digit. Moving one of them to the per-digit
                // group would also require the vdi_list argument.
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_gensen_r03, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_gensen_r02, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_gensen_r01, page_w, page_h, img_x, img_y );
                // kosaku_shiharaigaku has only the rows r01 and r02, and they are drawn r02 first.
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_kosaku_shiharaigaku_r02, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_kosaku_shiharaigaku_r01, page_w, page_h, img_x, img_y );
                // Each yatoi_gokei, yatoi_genbutsu, yatoi_genkin and yatoi_nissu group draws its
                // kei box first and then rows r03, r02 and r01. The kei box prints from its own
                // control and is not summed here, because printPage does no arithmetic on any
                // field.
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_gokei_kei, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_gokei_r03, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_gokei_r02, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_gokei_r01, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_genbutsu_kei, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_genbutsu_r03, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_genbutsu_r02, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_genbutsu_r01, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_genkin_kei, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_genkin_r03, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_genkin_r02, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_genkin_r01, page_w, page_h, img_x, img_y );
                // yatoi_sonota_nunzu is a single box with no row suffix and no kei partner in this
                // method.
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_sonota_nunzu, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_nissu_kei, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_nissu_r03, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_nissu_r02, page_w, page_h, img_x, img_y );
                CtrlFunc.drawStringForTbPrint( g, tbiSKShiroNg01_yatoi_nissu_r01, page_w, page_h, img_x, img_y );
                // The yatoi and kosaku text boxes from here pass false like the senju text boxes,
                // and this method treats the tbs and tbms prefixes the same way.
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_yatoi_address_r02, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_yatoi_name_r02, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_yatoi_address_r01, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_kosaku_suryo_r02, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_kosaku_suryo_r01, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_kosaku_type_r02, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_kosaku_type_r01, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_kosaku_name_r02, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_kosaku_name_r01, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_kosaku_address_r02, page_w, page_h, img_x, img_y, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_kosaku_address_r01, page_w, page_h, img_x, img_y, false );
                // yatoi_name_r01 is drawn here, well after yatoi_name_r02. Because each box is its
                // own call, the gap affects only which boxes survive an earlier exception.
                CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_yatoi_name_r01, page_w, page_h, img_x, img_y, false );
            // These are the kamoku label boxes for rows r01 to r04. The amount boxes with matching
            // names are drawn in the per-digit group below, so a label and its amount can end up
            // on different sides of a failing call.
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_kehi_r04_kamoku, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_kehi_r02_kamoku, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_kehi_r03_kamoku, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_kehi_r01_kamoku, page_w, page_h, img_x, img_y, false );
            // Every per-digit box below shares vdi_list, so changing that list changes how the
            // digits of all these amounts are laid out at once.
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_senju_tsukisu_kei, page_w, page_h, img_x, img_y, vdi_list );
            // vdi_list holds thirteen entries, with 0 at index 0 and 14 at indices 1 to 12, and
            // this one instance is passed unchanged to every call in the group.
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_yatoi_gensen_kei, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_syotoku_tokureigaku, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_zairyo, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_gokei, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_hiryo, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_r02, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_yatoinin, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_igai_tanakisyu, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_rishiwari, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_kyosaikin, page_w, page_h, img_x, img_y, vdi_list );
            // The syunyu, kehi, senju and syotoku boxes are interleaved with no grouping, and
            // nothing in this order ties one amount to another.
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_syunyu_syokei, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_senjukojo, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_nogu, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_ikusei, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_syubyo, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_tochikairyo, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_syunyu_kimatsutana, page_w, page_h, img_x, img_y, vdi_list );
            // kehi_r01 to kehi_r04 are the amount boxes whose kamoku labels were drawn above with
            // the plain routine. Label and amount are separate calls, so one can print without the
            // other if an exception falls between them.
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_r04, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_genka, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_konetsu, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_syunyu_kajijigyo, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_syotoku, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_noyaku, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_sonota_syokei, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_motochiku, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_r01, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_syunyu_gokei, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_zappi, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_kashidaore, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_iryo, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_syunyu_zatsu, page_w, page_h, img_x, img_y, vdi_list );
            // senjumae_syotoku and senjukojo are printed from their own controls like every other
            // box here. Any relation between them comes from calcSum_SKShiroNogyo01 run by the
            // calculate button, not from this method.
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_senjumae_syotoku, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_shiryo, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_igai_tanakimatsu, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_sozei, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_unchin, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_syunyu_kisyutana, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_r03, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_kosaku, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_kehi_syuzenhi, page_w, page_h, img_x, img_y, vdi_list );
            CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKShiroNg01_syunyu_hanbai, page_w, page_h, img_x, img_y, vdi_list );
            // The TeisyutsuDate value is split across separate D, M and Y boxes, drawn in that
            // order. Each is a tbrs box and keeps the default last argument, like the other date
            // boxes below.
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_TeisyutsuDateD, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_TeisyutsuDateM, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_TeisyutsuDateY, page_w, page_h, img_x, img_y );
            // From here to SeiriBango08, every tbs and tbms box, including both tel boxes, passes
            // false. The tbrs date boxes placed among them do not.
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_ZeirishiTel, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_tel, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_Name_ruby, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_Name, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_ZeirishiName, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_Noenmei, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_Gyosyumei, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_ZeirishiAddress, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbmsSKShiroNg01_Address, page_w, page_h, img_x, img_y, false );
            // The DateS, DateE and NendoY boxes come in 01 and 02 variants and are interleaved.
            // Each one is drawn on its own, and nothing here pairs a 01 box with its 02 box.
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_DateE_D01, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_DateS_D01, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_DateE_M01, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_DateE_D02, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_DateS_M01, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_DateS_D02, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_DateE_M02, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_NendoY01, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_DateS_M02, page_w, page_h, img_x, img_y );
            CtrlFunc.drawStringForTbPrint( g, tbrsSKShiroNg01_NendoY02, page_w, page_h, img_x, img_y );
            // SeiriBango01 to SeiriBango08 are eight separate boxes, each printed as plain text
            // with false. Splitting that value across boxes therefore comes from the controls
            // themselves, not from vdi_list.
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_SeiriBango01, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_SeiriBango02, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_SeiriBango03, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_SeiriBango04, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_SeiriBango05, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_SeiriBango06, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_SeiriBango07, page_w, page_h, img_x, img_y, false );
            CtrlFunc.drawStringForTbPrint( g, tbsSKShiroNg01_SeiriBango08, page_w, page_h, img_x, img_y, false );
                // The Graphics object g belongs to the caller and is left open. Only the image
                // loaded at the start of this method is released, after its last use in
                // drawImageForPrint160309.
                bg_img.Dispose();
            } catch( Exception ) {}
        }

#endregion

#region 画面操作のイベント処理

        /// <summary>
        /// 白色申告専従者給与の控え登録画面のPaintイベント
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベントデータ</param>
        private void pnlSheet_Paint( object sender, PaintEventArgs e )
        {
            Graphics g = e.Graphics;

            SD_SKShiroNogyo01 ddat = MainForm.shdts.datSKShiroNogyo01;
        }

        /// <summary>
        /// 白色申告専従者給与の控え登録画面パネルのクリックイベント
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベントデータ</param>
        private void mpnl_Click( object sender, EventArgs e )
        {
            // The sender must be a Panel; any other sender throws InvalidCastException here.
            Panel mpnl = (Panel) sender;

            SD_SKShiroNogyo01 ddat = MainForm.shdts.datSKShiroNogyo01;
            // Repaints the form panel immediately instead of waiting for the next invalidation.
            pnlSKShiroNogyo01_hikae.Refresh();
        }

        /// <summary>
        /// 計算ボタンのクリックイベント
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベントデータ</param>
        private void btnCalculate_Click( object sender, EventArgs e )
        {
            // Screen values are saved first so the totals are calculated from what is currently
            // typed rather than from previously stored data. Reloading afterwards puts the
            // recalculated results back on the screen.
            main_form.saveDataForMainWindow();

            // This works on the data just saved, so it has to stay between the save and the
            // reload.
            main_form.calcSum_SKShiroNogyo01();
            // Nothing in this handler catches exceptions. If the save or the calculation throws,
            // the reload is skipped and the exception leaves the click handler.
            main_form.reloadMainWindowForm();
        }
#endregion

#region XMLファイルの更新処理

        /// <summary>
        /// XMLファイルのデータ設定処理
        /// </summary>
        /// <param name="sheet_tag_name">タグ名</param>
        public Boolean setXmlData( string sheet_tag_name )
        {
            // An empty tag name returns false before anything is registered. A null name throws
            // here instead of returning false.
            if( sheet_tag_name.Length == 0 ) {
                // Returning here means setXmlInfo is never called, so no section is registered for
                // an empty tag.
                return false;
            }

            // This is the namespace of the e-Tax income tax schema, passed together with the tag
            // name.
            string ns = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // A failure here returns false, so the caller can tell the section was not set up.
            if( !XmlFunc.setXmlInfo( sheet_tag_name, ns, 0 ) ) {
                return false;
            }

            SD_SKShiroNogyo01 ddat = MainForm.shdts.datSKShiroNogyo01;

            // true means only that setXmlInfo accepted the tag. It is returned whatever the sheet
            // data in MainForm.shdts holds.
            return true;
        }
#endregion

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose( bool disposing )
        {
            // components is null when the form holds no designer components, so it is checked
            // before disposing.
            if( disposing && components != null ) {
                // This runs only on the disposing path, following the standard .NET dispose
                // pattern. When the call comes from a finalizer, other managed objects may already
                // have been finalized and must not be touched.
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the form's own resources are
            // always released.
            base.Dispose( disposing );
        }
	}
}
