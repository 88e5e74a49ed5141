/*
 * Draws the second page of this form onto a supplied Graphics surface for printing. printPage
 * first draws a background image selected by SheetIndex.SKAO_FUDOSAN02, passing the width and
 * height of pnlSKAoFudosan02, and that call can write back the X/Y offsets that every later draw
 * uses. It then draws the free-version image and the text of each input control on the form. For
 * each flag that is set in the shared data object MainForm.shdts.datSKAoFudosan02, it also draws
 * an ellipse for the matching mpnl control. Field text is read from the controls themselves, while
 * ellipse choices are read from the shared data. The whole sequence runs in one try block whose
 * catch ignores any exception.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 不動産所得用 帳票（２ページ目）
    /// </summary>
    public partial class SheetKAoFudosan02 : Form
    {
        /// <summary>
        /// 印刷
        /// </summary>
        /// <param name="g"></param>
        public void printPage(Graphics g)
        {
            // img is declared before the try so the one reference covers the whole block. It is
            // assigned from getPrintImage, read only by the background call, and released by the
            // Dispose call that ends the try block.
            Image img;
            // Every drawing step below runs inside this single try. If any call throws, the steps
            // after it are skipped and the empty catch discards the exception. printPage then
            // returns normally, with the page drawn only up to the step that failed.
            try
            {
                // The background is looked up by the sheet index SKAO_FUDOSAN02 rather than loaded
                // by path here. Only the drawImageForPrint160309 call below uses it; no field or
                // ellipse call takes img.
                img = CtrlFunc.getPrintImage(SheetIndex.SKAO_FUDOSAN02);

                // 印刷用サイズ取得=>表示ピッチ取得
                int bmpx = this.pnlSKAoFudosan02.Width;
                // bmpx and bmpy come from the on-screen panel, not from any bounds of g. The same
                // pair goes to every draw call in this method, so the background, the overlay and
                // all fields share one set of panel dimensions. Resizing the panel changes that
                // reference for all of them together.
                int bmpy = this.pnlSKAoFudosan02.Height;

                // 印刷用の画像情報
                int iptX = 0;
                // Both offsets start at 0 and are passed by ref to the next call, which can change
                // them. Every call after it takes them by value. If the background call were moved
                // later or removed, the earlier calls would see the starting value of 0.
                int iptY = 0;
                // This is the only call that receives iptX and iptY by ref. The values it leaves
                // are used unchanged by the free-version image and by every field and ellipse call
                // that follows. On one Graphics, later output is painted over earlier output, so
                // the background drawn here lies under everything else on the page.
                CtrlFunc.drawImageForPrint160309(g, img, bmpx, bmpy, ref iptX, ref iptY);

                // 体験版画像を描画
                CtrlFunc.drawFreeVersionImage(g, iptX, iptY);

                /***** 各レイアー描画 *****/
                SD_SKAoFudosan02 dat = MainForm.shdts.datSKAoFudosan02;
                // keisanIchi has 13 entries: index 0 holds 0 and indices 1 through 12 each hold
                // 14. A new list is built on every printPage call. The one instance is passed to
                // all four drawKetagotoStringForTbPrint calls near the end, and no other call uses
                // it. Changing its length or values therefore affects all four of those fields at
                // once.
                List<int> keisanIchi = new List<int>() { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };

                // 氏名・年度
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_Name_ruby, bmpx, bmpy, iptX, iptY, false);
                // Controls whose names start with tbs or tbms always pass false as the last
                // argument. Controls starting with tbi, tbrs or tbd leave it out and take
                // drawStringForTbPrint's default. Following the same pattern when adding a control
                // makes it drawn like its neighbours of the same kind. The ruby control is drawn
                // immediately before tbsSKAoFd02_Name.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_Name, bmpx, bmpy, iptX, iptY, false);
                // The two Nendo controls are tbrs controls and use the default last argument. This
                // method prints whatever text they hold and does no formatting or range checking
                // of its own.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_NendoY01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_NendoY02, bmpx, bmpy, iptX, iptY);
                // Row r01 is drawn as one block, ahead of every other row. Its fourteen per-row
                // fields are jusyo, kari_name, kari_jusyo, the four kikan parts, yoto, syurui,
                // meigiryo, shikikin, nengaku, koshinryo and menseki. Rows r02 to r15 carry the
                // same fourteen fields, drawn later in two groups of seven rows.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r01, bmpx, bmpy, iptX, iptY, false);
                // kari_name and kari_jusyo are tbs controls and pass false, as does the tbms jusyo
                // control before them. The difference in the last argument follows the control
                // prefix, not the position on the page.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r01, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r01, bmpx, bmpy, iptX, iptY, false);
                // Each row's kikan is split into four controls: a month (tbi, _m) and a year
                // (tbrs, _y) for both the st and ed ends. Each part is passed to its own call, and
                // the same four-part split repeats for every row below.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r01, bmpx, bmpy, iptX, iptY);
                // yoto and syurui are tbs controls and pass false. The amount controls that follow
                // are tbi and use the default.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r01, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r01, bmpx, bmpy, iptX, iptY, false);
                // meigiryo, shikikin, nengaku and koshinryo are passed straight from their
                // controls. This method does no arithmetic on them, so what prints is the control
                // content at the time printPage runs.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r01, bmpx, bmpy, iptX, iptY);
                // menseki is the only tbd control in each row. Like the tbi and tbrs controls, it
                // takes the default last argument.
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r01, bmpx, bmpy, iptX, iptY);
                // The ellipse flags are read from dat, which is taken once from
                // MainForm.shdts.datSKAoFudosan02 before any field is drawn, and not from the
                // controls. A true flag calls drawEllipseForPrint with the matching mpnl control;
                // a false flag draws nothing for it. Each row r01 to r15 has one flag each for
                // koshinryo, kenrikin and reikin, 45 flags in all.
                if (dat.bSKAoFd02_fd_koshinryo_r01) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r01, bmpx, bmpy, iptX, iptY); }
                // r01's three flags are drawn after r01's text. Where one of these ellipses
                // overlaps r01 text, the ellipse is painted on top.
                if (dat.bSKAoFd02_fd_kenrikin_r01) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r01, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r01) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r01, bmpx, bmpy, iptX, iptY); }
                // The first group of rows starts here, always in the sequence r08, r12, r04, r14,
                // r06, r10, r02. All of this group's ellipses come before its text, so where an
                // ellipse and its row's text overlap, the text is painted over the ellipse.
                if (dat.bSKAoFd02_fd_koshinryo_r08) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r08, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r12) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r12, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r04) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r04, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r14) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r14, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r06) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r06, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r10) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r10, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r02) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r02, bmpx, bmpy, iptX, iptY); }
                // The kenrikin flags for the first group follow the koshinryo flags, using the
                // same seven-row sequence. Each flag is tested on its own, so any combination of
                // the three marks can appear on a row, including none or all three.
                if (dat.bSKAoFd02_fd_kenrikin_r08) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r08, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r12) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r12, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r04) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r04, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r14) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r14, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r06) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r06, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r10) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r10, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r02) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r02, bmpx, bmpy, iptX, iptY); }
                // The reikin flags complete the 21 ellipse checks for the first group of seven
                // rows. Adding or removing a mark column would mean a flag in dat and an mpnl
                // control for each of the fifteen rows.
                if (dat.bSKAoFd02_fd_reikin_r08) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r08, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r12) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r12, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r04) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r04, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r14) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r14, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r06) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r06, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r10) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r10, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r02) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r02, bmpx, bmpy, iptX, iptY); }
                // Text for the first group is drawn one field at a time across all seven rows,
                // using the same row sequence as the ellipses above. Empty controls still get a
                // call; how empty text is handled is decided inside drawStringForTbPrint.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r08, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r12, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r04, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r14, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r06, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r10, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r02, bmpx, bmpy, iptX, iptY, false);
                // The kari_jusyo column for the same seven rows is a set of tbs controls, so it
                // passes false like kari_name.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r08, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r12, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r04, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r14, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r06, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r10, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r02, bmpx, bmpy, iptX, iptY, false);
                // The meigiryo column for the first group is a set of tbi controls using the
                // default last argument. It is followed by the shikikin, nengaku and koshinryo
                // columns in that order, each across the same seven rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r02, bmpx, bmpy, iptX, iptY);
                // The shikikin column for the first group. These values print as the controls hold
                // them; the subtotal controls further down are drawn separately and are not
                // computed from these calls.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r02, bmpx, bmpy, iptX, iptY);
                // The nengaku column for the first group follows the same seven-row sequence.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r02, bmpx, bmpy, iptX, iptY);
                // The koshinryo amount column is drawn here as text. The koshinryo ellipse flags
                // above are separate data in dat, so an ellipse can print with or without an
                // amount in the same row.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r02, bmpx, bmpy, iptX, iptY);
                // menseki for the first group is drawn with the default last argument, the same as
                // the tbi amounts.
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r02, bmpx, bmpy, iptX, iptY);
                // The four kikan columns follow in the order ed month, st month, ed year, st year,
                // each across the same seven rows. A row whose kikan controls are empty still gets
                // all four calls.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r02, bmpx, bmpy, iptX, iptY);
                // The st month column for the first group.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r02, bmpx, bmpy, iptX, iptY);
                // The ed year column uses tbrs controls with the default last argument, the same
                // as the Nendo controls at the top of the page.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r02, bmpx, bmpy, iptX, iptY);
                // The st year column completes the four kikan parts for the first group.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r02, bmpx, bmpy, iptX, iptY);
                // The tbs yoto column passes false and begins the last three text columns of the
                // first group: yoto, syurui and the tbms jusyo column.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r08, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r12, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r04, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r14, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r06, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r10, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r02, bmpx, bmpy, iptX, iptY, false);
                // The syurui column for the first group, passing false.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r08, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r12, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r04, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r14, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r06, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r10, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r02, bmpx, bmpy, iptX, iptY, false);
                // jusyo uses tbms controls, which also pass false. This closes the first group's
                // fourteen fields for rows r08, r12, r04, r14, r06, r10 and r02.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r08, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r12, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r04, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r14, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r06, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r10, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r02, bmpx, bmpy, iptX, iptY, false);
                // The second group uses the row sequence r15, r07, r11, r03, r13, r05, r09. The
                // flags are not visited in a uniform pattern: kenrikin_r03 sits among the
                // koshinryo flags, and koshinryo_r03 is checked only after all of this group's
                // text.
                if (dat.bSKAoFd02_fd_koshinryo_r15) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r15, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r07) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r07, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r11) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r11, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r03) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r03, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r13) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r13, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r05) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r05, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_koshinryo_r09) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r09, bmpx, bmpy, iptX, iptY); }
                // The kenrikin flags for the second group, covering r15, r07, r11, r13, r05 and
                // r09. kenrikin_r03 was already checked just above.
                if (dat.bSKAoFd02_fd_kenrikin_r15) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r15, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r07) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r07, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r11) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r11, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r13) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r13, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r05) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r05, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_kenrikin_r09) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_kenrikin_r09, bmpx, bmpy, iptX, iptY); }
                // All seven reikin flags for the second group, including r03. Like the other
                // ellipses drawn here, they are painted before the group's text.
                if (dat.bSKAoFd02_fd_reikin_r15) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r15, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r07) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r07, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r11) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r11, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r03) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r03, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r13) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r13, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r05) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r05, bmpx, bmpy, iptX, iptY); }
                if (dat.bSKAoFd02_fd_reikin_r09) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_reikin_r09, bmpx, bmpy, iptX, iptY); }
                // Text for the second group follows the same field-by-field pattern as the first
                // group, using the row sequence r15, r07, r11, r03, r13, r05, r09.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r15, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r07, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r11, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r03, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r13, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r05, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_name_r09, bmpx, bmpy, iptX, iptY, false);
                // kari_jusyo for the second group, passing false.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r15, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r07, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r11, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r03, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r13, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r05, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_kari_jusyo_r09, bmpx, bmpy, iptX, iptY, false);
                // The tbi amount columns for the second group start here with meigiryo, then
                // shikikin, nengaku and koshinryo. None of them is summed by this method.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_r09, bmpx, bmpy, iptX, iptY);
                // The shikikin column for the second group.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_r09, bmpx, bmpy, iptX, iptY);
                // The nengaku column for the second group.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_r09, bmpx, bmpy, iptX, iptY);
                // The koshinryo amounts for the second group. As in the first group, these are
                // drawn separately from the koshinryo ellipse flags.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_r09, bmpx, bmpy, iptX, iptY);
                // menseki for the second group, with the default last argument.
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbdSKAoFd02_fd_menseki_r09, bmpx, bmpy, iptX, iptY);
                // The four kikan columns for the second group follow in the same ed month, st
                // month, ed year, st year order as the first group.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_ed_m_r09, bmpx, bmpy, iptX, iptY);
                // The st month column for the second group.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_kikan_st_m_r09, bmpx, bmpy, iptX, iptY);
                // The ed year column for the second group, using tbrs controls.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_ed_y_r09, bmpx, bmpy, iptX, iptY);
                // The st year column for the second group.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd02_fd_kikan_st_y_r09, bmpx, bmpy, iptX, iptY);
                // yoto for the second group passes false, like every tbs control.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r15, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r07, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r11, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r03, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r13, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r05, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_yoto_r09, bmpx, bmpy, iptX, iptY, false);
                // For syurui and jusyo, the row sequence first covers r15, r07, r11 and r03. It
                // then alternates syurui and jusyo for r13, r05 and r09. Counting every call, each
                // of the fifteen rows still has all fourteen fields drawn exactly once.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r15, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r07, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r11, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r03, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r15, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r07, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r11, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r03, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r13, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r05, bmpx, bmpy, iptX, iptY, false);
                // The jusyo columns for r13 and r05 are drawn here, between syurui calls, and r09
                // finishes the pattern just below.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r13, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r05, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_syurui_r09, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd02_fd_jusyo_r09, bmpx, bmpy, iptX, iptY, false);
                // This is the only one of the 45 ellipse flags checked outside the two ellipse
                // blocks. Because it comes after all row text, where its ellipse overlaps row r03
                // text, the ellipse is painted on top, unlike the other flags of the second group.
                if (dat.bSKAoFd02_fd_koshinryo_r03) { CtrlFunc.drawEllipseForPrint(g, mpnlSKAoFd02_fd_koshinryo_r03, bmpx, bmpy, iptX, iptY); }
                // 小計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_meigiryo_kei, bmpx, bmpy, iptX, iptY);
                // The kei controls print their own contents. This method does not add up the
                // per-row meigiryo, shikikin, nengaku or koshinryo values, so each printed
                // subtotal is whatever its control holds when printPage runs.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_shikikin_kei, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_nengaku_kei, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_koshinryo_kei, bmpx, bmpy, iptX, iptY);
                // The senju fields: nenrei is a tbi control using the default last argument, then
                // zokugara and name are tbs controls and pass false.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_senju_nenrei, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_senju_zokugara, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_senju_name, bmpx, bmpy, iptX, iptY, false);
                // The two kyuryo rows, r01 and r02, each have name, tsukisu, nenrei, kyuryo,
                // syoyo, gokei and gensencyosyu controls, fourteen calls in all. The calls
                // interleave the two rows and the columns rather than going row by row.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_kyuryo_name_r02, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_kyuryo_name_r01, bmpx, bmpy, iptX, iptY, false);
                // tsukisu and nenrei for both kyuryo rows are tbi controls using the default last
                // argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_tsukisu_r02, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_tsukisu_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_nenrei_r02, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_nenrei_r01, bmpx, bmpy, iptX, iptY);
                // The gensencyosyu, gokei and syoyo columns for the two kyuryo rows are drawn in
                // mixed order. Each call names its own control, so the order changes only which
                // output is painted last where two of them overlap.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_gensencyosyu_r02, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_gokei_r02, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_syoyo_r02, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_gensencyosyu_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_gokei_r01, bmpx, bmpy, iptX, iptY);
                // The kyuryo amounts for r02 and then r01 finish the per-row kyuryo fields.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_kyuryo_r02, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_syoyo_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_kyuryo_r01, bmpx, bmpy, iptX, iptY);
                // These four tbki controls use drawKetagotoStringForTbPrint instead of
                // drawStringForTbPrint, and they are the only calls given keisanIchi. They all
                // share the same list instance, so all four are drawn with identical list values.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd02_kyuryo_gensencyosyu_kei, bmpx, bmpy, iptX, iptY, keisanIchi);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd02_senju_gensencyosyu, bmpx, bmpy, iptX, iptY, keisanIchi);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd02_kyuryo_tsukisu_kei, bmpx, bmpy, iptX, iptY, keisanIchi);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoFd02_senju_tsukisu, bmpx, bmpy, iptX, iptY, keisanIchi);
                // The senju gokei and syoyo are followed by the kei totals for kyuryo gokei and
                // syoyo. Like the row subtotals, these print the control contents with no
                // arithmetic here.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_senju_gokei, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_senju_syoyo, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_gokei_kei, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_syoyo_kei, bmpx, bmpy, iptX, iptY);
                // 専従者給与及び給料賃金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_senju_kyuryo, bmpx, bmpy, iptX, iptY);
                // kyuryo_kyuryo_kei is a tbi control drawn with the default last argument, right
                // after senju_kyuryo. Neither value is computed in this method.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_kyuryo_kyuryo_kei, bmpx, bmpy, iptX, iptY);
                // 月額
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r08, bmpx, bmpy, iptX, iptY, false);
                // Each row r01 to r15 has two title/amount pairs, _01 and _02, and for every row
                // the _02 pair is drawn before the _01 pair. In each pair, the tbs title passes
                // false and the tbi amount uses the default. That makes 60 calls in this block for
                // 15 rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r08, bmpx, bmpy, iptX, iptY, false);
                // The first group's rows come first in the same r08, r12, r04, r14, r06, r10, r02
                // sequence used above, each with its _02 pair and then its _01 pair.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r08, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r12, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r12, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r12, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r04, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r04, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r04, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r14, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r14, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r14, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r06, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r06, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r06, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r10, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r10, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r10, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r02, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r02, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r02, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r02, bmpx, bmpy, iptX, iptY);
                // The second group follows in the r15, r07, r11, r03, r13, r05, r09 sequence used
                // for the ellipses and text above.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r15, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r15, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r15, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r07, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r07, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r07, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r11, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r11, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r11, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r03, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r03, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r03, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r13, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r13, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r13, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r05, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r05, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r05, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r09, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r09, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r09, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r09, bmpx, bmpy, iptX, iptY);
                // r01's month pairs are drawn last in this block, whereas its other row fields
                // were drawn first at the top of the page.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_02_r01, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_02_r01, bmpx, bmpy, iptX, iptY);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_fd_tsukititle_01_r01, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd02_fd_tsukigaku_01_r01, bmpx, bmpy, iptX, iptY);
                // 整理番号
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_SeiriBango05, bmpx, bmpy, iptX, iptY, false);
                // The eight SeiriBango controls are drawn in the order 05, 08, 04, 06, 07, 02, 03,
                // 01. All are tbs controls passing false. Each is a separate control with its own
                // call, so the value is spread across eight positions rather than drawn as one
                // string.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_SeiriBango08, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_SeiriBango04, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_SeiriBango06, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_SeiriBango07, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_SeiriBango02, bmpx, bmpy, iptX, iptY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_SeiriBango03, bmpx, bmpy, iptX, iptY, false);
                // SeiriBango01 is the last field drawn. After it, the background image obtained at
                // the start is released; nothing drawn after the background call reads img.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd02_SeiriBango01, bmpx, bmpy, iptX, iptY, false);

                // 解放
                img.Dispose();
            }
            catch (Exception) { }
        }


    }
}
