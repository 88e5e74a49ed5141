/*
 * Prints the SB02 sheet onto a Graphics surface by drawing a sheet image first and then overlaying
 * the form's current content on it. printPage reads the size of the panel pnlSB02 once.
 * CtrlFunc.drawImageForPrint160309 then draws the image and hands back two sizes through ref, and
 * those four numbers go to every later CtrlFunc call. Text comes straight from the form's text-box
 * controls through drawStringForTbPrint, while check marks and ellipses are drawn only where a
 * boolean in the shared MainForm.shdts.datSB02 object is true. The image must be drawn before any
 * field, and all drawing runs inside one try whose empty catch takes any exception.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB02 : Form
    {
        /// <summary>
        /// Takes the target Graphics g and draws the whole sheet in one pass; it returns nothing
        /// and keeps no state between calls apart from what it reads from the form and from
        /// MainForm.shdts. Every helper call writes to the same g, so later drawing lands on top of
        /// earlier drawing wherever their areas overlap. That is why the sheet image comes first
        /// and the fields follow it.
        /// </summary>
        public void printPage(Graphics g)
        {
            // All drawing sits inside this try. If any CtrlFunc call or data read throws, drawing
            // stops at that statement and the catch below takes the exception. printPage then
            // returns as if it had finished, leaving g with whatever had been drawn up to that
            // point. For example, an exception while drawing the haigu fields would leave the
            // header, the Syotoku rows and the Jumin fields already on the page and nothing after
            // them.
            try
            {

                // getPrintImage is asked for the image that belongs to SheetIndex.SB02, and that
                // argument decides which background is printed. The returned Image is disposed at
                // the end of this method, so printPage treats it as its own for the length of one
                // page.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SB02);

                // The panel's Width and Height are read once here, and the same two numbers are
                // passed unchanged to every drawing call below. All fields on one page are
                // therefore drawn against one pair of values.
                int pnlWidth = this.pnlSB02.Width;
                int pnlHight = this.pnlSB02.Height;
                // Both start at 0 because C# requires a ref argument to be definitely assigned
                // before the call. If drawImageForPrint160309 leaves them as they are, 0 and 0 are
                // what every later call receives.
                int backColorWidth = 0;
                int backColorHeight = 0;
                // drawImageForPrint160309 gets backColorWidth and backColorHeight by ref, so it
                // can write values back into them, and each later call receives them as they stand
                // after this call. Moving any field drawing above this line would pass that field
                // the initial zeros, and the image could then be painted over the field.
                CtrlFunc.drawImageForPrint160309(g, img, pnlWidth, pnlHight, ref backColorWidth, ref backColorHeight);
                // drawFreeVersionImage runs right after the background and before any field, so
                // wherever they overlap, the field text and marks are drawn over what it adds.
                // Unlike the field calls below, it receives the two back-color sizes but not the
                // panel size.
                CtrlFunc.drawFreeVersionImage(g, backColorWidth, backColorHeight);

                List<int> spaceList = new List<int> { 0, 7, 7, 8, 7, 7, 8, 7, 7, 8, 7, 7, 8 };

                // sdSB02 is read from the static MainForm.shdts.datSB02, not from this form's
                // controls. Every check mark or ellipse below is chosen by a boolean in it, while
                // every text field is taken from its control. Marks and text therefore show
                // different states whenever the stored data and the controls are out of step. If
                // this read throws, the catch ends the page before any field text is drawn.
                SD_SB02 sdSB02 = MainForm.shdts.datSB02;

                //TB
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_DateS_Y_01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The header text fields are drawn here. Like every tbs and tbms control in
                    // this method, they are passed with a final false, while the tbi and tbrs
                    // controls further down are passed without that argument and get whatever
                    // CtrlFunc's signature supplies in its place. Keep to this split when adding a
                    // control, since the flag is the only extra argument that differs between the
                    // two kinds of call.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_DateS_Y_02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Address, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Name_ruby, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_kafu)
                    {
                        // Only the mvpnl panels get drawCheckMarkForPrint; every mpnl panel
                        // further down gets drawEllipseForPrint instead. The mark is drawn only
                        // when bSB02_Kojo_kafu is true, so a false flag leaves that panel's area
                        // as the sheet image drew it.
                        CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSB02_Kojo_kafu, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango05, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The SeiriBango number is printed from eight separate controls, 01 to 08, one
                    // call each, with 05 just above. Each call is given only its own control, so
                    // the order 05, 08, 04, 06, 07, 02, 03, 01 does not change what is printed.
                    // Leaving out one call would leave only that control's text off the page.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango08, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango06, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango07, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_SeiriBango01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_name_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // tbi controls are passed without the trailing false that the tbs and tbms
                    // controls get. The _r01 to _r04 suffixes mark four parallel Syotoku rows. In
                    // this block the rows are drawn in mixed order, which matters only where two
                    // drawn areas overlap.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_syunyugaku_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syurui_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_syunyugaku_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_syunyugaku_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syurui_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_syunyugaku_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syurui_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syurui_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_name_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_name_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_name_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // tbiSB02_Syotoku_zeigaku_kei is printed from its control as it stands.
                    // Nothing here adds up the zeigaku rows, so the printed total is whatever the
                    // control holds, even when it differs from r01 plus r02 plus r03 plus r04.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syotoku_zeigaku_kei, pnlWidth, pnlHight, backColorWidth, backColorHeight);



                //MV
                //raw value
                if (sdSB02.bSB02_Juminzei_Jibunnofu)
                {
                    // Each mpnl panel gets drawEllipseForPrint when its flag in sdSB02 is true.
                    // The two Juminzei flags are tested separately: both true gives two ellipses,
                    // and both false gives none. Nothing here makes them exclusive.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Juminzei_Jibunnofu, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                }
                if (sdSB02.bSB02_Juminzei_kyuyosabiki)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Juminzei_kyuyosabiki, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                }



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_kifu_jorei_shi, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // The Jumin kifu, haitowarigaku and tokurei controls are all tbi controls and
                    // use the shorter call. tbiSB02_Jumin_jotowarigaku, which shares their prefix,
                    // is drawn much later, after the Senjusya era marks.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_kifu_jorei_ken, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_kifu_bokin, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_kifu_furusato, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_haitowarigaku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_hikyoju_tokurei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_haito_tokurei, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // The Senjusya_bekkyo name and address are drawn here, apart from the other
                    // Senjusya fields lower down. The flag bSB02_Senjusya_bekkyo_kokugai, which
                    // shares their prefix, is tested near the end among the TaisyokuHaigusya
                    // marks.
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Senjusya_bekkyo_name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Senjusya_bekkyo_address, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syakai_syurui_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syakai_syurui_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syakai_syurui_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // Syakai rows r01 to r03 each have a syurui text and a hokenryo amount. The
                    // hokenryo amounts have _u counterparts drawn in a separate block further
                    // down, so a new row needs calls in both places.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syakai_hokenryo_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syakai_hokenryo_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syakai_hokenryo_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syokyosai_syurui_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Syokyosai_kakekin_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jishinhokenryo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // Each Seiho amount printed here has an _u twin that is drawn later. Both are
                    // drawn from their own controls, and neither call reads the other.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_kaigohoken, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_kyukojinnenkin, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_shinkojinnenkin, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_kyuhokenryo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Seiho_shinhokenryo, pnlWidth, pnlHight, backColorWidth, backColorHeight);



                #region TB

                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_kinrogakusei)
                    {
                        // These five check marks use mvpnl panels and drawCheckMarkForPrint, like
                        // the single kafu mark near the top. The #region lines around them only
                        // group code and do not change what runs. Each flag is tested on its own,
                        // so kafu_rikon and kafu_shibetsu both true would put marks on both
                        // panels.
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



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigusya_name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                #endregion


                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_haigu_gengo_heisei)
                    {
                        // The haigu era is chosen by four separate flags, heisei, syowa, taisyo
                        // and meiji, each drawing an ellipse on its own panel. Nothing here keeps
                        // exactly one of them set. With all four false no era gets a mark, and
                        // with two true both panels are marked.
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



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigusya_birthdayD, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The birth date is printed from three controls, drawn day, then month, then
                    // year. Each holds its own text, so the printed year is whatever
                    // tbsSB02_Kojo_haigusya_birthdayY contains, and it is not combined with the
                    // era marks above.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigusya_birthdayM, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigusya_birthdayY, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The haigu kojinbango is split over twelve controls, 01 to 12, one call each.
                    // The calls run in the order 09, 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01.
                    // Each call is handed only its own control, so reordering them changes nothing
                    // on the page unless their areas overlap.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango09, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango05, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango12, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango08, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango10, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango11, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango06, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango07, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_haigu_kojinbango01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_haigu_gaikoku)
                    {
                        // bSB02_Kojo_haigu_gaikoku is tested in the same run as the fuyo r01 era
                        // flags, but it is an independent test with its own panel. Its place in
                        // the sequence has no effect on the other marks.
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_haigu_gaikoku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    // Each fuyo row, r01 to r04, has five era flags in all. For r01 to r03, the
                    // heisei, syowa, taisyo and meiji flags are tested in that row's block, and
                    // the reiwa flag is tested in a later block together with the other rows'
                    // reiwa flags. Moving a row's reiwa test up beside its siblings would change
                    // only the drawing order.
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



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayD_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The rest of the fuyo r01 text follows: month and year, then zokugara, name
                    // and the twelve kojinbango digit controls. All of them are tbs controls and
                    // take the final false.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayM_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayY_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_zokugara_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_name_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango09_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango05_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango12_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango08_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango04_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango10_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango11_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango06_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango07_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango02_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango03_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango01_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The r02 kojinbango digits are drawn here, before the r02 era flags and birth
                    // date, whereas r01 drew its era flags first. This affects only the drawing
                    // order, since each control and each panel is handled by its own call.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango09_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango05_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango12_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango08_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango04_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango10_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango11_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango06_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango07_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango02_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango03_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango01_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_heisei_r02)
                    {
                        // Fuyo r02 era marks follow the same four-flag pattern as r01, and the r02
                        // reiwa flag is tested later. A true flag adds one ellipse on its own
                        // panel, and a false flag adds nothing.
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



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayD_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayM_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayY_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_zokugara_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_name_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                    // The r03 digit controls follow directly after the r02 name: twelve calls in
                    // the 09, 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01 order used for every
                    // kojinbango group in this method.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango09_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango05_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango12_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango08_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango04_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango10_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango11_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango06_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango07_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango02_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango03_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango01_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_heisei_r03)
                    {
                        // Fuyo r03 era marks are four flags tested one by one. If more than one is
                        // true, each true flag gets its own ellipse.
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



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayD_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayM_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayY_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_zokugara_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_name_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The zasson date is drawn day, month, year from three tbs controls, followed
                    // by syurui and genin as tbms text and then three tbi amounts. Each amount is
                    // printed as entered, and nothing here derives songaigaku from saigaishisyutsu
                    // or hokenhosyo.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_zasson_day, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_zasson_month, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_zasson_year, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Kojo_zasson_syurui, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Kojo_zasson_genin, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_zasson_saigaishisyutsu, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_zasson_hokenhosyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_zasson_songaigaku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // tbiSB02_Kojo_kifu_kifukin is drawn with the shorter tbi call, while the kifu
                    // address and tokureijobun next to it are tbms controls with the trailing
                    // false.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_kifu_kifukin, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_tokureijobun, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Kojo_kifu_address, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // Jishinkyucyokisonpo and Yago sit between the kifu and Senjusya fields. Their
                    // place in this list ties them to neither group, because each call stands on
                    // its own.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jishinkyucyokisonpo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Yago, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The two Senjusya kojinbango rows are interleaved: for each digit the r02
                    // control is drawn first, then r01. That gives 24 calls in pairs such as 09
                    // r02, 09 r01, 05 r02, 05 r01. The 09 r02 call sits just above. Adding a digit
                    // control means adding both halves of its pair.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango09_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango09_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango05_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango05_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango12_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango12_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango08_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango08_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango04_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango04_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango10_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango10_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango11_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango11_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango06_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango06_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango07_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango07_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango02_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango02_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango03_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango03_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango01_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Senjusya_kojinbango01_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //MV
                //raw value
                    if (sdSB02.bSB02_Senjusya_gengo_heisei_r02)
                    {
                        // Senjusya era marks are four eras times two rows, so eight flags, each
                        // tested and drawn on its own. They use the same r02-before-r01 pairing as
                        // the digit controls above.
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



                    // From here, the Senjusya amounts, birth dates, zokugara, naiyo and name
                    // controls are drawn, again with r02 before r01. tbiSB02_Jumin_jotowarigaku,
                    // the Senjusya_kyuyo amounts and the later Jigyozei amounts all use the tbi
                    // call without the flag.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jumin_jotowarigaku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Senjusya_kyuyo_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Senjusya_kyuyo_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // Each Senjusya birth date is drawn as three controls per row, alternating
                    // rows: D r02, D r01, M r02, M r01, Y r02, Y r01.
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
                    // The Jigyozei block mixes tbi amounts, one tbrs control and two tbs text
                    // fields. tbrsSB02_Jigyozei_hikazei_syotoku takes the shorter call, like the
                    // tbi controls.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jigyozei_mae_fudosan, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jigyozei_jigyo_jotoson, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Jigyozei_fudo_aoirokojo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbrsSB02_Jigyozei_hikazei_syotoku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Jigyozei_hikazei_bango, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // tbsSB02_Jigyozei_kaihaishi_day is printed as plain text. The haishi and
                    // kaishi ellipses tested below come from sdSB02 flags and are not derived from
                    // this date.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Jigyozei_kaihaishi_day, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The Senjusya_kojohaigu amount and name are drawn after the Jigyozei fields.
                    // As elsewhere, the amount goes through the tbi form of the call, and the name
                    // goes through the tbms form with false.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Senjusya_kojohaigu_kyuyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Senjusya_kojohaigu_name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //MV
                //raw value
                    if (sdSB02.bSB02_Jigyozei_haishi)
                    {
                        // Three Jigyozei flags, haishi, kaishi and takenjimusyo, each mark their
                        // own panel. haishi and kaishi are tested separately, so both can be
                        // marked on one page.
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Jigyozei_haishi, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Jigyozei_kaishi)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Jigyozei_kaishi, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_Jigyozei_takenjimusyo)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Jigyozei_takenjimusyo, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syumoku_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The Syotoku_syumoku rows are drawn in the order r04, r02, r03, r01, with r04
                    // just above; the Syotoku_address rows later use the same order. The order
                    // makes no difference to the output, since each row has its own control.
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syumoku_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syumoku_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_syumoku_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The _u controls are separate tbi controls from the same-named fields without
                    // _u drawn earlier. Each is printed from its own text, so a value in one
                    // control never appears in the other's place on paper.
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



                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_kinrogakusei_igai)
                    {
                        // bSB02_Kojo_kinrogakusei_igai is drawn as an ellipse on an mpnl panel,
                        // while bSB02_Kojo_kinrogakusei earlier uses a check mark on an mvpnl
                        // panel. The two are tested separately, so both can be drawn on one page.
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Kojo_kinrogakusei_igai, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }



                #region TB

                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_tokusyogaisya)
                    {
                        // The second #region TB opens just above and closes after the
                        // TaisyokuHaigusya marks; it only groups code. The three Kojo flags here,
                        // tokusyogaisya, syogaisya and hitorioya, are independent tests, so any
                        // combination of them can appear, including none.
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



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_sabiki_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // The Sogokazei rows r01 and r02 each print syunyu, kehi and sabiki amounts,
                    // with r02 first, and sabiki r02 sits just above. Each is drawn from its own
                    // control. Nothing here computes sabiki from syunyu and kehi, so the printed
                    // sabiki is exactly what the control holds.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_sabiki_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_kehi_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_kehi_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_syunyu_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Sogokazei_syunyu_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);



                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_reiwa_r03)
                    {
                        // The reiwa era flags for fuyo rows r03, r02 and r01 are grouped here,
                        // away from each row's other era flags. Row r04 tests its reiwa flag in
                        // the next mark block, together with its heisei, syowa, taisyo and meiji
                        // flags.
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



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango09_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The fuyo r04 kojinbango starts with 09 just above: twelve digit controls in
                    // the shared digit order. They are drawn before the r04 era marks and birth
                    // date.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango05_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango12_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango08_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango04_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango10_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango11_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango06_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango07_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango02_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango03_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_kojinbango01_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //MV
                //raw value
                    if (sdSB02.bSB02_Kojo_fuyo_gengo_reiwa_r04)
                    {
                        // r04 is the only fuyo row whose five era flags are all tested in one
                        // place. For example, with bSB02_Kojo_fuyo_gengo_reiwa_r04 and
                        // bSB02_Kojo_fuyo_gengo_heisei_r04 both true, two ellipses are drawn, one
                        // on each panel.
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
                    // From here, each fuyo row has six more flags: cyosei, gaikoku_nencyo,
                    // tokusyogai, syogai, 16sai and bekkyo. Rows r01 to r04 therefore give 24
                    // tests. Rows r04 and r03 are interleaved pair by pair, and then r02 and r01
                    // each follow as a run of six.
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
                    // Fuyo r02's six flags come in the same order: cyosei, gaikoku_nencyo,
                    // tokusyogai, syogai, 16sai, bekkyo. Each true flag adds one ellipse on its
                    // own panel.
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
                    // Fuyo r01's six flags come in the same order as r02's, each tested on its
                    // own.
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
                    // Six haigu flags follow: cyosei, nencyo, tokusyogai, doitsu, syogai and
                    // bekkyo. Unlike the fuyo rows, the haigu set includes doitsu and uses nencyo
                    // rather than gaikoku_nencyo. Like every other flag in sdSB02, each is tested
                    // independently.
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



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayD_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The rest of the fuyo r04 text follows, with the day control just above:
                    // month and year, then zokugara and name. All are tbs controls with the
                    // trailing false. The r04 era marks above are not combined with this text.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayM_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_birthdayY_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_zokugara_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Kojo_fuyo_name_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //raw value
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_address_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                // The Syotoku_address rows run r04, r02, r03, r01, with r04 just above, the same
                // order as the syumoku block. They are tbms controls and take the final false.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_address_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_address_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Syotoku_address_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);

                // The Sogokazei_syurui rows go r02 then r01, matching the r02-first order of the
                // Sogokazei amounts drawn earlier.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Sogokazei_syurui_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB02_Sogokazei_syurui_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango09, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    // The TaisyokuHaigusya kojinbango starts with 09 just above: twelve digit
                    // controls in the shared digit order.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango05, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango12, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango08, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango04, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango10, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango11, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango06, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango07, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango02, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango03, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_kojinbango01, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //MV
                //raw value
                    if (sdSB02.bSB02_TaisyokuHaigusya_gengo_heisei)
                    {
                        // Four TaisyokuHaigusya era flags each mark their own panel. When none of
                        // them is true, no TaisyokuHaigusya era mark is printed.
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



                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    // The TaisyokuHaigusya text follows the tbi amount just above: birth day,
                    // month and year, then zokugara and name, all as tbs controls with false.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_birthdayD, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_birthdayM, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_birthdayY, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_zokugara, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_TaisyokuHaigusya_name, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //MV
                //raw value
                    if (sdSB02.bSB02_TaisyokuHaigusya_hitorioya)
                    {
                        // Six more independent flags follow. Five carry the TaisyokuHaigusya
                        // prefix, while bSB02_Senjusya_bekkyo_kokugai, tested among them, shares
                        // the Senjusya_bekkyo prefix with the name and address drawn near the
                        // start.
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
                    if (sdSB02.bSB02_Senjusya_bekkyo_kokugai)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_Senjusya_bekkyo_kokugai, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }
                    if (sdSB02.bSB02_TaisyokuHaigusya_syogai)
                    {
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlSB02_TaisyokuHaigusya_syogai, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                    }

                #endregion


                //Num
                //raw value
                    CtrlFunc.drawStringForTbPrint(g, this.tbsSB02_Shinkokusyomei, pnlWidth, pnlHight, backColorWidth, backColorHeight, false);



                //raw value
                CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_fuyo_gaikoku_r04, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                // The fuyo gaikoku amounts, r04 just above, then r03, r02 and r01, are the last
                // fields drawn, after both regions close. They are tbi controls and use the
                // shorter call. Because they come last, they are drawn over anything earlier that
                // shares their area.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_fuyo_gaikoku_r03, pnlWidth, pnlHight, backColorWidth, backColorHeight);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_fuyo_gaikoku_r02, pnlWidth, pnlHight, backColorWidth, backColorHeight);


                // This is the last field call of the page; once it returns, nothing more is drawn
                // onto g.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSB02_Kojo_fuyo_gaikoku_r01, pnlWidth, pnlHight, backColorWidth, backColorHeight);


                // img is needed only by drawImageForPrint160309 at the start, so it is disposed
                // here, after all drawing. Moving this call above that helper would hand it a
                // disposed image.
                img.Dispose();
            }
            catch (Exception)
            {

            }
        }
    }
}
