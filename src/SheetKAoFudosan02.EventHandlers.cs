/*
 * Shows and edits a grid of toggle marks for one sheet, and keeps their state in the shared object
 * MainForm.shdts.datSKAoFudosan02 rather than in the controls. The paint handler reads one bool
 * per mark panel and draws an ellipse on each panel whose bool is true. It then draws corner dots
 * on every panel. The click handler flips the bool that belongs to the clicked panel and refreshes
 * pnlSKAoFudosan02 so the change can be redrawn. The calculate button calls the main form in a
 * fixed order: save the inputs, compute the sheet sum, then reload the main window, so the sum
 * uses the latest inputs and the display shows the new sum.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace TeldeNix
{
    public partial class SheetKAoFudosan02 : Form
    {
		#region パネル描画


        //----------
        // パネル描画
        //----------
        void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            // 参照変数準備
            Graphics d = e.Graphics;
			// The flags are read from the shared object on every paint and are not cached, so the
			// drawing shows whatever last set them: a click here or any other code that writes to
			// the same object. The panels fall into three groups, koshinryo, kenrikin and reikin,
			// each with rows r01 to r15. The lines below cover all 45 panels, but not in row
			// order.
			SD_SKAoFudosan02	f = MainForm.shdts.datSKAoFudosan02;

			// 楕円
			if (f.bSKAoFd02_fd_koshinryo_r01)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r01);
			// Each call draws onto this paint event's Graphics, with the target panel passed to
			// CtrlFunc. A false flag draws nothing, so that panel shows only its corner dots from
			// the block further down.
			if (f.bSKAoFd02_fd_kenrikin_r01)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r01);
			if (f.bSKAoFd02_fd_reikin_r01)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r01);
			// Each flag is paired with its panel by hand, by name. A panel added to the sheet
			// therefore needs a matching line here, a line in the corner-dot list and a branch in
			// mpnl_Click. If any one is missing, its mark is never drawn, never gets dots or can't
			// be toggled.
			if (f.bSKAoFd02_fd_koshinryo_r08)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r08);
			if (f.bSKAoFd02_fd_koshinryo_r12)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r12);
			if (f.bSKAoFd02_fd_koshinryo_r04)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r04);
			if (f.bSKAoFd02_fd_koshinryo_r14)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r14);
			if (f.bSKAoFd02_fd_koshinryo_r06)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r06);
			if (f.bSKAoFd02_fd_koshinryo_r10)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r10);
			if (f.bSKAoFd02_fd_koshinryo_r02)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r02);
			if (f.bSKAoFd02_fd_kenrikin_r08)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r08);
			if (f.bSKAoFd02_fd_kenrikin_r12)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r12);
			if (f.bSKAoFd02_fd_kenrikin_r04)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r04);
			if (f.bSKAoFd02_fd_kenrikin_r14)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r14);
			if (f.bSKAoFd02_fd_kenrikin_r06)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r06);
			if (f.bSKAoFd02_fd_kenrikin_r10)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r10);
			if (f.bSKAoFd02_fd_kenrikin_r02)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r02);
			if (f.bSKAoFd02_fd_reikin_r08)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r08);
			if (f.bSKAoFd02_fd_reikin_r12)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r12);
			// For example, with only bSKAoFd02_fd_reikin_r04 true, this block draws exactly one
			// ellipse, on mpnlSKAoFd02_fd_reikin_r04, and the next block still puts corner dots on
			// all 45 panels.
			if (f.bSKAoFd02_fd_reikin_r04)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r04);
			if (f.bSKAoFd02_fd_reikin_r14)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r14);
			if (f.bSKAoFd02_fd_reikin_r06)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r06);
			if (f.bSKAoFd02_fd_reikin_r10)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r10);
			if (f.bSKAoFd02_fd_reikin_r02)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r02);
			if (f.bSKAoFd02_fd_koshinryo_r15)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r15);
			if (f.bSKAoFd02_fd_koshinryo_r07)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r07);
			if (f.bSKAoFd02_fd_koshinryo_r11)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r11);
			// kenrikin r03 sits among the koshinryo lines, and koshinryo r03 is the last line of
			// the block. A search that expects each group to be listed together will miss these
			// two.
			if (f.bSKAoFd02_fd_kenrikin_r03)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r03);
			if (f.bSKAoFd02_fd_koshinryo_r13)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r13);
			if (f.bSKAoFd02_fd_koshinryo_r05)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r05);
			if (f.bSKAoFd02_fd_koshinryo_r09)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r09);
			if (f.bSKAoFd02_fd_kenrikin_r15)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r15);
			if (f.bSKAoFd02_fd_kenrikin_r07)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r07);
			if (f.bSKAoFd02_fd_kenrikin_r11)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r11);
			if (f.bSKAoFd02_fd_kenrikin_r13)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r13);
			if (f.bSKAoFd02_fd_kenrikin_r05)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r05);
			if (f.bSKAoFd02_fd_kenrikin_r09)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_kenrikin_r09);
			if (f.bSKAoFd02_fd_reikin_r15)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r15);
			if (f.bSKAoFd02_fd_reikin_r07)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r07);
			if (f.bSKAoFd02_fd_reikin_r11)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r11);
			if (f.bSKAoFd02_fd_reikin_r03)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r03);
			if (f.bSKAoFd02_fd_reikin_r13)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r13);
			if (f.bSKAoFd02_fd_reikin_r05)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r05);
			if (f.bSKAoFd02_fd_reikin_r09)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_reikin_r09);
			// This is the last ellipse. Every ellipse is drawn before any corner dot, so wherever
			// a dot and an ellipse overlap, the dot is drawn on top.
			if (f.bSKAoFd02_fd_koshinryo_r03)	CtrlFunc.drawEllipseForPanel(d, mpnlSKAoFd02_fd_koshinryo_r03);

			// 四隅の丸
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r01);
			// Corner dots are drawn unconditionally, one call per panel, so each mark position is
			// shown whether or not its flag is set. This list repeats the ellipse list panel for
			// panel and in the same order.
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r01);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r01);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r08);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r12);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r04);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r14);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r06);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r10);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r02);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r08);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r12);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r04);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r14);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r06);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r10);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r02);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r08);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r12);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r04);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r14);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r06);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r10);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r02);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r15);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r07);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r11);
			// As in the ellipse block, kenrikin r03 appears among the koshinryo rows here. Because
			// both lists keep an identical order, comparing them side by side shows a missing
			// panel.
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r03);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r13);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r05);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r09);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r15);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r07);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r11);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r13);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r05);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_kenrikin_r09);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r15);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r07);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r11);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r03);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r13);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r05);
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_reikin_r09);
			// This ends the paint. Nothing in it writes back to the shared object, so painting any
			// number of times leaves the flags unchanged.
			CtrlFunc.drawCornerDotForPanel(d, mpnlSKAoFd02_fd_koshinryo_r03);
        }


		#endregion


        #region マウス操作


        //------------------
        // パネルクリック時
        //------------------
        void mpnl_Click(object sender, EventArgs e)
        {
            // オブジェクト抽出
            Panel mpnl = (Panel)sender;
			// The cast throws InvalidCastException if this handler is attached to a control that
			// is not a Panel. The chain below compares the sender by reference against each named
			// panel and flips exactly one flag, so clicking a mark twice restores it. A panel that
			// is not listed matches no branch and only triggers the refresh. Refresh repaints
			// pnlSKAoFudosan02 at once instead of waiting for the next paint cycle.
			SD_SKAoFudosan02	f = MainForm.shdts.datSKAoFudosan02;

			// パネル情報のbool更新
			if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r01)	f.bSKAoFd02_fd_koshinryo_r01 = !f.bSKAoFd02_fd_koshinryo_r01;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r01)	f.bSKAoFd02_fd_kenrikin_r01 = !f.bSKAoFd02_fd_kenrikin_r01;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r01)	f.bSKAoFd02_fd_reikin_r01 = !f.bSKAoFd02_fd_reikin_r01;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r08)	f.bSKAoFd02_fd_koshinryo_r08 = !f.bSKAoFd02_fd_koshinryo_r08;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r12)	f.bSKAoFd02_fd_koshinryo_r12 = !f.bSKAoFd02_fd_koshinryo_r12;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r04)	f.bSKAoFd02_fd_koshinryo_r04 = !f.bSKAoFd02_fd_koshinryo_r04;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r14)	f.bSKAoFd02_fd_koshinryo_r14 = !f.bSKAoFd02_fd_koshinryo_r14;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r06)	f.bSKAoFd02_fd_koshinryo_r06 = !f.bSKAoFd02_fd_koshinryo_r06;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r10)	f.bSKAoFd02_fd_koshinryo_r10 = !f.bSKAoFd02_fd_koshinryo_r10;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r02)	f.bSKAoFd02_fd_koshinryo_r02 = !f.bSKAoFd02_fd_koshinryo_r02;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r08)	f.bSKAoFd02_fd_kenrikin_r08 = !f.bSKAoFd02_fd_kenrikin_r08;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r12)	f.bSKAoFd02_fd_kenrikin_r12 = !f.bSKAoFd02_fd_kenrikin_r12;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r04)	f.bSKAoFd02_fd_kenrikin_r04 = !f.bSKAoFd02_fd_kenrikin_r04;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r14)	f.bSKAoFd02_fd_kenrikin_r14 = !f.bSKAoFd02_fd_kenrikin_r14;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r06)	f.bSKAoFd02_fd_kenrikin_r06 = !f.bSKAoFd02_fd_kenrikin_r06;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r10)	f.bSKAoFd02_fd_kenrikin_r10 = !f.bSKAoFd02_fd_kenrikin_r10;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r02)	f.bSKAoFd02_fd_kenrikin_r02 = !f.bSKAoFd02_fd_kenrikin_r02;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r08)	f.bSKAoFd02_fd_reikin_r08 = !f.bSKAoFd02_fd_reikin_r08;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r12)	f.bSKAoFd02_fd_reikin_r12 = !f.bSKAoFd02_fd_reikin_r12;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r04)	f.bSKAoFd02_fd_reikin_r04 = !f.bSKAoFd02_fd_reikin_r04;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r14)	f.bSKAoFd02_fd_reikin_r14 = !f.bSKAoFd02_fd_reikin_r14;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r06)	f.bSKAoFd02_fd_reikin_r06 = !f.bSKAoFd02_fd_reikin_r06;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r10)	f.bSKAoFd02_fd_reikin_r10 = !f.bSKAoFd02_fd_reikin_r10;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r02)	f.bSKAoFd02_fd_reikin_r02 = !f.bSKAoFd02_fd_reikin_r02;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r15)	f.bSKAoFd02_fd_koshinryo_r15 = !f.bSKAoFd02_fd_koshinryo_r15;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r07)	f.bSKAoFd02_fd_koshinryo_r07 = !f.bSKAoFd02_fd_koshinryo_r07;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r11)	f.bSKAoFd02_fd_koshinryo_r11 = !f.bSKAoFd02_fd_koshinryo_r11;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r03)	f.bSKAoFd02_fd_kenrikin_r03 = !f.bSKAoFd02_fd_kenrikin_r03;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r13)	f.bSKAoFd02_fd_koshinryo_r13 = !f.bSKAoFd02_fd_koshinryo_r13;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r05)	f.bSKAoFd02_fd_koshinryo_r05 = !f.bSKAoFd02_fd_koshinryo_r05;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r09)	f.bSKAoFd02_fd_koshinryo_r09 = !f.bSKAoFd02_fd_koshinryo_r09;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r15)	f.bSKAoFd02_fd_kenrikin_r15 = !f.bSKAoFd02_fd_kenrikin_r15;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r07)	f.bSKAoFd02_fd_kenrikin_r07 = !f.bSKAoFd02_fd_kenrikin_r07;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r11)	f.bSKAoFd02_fd_kenrikin_r11 = !f.bSKAoFd02_fd_kenrikin_r11;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r13)	f.bSKAoFd02_fd_kenrikin_r13 = !f.bSKAoFd02_fd_kenrikin_r13;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r05)	f.bSKAoFd02_fd_kenrikin_r05 = !f.bSKAoFd02_fd_kenrikin_r05;
			else if (mpnl == this.mpnlSKAoFd02_fd_kenrikin_r09)	f.bSKAoFd02_fd_kenrikin_r09 = !f.bSKAoFd02_fd_kenrikin_r09;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r15)	f.bSKAoFd02_fd_reikin_r15 = !f.bSKAoFd02_fd_reikin_r15;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r07)	f.bSKAoFd02_fd_reikin_r07 = !f.bSKAoFd02_fd_reikin_r07;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r11)	f.bSKAoFd02_fd_reikin_r11 = !f.bSKAoFd02_fd_reikin_r11;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r03)	f.bSKAoFd02_fd_reikin_r03 = !f.bSKAoFd02_fd_reikin_r03;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r13)	f.bSKAoFd02_fd_reikin_r13 = !f.bSKAoFd02_fd_reikin_r13;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r05)	f.bSKAoFd02_fd_reikin_r05 = !f.bSKAoFd02_fd_reikin_r05;
			else if (mpnl == this.mpnlSKAoFd02_fd_reikin_r09)	f.bSKAoFd02_fd_reikin_r09 = !f.bSKAoFd02_fd_reikin_r09;
			else if (mpnl == this.mpnlSKAoFd02_fd_koshinryo_r03)	f.bSKAoFd02_fd_koshinryo_r03 = !f.bSKAoFd02_fd_koshinryo_r03;


			// パネルを反映
			pnlSKAoFudosan02.Refresh();
        }


		#endregion


		#region イベント処理


		//----------------------
		// 計算ボタンクリック時
		//----------------------
        void btnCalculate_Click(object sender, EventArgs e)
        {
			// 入力内容を共有メモリに保存
			main_form.saveDataForMainWindow();

			// 計算実行
			main_form.calcSum_SKAoFudosan02();

			// 計算結果を表示
			main_form.reloadMainWindowForm();
		}

		#endregion
	}
}
