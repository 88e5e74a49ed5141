using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TeldeNix;
using Xunit;

namespace TeldeNix.Tests
{
    // Input forms (MainForm.setMainWindowForm 1000-1011), the check-sheet panel and the import dialog.
    // MainForm.shdts is static, so these tests share one collection with any other test that uses it.
    [Collection("MainForm.shdts")]
    public class InputFormTests
    {
        static Form Hosted(MainForm mf)
        {
            return (Form)mf.Controls.Find("pnlMainWindow", true)[0].Controls[0];
        }

        static Control Ctl(Form f, string name)
        {
            return f.Controls.Find(name, true)[0];
        }

        static void Put(Control c, string v)
        {
            if (c is ComboBox cmb) cmb.SelectedIndex = int.Parse(v);
            else if (c is CheckBox chk) chk.Checked = bool.Parse(v);
            else c.Text = v;
        }

        static string Get(Control c)
        {
            if (c is ComboBox cmb) return cmb.SelectedIndex.ToString();
            if (c is CheckBox chk) return chk.Checked.ToString();
            return c.Text;
        }

        static string NewFilePath()
        {
            string path = Path.Combine(Path.GetTempPath(), "informs_" + Guid.NewGuid().ToString("N") + ".nkdf");
            return path;
        }

        // One value in each input form, entered from the main window, kept when moving to the next
        // form, saved to the data file and shown again after the file is opened anew.
        [Fact]
        public void InputFormValuesSurviveSwitchingSavingAndReopening()
        {
            string[][] entries =
            {
                new[] { "1000", "tbsKojin_NameSei", "山田" },
                new[] { "1000", "cmbKojin_SyotokuCyoseikojo", "1" },
                new[] { "1001", "tbsJigyo_Yago", "山田商店" },
                new[] { "1002", "tbsKanpuGinkomei", "みずほ" },
                new[] { "1002", "cmbKanpuKozasyurui", "1" },
                new[] { "1003", "tbsDocinfo_Zeimusyomei", "麹町" },
                new[] { "1004", "tbiSyunyu_syunyugaku_r01", "5,000,000" },
                new[] { "1004", "cmbSyunyuSyurui_r02", "4" },
                new[] { "1005", "cmbJigyosya_kessan_syurui_eg", "2" },
                new[] { "1006", "tbiBunri_syunyu_sanrin", "700,000" },
                new[] { "1006", "tbmsBunri_taisyoku_name_r02", "A社" + Environment.NewLine + "本店" },
                new[] { "1007", "tbiKojo_Syakaihoken", "300,000" },
                new[] { "1008", "tbmsKojo_Syaho_sonota_syurui_r02", "国民年金" },
                new[] { "1009", "chkKojo_Iryohi_selfmedication", "True" },
                new[] { "1009", "tbsKojo_Iryohi_byoin_name_c17", "B病院" },
                new[] { "1009", "tbiKojo_Iryohi_iryohi_c40", "12,345" },
                new[] { "1010", "tbmsKojo_Kifukin_basyo", "日本赤十字社" },
                new[] { "1010", "tbiKojo_Zasson_shisyutsu", "50,000" },
                new[] { "1011", "tbiJigyosya_kurikoshison", "80,000" },
            };
            string path = NewFilePath();
            try
            {
                MainForm.shdts = new SheetDataGroup();
                var mf = new MainForm();
                Assert.True(mf.loadSheetDataFile(path));
                foreach (var e in entries)
                {
                    mf.setMainWindowForm(int.Parse(e[0]));
                    Put(Ctl(Hosted(mf), e[1]), e[2]);
                }
                mf.setMainWindowForm(1012);
                Assert.True(mf.saveCurSheetData());

                MainForm.shdts = new SheetDataGroup();
                var mf2 = new MainForm();
                Assert.True(mf2.loadSheetDataFile(path));
                foreach (var e in entries)
                {
                    mf2.setMainWindowForm(int.Parse(e[0]));
                    Assert.Equal(e[2], Get(Ctl(Hosted(mf2), e[1])));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        // Salary from InFormSyunyu_kyuyo reaches sheet B page 1 and medical expenses from
        // InFormKojogaku3 reach the medical-expense statement and the deduction when the return is
        // recalculated.
        [Fact]
        public void SalaryAndMedicalExpensesReachTheReturnWhenRecalculated()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            mf.setMainWindowForm(1004);
            Put(Ctl(Hosted(mf), "cmbSyunyuSyurui_r01"), "0");
            Put(Ctl(Hosted(mf), "tbiSyunyu_syunyugaku_r01"), "5,000,000");
            mf.setMainWindowForm(1009);
            Put(Ctl(Hosted(mf), "tbsKojo_Iryohi_name_c01"), "山田太郎");
            Put(Ctl(Hosted(mf), "tbiKojo_Iryohi_iryohi_c01"), "350,000");
            Put(Ctl(Hosted(mf), "tbiKojo_Iryohi_hoten_c01"), "50,000");

            mf.doInputDataCalcSheets();

            // 5,000,000 of salary is 3,560,000 of income after the employment-income deduction.
            Assert.Equal(5000000, MainForm.shdts.datSB01.iSB01_Syunyu_kyuyo);
            Assert.Equal(3560000, MainForm.shdts.datSB01.iSB01_Syotoku_kyuyo);
            Assert.Equal("山田太郎", MainForm.shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r01);
            Assert.Equal(350000, MainForm.shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r01);
            // 350,000 - 50,000 - 100,000 (5% of income is more than 100,000)
            Assert.Equal(200000, MainForm.shdts.datSB01.iSB01_Kojo_iryohi);
        }

        // Both retirement sources from InFormSyunyu_bunri and both earthquake amounts from
        // InFormKojogaku1 are added together when the return is recalculated; listed-stock income
        // alone puts the stock statement on the list of documents to attach.
        [Fact]
        public void RetirementSourcesAndEarthquakePremiumsAddUpWhenRecalculated()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            mf.setMainWindowForm(1006);
            Put(Ctl(Hosted(mf), "tbiBunri_taisyoku_syunyu"), "3,000,000");
            Put(Ctl(Hosted(mf), "tbiBunri_taisyoku_syunyu_r02"), "1,000,000");
            Put(Ctl(Hosted(mf), "tbiBunri_syunyu_jotokabu_jojo"), "1,000,000");
            Put(Ctl(Hosted(mf), "tbiBunri_syotoku_jotokabu_jojo"), "1,000,000");
            mf.setMainWindowForm(1007);
            Put(Ctl(Hosted(mf), "tbiKojo_Jishin_hoken"), "30,000");
            Put(Ctl(Hosted(mf), "tbiKojo_Jishin_cyokisonpo"), "20,000");

            mf.doInputDataCalcSheets();

            Assert.Equal(4000000, MainForm.shdts.datSD03.iSD03_Taisyoku_syunyu);
            // 30,000 in full plus 15,000 for the old long-term premium (half of 20,000 plus 5,000)
            Assert.Equal(45000, MainForm.shdts.datSB01.iSB01_Kojo_jishin);
            Assert.Contains("株式などに係る計算明細書", MainForm.shdts.datIFD_PostWorkInfo.strPostWork_OtherDocumentList);
        }

        // Business income from InFormSyunyu_jigyo counts toward the donation cap on form B when
        // the return is recalculated.
        [Fact]
        public void BusinessIncomeRaisesTheDonationCapWhenRecalculated()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            mf.setMainWindowForm(1005);
            Put(Ctl(Hosted(mf), "tbiSyunyu_eigyo"), "5,000,000");
            Put(Ctl(Hosted(mf), "tbiSyunyu_eigyo_syotoku"), "5,000,000");
            mf.setMainWindowForm(1010);
            Put(Ctl(Hosted(mf), "tbiKojo_Kifukin_kingaku"), "100,000");

            mf.doInputDataCalcSheets();

            // 100,000 is under 40% of 5,000,000; less 2,000
            Assert.Equal(98000, MainForm.shdts.datSB01.iSB01_Kojo_kifu);
        }

        // The blue-return statement chosen for business income enables the four blue general
        // statements in the check-sheet panel, and the first button opens the first of them.
        [Fact]
        public void StatementTypeEnablesItsSheetsInTheCheckSheetPanel()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            mf.setMainWindowForm(1005);
            Put(Ctl(Hosted(mf), "cmbJigyosya_kessan_syurui_eg"), "2");
            Assert.False(Ctl(Hosted(mf), "tbiSyunyu_eigyo").Enabled);
            mf.saveDataForMainWindow();
            mf.doCheckEnableSheet();

            var pnl = new OppnlChecksheet(mf);
            // Load is raised when the main window shows the panel; the main window is not shown here.
            typeof(Form).GetMethod("OnLoad", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pnl, new object[] { EventArgs.Empty });
            var btn = (Button)Ctl(pnl, "btnTab3_01");
            Assert.Equal("青一般1", btn.Text);
            Assert.Equal("青一般4(控)", Ctl(pnl, "btnTab3_08").Text);
            Assert.False(Ctl(pnl, "btnTab3_09").Visible);
            Assert.False(Ctl(pnl, "btnTab3_fd01").Visible);
            typeof(OppnlChecksheet).GetMethod("btn_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pnl, new object[] { btn, EventArgs.Empty });
            Assert.IsType<SheetKAoIppan01>(Hosted(mf));
        }

        // Letters in an amount box are stored as 0 and shown blank again; the deduction-input mode
        // switches which boxes can be entered; entering a medical-expense row shows its column's help.
        [Fact]
        public void FormsHandleWrongAmountsModeSwitchesAndHelp()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            mf.setMainWindowForm(1004);
            Put(Ctl(Hosted(mf), "tbiSyunyu_syunyugaku_r01"), "abc");
            mf.setMainWindowForm(1007);
            Assert.Equal(0, MainForm.shdts.datIFD_Syunyu_kyuyo.iSyunyu_syunyugaku_r01);

            var k1 = Hosted(mf);
            Put(Ctl(k1, "cmbKojo_InputType"), "1");
            Assert.False(Ctl(k1, "tabKojoKobetsu").Enabled);
            Assert.True(Ctl(k1, "tbiKojo_KojoGensenhyo_kei").Enabled);
            Put(Ctl(k1, "cmbKojo_InputType"), "0");
            Assert.True(Ctl(k1, "tabKojoKobetsu").Enabled);
            Assert.False(Ctl(k1, "tbiKojo_KojoGensenhyo_kei").Enabled);

            mf.setMainWindowForm(1004);
            Assert.Equal("", Ctl(Hosted(mf), "tbiSyunyu_syunyugaku_r01").Text);

            // AppMessageDef reads app_message_def.csv beside the program's exe; the test runner is
            // another exe, so the shipped file's lines are put in as the program would read them.
            var pack = (Dictionary<string, string>)typeof(AppMessageDef).GetField("message_pack", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            foreach (var line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "app_message_def.csv")))
                pack[line.Split(',')[0]] = line.Split(',')[1] + Environment.NewLine;
            mf.setMainWindowForm(1009);
            var k3 = Hosted(mf);
            k3.GetType().GetMethod("InputCtrlFocus_Enter", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(k3, new object[] { Ctl(k3, "tbiKojo_Iryohi_hoten_c25"), EventArgs.Empty });
            Assert.Equal("保険金などで補てんされる金額（円）" + Environment.NewLine, Ctl(k3, "tbnsMemo").Text);
        }

        // The import (RendaroDataImportDlg) takes only the business-statement data of another data
        // file into the open return, and refuses a file it cannot read.
        [Fact]
        public void ImportTakesOnlyTheBusinessStatementData()
        {
            string path = NewFilePath();
            try
            {
                var src = new SheetDataFiler();
                src.shdts.datIFD_Jigyokessan.iJigyosya_senjusyakyuyo = 1200000;
                src.shdts.datSKAoIppan01.iSKAoIp01_kehi_unchin = 9000000;
                src.shdts.datIFD_KojinInfo.strKojin_NameSei = "別人";
                Assert.True(src.saveFile(path));

                MainForm.shdts = new SheetDataGroup();
                MainForm.shdts.datIFD_KojinInfo.strKojin_NameSei = "山田";
                Assert.True(RendaroDataImportDlg.importKessanData(path, MainForm.shdts));

                Assert.Equal(1200000, MainForm.shdts.datIFD_Jigyokessan.iJigyosya_senjusyakyuyo);
                Assert.Equal(9000000, MainForm.shdts.datSKAoIppan01.iSKAoIp01_kehi_unchin);
                Assert.Equal("山田", MainForm.shdts.datIFD_KojinInfo.strKojin_NameSei);
                Assert.False(RendaroDataImportDlg.importKessanData(path + ".none", MainForm.shdts));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
