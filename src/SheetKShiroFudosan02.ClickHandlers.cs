/*
 * Handles this sheet's clicks: a marker-panel click flips one of four flags in the shared sheet
 * data and repaints, and the calculate button saves, recomputes this sheet's sum and reloads the
 * main window.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan02 : Form
    {
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast throws if this handler is wired to anything other than a Panel.
            Panel pnl = (Panel)sender;
            SD_SKShiroFudosan02 d = MainForm.shdts.datSKShiroFudosan02;

            if (pnl == mpnlSKShiroFd02_yachin_koshinryo_r01)
            {
                d.bSKShiroFd02_yachin_koshinryo_r01 = !d.bSKShiroFd02_yachin_koshinryo_r01;
            }
            else if (pnl == mpnlSKShiroFd02_yachin_kenrikin_r01)
            {
                d.bSKShiroFd02_yachin_kenrikin_r01 = !d.bSKShiroFd02_yachin_kenrikin_r01;
            }
            else if (pnl == mpnlSKShiroFd02_yachin_koshinryo_r02)
            {
                d.bSKShiroFd02_yachin_koshinryo_r02 = !d.bSKShiroFd02_yachin_koshinryo_r02;
            }
            else if (pnl == mpnlSKShiroFd02_yachin_kenrikin_r02)
            {
                d.bSKShiroFd02_yachin_kenrikin_r02 = !d.bSKShiroFd02_yachin_kenrikin_r02;
            }

            // Repainting shows the flipped flag; an unmatched panel changes nothing but still
            // repaints.
            this.pnlSKShiroFudosan02.Refresh();
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // Saving first lets the calculation use the current inputs; reloading afterwards
            // displays the new sum.
            main_form.saveDataForMainWindow();
            main_form.calcSum_SKShiroFudosan02();
            main_form.reloadMainWindowForm();
        }
    }
}
