/*
 * Draws one printed page for each PrintPage event raised by the PrintDocument, choosing what to
 * draw from the form's curPageNumber counter. Each page number from 1 to 54 maps to one sheet
 * class. That sheet is created anew, given its data block from shdts through setData, and then
 * draws onto the page's Graphics through printPage. Several page numbers reuse the same data block
 * with a different sheet class. After drawing, the handler compares the counter with
 * FinishPageNumber to tell the print system whether another page follows. It then advances the
 * counter, which carries the position from one event call to the next.
 */
using System.Drawing.Printing;
using System.IO.Compression;
using System.Windows.Forms;
using System.Drawing;

namespace TeldeNix
{
    /// <summary>
    /// MainFormオブジェクト
    /// </summary>
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// PrintDocumentのPrintPageイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            //印刷時のDPIを取得
            float dpiX = e.Graphics.DpiX;
            float dpiY = e.Graphics.DpiY;

            // curPageNumberに対応したページを印字する(54ページ対応)
            if (curPageNumber == 1)
            {
                // Page 1. A new sheet object is made for every page, so no sheet instance is
                // carried from one page to the next.
                SheetA01 sh = new SheetA01();
                // In every branch, setData is called before printPage on the same sheet object,
                // and both use the data block chosen for that page number.
                sh.setData(shdts.datSA01);
                // e.Graphics is the drawing surface the print system supplies for this one event
                // call, so the sheet must finish drawing before the handler returns.
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 2)
            {
                SheetA02 sh = new SheetA02();
                sh.setData(shdts.datSA02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 3)
            {
                SheetB01 sh = new SheetB01();
                sh.setData(shdts.datSB01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 4)
            {
                SheetB02 sh = new SheetB02();
                sh.setData(shdts.datSB02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 5)
            {
                // Page 5 draws its own data block, datSD03; page 12 later reuses that same block
                // with the _hikae sheet class.
                SheetD03 sh = new SheetD03();
                sh.setData(shdts.datSD03);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 6)
            {
                SheetA_daishi01 sh = new SheetA_daishi01();
                sh.setData(shdts.datSA_Daishi01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 7)
            {
                SheetA_daishi02 sh = new SheetA_daishi02();
                sh.setData(shdts.datSA_Daishi02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 8)
            {
                // Page 8 reuses datSA01, the data block of page 1, and draws it with
                // SheetA01_hikae. Pages 9 to 12 pair with pages 2 to 5 in the same way, so a
                // change to one of those data blocks shows on both pages of its pair.
                SheetA01_hikae sh = new SheetA01_hikae();
                sh.setData(shdts.datSA01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 9)
            {
                SheetA02_hikae sh = new SheetA02_hikae();
                sh.setData(shdts.datSA02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 10)
            {
                SheetB01_hikae sh = new SheetB01_hikae();
                sh.setData(shdts.datSB01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 11)
            {
                SheetB02_hikae sh = new SheetB02_hikae();
                sh.setData(shdts.datSB02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 12)
            {
                SheetD03_hikae sh = new SheetD03_hikae();
                sh.setData(shdts.datSD03);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 13)
            {
                // Pages 13 to 17 each read their own data block, and no later page reuses any of
                // them.
                SheetMeisaiIryohi01 sh = new SheetMeisaiIryohi01();
                sh.setData(shdts.datSMeisaiIryohi01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 14)
            {
                SheetMeisaiIryohi02 sh = new SheetMeisaiIryohi02();
                sh.setData(shdts.datSMeisaiIryohi02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 15)
            {
                SheetMeisaiIryohi03 sh = new SheetMeisaiIryohi03();
                sh.setData(shdts.datSMeisaiIryohi03);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 16)
            {
                SheetMeiIryo_self01 sh = new SheetMeiIryo_self01();
                sh.setData(shdts.datSMeiIryo_self01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 17)
            {
                SheetMeiIryo_self02 sh = new SheetMeiIryo_self02();
                sh.setData(shdts.datSMeiIryo_self02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 18)
            {
                // From page 18 through page 53, each sheet constructor also takes this form as an
                // argument, unlike pages 1 to 17 and page 54. The data block is still passed
                // separately through setData.
                SheetKAoIppan01 sh = new SheetKAoIppan01(this);
                sh.setData(shdts.datSKAoIppan01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 19)
            {
                SheetKAoIppan02 sh = new SheetKAoIppan02(this);
                sh.setData(shdts.datSKAoIppan02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 20)
            {
                SheetKAoIppan03 sh = new SheetKAoIppan03(this);
                sh.setData(shdts.datSKAoIppan03);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 21)
            {
                SheetKAoIppan04 sh = new SheetKAoIppan04(this);
                sh.setData(shdts.datSKAoIppan04);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 22)
            {
                // Pages 22 to 25 reuse the data blocks of pages 18 to 21 in the same order, drawn
                // by the matching _hikae classes.
                SheetKAoIppan01_hikae sh = new SheetKAoIppan01_hikae(this);
                sh.setData(shdts.datSKAoIppan01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 23)
            {
                SheetKAoIppan02_hikae sh = new SheetKAoIppan02_hikae(this);
                sh.setData(shdts.datSKAoIppan02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 24)
            {
                SheetKAoIppan03_hikae sh = new SheetKAoIppan03_hikae(this);
                sh.setData(shdts.datSKAoIppan03);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 25)
            {
                SheetKAoIppan04_hikae sh = new SheetKAoIppan04_hikae(this);
                sh.setData(shdts.datSKAoIppan04);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 26)
            {
                // Pages 26 and 27 use their own data blocks, which pages 28 and 29 reuse.
                SheetKShiroIppan01 sh = new SheetKShiroIppan01(this);
                sh.setData(shdts.datSKShiroIppan01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 27)
            {
                SheetKShiroIppan02 sh = new SheetKShiroIppan02(this);
                sh.setData(shdts.datSKShiroIppan02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 28)
            {
                // Pages 28 and 29 reuse the data blocks of pages 26 and 27.
                SheetKShiroIppan01_hikae sh = new SheetKShiroIppan01_hikae(this);
                sh.setData(shdts.datSKShiroIppan01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 29)
            {
                SheetKShiroIppan02_hikae sh = new SheetKShiroIppan02_hikae(this);
                sh.setData(shdts.datSKShiroIppan02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 30)
            {
                SheetKAoFudosan01 sh = new SheetKAoFudosan01(this);
                sh.setData(shdts.datSKAoFudosan01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 31)
            {
                SheetKAoFudosan02 sh = new SheetKAoFudosan02(this);
                sh.setData(shdts.datSKAoFudosan02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 32)
            {
                SheetKAoFudosan03 sh = new SheetKAoFudosan03(this);
                sh.setData(shdts.datSKAoFudosan03);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 33)
            {
                SheetKAoFudosan04 sh = new SheetKAoFudosan04(this);
                sh.setData(shdts.datSKAoFudosan04);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 34)
            {
                // Pages 34 to 37 reuse the data blocks of pages 30 to 33 in the same order.
                SheetKAoFudosan01_hikae sh = new SheetKAoFudosan01_hikae(this);
                sh.setData(shdts.datSKAoFudosan01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 35)
            {
                SheetKAoFudosan02_hikae sh = new SheetKAoFudosan02_hikae(this);
                sh.setData(shdts.datSKAoFudosan02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 36)
            {
                SheetKAoFudosan03_hikae sh = new SheetKAoFudosan03_hikae(this);
                sh.setData(shdts.datSKAoFudosan03);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 37)
            {
                SheetKAoFudosan04_hikae sh = new SheetKAoFudosan04_hikae(this);
                sh.setData(shdts.datSKAoFudosan04);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 38)
            {
                SheetKShiroFudosan01 sh = new SheetKShiroFudosan01(this);
                sh.setData(shdts.datSKShiroFudosan01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 39)
            {
                SheetKShiroFudosan02 sh = new SheetKShiroFudosan02(this);
                sh.setData(shdts.datSKShiroFudosan02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 40)
            {
                // Pages 40 and 41 reuse the data blocks of pages 38 and 39.
                SheetKShiroFudosan01_hikae sh = new SheetKShiroFudosan01_hikae(this);
                sh.setData(shdts.datSKShiroFudosan01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 41)
            {
                SheetKShiroFudosan02_hikae sh = new SheetKShiroFudosan02_hikae(this);
                sh.setData(shdts.datSKShiroFudosan02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 42)
            {
                SheetKAoNogyo01 sh = new SheetKAoNogyo01(this);
                sh.setData(shdts.datSKAoNogyo01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 43)
            {
                SheetKAoNogyo02 sh = new SheetKAoNogyo02(this);
                sh.setData(shdts.datSKAoNogyo02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 44)
            {
                SheetKAoNogyo03 sh = new SheetKAoNogyo03(this);
                sh.setData(shdts.datSKAoNogyo03);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 45)
            {
                SheetKAoNogyo04 sh = new SheetKAoNogyo04(this);
                sh.setData(shdts.datSKAoNogyo04);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 46)
            {
                // Pages 46 to 49 reuse the data blocks of pages 42 to 45 in the same order.
                SheetKAoNogyo01_hikae sh = new SheetKAoNogyo01_hikae(this);
                sh.setData(shdts.datSKAoNogyo01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 47)
            {
                SheetKAoNogyo02_hikae sh = new SheetKAoNogyo02_hikae(this);
                sh.setData(shdts.datSKAoNogyo02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 48)
            {
                SheetKAoNogyo03_hikae sh = new SheetKAoNogyo03_hikae(this);
                sh.setData(shdts.datSKAoNogyo03);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 49)
            {
                SheetKAoNogyo04_hikae sh = new SheetKAoNogyo04_hikae(this);
                sh.setData(shdts.datSKAoNogyo04);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 50)
            {
                SheetKShiroNogyo01 sh = new SheetKShiroNogyo01(this);
                sh.setData(shdts.datSKShiroNogyo01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 51)
            {
                SheetKShiroNogyo02 sh = new SheetKShiroNogyo02(this);
                sh.setData(shdts.datSKShiroNogyo02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 52)
            {
                // Pages 52 and 53 reuse the data blocks of pages 50 and 51.
                SheetKShiroNogyo01_hikae sh = new SheetKShiroNogyo01_hikae(this);
                sh.setData(shdts.datSKShiroNogyo01);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 53)
            {
                SheetKShiroNogyo02_hikae sh = new SheetKShiroNogyo02_hikae(this);
                sh.setData(shdts.datSKShiroNogyo02);
                sh.printPage(e.Graphics);
            }
            else if (curPageNumber == 54)
            {
                // Page 54 is the highest mapped page and the only one fed from
                // datIFD_PostWorkInfo. A curPageNumber outside 1 to 54 matches no branch, so that
                // page goes out with nothing drawn on it, while the end test and increment below
                // still run.
                SheetPostWorkInfo sh = new SheetPostWorkInfo();
                sh.setData(shdts.datIFD_PostWorkInfo);
                sh.printPage(e.Graphics);
            }

            // The end test uses >= rather than ==, so a counter already past FinishPageNumber
            // still ends the job after one page. For example, with curPageNumber at 3 and
            // FinishPageNumber at 5, the calls print pages 3, 4 and 5, and the call for page 5
            // reports that no pages follow.
            if (curPageNumber >= FinishPageNumber)
            {
                // With HasMorePages false, the print system treats this page as the last one and
                // raises no further PrintPage events for this job.
                e.HasMorePages = false;
            }
            else
            {
                // With HasMorePages true, the print system raises PrintPage again, and that call
                // reads the counter advanced below.
                e.HasMorePages = true;
            }
            // The increment comes after the end test, so the test compares the number of the page
            // just drawn. After the last page the counter is FinishPageNumber + 1 (6 in the
            // example above). Because this handler only ever increases the counter, it has to be
            // set back to the first wanted page before another print run.
            curPageNumber++;
        }
    }
}
