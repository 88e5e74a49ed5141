/*
 * Renders one worksheet form both on screen and onto a print page, and handles the clicks that
 * change it. The print path draws a background image for the sheet and gets back an origin from
 * that step. It then writes each text box's content against that origin and the panel's size, and
 * draws an ellipse over each of six selectable panels whose flag is set. The screen path draws the
 * same ellipses from the panel's Paint event. Clicking one of those panels flips its boolean in
 * the shared sheet data on MainForm.shdts and then refreshes the panel. Because printing and
 * painting read the same flags, the selection shown on screen is the one that prints.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace TeldeNix
{
    public partial class SheetKShiroIppan02 : Form 
    {
        /// <summary>
        /// Draws the whole sheet onto g in layers: background image, a second image at the same
        /// origin, text boxes, ellipses for selected panels, then more text boxes. Every control
        /// call gets the same panel width, height and origin, so all controls are placed against
        /// one frame. Any exception is caught and ignored, so a failure partway through leaves the
        /// page with whatever was already drawn, and the caller gets no signal.
        /// </summary>
        public void printPage(Graphics g)
        {
            // The try wraps every step, including fetching the image, so an error in any single
            // control stops all the draw calls after it.
            try
            {
                // The sheet index chooses which background image CtrlFunc returns for this form;
                // the image is only released near the end of the try block, after every draw that
                // follows.
                Image image = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_IPPAN02);
                // The live panel's size is passed to every draw call below along with each
                // control, so changing the panel's size changes the inputs to all of them at once.
                int i_panelWidth = pnlSKShiroIppan02.Width;
                int i_panelHeight = pnlSKShiroIppan02.Height;
                // Both start at 0 and go by ref into the next call; whatever
                // drawImageForPrint160309 leaves in them becomes the origin passed by value to
                // every later draw call.
                int iPositionX = 0;
                int iPositionY = 0;
                // Must come first: it paints the background before any text, so later output lands
                // on top, and it is the only call here that can change the origin values.
                CtrlFunc.drawImageForPrint160309(g, image, i_panelWidth, i_panelHeight, ref iPositionX, ref iPositionY);
                // Drawn at the origin just set, after the background and before any field text, so
                // field text drawn later lies over it where they overlap.
                CtrlFunc.drawFreeVersionImage(g, iPositionX, iPositionY);
                List<int> miSize = new List<int>();
                miSize.Add(0);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                miSize.Add(14);
                // Shared sheet data from MainForm; here only its six boolean flags are read, to
                // choose which ellipses to print. The same object is read by pnlSheet_Paint and
                // written by mpnl_Click, so all three stay in step.
                SD_SKShiroIppan02 sdKShiroIppan02 = MainForm.shdts.datSKShiroIppan02;

                // Address and name boxes pass false as the last argument, while amount boxes such
                // as the total and per-row amounts below leave that argument at its default; a new
                // box should follow the pattern of its neighbours of the same kind.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_address_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_name_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                // Sales amount boxes: the total, then rows r04, r02, the sonota box, r03 and r01,
                // in that order rather than by row number.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_kei, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_sonota, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // Remaining sales address and name rows; r01 of each was drawn just above, so rows
                // r01 to r04 of both columns each appear once.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_address_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_address_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_address_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_name_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_name_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_name_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                // The purchase side mirrors the sales block: amount boxes with the default last
                // argument, then address and name boxes for rows r04, r02, r03 and r01 with false.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_kei, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_sonota, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_address_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_address_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_address_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_address_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_name_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_name_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_name_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_name_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                // Several row r01 fields of the genka table are drawn here as a run; other r01
                // fields appear inside the column groups further down, so a change to a genka
                // field needs checking in both places.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                // The tbrs, tbi and tbd boxes leave the last argument at its default; within the
                // genka table only the tbms boxes pass false.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // The hoho box is a tbms box, so it passes false even though it sits among amount
                // boxes in this run.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // From here each genka column is drawn across its rows, mostly in the order r06,
                // r04, r02, r05, r03, r01; where a column's r01 box was already drawn in the run
                // above, that row is left out of the group.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // The ritsu column skips r01 here because tbdSKShiroIp02_genka_ritsu_r01 was drawn
                // in the r01 run above.
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // Columns that have a kei box draw it first and then their rows, as zandaka, kehi
                // and gokei do here.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_kei, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_kei, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_kei, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // The toku and futsu kei boxes are drawn just before the r01 box of the column
                // before them, so those two groups are interleaved rather than contiguous.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_kei, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_kei, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // kisogaku, kagaku and later hoho and suryo skip r01 in their groups for the same
                // reason as ritsu: their r01 boxes were drawn in the earlier run.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // The tbms genka columns hoho, suryo, tekiyo and name pass false, matching the
                // other text boxes.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_kei, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                // The name column is drawn in a different order from the others (r06, r04, r05,
                // r02, r03), with tekiyo_r01 between r06 and r04; its r01 box was drawn in the run
                // above.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                // yachin and rishi amount boxes for rows r01 and r02 are drawn before the
                // ellipses; the yachin_chinryo pair drawn here is drawn again after the ellipses
                // below.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_kehi_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_kehi_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_kehi_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_waribiki_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_kehi_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_kingaku_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_waribiki_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_kingaku_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_chinryo_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_chinryo_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // yachin_bukken and tokusyujijo are text boxes and pass false; tokusyujijo has no
                // row suffix and is drawn once.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_yachin_bukken_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_yachin_bukken_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_tokusyujijo, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);

                // Each of the six flags is checked on its own, so any combination of ellipses can
                // print. The same flag and panel pairs appear in pnlSheet_Paint and mpnl_Click, so
                // a new selectable panel has to be added in all three places.
                if (sdKShiroIppan02.bSKShiroIp02_yachin_chinryo_r02)
                {
                    // The print variant gets the panel size and origin like the text boxes, so
                    // ellipses are placed in the same frame as the text.
                    CtrlFunc.drawEllipseForPrint(g,mpnlSKShiroIp02_yachin_chinryo_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                }
                // This flag and panel use the SSK spelling where the other five use SK; the same
                // spelling is used in pnlSheet_Paint and mpnl_Click, so the pair stays matched
                // across all three.
                if (sdKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g,mpnlSSKShiroIp02_yachin_chinryo_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                }
                if (sdKShiroIppan02.bSKShiroIp02_yachin_koshin_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g,mpnlSKShiroIp02_yachin_koshin_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                }
                if (sdKShiroIppan02.bSKShiroIp02_yachin_koshin_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g,mpnlSKShiroIp02_yachin_koshin_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                }
                if (sdKShiroIppan02.bSKShiroIp02_yachin_kenri_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g,mpnlSKShiroIp02_yachin_kenri_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                }
                if (sdKShiroIppan02.bSKShiroIp02_yachin_kenri_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g,mpnlSKShiroIp02_yachin_kenri_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                }

                // Drawn after the ellipses, so where an ellipse and one of these boxes overlap on
                // the page the text lies on top; the kenri and koshin boxes are drawn only here.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_chinryo_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_chinryo_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_kenri_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_koshin_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_kenri_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_koshin_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // Single shiire and uri keizei boxes, then the tbrs m and y columns in the order
                // r04, r05, r02, r06, r03, r01; genka_y_r01 is drawn a second time here.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_keizei, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_keizei, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r05, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r06, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY);
                // tbs name and jusyo boxes for the rishi and Yachin rows r01 and r02, then
                // SeiriBango01 to SeiriBango08, all passing false.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_rishi_name_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_Yachin_name_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_rishi_name_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_Yachin_name_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_rishi_jusyo_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_Yachin_jusyo_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_rishi_jusyo_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_Yachin_jusyo_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango05, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango06, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango07, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango08, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                // uriage_hojinbango and shiire_hojinbango rows r01 to r04 are each drawn once, in
                // an interleaved order.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_uriage_hojinbango_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_uriage_hojinbango_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_uriage_hojinbango_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_shiire_hojinbango_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_uriage_hojinbango_r01, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_shiire_hojinbango_r04, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_shiire_hojinbango_r03, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_shiire_hojinbango_r02, i_panelWidth, i_panelHeight, iPositionX, iPositionY, false);

                // Last step of the try block; nothing after this line draws from the image.
                image.Dispose();

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Paint handler for the on-screen sheet: draws an ellipse over each of the six panels
        /// whose flag is set, then corner dots on all six. It reads the same shared flags as
        /// printPage, so the screen and the printed page show the same selection.
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // Read on every paint instead of cached, so a flag flipped by mpnl_Click shows on the
            // next repaint.
            SD_SKShiroIppan02 sdKShiroIppan02 = MainForm.shdts.datSKShiroIppan02;

            // The screen variant takes only the graphics and the panel, while printPage's variant
            // also takes panel size and origin.
            if (sdKShiroIppan02.bSKShiroIp02_yachin_chinryo_r02)
            {
                CtrlFunc.drawEllipseForPanel(g,mpnlSKShiroIp02_yachin_chinryo_r02);
            }
            if (sdKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01)
            {
                CtrlFunc.drawEllipseForPanel(g,mpnlSSKShiroIp02_yachin_chinryo_r01);
            }
            if (sdKShiroIppan02.bSKShiroIp02_yachin_koshin_r02)
            {
                CtrlFunc.drawEllipseForPanel(g,mpnlSKShiroIp02_yachin_koshin_r02);
            }
            if (sdKShiroIppan02.bSKShiroIp02_yachin_koshin_r01)
            {
                CtrlFunc.drawEllipseForPanel(g,mpnlSKShiroIp02_yachin_koshin_r01);
            }
            if (sdKShiroIppan02.bSKShiroIp02_yachin_kenri_r02)
            {
                CtrlFunc.drawEllipseForPanel(g,mpnlSKShiroIp02_yachin_kenri_r02);
            }
            if (sdKShiroIppan02.bSKShiroIp02_yachin_kenri_r01)
            {
                CtrlFunc.drawEllipseForPanel(g,mpnlSKShiroIp02_yachin_kenri_r01);
            }

            // Corner dots are drawn on all six panels on every paint, whatever the flags, after
            // the ellipses, so a dot lies over an ellipse where they overlap.
            CtrlFunc.drawCornerDotForPanel(g,mpnlSKShiroIp02_yachin_chinryo_r02);
            CtrlFunc.drawCornerDotForPanel(g,mpnlSSKShiroIp02_yachin_chinryo_r01);
            CtrlFunc.drawCornerDotForPanel(g,mpnlSKShiroIp02_yachin_koshin_r02);
            CtrlFunc.drawCornerDotForPanel(g,mpnlSKShiroIp02_yachin_koshin_r01);
            CtrlFunc.drawCornerDotForPanel(g,mpnlSKShiroIp02_yachin_kenri_r02);
            CtrlFunc.drawCornerDotForPanel(g,mpnlSKShiroIp02_yachin_kenri_r01);

        }

        /// <summary>
        /// Click handler shared by the six ellipse panels: flips the flag of the panel that raised
        /// the event, then refreshes the sheet panel. Clicking the same panel twice returns the
        /// flag to where it began, for example false to true to false.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is wired to a control that is
            // not a Panel; that happens before any flag is touched, so the data is left unchanged.
            Panel p = (Panel)sender;
            SD_SKShiroIppan02 sdKShiroIppan02 = MainForm.shdts.datSKShiroIppan02;

            // Matched by reference against each panel field in turn; a sender that matches none
            // changes no flag but still reaches the Refresh below.
            if (p == mpnlSKShiroIp02_yachin_chinryo_r02)
            {
                sdKShiroIppan02.bSKShiroIp02_yachin_chinryo_r02 = !sdKShiroIppan02.bSKShiroIp02_yachin_chinryo_r02;
            }
            else if (p == mpnlSSKShiroIp02_yachin_chinryo_r01)
            {
                sdKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01 = !sdKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01;
            }
            else if (p == mpnlSKShiroIp02_yachin_koshin_r02)
            {
                sdKShiroIppan02.bSKShiroIp02_yachin_koshin_r02 = !sdKShiroIppan02.bSKShiroIp02_yachin_koshin_r02;
            }
            else if (p == mpnlSKShiroIp02_yachin_koshin_r01)
            {
                sdKShiroIppan02.bSKShiroIp02_yachin_koshin_r01 = !sdKShiroIppan02.bSKShiroIp02_yachin_koshin_r01;
            }
            else if (p == mpnlSKShiroIp02_yachin_kenri_r02)
            {
                sdKShiroIppan02.bSKShiroIp02_yachin_kenri_r02 = !sdKShiroIppan02.bSKShiroIp02_yachin_kenri_r02;
            }
            else if (p == mpnlSKShiroIp02_yachin_kenri_r01)
            {
                sdKShiroIppan02.bSKShiroIp02_yachin_kenri_r01 = !sdKShiroIppan02.bSKShiroIp02_yachin_kenri_r01;
            }

            // Refresh invalidates and at once redraws pnlSKShiroIppan02 and its child controls;
            // the flag has already been written to the shared data by this point, so any paint
            // code that reads it gets the new value, and so does the next printPage call.
            pnlSKShiroIppan02.Refresh();
        }

        /// <summary>
        /// Calls three main_form methods in a fixed order, with no checks between them:
        /// saveDataForMainWindow, then calcSum_SKShiroIppan02, then reloadMainWindowForm. Saving
        /// comes before the sum, so whatever it stores is in place when the sum runs, and the
        /// reload comes last, after the sum has been computed.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            main_form.saveDataForMainWindow();
            main_form.calcSum_SKShiroIppan02();
            main_form.reloadMainWindowForm();
        }

    }
}
