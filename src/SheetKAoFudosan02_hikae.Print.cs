/*
 * Prints one form sheet onto a Graphics surface by replaying the on-screen form: it draws the
 * sheet's background image first, then overlays the current text of each input control and an
 * ellipse over each marker panel whose flag is set. Every overlay call gets the same reference
 * size, taken from the main panel, and the same left and top offsets, which the background call
 * may set through its ref parameters. Text comes straight from the controls, while the ellipse
 * flags come from a shared data object held on MainForm. Draw order matters because later calls
 * paint over earlier ones, and any exception ends the page silently.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02_hikae : Form
    {
        /// <summary>
        /// Draws the whole page onto g in one pass and returns nothing. The sequence is background
        /// image, the extra overlay from drawFreeVersionImage, then the header fields, then the
        /// rows in three batches (row 01 with the even rows, then the odd rows, then the totals and
        /// remaining fields). The only state shared between calls is the width, height, nLeft and
        /// nTop set up at the start. Nothing here checks g for null. A null g, or a failure in any
        /// helper, is caught below and leaves a partly drawn page.
        /// </summary>
        public void printPage( Graphics g )
        {
            // The try covers every draw. If a call throws, the calls after it are skipped and the
            // catch below discards the exception. The caller gets no signal and prints whatever
            // has been drawn up to that point.
            try
            {
                Image imgMain = CtrlFunc.getPrintImage( SheetIndex.SKAO_FUDOSAN02_HIKAE );

                // The panel's current pixel width and height serve as the reference frame for
                // every draw call below. Every call passes the same pair, so control positions and
                // the background image are measured against the same size. If the panel's size
                // changes between printing one page and the next, the printed layout follows that
                // change.
                int nMainWidth = pnlSKAoFudosan02_hikae.Width;
                int nMainHeight = pnlSKAoFudosan02_hikae.Height;

                // nLeft and nTop start at 0 and go by ref to the background draw, which can
                // replace them. Every later call receives whatever values come back, so the
                // overlays share the image's offset. If that call leaves them unchanged, the
                // overlays are placed at an offset of 0,0.
                Int32 nLeft = 0;
                Int32 nTop = 0;
                // Must run before any overlay for two reasons. It sets nLeft and nTop, and the
                // image it paints would cover any text or ellipse drawn earlier on the same
                // Graphics.
                CtrlFunc.drawImageForPrint160309( g, imgMain, nMainWidth, nMainHeight, ref nLeft, ref nTop );
                // Gets the same offsets as the overlays but no reference size. It runs after the
                // background, so the background cannot hide it, and before the fields, so field
                // text and ellipses are drawn on top of it wherever they overlap.
                CtrlFunc.drawFreeVersionImage( g, nLeft, nTop );

                List<int> nLayoutForM = new List<int> { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };

                // Takes one reference to the shared data object. All 45 ellipse flags below are
                // read through it, one flag per row for each of the koshinryo, kenrikin and reikin
                // groups across rows 01 to 15. If MainForm.shdts is null, this line throws and the
                // catch ends the page with only the background and the free-version overlay drawn.
                SD_SKAoFudosan02 datSKAoFudosan02 = MainForm.shdts.datSKAoFudosan02;
                // Header fields come first. Controls whose names begin with tbs or tbms pass a
                // trailing false. Those beginning with tbi, tbd or tbrs leave that argument at the
                // helper's default. The same rule holds for every text call in the method, so a
                // new field should follow its prefix group.
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoIp02_Name_ruby, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoIp02_Name, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoIp02_NendoY01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoIp02_NendoY02, nMainWidth, nMainHeight, nLeft, nTop );
                // Row 01 text fields. Each row of the table has the same 14 controls, which differ
                // only in their _rNN suffix: jusyo, kari_name, kari_jusyo, the start and end month
                // and year of kikan, yoto, syurui, meigiryo, shikikin, nengaku, koshinryo and
                // menseki. Row 01 draws them in its own order here. Rows 02 to 15 are drawn one
                // column at a time further down.
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r01, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r01, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r01, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r01, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r01, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r01, nMainWidth, nMainHeight, nLeft, nTop );

                // Each circle is drawn only when its boolean in the shared data is true. The flag
                // name and the panel name use the same suffix, for example
                // bSKAoFd02_fd_koshinryo_r01 with mpnlSKAoFd02_fd_koshinryo_r01. The ellipse's
                // position comes from the panel control and the shared offsets. A false flag draws
                // nothing for that panel.
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r01 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r01, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r01 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r01, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r01 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r01, nMainWidth, nMainHeight, nLeft, nTop );
                // Ellipses for the even rows are drawn before any even-row text. Within each of
                // the koshinryo, kenrikin and reikin groups the rows go in the order 08, 12, 04,
                // 14, 06, 10, 02. That makes 21 checks here plus the three for row 01, so 24 in
                // this block.
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r08 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r08, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r12 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r12, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r04 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r04, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r14 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r14, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r06 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r06, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r10 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r10, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r02 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r02, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r08 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r08, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r12 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r12, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r04 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r04, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r14 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r14, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r06 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r06, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r10 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r10, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r02 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r02, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r08 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r08, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r12 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r12, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r04 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r04, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r14 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r14, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r06 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r06, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r10 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r10, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r02 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r02, nMainWidth, nMainHeight, nLeft, nTop );
                // The even-row text follows, one column at a time. Each column lists the rows in
                // the same 08, 12, 04, 14, 06, 10, 02 order as the ellipses above. Because this
                // text is drawn after those ellipses, it paints over any circle it overlaps.
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r08, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r12, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r04, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r14, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r06, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r10, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r02, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r08, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r12, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r04, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r14, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r06, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r10, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r02, nMainWidth, nMainHeight, nLeft, nTop, false );
                // The tbi columns (meigiryo, shikikin, nengaku, koshinryo) omit the trailing false
                // and use the helper's default, like the other tbi controls.
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r02, nMainWidth, nMainHeight, nLeft, nTop );
                // menseki controls carry the tbd prefix and, like the tbi ones, use the helper's
                // default for the last argument.
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r08, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r12, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r04, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r14, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r06, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r10, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r02, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r08, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r12, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r04, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r14, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r06, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r10, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r02, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r08, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r12, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r04, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r14, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r06, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r10, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r02, nMainWidth, nMainHeight, nLeft, nTop, false );

                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r15 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r15, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r07 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r07, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r11 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r11, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r03 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r03, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r13 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r13, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r05 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r05, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r09 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r09, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r15 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r15, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r07 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r07, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r11 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r11, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r13 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r13, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r05 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r05, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_kenrikin_r09 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_kenrikin_r09, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r15 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r15, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r07 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r07, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r11 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r11, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r03 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r03, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r13 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r13, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r05 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r05, nMainWidth, nMainHeight, nLeft, nTop );
                if ( datSKAoFudosan02.bSKAoFd02_fd_reikin_r09 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_reikin_r09, nMainWidth, nMainHeight, nLeft, nTop );
                // The odd-row text, one column at a time, in the order 15, 07, 11, 03, 13, 05, 09.
                // As in the even batch, it is drawn after this batch's ellipses and so paints over
                // any circle it overlaps.
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r15, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r07, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r11, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r03, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r13, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r05, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_name_r09, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r15, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r07, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r11, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r03, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r13, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r05, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_kari_jusyo_r09, nMainWidth, nMainHeight, nLeft, nTop, false );
                // The tbi amount columns for the odd rows, using the default last argument.
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_r09, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_r09, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_r09, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_r09, nMainWidth, nMainHeight, nLeft, nTop );
                // Area, then the month parts of the period (end, then start) for the odd rows. As
                // with the even rows, tbd and tbi controls use the default last argument.
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbdSKAoFd02_fd_menseki_r09, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_ed_m_r09, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_kikan_st_m_r09, nMainWidth, nMainHeight, nLeft, nTop );
                // The year parts of the period for the odd rows come from tbrs controls, which
                // also use the default last argument.
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_ed_y_r09, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbrsSKAoFd02_fd_kikan_st_y_r09, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r15, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r07, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r11, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r03, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r13, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r05, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_yoto_r09, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r15, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r07, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r11, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r03, nMainWidth, nMainHeight, nLeft, nTop, false );
                // The jusyo fields for rows 15, 07, 11 and 03, all tbms with false. These four are
                // drawn before syurui for rows 13, 05 and 09.
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r15, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r07, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r11, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r03, nMainWidth, nMainHeight, nLeft, nTop, false );
                // The remaining syurui and jusyo fields for rows 13, 05 and 09 alternate here, and
                // each pair of calls covers one row. With these, all 14 text columns for every odd
                // row have been drawn.
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r13, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r05, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r13, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r05, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_syurui_r09, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbmsSKAoFd02_fd_jusyo_r09, nMainWidth, nMainHeight, nLeft, nTop, false );

                // The one ellipse flag drawn outside the odd-row ellipse block. It comes after all
                // the odd-row text, so no row text can paint over this circle.
                if ( datSKAoFudosan02.bSKAoFd02_fd_koshinryo_r03 ) CtrlFunc.drawEllipseForPrint( g, mpnlSKAoFd02_fd_koshinryo_r03, nMainWidth, nMainHeight, nLeft, nTop );
                // Totals for the four amount columns, all tbi controls using the default last
                // argument.
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_meigiryo_kei, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_shikikin_kei, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_nengaku_kei, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_koshinryo_kei, nMainWidth, nMainHeight, nLeft, nTop );
                // The group with the senju prefix. Age is a tbi control. zokugara and name are tbs
                // and pass false.
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_senju_nenrei, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_senju_zokugara, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_senju_name, nMainWidth, nMainHeight, nLeft, nTop, false );
                // The two kyuryo rows, r02 and r01. Names pass false. Month count, age,
                // gensencyosyu, gokei, syoyo and kyuryo are tbi with the default. Within this run
                // the fields of the two rows are interleaved rather than drawn one row at a time.
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_kyuryo_name_r02, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_kyuryo_name_r01, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_tsukisu_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_tsukisu_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_nenrei_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_nenrei_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_gensencyosyu_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_gokei_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_syoyo_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_gensencyosyu_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_gokei_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_kyuryo_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_syoyo_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_kyuryo_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKAoFd02_kyuryo_gensencyosyu_kei, nMainWidth, nMainHeight, nLeft, nTop, nLayoutForM );
                CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKAoFd02_senju_gensencyosyu, nMainWidth, nMainHeight, nLeft, nTop, nLayoutForM );
                CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKAoFd02_kyuryo_tsukisu_kei, nMainWidth, nMainHeight, nLeft, nTop, nLayoutForM );
                CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSKAoFd02_senju_tsukisu, nMainWidth, nMainHeight, nLeft, nTop, nLayoutForM );
                // The rest of the senju amounts and the kyuryo totals, tbi controls with the
                // default last argument.
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_senju_gokei, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_senju_syoyo, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_gokei_kei, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_syoyo_kei, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_senju_kyuryo, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_kyuryo_kyuryo_kei, nMainWidth, nMainHeight, nLeft, nTop );
                // Fifteen pairs of tsukititle and tsukigaku, one pair per row. Each row draws
                // title 02, amount 02, title 01, amount 01. The title is tbs and passes false, and
                // the amount is tbi with the default. The rows run 08, 12, 04, 14, 06, 10, 02,
                // then 15, 07, 11, 03, 13, 05, 09, then 01.
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r08, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r08, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r08, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r12, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r12, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r12, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r04, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r04, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r04, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r14, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r14, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r14, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r06, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r06, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r06, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r10, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r10, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r10, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r02, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r02, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r02, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r02, nMainWidth, nMainHeight, nLeft, nTop );
                // The odd-row pairs begin here, in the same 15, 07, 11, 03, 13, 05, 09 order used
                // by the odd-row columns above.
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r15, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r15, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r15, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r07, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r07, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r07, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r11, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r11, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r11, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r03, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r03, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r03, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r13, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r13, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r13, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r05, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r05, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r05, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r09, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r09, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r09, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r09, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_02_r01, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_02_r01, nMainWidth, nMainHeight, nLeft, nTop );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_fd_tsukititle_01_r01, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbiSKAoFd02_fd_tsukigaku_01_r01, nMainWidth, nMainHeight, nLeft, nTop );
                // Eight SeiriBango fields, 01 to 08, all tbs controls passing false. These are the
                // last overlays, so they paint over anything drawn earlier at the same spot.
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_SeiriBango01, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_SeiriBango02, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_SeiriBango03, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_SeiriBango04, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_SeiriBango05, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_SeiriBango06, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_SeiriBango07, nMainWidth, nMainHeight, nLeft, nTop, false );
                CtrlFunc.drawStringForTbPrint( g, tbsSKAoFd02_SeiriBango08, nMainWidth, nMainHeight, nLeft, nTop, false );

                imgMain.Dispose();
            }
            catch ( Exception )
            {
            }
        }
    }
}
