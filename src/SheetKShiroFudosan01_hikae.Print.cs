/*
 * Prints one page of this form onto a supplied Graphics surface. printPage first fetches the
 * form's background image and draws it. That call is the only one that fills in the x and y origin
 * shared by every later call. It then draws the free-version image at that origin and walks the
 * form's input controls, handing each to a CtrlFunc helper with the panel's width and height and
 * the same origin. Circle marks are drawn only where boolean flags in
 * MainForm.shdts.datSKShiroFudosan01 are set, and all of the work sits in one catch-all block, so
 * a failure ends the page without any error reaching the caller.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01_hikae : Form
    {
        /// <summary>
        /// Draws the whole sheet onto g in a single pass and returns nothing. It keeps no state
        /// between calls, so each call starts again from the background, and the caller learns
        /// nothing about success or failure.
        /// </summary>
        public void printPage(Graphics g)
        {
            // The catch below accepts every exception and does nothing with it. A throw from any
            // draw call therefore stops the page at that point, keeps whatever was already painted
            // on g, and still returns normally to the caller.
            try
            {
                // The background is chosen by this form's SheetIndex value. It is disposed at the
                // end of the try block, so no reference to it may be kept or used after printPage
                // returns.
                Image sheet_back = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_FUDOSAN01_HIKAE);
                // The panel's width and height go unchanged into every draw call below. Resizing
                // pnlSKShiroFudosan01_hikae before printing changes the values that every field,
                // mark and image receives.
                int pageOffsetX = pnlSKShiroFudosan01_hikae.Width;
                int pageOffsetY = pnlSKShiroFudosan01_hikae.Height;
                // Both start at zero and are filled through ref by the background call. After that
                // they are passed by value, so no later call can move the origin for the calls
                // that follow it.
                int x = 0;
                int y = 0;

                // This call must come first. It is the only place x and y can change, and GDI+
                // paints each later drawing over what is already on g, so drawing the background
                // later would hide every field drawn before it.
                CtrlFunc.drawImageForPrint160309(g, sheet_back, pageOffsetX, pageOffsetY, ref x, ref y);
                // This uses the origin just computed, so it shares the background's offset. It is
                // drawn before any field, so field text is painted on top of it wherever the two
                // overlap.
                CtrlFunc.drawFreeVersionImage(g, x, y);

                // The list has thirteen entries: a leading 0 followed by twelve 14s. One instance
                // is built and the same object goes to every drawKetagotoStringForTbPrint call in
                // this method, so changing it here changes all of those fields at once.
                List<int> lenList2 = new List<int>() { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };
                // This is read once from the static MainForm.shdts, and only the circle marks use
                // it. If shdts is null, this line throws, the catch discards the exception, and
                // the page holds only the background and the free-version image.
                SD_SKShiroFudosan01 datSKShiroFudosan01 = MainForm.shdts.datSKShiroFudosan01;
                // Each submission date part is its own control and its own call. The calls share
                // every argument except the control, so reordering them only changes which text is
                // painted on top where they overlap.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_TeisyutsuDateD, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_TeisyutsuDateM, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_TeisyutsuDateY, pageOffsetX, pageOffsetY, x, y);
                // Controls whose names start with tbs or tbms pass an extra false argument, while
                // tbrs, tbi and tbd controls leave it out. That split holds for every
                // drawStringForTbPrint call in this method, so new fields should follow the prefix
                // of their neighbours.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_ZeirishiTel, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_tel, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_Name_ruby, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_Name, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_ZeirishiName, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_Syokugyomei, pageOffsetX, pageOffsetY, x, y, false);
                // The tbms address fields are treated like the tbs fields and take the same false
                // argument.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_ZeirishiAddress, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_Address, pageOffsetX, pageOffsetY, x, y, false);
                // The period day and month parts for both dates are drawn in an interleaved order.
                // No call depends on another, so this order carries no meaning for the output
                // beyond overlap.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateE_D01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateS_D01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateE_M01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateE_D02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateS_M01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateS_D02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateE_M02, pageOffsetX, pageOffsetY, x, y);
                // NendoY01 and NendoY02 are tbrs controls and take no extra argument, like the
                // date parts around them.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_NendoY01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateS_M02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_NendoY02, pageOffsetX, pageOffsetY, x, y);
                // Every tbki control is drawn through drawKetagotoStringForTbPrint with lenList2
                // rather than through drawStringForTbPrint. That choice follows the control's
                // prefix, not its position on the sheet.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_fusairishi, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_senjumae_syotoku, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_rishi, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_free01, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_chingin, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_senjusyakojo, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_sonotakei, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_kashidaore, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_hoken, pageOffsetX, pageOffsetY, x, y, lenList2);
                // The calls in this block are not in sheet order; totals and their parts are
                // mixed. Each call stands alone, so a field can be added or moved within the block
                // without affecting the others.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syotoku, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_sonotakei, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_kei, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_yachin, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_syuzenhi, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_kei, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_zappi, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_genkasyokyaku, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_sozei, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_meigiryo, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_koshinryo, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_chinryo, pageOffsetX, pageOffsetY, x, y, lenList2);
                // The free expense item's label is a tbs control and takes the false argument. The
                // amount for the same item was drawn above through the lenList2 helper.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_kehi_free01_kamoku, pageOffsetX, pageOffsetY, x, y, false);
                // Row r01 of the repeated rows is handled on its own here. Its two title and
                // amount pairs come first, then its three circle marks, then its remaining
                // columns; rows r02 to r10 follow later, grouped by column.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r01, pageOffsetX, pageOffsetY, x, y, false);
                // The amount fields in these rows have the tbi prefix, so they omit the extra
                // argument that their tbs titles pass.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r01, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r01, pageOffsetX, pageOffsetY, x, y);

                // Each circle is drawn only when its flag in the shared data object is true. A
                // false flag skips the call entirely, so nothing marks the panel, and the
                // control's own state is never consulted here.
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r01, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r01, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r01, pageOffsetX, pageOffsetY, x, y);

                // The r01 name and address are tbs controls and take the false argument.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r01, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r01, pageOffsetX, pageOffsetY, x, y, false);
                // The r01 amount columns are tbi controls drawn with the plain call. printPage
                // does not compute or check these values; each is drawn from its own control.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r01, pageOffsetX, pageOffsetY, x, y);
                // The area column uses the tbd prefix and is drawn like the tbi amounts, without
                // the extra argument.
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r01, pageOffsetX, pageOffsetY, x, y);
                // The end month comes before the start month here, and the year parts follow. Each
                // is a separate control, so the pairing of start and end lies only in their
                // positions on the sheet.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r01, pageOffsetX, pageOffsetY, x, y);
                // The use and kind columns and the tbms address finish row r01.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r01, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r01, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r01, pageOffsetX, pageOffsetY, x, y, false);
                // From here rows r02 to r10 are processed column by column. Each group visits the
                // nine rows in the same order: r10, r08, r04, r06, r02, r09, r07, r03, r05. Adding
                // a row means adding a call to every group, including the three flag groups below.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r10, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r08, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r04, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r06, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r02, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r09, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r07, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r03, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r05, pageOffsetX, pageOffsetY, x, y, false);
                // This group holds the amounts paired with the titles just drawn, in the same
                // nine-row order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r05, pageOffsetX, pageOffsetY, x, y);
                // This is the second title column, following the same nine-row order as the first.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r10, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r08, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r04, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r06, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r02, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r09, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r07, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r03, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r05, pageOffsetX, pageOffsetY, x, y, false);
                // This is the second amount column; it completes the title and amount pairs for
                // rows r02 to r10.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r05, pageOffsetX, pageOffsetY, x, y);
                //チェックボックス
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r10)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r10, pageOffsetX, pageOffsetY, x, y);
                // These follow the same flag-then-draw pattern as row r01. Each row has its own
                // flag and its own panel, so one row's mark never depends on another's.
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r08)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r08, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r04, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r06)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r06, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r02, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r09)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r09, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r07)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r07, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r03, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_reikin_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r05, pageOffsetX, pageOffsetY, x, y);
                // This second circle column follows the same nine-row order, with its own set of
                // flags.
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r10)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r10, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r08)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r08, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r04, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r06)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r06, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r02, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r09)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r09, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r07)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r07, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r03, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_kenrikin_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r05, pageOffsetX, pageOffsetY, x, y);
                // This third circle column ends the flag groups. Any row whose three flags are all
                // false gets no marks at all.
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r10)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r10, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r08)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r08, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r04, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r06)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r06, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r02, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r09)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r09, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r07)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r07, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r03, pageOffsetX, pageOffsetY, x, y);
                if (datSKShiroFudosan01.bSKShiroFd01_fd_koshinryo_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r05, pageOffsetX, pageOffsetY, x, y);
                // The name column for rows r02 to r10 consists of tbs controls and passes false.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r10, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r08, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r04, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r06, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r02, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r09, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r07, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r03, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r05, pageOffsetX, pageOffsetY, x, y, false);
                // The address column in this group also uses the tbs prefix, unlike the tbms
                // address used for r01's jusyo field.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r10, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r08, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r04, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r06, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r02, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r09, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r07, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r03, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r05, pageOffsetX, pageOffsetY, x, y, false);
                // From here the tbi amount columns for the nine rows follow one group at a time,
                // each using the plain call.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r05, pageOffsetX, pageOffsetY, x, y);
                // This column follows the same nine-row order as the one above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r05, pageOffsetX, pageOffsetY, x, y);


                // The blank lines before this group have no effect; the groups run back to back.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r05, pageOffsetX, pageOffsetY, x, y);

                // This column follows the same nine-row order as the amount groups before it.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r05, pageOffsetX, pageOffsetY, x, y);
                // The area column keeps its tbd prefix and the plain call for all nine rows.
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r05, pageOffsetX, pageOffsetY, x, y);
                // As with row r01, the end months are drawn before the start months, then the end
                // years before the start years.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r05, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r05, pageOffsetX, pageOffsetY, x, y);
                // The year parts are tbrs controls, so they take no extra argument.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r05, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r10, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r08, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r04, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r06, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r09, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r07, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r03, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r05, pageOffsetX, pageOffsetY, x, y);
                // The use column consists of tbs controls and passes false for every row.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r10, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r08, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r04, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r06, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r02, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r09, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r07, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r03, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r05, pageOffsetX, pageOffsetY, x, y, false);
                // Only the first five rows of the kind column are drawn here; the other four are
                // mixed in with the address calls below.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r10, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r08, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r04, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r06, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r02, pageOffsetX, pageOffsetY, x, y, false);
                // Here the kind and address groups interleave. Address rows r10, r08, r04, r06 and
                // r02 come first, then kind r09 and r07, address r09, kind r03, address r07 and
                // r03, and finally kind r05 and address r05. Each of the nine rows still gets
                // exactly one call for each of the two columns.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r10, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r08, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r04, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r06, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r02, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r09, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r07, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r09, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r03, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r07, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r03, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r05, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r05, pageOffsetX, pageOffsetY, x, y, false);
                // The four column totals are ordinary tbi controls. printPage does no arithmetic,
                // so each total prints exactly as its own control supplies it.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_kei, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_kei, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_kei, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_kei, pageOffsetX, pageOffsetY, x, y);
                // Two entries, r01 and r02, are drawn with their columns in mixed order. Only r01
                // has an age field and a name field in this group, and that name is a tbs control
                // that takes the false argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_tsukisu_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_tsukisu_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_nenrei_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gensencyosyu_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_kyuryo_name_r01, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gokei_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gensencyosyu_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_syoyo_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gokei_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_kyuryo_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_syoyo_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_kyuryo_r01, pageOffsetX, pageOffsetY, x, y);
                // The month-count and withholding totals are tbki controls, so they go through
                // lenList2. The amount totals on the following lines are tbi controls and use the
                // plain call.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kyuryo_gensencyosyu_kei, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kyuryo_tsukisu_kei, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gokei_kei, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_syoyo_kei, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_kyuryo_kei, pageOffsetX, pageOffsetY, x, y);
                // The count of other people is a single tbi field, drawn once with no per-row
                // variants.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_sonota_ninzu, pageOffsetX, pageOffsetY, x, y);
                // The two senju entries follow the same pattern as the group above: tbi numbers
                // use the plain call, and tbs relation and name fields pass false.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_senju_tsukisu_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_senju_nenrei_r01, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_senju_zokugara_r01, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_senju_name_r01, pageOffsetX, pageOffsetY, x, y, false);
                // As with the other tbki totals, the month total here goes through
                // drawKetagotoStringForTbPrint with the shared lenList2.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_senju_tsukisu_kei, pageOffsetX, pageOffsetY, x, y, lenList2);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_senju_tsukisu_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_senju_nenrei_r02, pageOffsetX, pageOffsetY, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_senju_zokugara_r02, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_senju_name_r02, pageOffsetX, pageOffsetY, x, y, false);
                // The eight SeiriBango parts, 01 to 08, are separate tbs controls, each drawn with
                // the false argument in numeric order.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango01, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango02, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango03, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango04, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango05, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango06, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango07, pageOffsetX, pageOffsetY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango08, pageOffsetX, pageOffsetY, x, y, false);
                // This runs only after every draw call has returned. If any call above throws,
                // control jumps to the catch and this line is not reached.
                sheet_back.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
