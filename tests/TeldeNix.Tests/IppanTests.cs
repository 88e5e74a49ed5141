/*
 * Covers the general-business blue return and white statement. It tests sheet-level entry followed
 * by calcSum, and one run through the main window's page switching and calculate buttons. It also
 * checks the blue deduction shared with real-estate income, per-row rounding of depreciation, and
 * an e-Tax write. Each test first puts a fresh SheetDataGroup into the static MainForm.shdts, and
 * the shared collection keeps tests that replace it from running at the same time. The print check
 * compares two renders pixel by pixel rather than inspecting drawing calls.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TeldeNix;
using Xunit;
using static TeldeNix.Tests.SheetInput;

namespace TeldeNix.Tests
{
    // 青色申告決算書・収支内訳書（一般用）: SheetKAoIppan01-04, SheetKShiroIppan01-02 and
    // MainForm.calcSum_SKAoIppan01-03 / calcSum_SKShiroIppan01-02.
    [Collection("MainForm.shdts")]
    public class IppanTests
    {
        // Blue return: a depreciation row on page 3, monthly sales and a purchase on page 2, an
        // expense on page 1; page 1 then shows the purchases, the depreciation, the 650,000
        // deduction and the income.
        [Fact]
        public void BlueReturnIncomeFromSalesExpensesAndDepreciation()
        {
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 1;
            var mf = new MainForm();

            var p3 = new SheetKAoIppan03(mf);
            Type(p3, "tbiSKAoIp03_shisan_kisogaku_r01", "1,000,000");
            Type(p3, "tbdSKAoIp03_shisan_ritsu_r01", "0.200");
            Type(p3, "tbiSKAoIp03_shisan_honnenkikan_r01", "9");
            Type(p3, "tbiSKAoIp03_shisan_jigyowari_r01", "60");
            p3.getData(ref MainForm.shdts.datSKAoIppan03);
            mf.calcSum_SKAoIppan03();
            p3.setData(MainForm.shdts.datSKAoIppan03);
            // 1,000,000 × 0.200 × 9/12 = 150,000 for the year, and the 60% business part is
            // 90,000.
            Assert.Equal("150,000", Shown(p3, "tbiSKAoIp03_shisan_futsusyokyaku_r01"));
            Assert.Equal("90,000", Shown(p3, "tbiSKAoIp03_shisan_kehi_kei"));

            var p2 = new SheetKAoIppan02(mf);
            Type(p2, "tbiSKAoIp02_uriage_m01", "3,000,000");
            Type(p2, "tbiSKAoIp02_uriage_m12", "1,000,000");
            Type(p2, "tbiSKAoIp02_shiire_m01", "500,000");
            p2.getData(ref MainForm.shdts.datSKAoIppan02);
            mf.calcSum_SKAoIppan02();
            p2.setData(MainForm.shdts.datSKAoIppan02);
            // 3,000,000 + 1,000,000; the months left empty add nothing.
            Assert.Equal("4,000,000", Shown(p2, "tbkiSKAoIp02_uriage_kei"));

            var p1 = new SheetKAoIppan01(mf);
            Type(p1, "tbkiSKAoIp01_kehi_sozei", "100,000");
            p1.getData(ref MainForm.shdts.datSKAoIppan01);
            mf.calcSum_SKAoIppan01();
            p1.setData(MainForm.shdts.datSKAoIppan01);

            // 4,000,000 − 500,000 − (100,000 + 90,000) = 3,310,000; − 650,000
            Assert.Equal("500,000", Shown(p1, "tbkiSKAoIp01_Urigen_shiire"));
            // Page 1's depreciation is page 3's business part, 90,000, not the full 150,000.
            Assert.Equal("90,000", Shown(p1, "tbkiSKAoIp01_kehi_gensyo"));
            Assert.Equal("3,310,000", Shown(p1, "tbkiSKAoIp01_aokojomae_syotoku"));
            Assert.Equal("650,000", Shown(p1, "tbkiSKAoIp01_aokojogaku"));
            Assert.Equal("2,660,000", Shown(p1, "tbkiSKAoIp01_syotoku"));
        }

        // White return from the main window: page 2 (the sheet whose layout was written) opened,
        // filled, a rent mark clicked and 再計算 pressed; page 1 then gives the income, and page 2
        // shows its values again when opened anew. The print draws the mark.
        [Fact]
        public void WhiteReturnFromTheMainWindow()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            // The sheet that setMainWindowForm shows becomes the first control of this panel,
            // which the casts below rely on.
            Control main = mf.Controls.Find("pnlMainWindow", true)[0];

            mf.setMainWindowForm(26);
            // The cast fails the test if this number opens any other sheet.
            var p2 = (SheetKShiroIppan02)main.Controls[0];
            Type(p2, "tbiSKShiroIp02_uri_kingaku_r01", "2,000,000");
            Type(p2, "tbiSKShiroIp02_uri_kingaku_sonota", "500,000");
            Type(p2, "tbiSKShiroIp02_genka_kisogaku_r01", "600,000");
            Type(p2, "tbdSKShiroIp02_genka_ritsu_r01", "0.167");
            Type(p2, "tbiSKShiroIp02_genka_tsuki_r01", "12");
            Type(p2, "tbiSKShiroIp02_genka_jigyowari_r01", "50");
            Type(p2, "tbiSKShiroIp02_yachin_kehi_r01", "120,000");
            Click(p2, "mpnlSSKShiroIp02_yachin_chinryo_r01");
            // No getData is called here, so the test relies on the click alone to store the
            // entries and recalculate.
            Click(p2, "btnCalculate");
            Assert.Equal("2,500,000", Shown(p2, "tbiSKShiroIp02_uri_kingaku_kei"));
            // 600,000 × 0.167 × 12/12 = 100,200, and 50% of it is 50,100. Sales are 2,000,000 +
            // 500,000.
            Assert.Equal("100,200", Shown(p2, "tbiSKShiroIp02_genka_futsu_r01"));
            Assert.Equal("50,100", Shown(p2, "tbiSKShiroIp02_genka_kehi_kei"));
            Assert.True(MainForm.shdts.datSKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01);

            // Switching to page 1 replaces the control in the panel.
            mf.setMainWindowForm(25);
            var p1 = (SheetKShiroIppan01)main.Controls[0];
            Type(p1, "tbkiSKShiroIp01_kehi_sozei", "30,000");
            Click(p1, "btnCalculate");
            // 2,500,000 − (50,100 + 120,000 + 30,000)
            Assert.Equal("2,500,000", Shown(p1, "tbkiSKShiroIp01_syunyu_kei"));
            Assert.Equal("200,100", Shown(p1, "tbkiSKShiroIp01_kehi_kei"));
            Assert.Equal("2,299,900", Shown(p1, "tbkiSKShiroIp01_syotoku"));

            mf.setMainWindowForm(26);
            p2 = (SheetKShiroIppan02)main.Controls[0];
            // Reopening gives a new control that shows the entered base, so leaving the page kept
            // its values.
            Assert.Equal("600,000", Shown(p2, "tbiSKShiroIp02_genka_kisogaku_r01"));

            // printed as the print job does it: a fresh sheet, setData, printPage
            var sheet = new SheetKShiroIppan02(mf);
            sheet.setData(MainForm.shdts.datSKShiroIppan02);
            // Both renders use the same size and the same sheet, and only the flag differs. The
            // second render follows the flag without another setData.
            var marked = new Bitmap(849, 600);
            using (var g = Graphics.FromImage(marked)) sheet.printPage(g);
            MainForm.shdts.datSKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01 = false;
            var page = new Bitmap(849, 600);
            using (var g = Graphics.FromImage(page)) sheet.printPage(g);
            Control mark = sheet.Controls.Find("mpnlSSKShiroIp02_yachin_chinryo_r01", true)[0];
            bool differs = false;
            // Scans the mark panel's bounds widened by 4 pixels on each side, taking the sheet's
            // control coordinates as print coordinates. One differing pixel is enough to pass.
            for (int x = mark.Left - 4; x < mark.Right + 4; x++)
                for (int y = mark.Top - 4; y < mark.Bottom + 4; y++)
                    differs |= page.GetPixel(x, y) != marked.GetPixel(x, y);
            Assert.True(differs);
        }

        // The blue-return deduction goes to real-estate income first and business income gets the
        // rest of the 650,000 (or 100,000) cap; a loss takes no deduction.
        [Fact]
        public void BlueDeductionServesRealEstateFirstAndSkipsALoss()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            var d = MainForm.shdts;
            d.datIFD_Syunyu_jigyo.iJigyosya_kessan_syurui_fd = 2;
            // With these values, real estate's 400,000 uses 400,000 of the 650,000, leaving
            // 250,000 for business.
            d.datSKAoFudosan01.iSKAoFd01_aomaesyotoku = 400000;
            d.datSKAoIppan02.iSKAoIp02_uriage_kei = 300000;

            d.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 1;
            mf.calcSum_SKAoIppan01();
            Assert.Equal(400000, d.datSKAoIppan02.iSKAoIp02_aokojo_65hikigaku);
            Assert.Equal(250000, d.datSKAoIppan01.iSKAoIp01_aokojogaku);
            // 300,000 − 250,000 = 50,000. The amount real estate took is recorded in page 2's
            // data.
            Assert.Equal(50000, d.datSKAoIppan01.iSKAoIp01_syotoku);

            d.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 2;
            d.datSKAoFudosan01.iSKAoFd01_aomaesyotoku = 30000;
            mf.calcSum_SKAoIppan01();
            // With type 2 the cap is 100,000. Real estate takes 30,000, so business gets 70,000
            // and 300,000 − 70,000 = 230,000.
            Assert.Equal(70000, d.datSKAoIppan01.iSKAoIp01_aokojogaku);
            Assert.Equal(230000, d.datSKAoIppan01.iSKAoIp01_syotoku);

            d.datSKAoIppan01.iSKAoIp01_kehi_sozei = 400000;
            mf.calcSum_SKAoIppan01();
            Assert.Equal(0, d.datSKAoIppan01.iSKAoIp01_aokojogaku);
            // 300,000 − 400,000 is a loss, so no deduction is taken and the negative income is
            // kept.
            Assert.Equal(-100000, d.datSKAoIppan01.iSKAoIp01_syotoku);
        }

        // Depreciation and its business share are rounded up per row, and the totals add the
        // rounded rows.
        [Fact]
        public void DepreciationRoundsUpPerRow()
        {
            MainForm.shdts = new SheetDataGroup();
            var d = MainForm.shdts.datSKShiroIppan02;
            d.iSKShiroIp02_genka_kisogaku_r02 = 100001;
            d.dSKShiroIp02_genka_ritsu_r02 = 0.1;
            d.iSKShiroIp02_genka_tsuki_r02 = 12;
            // The special amount joins the row before the business share is taken: (10,001 +
            // 5,000) × 60% = 9,000.6.
            d.iSKShiroIp02_genka_toku_r02 = 5000;
            d.iSKShiroIp02_genka_jigyowari_r02 = 60;
            d.iSKShiroIp02_genka_kisogaku_r05 = 10000;
            d.dSKShiroIp02_genka_ritsu_r05 = 0.333;
            d.iSKShiroIp02_genka_tsuki_r05 = 5;
            d.iSKShiroIp02_genka_jigyowari_r05 = 100;

            // Only the white page 2 calculation runs, on values set straight into the data.
            new MainForm().calcSum_SKShiroIppan02();

            Assert.Equal(10001, d.iSKShiroIp02_genka_futsu_r02);    // 10,000.1 ↑
            Assert.Equal(1388, d.iSKShiroIp02_genka_futsu_r05);     // 1,387.5 ↑
            // 10,001 + 5,000 + 1,388. The total adds the rounded rows and the special amount.
            Assert.Equal(16389, d.iSKShiroIp02_genka_gokei_kei);
            Assert.Equal(9001 + 1388, d.iSKShiroIp02_genka_kehi_kei); // 9,000.6 ↑
        }

        // e-Tax KOA210-3 carries the calculated depreciation row and total (this form has no
        // licence cut-off).
        [Fact]
        public void EtaxKOA210_3TakesTheDepreciation()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            var d = MainForm.shdts.datSKAoIppan03;
            d.iSKAoIp03_shisan_kisogaku_r01 = 1000000;
            d.dSKAoIp03_shisan_ritsu_r01 = 0.2;
            d.iSKAoIp03_shisan_honnenkikan_r01 = 9;
            d.iSKAoIp03_shisan_jigyowari_r01 = 60;
            // The data is set directly and page 3 is calculated before anything is written.
            mf.calcSum_SKAoIppan03();

            string path = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(path,
                "<DATA xmlns=\"http://xml.e-tax.nta.go.jp/XSD/shotoku\"><KOA210><KOA210-3/></KOA210></DATA>");
            Assert.True(XmlFunc.loadSrcXml(path));
            // The XML is written from a new sheet that never gets setData, yet the checks below
            // expect the calculated values.
            Assert.True(new SheetKAoIppan03(mf).setXmlData("KOA210-3"));
            Assert.True(XmlFunc.saveXml(path));

            var doc = new System.Xml.XmlDocument();
            doc.Load(path);
            var ns = new System.Xml.XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shotoku");
            var amf = doc.SelectSingleNode("//s:KOA210-3/s:AMF01590", ns);
            // The full depreciation of 150,000 sits under AMF01600 and the business part of 90,000
            // under AMF01800, both as plain digits.
            Assert.Equal("150000", amf.SelectSingleNode("s:AMF01600/s:AMF01730", ns).InnerText);
            Assert.Equal("90000", amf.SelectSingleNode("s:AMF01800/s:AMF01840", ns).InnerText);
            System.IO.File.Delete(path);
        }
    }
}
