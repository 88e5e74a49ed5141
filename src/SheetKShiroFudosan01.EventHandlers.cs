/*
 * Lets the user toggle thirty circled choices on a form sheet and starts a recalculation of the
 * sheet. Each clickable panel maps to one boolean flag on the object reached through
 * MainForm.shdts.datSKShiroFudosan01. mpnl_Click flips that flag and forces pnlSKShiroFudosan01 to
 * repaint, while pnlSheet_Paint reads the same flags to decide which panels get a filled ellipse,
 * then draws corner dots on all thirty. The flags on that data object, not the panels themselves,
 * hold the selection between a click and the next paint. btnCalculate_Click runs three main_form
 * calls in a fixed order: save, calculate, reload.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 白紙申告用　不動産用明細書　別表１
    /// 　　　　　　　　不動産の価額及びその計算明細書
    /// </summary>
    public partial class SheetKShiroFudosan01 : Form
    {
        #region 　画面のデザイン用コードの宣言

        /// <summary>
        /// Paints in two passes with the Graphics from the event. The first pass draws an ellipse
        /// on each panel whose flag is true, and the second draws a corner dot on every panel
        /// whatever its flag. Because the dots come second, they land on top of an ellipse wherever
        /// the two overlap. Nothing is cached between paints: each call rereads the flags, so the
        /// picture matches the data object as it stands at paint time.
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            // This Graphics belongs to the current paint event and is only valid while the handler
            // runs, so it is passed down to the drawing helpers rather than stored.
            Graphics g = e.Graphics;

            // 自動描画：黒丸チェックボックス
            SD_SKShiroFudosan01 dat = MainForm.shdts.datSKShiroFudosan01;
            // Each line tests one flag and draws on its matching panel; a false flag draws
            // nothing, so a cleared choice disappears on the next repaint. The panels form three
            // groups, reikin, kenrikin and koshinryo, each with rows r01 to r10, listed in the
            // same order as in mpnl_Click.
            if (dat.bSKShiroFd01_fd_reikin_r01) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r01);
            if (dat.bSKShiroFd01_fd_kenrikin_r01) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r01);
            if (dat.bSKShiroFd01_fd_koshinryo_r01) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r01);
            // After r01 the rows run r10, r08, r04, r06, r02, r09, r07, r03, r05. The tests are
            // independent of each other, so this order changes the result only where two drawings
            // overlap.
            if (dat.bSKShiroFd01_fd_reikin_r10) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r10);
            if (dat.bSKShiroFd01_fd_reikin_r08) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r08);
            if (dat.bSKShiroFd01_fd_reikin_r04) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r04);
            if (dat.bSKShiroFd01_fd_reikin_r06) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r06);
            if (dat.bSKShiroFd01_fd_reikin_r02) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r02);
            if (dat.bSKShiroFd01_fd_reikin_r09) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r09);
            if (dat.bSKShiroFd01_fd_reikin_r07) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r07);
            if (dat.bSKShiroFd01_fd_reikin_r03) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r03);
            if (dat.bSKShiroFd01_fd_reikin_r05) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r05);
            if (dat.bSKShiroFd01_fd_kenrikin_r10) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r10);
            if (dat.bSKShiroFd01_fd_kenrikin_r08) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r08);
            if (dat.bSKShiroFd01_fd_kenrikin_r04) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r04);
            if (dat.bSKShiroFd01_fd_kenrikin_r06) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r06);
            if (dat.bSKShiroFd01_fd_kenrikin_r02) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r02);
            if (dat.bSKShiroFd01_fd_kenrikin_r09) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r09);
            if (dat.bSKShiroFd01_fd_kenrikin_r07) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r07);
            if (dat.bSKShiroFd01_fd_kenrikin_r03) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r03);
            if (dat.bSKShiroFd01_fd_kenrikin_r05) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r05);
            if (dat.bSKShiroFd01_fd_koshinryo_r10) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r10);
            if (dat.bSKShiroFd01_fd_koshinryo_r08) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r08);
            if (dat.bSKShiroFd01_fd_koshinryo_r04) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r04);
            if (dat.bSKShiroFd01_fd_koshinryo_r06) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r06);
            if (dat.bSKShiroFd01_fd_koshinryo_r02) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r02);
            if (dat.bSKShiroFd01_fd_koshinryo_r09) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r09);
            if (dat.bSKShiroFd01_fd_koshinryo_r07) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r07);
            if (dat.bSKShiroFd01_fd_koshinryo_r03) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r03);
            if (dat.bSKShiroFd01_fd_koshinryo_r05) CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r05);

            // 自動描画：パネルの角の黒点
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r01);
            // Like the call above it, this and each following call draws unconditionally, so a
            // panel whose flag is false still shows its dot, just without an ellipse.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r10);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r08);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r06);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r09);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r07);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r05);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r10);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r08);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r06);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r09);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r07);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r05);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r10);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r08);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r06);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r09);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r07);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r05);
        }

        #endregion

        #region 　クリック、フォーカスイベント処理

        /// <summary>
        /// Shared Click handler for the thirty choice panels. It identifies the clicked panel by
        /// comparing references against each panel field in turn, then inverts only that panel's
        /// flag. Two clicks on the same panel therefore return it to its first state (false, true,
        /// false).
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if the sender is not a Panel, so this handler
            // works only when wired to Panel controls.
            Panel mpnl = (Panel)sender;
            // Flags are written straight into this shared data object, so pnlSheet_Paint, which
            // reads the same object, sees the new value on its next run.
            SD_SKShiroFudosan01 dat = MainForm.shdts.datSKShiroFudosan01;

            // The else-if chain stops at the first match, so at most one flag flips per click. If
            // the sender matches none of the thirty fields, no flag changes, but the refresh below
            // still runs.
            if (mpnl == mpnlSKShiroFd01_fd_reikin_r01) dat.bSKShiroFd01_fd_reikin_r01 = !dat.bSKShiroFd01_fd_reikin_r01;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r01) dat.bSKShiroFd01_fd_kenrikin_r01 = !dat.bSKShiroFd01_fd_kenrikin_r01;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r01) dat.bSKShiroFd01_fd_koshinryo_r01 = !dat.bSKShiroFd01_fd_koshinryo_r01;
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r10) dat.bSKShiroFd01_fd_reikin_r10 = !dat.bSKShiroFd01_fd_reikin_r10;
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r08) dat.bSKShiroFd01_fd_reikin_r08 = !dat.bSKShiroFd01_fd_reikin_r08;
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r04) dat.bSKShiroFd01_fd_reikin_r04 = !dat.bSKShiroFd01_fd_reikin_r04;
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r06) dat.bSKShiroFd01_fd_reikin_r06 = !dat.bSKShiroFd01_fd_reikin_r06;
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r02) dat.bSKShiroFd01_fd_reikin_r02 = !dat.bSKShiroFd01_fd_reikin_r02;
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r09) dat.bSKShiroFd01_fd_reikin_r09 = !dat.bSKShiroFd01_fd_reikin_r09;
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r07) dat.bSKShiroFd01_fd_reikin_r07 = !dat.bSKShiroFd01_fd_reikin_r07;
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r03) dat.bSKShiroFd01_fd_reikin_r03 = !dat.bSKShiroFd01_fd_reikin_r03;
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r05) dat.bSKShiroFd01_fd_reikin_r05 = !dat.bSKShiroFd01_fd_reikin_r05;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r10) dat.bSKShiroFd01_fd_kenrikin_r10 = !dat.bSKShiroFd01_fd_kenrikin_r10;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r08) dat.bSKShiroFd01_fd_kenrikin_r08 = !dat.bSKShiroFd01_fd_kenrikin_r08;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r04) dat.bSKShiroFd01_fd_kenrikin_r04 = !dat.bSKShiroFd01_fd_kenrikin_r04;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r06) dat.bSKShiroFd01_fd_kenrikin_r06 = !dat.bSKShiroFd01_fd_kenrikin_r06;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r02) dat.bSKShiroFd01_fd_kenrikin_r02 = !dat.bSKShiroFd01_fd_kenrikin_r02;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r09) dat.bSKShiroFd01_fd_kenrikin_r09 = !dat.bSKShiroFd01_fd_kenrikin_r09;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r07) dat.bSKShiroFd01_fd_kenrikin_r07 = !dat.bSKShiroFd01_fd_kenrikin_r07;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r03) dat.bSKShiroFd01_fd_kenrikin_r03 = !dat.bSKShiroFd01_fd_kenrikin_r03;
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r05) dat.bSKShiroFd01_fd_kenrikin_r05 = !dat.bSKShiroFd01_fd_kenrikin_r05;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r10) dat.bSKShiroFd01_fd_koshinryo_r10 = !dat.bSKShiroFd01_fd_koshinryo_r10;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r08) dat.bSKShiroFd01_fd_koshinryo_r08 = !dat.bSKShiroFd01_fd_koshinryo_r08;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r04) dat.bSKShiroFd01_fd_koshinryo_r04 = !dat.bSKShiroFd01_fd_koshinryo_r04;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r06) dat.bSKShiroFd01_fd_koshinryo_r06 = !dat.bSKShiroFd01_fd_koshinryo_r06;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r02) dat.bSKShiroFd01_fd_koshinryo_r02 = !dat.bSKShiroFd01_fd_koshinryo_r02;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r09) dat.bSKShiroFd01_fd_koshinryo_r09 = !dat.bSKShiroFd01_fd_koshinryo_r09;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r07) dat.bSKShiroFd01_fd_koshinryo_r07 = !dat.bSKShiroFd01_fd_koshinryo_r07;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r03) dat.bSKShiroFd01_fd_koshinryo_r03 = !dat.bSKShiroFd01_fd_koshinryo_r03;
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r05) dat.bSKShiroFd01_fd_koshinryo_r05 = !dat.bSKShiroFd01_fd_koshinryo_r05;

            // Refresh invalidates the panel and repaints it at once rather than waiting for a
            // later paint message. Without it the flag would change in the data while the screen
            // kept showing the old choice until something else caused a repaint.
            pnlSKShiroFudosan01.Refresh();
        }

        #endregion

        #region buttonイベント関数

        /// <summary>
        /// The three calls depend on their order. saveDataForMainWindow must run first so that
        /// calcSum_SKShiroFudosan01 works from the values currently entered rather than older saved
        /// ones. reloadMainWindowForm comes last so the display is rebuilt after the calculation
        /// has finished. The handler does no checks of its own, so any failure inside these calls
        /// is not caught here.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // 計算シートの自動計算前に入力情報をデータ保存しなおす
            main_form.saveDataForMainWindow();

            // 計算シートの自動計算
            main_form.calcSum_SKShiroFudosan01();

            // 計算シートを再表示
            main_form.reloadMainWindowForm();
        }
        #endregion
    }
}
