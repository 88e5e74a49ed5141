/*
 * Drives MainForm's image export, print preview, printing and e-Tax XML output from start to
 * finish, then checks what each leaves on disk, in the printer queue or in the preview pages. Each
 * test replaces the static MainForm.shdts, ticks the sheets to output and runs the action inside
 * WithDialogs. A UI-thread timer there answers or closes every modal form that appears and
 * collects message-box texts in order. Folders made by NewDir are recorded and deleted in Dispose.
 * The shared collection keeps these tests from running alongside other tests that replace
 * MainForm.shdts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using TeldeNix;
using Xunit;

namespace TeldeNix.Tests
{
    // 印刷・プレビュー・画像出力（MainForm.doPrintOut）と e-Tax XML 出力（MainForm.outputXMLFile_Rendaro,
    // XmlFunc, SheetEtaxSofusyo）。
    // doPrintOut と outputXMLFile_Rendaro はモーダルのダイアログ（MessageBox, FolderBrowserDialog,
    // PrintPreviewDialog）を出すので、同じUIスレッドのタイマーで開いているダイアログを読み取り、
    // OK を押すか閉じる（Mono の MessageBoxForm / CommonDialog のフォームとして現れる）。
    [Collection("MainForm.shdts")]
    public class OutputTests : IDisposable
    {
        /// <summary>
        /// Every folder created by NewDir, deleted recursively when xUnit disposes this class
        /// instance after each test.
        /// </summary>
        readonly List<string> dirs = new List<string>();

        public void Dispose()
        {
            foreach (string d in dirs) Directory.Delete(d, true);
        }

        /// <summary>
        /// Flags for reading private instance fields of forms and controls through reflection.
        /// </summary>
        const BindingFlags Priv = BindingFlags.NonPublic | BindingFlags.Instance;

        // act の間に出たモーダルのダイアログを処理し、MessageBox の本文を順に返す（answerYes なら「はい」で答える）。
        // フォルダ選択は表示されたまま OK、プレビューはページ数と1ページ目の画像を記録して閉じる。
        static List<string> WithDialogs(Action act, List<Image> previewPages = null, bool answerYes = false)
        {
            // Message texts in the order their boxes were handled; each box is recorded once
            // because handling it closes it.
            var messages = new List<string>();
            // A Windows Forms timer ticks on the UI thread through the message loop the modal
            // dialog runs, so its handler can reach the dialog while act is still blocked; every
            // 200 ms it rescans the open forms.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The open-form list is copied first because closing a form inside the loop
                // changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Hidden forms are skipped and picked up on a later tick once visible;
                    // AskMessageDlg is never touched.
                    if (!f.Visible || f is AskMessageDlg) continue;
                    // A form with a private msgbox_text field is treated as a message box.
                    var msg = f.GetType().GetField("msgbox_text", Priv);
                    if (msg != null)
                    {
                        messages.Add((string)msg.GetValue(f));
                        var yes = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Yes");
                        // With answerYes the Yes button is pressed when there is one; otherwise,
                        // or without a Yes button, the form is simply closed.
                        if (answerYes && yes != null) yes.PerformClick(); else f.Close();
                    }
                    else if (f is PrintPreviewDialog pp)
                    {
                        var ctl = pp.Controls.OfType<PrintPreviewControl>().First();
                        // The rendered pages come from the control's private page_infos; while it
                        // is still null the dialog is left open for a later tick.
                        var infos = (PreviewPageInfo[])typeof(PrintPreviewControl).GetField("page_infos", Priv).GetValue(ctl);
                        if (infos == null) continue;
                        // Each page is copied into a new Bitmap so the image outlives the dialog
                        // that is closed next.
                        previewPages?.AddRange(infos.Select(i => (Image)new Bitmap(i.Image)));
                        pp.Close();
                    }
                    else
                    {
                        var ok = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK");
                        // Any other visible form is accepted with OK only when it is modal and has
                        // an OK button, which covers the folder picker; other forms stay open.
                        if (f.Modal && ok != null) ok.PerformClick();
                    }
                }
            };
            timer.Start();
            // The timer is stopped even if act throws, so it cannot press buttons during a later
            // test.
            try { act(); } finally { timer.Stop(); }
            return messages;
        }

        string NewDir()
        {
            // A GUID in the name keeps the folders of repeated or parallel runs apart.
            string dir = Path.Combine(Path.GetTempPath(), "teldenix-output-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            dirs.Add(dir);
            return dir;
        }

        // 画像出力：選んだ2枚（申告書台紙1 = 6ページ目、提出までの手順 = 54ページ目）が
        // フォルダ選択 → 進捗ダイアログ → HH_IMG006.png / HH_IMG054.png（様式画像の大きさ）になる。
        [Fact]
        public void ImageExportWritesOnePngPerChosenSheet()
        {
            // A fresh SheetDataGroup drops selections left by earlier tests, so only the two flags
            // set here choose sheets.
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datIFD_PrintOut.bSA_Daishi01 = true;
            MainForm.shdts.datIFD_PrintOut.bSPostWorkInfo = true;
            MainForm.shdts.datSA_Daishi01.strSA_D01_Name = "国税 太郎";
            string dir = NewDir();
            var mf = new MainForm();
            // Reading Handle creates the window handle, without which Invoke from the output task
            // has no window to reach.
            var handle = mf.Handle;     // 出力タスクは MainForm.Invoke で進捗ダイアログを更新する
            mf.CurSheetDataFilepath = Path.Combine(dir, "data.nkdf");   // フォルダ選択の初期フォルダ

            // Argument 2 takes the image-export path; the next test passes 1 for the preview.
            var messages = WithDialogs(() => mf.doPrintOut(2));

            // A successful export shows no message box at all.
            Assert.Empty(messages);
            Assert.Equal(new[] { "HH_IMG006.png", "HH_IMG054.png" },
                Directory.GetFiles(dir, "*.png").Select(Path.GetFileName).OrderBy(n => n).ToArray());
            // Each PNG is compared with the pixel size of its own form image, since the two sheets
            // can differ.
            Size page = CtrlFunc.getPrintImage(SheetIndex.SA_DAISHI01).Size;
            using (var png = Image.FromFile(Path.Combine(dir, "HH_IMG006.png")))
            {
                Assert.Equal(page, png.Size);
            }
            using (var png = Image.FromFile(Path.Combine(dir, "HH_IMG054.png")))
            {
                Assert.Equal(CtrlFunc.getPrintImage(SheetIndex.IF_POSTWORKINFO).Size, png.Size);
            }
        }

        // プレビュー：選んだ2枚がプレビューの2ページになり、ページには描画がある（未登録の透かし）。
        [Fact]
        public void PreviewDrawsEachChosenPage()
        {
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datIFD_PrintOut.bSB01 = true;
            MainForm.shdts.datIFD_PrintOut.bSKAoIppan01 = true;
            var mf = new MainForm();
            var pages = new List<Image>();

            // pages receives copies of the rendered preview pages taken by WithDialogs.
            var messages = WithDialogs(() => mf.doPrintOut(1), pages);

            Assert.Empty(messages);
            Assert.Equal(2, pages.Count);
            var bmp = new Bitmap(pages[0]);
            bool drawn = false;
            // Every second pixel in each direction is sampled, and the scan stops at the first
            // pixel with brightness below 0.8, which counts as drawn content on a white page.
            for (int y = 0; y < bmp.Height && !drawn; y += 2)
                for (int x = 0; x < bmp.Width && !drawn; x += 2)
                    drawn = bmp.GetPixel(x, y).GetBrightness() < 0.8f;
            Assert.True(drawn);
        }

        // 印刷：印刷画面の「印刷」→ 未登録の確認に「はい」→ 印刷ダイアログで OK → 選んだ1枚が
        // プリンタ（cups-pdf のキュー、README）に送られ、1ページのPDFになる。
        [Fact]
        public void PrintSendsTheChosenPageToThePrinterAfterTheLicenceQuestion()
        {
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datIFD_PrintOut.bSB01 = true;
            var mf = new MainForm();
            // The print screen is built over the main form and its button is clicked, so the same
            // path runs as for a user.
            var form = new InFormPrintOut(mf);
            // The queue writes PDFs into the PDF folder under the home folder; files already there
            // are listed first so only the new one is counted.
            string outDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");
            var before = Directory.Exists(outDir) ? Directory.GetFiles(outDir, "*.pdf") : new string[0];

            // answerYes accepts the unregistered-licence question so that printing continues.
            var messages = WithDialogs(() => SheetInput.Click(form, "btnPrintOut"), answerYes: true);

            Assert.Single(messages);
            Assert.StartsWith("ライセンス未登録です。", messages[0]);
            // cups-pdf writes the file while Ghostscript runs, so it is read until it ends with %%EOF.
            string[] added = new string[0];
            string pdf = "";
            // At most 60 polls of 500 ms, about 30 seconds, until exactly one new PDF exists and
            // its text contains the end marker.
            for (int i = 0; i < 60 && !pdf.Contains("%%EOF"); i++)
            {
                System.Threading.Thread.Sleep(500);
                if (Directory.Exists(outDir)) added = Directory.GetFiles(outDir, "*.pdf").Except(before).ToArray();
                if (added.Length == 1) pdf = File.ReadAllText(added[0]);
            }
            Assert.Single(added);
            // Counts page objects; [^s] stops /Type /Pages, the page-tree node, from matching, so
            // a single match means a one-page PDF.
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(pdf, @"/Type\s*/Page[^s]").Cast<object>());
            File.Delete(added[0]);
        }

        // e-Tax：テストで作った基準XMLに、第1表（KOA020-1）、医療費控除の明細書（KOB560）と送付書
        // （SOFUSHO/TEA060-1）の値が入り、「名前(0001).xtx」で保存される。明細書の行は "DHC00010>n" の
        // n 番目の繰り返しで、基準XMLにあった古い明細は消える。未登録なので第1表は所得金額の前までしか出力されない。
        [Fact]
        public void EtaxOutputWritesEnteredValuesUnderFormCodes()
        {
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datIFD_PrintOut.bSB01 = true;
            MainForm.shdts.datSB01.strSB01_Address = "東京都千代田区霞が関3-1-1";
            MainForm.shdts.datSB01.strSB01_NextY = "6";
            MainForm.shdts.datSB01.iSB01_Syunyu_ichiji = 123456;
            MainForm.shdts.datSB01.iSB01_Syotoku_eigyo = 500000;
            MainForm.shdts.datIFD_PrintOut.bSMeisaiIryohi01 = true;
            MainForm.shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r01 = "国税 花子";
            MainForm.shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r02 = "国税 次郎";
            string dir = NewDir();
            string src = Path.Combine(dir, "base.xtx");
            // Minimal base document: the taxpayer name with an ID that the output refers to, empty
            // form elements to fill, an old detail row that must disappear, and the transmittal
            // element in the kyotsu namespace.
            File.WriteAllText(src,
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
                "<DATA xmlns=\"http://xml.e-tax.nta.go.jp/XSD/shotoku\" xmlns:gen=\"http://xml.e-tax.nta.go.jp/XSD/general\" xmlns:kyo=\"http://xml.e-tax.nta.go.jp/XSD/kyotsu\">" +
                "<RKO0010 id=\"RKO0010\"><CONTENTS id=\"CONTENTS\">" +
                "<IT id=\"IT\"><NOZEISHA_NM ID=\"NOZEISHA_NM\">国税 太郎</NOZEISHA_NM></IT>" +
                "<KOA020 id=\"KOA020\" VR=\"1.0\"/>" +
                "<KOB560 id=\"KOB560\"><DHC00000><DHC00010><DHC00020>旧明細</DHC00020></DHC00010></DHC00000></KOB560>" +
                "<kyo:SOFUSHO id=\"SOFUSHO\"/>" +
                "</CONTENTS></RKO0010></DATA>");
            var mf = new MainForm();

            bool ok = false;
            // Source and destination are the same path; the saved result is looked up under the
            // (0001) name below.
            var messages = WithDialogs(() => ok = mf.outputXMLFile_Rendaro(src, src));

            // On failure the collected message texts become the assertion message.
            Assert.True(ok, string.Join("\n", messages));
            var doc = new XmlDocument();
            doc.Load(Path.Combine(dir, "base(0001).xtx"));
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shotoku");
            ns.AddNamespace("g", "http://xml.e-tax.nta.go.jp/XSD/general");
            ns.AddNamespace("k", "http://xml.e-tax.nta.go.jp/XSD/kyotsu");
            var page = (XmlElement)doc.SelectSingleNode("//s:KOA020/s:KOA020-1", ns);
            Assert.Equal("1", page.GetAttribute("page"));
            Assert.Equal("東京都千代田区霞が関3-1-1", page.SelectSingleNode("s:ABA00000/s:ABA00050/s:ABA00060/s:ABA00095", ns).InnerText);
            Assert.Equal("6", page.SelectSingleNode("s:ABA00000/s:ABA00050/s:ABA00100/s:ABA00110/g:yy", ns).InnerText);
            // The name is not copied into the form; the element points to the base's NOZEISHA_NM
            // through IDREF.
            Assert.Equal("NOZEISHA_NM", ((XmlElement)page.SelectSingleNode("s:ABA00000/s:ABA00050/s:ABA00140", ns)).GetAttribute("IDREF"));
            Assert.Equal("123456", page.SelectSingleNode("s:ABB00000/s:ABB00010/s:ABB00230", ns).InnerText);
            Assert.Null(page.SelectSingleNode("s:ABB00000/s:ABB00270", ns));     // 未登録：所得金額は出力しない
            // Both entered names land in one DHC00000 as its first and second DHC00010, and the
            // old row is gone from the whole document.
            var rows = doc.SelectNodes("//s:KOB560/s:DHC00000", ns);
            Assert.Equal(1, rows.Count);
            Assert.Equal("国税 花子", rows[0].SelectSingleNode("s:DHC00010[1]/s:DHC00020", ns).InnerText);
            Assert.Equal("国税 次郎", rows[0].SelectSingleNode("s:DHC00010[2]/s:DHC00020", ns).InnerText);
            Assert.DoesNotContain("旧明細", doc.OuterXml);
            // The transmittal gets its page 1 in the kyotsu namespace.
            Assert.NotNull(doc.SelectSingleNode("//k:SOFUSHO/k:TEA060-1[@page='1']", ns));
        }

        // 書類を選ばずに画像出力するとフォルダを聞かずにエラー、基準XMLが無いと読込エラーで何も保存しない。
        [Fact]
        public void EmptySelectionAndMissingBaseXmlStopWithTheirMessages()
        {
            MainForm.shdts = new SheetDataGroup();
            string dir = NewDir();
            var mf = new MainForm();
            mf.CurSheetDataFilepath = Path.Combine(dir, "data.nkdf");

            // No sheet is selected, so export stops with the no-documents message before any
            // folder dialog appears.
            var messages = WithDialogs(() => mf.doPrintOut(2));
            Assert.Equal(new[] { "印刷する書類がありません。" }, messages);
            Assert.Empty(Directory.GetFiles(dir));

            // Selecting a sheet gets past the empty check, so this failure comes only from the
            // missing base file.
            MainForm.shdts.datIFD_PrintOut.bSB01 = true;
            string missing = Path.Combine(dir, "base.xtx");
            bool ok = true;
            messages = WithDialogs(() => ok = mf.outputXMLFile_Rendaro(missing, missing));
            Assert.False(ok);
            Assert.Single(messages);
            // The message names the path that could not be read.
            Assert.Contains("XMLファイルの読込に失敗しました。[" + missing + "]", messages[0]);
            Assert.Empty(Directory.GetFiles(dir));
        }
    }
}
