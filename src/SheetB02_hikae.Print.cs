/*
 * Draws the SB02_hikae sheet onto a Graphics surface in a single pass. It first fetches the
 * sheet's background image from CtrlFunc.getPrintImage and draws it against the size of
 * pnlSB02_hikae. That call also fills two offset values, backColorWidth and backColorHeight, which
 * every later draw call receives along with the same panel size, so all items share one frame.
 * Text is read from this form's text box controls at print time. Whether each ellipse or check
 * mark is drawn depends on boolean flags in the shared MainForm.shdts.datSB02 object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB02_hikae : Form
    {
        /// <summary>
        /// The caller supplies g, and the method only draws on it: it never creates, clears or
        /// disposes it. Any transform, clip or page setup already applied to g therefore affects
        /// every item drawn here. Calling printPage twice on the same surface draws the whole sheet
        /// twice, one pass over the other.
        /// </summary>
        public void printPage(Graphics g)
        {
            // The whole body is wrapped in one try block. If a step throws, drawing stops at that
            // point, items already drawn stay on g, and the method returns normally. The caller
            // cannot tell a complete page from a partial one by any return value.
            try
            {

                // SheetIndex.SB02_HIKAE selects the background image for this sheet. img is kept
                // in a local variable because it is passed to drawImageForPrint160309 and then
                // released by the Dispose call after the last draw.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SB02_HIKAE);

                // The panel's current width and height are read once into locals, and the same
                // pair is passed to every helper call. This keeps all items measured against
                // identical values for the whole pass. The panel is not otherwise touched here.
                int pnlWidth = this.pnlSB02_hikae.Width;
                int pnlHight = this.pnlSB02_hikae.Height;
                // Both offsets start at 0 only because C# requires ref arguments to be definitely
                // assigned. Their real values are whatever drawImageForPrint160309 leaves in them.
                // Every later call must run after that call, or it would receive the zero starting
                // values.
                int backColorWidth = 0;
                int backColorHeight = 0;
                // This is the only call that takes the offsets by ref; all later calls receive
                // them by value. It comes first so the background is painted before anything else.
                // GDI+ paints later draws over earlier ones, so the text and marks land on top of
                // the image.
                CtrlFunc.drawImageForPrint160309(g, img, pnlWidth, pnlHight, ref backColorWidth, ref backColorHeight);
                // Runs after the background call so it can use the offsets that call produced.
                // Because it comes before any field is drawn, text and marks drawn later paint
                // over this image wherever the two overlap.
                CtrlFunc.drawFreeVersionImage(g, backColorWidth, backColorHeight);


                // Takes one local reference to the shared data object, so every flag below is read
                // from the same instance. If MainForm.shdts is null, dereferencing it throws here.
                // The catch then ends the pass with only the background and the
                // drawFreeVersionImage output on the page.
                SD_SB02 sdSB02 = MainForm.shdts.datSB02;

                    // Controls whose names start with tbs or tbms are drawn with the overload that
                    // takes a trailing false. Controls starting with tbi or tbrs use the overload
                    // without it. A new control of the same prefix should use the same overload so
                    // it prints like its neighbours.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_DateS_Y_01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_DateS_Y_02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // Each call positions its item from its own control, so the order of calls
                    // only matters where two drawn areas overlap. In that case, the later call
                    // paints on top of the earlier one.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Address, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The ruby text box is drawn like any other text field. Nothing here ties its
                    // layout to tbsSB02_Name; each is placed from its own control.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Name_ruby, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // Each flag gates exactly one mark. When bSB02_Kojo_kafu is false, nothing is
                    // drawn for it, and that spot shows only what the background image has there.
                    // The flag comes from the shared data object, not from the state of the mvpnl
                    // control.
                    if (sdSB02.bSB02_Kojo_kafu)
                    {
                        // Controls starting with mvpnl are drawn with drawCheckMarkForPrint, and
                        // controls starting with mpnl with drawEllipseForPrint. A new mark should
                        // follow the same pairing as its neighbours.
                        CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSB02_Kojo_kafu, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // The SeiriBango boxes are drawn out of numeric order: 05, 08, 04, 06, 07, 02,
                    // 03, 01. Each one is positioned from its own control, so the order does not
                    // change the printed result. To check that all eight are present, count the
                    // suffixes rather than relying on sequence.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango05, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango08, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango06, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango07, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // The Syotoku rows r01 to r04 each have name, zeigaku, syunyugaku and syurui
                    // boxes here. Their syumoku and address boxes are drawn much further down. The
                    // calls are interleaved across rows, so when adding or removing a row, search
                    // by suffix: a row prints completely only when every one of its controls
                    // appears somewhere in this method.
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_name_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // tbi controls take the shorter overload with no boolean. Whatever formatting
                    // that overload applies, these fields always get it, and the tbs and tbms
                    // fields always get the other path.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_syunyugaku_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syurui_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_syunyugaku_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_syunyugaku_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // Rows are deliberately not grouped here: r03's zeigaku comes between r02 and
                    // r04 fields. Reordering within this block is harmless, because position comes
                    // from each control rather than from call order.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syurui_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_syunyugaku_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syurui_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syurui_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_name_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_name_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_name_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The total box is printed exactly as its text box holds it. This method does
                    // not add up the r01 to r04 zeigaku values, so a total that disagrees with the
                    // rows is printed unchanged.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_kei, pnlWidth, pnlHight, backColorWidth, backColorHeight);

                // These two flags are checked independently. If both are true, both ellipses are
                // drawn. If both are false, neither is. Nothing in this method enforces that only
                // one is set.
                if (sdSB02.bSB02_Juminzei_Jibunnofu)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Juminzei_Jibunnofu, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                }
                if (sdSB02.bSB02_Juminzei_kyuyosabiki)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Juminzei_kyuyosabiki, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                }

                    // The Jumin amount boxes are all drawn unconditionally. Whatever text each box
                    // holds at print time is printed as is, including an empty string, which
                    // passes through the same call.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_kifu_jorei_shi, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_kifu_jorei_ken, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_kifu_bokin, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_kifu_furusato, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_haitowarigaku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_hikyoju_tokurei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_haito_tokurei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // The Senjusya_bekkyo name and address are always drawn, whatever the value of
                    // bSB02_Senjusya_bekkyo_kokugai. That flag only controls its own ellipse,
                    // which is drawn near the end.
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Senjusya_bekkyo_name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Senjusya_bekkyo_address, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The Syakai rows r01 to r03 are drawn in mixed order here. Their matching _u
                    // amount boxes are drawn in a separate group further down, so a row's printed
                    // cells come from two places in this method.
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syakai_syurui_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syakai_syurui_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syakai_syurui_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syakai_hokenryo_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syakai_hokenryo_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syakai_hokenryo_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // The single Syokyosai row has one type box and one amount box. Its _u
                    // counterpart, tbiSB02_Syokyosai_kakekin_r01_u, is drawn later with the other
                    // _u fields.
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syokyosai_syurui_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syokyosai_kakekin_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // Each of these amount boxes has a same-named _u control drawn later. Both
                    // members of each pair are printed, and neither value is derived from the
                    // other in this method.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jishinhokenryo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_kaigohoken, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_kyukojinnenkin, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_shinkojinnenkin, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_kyuhokenryo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_shinhokenryo, pnlWidth, pnlHight, backColorWidth, backColorHeight);

                #region TB

                    // Five independent Kojo flags follow, each gating one check mark. Any
                    // combination can be true at once; for example, kafu_rikon and kafu_shibetsu
                    // both true draws both marks. No exclusivity between them is checked.
                    if (sdSB02.bSB02_Kojo_kinrogakusei)
                    {
                        CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSB02_Kojo_kinrogakusei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_kafu_mikikan)
                    {
                        CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSB02_Kojo_kafu_mikikan, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_kafu_rikon)
                    {
                        CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSB02_Kojo_kafu_rikon, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_kafu_seishifumei)
                    {
                        CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSB02_Kojo_kafu_seishifumei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_kafu_shibetsu)
                    {
                        CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSB02_Kojo_kafu_shibetsu, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // The spouse name box is drawn regardless of any of the flags around it. The
                    // name prints even when none of the related marks are set.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigusya_name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                #endregion


                    // Four gengo flags for the haigu birthday are checked one by one. If more than
                    // one is true, more than one ellipse is drawn; if none is, the birthday digits
                    // still print below with no ellipse. Keeping exactly one set is left to
                    // whatever writes these flags.
                    if (sdSB02.bSB02_Kojo_haigu_gengo_heisei)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_gengo_heisei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_haigu_gengo_syowa)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_gengo_syowa, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_haigu_gengo_taisyo)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_gengo_taisyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_haigu_gengo_meiji)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_gengo_meiji, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // Day, month and year are separate text boxes printed as they stand. No date
                    // is parsed, checked or reformatted here, so for example a month box holding
                    // 13 is printed as 13.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigusya_birthdayD, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigusya_birthdayM, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigusya_birthdayY, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // bSB02_Kojo_haigu_gaikoku is separate from the gengo flags above and is
                    // checked on its own. It can be drawn together with any of them.
                    if (sdSB02.bSB02_Kojo_haigu_gaikoku)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_gaikoku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // Each of the dependent rows r01 to r03 gets four gengo flags here. Their
                    // reiwa flags are handled in a later block, so a row's full set of gengo marks
                    // is split between two places. Row r04 keeps all of its gengo flags together
                    // in that later block.
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_heisei_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_syowa_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_taisyo_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_meiji_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // Row r01's text fields are drawn directly after its gengo marks. The calls
                    // are independent of those marks, so the birthday prints whether or not any
                    // gengo flag is true.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayD_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayM_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayY_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_zokugara_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_name_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // Row r02 repeats row r01's pattern exactly, with the same four gengo flags
                    // and the same draw method. Any change to one row's block should be mirrored
                    // in the others.
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_heisei_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_heisei_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_syowa_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_taisyo_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_meiji_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // Row r02's birthday, zokugara and name boxes are drawn in the same D, M, Y,
                    // zokugara, name order as row r01. Matching the order keeps the blocks easy to
                    // compare.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayD_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayM_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayY_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_zokugara_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_name_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // Row r03's gengo flags follow the same pattern. Each ellipse is placed from
                    // its own mpnl control, which is why every row and era needs its own distinct
                    // panel.
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_heisei_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_heisei_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_syowa_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_taisyo_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_meiji_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // Row r03's text fields are drawn in the same order as rows r01 and r02. Its
                    // reiwa flag is drawn later with the other rows' reiwa flags.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayD_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayM_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayY_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_zokugara_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_name_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The zasson date is drawn day, month, year, like the birthday fields. Each
                    // part is a separate text box printed without validation.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_zasson_day, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_zasson_month, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_zasson_year, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Kojo_zasson_syurui, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Kojo_zasson_genin, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // Three zasson amounts are printed exactly as held. None of them is computed
                    // from the others here, so saigaishisyutsu, hokenhosyo and songaigaku can
                    // print values that do not agree with each other.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_zasson_saigaishisyutsu, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_zasson_hokenhosyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_zasson_songaigaku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_kifu_kifukin, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // tbmsSB02_tokureijobun and the kifu address use the tbms overload with false,
                    // while the kifu amount just before them uses the tbi overload.
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_tokureijobun, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Kojo_kifu_address, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jishinkyucyokisonpo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // tbsSB02_Yago is a single text field placed from its own control. It is
                    // unrelated to the flag blocks around it.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Yago, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // The Senjusya gengo flags for rows r01 and r02 are interleaved by era, with
                    // r02 before r01 for each era. Each flag is independent, so both rows can show
                    // marks at once, and a single row can show more than one.
                    if (sdSB02.bSB02_Senjusya_gengo_heisei_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_gengo_heisei_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Senjusya_gengo_heisei_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_gengo_heisei_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Senjusya_gengo_syowa_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_gengo_syowa_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Senjusya_gengo_syowa_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_gengo_syowa_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Senjusya_gengo_taisyo_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_gengo_taisyo_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Senjusya_gengo_taisyo_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_gengo_taisyo_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Senjusya_gengo_meiji_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_gengo_meiji_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Senjusya_gengo_meiji_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_gengo_meiji_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // tbiSB02_Jumin_jotowarigaku sits among the Senjusya fields in call order but
                    // is placed from its own control. Moving this call elsewhere would not move it
                    // on the page.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_jotowarigaku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // The Senjusya text fields for rows r02 and r01 alternate, with r02 first each
                    // time. When adding a field for one row, add the matching call for the other
                    // row so both rows print the same set.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Senjusya_kyuyo_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Senjusya_kyuyo_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_birthdayD_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_birthdayD_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_birthdayM_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_birthdayM_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_birthdayY_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_birthdayY_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_zokugara_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_zokugara_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Senjusya_naiyo_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_name_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Senjusya_naiyo_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_name_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The Jigyozei amounts use the tbi overload.
                    // tbrsSB02_Jigyozei_hikazei_syotoku, drawn just after them, uses the same
                    // bool-less overload despite its tbrs prefix.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jigyozei_mae_fudosan, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jigyozei_jigyo_jotoson, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jigyozei_fudo_aoirokojo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbrsSB02_Jigyozei_hikazei_syotoku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // The bango and kaihaishi_day boxes are tbs controls and take the overload
                    // with false. The day box is printed as held, with no date handling.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Jigyozei_hikazei_bango, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Jigyozei_kaihaishi_day, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Senjusya_kojohaigu_kyuyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Senjusya_kojohaigu_name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // The haishi and kaishi flags are checked independently. If both are true,
                    // both ellipses are drawn, because nothing here chooses between them.
                    if (sdSB02.bSB02_Jigyozei_haishi)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Jigyozei_haishi, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Jigyozei_kaishi)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Jigyozei_kaishi, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // takenjimusyo is checked on its own, after haishi and kaishi. Its ellipse
                    // does not depend on either of them.
                    if (sdSB02.bSB02_Jigyozei_takenjimusyo)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Jigyozei_takenjimusyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // The syumoku boxes complete the Syotoku rows begun near the top, with all
                    // four rows drawn in r04, r02, r03, r01 order. The Syotoku addresses are drawn
                    // later still.
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syumoku_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syumoku_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syumoku_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syumoku_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // Every _u field here has a same-named counterpart without _u drawn earlier.
                    // Both are printed from their own controls, and neither is filled or adjusted
                    // from the other in this method.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jishinkyucyokisonpo_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jishinhokenryo_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_kaigohoken_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syakai_hokenryo_r03_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syokyosai_kakekin_r01_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_kyukojinnenkin_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_shinkojinnenkin_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_kyuhokenryo_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syakai_hokenryo_r02_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_shinhokenryo_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syakai_hokenryo_r01_u, pnlWidth, pnlHight, backColorWidth, backColorHeight);

                    // This ellipse is controlled by bSB02_Kojo_kinrogakusei_igai, a separate flag
                    // from bSB02_Kojo_kinrogakusei, which draws a check mark earlier. The two use
                    // different helper methods, and both can appear if both flags are true.
                    if (sdSB02.bSB02_Kojo_kinrogakusei_igai)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_kinrogakusei_igai, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                #region TB

                    // The tokusyogaisya, syogaisya and hitorioya flags are independent. Any
                    // combination is drawn as stored, with no check between them.
                    if (sdSB02.bSB02_Kojo_tokusyogaisya)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_tokusyogaisya, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_syogaisya)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_syogaisya, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_hitorioya)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_hitorioya, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // The Sogokazei rows r01 and r02 each have syunyu, kehi and sabiki amounts,
                    // printed exactly as their text boxes hold them. No value here is computed
                    // from another, so any arithmetic between them happens elsewhere, or not at
                    // all.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_sabiki_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_sabiki_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_kehi_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_kehi_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_syunyu_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_syunyu_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);

                    // These are the reiwa flags for the dependent rows r01 to r03, kept apart from
                    // those rows' other gengo flags. When changing how a row's gengo is marked,
                    // update both this block and that row's earlier block.
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_reiwa_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_reiwa_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_reiwa_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // Row r04 has all five of its gengo flags here, reiwa included. This differs
                    // from rows r01 to r03, whose gengo flags are split across two blocks.
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_reiwa_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_heisei_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_heisei_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_syowa_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_taisyo_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_meiji_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // For each dependent row, six attribute flags are checked: cyosei,
                    // gaikoku_nencyo, tokusyogai, syogai, 16sai and bekkyo. Rows r04 and r03
                    // alternate first, then r02 and r01 follow as blocks. Every flag is
                    // independent, so a row can show any combination of these ellipses.
                    if (sdSB02.bSB02_Kojo_fuyo_cyosei_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_cyosei_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_cyosei_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_cyosei_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // tokusyogai and syogai are separate flags for the same row. If both are true
                    // for one row, both ellipses are drawn; this method does not make one exclude
                    // the other.
                    if (sdSB02.bSB02_Kojo_fuyo_tokusyogai_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_tokusyogai_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_tokusyogai_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_tokusyogai_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_syogai_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_syogai_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_syogai_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_syogai_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_16sai_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_16sai_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_16sai_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_16sai_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_bekkyo_r04)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_bekkyo_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_bekkyo_r03)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_bekkyo_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // Row r02's six attribute flags follow in the same order used for rows r04 and
                    // r03: cyosei, gaikoku_nencyo, tokusyogai, syogai, 16sai, bekkyo.
                    if (sdSB02.bSB02_Kojo_fuyo_cyosei_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_cyosei_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_tokusyogai_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_tokusyogai_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_syogai_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_syogai_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_16sai_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_16sai_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_bekkyo_r02)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_bekkyo_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // Row r01's attribute flags complete the set, so every dependent row r01 to
                    // r04 now has all six flags checked.
                    if (sdSB02.bSB02_Kojo_fuyo_cyosei_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_cyosei_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_tokusyogai_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_tokusyogai_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_syogai_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_syogai_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_16sai_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_16sai_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_fuyo_bekkyo_r01)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_fuyo_bekkyo_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // The spouse's attribute flags, cyosei, nencyo, tokusyogai, doitsu, syogai and
                    // bekkyo, are each checked once. Like the dependent rows, any combination
                    // prints as stored.
                    if (sdSB02.bSB02_Kojo_haigu_cyosei)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_cyosei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_haigu_nencyo)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_nencyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_haigu_tokusyogai)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_tokusyogai, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // bSB02_Kojo_haigu_doitsu has no counterpart among the dependent row flags. It
                    // gates only its own mpnl ellipse.
                    if (sdSB02.bSB02_Kojo_haigu_doitsu)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_doitsu, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_haigu_syogai)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_syogai, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Kojo_haigu_bekkyo)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_bekkyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // Row r04's text fields come after all of its flags. They use the same D, M,
                    // Y, zokugara, name order as the other rows, and each prints unconditionally.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayD_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayM_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayY_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_zokugara_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_name_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                // The Syotoku address boxes are the last column of the Syotoku rows, whose other
                // boxes were drawn near the top and the middle. They are drawn in r04, r02, r03,
                // r01 order like the syumoku boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_address_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_address_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_address_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_address_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                // The Sogokazei type boxes pair with the Sogokazei amounts drawn earlier in the
                // same r02 then r01 order. Both members of a row must be present for it to print
                // completely.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Sogokazei_syurui_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Sogokazei_syurui_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // Four gengo flags for TaisyokuHaigusya are checked independently, in the same
                    // pattern as the spouse and dependent rows.
                    if (sdSB02.bSB02_TaisyokuHaigusya_gengo_heisei)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_gengo_heisei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_TaisyokuHaigusya_gengo_syowa)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_gengo_syowa, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_TaisyokuHaigusya_gengo_taisyo)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_TaisyokuHaigusya_gengo_meiji)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_gengo_meiji, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                    // The taisyokuigaisyotoku amount uses the tbi overload. The birthday, zokugara
                    // and name boxes after it use the tbs overload with false.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_birthdayD, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_birthdayM, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_birthdayY, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_zokugara, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // The TaisyokuHaigusya attribute flags are checked one by one. Any combination
                    // prints, since nothing here makes hitorioya, kafu, tokusyogai, syogai or
                    // sonotacyosei mutually exclusive.
                    if (sdSB02.bSB02_TaisyokuHaigusya_hitorioya)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_hitorioya, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_TaisyokuHaigusya_tokusyogai)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_tokusyogai, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_TaisyokuHaigusya_sonotacyosei)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_sonotacyosei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_TaisyokuHaigusya_kafu)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_kafu, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // bSB02_Senjusya_bekkyo_kokugai sits among the TaisyokuHaigusya flags in call
                    // order. It draws the ellipse for mpnlSB02_Senjusya_bekkyo_kokugai, which is
                    // placed from its own control, wherever the call sits.
                    if (sdSB02.bSB02_Senjusya_bekkyo_kokugai)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_bekkyo_kokugai, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_TaisyokuHaigusya_syogai)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_syogai, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                #endregion


                    // tbsSB02_Shinkokusyomei is drawn after both regions, with the tbs overload.
                    // Its place in the sequence only matters where it overlaps another item.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Shinkokusyomei, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                // The fuyo_gaikoku amounts for rows r04 to r01 are drawn unconditionally. They
                // print whether or not the matching bSB02_Kojo_fuyo_gaikoku_nencyo flag for that
                // row is true.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_fuyo_gaikoku_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_fuyo_gaikoku_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_fuyo_gaikoku_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);


                // Row r01's gaikoku amount is the last field drawn on the page. Anything added
                // after it paints over every earlier item it overlaps.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_fuyo_gaikoku_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);


                // Releases the image fetched at the start of the method. This line is reached only
                // when every draw call above has completed without throwing.
                img.Dispose();
            }
            catch (Exception)
            {

            }
        }
    }
}
