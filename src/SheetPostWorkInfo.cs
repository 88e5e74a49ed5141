/*
 * Fills and prints the guide page shown before submission. setData copies the other-documents list
 * into the page's one text box, and printPage draws the sheet image and then that box's text at
 * the offsets the first CtrlFunc draw hands back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 申告書提出まで手順説明（54ページ目）
    /// </summary>
    public partial class SheetPostWorkInfo : Form
    {
        public SheetPostWorkInfo()
        {
            InitializeComponent();
        }

        public void setData(IFD_PostWorkInfo data)
        {
            // "\r\n" is turned into "\n" first, so "a\r\nb\nc" ends with exactly one
            // Environment.NewLine per break. Using only the second Replace would leave "\r\r\n"
            // wherever NewLine is "\r\n".
            tbmsPostWork_OtherDocumentList.Text = data.strPostWork_OtherDocumentList.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }

        public void printPage(Graphics g)
        {
            try
            {
                Image img = CtrlFunc.getPrintImage(SheetIndex.IF_POSTWORKINFO);

                int pnl_w = this.pnlPostWorkInfo.Width;
                int pnl_h = this.pnlPostWorkInfo.Height;
                int pnl_x = 0;
                int pnl_y = 0;
                // pnl_x and pnl_y go in as 0 and come back by ref. The two later draws use the
                // returned values, so this call must come first.
                CtrlFunc.drawImageForPrint160309(g, img, pnl_w, pnl_h, ref pnl_x, ref pnl_y);
                CtrlFunc.drawFreeVersionImage(g, pnl_x, pnl_y);

                CtrlFunc.drawStringForTbPrint(g, tbmsPostWork_OtherDocumentList, pnl_w, pnl_h, pnl_x, pnl_y, false);

                img.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
