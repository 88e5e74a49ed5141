/*
 * Drives the real MainForm through its start menu, dialogs, file handling and single-instance
 * check. Each test builds the form on its own STA thread after replacing the static
 * MainForm.shdts. Any modal dialog is answered or closed by a WinForms timer that ticks inside
 * that dialog's message loop, so the code that opened it returns and the test can assert
 * afterwards. The shared collection makes xUnit run these tests one at a time with the other tests
 * that touch the same static.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TeldeNix;
using Xunit;
using static TeldeNix.Tests.SheetInput;

namespace TeldeNix.Tests
{
    // 本体ウインドウ: MainForm の起動・スタートメニュー・申告書ファイル・申告書更新
    [Collection("MainForm.shdts")]
    public class MainWindowTests
    {
        // Closes every modal dialog (start menu, message box) as soon as it opens and records
        // the captions; runs on the UI thread inside the dialog's own message loop.
        static System.Windows.Forms.Timer AutoClose(List<string> closed)
        {
            // A WinForms timer ticks on the thread that created it, and only while a message loop
            // runs there. A modal dialog's own loop is enough, so ticks arrive every 200 ms while
            // the dialog is open.
            var t = new System.Windows.Forms.Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                // The open forms are copied first, because closing one during the loop would
                // change Application.OpenForms while it is being enumerated.
                foreach (Form f in ToList())
                {
                    // The main window and any non-modal forms stay open, so Application.Run keeps
                    // running.
                    if (f is MainForm) continue;
                    if (!f.Modal) continue;
                    // Entries look like "TypeName:Caption". The tests check this suffix, for
                    // example ":エラー".
                    closed.Add(f.GetType().Name + ":" + f.Text);
                    f.Close();
                }
            };
            t.Start();
            return t;
        }

        static List<Form> ToList()
        {
            var l = new List<Form>();
            foreach (Form f in Application.OpenForms) l.Add(f);
            return l;
        }

        /// <summary>
        /// WinForms controls need an STA thread. An exception there is caught, then rethrown
        /// wrapped on the test thread. If the UI thread is still running after 60 s, the join fails
        /// and the test fails.
        /// </summary>
        static void RunSta(Action a)
        {
            Exception err = null;
            var th = new Thread(() => { try { a(); } catch (Exception e) { err = e; } });
            th.SetApartmentState(ApartmentState.STA);
            th.Start();
            Assert.True(th.Join(60000), "UI thread did not finish");
            if (err != null) throw new Exception("UI thread failed", err);
        }

        static string TempFile()
        {
            // A new directory for each call keeps tests from sharing files. Only the directory is
            // created here, not the file.
            string dir = Path.Combine(Path.GetTempPath(), "teldenix-mw-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, "test.nkdf");
        }

        static MainForm NewMainForm()
        {
            // The static data is replaced before the form is built, so values from an earlier test
            // do not carry over.
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            // Creates the form's handle without showing it, so handlers run through
            // SheetInput.Click can use the controls.
            mf.CreateControl();
            return mf;
        }

        // Start: the real MainForm comes up, shows the start menu; with no file chosen the
        // program closes and writes its settings file.
        [Fact]
        public void StartShowsStartMenuAndClosesWithoutFile()
        {
            var closed = new List<string>();
            RunSta(() =>
            {
                string setting = Path.Combine(CtrlFunc.GetSettingFileDir(), "AppSetting.xml");
                // The old settings file is deleted so the later check proves this run wrote it.
                if (File.Exists(setting)) File.Delete(setting);
                MainForm.shdts = new SheetDataGroup();
                var mf = new MainForm();
                var t = AutoClose(closed);
                // Blocks until the main form closes. The AutoClose timer closes the start menu
                // from inside this loop.
                Application.Run(mf);
                t.Stop();
                Assert.True(mf.IsDisposed);
                Assert.True(File.Exists(setting));      // settings are written at close
            });
            Assert.Contains(closed, c => c.StartsWith("StartMenuDlg:"));
        }


        // Start menu, new file from last year's file: the copy is saved under the new name with the
        // year of the return rolled forward and the other values kept, and it is opened.
        [Fact]
        public void NewFileFromLastYearsFileRollsTheYearForward()
        {
            string src = TempFile();
            var last = new SheetDataFiler();
            // The stored year is "5", and the copy is expected to hold "6".
            last.shdts.datIFD_DocInfo.strDocinfo_DocYear = "5";
            last.shdts.datSB01.strSB01_Address = "東京都千代田区";
            last.saveFile(src);
            string dst = Path.Combine(Path.GetDirectoryName(src), "new.nkdf");
            RunSta(() =>
            {
                var mf = NewMainForm();
                var menu = new StartMenuDlg(mf);
                // This timer fills in the copy dialog instead of closing it. It acts only on a
                // visible CopyPreDataDlg, enters both paths and presses OK.
                var t = new System.Windows.Forms.Timer { Interval = 200 };
                t.Tick += (s, e) =>
                {
                    foreach (Form f in ToList())
                    {
                        if (!(f is CopyPreDataDlg) || !f.Visible) continue;
                        Type(f, "tbSrcFilepath", src);
                        Type(f, "tbDstFilepath", dst);
                        Click(f, "btnOK");
                    }
                };
                t.Start();
                // The button handler runs synchronously and opens the copy dialog modally. The
                // timer above acts inside that dialog's loop, and this call returns once the
                // dialog is done.
                Click(menu, "btnSM_newsheet_predata");
                t.Stop();
                Assert.Equal(dst, mf.CurSheetDataFilepath);
                mf.Dispose();
            });
            // The new file is read back on the test thread after the UI thread has finished.
            var made = new SheetDataFiler();
            Assert.True(made.readFile(dst));
            Assert.Equal("6", made.shdts.datIFD_DocInfo.strDocinfo_DocYear);
            Assert.Equal("東京都千代田区", made.shdts.datSB01.strSB01_Address);
        }

        // Licence registration from the start menu: the file is refused with the program's
        // message and the dialog does not report success.
        [Fact]
        public void LicenceFileIsRefused()
        {
            // The licence file is placed in a fresh temp directory with a ".dat" extension.
            string file = Path.ChangeExtension(TempFile(), ".dat");
            File.WriteAllText(file, "license");
            var closed = new List<string>();
            RunSta(() =>
            {
                var mf = NewMainForm();
                var dlg = new LicenseDlg(mf);
                Type(dlg, "tbLicenseFilepath", file);
                var t = AutoClose(closed);
                Click(dlg, "btnRegist");
                t.Stop();
                Assert.NotEqual(DialogResult.OK, dlg.DialogResult);
                mf.Dispose();
            });
            // Assert.Single requires exactly one modal form to have been closed, and its caption
            // must be エラー.
            Assert.EndsWith(":エラー", Assert.Single(closed));
        }

        static Control Hosted(MainForm mf, string panel)
        {
            // Finds the panel anywhere in the form and returns its first child. This throws if the
            // panel is missing or empty.
            return mf.Controls.Find(panel, true)[0].Controls[0];
        }

        // Main menu, back/next and zoom: each menu button brings its panel and first screen; the
        // check-sheet menu opens the first sheet the recalculation enabled (第1表).
        [Fact]
        public void MenuPanelsBackNextAndZoom()
        {
            // This test runs directly on the test thread, and the form is never shown.
            var mf = NewMainForm();
            Assert.True(mf.loadSheetDataFile(TempFile()));
            Click(mf, "btnMM_kessaninfo");
            Assert.IsType<OppnlKessaninfo>(Hosted(mf, "pnlViewButtons"));
            Assert.IsType<InFormDocumentInfo>(Hosted(mf, "pnlMainWindow"));
            Click(mf, "btnNextForm");
            Assert.IsType<InFormSyunyu_kyuyo>(Hosted(mf, "pnlMainWindow"));
            Click(mf, "btnBackForm");
            Assert.IsType<InFormDocumentInfo>(Hosted(mf, "pnlMainWindow"));

            // The recalculation and the enable check run before the check-sheet menu is pressed.
            // The menu then opens the first enabled sheet, SheetB01 here.
            mf.doInputDataCalcSheets();
            mf.doCheckEnableSheet();
            Click(mf, "btnMM_checksheet");
            Assert.IsType<OppnlChecksheet>(Hosted(mf, "pnlViewButtons"));
            Assert.IsType<SheetB01>(Hosted(mf, "pnlMainWindow"));
            Click(mf, "btnViewBig");
            // After one press of btnViewBig the zoom box reads "2", and the same sheet stays
            // hosted.
            Assert.Equal("2", mf.Controls.Find("tbViewScaleMainWnd", true)[0].Text);
            Assert.IsType<SheetB01>(Hosted(mf, "pnlMainWindow"));
            mf.Dispose();
        }

        // The last file reopens at start on a white statement; another file opened from the start
        // menu then has the 申告書確認 panel offer its own sheets, not the previous file's.
        [Fact]
        public void OpeningAnotherFileRebuildsTheCheckSheetPanel()
        {
            string white = TempFile(), blue = TempFile();
            var w = new SheetDataFiler();
            w.shdts.datIFD_EnableSheet.bSKShiroIppan01 = true;
            w.shdts.etcdata.last_form_index = 25;
            w.saveFile(white);
            var b = new SheetDataFiler();
            b.shdts.datIFD_EnableSheet.bSKAoIppan01 = true;
            b.shdts.etcdata.last_form_index = 17;
            b.saveFile(blue);
            var setting = new SettingDataFiler();
            setting.setdata.InitSheetDataFilepath = white;
            // The settings name the white file as the initial file, so it is loaded when the form
            // starts.
            setting.saveFile(Path.Combine(CtrlFunc.GetSettingFileDir(), "AppSetting.xml"));
            var labels = new List<string>();
            RunSta(() =>
            {
                MainForm.shdts = new SheetDataGroup();
                var mf = new MainForm();
                var t = new System.Windows.Forms.Timer { Interval = 200 };
                t.Tick += (s, e) =>
                {
                    // On the first tick the start menu is open and the white file is loaded, so
                    // this records "白一般1". That tick then loads the blue file and closes the menu.
                    // The next tick finds no start menu and records "青一般1". It then stops the
                    // timer and closes the form, which ends Application.Run.
                    labels.Add(Shown(Hosted(mf, "pnlViewButtons"), "btnTab3_01"));
                    foreach (Form f in ToList())
                    {
                        if (!(f is StartMenuDlg)) continue;
                        Assert.True(mf.loadSheetDataFile(blue));
                        f.Close();
                        // Returning leaves the timer running for the second tick.
                        return;
                    }
                    t.Stop();
                    mf.Close();
                };
                t.Start();
                Application.Run(mf);
                t.Stop();
            });
            Assert.Equal(new[] { "白一般1", "青一般1" }, labels);
        }

        // A file in use elsewhere is refused with a message and the current file stays.
        [Fact]
        public void LockedFileIsNotOpened()
        {
            string path = TempFile();
            new SheetDataFiler().saveFile(path);
            var closed = new List<string>();
            RunSta(() =>
            {
                var mf = NewMainForm();
                // FileShare.None holds the file exclusively until the using block ends, including
                // against this same process.
                using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    Assert.False(mf.isEnableReadWriteFile(path));
                    var t = AutoClose(closed);
                    Assert.False(mf.loadSheetDataFile(path));
                    t.Stop();
                }
                // An empty path shows that the refused file did not become the current one.
                Assert.Equal("", mf.CurSheetDataFilepath);
                // Once the stream is disposed, the same check succeeds.
                Assert.True(mf.isEnableReadWriteFile(path));
                mf.Dispose();
            });
            Assert.EndsWith(":エラー", Assert.Single(closed));
        }

        // A file that can no longer be written: saving reports failure with a message.
        [Fact]
        public void SaveToUnwritablePlaceFails()
        {
            string path = TempFile();
            var closed = new List<string>();
            RunSta(() =>
            {
                var mf = NewMainForm();
                Assert.True(mf.loadSheetDataFile(path));
                // The whole directory is removed, so saving to the loaded path cannot succeed.
                Directory.Delete(Path.GetDirectoryName(path), true);
                var t = AutoClose(closed);
                Assert.False(mf.saveCurSheetData());
                t.Stop();
                mf.CurSheetDataFilepath = "";
                mf.Dispose();
            });
            Assert.EndsWith(":エラー", Assert.Single(closed));
        }

        // A second start is refused while another copy holds the named mutex.
        [Fact]
        public void SecondStartIsRefused()
        {
            // held signals that the mutex has been taken. release tells the holder thread to let
            // it go.
            var held = new ManualResetEvent(false);
            var release = new ManualResetEvent(false);
            var holder = new Thread(() =>
            {
                // A mutex must be released by the thread that owns it, so a separate thread takes
                // the named mutex and later frees it. A named mutex is visible across the whole
                // system.
                var m = new Mutex(false, "___TELDENIX___");
                m.WaitOne();
                held.Set();
                release.WaitOne();
                m.ReleaseMutex();
            });
            holder.Start();
            held.WaitOne();
            var closed = new List<string>();
            try
            {
                RunSta(() =>
                {
                    var t = AutoClose(closed);
                    // Program.Main is non-public and static, so it is called through reflection on
                    // the STA thread. While it runs, AutoClose closes the error dialog it shows.
                    typeof(MainForm).Assembly.GetType("TeldeNix.Program")
                        .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                        .Invoke(null, null);
                    t.Stop();
                });
            }
            finally
            {
                // The finally block releases the mutex even if RunSta throws. This lets the holder
                // thread end without abandoning the mutex.
                release.Set();
                holder.Join();
            }
            Assert.EndsWith(":エラー", Assert.Single(closed));
        }
    }
}
