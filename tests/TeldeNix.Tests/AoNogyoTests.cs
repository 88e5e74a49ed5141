using System.Windows.Forms;
using TeldeNix;
using Xunit;

namespace TeldeNix.Tests
{
    // 青色申告決算書（農業所得用）: SheetKAoNogyo01-04 and MainForm.calcSum_SKAoNogyo01-04.
    // MainForm.shdts is static, so these tests share one collection with any other test that uses it.
    [Collection("MainForm.shdts")]
    public class AoNogyoTests
    {
        // The sheet MainForm shows in its main window.
        static Form Shown(MainForm mf)
        {
            return (Form)mf.Controls.Find("pnlMainWindow", true)[0].Controls[0];
        }

        static void Type(MainForm mf, string box, string text)
        {
            Shown(mf).Controls.Find(box, true)[0].Text = text;
        }

        static string Box(MainForm mf, string box)
        {
            return Shown(mf).Controls.Find(box, true)[0].Text;
        }

        // 再計算 (the main window is not shown, so the button's handler is called directly).
        static void Recalculate(MainForm mf)
        {
            Form sheet = Shown(mf);
            sheet.GetType().GetMethod("btnCalculate_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(sheet, new object[] { null, System.EventArgs.Empty });
        }

        // Pages 2 (crops, inventories, hired workers) and 3 (depreciation, rearing costs) are
        // opened in the main window, filled in and recalculated, then page 1 (expenses) with the
        // 65万 deduction; page 1 shows the totals, and again after moving away and back.
        [Fact]
        public void CalculateBlueFarmIncomeFromCropsInventoriesAndExpenses()
        {
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 1;
            var mf = new MainForm();

            mf.setMainWindowForm(42, false);
            Type(mf, "tbiSKAoNg02_A_tahata_hanbai_r01", "3,000,000");
            Type(mf, "tbiSKAoNg02_A_tahata_kajijigyo_r01", "100,000");
            Type(mf, "tbiSKAoNg02_A_tahata_kisyugaku_r01", "200,000");
            Type(mf, "tbiSKAoNg02_A_tahata_kimatsugaku_r01", "300,000");
            Type(mf, "tbiSKAoNg02_zatsusyunyu_kingaku_r01", "20,000");
            Type(mf, "tbiSKAoNg02_B_zairyo_kisyugaku_r01", "50,000");
            Type(mf, "tbiSKAoNg02_B_zairyo_kimatsugaku_r01", "80,000");
            Type(mf, "tbiSKAoNg02_C_genkin_r01", "400,000");
            Recalculate(mf);
            Assert.Equal("3,000,000", Box(mf, "tbiSKAoNg02_A_hanbai_gokei"));
            Assert.Equal("400,000", Box(mf, "tbiSKAoNg02_C_shikyukei_kei"));

            mf.setMainWindowForm(43);
            Type(mf, "tbiSKAoNg03_shisan_kisogaku_r01", "1,200,000");
            Type(mf, "tbdSKAoNg03_shisan_ritsu_r01", "0.1");
            Type(mf, "tbiSKAoNg03_shisan_honnenkikan_r01", "12");
            Type(mf, "tbiSKAoNg03_shisan_jigyowari_r01", "50");
            Type(mf, "tbiSKAoNg03_ikusei_syubyo_r01", "30,000");
            Type(mf, "tbiSKAoNg03_ikusei_hiryo_r01", "20,000");
            Recalculate(mf);
            Assert.Equal("60,000", Box(mf, "tbiSKAoNg03_shisan_kehi_kei"));
            Assert.Equal("50,000", Box(mf, "tbiSKAoNg03_ikusei_syokei_kei"));

            mf.setMainWindowForm(41);
            Type(mf, "tbkiSKAoNg01_kehi_sozei", "100,000");
            Type(mf, "tbkiSKAoNg01_kehi_hiryo", "500,000");
            Recalculate(mf);

            // revenue 3,120,000 − 200,000 + 300,000; expenses 100,000 + 500,000 + 60,000
            // depreciation + 400,000 wages, + 50,000 − 80,000 inventories − 50,000 rearing costs
            Assert.Equal("3,220,000", Box(mf, "tbkiSKAoNg01_syunyu_gokei"));
            Assert.Equal("980,000", Box(mf, "tbkiSKAoNg01_kehi_gokei"));
            Assert.Equal("2,240,000", Box(mf, "tbkiSKAoNg01_aomae_syotoku"));
            Assert.Equal("650,000", Box(mf, "tbkiSKAoNg01_aotokukojo"));
            Assert.Equal("1,590,000", Box(mf, "tbkiSKAoNg01_syotoku"));

            mf.setMainWindowForm(45);
            Assert.Equal("1,590,000", Box(mf, "tbkiSKAoNg01_syotoku"));
            mf.setMainWindowForm(41);
            Assert.Equal("100,000", Box(mf, "tbkiSKAoNg01_kehi_sozei"));
        }

        // The blue-return deduction: rental income takes the cap first and farming gets the rest,
        // the 10万 kind caps at farm income, and a loss gets no deduction and keeps its sign.
        [Fact]
        public void BlueDeductionLeavesRentalIncomeItsShareAndNeverMakesALoss()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            var d1 = MainForm.shdts.datSKAoNogyo01;
            var d4 = MainForm.shdts.datSKAoNogyo04;

            MainForm.shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 1;
            MainForm.shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd = 2;
            MainForm.shdts.datSKAoFudosan01.iSKAoFd01_aomaesyotoku = 400000;
            MainForm.shdts.datSKAoNogyo02.iSKAoNg02_A_hanbai_gokei = 1000000;
            mf.calcSum_SKAoNogyo01();
            Assert.Equal(400000, d4.iSKAoNg04_aokojo_65hikigaku);
            Assert.Equal(250000, d1.iSKAoNg01_aotokukojo);
            Assert.Equal(750000, d1.iSKAoNg01_syotoku);

            MainForm.shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 2;
            MainForm.shdts.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd = 0;
            MainForm.shdts.datSKAoNogyo02.iSKAoNg02_A_hanbai_gokei = 50000;
            mf.calcSum_SKAoNogyo01();
            Assert.Equal(50000, d1.iSKAoNg01_aotokukojo);
            Assert.Equal(0, d1.iSKAoNg01_syotoku);

            d1.iSKAoNg01_kehi_sozei = 350000;
            mf.calcSum_SKAoNogyo01();
            Assert.Equal(0, d4.iSKAoNg04_aokojo_maesyotoku);
            Assert.Equal(0, d1.iSKAoNg01_aotokukojo);
            Assert.Equal(-300000, d1.iSKAoNg01_syotoku);
        }

        // Page 4's balance sheet totals are exact beyond the int range, and only the year-end
        // liabilities take the owner's loans and the income before the deduction.
        [Fact]
        public void BalanceSheetTotalsAreLongAndYearEndTakesTheIncome()
        {
            MainForm.shdts = new SheetDataGroup();
            var d4 = MainForm.shdts.datSKAoNogyo04;
            d4.iSKAoNg04_shisan_st_genkin = 2000000000;
            d4.iSKAoNg04_shisan_st_futsuyokin = 1500000000;
            d4.iSKAoNg04_fusai_st_syakunyukin = 300000;
            d4.iSKAoNg04_fusai_ed_syakunyukin = 200000;
            d4.iSKAoNg04_fusai_ed_jigyonushikari = 50000;
            MainForm.shdts.datSKAoNogyo01.iSKAoNg01_aomae_syotoku = 1000000;

            new MainForm().calcSum_SKAoNogyo04();

            Assert.Equal(3500000000, d4.iSKAoNg04_shisan_st_gokei);
            Assert.Equal(300000, d4.iSKAoNg04_fusai_st_gokei);
            Assert.Equal(1250000, d4.iSKAoNg04_fusai_ed_gokei);
        }

        // e-Tax KOA240-1: the occupation is linked by reference only, nothing is written into the
        // next node (APB00060), and the calculated income goes out as stored.
        [Fact]
        public void EtaxKOA240_1LinksTheOccupationAndTakesTheIncome()
        {
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datSKAoNogyo01.iSKAoNg01_aomae_syotoku = 2240000;
            var mf = new MainForm();

            string ns = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            string path = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(path, "<DATA xmlns=\"" + ns + "\"><IT><SHOKUGYO ID=\"SHOKUGYO\">農業</SHOKUGYO></IT>"
                + "<KOA240><KOA240-1/></KOA240></DATA>");
            Assert.True(XmlFunc.loadSrcXml(path));
            Assert.True(XmlFunc.setRefIDs("IT", ns, 0));
            Assert.True(new SheetKAoNogyo01(mf).setXmlData("KOA240-1"));
            Assert.True(XmlFunc.saveXml(path));

            var doc = new System.Xml.XmlDocument();
            doc.Load(path);
            var nm = new System.Xml.XmlNamespaceManager(doc.NameTable);
            nm.AddNamespace("s", ns);
            var sheet = doc.SelectSingleNode("//s:KOA240-1", nm);
            Assert.Equal("SHOKUGYO", ((System.Xml.XmlElement)sheet.SelectSingleNode("s:APB00000/s:APB00050", nm)).GetAttribute("IDREF"));
            Assert.Null(sheet.SelectSingleNode("s:APB00000/s:APB00060", nm));
            Assert.Equal("2240000", sheet.SelectSingleNode("s:APF00000/s:APF00010/s:APF00090/s:APF00570", nm).InnerText);
            System.IO.File.Delete(path);
        }
    }
}
