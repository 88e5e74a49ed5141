/*
 * Checks the white-return farm income statement: MainForm.calcSum_SKShiroNogyo01/02 on stored
 * data, the two sheet forms driven through the main window, and the KOA120-1 e-Tax output. The
 * static import of SheetInput supplies Type, Click and Shown, which fill, press and read controls
 * by name. Page 2 figures such as crop sales and depreciation feed the page 1 totals, so page 2 is
 * calculated first.
 */
using System.Windows.Forms;
using TeldeNix;
using Xunit;
using static TeldeNix.Tests.SheetInput;

namespace TeldeNix.Tests
{
    // 収支内訳書（農業用・白色）: SheetKShiroNogyo01/02 and MainForm.calcSum_SKShiroNogyo01/02.
    // MainForm.shdts is static, so these tests share one collection with any other test that uses it.
    [Collection("MainForm.shdts")]
    public class ShiroNogyoTests
    {
        /// <summary>
        /// Returns the sheet form placed as the first child of the pnlMainWindow panel; it must be
        /// fetched again after every setMainWindowForm because the shown form changes.
        /// </summary>
        static Form Current(MainForm mf)
        {
            return (Form)mf.Controls.Find("pnlMainWindow", true)[0].Controls[0];
        }


        // In the main window: page 2 (crops, depreciation) is entered and 再計算 pressed, then page 1
        // (taxes, wages, rent); one press there must bring the labour and rent lines into the
        // totals. Moving away and back shows the same figures.
        [Fact]
        public void CalculateFarmIncomeFromCropsAndExpenses()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();

            // Screen 50 holds the page 2 controls and 49 the page 1 form, as the type check after
            // switching to 49 confirms.
            mf.setMainWindowForm(50);
            Form p2 = Current(mf);
            Type(p2, "tbiSKShiroNg02_Syu_tht_hanbai_r01", "1,000,000");
            Type(p2, "tbiSKShiroNg02_Syu_tht_kajijigyo_r01", "50,000");
            Type(p2, "tbiSKShiroNg02_Syu_tht_kisyugaku_r01", "100,000");
            Type(p2, "tbiSKShiroNg02_Syu_tht_kimatsugaku_r01", "150,000");
            Type(p2, "tbiSKShiroNg02_shisan_kisogaku_r01", "1,000,000");
            Type(p2, "tbdSKShiroNg02_shisan_ritsu_r01", "0.1");
            Type(p2, "tbiSKShiroNg02_shisan_honnenkikan_r01", "6");
            Type(p2, "tbiSKShiroNg02_shisan_jigyowari_r01", "60");
            Click(p2, "btnCalculate");
            // Depreciation 1,000,000 × 0.1 × 6/12 = 50,000, and the 60% business share gives
            // 30,000.
            Assert.Equal("30,000", Shown(p2, "tbiSKShiroNg02_shisan_kehi_kei"));

            mf.setMainWindowForm(49);
            Form p1 = Current(mf);
            Assert.IsType<SheetKShiroNogyo01>(p1);
            Type(p1, "tbkiSKShiroNg01_kehi_sozei", "40,000");
            Type(p1, "tbiSKShiroNg01_yatoi_genkin_r01", "100,000");
            Type(p1, "tbiSKShiroNg01_yatoi_genbutsu_r01", "10,000");
            Type(p1, "tbiSKShiroNg01_kosaku_shiharaigaku_r01", "30,000");
            Click(p1, "btnCalculate");

            // Switching away and back rebuilds page 1 from stored data, so the checks read what
            // the calculation saved, not what was typed.
            mf.setMainWindowForm(50);
            mf.setMainWindowForm(49);
            p1 = Current(mf);
            // income 1,000,000 + 50,000 − 100,000 + 150,000; expenses 110,000 labour + 30,000 rent
            // + 30,000 depreciation + 40,000 taxes
            Assert.Equal("1,100,000", Shown(p1, "tbkiSKShiroNg01_syunyu_gokei"));
            Assert.Equal("110,000", Shown(p1, "tbkiSKShiroNg01_kehi_yatoinin"));
            Assert.Equal("210,000", Shown(p1, "tbkiSKShiroNg01_kehi_gokei"));
            Assert.Equal("890,000", Shown(p1, "tbkiSKShiroNg01_syotoku"));
            mf.Dispose();
        }

        // Depreciation and its business share are rounded up (calcKiriage); the carry-forward of
        // growing costs is prior + (costs − income) − matured.
        [Fact]
        public void Page2RoundsDepreciationUpAndCarriesGrowingCostsForward()
        {
            MainForm.shdts = new SheetDataGroup();
            var d = MainForm.shdts.datSKShiroNogyo02;
            // Chosen so both depreciation steps leave a fraction: 100,001 × 0.1 × 12/12 is the
            // 10,000.1 noted below.
            d.iSKShiroNg02_shisan_kisogaku_r02 = 100001;
            d.dSKShiroNg02_shisan_ritsu_r02 = 0.1;
            d.iSKShiroNg02_shisan_honnenkikan_r02 = 12;
            d.iSKShiroNg02_shisan_tokusyokyaku_r02 = 5000;
            d.iSKShiroNg02_shisan_jigyowari_r02 = 60;
            d.iSKShiroNg02_ikusei_zenkurikoshi_r02 = 200000;
            d.iSKShiroNg02_ikusei_syubyo_r02 = 30000;
            d.iSKShiroNg02_ikusei_hiryo_r02 = 20000;
            d.iSKShiroNg02_ikusei_syunyu_r02 = 10000;
            d.iSKShiroNg02_ikusei_seijuku_r02 = 50000;

            // Only page 2 is calculated; it works on stored data without any form shown.
            new MainForm().calcSum_SKShiroNogyo02();

            Assert.Equal(10001, d.iSKShiroNg02_shisan_futsusyokyaku_r02);   // 10,000.1 ↑
            // The total adds the special depreciation 5,000 to the ordinary 10,001; 60% of 15,001
            // is the 9,000.6 below.
            Assert.Equal(15001, d.iSKShiroNg02_shisan_syokyakukei_kei);
            Assert.Equal(9001, d.iSKShiroNg02_shisan_kehi_kei);              // 9,000.6 ↑
            Assert.Equal(190000, d.iSKShiroNg02_ikusei_yokukurikoshi_kei);   // 200,000 + 40,000 − 50,000
            // The added amount is the year's costs 30,000 + 20,000 less income 10,000.
            Assert.Equal(40000, d.iSKShiroNg02_ikusei_kasangaku_kei);
        }

        // Page 1 totals stay exact beyond the int range, a loss stays negative, and the family
        // worker deduction is taken from the income before it.
        [Fact]
        public void Page1TotalsAreLongAndKeepALoss()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            // 3,000,000,000 is above int.MaxValue, so only long totals stay exact: less 100 taxes
            // gives 2,999,999,900, less the 500,000 deduction gives 2,999,499,900.
            MainForm.shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_hanbai_kei = 3000000000;
            MainForm.shdts.datSKShiroNogyo01.iSKShiroNg01_kehi_sozei = 100;
            MainForm.shdts.datSKShiroNogyo01.iSKShiroNg01_senjukojo = 500000;
            mf.calcSum_SKShiroNogyo01();
            Assert.Equal(2999999900, MainForm.shdts.datSKShiroNogyo01.iSKShiroNg01_senjumae_syotoku);
            Assert.Equal(2999499900, MainForm.shdts.datSKShiroNogyo01.iSKShiroNg01_syotoku);

            MainForm.shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_hanbai_kei = 100000;
            // Taxes 100 and the deduction 500,000 carry over from above: 100,000 − 100 − 300,000
            // rent = −200,100, and the deduction still applies, giving −700,100.
            MainForm.shdts.datSKShiroNogyo01.iSKShiroNg01_kosaku_shiharaigaku_r02 = 300000;
            mf.calcSum_SKShiroNogyo01();
            Assert.Equal(-200100, MainForm.shdts.datSKShiroNogyo01.iSKShiroNg01_senjumae_syotoku);
            Assert.Equal(-700100, MainForm.shdts.datSKShiroNogyo01.iSKShiroNg01_syotoku);
        }
        // e-Tax: KOA120-1 gets the page 1 totals as stored after the calculation.
        [Fact]
        public void EtaxKOA120_1TakesTheCalculatedTotals()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            MainForm.shdts.datSKShiroNogyo02.iSKShiroNg02_Syu_hanbai_kei = 800000;
            MainForm.shdts.datSKShiroNogyo01.iSKShiroNg01_yatoi_genkin_r01 = 120000;
            mf.calcSum_SKShiroNogyo01();

            // A minimal base file holds only the empty KOA120-1 that setXmlData fills.
            string path = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(path,
                "<DATA xmlns=\"http://xml.e-tax.nta.go.jp/XSD/shotoku\"><KOA120><KOA120-1/></KOA120></DATA>");
            // Loading, filling and saving run in this order on XmlFunc's loaded document, and each
            // step must report true.
            Assert.True(XmlFunc.loadSrcXml(path));
            var sheet = new SheetKShiroNogyo01(mf);
            sheet.setData(MainForm.shdts.datSKShiroNogyo01);
            Assert.True(sheet.setXmlData("KOA120-1"));
            Assert.True(XmlFunc.saveXml(path));

            var doc = new System.Xml.XmlDocument();
            doc.Load(path);
            var ns = new System.Xml.XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shotoku");
            var ajg = doc.SelectSingleNode("//s:KOA120-1/s:AJG00000", ns);
            Assert.Equal("120000", ajg.SelectSingleNode("s:AJG00110/s:AJG00120", ns).InnerText);
            Assert.Equal("120000", ajg.SelectSingleNode("s:AJG00110/s:AJG00390", ns).InnerText);
            // Income 800,000 less 120,000 wages gives 680,000.
            Assert.Equal("680000", ajg.SelectSingleNode("s:AJG00430", ns).InnerText);
            System.IO.File.Delete(path);
        }
    }
}
