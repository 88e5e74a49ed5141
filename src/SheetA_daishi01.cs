/*
 * Backs one sheet page as a borderless form in which four text boxes over a stretched background
 * panel hold a name, its ruby line, a multiline address and a year. setData fills the boxes from
 * an SD_SA_Daishi01 record and getData copies them back. The two small mark panels keep no text;
 * their flags live on MainForm.shdts.datSA_Daishi01, and mpnl_Click flips the flag of whichever
 * panel raised it. Both the Paint handler and printPage read those flags and draw an ellipse over
 * each set mark.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA_daishi01 : Form
    {
        public SheetA_daishi01()
        {
            InitializeComponent();
        }

        public void getData(ref SD_SA_Daishi01 data)
        {
            data.strSA_D01_Name_ruby = tbsSA_D01_Name_ruby.Text;
            data.strSA_D01_Name = tbsSA_D01_Name.Text;
            // Multiline box text uses Environment.NewLine, so line breaks are stored as plain \n;
            // setData converts them back.
            data.strSA_D01_Address = tbmsSA_D01_Address.Text.Replace(Environment.NewLine, "\n");
            data.strSA_D01_Year = tbrsSA_D01_Year.Text;
        }

        public void setData(SD_SA_Daishi01 data)
        {
            tbsSA_D01_Name_ruby.Text = data.strSA_D01_Name_ruby;
            tbsSA_D01_Name.Text = data.strSA_D01_Name;
            // A null address throws here, unlike the other three assignments.
            tbmsSA_D01_Address.Text = data.strSA_D01_Address.Replace("\n", Environment.NewLine);
            tbrsSA_D01_Year.Text = data.strSA_D01_Year;
        }

        public void printPage(Graphics g)
        {
            // Any exception while building the page is caught and discarded, leaving whatever was
            // already drawn.
            try
            {
                Image img = CtrlFunc.getPrintImage(SheetIndex.SA_DAISHI01);

                int pnl_w = this.pnlSA_Daishi01.Width;
                int pnl_h = this.pnlSA_Daishi01.Height;
                int pnl_x = 0;
                int pnl_y = 0;
                // pnl_x and pnl_y start at 0 and receive the origin from this call; every later
                // draw uses them with the panel size to place controls.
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
                SD_SA_Daishi01 data = MainForm.shdts.datSA_Daishi01;

                // The first three calls pass false as the last argument, while the year call
                // leaves it at the method's default.
                CtrlFunc.drawStringForTbPrint(g, tbsSA_D01_Name_ruby, pnl_w, pnl_h, pnl_x, pnl_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA_D01_Name, pnl_w, pnl_h, pnl_x, pnl_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA_D01_Address, pnl_w, pnl_h, pnl_x, pnl_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSA_D01_Year, pnl_w, pnl_h, pnl_x, pnl_y);

                // Marks come from the shared record's flags, not from the panels.
                if (data.bSA_D01_Address_kyosyo) CtrlFunc.drawEllipseForPrint(g, mpnlSA_D01_Address_kyosyo, pnl_w, pnl_h, pnl_x, pnl_y);
                if (data.bSA_D01_Address_jigyosyo) CtrlFunc.drawEllipseForPrint(g, mpnlSA_D01_Address_jigyosyo, pnl_w, pnl_h, pnl_x, pnl_y);

                img.Dispose();
            }
            catch (Exception)
            {
            }
        }

        private void pnlSA_Daishi01_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SD_SA_Daishi01 data = MainForm.shdts.datSA_Daishi01;

            if (data.bSA_D01_Address_kyosyo) CtrlFunc.drawEllipseForPanel(g, mpnlSA_D01_Address_kyosyo);
            if (data.bSA_D01_Address_jigyosyo) CtrlFunc.drawEllipseForPanel(g, mpnlSA_D01_Address_jigyosyo);

            // Corner dots are drawn for both panels whatever their flags, and only on screen,
            // never in printPage.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSA_D01_Address_kyosyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSA_D01_Address_jigyosyo);
        }

        private void mpnl_Click(object sender, EventArgs e)
        {
            // A sender that is not a Panel throws InvalidCastException.
            Panel mpnl = (Panel)sender;
            SD_SA_Daishi01 data = MainForm.shdts.datSA_Daishi01;
            if (mpnl == mpnlSA_D01_Address_kyosyo)
            {
                data.bSA_D01_Address_kyosyo = !data.bSA_D01_Address_kyosyo;
            }
            else if (mpnl == mpnlSA_D01_Address_jigyosyo)
            {
                data.bSA_D01_Address_jigyosyo = !data.bSA_D01_Address_jigyosyo;
            }
            // Refresh repaints at once, so the Paint handler redraws the ellipses from the updated
            // flags.
            this.pnlSA_Daishi01.Refresh();
        }
    }
}
