/*
 * Sends the sheets chosen in the print settings to a printer, to a print preview, or to a PNG
 * export. doPrintOut copies 54 per-sheet flags from shdts into isPrintOut, finds the last selected
 * page and starts the chosen output. For the printer and preview paths, a PrintDocument raises
 * pd_PrintQueryPageSettingsEvent and then pd_PrintPage_200618 for each page. The first handler
 * skips unselected pages and sets the page orientation, and the second draws the page through
 * TaskRun_pd_PrintPage. The two handlers share state through curPageNumber, FinishPageNumber and
 * isPrintOut, so curPageNumber must be reset to 1 before every run.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Threading.Tasks;
using System.IO;
using System.IO.Compression;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// One-based number of the page being printed; page n uses isPrintOut[n - 1] and case n in
        /// TaskRun_pd_PrintPage. It is set to 1 only in doPrintOut, moved forward over unselected
        /// pages by pd_PrintQueryPageSettingsEvent, and incremented after each drawn page.
        /// </summary>
        private int curPageNumber = 0;
        /// <summary>
        /// One-based number of the last selected page. doPrintOut computes it, and
        /// pd_PrintPage_200618 stops the job once curPageNumber reaches it.
        /// </summary>
        private int FinishPageNumber = 0;

        /// <summary>
        /// A new instance replaces this one on every PNG export, so each export shows a freshly
        /// built dialog.
        /// </summary>
        private AskMessageDlg thread_confirm_dlg = new AskMessageDlg();

        /// <summary>
        /// One flag per printable page, indexed by page number minus one; all 54 start true, and
        /// doPrintOut overwrites every entry before use.
        /// </summary>
        public bool[] isPrintOut = Enumerable.Repeat(true, 54).ToArray();
        public bool IsSaveInitSheetDataFilepath = true;

        private List<int> FormIndexArray = new List<int>();
        private string AppsettingFilepath = "";

        /// <summary>
        /// Path of the current sheet data file. It supplies the default export folder and the print
        /// job's document name.
        /// </summary>
        public string  CurSheetDataFilepath  = "";
        private SettingDataFiler settingFiler = new SettingDataFiler();
        private SheetDataFiler commonSDF = new SheetDataFiler();

        private int last_MM_kihoninfo_form_idx = -1;
        private int last_MM_kessaninfo_form_idx = -1;
        private int last_MM_updatesheet_form_idx = -1;
        private int last_MM_checksheet_form_idx = -1;
        private int last_MM_printoutsheet_form_idx = -1;

        private int cur_form_idx = -1;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// typePrint selects the output: 0 shows the printer dialog and prints, 1 opens a print
        /// preview, and 2 asks for a folder and exports PNG images. Any other value passes the
        /// empty-selection check and builds the PrintDocument, but then returns without printing or
        /// showing anything.
        /// </summary>
        public void doPrintOut(int typePrint)
        {
            // This runs before the flags are read, so anything it writes to shdts is reflected in
            // the page list below.
            saveDataForMainWindow();

            // Indexes 0 to 6 are the A, B and D sheets and their daishi pages, in the same order
            // as cases 1 to 7 of TaskRun_pd_PrintPage.
            isPrintOut[0] = shdts.datIFD_PrintOut.bSA01;
            isPrintOut[1] = shdts.datIFD_PrintOut.bSA02;
            isPrintOut[2] = shdts.datIFD_PrintOut.bSB01;
            isPrintOut[3] = shdts.datIFD_PrintOut.bSB02;
            isPrintOut[4] = shdts.datIFD_PrintOut.bSD03;
            isPrintOut[5] = shdts.datIFD_PrintOut.bSA_Daishi01;
            isPrintOut[6] = shdts.datIFD_PrintOut.bSA_Daishi02;

            // Indexes 7 to 11 are the _hikae copies; the dispatcher draws them from the same data
            // as pages 1 to 5.
            isPrintOut[7] = shdts.datIFD_PrintOut.bSA01_hikae;
            isPrintOut[8] = shdts.datIFD_PrintOut.bSA02_hikae;
            isPrintOut[9] = shdts.datIFD_PrintOut.bSB01_hikae;
            isPrintOut[10] = shdts.datIFD_PrintOut.bSB02_hikae;
            isPrintOut[11] = shdts.datIFD_PrintOut.bSD03_hikae;

            isPrintOut[12] = shdts.datIFD_PrintOut.bSMeisaiIryohi01;
            isPrintOut[13] = shdts.datIFD_PrintOut.bSMeisaiIryohi02;
            isPrintOut[14] = shdts.datIFD_PrintOut.bSMeisaiIryohi03;

            isPrintOut[15] = shdts.datIFD_PrintOut.bSMeiIryo_self01;
            isPrintOut[16] = shdts.datIFD_PrintOut.bSMeiIryo_self02;

            isPrintOut[17] = shdts.datIFD_PrintOut.bSKAoIppan01;
            isPrintOut[18] = shdts.datIFD_PrintOut.bSKAoIppan02;
            isPrintOut[19] = shdts.datIFD_PrintOut.bSKAoIppan03;
            isPrintOut[20] = shdts.datIFD_PrintOut.bSKAoIppan04;
            isPrintOut[21] = shdts.datIFD_PrintOut.bSKAoIppan01_hikae;
            isPrintOut[22] = shdts.datIFD_PrintOut.bSKAoIppan02_hikae;
            isPrintOut[23] = shdts.datIFD_PrintOut.bSKAoIppan03_hikae;
            isPrintOut[24] = shdts.datIFD_PrintOut.bSKAoIppan04_hikae;

            isPrintOut[25] = shdts.datIFD_PrintOut.bSKShiroIppan01;
            isPrintOut[26] = shdts.datIFD_PrintOut.bSKShiroIppan02;
            isPrintOut[27] = shdts.datIFD_PrintOut.bSKShiroIppan01_hikae;
            isPrintOut[28] = shdts.datIFD_PrintOut.bSKShiroIppan02_hikae;

            isPrintOut[29] = shdts.datIFD_PrintOut.bSKAoFudosan01;
            isPrintOut[30] = shdts.datIFD_PrintOut.bSKAoFudosan02;
            isPrintOut[31] = shdts.datIFD_PrintOut.bSKAoFudosan03;
            isPrintOut[32] = shdts.datIFD_PrintOut.bSKAoFudosan04;
            isPrintOut[33] = shdts.datIFD_PrintOut.bSKAoFudosan01_hikae;
            isPrintOut[34] = shdts.datIFD_PrintOut.bSKAoFudosan02_hikae;
            isPrintOut[35] = shdts.datIFD_PrintOut.bSKAoFudosan03_hikae;
            isPrintOut[36] = shdts.datIFD_PrintOut.bSKAoFudosan04_hikae;

            isPrintOut[37] = shdts.datIFD_PrintOut.bSKShiroFudosan01;
            isPrintOut[38] = shdts.datIFD_PrintOut.bSKShiroFudosan02;
            isPrintOut[39] = shdts.datIFD_PrintOut.bSKShiroFudosan01_hikae;
            isPrintOut[40] = shdts.datIFD_PrintOut.bSKShiroFudosan02_hikae;

            isPrintOut[41] = shdts.datIFD_PrintOut.bSKAoNogyo01;
            isPrintOut[42] = shdts.datIFD_PrintOut.bSKAoNogyo02;
            isPrintOut[43] = shdts.datIFD_PrintOut.bSKAoNogyo03;
            isPrintOut[44] = shdts.datIFD_PrintOut.bSKAoNogyo04;
            isPrintOut[45] = shdts.datIFD_PrintOut.bSKAoNogyo01_hikae;
            isPrintOut[46] = shdts.datIFD_PrintOut.bSKAoNogyo02_hikae;
            isPrintOut[47] = shdts.datIFD_PrintOut.bSKAoNogyo03_hikae;
            isPrintOut[48] = shdts.datIFD_PrintOut.bSKAoNogyo04_hikae;
            
            isPrintOut[49] = shdts.datIFD_PrintOut.bSKShiroNogyo01;
            isPrintOut[50] = shdts.datIFD_PrintOut.bSKShiroNogyo02;
            isPrintOut[51] = shdts.datIFD_PrintOut.bSKShiroNogyo01_hikae;
            isPrintOut[52] = shdts.datIFD_PrintOut.bSKShiroNogyo02_hikae;

            // The final flag, index 53, is page 54, which is drawn from datIFD_PostWorkInfo.
            isPrintOut[53] = shdts.datIFD_PrintOut.bSPostWorkInfo;
            

            // The loop counts the selected pages and leaves FinishPageNumber at the one-based
            // number of the highest one.
            int print_count = 0;

            for (int cur_idx = 0; cur_idx < isPrintOut.Length; cur_idx++)
            {
                if (isPrintOut[cur_idx] == true)
                {
                    // Example: with flags set only at indexes 0, 4 and 7, print_count becomes 3
                    // and FinishPageNumber becomes 8.
                    FinishPageNumber = cur_idx + 1;
                    print_count += 1;
                }
            }

            // If no flag is set, the user is told there are no documents to print and nothing else
            // happens; this also keeps FinishPageNumber from being used as a valid end page.
            if (print_count == 0)
            {
                MessageBox.Show("印刷する書類がありません。", "エラー");
                return;
            }

            // The image export leaves before any PrintDocument is built, so the print handlers and
            // curPageNumber are not involved in this path.
            if (typePrint == 2)
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.Description = "画像ファイル(.png)を出力するフォルダを選択してください。";
                // The dialog starts in the folder that holds the current sheet data file.
                fbd.SelectedPath = System.IO.Path.GetDirectoryName(this.CurSheetDataFilepath) + System.IO.Path.DirectorySeparatorChar;
                fbd.ShowNewFolderButton = true;

                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    // The chosen folder is passed with a trailing separator appended (Bitmap.Save under Mono
                    // takes the path as it is, so a backslash would become part of the file name).
                    string folderPath = fbd.SelectedPath + System.IO.Path.DirectorySeparatorChar;
                    // Writing the images is handed to printImageFile_200618 with the folder path.
                    // The progress dialog below opens only after that call returns.
                    this.printImageFile_200618(folderPath);

                    // A modal dialog titled image output, showing a preparing message and an abort
                    // button, 300 by 150 in size.
                    thread_confirm_dlg = new AskMessageDlg();
                    string m = "出力準備中です";
                    thread_confirm_dlg.setTitle("画像出力");
                    thread_confirm_dlg.setSize(300, 150);
                    thread_confirm_dlg.setDialogText(m, "中断する");
                    thread_confirm_dlg.ShowDialog();
                }

                // The folder dialog is disposed whether the user confirmed or cancelled.
                fbd.Dispose();

                return;
            }

            // QueryPageSettings is raised before each PrintPage, so the skip and orientation logic
            // sets curPageNumber before the page is drawn.
            PrintDocument pd = new PrintDocument();
            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage_200618);
            pd.QueryPageSettings += new QueryPageSettingsEventHandler(pd_PrintQueryPageSettingsEvent);

            string doc_name = "";

            // Path.GetFileNameWithoutExtension can throw on a path with invalid characters; in
            // that case the name falls back to empty.
            try
            {
                doc_name = System.IO.Path.GetFileNameWithoutExtension(this.CurSheetDataFilepath);
            }
            catch (Exception)
            {
                doc_name = "";
            }

            // An empty or failed name becomes a fixed default meaning tax return documents, so the
            // job never has a blank name.
            if (doc_name.Length <= 0)
            {
                doc_name = "確定申告書類";
            }

            pd.DocumentName = doc_name;

            // The print dialog lets the user choose a printer; the job starts only if the user
            // clicks OK.
            if (typePrint == 0)
            {
                PrintDialog pdialog = new PrintDialog();
                pdialog.Document = pd;
                pdialog.UseEXDialog = true; //Vistaの場合はこれを記入する

                if (pdialog.ShowDialog() == DialogResult.OK)
                {
                    // Resetting to 1 is required because the previous run left curPageNumber past
                    // FinishPageNumber.
                    this.curPageNumber = 1;
                    pd.Print();
                }
            }
            else if (typePrint == 1)
            {
                // The preview renders its pages by running the same PrintPage and
                // QueryPageSettings handlers.
                PrintPreviewDialog pp = new PrintPreviewDialog();
                pp.Document = pd;
                pp.ShowIcon = false;

                // The first item of the preview's toolbar is removed. The count and type checks
                // leave the toolbar unchanged if the dialog's controls are laid out differently.
                if (pp.Controls.Count >= 2)
                {
                    if (pp.Controls[1] is ToolStrip)
                    {
                        ((ToolStrip)pp.Controls[1]).Items.RemoveAt(0);
                    }
                }

                // Reset before ShowDialog, because the preview starts drawing pages while it
                // opens.
                this.curPageNumber = 1;
                pp.ShowDialog();
            }
        }

        /// <summary>
        /// Moves curPageNumber forward to the next selected page, then sets that page's
        /// orientation. The precondition is curPageNumber ≥ 1, otherwise isPrintOut[curPageNumber -
        /// 1] is out of range.
        /// </summary>
        private void pd_PrintQueryPageSettingsEvent(
            object sender, QueryPageSettingsEventArgs e)
        {
            // The do-while checks the current page at least once and stops on a selected page or
            // at FinishPageNumber. Example: with only pages 1 and 5 selected, FinishPageNumber is
            // 5. After page 1, curPageNumber is 2, the loop steps 2→3→4→5, and it exits at 5
            // because 5 < 5 is false.
            do
            {
                if (isPrintOut[curPageNumber - 1] == true)
                {
                    break;
                }
                else
                {
                    curPageNumber += 1;
                }
            } while (curPageNumber < FinishPageNumber);

            // Pages 1 to 17 and page 54 are set to portrait, and pages 18 to 53 to landscape. A
            // number outside 1 to 54 leaves the printer's default setting as it is.
            if (this.curPageNumber == 1)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 2)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 3)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 4)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 5)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 6)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 7)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 8)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 9)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 10)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 11)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 12)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 13)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 14)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 15)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 16)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 17)
            {
                e.PageSettings.Landscape = false;
            }
            else if (this.curPageNumber == 18)
            {
                // Page 18 is the first of the K sheets (the Ao and Shiro Ippan, Fudosan and Nogyo
                // pages and their _hikae copies), which run through page 53 and all print in
                // landscape.
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 19)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 20)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 21)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 22)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 23)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 24)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 25)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 26)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 27)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 28)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 29)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 30)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 31)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 32)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 33)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 34)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 35)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 36)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 37)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 38)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 39)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 40)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 41)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 42)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 43)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 44)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 45)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 46)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 47)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 48)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 49)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 50)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 51)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 52)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 53)
            {
                e.PageSettings.Landscape = true;
            }
            else if (this.curPageNumber == 54)
            {
                // Page 54, the post-work info sheet, returns to portrait.
                e.PageSettings.Landscape = false;
            }
        }

        /// <summary>
        /// Draws one page by mapping its number to a sheet class, loading that page's data with
        /// setData and calling printPage with the event's Graphics. The parameters hide the fields
        /// of the same name, so the page and data used are exactly the ones the caller passes in. A
        /// number outside 1 to 54 draws nothing.
        /// </summary>
        public void TaskRun_pd_PrintPage(int curPageNumber, SheetDataGroup shdts, PrintPageEventArgs e)
        {
            // Each branch creates a new sheet object, so no drawing state is carried from one page
            // to the next.
            if (curPageNumber == 1)
            {
                SheetA01 sa = new SheetA01();
                sa.setData(shdts.datSA01);

                sa.printPage(e.Graphics);
            }
            else if (curPageNumber == 2)
            {
                SheetA02 sa = new SheetA02();
                sa.setData(shdts.datSA02);

                sa.printPage(e.Graphics);
            }
            else if (curPageNumber == 3)
            {
                SheetB01 sb = new SheetB01();
                sb.setData(shdts.datSB01);

                sb.printPage(e.Graphics);
            }
            else if (curPageNumber == 4)
            {
                SheetB02 sb = new SheetB02();
                sb.setData(shdts.datSB02);

                sb.printPage(e.Graphics);
            }
            else if (curPageNumber == 5)
            {
                SheetD03 sd = new SheetD03();
                sd.setData(shdts.datSD03);

                sd.printPage(e.Graphics);
            }
            else if (curPageNumber == 6)
            {
                SheetA_daishi01 sa_daishi01 = new SheetA_daishi01();
                sa_daishi01.setData(shdts.datSA_Daishi01);

                sa_daishi01.printPage(e.Graphics);
            }
            else if (curPageNumber == 7)
            {
                SheetA_daishi02 sa_daishi02 = new SheetA_daishi02();
                sa_daishi02.setData(shdts.datSA_Daishi02);

                sa_daishi02.printPage(e.Graphics);
            }
            else if (curPageNumber == 8)
            {
                // Each _hikae page uses the same data object as its original, so page 8 shows the
                // same values as page 1.
                SheetA01_hikae sa = new SheetA01_hikae();
                sa.setData(shdts.datSA01);

                sa.printPage(e.Graphics);
            }
            else if (curPageNumber == 9)
            {
                SheetA02_hikae sa = new SheetA02_hikae();
                sa.setData(shdts.datSA02);

                sa.printPage(e.Graphics);
            }
            else if (curPageNumber == 10)
            {
                SheetB01_hikae sb = new SheetB01_hikae();
                sb.setData(shdts.datSB01);

                sb.printPage(e.Graphics);
            }
            else if (curPageNumber == 11)
            {
                SheetB02_hikae sb = new SheetB02_hikae();
                sb.setData(shdts.datSB02);

                sb.printPage(e.Graphics);
            }
            else if (curPageNumber == 12)
            {
                SheetD03_hikae sd = new SheetD03_hikae();
                sd.setData(shdts.datSD03);

                sd.printPage(e.Graphics);
            }
            else if (curPageNumber == 13)
            {
                SheetMeisaiIryohi01 sMeisaiIryohi01 = new SheetMeisaiIryohi01();
                sMeisaiIryohi01.setData(shdts.datSMeisaiIryohi01);

                sMeisaiIryohi01.printPage(e.Graphics);
            }
            else if (curPageNumber == 14)
            {
                SheetMeisaiIryohi02 sMeisaiIryohi02 = new SheetMeisaiIryohi02();
                sMeisaiIryohi02.setData(shdts.datSMeisaiIryohi02);

                sMeisaiIryohi02.printPage(e.Graphics);
            }
            else if (curPageNumber == 15)
            {
                SheetMeisaiIryohi03 sMeisaiIryohi03 = new SheetMeisaiIryohi03();
                sMeisaiIryohi03.setData(shdts.datSMeisaiIryohi03);

                sMeisaiIryohi03.printPage(e.Graphics);
            }
            else if (curPageNumber == 16)
            {
                SheetMeiIryo_self01 sMeiIryo_self01 = new SheetMeiIryo_self01();
                sMeiIryo_self01.setData(shdts.datSMeiIryo_self01);

                sMeiIryo_self01.printPage(e.Graphics);
            }
            else if (curPageNumber == 17)
            {
                SheetMeiIryo_self02 sMeiIryo_self02 = new SheetMeiIryo_self02();
                sMeiIryo_self02.setData(shdts.datSMeiIryo_self02);

                sMeiIryo_self02.printPage(e.Graphics);
            }
            else if (curPageNumber == 18)
            {
                // From page 18 through 53 the sheet classes receive this form in their
                // constructor; the other sheets are built without it.
                SheetKAoIppan01 sKAoIppan01 = new SheetKAoIppan01(this);
                sKAoIppan01.setData(shdts.datSKAoIppan01);

                sKAoIppan01.printPage(e.Graphics);
            }
            else if (curPageNumber == 19)
            {
                SheetKAoIppan02 sKAoIppan02 = new SheetKAoIppan02(this);
                sKAoIppan02.setData(shdts.datSKAoIppan02);

                sKAoIppan02.printPage(e.Graphics);
            }
            else if (curPageNumber == 20)
            {
                SheetKAoIppan03 sKAoIppan03 = new SheetKAoIppan03(this);
                sKAoIppan03.setData(shdts.datSKAoIppan03);

                sKAoIppan03.printPage(e.Graphics);
            }
            else if (curPageNumber == 21)
            {
                SheetKAoIppan04 sKAoIppan04 = new SheetKAoIppan04(this);
                sKAoIppan04.setData(shdts.datSKAoIppan04);

                sKAoIppan04.printPage(e.Graphics);
            }
            else if (curPageNumber == 22)
            {
                SheetKAoIppan01_hikae sKAoIppan01_hikae = new SheetKAoIppan01_hikae(this);
                sKAoIppan01_hikae.setData(shdts.datSKAoIppan01);

                sKAoIppan01_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 23)
            {
                SheetKAoIppan02_hikae sKAoIppan02_hikae = new SheetKAoIppan02_hikae(this);
                sKAoIppan02_hikae.setData(shdts.datSKAoIppan02);

                sKAoIppan02_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 24)
            {
                SheetKAoIppan03_hikae sKAoIppan03_hikae = new SheetKAoIppan03_hikae(this);
                sKAoIppan03_hikae.setData(shdts.datSKAoIppan03);

                sKAoIppan03_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 25)
            {
                SheetKAoIppan04_hikae sKAoIppan04_hikae = new SheetKAoIppan04_hikae(this);
                sKAoIppan04_hikae.setData(shdts.datSKAoIppan04);

                sKAoIppan04_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 26)
            {
                SheetKShiroIppan01 sKShiroIppan01 = new SheetKShiroIppan01(this);
                sKShiroIppan01.setData(shdts.datSKShiroIppan01);

                sKShiroIppan01.printPage(e.Graphics);
            }
            else if (curPageNumber == 27)
            {
                SheetKShiroIppan02 sKShiroIppan02 = new SheetKShiroIppan02(this);
                sKShiroIppan02.setData(shdts.datSKShiroIppan02);

                sKShiroIppan02.printPage(e.Graphics);
            }
            else if (curPageNumber == 28)
            {
                SheetKShiroIppan01_hikae sKShiroIppan01_hikae = new SheetKShiroIppan01_hikae(this);
                sKShiroIppan01_hikae.setData(shdts.datSKShiroIppan01);

                sKShiroIppan01_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 29)
            {
                SheetKShiroIppan02_hikae sKShiroIppan02_hikae = new SheetKShiroIppan02_hikae(this);
                sKShiroIppan02_hikae.setData(shdts.datSKShiroIppan02);

                sKShiroIppan02_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 30)
            {
                SheetKAoFudosan01 sKAoFudosan01 = new SheetKAoFudosan01(this);
                sKAoFudosan01.setData(shdts.datSKAoFudosan01);

                sKAoFudosan01.printPage(e.Graphics);
            }
            else if (curPageNumber == 31)
            {
                SheetKAoFudosan02 sKAoFudosan02 = new SheetKAoFudosan02(this);
                sKAoFudosan02.setData(shdts.datSKAoFudosan02);

                sKAoFudosan02.printPage(e.Graphics);
            }
            else if (curPageNumber == 32)
            {
                SheetKAoFudosan03 sKAoFudosan03 = new SheetKAoFudosan03(this);
                sKAoFudosan03.setData(shdts.datSKAoFudosan03);

                sKAoFudosan03.printPage(e.Graphics);
            }
            else if (curPageNumber == 33)
            {
                SheetKAoFudosan04 sKAoFudosan04 = new SheetKAoFudosan04(this);
                sKAoFudosan04.setData(shdts.datSKAoFudosan04);

                sKAoFudosan04.printPage(e.Graphics);
            }
            else if (curPageNumber == 34)
            {
                SheetKAoFudosan01_hikae sKAoFudosan01_hikae = new SheetKAoFudosan01_hikae(this);
                sKAoFudosan01_hikae.setData(shdts.datSKAoFudosan01);

                sKAoFudosan01_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 35)
            {
                SheetKAoFudosan02_hikae sKAoFudosan02_hikae = new SheetKAoFudosan02_hikae(this);
                sKAoFudosan02_hikae.setData(shdts.datSKAoFudosan02);

                sKAoFudosan02_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 36)
            {
                SheetKAoFudosan03_hikae sKAoFudosan03_hikae = new SheetKAoFudosan03_hikae(this);
                sKAoFudosan03_hikae.setData(shdts.datSKAoFudosan03);

                sKAoFudosan03_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 37)
            {
                SheetKAoFudosan04_hikae sKAoFudosan04_hikae = new SheetKAoFudosan04_hikae(this);
                sKAoFudosan04_hikae.setData(shdts.datSKAoFudosan04);

                sKAoFudosan04_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 38)
            {
                SheetKShiroFudosan01 sKShiroFudosan01 = new SheetKShiroFudosan01(this);
                sKShiroFudosan01.setData(shdts.datSKShiroFudosan01);

                sKShiroFudosan01.printPage(e.Graphics);
            }
            else if (curPageNumber == 39)
            {
                SheetKShiroFudosan02 sKShiroFudosan02 = new SheetKShiroFudosan02(this);
                sKShiroFudosan02.setData(shdts.datSKShiroFudosan02);

                sKShiroFudosan02.printPage(e.Graphics);
            }
            else if (curPageNumber == 40)
            {
                SheetKShiroFudosan01_hikae sKShiroFudosan01_hikae = new SheetKShiroFudosan01_hikae(this);
                sKShiroFudosan01_hikae.setData(shdts.datSKShiroFudosan01);

                sKShiroFudosan01_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 41)
            {
                SheetKShiroFudosan02_hikae sKShiroFudosan02_hikae = new SheetKShiroFudosan02_hikae(this);
                sKShiroFudosan02_hikae.setData(shdts.datSKShiroFudosan02);

                sKShiroFudosan02_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 42)
            {
                SheetKAoNogyo01 sKAoNogyo01 = new SheetKAoNogyo01(this);
                sKAoNogyo01.setData(shdts.datSKAoNogyo01);

                sKAoNogyo01.printPage(e.Graphics);
            }
            else if (curPageNumber == 43)
            {
                SheetKAoNogyo02 sKAoNogyo02 = new SheetKAoNogyo02(this);
                sKAoNogyo02.setData(shdts.datSKAoNogyo02);

                sKAoNogyo02.printPage(e.Graphics);
            }
            else if (curPageNumber == 44)
            {
                SheetKAoNogyo03 sKAoNogyo03 = new SheetKAoNogyo03(this);
                sKAoNogyo03.setData(shdts.datSKAoNogyo03);

                sKAoNogyo03.printPage(e.Graphics);
            }
            else if (curPageNumber == 45)
            {
                SheetKAoNogyo04 sKAoNogyo04 = new SheetKAoNogyo04(this);
                sKAoNogyo04.setData(shdts.datSKAoNogyo04);

                sKAoNogyo04.printPage(e.Graphics);
            }
            else if (curPageNumber == 46)
            {
                SheetKAoNogyo01_hikae sKAoNogyo01_hikae = new SheetKAoNogyo01_hikae(this);
                sKAoNogyo01_hikae.setData(shdts.datSKAoNogyo01);

                sKAoNogyo01_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 47)
            {
                SheetKAoNogyo02_hikae sKAoNogyo02_hikae = new SheetKAoNogyo02_hikae(this);
                sKAoNogyo02_hikae.setData(shdts.datSKAoNogyo02);

                sKAoNogyo02_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 48)
            {
                SheetKAoNogyo03_hikae sKAoNogyo03_hikae = new SheetKAoNogyo03_hikae(this);
                sKAoNogyo03_hikae.setData(shdts.datSKAoNogyo03);

                sKAoNogyo03_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 49)
            {
                SheetKAoNogyo04_hikae sKAoNogyo04_hikae = new SheetKAoNogyo04_hikae(this);
                sKAoNogyo04_hikae.setData(shdts.datSKAoNogyo04);

                sKAoNogyo04_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 50)
            {
                SheetKShiroNogyo01 sKShiroNogyo01 = new SheetKShiroNogyo01(this);
                sKShiroNogyo01.setData(shdts.datSKShiroNogyo01);

                sKShiroNogyo01.printPage(e.Graphics);
            }
            else if (curPageNumber == 51)
            {
                SheetKShiroNogyo02 sKShiroNogyo02 = new SheetKShiroNogyo02(this);
                sKShiroNogyo02.setData(shdts.datSKShiroNogyo02);

                sKShiroNogyo02.printPage(e.Graphics);
            }
            else if (curPageNumber == 52)
            {
                SheetKShiroNogyo01_hikae sKShiroNogyo01_hikae = new SheetKShiroNogyo01_hikae(this);
                sKShiroNogyo01_hikae.setData(shdts.datSKShiroNogyo01);

                sKShiroNogyo01_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 53)
            {
                SheetKShiroNogyo02_hikae sKShiroNogyo02_hikae = new SheetKShiroNogyo02_hikae(this);
                sKShiroNogyo02_hikae.setData(shdts.datSKShiroNogyo02);

                sKShiroNogyo02_hikae.printPage(e.Graphics);
            }
            else if (curPageNumber == 54)
            {
                // The last page takes its data from datIFD_PostWorkInfo rather than from a dat
                // field named after the sheet.
                SheetPostWorkInfo sPostWorkInfo = new SheetPostWorkInfo();
                sPostWorkInfo.setData(shdts.datIFD_PostWorkInfo);

                sPostWorkInfo.printPage(e.Graphics);
            }
        }

        /// <summary>
        /// Draws the current page and tells the PrintDocument whether another page follows. On
        /// Mono, the page is first drawn into an offscreen bitmap that is then copied onto the
        /// printer's Graphics, and it is rotated when landscape was requested.
        /// </summary>
        private void pd_PrintPage_200618(
            object sender, PrintPageEventArgs e)
        {
            float xdpi = e.Graphics.DpiX;
            float ydpi = e.Graphics.DpiY;
            // Mono（libgdiplus）のプリンタ用Graphicsは VisibleClipBounds が0x0で、文字の位置が図形とずれ、
            // 用紙ごとの横向き指定も無視される。そのためMonoでは用紙と同じ大きさ（300dpi）の画像に描き、その画像を印刷する
            PrintPageEventArgs pageArgs = e;
            // Stays null when not running on Mono; it is also the signal used after drawing to
            // choose the copy-and-dispose path.
            Bitmap monoPage = null;
            bool isRotatePage = false;
            // The presence of the Mono.Runtime type is the check for running under Mono.
            if (Type.GetType("Mono.Runtime") != null)
            {
                Rectangle pageBounds = e.PageBounds;
                // A rotation is needed only when landscape was requested but the page bounds are
                // still taller than they are wide. In that case the bounds are swapped so the
                // sheet draws onto a landscape-shaped area.
                isRotatePage = e.PageSettings.Landscape && pageBounds.Width < pageBounds.Height;
                if (isRotatePage) pageBounds = new Rectangle(0, 0, pageBounds.Height, pageBounds.Width);
                // PageBounds is in hundredths of an inch, so multiplying by 3 at 300 dpi gives a
                // bitmap that covers the page exactly. Example: bounds of 827 × 1169 produce a
                // 2481 × 3507 pixel bitmap.
                monoPage = new Bitmap(pageBounds.Width * 3, pageBounds.Height * 3);
                monoPage.SetResolution(300, 300);
                Graphics pageGraphics = Graphics.FromImage(monoPage);
                pageGraphics.PageUnit = GraphicsUnit.Display;
                // Clearing to white keeps the unpainted parts of the bitmap from printing as
                // transparent or black.
                pageGraphics.Clear(Color.White);
                // The sheet code receives the bitmap's Graphics together with the possibly swapped
                // bounds, but with the original margins and page settings.
                pageArgs = new PrintPageEventArgs(pageGraphics, e.MarginBounds, pageBounds, e.PageSettings);
            }

            // The lambda reads the curPageNumber and shdts fields. The handler blocks on Wait
            // before curPageNumber is incremented, so the drawing always sees the current page.
            Task task1 = Task.Run(() =>
            {
                TaskRun_pd_PrintPage(curPageNumber, shdts, pageArgs);
            });

            // Waiting makes the page complete before the handler returns. An exception thrown
            // while drawing comes out of Wait wrapped in an AggregateException.
            task1.Wait();
            if (monoPage != null)
            {
                // The bitmap's Graphics is disposed only after Wait, so drawing has finished
                // before it is released.
                pageArgs.Graphics.Dispose();
                // Monoでは全ページで同じGraphicsを使うので、回転は描いた後に戻す
                System.Drawing.Drawing2D.GraphicsState pageState = e.Graphics.Save();
                if (isRotatePage)
                {
                    // Translating by the page width and rotating 90 degrees sends bitmap x down
                    // the page and bitmap y from the right edge toward the left. A 1169 × 827
                    // landscape image therefore fills an 827 × 1169 portrait page.
                    e.Graphics.TranslateTransform(e.PageBounds.Width, 0);
                    e.Graphics.RotateTransform(90);
                }
                // Dividing by 3 scales the 300 dpi bitmap back down to the page's
                // hundredths-of-an-inch size.
                e.Graphics.DrawImage(monoPage, 0, 0, monoPage.Width / 3, monoPage.Height / 3);
                e.Graphics.Restore(pageState);
                // One bitmap is created and disposed per page, so none is kept between pages.
                monoPage.Dispose();
            }

            // The job ends once the page just drawn is the last selected one. Otherwise the next
            // QueryPageSettings skips ahead to the next selected page. Example: with pages 1 and 5
            // selected, page 1 returns true and page 5 returns false.
            if (curPageNumber >= FinishPageNumber)
            {
                e.HasMorePages = false;
            }
            else
            {
                e.HasMorePages = true;
            }

            // After the last page this leaves curPageNumber at FinishPageNumber + 1, which is why
            // doPrintOut resets it before printing again.
            curPageNumber++;
        }
    }
}
