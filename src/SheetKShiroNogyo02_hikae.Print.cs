/*
 * Renders one sheet of the form onto a Graphics surface supplied by the caller. A background image
 * for this sheet is fetched by its SheetIndex value and drawn against the size of the panel
 * pnlSKShiroNogyo02_hikae, and that draw call settles the origin that every later call reuses.
 * CtrlFunc.drawFreeVersionImage is then called at that origin, and the controls are handed one at
 * a time to CtrlFunc.drawStringForTbPrint with the same page size and origin. GDI+ paints in call
 * order, so later draws land on top of earlier ones. Any exception stops the remaining draws and
 * is swallowed by the empty catch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;     // ローカル保存
using System.IO;      // ローカル保存
using System.IO.Compression; // ローカル保存
// require ライブラリ「System.IO.Compression.FileSystem」

namespace TeldeNix
{
	public partial class SheetKShiroNogyo02_hikae : Form
	{
		/// <summary>
		/// Draws onto g, which the caller provides, and returns nothing. A caller therefore cannot
		/// tell from the return whether every field was drawn. The Graphics object is used here but
		/// not created here, so its lifetime stays with the caller.
		/// </summary>
		public void printPage(Graphics g)
		{
			// Everything, including the final Dispose, sits inside this block. The first exception
			// from any helper or control access skips all later steps and falls through to the
			// empty catch. Whatever was already painted on g stays as it is, and the method
			// returns normally.
			try
			{
                // The sheet is picked by SheetIndex.SKSHIRO_NOGYO02_HIKAE. This Image belongs to
                // this method and is released by the Dispose call at the end of the try block, so
                // it must not be kept or used after that line.
                Image image = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_NOGYO02_HIKAE);
				// The panel's current Width and Height, in pixels as Control reports them, serve
				// as the page size for the background and for every field. If the panel is resized
				// before printing, the new numbers flow into all draws alike, so the background
				// and the fields stay consistent with each other.
				int pageWidth = pnlSKShiroNogyo02_hikae.Width;
				int pageHeight = pnlSKShiroNogyo02_hikae.Height;
                // Both start at zero and are passed by ref to the background draw, which may
                // overwrite them. Every later call receives whatever values it leaves behind. For
                // example, if it set originX to 12 and originY to 8, drawFreeVersionImage and each
                // field would all be given 12 and 8.
                int originX = 0;
                int originY = 0;

                // This call must run before any other drawing. It paints the background first so
                // later output lies above it, and it is the only call here that can change originX
                // and originY. A field draw moved above this line would receive the starting 0, 0
                // instead of the settled origin.
                CtrlFunc.drawImageForPrint160309(g, image, pageWidth, pageHeight, ref originX, ref originY);

                // Runs after the background, so its output is painted over it, and before the
                // fields, so field output lands over its output. It receives only the origin, not
                // the page size.
                CtrlFunc.drawFreeVersionImage(g, originX,originY);

                // Index 0 holds 0 and is marked by its comment as not used, so positions 1 through
                // 12 each hold 14. Adding another entry would place it at index 13.
                List<int> FONT_SIZE = new List<int>();
                FONT_SIZE.Add(0); // 使用しない
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                FONT_SIZE.Add(14);
                // The discard evaluates MainForm.shdts.datSKShiroNogyo02 and drops the value. If
                // reaching it throws, the catch ends the method before any field is drawn.
                _ = MainForm.shdts.datSKShiroNogyo02;

                // From here on, each call differs from its neighbours only in the control passed
                // and, for some, the trailing flag; page size and origin are the same values for
                // all. Controls whose names begin with tbms or tbs are passed false explicitly.
                // Those beginning with tbi, tbd or tbrs leave the last argument to the default
                // declared by CtrlFunc.drawStringForTbPrint.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_ikusei_keisanhoho, pageWidth, pageHeight, originX, originY, false);
                // The ikusei name for r02 is drawn before its numbers. The r01 name control comes
                // three lines later, after the yokukurikoshi kei and r02 values.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_ikusei_name_r02, pageWidth, pageHeight, originX, originY, false);
                // No flag is passed here, so the value comes from the default in the helper's
                // signature. Changing that default would change every tbi, tbd and tbrs field in
                // this method at once, but none of the tbms or tbs ones, which pin false.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_yokukurikoshi_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_yokukurikoshi_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_ikusei_name_r01, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syokei_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syokei_r02, pageWidth, pageHeight, originX, originY);
                // Each ikusei r01 value is drawn after the kei and r02 of the following field; for
                // example, yokukurikoshi r01 follows syokei kei and r02. This lag carries on
                // through the block and ends at zenkurikoshi r01, the last ikusei value drawn
                // here. Where two outputs overlap, the one drawn later covers the earlier.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_yokukurikoshi_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_kasangaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_kasangaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syokei_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syubyo_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syubyo_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_kasangaku_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_seijuku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_seijuku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syubyo_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_hiryo_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_hiryo_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_seijuku_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syunyu_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syunyu_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_hiryo_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_zenkurikoshi_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_zenkurikoshi_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syunyu_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_zenkurikoshi_r01, pageWidth, pageHeight, originX, originY);
                // tbmsSKShiroNg02_tokusyujijo closes the run of ikusei draws and, like every tbms
                // control, is passed false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_tokusyujijo, pageWidth, pageHeight, originX, originY, false);
                // The shisan rows are visited in the order r04, r02, r05, r03, r01, and that order
                // repeats for each column below. Row r05 is the highest suffix in this block.
                // Nothing loops over the rows, so a sixth row would need one more call in every
                // column.
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r01, pageWidth, pageHeight, originX, originY);
                // hosyogaku, like ritsu above it, has no kei control. A column's kei total is
                // drawn only where a control for it is passed.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r01, pageWidth, pageHeight, originX, originY);
                // From syokyakukei through futsusyokyaku, each column starts with its kei control
                // and then the five rows. Five columns in a row share this shape, so each one adds
                // six calls.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r01, pageWidth, pageHeight, originX, originY);
                // futsusyokyaku is the last shisan column drawn with a kei control; the columns
                // after it have rows only.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r01, pageWidth, pageHeight, originX, originY);
                // kisogaku, kagaku and honnenkikan return to rows without a kei control, still
                // starting at r04 as in the columns above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r01, pageWidth, pageHeight, originX, originY);
                // The syutokuM controls carry the tbrs prefix and, like the tbi and tbd fields,
                // take the helper's default flag. syutokuY further down follows the same rule.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r01, pageWidth, pageHeight, originX, originY);
                // syutokuY pairs with syutokuM as the second tbrs column of this block: five rows,
                // no kei, and the same row order.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r01, pageWidth, pageHeight, originX, originY);
                // The shisan hoho, tekiyo, menseki and name columns are tbms controls and get
                // false. The tekiyo kei control is drawn between hoho r03 and hoho r01, so the
                // hoho run is split in two. This matters only for which output lies on top where
                // draws overlap.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r04, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r02, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r05, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r03, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_kei, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r01, pageWidth, pageHeight, originX, originY, false);
                // The tekiyo rows follow right after hoho r01, in the usual r04, r02, r05, r03,
                // r01 order.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r04, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r02, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r05, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r03, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r01, pageWidth, pageHeight, originX, originY, false);
                // menseki and name close the shisan block; both are text columns passed false,
                // with five rows each and no kei control.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r04, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r02, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r05, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r03, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r01, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r04, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r02, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r05, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r03, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r01, pageWidth, pageHeight, originX, originY, false);
                // The Syu section starts here. Its tht columns have nine rows, drawn as r09, r08,
                // r04, r06, r02, r07, r03, r05, with r01 drawn later, after the sst and cks rows
                // of the same column. For example, tht_hanbai_r01 comes only after sst_hanbai_r01.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r09, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r08, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r06, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r07, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r05, pageWidth, pageHeight, originX, originY);
                // The nosan, sst, overall and cks hanbai totals come straight after the tht kei
                // and rows. The overall tbiSKShiroNg02_Syu_hanbai_kei sits between the sst and cks
                // totals in the list.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_hanbai_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_hanbai_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_hanbai_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_hanbai_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_hanbai_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_hanbai_r02, pageWidth, pageHeight, originX, originY);
                // zatsu_kingaku is drawn inside the hanbai column, between the cks r02 and cks r01
                // rows. Its three rows run r03, r02, r01, the same order used by the three-row sst
                // and cks groups.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_zatsu_kingaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_zatsu_kingaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_zatsu_kingaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_zatsu_kingaku_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_hanbai_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_hanbai_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_hanbai_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_hanbai_r01, pageWidth, pageHeight, originX, originY);
                // tht_hanbai_r01 closes the hanbai column after all totals and the sst rows. This
                // late tht r01 repeats in kimatsugaku, kajijigyo, kisyugaku, kimatsuryo, kisyuryo,
                // menseki and name.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r01, pageWidth, pageHeight, originX, originY);
                // kimatsugaku has tht, nosan and sst kei controls but no cks control in this list,
                // so no cks value is drawn for this column.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r09, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r08, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r06, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r07, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsugaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsugaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsugaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsugaku_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r01, pageWidth, pageHeight, originX, originY);
                // kajijigyo and hanbai are the two Syu columns with an overall kei. Here the tht
                // kei and rows come first, then the overall, nosan, cks and sst totals, then the
                // cks rows and the sst rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r09, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r08, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r06, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r07, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_kajijigyo_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_kajijigyo_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_kajijigyo_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kajijigyo_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_kajijigyo_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_kajijigyo_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_kajijigyo_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kajijigyo_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kajijigyo_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kajijigyo_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r01, pageWidth, pageHeight, originX, originY);
                // kisyugaku repeats the kimatsugaku shape: tht kei and rows, nosan and sst totals,
                // sst rows, then tht r01, with no cks control.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r09, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r08, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r06, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r07, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_kisyugaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyugaku_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyugaku_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyugaku_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyugaku_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r01, pageWidth, pageHeight, originX, originY);
                // kimatsuryo and kisyuryo carry no kei controls at all. Only tht and sst rows are
                // drawn, with tht r01 again last in each run.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r09, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r08, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r06, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r07, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsuryo_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsuryo_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsuryo_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r09, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r08, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r06, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r07, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyuryo_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyuryo_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyuryo_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r01, pageWidth, pageHeight, originX, originY);
                // menseki draws the cks rows r03 to r01 but no cks kei, and places them between
                // the sst kei and the sst rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r09, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r08, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r04, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r06, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r07, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r05, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_menseki_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_menseki_kei, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_menseki_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_menseki_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_menseki_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_menseki_r03, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_menseki_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_menseki_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r01, pageWidth, pageHeight, originX, originY);
                // The Syu name controls are tbms and get false. As in every tht run here, r01 is
                // drawn last, after the cks, zatsu and sst names.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r09, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r08, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r04, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r06, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r02, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r07, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r03, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r05, pageWidth, pageHeight, originX, originY, false);
                // Only cks names r03 and r02 come here; cks_name_r01 is drawn after the three
                // zatsu_kubun rows.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_cks_name_r03, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_cks_name_r02, pageWidth, pageHeight, originX, originY, false);
                // zatsu_kubun carries the tbms prefix, so unlike zatsu_kingaku above it is passed
                // false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_zatsu_kubun_r03, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_zatsu_kubun_r02, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_zatsu_kubun_r01, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_cks_name_r01, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_sst_name_r03, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_sst_name_r02, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_sst_name_r01, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r01, pageWidth, pageHeight, originX, originY, false);
                // The ikusei d, m and y rows, two of each, come after the Syu block. d and m are
                // tbi controls and y is tbrs, so all six use the default flag.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_d_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_d_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_m_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_m_r01, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_ikusei_y_r02, pageWidth, pageHeight, originX, originY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_ikusei_y_r01, pageWidth, pageHeight, originX, originY);
                // The eight SeiriBango controls are the only tbs controls here. They are drawn
                // last, in order 01 to 08, each with false, so any overlap leaves them on top of
                // everything drawn before.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango01, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango02, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango03, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango04, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango05, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango06, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango07, pageWidth, pageHeight, originX, originY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango08, pageWidth, pageHeight, originX, originY, false);

                // Dispose runs only after every draw has returned, releasing the GDI+ resources
                // held by the Image. It is the last step in the try, so nothing may read image
                // after it.
                image.Dispose();
			}
			catch (Exception)
			{
                
			}
		}

	}
}
