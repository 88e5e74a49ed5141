/*
 * Backs a second sheet page as a borderless form holding only a stretched background panel with no
 * input controls, so getData and setData leave the SD_SA_Daishi02 record unchanged. printPage
 * draws the print image and the overlay image at the origin returned by the positioning call, and
 * nothing else. The Paint handler and mpnl_Click read MainForm.shdts.datSA_Daishi02 but change
 * nothing beyond forcing a repaint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA_daishi02 : Form
    {
        public SheetA_daishi02()
        {
            InitializeComponent();
        }

        public void getData(ref SD_SA_Daishi02 data)
        {
        }

        public void setData(SD_SA_Daishi02 data)
        {
        }

        public void printPage(Graphics g)
        {
            // Any exception while building the page is caught and discarded.
            try
            {
                Image img = CtrlFunc.getPrintImage(SheetIndex.SA_DAISHI02);

                int pnl_w = this.pnlSA_Daishi02.Width;
                int pnl_h = this.pnlSA_Daishi02.Height;
                int pnl_x = 0;
                int pnl_y = 0;
                // Receives the panel's 600×849 design size and returns the origin through pnl_x
                // and pnl_y, which the overlay call then uses.
                CtrlFunc.drawImageForPrint160309(g, img, pnl_w, pnl_h, ref pnl_x, ref pnl_y);
                CtrlFunc.drawFreeVersionImage(g, pnl_x, pnl_y);

                List<int> li = new List<int>();//先頭に0追加で1ベースにする
                li.Add(0);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                li.Add(14);
                SD_SA_Daishi02 data = MainForm.shdts.datSA_Daishi02;

                img.Dispose();
            }
            catch (Exception)
            {
            }
        }

        private void pnlSA_Daishi02_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SD_SA_Daishi02 data = MainForm.shdts.datSA_Daishi02;
        }

        private void mpnl_Click(object sender, EventArgs e)
        {
            // A sender that is not a Panel throws InvalidCastException.
            Panel mpnl = (Panel)sender;
            SD_SA_Daishi02 data = MainForm.shdts.datSA_Daishi02;
            // Refresh repaints at once, running pnlSA_Daishi02_Paint.
            this.pnlSA_Daishi02.Refresh();
        }
    }
}
