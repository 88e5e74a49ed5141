using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace TeldeNix
{
    /// <summary>
    /// 明細書ページ(第4号様式(附表の(3))
    /// </summary>
    public partial class SheetMeisaiIryohi03 : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SheetMeisaiIryohi03()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 全コントロールの値を取得する
        /// </summary>
        /// <param name="data">格納先</param>		
        public void getData(ref SD_SMeisaiIryohi03 data)
        {
        }

        /// <summary>
        /// dataの値を全コントロールにセットする
        /// </summary>
        /// <param name="data">値のセットされたクラス</param>		
        public void setData(SD_SMeisaiIryohi03 data)
        {
        }

        /// <summary>
        /// 印刷ページ
        /// </summary>
        /// <param name="g">グラフィックス</param>
        public void printPage(Graphics g)
        {
            // Any exception in drawing is caught here, so printing goes on with whatever this page
            // had drawn.
            try
            {
                Image im = CtrlFunc.getPrintImage(SheetIndex.SMEISAI_IRYOHI03);
                // The panel's on-screen size (600 x 849 in the designer) is the layout size handed
                // over for scaling the sheet to the paper.
                int wid = pnlSMeisaiIryohi03.Width;
                int hei = pnlSMeisaiIryohi03.Height;
                int x = 0;
                int y = 0;
                // x and y start at 0 and come back by ref from the image draw, so the free-edition
                // mark must be drawn after it, at that returned origin.
                CtrlFunc.drawImageForPrint160309(g, im, wid, hei, ref x, ref y);
                CtrlFunc.drawFreeVersionImage(g, x, y);

                List<int> list = new List<int>();
                list.Add(0);
                list.Add(7);    //○欄
                list.Add(7);    //入院
                list.Add(8);    //医療区分
                list.Add(7);    //○欄
                list.Add(7);    //入院
                list.Add(8);    //医療区分
                list.Add(7);    //○欄
                list.Add(7);    //入院
                list.Add(8);    //医療区分
                list.Add(7);    //○欄
                list.Add(7);    //入院
                list.Add(8);    //医療区分

                SD_SMeisaiIryohi03 dataP3 = MainForm.shdts.datSMeisaiIryohi03;

                //絵図の解放
                im.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Panelの再描画
        /// </summary>
        private void pnlSMeisaiIryohi03_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            SD_SMeisaiIryohi03 dataP3 = MainForm.shdts.datSMeisaiIryohi03;
        }

        /// <summary>
        /// Click イベント
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel mpnl = (Panel)sender;

            SD_SMeisaiIryohi03 dataP3 = MainForm.shdts.datSMeisaiIryohi03;

            // Refresh repaints the panel at once, so pnlSMeisaiIryohi03_Paint runs before the click returns.
            this.pnlSMeisaiIryohi03.Refresh();
        }
    }
}
