/*
 * Prints the SA02_hikae sheet onto a supplied Graphics surface by laying text and marks over a
 * background image for the sheet. printPage first draws that background relative to the panel's
 * on-screen size. That step also produces the start offsets used by everything drawn after it. It
 * then reads the form's own controls and the shared MainForm.shdts.datSA02 object. Text-box
 * contents are drawn as strings, and boolean flags decide whether a check mark or an ellipse is
 * drawn over a marker panel. All drawing goes through CtrlFunc helpers, and any exception ends the
 * page without being passed to the caller.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02_hikae : Form
    {
        /// <summary>
        /// Paints one page onto g, which the caller supplies and keeps alive for the whole call.
        /// Nothing is returned and nothing is thrown, so a finished page and a page cut short by an
        /// error look the same to the caller. Each call reads the current control contents and flag
        /// values again; this method itself stores nothing between calls.
        /// </summary>
        public void printPage(Graphics g)
        {
            // The try covers every step, including loading the background. Whatever throws,
            // drawing stops at that point and the empty catch returns normally. The page keeps
            // only the items drawn before the failure.
            try
            {
                // The background is fetched from CtrlFunc, keyed by SheetIndex.SA02_HIKAE. If this
                // call throws, nothing at all is drawn on the page. The image is disposed at the
                // end of the method, after the last draw.
                Image imgBack = CtrlFunc.getPrintImage(SheetIndex.SA02_HIKAE);

                // The panel's on-screen width and height are the layout reference for the page.
                // Every draw call below receives these same two values, so all controls and marker
                // panels are placed against one common frame.
                int iPanelWidth = pnlSA02_hikae.Width;
                int iPanelHeight = pnlSA02_hikae.Height;

                // Both offsets start at 0 and are passed by ref into drawImageForPrint160309,
                // which may replace them. The values it leaves become the origin handed unchanged
                // to the free-version image and to every field below. That call must therefore run
                // before any other draw. A draw moved above it would use the 0,0 start values
                // instead. Because later draws paint over earlier ones on the same Graphics, the
                // background must also come first, or it would cover the fields.
                int iStartX = 0;
                int iStartY = 0;
                //解像度統一
                CtrlFunc.drawImageForPrint160309(g, imgBack, iPanelWidth, iPanelHeight, ref iStartX, ref iStartY);

                //フリー版かどうか
                CtrlFunc.drawFreeVersionImage(g, iStartX, iStartY);

                List<int> markOffsetX = new List<int>();
                markOffsetX.Add(0);
                markOffsetX.Add(7);
                markOffsetX.Add(7);
                markOffsetX.Add(8);
                markOffsetX.Add(7);
                markOffsetX.Add(7);
                markOffsetX.Add(8);
                markOffsetX.Add(7);
                markOffsetX.Add(7);
                markOffsetX.Add(8);
                markOffsetX.Add(7);
                markOffsetX.Add(7);
                markOffsetX.Add(8);

                // dat is read from shared static state at print time, so the marks show whatever
                // the rest of the program last stored there. If MainForm.shdts is null, this line
                // throws and the page gets only the background and the free-version image. If
                // datSA02 is null, dat is null and the throw comes at the first flag test below,
                // after the five header strings are already drawn.
                SD_SA02 dat = MainForm.shdts.datSA02;

                // Each text call is given the control itself together with the shared frame and
                // origin. The text that prints is the control's content at the moment of printing.
                // Calls here either pass false as a last argument or leave it off. Leaving it off
                // selects an optional default or another overload inside CtrlFunc. Throughout this
                // method, every tbi control uses the short form and every tbs or tbms control
                // passes false. Keep each call's form when moving or copying lines.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_DateS_Y_01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_DateS_Y_02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Name_ruby, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                // A flag-gated mark is drawn only when its flag in dat is true. Its position comes
                // from the marker panel passed in, not from the flag. A false flag draws nothing,
                // so the background shows unmarked at that spot.
                if (dat.bSA02_Kojo_kafu)
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu, iPanelWidth, iPanelHeight, iStartX, iStartY);

                // The eight SeiriBango fields are drawn out of numeric order (05, 08, 04, 06, 07,
                // 02, 03, 01). Order only matters where outputs overlap, because a later draw
                // paints over an earlier one.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango05, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango08, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango06, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango07, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                // The Syotoku rows r01 to r04 are drawn interleaved: name, syurui, zeigaku and
                // syunyugaku for all four rows are mixed in this block. The syumoku and address
                // columns of the same rows are drawn further down. A row's full set of controls is
                // therefore spread over three places, and adding or removing a row means changing
                // all of them.
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_name_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_syunyugaku_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syurui_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_syunyugaku_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_syunyugaku_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syurui_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_syunyugaku_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syurui_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syurui_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_name_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_name_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_name_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                // This total prints whatever its control holds. This method does not add up the
                // row amounts drawn above.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_kei, iPanelWidth, iPanelHeight, iStartX, iStartY);

                // Each Juminzei flag is tested on its own. If both Jibunnofu and Sabiki are true,
                // both ellipses are drawn, because nothing here makes them exclusive.
                if (dat.bSA02_Juminzei_Jibunnofu)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Juminzei_Jibunnofu, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Juminzei_Sabiki)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Juminzei_Sabiki, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // These Jumin amounts and the bekkyo name and address are drawn unconditionally.
                // An empty control still goes through drawStringForTbPrint, and what that prints
                // is decided there.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_kifu_jorei_shi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_kifu_jorei_ken, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_kifu_bokin, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_kifu_furusato, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_haitowarigaku, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_hikyoju_tokurei, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_haito_tokurei, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Jumin_bekkyo_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Jumin_bekkyo_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                // The three Syakai syurui rows are drawn in the order r01, r03, r02, and their
                // hokenryo amounts follow in the order r03, r02, r01. Their total is drawn further
                // down next to the Syokyosai total.
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syakai_syurui_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syakai_syurui_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syakai_syurui_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // Only two Syokyosai rows, r01 and r02, are drawn, plus a total. The r01 and r02
                // kakekin amounts follow just after that total.
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syokyosai_syurui_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syokyosai_syurui_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                // Like the other kei fields, these two totals print their controls' current
                // contents. No arithmetic happens in this method.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_kei, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_kei, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The Jishinhokenryo amount and the five Seiho amounts are drawn one after
                // another, in the order kaigohoken, kyukojinnenkin, shinkojinnenkin, kyuhokenryo,
                // shinhokenryo.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jishinhokenryo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kaigohoken, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kyukojinnenkin, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_shinkojinnenkin, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kyuhokenryo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_shinhokenryo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // This check mark, like the kafu one drawn earlier, is decided only by its own
                // flag.
                if (dat.bSA02_Kojo_kinrogakusei)
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kinrogakusei, iPanelWidth, iPanelHeight, iStartX, iStartY);

                // The four kafu sub-flags (mikikan, rikon, seishifumei, shibetsu) are each tested
                // separately. They are also independent of bSA02_Kojo_kafu, so any combination of
                // marks can print. For example, rikon and shibetsu both true with kafu false gives
                // two check marks and no main one.
                if (dat.bSA02_Kojo_kafu_mikikan)
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu_mikikan, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_kafu_rikon)
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu_rikon, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_kafu_seishifumei)
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu_seishifumei, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_kafu_shibetsu)
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu_shibetsu, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The spouse block starts with the name. It then tests four gengo flags: heisei,
                // syowa, taisyo and meiji. Each true flag draws its own ellipse, so two true flags
                // give two ellipses.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigusya_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                if (dat.bSA02_Kojo_haigu_gengo_heisei)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gengo_heisei, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_haigu_gengo_syowa)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gengo_syowa, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_haigu_gengo_taisyo)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gengo_taisyo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_haigu_gengo_meiji)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gengo_meiji, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The spouse birthday prints as three separate controls, day, month and year. Each
                // is placed by its own control, so no date is built or formatted here.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigusya_birthdayD, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigusya_birthdayM, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigusya_birthdayY, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                // The spouse gaikoku ellipse is tested apart from the gengo flags above. Any mix
                // of them can print together.
                if (dat.bSA02_Kojo_haigu_gaikoku)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gaikoku, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // Fuyo row r01: its four gengo flags (heisei, syowa, taisyo, meiji) are each drawn
                // independently. Its birthday, zokugara and name strings follow. Its gaikoku flag
                // is tested after the strings, while rows r02 and r03 test theirs before. That
                // difference only matters where an ellipse overlaps a string.
                if (dat.bSA02_Kojo_fuyo_gengo_heisei_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_syowa_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_meiji_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The birthday day, month and year, the zokugara and the name make up the five
                // text fields that each of fuyo rows r01 to r03 prints in turn.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                if (dat.bSA02_Kojo_fuyo_gaikoku_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);

                // Fuyo row r02 follows the same pattern as r01. Its reiwa gengo flag and its
                // per-row attribute flags are drawn later, in the blocks that group them across
                // rows.
                if (dat.bSA02_Kojo_fuyo_gengo_heisei_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_syowa_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_meiji_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gaikoku_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // These are the same five strings as r01, taken from the r02 controls.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                // Fuyo row r03 repeats the r02 layout: four gengo flags, gaikoku, then the five
                // strings.
                if (dat.bSA02_Kojo_fuyo_gengo_heisei_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_syowa_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_meiji_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gaikoku_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                // The zasson date prints as three separate day, month and year controls. The
                // syurui and genin text fields follow, then three amounts.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_zasson_day, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_zasson_month, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_zasson_year, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Kojo_zasson_syurui, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Kojo_zasson_genin, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Kojo_zasson_saigaishisyutsu, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Kojo_zasson_hokenhosyo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Kojo_zasson_songaigaku, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The kifu amount, the tokureijobun text and the kifu address are drawn
                // unconditionally, like the other text fields.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Kojo_kifu_kifukin, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_tokureijobun, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Kojo_kifu_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jishinkyucyokisonpo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // This is the syumoku column of the Syotoku rows drawn earlier, in the order r04,
                // r02, r03, r01.
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syumoku_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syumoku_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syumoku_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syumoku_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                // These _u controls are drawn separately from their unsuffixed counterparts above.
                // Each pair prints two values taken from two different controls.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_kei_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jishinkyucyokisonpo_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jishinhokenryo_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_kei_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_r02_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kaigohoken_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r03_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_r01_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kyukojinnenkin_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_shinkojinnenkin_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kyuhokenryo_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r02_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_shinhokenryo_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r01_u, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The three Ichiji amounts are drawn in the order sabiki, shisyutsu, syunyu.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Ichiji_sabiki, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Ichiji_shisyutsu, iPanelWidth, iPanelHeight, iStartX, iStartY);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Ichiji_syunyu, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The four Kojo flags here (tokusyogaisya, syogaisya, kinrogakusei_igai,
                // hitorioya) are each tested on their own, so any combination prints.
                // kinrogakusei_igai is an ellipse flag separate from the kinrogakusei check mark
                // drawn earlier.
                if (dat.bSA02_Kojo_tokusyogaisya)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_tokusyogaisya, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_syogaisya)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_syogaisya, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_kinrogakusei_igai)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_kinrogakusei_igai, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_hitorioya)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_hitorioya, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The reiwa gengo flags for fuyo rows r03, r02 and r01 are drawn here, apart from
                // those rows' other gengo flags above. For rows r01 to r03, the complete era
                // marking of a row is split between two places.
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // These are the per-row attribute ellipses for fuyo rows r03, then r02, then r01.
                // Each row has six flags: tokusyogai, syogai, cyosei, bekkyo, 16sai and
                // gaikoku_nencyo. Every flag is tested alone, so a row can carry any number of
                // these marks.
                if (dat.bSA02_Kojo_fuyo_tokusyogai_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_syogai_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_cyosei_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_bekkyo_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_16sai_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_tokusyogai_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_syogai_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_cyosei_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_bekkyo_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_16sai_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_tokusyogai_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_syogai_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_cyosei_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_bekkyo_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_16sai_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The spouse attribute ellipses are tested independently: tokusyogai, syogai,
                // cyosei, bekkyo, doitsu and nencyo.
                if (dat.bSA02_Kojo_haigu_tokusyogai)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_tokusyogai, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_haigu_syogai)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_syogai, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_haigu_cyosei)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_cyosei, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_haigu_bekkyo)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_bekkyo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_haigu_doitsu)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_doitsu, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_haigu_nencyo)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_nencyo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // Fuyo rows r04 and r05 are drawn interleaved, r05 before r04 for each era. Unlike
                // rows r01 to r03, all five gengo flags of these two rows, reiwa included, are
                // gathered in this one place.
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_heisei_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_heisei_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_syowa_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_syowa_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_meiji_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gengo_meiji_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // These are the attribute flags for fuyo rows r05 then r04. Each row has seven
                // flags, because the gaikoku flag is grouped here rather than next to the row's
                // gengo flags.
                if (dat.bSA02_Kojo_fuyo_tokusyogai_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_syogai_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_cyosei_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_bekkyo_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_16sai_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gaikoku_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r05, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_tokusyogai_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_syogai_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_cyosei_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_bekkyo_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_16sai_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSA02_Kojo_fuyo_gaikoku_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r04, iPanelWidth, iPanelHeight, iStartX, iStartY);

                // The five strings of fuyo rows r04 and r05 are drawn interleaved field by field,
                // r05 before r04. These are the same five fields that rows r01 to r03 print in
                // their own blocks.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r05, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r05, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r05, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r05, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r05, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                // This is the address column of the Syotoku rows, in the order r04, r02, r03, r01.
                // It completes the three places that make up those rows.
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_address_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_address_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_address_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_address_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                // This is the last mark drawn, so it paints over anything already drawn under its
                // panel's area.
                if (dat.bSA02_Juminzei_Tokuteihaito)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Juminzei_Tokuteihaito, iPanelWidth, iPanelHeight, iStartX, iStartY);
                // The background image is released only here, after every draw has finished. This
                // line is reached only when nothing above throws.
                imgBack.Dispose();
            }
            catch (Exception ex) { }
        }
    }
}
