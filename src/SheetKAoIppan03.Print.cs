/*
 * Prints one form sheet onto a given Graphics surface and handles a few events of the same form.
 * printPage draws a background image chosen by a sheet index, then an overlay image, then the text
 * of the form's many text boxes. All of it is placed against the on-screen panel size and the
 * offsets that the image call writes back. The calculate button chains three main_form calls in a
 * fixed order, and the panel click handler forces an immediate repaint of the sheet panel. Shared
 * data comes from the static MainForm.shdts holder and the main_form reference.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TeldeNix {
    public partial class SheetKAoIppan03 : System.Windows.Forms.Form {
        /// <summary>
        /// Renders the whole sheet into g, which may be a printer page or any other Graphics the
        /// caller supplies. The caller owns g: this method only draws on it and never disposes it.
        /// Nothing is returned, and a failure part way through is not reported to the caller.
        /// </summary>
        public void printPage(System.Drawing.Graphics g) {
            // One try wraps everything, including loading and disposing the image. Any exception
            // stops drawing at that point and is swallowed by the empty catch below, so whatever
            // was already painted stays on g and the caller cannot tell the page is incomplete.
            try {
                // The sheet index constant alone decides which background image is fetched, so
                // changing it changes the form printed beneath every field while the field calls
                // below stay the same.
                System.Drawing.Image img = CtrlFunc.getPrintImage(SheetIndex.SKAO_IPPAN03);
                // The panel's current size in pixels is the reference frame for all placement. The
                // image call and every field call receive the same w and h, so boxes placed inside
                // the panel map onto the printed image the same way. If the panel is resized, the
                // printed layout follows that new size.
                int w = this.pnlSKAoIppan03.Width;
                int h = this.pnlSKAoIppan03.Height;
                // dW and dH start at zero and are passed by ref to the image call below, which may
                // overwrite them. Whatever values it leaves are then reused unchanged by the
                // overlay and by every field call.
                int dW = 0;
                int dH = 0;

                // This must run before anything else is drawn. It produces the dW and dH that all
                // later calls use, and under GDI+ painting order anything drawn afterwards lands
                // on top of it. Moving this call lower would feed zero offsets to the calls above
                // it and paint the background over their text.
                CtrlFunc.drawImageForPrint160309(g, img, w, h, ref dW, ref dH);
        
                // Drawn after the background and before any field, with the same dW and dH, so it
                // sits on top of the sheet image and beneath the field text.
                CtrlFunc.drawFreeVersionImage(g, dW, dH);

                List<int> iList = new List<int>();
                iList.Add(0); // 0-0
                iList.Add(14); // 0-1
                iList.Add(14); // 0-2
                iList.Add(14); // 0-3
                iList.Add(14); // 0-4
                iList.Add(14); // 0-5
                iList.Add(14); // 0-6
                iList.Add(14); // 0-7
                iList.Add(14); // 0-8
                iList.Add(14); // 0-9
                iList.Add(14); // 0-10
                iList.Add(14); // 0-11
                iList.Add(14); // 0-12

                var cnt = MainForm.shdts.datSKAoIppan03;
                // Each call hands one text box to the shared helper with the same w, h, dW and dH.
                // Calls ending in false pass that argument explicitly; six-argument calls use the
                // helper's other overload or its default for it. When moving or copying a line,
                // keep its trailing argument as it is. The r01 row is printed first here, column
                // by column, before the other rows.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_name_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_menseki_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuM_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuY_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_hosyogaku_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kisogaku_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kagaku_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_honnenkikan_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_taiyonen_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_hoho_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_syokyakukei_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_misyokyaku_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kehi_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_warisyokyaku_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_futsusyokyaku_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_tekiyo_r01, w, h, dW, dH, false);
                // From here most columns are printed row by row in the order r04, r06, r02, r07,
                // r03, r05, with the _kei box first where one exists. Each call is independent, so
                // this order only matters where two boxes' areas overlap: a later call paints over
                // an earlier one.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_hosyogaku_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_hosyogaku_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_hosyogaku_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_hosyogaku_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_hosyogaku_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_hosyogaku_r05, w, h, dW, dH);
                // Nothing in this method adds rows together. A _kei box prints whatever text it
                // holds at print time, so the printed total is only as current as the box itself.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_syokyakukei_kei, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_syokyakukei_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_syokyakukei_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_syokyakukei_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_syokyakukei_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_syokyakukei_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_syokyakukei_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_misyokyaku_kei, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_misyokyaku_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_misyokyaku_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_misyokyaku_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_misyokyaku_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_misyokyaku_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_misyokyaku_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kehi_kei, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kehi_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kehi_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kehi_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kehi_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kehi_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kehi_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_warisyokyaku_kei, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_warisyokyaku_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_warisyokyaku_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_warisyokyaku_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_warisyokyaku_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_warisyokyaku_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_warisyokyaku_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_futsusyokyaku_kei, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_futsusyokyaku_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_futsusyokyaku_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_futsusyokyaku_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_futsusyokyaku_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_futsusyokyaku_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_futsusyokyaku_r05, w, h, dW, dH);
                // These columns have no _kei box. Boxes are not found by walking the panel's
                // controls: only boxes named in a call are printed. A box added to the panel in
                // the designer therefore stays off the printout until a matching call is added.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kisogaku_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kisogaku_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kisogaku_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kisogaku_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kisogaku_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kisogaku_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kagaku_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kagaku_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kagaku_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kagaku_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kagaku_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_kagaku_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_honnenkikan_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_honnenkikan_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_honnenkikan_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_honnenkikan_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_honnenkikan_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_honnenkikan_r05, w, h, dW, dH);
                // The tbrs boxes use the six-argument form like the tbi boxes, not the explicit
                // false form, so they share the default trailing argument with the amount columns.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuM_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuM_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuM_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuM_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuM_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuM_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_taiyonen_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_taiyonen_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_taiyonen_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_taiyonen_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_taiyonen_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_taiyonen_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuY_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuY_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuY_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuY_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuY_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoIp03_syutokuY_r05, w, h, dW, dH);
                // These columns and the two that follow all pass false explicitly, as the text
                // columns of the r01 row did above.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_hoho_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_hoho_r06, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_hoho_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_hoho_r07, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_hoho_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_hoho_r05, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_tekiyo_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_tekiyo_r06, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_tekiyo_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_tekiyo_r07, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_tekiyo_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_tekiyo_r05, w, h, dW, dH, false);
                // Here menseki and name calls are interleaved across rows rather than grouped by
                // column. Because each call stands alone with the same frame values, this
                // interleaving gives the same page as a grouped order unless boxes overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_menseki_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_menseki_r06, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_menseki_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_name_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_menseki_r07, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_name_r06, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_menseki_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_name_r07, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_name_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_menseki_r05, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_name_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_shisan_name_r05, w, h, dW, dH, false);
                // These boxes come in r02 and r01 pairs, with r02 printed before r01 in each
                // group. They use the default trailing argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_zeirishi_gensen_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_rishiwari_kehi_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_zeirishi_kehi_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_rishiwari_wariryo_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_zeirishi_gensen_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_rishiwari_kehi_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_zeirishi_kehi_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_rishiwari_wariryo_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_zeirishi_hosyu_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_rishiwari_kingaku_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_zeirishi_hosyu_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_rishiwari_kingaku_r01, w, h, dW, dH);
                // A single box with no row suffix, printed with an explicit false like the other
                // free-text boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoIp03_tokusyujijyo, w, h, dW, dH, false);
                // In this column and the next, r01 is printed last, after r04 to r05. These
                // columns were left out of the r01 block at the top, so removing these lines would
                // drop r01 from the printout altogether.
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKAoIp03_shisan_ritsu_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKAoIp03_shisan_ritsu_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKAoIp03_shisan_ritsu_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKAoIp03_shisan_ritsu_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKAoIp03_shisan_ritsu_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKAoIp03_shisan_ritsu_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSKAoIp03_shisan_ritsu_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_jigyowari_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_jigyowari_r06, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_jigyowari_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_jigyowari_r07, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_jigyowari_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_jigyowari_r05, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shisan_jigyowari_r01, w, h, dW, dH);
                // Name and jusyo boxes for both r02 and r01, each with an explicit false; r02 is
                // printed before r01 for every pair.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_rishiwari_name_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_rishiwari_name_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_rishiwari_jusyo_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_rishiwari_jusyo_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_zeirishi_name_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_zeirishi_name_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_zeirishi_jusyo_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_zeirishi_jusyo_r01, w, h, dW, dH, false);
                // Eight numbered boxes printed in ascending order. Every one is listed by name, so
                // adding a ninth box to the panel needs a ninth call here before it can appear on
                // paper.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_SeiriBango01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_SeiriBango02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_SeiriBango03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_SeiriBango04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_SeiriBango05, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_SeiriBango06, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_SeiriBango07, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_SeiriBango08, w, h, dW, dH, false);
                // The r01 row of this block is printed in full first: name, address, hojinbango
                // with an explicit false, then the amount with the default argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_name_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_address_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_hojinbango_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_uriage_kingaku_r01, w, h, dW, dH);
                // The remaining rows of this block are interleaved across r04, r03 and r02 rather
                // than printed row by row; since each call stands alone, the order has no effect
                // unless boxes overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_name_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_address_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_name_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_address_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_name_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_hojinbango_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_address_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_hojinbango_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_uriage_hojinbango_r02, w, h, dW, dH, false);
                // The _kei and _sonota amount boxes come before the per-row amounts r04, r03 and
                // r02. Like every other box, each prints only its own current text.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_uriage_kingaku_kei, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_uriage_kingaku_sonota, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_uriage_kingaku_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_uriage_kingaku_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_uriage_kingaku_r02, w, h, dW, dH);
                // This block has the same shape as the one above: name, address and hojinbango
                // boxes for rows r01 to r04 with an explicit false, interleaved, then the amount
                // boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_name_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_name_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_address_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_name_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_address_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_name_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_address_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_hojinbango_r04, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_hojinbango_r03, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_address_r01, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_hojinbango_r02, w, h, dW, dH, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoIp03_shiire_hojinbango_r01, w, h, dW, dH, false);
                // Here the amounts run r04 down to r01 first, with _kei and _sonota last, which is
                // the reverse of the block above. Either order yields the same page unless boxes
                // overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shiire_kingaku_r04, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shiire_kingaku_r03, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shiire_kingaku_r02, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shiire_kingaku_r01, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shiire_kingaku_kei, w, h, dW, dH);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoIp03_shiire_kingaku_sonota, w, h, dW, dH);

                // Frees the background image's GDI+ resources once every draw is done. It must
                // stay after the last call that could use img. If an exception is thrown earlier
                // in the try, this line is skipped.
                img.Dispose();
            } catch (System.Exception) {
            }
        }

        private void pnlSheet_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
            System.Drawing.Graphics g = e.Graphics;
            var skd = MainForm.shdts.datSKAoIppan03;
        }

		/// <summary>
		/// The sender is cast straight to Panel, so the handler assumes it is attached only to
		/// Panel controls. Any other sender type makes the cast throw InvalidCastException, and
		/// nothing in this method catches it.
		/// </summary>
		private void mpnl_Click(object sender, EventArgs e) {
			Panel pnl = (Panel)sender;

            var sd = MainForm.shdts.datSKAoIppan03;

            // Control.Refresh invalidates the sheet panel and repaints it at once, before the
            // handler returns, whereas Invalidate would only queue the repaint for later.
            this.pnlSKAoIppan03.Refresh();

        }
		
		/// <summary>
		/// Runs three main_form calls one after another with no result checks and no exception
		/// handling, so a failure in any step skips the steps after it.
		/// </summary>
		private void btnCalculate_Click(object sender, System.EventArgs e) {
			// Order matters: this call runs first, so the calculation below runs only after this
			// save has finished.
			main_form.saveDataForMainWindow();
			// Runs between the save and the reload, so its results are in place before the main
			// window is reloaded.
			main_form.calcSum_SKAoIppan03();
			// Comes last, so the reload takes place after the calculation has run rather than
			// before it.
			main_form.reloadMainWindowForm();
		}

    }
}
