/*
 * Renders the SKAoNogyo03 sheet onto a Graphics object for printing, as part of the form class
 * whose text boxes hold the values. printPage gets the blank form image from CtrlFunc and has
 * CtrlFunc draw it and hand back the left and top margins. It then stamps the free-version mark
 * and passes each text box in turn to CtrlFunc.drawStringForTbPrint with the panel size and those
 * margins. The only state the steps share is four local ints, w, h, lm and tm, all fixed before
 * the first box is drawn. Boxes go section by section, from the large row table to the
 * reference-number parts, and an exception at any point ends drawing without notice.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo03 : Form
    {

        /// <summary>
        /// Draws page three onto g in three layers: the blank form image, then the free-version
        /// mark, then the text of every input box at its place on the form. The caller gets no
        /// signal when drawing fails. The page keeps whatever was drawn before the failure.
        /// </summary>
        public void printPage(Graphics g)
        {
            // An exception from any draw call stops every later call in this block and is
            // swallowed. A fault in one box leaves every box after it blank on the printed page.
            try
            {
                // This is the form image for this sheet. It is disposed at the end of the try
                // block.
                Image imgForm = CtrlFunc.getPrintImage(SheetIndex.SKAO_NOGYO03);
                // The panel's current size goes to every draw call below, together with the
                // margins. All text is laid out against the same frame as the form image.
                int w = pnlSKAoNogyo03.Width;
                // The panel height is fetched from the control once, here. Every box below
                // receives this same value, so a change to the panel's size while the boxes are
                // being drawn would not reach the later calls.
                int h = pnlSKAoNogyo03.Height;
                // These are starting values only. drawImageForPrint160309 writes the margins back
                // through ref, and every later call must use the values it returns, not these
                // zeros.
                int lm = 0;
                // lm and tm go by ref only to drawImageForPrint160309. Every other call takes them
                // by value, so once that call returns, no text call can change the margins seen by
                // the next one.
                int tm = 0;
                // This must run before any text is drawn. It supplies lm and tm, and GDI+ paints
                // later drawing over earlier drawing, so text drawn afterwards lands on top of the
                // form.
                CtrlFunc.drawImageForPrint160309(g, imgForm, w, h, ref lm, ref tm);
                // The mark is drawn right after the form and with the same margins, so it shifts
                // with the form. Any text later drawn at the same spot covers it.
                CtrlFunc.drawFreeVersionImage(g, lm, tm);

                SD_SKAoNogyo03 datSKAoNogyo03 = MainForm.shdts.datSKAoNogyo03;

                //資産内訳表
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r01, w, h, lm, tm);
                // Row r01 of the asset table is drawn on its own here. Rows r02 to r11 follow
                // below, column by column.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r01, w, h, lm, tm);
                // The r01 boxes follow the same column order that the r02 to r11 blocks use
                // further down, from ritsu through name. To keep that pattern, a column added to
                // row r01 also gets its own ten-row block below.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r01, w, h, lm, tm);
                // kisogaku starts a run of columns, kisogaku to syutokuY, that have no _kei box in
                // this method. The r01 box of each is drawn here, and only r02 to r11 follow
                // later.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r01, w, h, lm, tm);
                // syutokuM r01 is a tbrs box rather than tbi, yet it takes the same six-argument
                // call. The box prefix alone does not decide whether false is passed; the tbms and
                // tbs boxes are the ones that add it.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r01, w, h, lm, tm);
                // syutokuY r01 is the fourteenth and last box of row r01 drawn with the
                // six-argument call. The four after it take false, which makes 18 boxes per row.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r01, w, h, lm, tm);
                // Name, method, note and area boxes pass false as the last argument. Amount, rate,
                // period and year boxes use the call without it. Keep that split when adding a box
                // of either kind.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r01, w, h, lm, tm, false);
                // tekiyo r01 uses the same seven-argument call as the tekiyo total box drawn
                // further down.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r01, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r01, w, h, lm, tm, false);
                // Row r01 ends with name. The blocks below cover the same 18 columns for ten more
                // rows and add six totals, so the table draws 18 + 180 + 6 = 204 boxes.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r01, w, h, lm, tm, false);
                // The remaining rows go column by column in the order r11, r08, r04, r09, r06,
                // r02, r10, r07, r03, r05. The order has no effect on the page unless boxes
                // overlap. It does decide which boxes are lost when a call throws.
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r11, w, h, lm, tm);
                // If the call for ritsu r11 throws, none of the 186 table calls from here on and
                // no later section is drawn, because they all sit after it in the same try block.
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r06, w, h, lm, tm);
                // r02 is sixth in every ten-row block, after r11, r08, r04, r09 and r06. A row's
                // number says nothing about where it falls in the drawing order.
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbdSKAoNg03_shisan_ritsu_r05, w, h, lm, tm);
                // hosyogaku, like ritsu, has no total box, so its block is exactly ten calls, r11
                // through r05 in the shared order.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r03, w, h, lm, tm);
                // r05 is last in every ten-row block. Each block must name all ten rows r02 to r11
                // exactly once, because no loop or check here would catch a row that was left out.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_hosyogaku_r05, w, h, lm, tm);
                // Only some columns have a total box (_kei): syokyakukei, misyokyaku, kehi,
                // warisyokyaku, futsusyokyaku and tekiyo. A total prints the box's text as it
                // stands, because nothing in this method adds up the rows.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_kei, w, h, lm, tm);
                // In each column that has a total, the total is drawn first, ahead of r11. Those
                // columns therefore take eleven calls here instead of ten.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_syokyakukei_r05, w, h, lm, tm);
                // misyokyaku has the same eleven-call shape as syokyakukei: the total first, then
                // r11 down to r05 in the shared order.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_misyokyaku_r05, w, h, lm, tm);
                // kehi is the third of five amount columns with a total. Together with
                // syokyakukei, misyokyaku, warisyokyaku and futsusyokyaku, these columns account
                // for 5 × 11 = 55 calls.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kehi_r05, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_warisyokyaku_r05, w, h, lm, tm);
                // futsusyokyaku is the last column whose total uses the six-argument call. The
                // only other total in the table, tekiyo, takes false.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_futsusyokyaku_r05, w, h, lm, tm);
                // Seven columns, kisogaku through syutokuY, follow with ten calls each and no
                // total, 70 calls in all, every one in the six-argument form.
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kisogaku_r05, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_kagaku_r05, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_honnenkikan_r05, w, h, lm, tm);
                // The syutokuM block uses tbrs boxes, like its r01 box above, and keeps the same
                // six-argument call as the tbi columns around it.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuM_r05, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_jigyowari_r05, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g,tbiSKAoNg03_shisan_taiyonen_r05, w, h, lm, tm);
                // syutokuY is the last column of the table drawn without false. Everything after
                // its r05 box passes false through to the end of the table.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r11, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r08, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r04, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r09, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r06, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r10, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r07, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r03, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_syutokuY_r05, w, h, lm, tm);
                // From here to the end of the table every call passes false. hoho, tekiyo with its
                // total, menseki and name give 10 + 11 + 10 + 10 = 41 calls.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r11, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r08, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r04, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r09, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r06, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r10, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r07, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r03, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_hoho_r05, w, h, lm, tm, false);
                // The tekiyo total is a text box, so it passes false like the rest of its column.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_kei, w, h, lm, tm, false);
                // tekiyo r11 comes right after its total, the same total-first layout as the
                // amount columns that have a _kei box.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r11, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r08, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r04, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r09, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r06, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r10, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r07, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r03, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_tekiyo_r05, w, h, lm, tm, false);
                // menseki has no total, so like hoho it draws ten calls, all with false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r11, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r08, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r04, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r09, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r06, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r10, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r07, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r03, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_menseki_r05, w, h, lm, tm, false);
                // The name column closes the table and, like menseki and hoho, has no total box.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r11, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r08, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r04, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r09, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r06, w, h, lm, tm, false);
                // In the name column r10 is drawn before r02, while every other block draws r02
                // first. The page is the same either way unless these boxes overlap, but a throw
                // between the two calls would lose a different box.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r10, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r07, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r03, w, h, lm, tm, false);
                // name r05 is the 204th and last box of the table. The ikusei section starts next.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_shisan_name_r05, w, h, lm, tm, false);

                //育成状況
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_ikusei_name_r02, w, h, lm, tm, false);
                // In this section the r01, r02 and total (_kei) boxes of each item are drawn
                // interleaved rather than row by row. Again, only overlap or a throw makes the
                // order matter.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_ikusei_keisanhoho, w, h, lm, tm, false);
                // The two row names and keisanhoho are the three text boxes of this section and
                // pass false. All 24 item boxes below take the six-argument call.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_ikusei_name_r01, w, h, lm, tm, false);
                // Each of the eight items, yokukurikoshi, syokei, kasangaku, syubyo, seijuku,
                // hiryo, syunyu and zenkurikoshi, has an r01, an r02 and a _kei box. With the
                // three text boxes, the section draws 3 + 8 × 3 = 27 boxes.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_yokukurikoshi_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_yokukurikoshi_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_syokei_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_syokei_r02, w, h, lm, tm);
                // An item's r01 box is drawn after the next item's total and r02 boxes. Here
                // yokukurikoshi_r01 comes after syokei_kei and syokei_r02, and the same offset
                // repeats for every item that follows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_yokukurikoshi_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_kasangaku_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_kasangaku_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_syokei_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_syubyo_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_syubyo_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_kasangaku_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_seijuku_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_seijuku_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_syubyo_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_hiryo_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_hiryo_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_seijuku_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_syunyu_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_syunyu_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_hiryo_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_zenkurikoshi_kei, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_zenkurikoshi_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_syunyu_r01, w, h, lm, tm);
                // zenkurikoshi is the last item, so its r01 box has no later item to follow and
                // comes straight after its own r02 box, closing the section.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_zenkurikoshi_r01, w, h, lm, tm);

                // 地代
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_chidai_type_r01, w, h, lm, tm, false);
                // The rent, interest and fee sections each have two rows. In each row, name, type
                // and address pass false and the numbers do not.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_chidai_address_r01, w, h, lm, tm, false);
                // In row r01 the type and address come before the two numbers and the name comes
                // after them. Row r02 draws type, name and address first, so the two rows differ
                // in order but not in which boxes they draw.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_chidai_suryo_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_chidai_shiharai_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_chidai_name_r01, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg03_chidai_type_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_chidai_name_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_chidai_address_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_chidai_suryo_r02, w, h, lm, tm);
                // Each of the two rows holds five boxes, which makes ten calls for this section.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_chidai_shiharai_r02, w, h, lm, tm);

                // 利子
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_rishi_name_r01, w, h, lm, tm, false);
                // Each rishi row draws two text boxes, name and address, and then three numbers,
                // kehi, waribiki and syakunyukin, in the same order for both rows.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_rishi_address_r01, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_rishi_kehi_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_rishi_waribiki_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_rishi_syakunyukin_r01, w, h, lm, tm);
                // Row r02 repeats the five calls of row r01 with _r02 boxes, so the section has
                // ten calls.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_rishi_name_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_rishi_address_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_rishi_kehi_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_rishi_waribiki_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_rishi_syakunyukin_r02, w, h, lm, tm);

                // 税理士等の報酬
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_zeirishi_name_r01, w, h, lm, tm, false);
                // This section has the same shape as the rishi section: name and address with
                // false, then gensen, kehi and hosyo without it.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_zeirishi_address_r01, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_zeirishi_gensen_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_zeirishi_kehi_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_zeirishi_hosyo_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_zeirishi_name_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_zeirishi_address_r02, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_zeirishi_gensen_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_zeirishi_kehi_r02, w, h, lm, tm);
                // hosyo r02 ends the three two-row sections, which together add 3 × 10 = 30 boxes.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_zeirishi_hosyo_r02, w, h, lm, tm);

                // 育成 年月日
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_d_r02, w, h, lm, tm);
                // Each row's date is split into day, month and year boxes. The year uses the same
                // tbrs kind of box as the acquisition-year column of the asset table and draws
                // without false.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_d_r01, w, h, lm, tm);
                // The day, month and year boxes are drawn one part at a time, with r02 before r01
                // each time, for six calls in all.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_m_r02, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg03_ikusei_m_r01, w, h, lm, tm);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_ikusei_y_r02, w, h, lm, tm);
                // This is the last date box. After it only the reference-number boxes remain.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg03_ikusei_y_r01, w, h, lm, tm);

                // 整理番号
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_SeiriBango01, w, h, lm, tm, false);
                // The reference number is eight separate boxes, one per part, all drawn as text
                // with false.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_SeiriBango02, w, h, lm, tm, false);
                // The eight parts are drawn in number order, 01 to 08. A throw on one part leaves
                // it and every higher-numbered part blank.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_SeiriBango03, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_SeiriBango04, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_SeiriBango05, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_SeiriBango06, w, h, lm, tm, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_SeiriBango07, w, h, lm, tm, false);
                // SeiriBango08 is the last box drawn. When no call throws, 204 + 27 + 30 + 6 + 8 =
                // 275 boxes go through drawStringForTbPrint on this page.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg03_SeiriBango08, w, h, lm, tm, false);



                // This line is reached only when every draw call above returned normally. A throw
                // anywhere earlier skips it.
                imgForm.Dispose();
            }
            catch (Exception)
            {

            }
        }
    }
}
