/*
 * Prints the SKSHIRO_NOGYO02 sheet onto a print Graphics. printPage fetches the sheet's page image
 * and has CtrlFunc.drawImageForPrint160309 draw it and settle the x and y offsets. It then calls
 * CtrlFunc.drawFreeVersionImage at those offsets and draws each listed control of
 * pnlSKShiroNogyo02 through CtrlFunc.drawStringForTbPrint. The panel size and the two offsets are
 * worked out once and shared by every drawing call, so the text is placed against the same origin
 * as the image. The order is fixed: the image call comes first because it is the only one that can
 * change the offsets, and the image is disposed only after the last text call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using static TeldeNix.MainForm;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : Form
    {
		/// <summary>
		/// Draws one full page onto g in a single pass and returns nothing, so the caller gets no
		/// sign of whether the page finished. A control is drawn by this method only if it has its
		/// own call below, so a control added to the panel does not print until a call is added
		/// here. Removing a call leaves that spot blank on paper while the screen still shows it.
		/// </summary>
		public void printPage(Graphics g)
		{
			// Everything from fetching the image to disposing it runs under one try. A throw at
			// any step ends the page at that point, and whatever was already drawn on g stays.
			try
			{
                // Gets the page image by the sheet's SheetIndex value. This method disposes img at
                // the end, so any new code that uses img must come before that Dispose call.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_NOGYO02);

                // Read from the live panel each time a page prints, so a change to the panel's
                // size in the designer changes the width and height that every drawing call
                // receives.
                int panel_width = pnlSKShiroNogyo02.Width;
                int panel_height = pnlSKShiroNogyo02.Height;
                // C# requires a variable to be assigned before it is passed by ref, which is why
                // both start at 0. drawImageForPrint160309 may overwrite them, and whatever values
                // it leaves are the ones drawFreeVersionImage and every text call receive. For
                // example, if it leaves offset_x at 30 and offset_y at 12, every call below gets
                // 30 and 12.
                int offset_x = 0;
                int offset_y = 0;
                // Must stay ahead of every other drawing call, because only this call gets the
                // offsets by ref. A drawStringForTbPrint call moved above it would get 0 and 0
                // instead of the settled values, and its text would be out of line with the image.
                CtrlFunc.drawImageForPrint160309(g, img, panel_width, panel_height, ref offset_x, ref offset_y);
				// Drawn after the page image and before any text. GDI+ paints later drawings over
				// earlier ones, so this drawing covers the image where they overlap and is itself
				// covered by any text drawn over it. The offsets go in by value here, so this call
				// cannot change them.
				CtrlFunc.drawFreeVersionImage(g, offset_x, offset_y);
                
                // デザインの Padding と異なる場合は、下の List<int> に追加して
                // 座標を補正する
                List<int> padding = new List<int>();
                // Index 0 holds 0. Each of indices 1 through 12 holds 14, so the list has thirteen
                // entries. The trailing comment on each line gives that entry's index.
                padding.Add(  0); //  0
                padding.Add( 14); //  1
                padding.Add( 14); //  2
                padding.Add( 14); //  3
                padding.Add( 14); //  4
                padding.Add( 14); //  5
                padding.Add( 14); //  6
                padding.Add( 14); //  7
                padding.Add( 14); //  8
                padding.Add( 14); //  9
                padding.Add( 14); // 10
                padding.Add( 14); // 11
                // This is the last entry, index 12. Following the note above, an index whose
                // padding differs from the design would get its own value on its own line in this
                // sequence.
                padding.Add( 14); // 12

                // The MainForm qualifier is required here. Within its own initializer, a bare
                // shdts would refer to this local being declared, not to the static member brought
                // in by the using static import.
                var shdts = MainForm.shdts.datSKShiroNogyo02;

                // The same panel size and offsets go into every call from here on, passed by
                // value, so no text call can move the origin used by the calls after it. The 'tht'
                // block starts with the hanbai field: its kei control first, then rows r09, r08,
                // r04, r06, r02, r07, r03, r05 and r01, in that order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r09, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r08, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r06, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r07, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_hanbai_r01, panel_width, panel_height, offset_x, offset_y);
                // The kimatsugaku field follows the same pattern as hanbai: kei first, then rows
                // in the order r09, r08, r04, r06, r02, r07, r03, r05, r01.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r09, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r08, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r06, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r07, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsugaku_r01, panel_width, panel_height, offset_x, offset_y);
                // The kajijigyo field repeats that pattern: one kei control followed by the nine
                // rows in the same mixed order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r09, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r08, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r06, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r07, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kajijigyo_r01, panel_width, panel_height, offset_x, offset_y);
                // The kisyugaku field has ten calls: kei, then the nine rows in the same order as
                // the fields above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r09, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r08, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r06, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r07, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyugaku_r01, panel_width, panel_height, offset_x, offset_y);
                // The kimatsuryo field has no kei control in this list, so only its nine rows are
                // drawn, r09 down to r01 in the shared order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r09, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r08, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r06, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r07, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kimatsuryo_r01, panel_width, panel_height, offset_x, offset_y);
                // Like kimatsuryo, the kisyuryo field draws only its nine rows and no kei control.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r09, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r08, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r06, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r07, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_kisyuryo_r01, panel_width, panel_height, offset_x, offset_y);
                // The menseki field goes back to kei plus nine rows, in the same order as hanbai.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r09, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r08, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r06, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r07, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_tht_menseki_r01, panel_width, panel_height, offset_x, offset_y);
                // The nine 'tht' name controls get an extra false argument. In this method, that
                // argument is passed to every tbms and tbs control and to no tbi, tbd or tbrs
                // control, so keep the same pattern when adding a call.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r09, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r08, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r04, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r06, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r02, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r07, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r03, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r05, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_tht_name_r01, panel_width, panel_height, offset_x, offset_y, false);
                // The 'sst' block has three rows per field, each drawn in the order r03, r02, r01,
                // starting with hanbai. The kei controls for this block are drawn after the name
                // controls, not before their rows as in the 'tht' block.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_hanbai_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_hanbai_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_hanbai_r01, panel_width, panel_height, offset_x, offset_y);
                // The kimatsugaku rows of the 'sst' block, r03 down to r01.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsugaku_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsugaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsugaku_r01, panel_width, panel_height, offset_x, offset_y);
                // The kajijigyo rows of the 'sst' block, in the same three-row order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kajijigyo_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kajijigyo_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kajijigyo_r01, panel_width, panel_height, offset_x, offset_y);
                // The kisyugaku rows of the 'sst' block, r03, r02, r01.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyugaku_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyugaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyugaku_r01, panel_width, panel_height, offset_x, offset_y);
                // The kimatsuryo and kisyuryo rows of the 'sst' block. Neither field gets a kei
                // control in this block.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsuryo_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsuryo_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsuryo_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyuryo_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyuryo_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyuryo_r01, panel_width, panel_height, offset_x, offset_y);
                // The menseki rows, the last numeric field of the 'sst' block before its names.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_menseki_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_menseki_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_menseki_r01, panel_width, panel_height, offset_x, offset_y);
                // The three 'sst' name controls, each passed the extra false argument like every
                // other tbms control.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_sst_name_r03, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_sst_name_r02, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_sst_name_r01, panel_width, panel_height, offset_x, offset_y, false);
                // Five 'sst' kei controls follow: hanbai, kimatsugaku, kajijigyo, kisyugaku and
                // menseki. There is none for kimatsuryo or kisyuryo, matching the 'tht' block,
                // which draws no kei for those two fields either.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_hanbai_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kimatsugaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kajijigyo_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_kisyugaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_sst_menseki_kei, panel_width, panel_height, offset_x, offset_y);
                // The 'nosan' group has only kei controls, one for each of the same five fields
                // and in the same order as the 'sst' kei group just above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_hanbai_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_kajijigyo_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_kisyugaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_nosan_menseki_kei, panel_width, panel_height, offset_x, offset_y);
                // A single Syu_hanbai_kei control sits between the 'nosan' group and the 'cks'
                // hanbai controls.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_hanbai_kei, panel_width, panel_height, offset_x, offset_y);
                // The 'cks' hanbai field: kei first, then rows r03, r02, r01.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_hanbai_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_hanbai_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_hanbai_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_hanbai_r01, panel_width, panel_height, offset_x, offset_y);
                // A single Syu_kajijigyo_kei control comes before the 'cks' kajijigyo controls,
                // just as Syu_hanbai_kei comes before the 'cks' hanbai controls.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_kajijigyo_kei, panel_width, panel_height, offset_x, offset_y);
                // The 'cks' kajijigyo field: kei, then r03, r02, r01.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_kajijigyo_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_kajijigyo_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_kajijigyo_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_kajijigyo_r01, panel_width, panel_height, offset_x, offset_y);
                // The 'cks' menseki field draws its three rows with no kei control.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_menseki_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_menseki_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_cks_menseki_r01, panel_width, panel_height, offset_x, offset_y);
                // The three 'cks' name controls, with the extra false argument.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_cks_name_r03, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_cks_name_r02, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_cks_name_r01, panel_width, panel_height, offset_x, offset_y, false);
                // The 'zatsu' kingaku field: kei first, then rows r03, r02, r01.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_zatsu_kingaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_zatsu_kingaku_r03, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_zatsu_kingaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_Syu_zatsu_kingaku_r01, panel_width, panel_height, offset_x, offset_y);
                // The three 'zatsu' kubun controls are tbms controls, so each is passed the extra
                // false argument.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_zatsu_kubun_r03, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_zatsu_kubun_r02, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_Syu_zatsu_kubun_r01, panel_width, panel_height, offset_x, offset_y, false);
                // Row r01 of the 'shisan' block is drawn field by field. The tbd, tbi and tbrs
                // controls come first with no extra argument, and the four tbms controls follow
                // with false.
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r01, panel_width, panel_height, offset_x, offset_y);
                // The two tbrs controls of row r01, syutokuM and syutokuY, are drawn among the tbi
                // fields at the same point in the sequence as in rows r02 to r05 below.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r01, panel_width, panel_height, offset_x, offset_y);
                // The four text fields of row r01 (hoho, tekiyo, menseki and name), each passed
                // false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r01, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r01, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r01, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r01, panel_width, panel_height, offset_x, offset_y, false);
                // Rows r02 to r05 of the 'shisan' block are drawn field by field rather than row
                // by row. Each field is drawn in the order r04, r02, r05, r03, and ritsu comes
                // first.
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroNg02_shisan_ritsu_r03, panel_width, panel_height, offset_x, offset_y);
                // The hosyogaku field for rows r04, r02, r05 and r03. This field has no kei
                // control in the list.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_hosyogaku_r03, panel_width, panel_height, offset_x, offset_y);
                // The syokyakukei field is the first 'shisan' field with a kei control. It is
                // drawn before that field's four rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_syokyakukei_r03, panel_width, panel_height, offset_x, offset_y);
                // The misyokyaku field: kei, then r04, r02, r05, r03.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_misyokyaku_r03, panel_width, panel_height, offset_x, offset_y);
                // The kehi field: kei, then the four rows in the same order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kehi_r03, panel_width, panel_height, offset_x, offset_y);
                // The tokusyokyaku field: kei, then r04, r02, r05, r03.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_tokusyokyaku_r03, panel_width, panel_height, offset_x, offset_y);
                // The futsusyokyaku field: kei, then the four rows. It is the last field in the
                // 'shisan' block with a numeric kei control.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_futsusyokyaku_r03, panel_width, panel_height, offset_x, offset_y);
                // The kisogaku field draws its four rows with no kei.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kisogaku_r03, panel_width, panel_height, offset_x, offset_y);
                // The kagaku field draws four rows with no kei.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_kagaku_r03, panel_width, panel_height, offset_x, offset_y);
                // The honnenkikan field draws four rows with no kei.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_honnenkikan_r03, panel_width, panel_height, offset_x, offset_y);
                // The syutokuM rows are tbrs controls and take no extra argument, like the tbi
                // rows around them.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuM_r03, panel_width, panel_height, offset_x, offset_y);
                // The jigyowari rows, r04, r02, r05, r03.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_jigyowari_r03, panel_width, panel_height, offset_x, offset_y);
                // The taiyonen rows, in the same order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_shisan_taiyonen_r03, panel_width, panel_height, offset_x, offset_y);
                // The syutokuY rows, again tbrs controls with no extra argument.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r04, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r05, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_syutokuY_r03, panel_width, panel_height, offset_x, offset_y);
                // The hoho rows for r04, r02, r05 and r03 begin the tbms part of rows r02 to r05,
                // and each is passed false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r04, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r02, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r05, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_hoho_r03, panel_width, panel_height, offset_x, offset_y, false);
                // The tekiyo field is the only tbms field with a kei control. That control is
                // drawn before its four rows and is passed false like the rows.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_kei, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r04, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r02, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r05, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_tekiyo_r03, panel_width, panel_height, offset_x, offset_y, false);
                // The menseki text rows, r04, r02, r05, r03, each passed false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r04, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r02, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r05, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_menseki_r03, panel_width, panel_height, offset_x, offset_y, false);
                // The name rows end the 'shisan' block, in the same four-row order.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r04, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r02, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r05, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_shisan_name_r03, panel_width, panel_height, offset_x, offset_y, false);
                // Two single tbms controls, tokusyujijo and ikusei_keisanhoho. Each is drawn once
                // and passed false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_tokusyujijo, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_ikusei_keisanhoho, panel_width, panel_height, offset_x, offset_y, false);
                // The 'ikusei' block starts with row r01: its name with false, then its eight
                // numeric fields, from yokukurikoshi to zenkurikoshi.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_ikusei_name_r01, panel_width, panel_height, offset_x, offset_y, false);
                // The eight r01 fields are drawn in this order: yokukurikoshi, syokei, kasangaku,
                // syubyo, seijuku, hiryo, syunyu, zenkurikoshi. The kei and r02 group below
                // follows the same field order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_yokukurikoshi_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syokei_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_kasangaku_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syubyo_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_seijuku_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_hiryo_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syunyu_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_zenkurikoshi_r01, panel_width, panel_height, offset_x, offset_y);
                // The r02 name is drawn before the kei and r02 controls, with the same false
                // argument as the r01 name.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroNg02_ikusei_name_r02, panel_width, panel_height, offset_x, offset_y, false);
                // Each of the same eight fields is drawn as a pair, its kei control first and then
                // its r02 control.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_yokukurikoshi_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_yokukurikoshi_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syokei_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syokei_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_kasangaku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_kasangaku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syubyo_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syubyo_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_seijuku_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_seijuku_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_hiryo_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_hiryo_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syunyu_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_syunyu_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_zenkurikoshi_kei, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_zenkurikoshi_r02, panel_width, panel_height, offset_x, offset_y);
                // The d, m and y controls for row r01 and then for row r02. d and m are tbi
                // controls and y is a tbrs control, so none of them gets the extra argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_d_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_m_r01, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_ikusei_y_r01, panel_width, panel_height, offset_x, offset_y);
                // The same three controls as the r01 set above, for row r02.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_d_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroNg02_ikusei_m_r02, panel_width, panel_height, offset_x, offset_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroNg02_ikusei_y_r02, panel_width, panel_height, offset_x, offset_y);
                // SeiriBango01 to SeiriBango08 are drawn in number order. As tbs controls, each is
                // passed false like the tbms controls.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango01, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango02, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango03, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango04, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango05, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango06, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango07, panel_width, panel_height, offset_x, offset_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroNg02_SeiriBango08, panel_width, panel_height, offset_x, offset_y, false);
                // Releases the page image after the last drawing call. Any call added after this
                // line must not use img.
                img.Dispose();
			}
			catch (Exception e)
			{
				// 処理なし
			}
		}
    }
}
