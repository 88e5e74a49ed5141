/*
 * Draws one printed page of a form onto a Graphics surface in three layers: a background image
 * fetched for this sheet and drawn against the form panel's size, a second image from
 * drawFreeVersionImage, and then the current contents of many text boxes and check marks at their
 * own positions. The two offsets set by the background draw are the state every later call shares,
 * so that draw has to come first. Check marks are chosen by boolean fields of a data object held
 * on MainForm, while all text comes from the form's own text boxes. Any exception ends the page
 * without a report.
 */
using System;
using System.Drawing;

namespace TeldeNix
{
    public partial class SheetMeisaiIryohi01 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Paints the whole page into g and returns nothing, so callers get no sign of success or
        /// failure because every exception is caught inside. Each step is a CtrlFunc helper given
        /// g, the control to copy, the panel width and height and the two offsets. Adding a field
        /// to the page therefore means one more call of the same shape placed after the background
        /// draw.
        /// </summary>
        public void printPage(Graphics g)
        {
            // The catch below is empty: a failure in any call stops the rest of the page, the
            // caller sees a normal return, and whatever was already drawn into g stays on the
            // page.
            try //例外処理
            {
                // The image is picked by the sheet index and belongs to this method, which
                // releases it with Dispose at the end once every draw has used it.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SMEISAI_IRYOHI01);

                //画像サイズ取得
                int wid = pnlSMeisaiIryohi01.Width;
                // Width and height come from the on-screen panel, not from the image or the
                // printer page. The same pair is handed unchanged to every draw call below, so the
                // printed layout follows the panel's current size.
                int hei = pnlSMeisaiIryohi01.Height;

                // Both offsets start at zero and are passed by ref so the background draw can set
                // them. For example, if it sets them to 12 and 8, the second image and every text
                // box and check mark below are drawn with that same 12 and 8.
                int adjSumx = 0;
                int adjSumy = 0;

                // This must stay the first drawing call for two reasons. GDI+ paints later calls
                // over earlier ones, so the background has to go down first. This is also the only
                // place the two offsets are passed by ref, so it is the only point where they can
                // change before they are read.
                CtrlFunc.drawImageForPrint160309(g, img, wid, hei, ref adjSumx, ref adjSumy);

                //20150630
                CtrlFunc.drawFreeVersionImage(g, adjSumx, adjSumy);

                //◇印刷時にはコントロールが描画されないため。
                //　固定位置のコントロールについては手動で印刷位置に描く。

                System.Collections.Generic.List<int> osx =
                    new System.Collections.Generic.List<int>(new int[]{
                    0, 7, 7, 8, 7, 7, 8, 7, 7, 8, 7, 7, 8 });

                // The as cast gives null instead of throwing when the stored object is of another
                // type. The null then shows up at the first flag read below, and the catch
                // swallows the NullReferenceException. In that case the year, the name and the
                // first-row and Iryotuchi fields drawn before that point still print, but no check
                // marks or later fields do.
                SD_SMeisaiIryohi01 smeisaiiryohi01 
                    = MainForm.shdts.datSMeisaiIryohi01 as SD_SMeisaiIryohi01;

                // Each text value reaches the page through the control passed in. The data object
                // above is read only for the check-mark flags, never for text.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSMeisaiIryo01_Year, wid, hei, adjSumx, adjSumy);

                // Name, hospital-name and address boxes pass false as the last argument, while the
                // amount and year boxes leave it out. What it changes is decided inside CtrlFunc,
                // so a new box should follow the choice made for boxes of its kind.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name, wid, hei, adjSumx, adjSumy, false);

                // The r01 amounts use the shorter call without the last argument, like every
                // amount on this page.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r01, wid, hei, adjSumx, adjSumy);
                // （こちらの表の続き）の支払年額
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r01, wid, hei, adjSumx, adjSumy);

                // The three Iryotuchi amounts are drawn together, each with the shorter call.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_Iryotuchi_hoten, wid, hei, adjSumx, adjSumy);
                // （（上記合算表の被保険者Ｎｏ．１）の続き）の支払年額
                CtrlFunc.drawStringForTbPrint(g,this.tbiSMeisaiIryo01_Iryotuchi_shiharai,wid,hei,adjSumx,adjSumy);
                // （（上記合算表の被保険者Ｎｏ．１）の続き）の医療費
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_Iryotuchi_iryohi, wid, hei, adjSumx, adjSumy);

                // Each box is placed by its own control, so the order of calls only matters where
                // two drawn areas overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r01, wid, hei, adjSumx, adjSumy, false);

                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r01, wid, hei, adjSumx, adjSumy, false);


                // A check mark is drawn only when its flag is true, and a false flag leaves that
                // spot untouched. The four r01 flags come first. After them come four blocks of
                // fifteen flags, suffixes r02 to r16, each block in the order 16, 8, 12, 4, 14, 6,
                // 10, 2, 15, 7, 11, 3, 13, 5, 9, which makes sixty-four checks in all.
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r01)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r01, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r01)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r01, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r01)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r01, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r01)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r01, wid, hei, adjSumx, adjSumy);
                // In the iyakuhin block each flag pairs with the panel of the same suffix, so a
                // suffix that differs between the flag and the panel puts the mark on another row.
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r16)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r16, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r08)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r08, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r12)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r12, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r04)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r04, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r14)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r14, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r06)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r06, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r10)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r10, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r02)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r02, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r15)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r15, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r07)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r07, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r11)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r11, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r03)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r03, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r13)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r13, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r05)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r05, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_iyakuhin_r09)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_iyakuhin_r09, wid, hei, adjSumx, adjSumy);
                
                // The shinryo block uses the same fifteen suffixes in the same order as the block
                // above. Each flag is tested on its own, so one suffix can get marks from several
                // blocks at once.
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r16)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r16, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r08)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r08, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r12)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r12, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r04)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r04, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r14)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r14, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r06)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r06, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r10)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r10, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r02)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r02, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r15)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r15, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r07)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r07, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r11)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r11, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r03)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r03, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r13)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r13, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r05)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r05, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_shinryo_r09)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_shinryo_r09, wid, hei, adjSumx, adjSumy);

                // The sonota block follows the same pattern, with each flag paired to the panel of
                // the same suffix.
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r16)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r16, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r08)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r08, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r12)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r12, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r04)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r04, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r14)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r14, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r06)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r06, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r10)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r10, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r02)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r02, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r15)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r15, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r07)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r07, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r11)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r11, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r03)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r03, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r13)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r13, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r05)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r05, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_sonota_r09)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_sonota_r09, wid, hei, adjSumx, adjSumy);

                // The kaigo block holds the last check marks; after it only text is drawn.
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r16)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r16, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r08)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r08, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r12)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r12, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r04)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r04, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r14)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r14, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r06)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r06, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r10)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r10, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r02)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r02, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r15)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r15, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r07)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r07, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r11)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r11, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r03)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r03, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r13)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r13, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r05)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r05, wid, hei, adjSumx, adjSumy);
                if (smeisaiiryohi01.bSMeisaiIryo01_kaigo_r09)
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo01_kaigo_r09, wid, hei, adjSumx, adjSumy);

                // Name boxes r16 through r05 are drawn in the same interleaved order as the flags,
                // with r09 held back until after two hospital-name boxes. Counting r01 above and
                // r09 below, every Name box from r01 to r16 is drawn once.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r16, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r08, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r12, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r04, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r14, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r06, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r10, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r02, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r15, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r07, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r11, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r03, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r13, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r05, wid, hei, adjSumx, adjSumy, false);
                // The hospital-name boxes are spread over several stretches of calls. Across this
                // method each of r01 to r16 is drawn exactly once, r03 and r09 among the amounts
                // further down, and all of them with false.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r16, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r08, wid, hei, adjSumx, adjSumy, false);

                // The last Name box, r09, is drawn here, between hospital-name boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Name_r09, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r14, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r12, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r06, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r15, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r04, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r10, wid, hei, adjSumx, adjSumy, false);

                // These five hospital-name boxes finish the run that started above; r03 and r09
                // remain and come among the amounts below.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r07, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r13, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r02, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r11, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r05, wid, hei, adjSumx, adjSumy, false);

                // Totals, per-row hoten and shiharaigaku amounts and the Kojo fields are
                // interleaved here. Every hoten and shiharaigaku row from r02 to r16 appears once
                // in this stretch, each with the shorter call. The two hospital-name boxes mixed
                // in keep their false argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_gokei, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_syokei, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r16, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r03, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo01_ByoinName_r09, wid, hei, adjSumx, adjSumy, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r08, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r14, wid, hei, adjSumx, adjSumy);
                // The seven Kojo boxes are printed as text taken from their controls. This method
                // computes none of them, so any derived figure prints exactly as the form holds
                // it.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_Kojo_kojogaku, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_Kojo_kojominus, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_Kojo_syotokugokei, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_Kojo_hoten, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_Kojo_syotoku5per, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_Kojo_sashihiki, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_Kojo_iryohi, wid, hei, adjSumx, adjSumy);
                // The shiharaigaku total and subtotal are drawn as plain text like the per-row
                // amounts around them. No sum is checked or recomputed here.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_gokei, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r12, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_syokei, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r06, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r16, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r04, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r10, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r08, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r14, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r02, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r12, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r06, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r15, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r04, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r10, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r07, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r15, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r02, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r11, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r07, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r13, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r03, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r11, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r05, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r13, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r03, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_hoten_r09, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r05, wid, hei, adjSumx, adjSumy);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo01_shiharaigaku_r09, wid, hei, adjSumx, adjSumy);
                // The address is the last text drawn and uses false like the other name-style
                // boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo01_Address, wid, hei, adjSumx, adjSumy, false);

                // This line is reached only after every draw above returns normally, and the image
                // is not used after it.
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
