/*
 * Handles a sheet form's events: a panel click forces an immediate repaint of pnlSKAoNogyo03, and
 * the calculate button runs save, sum and reload on the main form in sequence.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo03 : Form
    {
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SD_SKAoNogyo03 tbl = MainForm.shdts.datSKAoNogyo03;
        }

        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel p = (Panel)sender;
			SD_SKAoNogyo03 tbl = MainForm.shdts.datSKAoNogyo03;
			pnlSKAoNogyo03.Refresh();
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // Saving first lets the sum use the values just entered.
            main_form.saveDataForMainWindow();
            main_form.calcSum_SKAoNogyo03();

            // Reloading last shows the newly calculated sum.
            main_form.reloadMainWindowForm();
        }
    }
}
