/*
 * Toggles four on-sheet marks and hands calculation to the main form. State lives in the shared
 * object MainForm.shdts.datSKAoFudosan03: a click flips one of four flags and refreshes a panel,
 * and painting draws an ellipse for each set flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace TeldeNix
{
    public partial class SheetKAoFudosan03 : Form
    {
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            SD_SKAoFudosan03 dat = MainForm.shdts.datSKAoFudosan03;

            // Ellipses follow the flags, but the corner dots below are drawn on all four panels
            // every time.
            if (dat.bSKAoFd03_yachin_koshinryo_r01)     CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd03_yachin_koshinryo_r01);
            if (dat.bSKAoFd03_yachin_kenrikin_r01)      CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd03_yachin_kenrikin_r01);
            if (dat.bSKAoFd03_yachin_koshinryo_r02)     CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd03_yachin_koshinryo_r02);
            if (dat.bSKAoFd03_yachin_kenrikin_r02)      CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd03_yachin_kenrikin_r02);
            
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd03_yachin_koshinryo_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd03_yachin_kenrikin_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd03_yachin_koshinryo_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd03_yachin_kenrikin_r02);
        }

        private void mpnl_Click(object sender, EventArgs e)
        {
            // A panel matching none of the four changes no flag but still causes the refresh.
            Panel pnl = (Panel)sender;
            SD_SKAoFudosan03 dat = MainForm.shdts.datSKAoFudosan03;
            if      (pnl == mpnlSKAoFd03_yachin_koshinryo_r01)  dat.bSKAoFd03_yachin_koshinryo_r01 = !dat.bSKAoFd03_yachin_koshinryo_r01;
            else if (pnl == mpnlSKAoFd03_yachin_kenrikin_r01)   dat.bSKAoFd03_yachin_kenrikin_r01 = !dat.bSKAoFd03_yachin_kenrikin_r01;
            else if (pnl == mpnlSKAoFd03_yachin_koshinryo_r02)  dat.bSKAoFd03_yachin_koshinryo_r02 = !dat.bSKAoFd03_yachin_koshinryo_r02;
            else if (pnl == mpnlSKAoFd03_yachin_kenrikin_r02)   dat.bSKAoFd03_yachin_kenrikin_r02 = !dat.bSKAoFd03_yachin_kenrikin_r02;

            // Refresh repaints this panel at once, so the flipped flag shows immediately.
            pnlSKAoFudosan03.Refresh();
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // Data is saved before the sum is calculated, then the main window reloads to show the
            // result.
            main_form.saveDataForMainWindow();
            main_form.calcSum_SKAoFudosan03();
            main_form.reloadMainWindowForm();
        }
    }
}
