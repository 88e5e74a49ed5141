/*
 * Lets the user mark 30 small panels, ten each for the reikin, kenrikin and koshinryo groups (r01
 * to r10), on a sheet form. Each panel is tied to its own boolean flag in the shared object
 * MainForm.shdts.datSKShiroFudosan01, so the marks live in shared data rather than in the
 * controls. A click flips the matching flag and repaints the sheet panel. Painting then draws an
 * ellipse over each panel whose flag is set, and a corner dot on every panel. The calculate button
 * passes control to the main form for saving, summing and reloading, and setXmlData registers the
 * sheet's XML tag through XmlFunc.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01_hikae : Form
    {
        /// <summary>
        /// Redraws the marks from the shared flags on each paint, so what is shown always follows
        /// the data and not any earlier drawing. The sheet's Graphics is passed along with each
        /// small panel, so all drawing happens on this one surface.
        /// </summary>
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The same shared data object is read here and written by mpnl_Click, which is how a
            // click becomes a visible mark.
            var dat = MainForm.shdts.datSKShiroFudosan01;

            // パネルに丸印描画
            if (dat.bSKShiroFd01_fd_reikin_r01)
            {
                // Only panels whose flag is true get an ellipse. The order of these checks only
                // matters where drawings overlap, since every true flag is drawn.
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r01);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r01)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r01);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r01)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r01);
            }
            if (dat.bSKShiroFd01_fd_reikin_r10)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r10);
            }
            if (dat.bSKShiroFd01_fd_reikin_r08)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r08);
            }
            if (dat.bSKShiroFd01_fd_reikin_r04)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r04);
            }
            if (dat.bSKShiroFd01_fd_reikin_r06)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r06);
            }
            if (dat.bSKShiroFd01_fd_reikin_r02)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r02);
            }
            if (dat.bSKShiroFd01_fd_reikin_r09)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r09);
            }
            if (dat.bSKShiroFd01_fd_reikin_r07)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r07);
            }
            if (dat.bSKShiroFd01_fd_reikin_r03)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r03);
            }
            if (dat.bSKShiroFd01_fd_reikin_r05)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_reikin_r05);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r10)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r10);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r08)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r08);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r04)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r04);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r06)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r06);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r02)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r02);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r09)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r09);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r07)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r07);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r03)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r03);
            }
            if (dat.bSKShiroFd01_fd_kenrikin_r05)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_kenrikin_r05);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r10)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r10);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r08)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r08);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r04)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r04);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r06)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r06);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r02)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r02);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r09)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r09);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r07)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r07);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r03)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r03);
            }
            if (dat.bSKShiroFd01_fd_koshinryo_r05)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroFd01_fd_koshinryo_r05);
            }

            // パネル左上隅に赤点
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKShiroFd01_fd_reikin_r01);
            // Dots are drawn after all ellipses and without checking any flag, so every one of the
            // 30 panels gets a dot. Where a dot and an ellipse overlap, the dot ends up on top.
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

        /// <summary>
        /// Shared click handler for all 30 mark panels. It finds the flag that belongs to the
        /// clicked panel and flips it.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast throws an InvalidCastException if the handler is ever attached to something
            // other than a Panel.
            Panel mpnl = (Panel)sender;
            var dat = MainForm.shdts.datSKShiroFudosan01;

            // Each branch compares against a different panel reference, so at most one flag
            // changes per click. A panel that matches none of them changes nothing, but the sheet
            // is still refreshed below.
            if (mpnl == mpnlSKShiroFd01_fd_reikin_r01)
            {
                // Toggle, not set: a flag that starts false becomes true on the first click and
                // false again on the second, so a second click removes the ellipse.
                dat.bSKShiroFd01_fd_reikin_r01 = !dat.bSKShiroFd01_fd_reikin_r01;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r01)
            {
                dat.bSKShiroFd01_fd_kenrikin_r01 = !dat.bSKShiroFd01_fd_kenrikin_r01;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r01)
            {
                dat.bSKShiroFd01_fd_koshinryo_r01 = !dat.bSKShiroFd01_fd_koshinryo_r01;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r10)
            {
                dat.bSKShiroFd01_fd_reikin_r10 = !dat.bSKShiroFd01_fd_reikin_r10;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r08)
            {
                dat.bSKShiroFd01_fd_reikin_r08 = !dat.bSKShiroFd01_fd_reikin_r08;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r04)
            {
                dat.bSKShiroFd01_fd_reikin_r04 = !dat.bSKShiroFd01_fd_reikin_r04;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r06)
            {
                dat.bSKShiroFd01_fd_reikin_r06 = !dat.bSKShiroFd01_fd_reikin_r06;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r02)
            {
                dat.bSKShiroFd01_fd_reikin_r02 = !dat.bSKShiroFd01_fd_reikin_r02;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r09)
            {
                dat.bSKShiroFd01_fd_reikin_r09 = !dat.bSKShiroFd01_fd_reikin_r09;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r07)
            {
                dat.bSKShiroFd01_fd_reikin_r07 = !dat.bSKShiroFd01_fd_reikin_r07;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r03)
            {
                dat.bSKShiroFd01_fd_reikin_r03 = !dat.bSKShiroFd01_fd_reikin_r03;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_reikin_r05)
            {
                dat.bSKShiroFd01_fd_reikin_r05 = !dat.bSKShiroFd01_fd_reikin_r05;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r10)
            {
                dat.bSKShiroFd01_fd_kenrikin_r10 = !dat.bSKShiroFd01_fd_kenrikin_r10;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r08)
            {
                dat.bSKShiroFd01_fd_kenrikin_r08 = !dat.bSKShiroFd01_fd_kenrikin_r08;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r04)
            {
                dat.bSKShiroFd01_fd_kenrikin_r04 = !dat.bSKShiroFd01_fd_kenrikin_r04;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r06)
            {
                dat.bSKShiroFd01_fd_kenrikin_r06 = !dat.bSKShiroFd01_fd_kenrikin_r06;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r02)
            {
                dat.bSKShiroFd01_fd_kenrikin_r02 = !dat.bSKShiroFd01_fd_kenrikin_r02;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r09)
            {
                dat.bSKShiroFd01_fd_kenrikin_r09 = !dat.bSKShiroFd01_fd_kenrikin_r09;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r07)
            {
                dat.bSKShiroFd01_fd_kenrikin_r07 = !dat.bSKShiroFd01_fd_kenrikin_r07;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r03)
            {
                dat.bSKShiroFd01_fd_kenrikin_r03 = !dat.bSKShiroFd01_fd_kenrikin_r03;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_kenrikin_r05)
            {
                dat.bSKShiroFd01_fd_kenrikin_r05 = !dat.bSKShiroFd01_fd_kenrikin_r05;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r10)
            {
                dat.bSKShiroFd01_fd_koshinryo_r10 = !dat.bSKShiroFd01_fd_koshinryo_r10;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r08)
            {
                dat.bSKShiroFd01_fd_koshinryo_r08 = !dat.bSKShiroFd01_fd_koshinryo_r08;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r04)
            {
                dat.bSKShiroFd01_fd_koshinryo_r04 = !dat.bSKShiroFd01_fd_koshinryo_r04;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r06)
            {
                dat.bSKShiroFd01_fd_koshinryo_r06 = !dat.bSKShiroFd01_fd_koshinryo_r06;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r02)
            {
                dat.bSKShiroFd01_fd_koshinryo_r02 = !dat.bSKShiroFd01_fd_koshinryo_r02;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r09)
            {
                dat.bSKShiroFd01_fd_koshinryo_r09 = !dat.bSKShiroFd01_fd_koshinryo_r09;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r07)
            {
                dat.bSKShiroFd01_fd_koshinryo_r07 = !dat.bSKShiroFd01_fd_koshinryo_r07;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r03)
            {
                dat.bSKShiroFd01_fd_koshinryo_r03 = !dat.bSKShiroFd01_fd_koshinryo_r03;
            }
            else if (mpnl == mpnlSKShiroFd01_fd_koshinryo_r05)
            {
                dat.bSKShiroFd01_fd_koshinryo_r05 = !dat.bSKShiroFd01_fd_koshinryo_r05;
            }

            // Refresh invalidates and repaints the sheet panel right away, so the changed flag is
            // drawn before the handler returns.
            this.pnlSKShiroFudosan01_hikae.Refresh();
        }

        /// <summary>
        /// 計算ボタンを押下したときの処理
        /// 集計処理を行い、メインフォームの計算結果の出力用
        /// 及び再計算時の基データとして確保する基礎データを作成し共有用クラスに登録する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントデータ</param>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // 帳票データの保存
            main_form.saveDataForMainWindow();

            // 計算
            main_form.calcSum_SKShiroFudosan01();

            // 入力画面のデータをメインウィンドウに再表示
            main_form.reloadMainWindowForm();
        }

        /// <summary>
        /// Returns false on an empty tag name or when XmlFunc.setXmlInfo fails, and true otherwise.
        /// No flag is read or changed here.
        /// </summary>
        public bool setXmlData(String sheet_tag_name)
        {
            // Only the empty string is caught here. A null tag name throws a
            // NullReferenceException on Length instead of returning false.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // Namespace URI for the shotoku schema. It is handed to XmlFunc together with the tag
            // name.
            string xmlns_shotoku = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // A false result from the helper is passed straight back to the caller, and true is
            // returned only after this call succeeds.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, xmlns_shotoku, 0))
            {
                return false;
            }
            var dat = MainForm.shdts.datSKShiroFudosan01;
            return true;
        }

        /// <summary>
        /// Standard Form dispose pattern. The designer components container is released only on an
        /// explicit dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, or when no components container was created, this step is
            // skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is called in every case, so the form's own resources are released
            // even when components is null.
            base.Dispose(disposing);
        }
    }
}
