/*
 * Draws the hikae (控え) copy of this sheet onto a Graphics surface that the caller supplies for
 * printing. printPage gets the sheet's print image and has CtrlFunc draw it. That call also
 * reports the print width and height through ref parameters. The method then adds the free-version
 * image and hands each text box on the page, one by one, to CtrlFunc.drawStringForTbPrint,
 * together with the panel's on-screen size and that print size. The print size must be obtained
 * before any other drawing call, because both locals start at zero and only that first call sets
 * them. All the work runs in one try block whose catch is empty, so any failure ends the page
 * silently with only what was already drawn.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 会計記録の内容入力フォームのクラス
    /// </summary>
    public partial class SheetKAoNogyo03_hikae : Form
    {
		/// <summary>
		/// 控えページを印刷します
		/// </summary>
		public void printPage(Graphics g)
        {
            // The catch below takes any System.Exception and does nothing with it. Drawing stops
            // at the first call that throws, and every later box is left off the page. printPage
            // returns void and rethrows nothing, so the caller cannot tell a full page from a
            // partial one. For example, if the call for tbiSKAoNg03_shisan_kagaku_r06 threw, none
            // of the remaining kagaku rows, the honnenkikan to name columns, or the SeiriBango
            // boxes would be printed.
            try
            {
                // The image is looked up by this sheet's own SheetIndex entry. Other sheets use
                // their own index values, so reusing this method for another sheet needs a
                // different key here. This method takes the returned Image as its own and disposes
                // it after the last box is drawn. It is drawn only once, by the call that also
                // sets the print size.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SKAO_NOGYO03_HIKAE);
                // The panel's current width and height in pixels are read at print time, not
                // stored. Every drawing call below receives this same pair unchanged, so all boxes
                // are placed against one reference size. If the panel is resized before printing,
                // every call sees the new size.
                int stdWidth = this.pnlSKAoNogyo03_hikae.Width;
                int stdHeight = this.pnlSKAoNogyo03_hikae.Height;

                // 縦横の印刷サイズとオフセットを求めます
                int printWidth = 0, printHeight = 0;
                // printWidth and printHeight are passed by ref and get their values only here.
                // Every later call reads them, so this call must stay ahead of
                // drawFreeVersionImage and all drawStringForTbPrint calls. If it were moved after
                // them, they would all receive 0 for both values. If it throws, the catch is
                // reached before anything else is drawn.
                CtrlFunc.drawImageForPrint160309(
                    g, img, stdWidth, stdHeight, ref printWidth, ref printHeight);
                // This runs after the background image, so in GDI+ painting order it lands on top
                // of the background. It runs before the text boxes, so any text drawn later over
                // the same area appears above it. It takes only the print size, not the panel size
                // or the sheet image.
                CtrlFunc.drawFreeVersionImage(g, printWidth, printHeight);

                int[] outWidth = new int[] { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };

                var currentData = MainForm.shdts.datSKAoNogyo03;

				// This first block covers 17 text boxes for the ikusei name and keisanhoho, and
				// for the chidai type, name and address, rishi name and address, and zeirishi name
				// and address in rows r01 and r02. Every one of these calls passes the trailing
				// false. In this method, that form is used only for boxes whose names start with
				// tbms or tbs. A new box of those kinds should follow the same form, so it is
				// drawn the same way as its neighbours.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_ikusei_name_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				// ikusei_keisanhoho has no row suffix, unlike the other boxes in this block, so it
				// is drawn once and not per row.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_ikusei_keisanhoho, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_chidai_type_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_chidai_type_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_chidai_name_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_rishi_name_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_zeirishi_name_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_zeirishi_name_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_rishi_name_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_chidai_name_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_chidai_address_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_rishi_address_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_zeirishi_address_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_zeirishi_address_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_rishi_address_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_chidai_address_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				// The r01 ikusei name comes last in this block, apart from its r02 pair at the
				// top. No drawString call returns a value that a later line uses, so this ordering
				// has no effect on any value this method computes.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_ikusei_name_r01, stdWidth, stdHeight, printWidth, printHeight, false);

				// From here the tbd, tbi and tbrs boxes use the call form without the trailing
				// false. That split between the two forms holds for every call in this method. The
				// shisan_ritsu column has eleven rows and no total box. Its rows are drawn in the
				// order r11, r08, r04, r09, r06, r02, r10, r07, r03, r05, r01. Most of the
				// eleven-row columns below repeat that order.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbdSKAoNg03_shisan_ritsu_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The hosyogaku column follows the same eleven-row order as the ritsu column, and
				// again has no total box.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_hosyogaku_r01, stdWidth, stdHeight, printWidth, printHeight);
				// syokyakukei is the first column whose total box, suffixed _kei, is drawn before
				// its eleven rows. The rows then follow the usual r11-to-r01 sequence.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_syokyakukei_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The misyokyaku column has the same shape as syokyakukei: the _kei total first,
				// then eleven rows in the standard order.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_misyokyaku_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The kehi column is laid out the same way: a total, then rows r11, r08, r04, r09,
				// r06, r02, r10, r07, r03, r05 and r01.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kehi_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The warisyokyaku column again draws its _kei total first, followed by its eleven
				// rows.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_warisyokyaku_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The futsusyokyaku column starts like the others with its total and rows r11 to
				// r05. Its r01 box is not drawn here: it comes further down, in the middle of the
				// ikusei calls. Anyone checking that all eleven rows are printed has to look there
				// as well.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r05, stdWidth, stdHeight, printWidth, printHeight);
				// The ikusei items (yokukurikoshi, syokei, kasangaku, syubyo, seijuku, hiryo,
				// syunyu and zenkurikoshi) each have a _kei, an _r02 and an _r01 box. They are
				// interleaved: each item's _kei and _r02 are drawn, then the _r01 of the item
				// before it. So yokukurikoshi_kei and yokukurikoshi_r02 are followed by
				// futsusyokyaku_r01, and yokukurikoshi_r01 appears only after syokei_kei and
				// syokei_r02.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_yokukurikoshi_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_yokukurikoshi_r02, stdWidth, stdHeight, printWidth, printHeight);
				// This is the futsusyokyaku r01 box held back from that column above. It completes
				// the column's eleven rows.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_futsusyokyaku_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_syokei_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_syokei_r02, stdWidth, stdHeight, printWidth, printHeight);
				// yokukurikoshi_r01 lands here, after the syokei pair, following the one-step lag
				// used across the ikusei items.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_yokukurikoshi_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_kasangaku_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_kasangaku_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_syokei_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_syubyo_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_syubyo_r02, stdWidth, stdHeight, printWidth, printHeight);
				// kasangaku_r01 follows the syubyo _kei and _r02 pair, in the same staggered
				// pattern.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_kasangaku_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_seijuku_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_seijuku_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_syubyo_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_hiryo_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_hiryo_r02, stdWidth, stdHeight, printWidth, printHeight);
				// seijuku_r01 is drawn after the hiryo pair, which keeps the lag by one item.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_seijuku_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_syunyu_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_syunyu_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_hiryo_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_zenkurikoshi_kei, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_zenkurikoshi_r02, stdWidth, stdHeight, printWidth, printHeight);
				// The zenkurikoshi pair has just been drawn. From here the stagger mixes in the
				// chidai, rishi and zeirishi amount boxes, and the last two ikusei r01 boxes
				// arrive among them. chidai_suryo, chidai_shiharai, rishi_kehi, rishi_waribiki,
				// rishi_syakunyukin, zeirishi_gensen, zeirishi_kehi and zeirishi_hosyo each have
				// an r01 and an r02 box in this stretch: sixteen boxes in all.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_chidai_suryo_r02, stdWidth, stdHeight, printWidth, printHeight);
				// syunyu_r01 closes the syunyu item, whose _kei and _r02 were drawn two calls
				// earlier, before the chidai_suryo_r02 box.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_syunyu_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_chidai_shiharai_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_rishi_kehi_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_zeirishi_gensen_r02, stdWidth, stdHeight, printWidth, printHeight);
				// chidai_suryo_r01 is drawn here, several calls after its r02 pair. Pairs in this
				// stretch are not kept together, so each of the sixteen names has to be checked
				// for both rows.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_chidai_suryo_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_zeirishi_gensen_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_rishi_waribiki_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_zeirishi_kehi_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_rishi_kehi_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_zeirishi_kehi_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The zeirishi_hosyo and rishi_syakunyukin pairs are split around each other in
				// the same way as the earlier pairs in this stretch.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_zeirishi_hosyo_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_rishi_syakunyukin_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_zeirishi_hosyo_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_rishi_waribiki_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_rishi_syakunyukin_r01, stdWidth, stdHeight, printWidth, printHeight);
				// chidai_shiharai_r01 is the last of the sixteen chidai, rishi and zeirishi amount
				// boxes. Its r02 pair was drawn near the start of this stretch.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_chidai_shiharai_r01, stdWidth, stdHeight, printWidth, printHeight);
				// zenkurikoshi_r01 is the last ikusei box. It completes the kei, r02, r01 set for
				// all eight ikusei items.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_zenkurikoshi_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The kisogaku column has eleven rows, no total, and the standard row order.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kisogaku_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The kagaku column repeats that shape: eleven rows in the usual sequence, with no
				// _kei box.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_kagaku_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The honnenkikan column also has eleven rows and no total.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_honnenkikan_r01, stdWidth, stdHeight, printWidth, printHeight);
				// syutokuM uses the tbrs prefix but still takes the call form without the trailing
				// false, like the tbi and tbd boxes. It has eleven rows in the standard order.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuM_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The jigyowari column has eleven rows in the usual order, with no total.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_jigyowari_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The taiyonen column has eleven rows and no total.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_shisan_taiyonen_r01, stdWidth, stdHeight, printWidth, printHeight);
				// syutokuY is a tbrs column with eleven rows. Like syutokuM, it is drawn without
				// the trailing false.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r11, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r08, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r04, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r09, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r06, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r10, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r07, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r03, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r05, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_syutokuY_r01, stdWidth, stdHeight, printWidth, printHeight);
				// The trailing false returns here for the tbms text columns. The shisan_hoho
				// column has eleven rows and no total. Its r01 box is drawn only after the tekiyo
				// total box.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r11, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r08, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r04, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r09, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r06, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r10, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r07, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r03, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r05, stdWidth, stdHeight, printWidth, printHeight, false);
				// The tekiyo total is placed between hoho_r05 and hoho_r01. That is the only total
				// drawn in the middle of another column's rows.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_kei, stdWidth, stdHeight, printWidth, printHeight, false);
				// This hoho_r01 box completes the shisan_hoho column's eleven rows.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_hoho_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				// The tekiyo column draws its eleven rows here. Its _kei box was already drawn
				// among the hoho calls.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r11, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r08, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r04, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r09, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r06, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r10, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r07, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r03, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r05, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_tekiyo_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				// The menseki column is drawn with the trailing false like the other tbms columns.
				// It has eleven rows and no total, in the standard order.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r11, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r08, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r04, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r09, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r06, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r10, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r07, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r03, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r05, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_menseki_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				// The shisan_name column has eleven rows with the trailing false. Here r10 is
				// drawn before r02, unlike the r02-then-r10 order of every other eleven-row
				// column. No later line depends on that difference.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r11, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r08, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r04, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r09, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r06, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r10, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r07, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r03, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r05, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbmsSKAoNg03_shisan_name_r01, stdWidth, stdHeight, printWidth, printHeight, false);
				// The ikusei d, m and y boxes each have an r02 and an r01 box. d and m are tbi
				// boxes; y is a tbrs box. All six are drawn without the trailing false.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_d_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_d_r01, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_m_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbiSKAoNg03_ikusei_m_r01, stdWidth, stdHeight, printWidth, printHeight);
				// ikusei_y is the only tbrs box outside the syutoku columns. It still uses the
				// shorter call form.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_ikusei_y_r02, stdWidth, stdHeight, printWidth, printHeight);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbrsSKAoNg03_ikusei_y_r01, stdWidth, stdHeight, printWidth, printHeight);
				// SeiriBango01 to SeiriBango08 are eight tbs boxes drawn in ascending order with
				// the trailing false. They have no row suffix and no total. They are the last
				// boxes on the page.
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_SeiriBango01, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_SeiriBango02, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_SeiriBango03, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_SeiriBango04, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_SeiriBango05, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_SeiriBango06, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_SeiriBango07, stdWidth, stdHeight, printWidth, printHeight, false);
				CtrlFunc.drawStringForTbPrint(
					g, this.tbsSKAoNg03_SeiriBango08, stdWidth, stdHeight, printWidth, printHeight, false);

                // The sheet image is released only after every box has been drawn. This line is
                // reached only when every call above returns normally. An exception goes straight
                // to the empty catch and skips it.
                img.Dispose();
            }
            catch (System.Exception)
            {
            }
        }

    }
}
