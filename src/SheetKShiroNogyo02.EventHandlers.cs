/*
 * Event handlers for the sheet form: clicking a panel repaints the sheet, and the calculate button
 * sends the input through the main form to work out totals and redisplay them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : Form
    {
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            dynamic data = MainForm.shdts.datSKShiroNogyo02;
        }
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel currentPanel = (Panel)sender;
            dynamic data = MainForm.shdts.datSKShiroNogyo02;
            // Refresh forces an immediate repaint, so the sheet's Paint handler runs again.
            pnlSKShiroNogyo02.Refresh();
        }
        private void btnCalculate_Click(object sender, EventArgs e)
        {

            // Saving first lets the sum calculation work from the values just entered on screen.
            main_form.saveDataForMainWindow();

            //総計、総合計を計算して表示用変数に書き込む
            main_form.calcSum_SKShiroNogyo02();

            // 転記値から画面表示用変数に値を転記
            main_form.reloadMainWindowForm();
        }
    }
}
