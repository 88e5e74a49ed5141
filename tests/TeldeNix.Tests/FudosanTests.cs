/*
 * Exercises the real-estate sheets of the blue return and the white statement, and their office
 * copies, against MainForm's calculations. Each test puts a fresh SheetDataGroup into the static
 * MainForm.shdts before building MainForm. It then either types into a sheet and copies the
 * entries in with getData, or writes data fields directly. Next it runs the matching calcSum
 * method and reads the results back through setData and Shown, or straight from the data. The
 * shared xUnit collection keeps these tests from running alongside others that replace the same
 * static, and the last test also relies on XmlFunc's static document.
 */
using System.Windows.Forms;
using TeldeNix;
using Xunit;
using static TeldeNix.Tests.SheetInput;

namespace TeldeNix.Tests
{
    // 不動産所得用: 青色申告決算書 SheetKAoFudosan01-04 and 収支内訳書 SheetKShiroFudosan01/02 (and their
    // 控 copies) with MainForm.calcSum_SKAoFudosan01-04 / calcSum_SKShiroFudosan01/02.
    [Collection("MainForm.shdts")]
    public class FudosanTests
    {
        // Blue return: rents on page 2, depreciation and interest on page 3, taxes on page 1; one
        // press of page 1's calculation must carry pages 2 and 3 into its totals, then take the
        // 650,000 special deduction.
        [Fact]
        public void BlueReturnRentLessExpensesAndDeduction()
        {
            // The data group is replaced before MainForm is built, so no values from an earlier
            // test reach the sums. Type 1 on the next line is the deduction kind these assertions
            // expect to give 650,000.
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 1;
            var mf = new MainForm();

            var p2 = new SheetKAoFudosan02(mf);
            Type(p2, "tbiSKAoFd02_fd_nengaku_r01", "2,400,000");
            Type(p2, "tbiSKAoFd02_fd_nengaku_r02", "1,200,000");
            Type(p2, "tbiSKAoFd02_fd_koshinryo_r01", "100,000");
            // The calculation reads the data group, not the text boxes, so typed values only count
            // after getData.
            p2.getData(ref MainForm.shdts.datSKAoFudosan02);
            // Page 2's total, 2,400,000 + 1,200,000 + 100,000 = 3,700,000, is the income page 1
            // shows below.
            mf.calcSum_SKAoFudosan02();

            var p3 = new SheetKAoFudosan03(mf);
            Type(p3, "tbiSKAoFd03_genka_kisokingaku_r01", "10,000,000");
            Type(p3, "tbdSKAoFd03_genka_syokyakuritsu_r01", "0.05");
            Type(p3, "tbiSKAoFd03_genka_tsukisu_r01", "6");
            Type(p3, "tbiSKAoFd03_genka_kashirate_r01", "80");
            Type(p3, "tbiSKAoFd03_syakunyu_kehi_r01", "50,000");
            p3.getData(ref MainForm.shdts.datSKAoFudosan03);
            mf.calcSum_SKAoFudosan03();
            p3.setData(MainForm.shdts.datSKAoFudosan03);
            Assert.Equal("200,000", Shown(p3, "tbiSKAoFd03_genka_kehigaku_kei"));   // 10M × 0.05 × 6/12 × 80%

            var p1 = new SheetKAoFudosan01(mf);
            Type(p1, "tbkiSKAoFd01_kehi_sozei", "90,000");
            p1.getData(ref MainForm.shdts.datSKAoFudosan01);
            mf.calcSum_SKAoFudosan01();
            // Shown reads the text boxes, so the calculated values are first loaded back into them
            // with setData.
            p1.setData(MainForm.shdts.datSKAoFudosan01);

            Assert.Equal("3,700,000", Shown(p1, "tbkiSKAoFd01_syunyu_kei"));
            Assert.Equal("340,000", Shown(p1, "tbkiSKAoFd01_kehi_kei"));            // 90,000 + 200,000 + 50,000
            Assert.Equal("650,000", Shown(p1, "tbkiSKAoFd01_aotokukojo"));
            // 3,700,000 − 340,000 = 3,360,000, less the 650,000 deduction.
            Assert.Equal("2,710,000", Shown(p1, "tbkiSKAoFd01_syotoku"));
        }

        // The special deduction never exceeds the income before it (type 2 caps at 100,000), a
        // loss gives neither deduction nor negative income, and type 0 takes none.
        [Fact]
        public void BlueDeductionIsCappedByIncomeAndType()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            // These checks set the data fields directly and rerun page 1 alone, using page 2's
            // total exactly as set here.
            var d = MainForm.shdts.datSKAoFudosan02;
            var p1 = MainForm.shdts.datSKAoFudosan01;

            MainForm.shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 2;
            d.iSKAoFd02_fd_nengaku_kei = 160000;
            p1.iSKAoFd01_kehi_sozei = 100000;
            mf.calcSum_SKAoFudosan01();
            // 160,000 − 100,000 leaves 60,000 before the deduction, so the 100,000 cap is cut to
            // 60,000 and the income is 0.
            Assert.Equal(60000, p1.iSKAoFd01_aotokukojo);
            Assert.Equal(0, p1.iSKAoFd01_syotoku);

            d.iSKAoFd02_fd_nengaku_kei = 1000000;
            mf.calcSum_SKAoFudosan01();
            // The 900,000 before the deduction is above the cap, so the full 100,000 is taken.
            Assert.Equal(100000, p1.iSKAoFd01_aotokukojo);
            Assert.Equal(800000, p1.iSKAoFd01_syotoku);

            d.iSKAoFd02_fd_nengaku_kei = 50000;
            mf.calcSum_SKAoFudosan01();
            // 50,000 − 100,000 is a loss. The difference stays negative, while the pre-deduction
            // income and the deduction are held at 0.
            Assert.Equal(-50000, p1.iSKAoFd01_sashihikikingaku);
            Assert.Equal(0, p1.iSKAoFd01_aomaesyotoku);
            Assert.Equal(0, p1.iSKAoFd01_aotokukojo);

            MainForm.shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 0;
            d.iSKAoFd02_fd_nengaku_kei = 1000000;
            mf.calcSum_SKAoFudosan01();
            // With type 0 the whole 900,000 stays as income.
            Assert.Equal(0, p1.iSKAoFd01_aotokukojo);
            Assert.Equal(900000, p1.iSKAoFd01_syotoku);
        }

        // White statement: depreciation on page 2 (rounded up), rent on page 1; page 1 shows the
        // totals, and its income after the family-employee deduction may go below zero.
        [Fact]
        public void WhiteStatementRentLessDepreciation()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();

            var p2 = new SheetKShiroFudosan02(mf);
            Type(p2, "tbiSKShiroFd02_genka_kisokingaku_r01", "1,000,001");
            Type(p2, "tbdSKShiroFd02_genka_syokyakuritsu_r01", "0.1");
            Type(p2, "tbiSKShiroFd02_genka_tsukisu_r01", "12");
            Type(p2, "tbiSKShiroFd02_genka_kashirate_r01", "100");
            p2.getData(ref MainForm.shdts.datSKShiroFudosan02);
            mf.calcSum_SKShiroFudosan02();
            p2.setData(MainForm.shdts.datSKShiroFudosan02);
            Assert.Equal("100,001", Shown(p2, "tbiSKShiroFd02_genka_kehigaku_kei"));   // 100,000.1 ↑

            var p1 = new SheetKShiroFudosan01(mf);
            Type(p1, "tbiSKShiroFd01_fd_nengaku_r01", "600,000");
            Type(p1, "tbkiSKShiroFd01_kehi_sozei", "99,999");
            p1.getData(ref MainForm.shdts.datSKShiroFudosan01);
            mf.calcSum_SKShiroFudosan01();
            p1.setData(MainForm.shdts.datSKShiroFudosan01);
            Assert.Equal("600,000", Shown(p1, "tbkiSKShiroFd01_syunyu_kei"));
            // Page 1 picks up page 2's depreciation without page 2 being recalculated here.
            Assert.Equal("100,001", Shown(p1, "tbkiSKShiroFd01_kehi_genkasyokyaku"));
            // 600,000 − (99,999 + 100,001) = 400,000.
            Assert.Equal("400,000", Shown(p1, "tbkiSKShiroFd01_syotoku"));

            MainForm.shdts.datSKShiroFudosan01.iSKShiroFd01_senjusyakojo = 500000;
            mf.calcSum_SKShiroFudosan01();
            // 400,000 − 500,000. Unlike the blue return's pre-deduction income, this result is not
            // held at 0.
            Assert.Equal(-100000, MainForm.shdts.datSKShiroFudosan01.iSKShiroFd01_syotoku);
        }

        // The 控 copy of page 3 keeps the depreciation rate and business share typed on it, so its
        // own 再計算 works from them; its page-2 white copy toggles the 権利金/更新料 circles.
        [Fact]
        public void OfficeCopiesKeepRateShareAndCircles()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();

            var h3 = new SheetKAoFudosan03_hikae(mf);
            Type(h3, "tbiSKAoFd03_genka_kisokingaku_r02", "1,200,000");
            Type(h3, "tbdSKAoFd03_genka_syokyakuritsu_r02", "0.25");
            Type(h3, "tbiSKAoFd03_genka_tsukisu_r02", "8");
            Type(h3, "tbiSKAoFd03_genka_kashirate_r02", "50");
            h3.getData(ref MainForm.shdts.datSKAoFudosan03);
            mf.calcSum_SKAoFudosan03();
            var again = new SheetKAoFudosan03_hikae(mf);
            again.setData(MainForm.shdts.datSKAoFudosan03);
            // A new copy shows what the first copy wrote, so the rate and the share went into the
            // data group. The rate is shown with three decimals.
            Assert.Equal("0.250", Shown(again, "tbdSKAoFd03_genka_syokyakuritsu_r02"));
            Assert.Equal("50", Shown(again, "tbiSKAoFd03_genka_kashirate_r02"));
            // 1,200,000 × 0.25 × 8/12 = 200,000, and 50% of that is 100,000.
            Assert.Equal("100,000", Shown(again, "tbiSKAoFd03_genka_kehigaku_kei"));

            var h2 = new SheetKShiroFudosan02_hikae(mf);
            // Each click flips the flag in the data group at once, with no getData. The second
            // click on koshinryo_r02 flips it back to false.
            Click(h2, "mpnlSKShiroFd02_yachin_kenrikin_r01");
            Click(h2, "mpnlSKShiroFd02_yachin_koshinryo_r02");
            Click(h2, "mpnlSKShiroFd02_yachin_koshinryo_r02");
            Assert.True(MainForm.shdts.datSKShiroFudosan02.bSKShiroFd02_yachin_kenrikin_r01);
            Assert.False(MainForm.shdts.datSKShiroFudosan02.bSKShiroFd02_yachin_koshinryo_r02);
        }

        // Page 4 (balance sheet) is built, takes entries and shows both sides' totals.
        [Fact]
        public void BalanceSheetTotals()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();
            var p4 = new SheetKAoFudosan04(mf);
            Type(p4, "tbiSKAoFd04_shisan_ed_genkin", "300,000");
            Type(p4, "tbiSKAoFd04_shisan_ed_tatemono", "9,000,000");
            Type(p4, "tbiSKAoFd04_shisan_ed_jigyonushikashi", "100,000");
            Type(p4, "tbiSKAoFd04_fusai_ed_syakunyukin", "5,000,000");
            Type(p4, "tbiSKAoFd04_fusai_ed_aokojomae", "2,710,000");
            p4.getData(ref MainForm.shdts.datSKAoFudosan04);
            mf.calcSum_SKAoFudosan04();
            p4.setData(MainForm.shdts.datSKAoFudosan04);
            // 300,000 + 9,000,000 + 100,000. The liabilities side is 5,000,000 + 2,710,000.
            Assert.Equal("9,400,000", Shown(p4, "tbiSKAoFd04_shisan_ed_kei"));
            Assert.Equal("7,710,000", Shown(p4, "tbiSKAoFd04_fusai_ed_kei"));
        }

        // e-Tax KOA220-1 takes page 1's calculated totals and deduction.
        [Fact]
        public void EtaxKOA220_1TakesTheCalculatedTotals()
        {
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datIFD_Jigyokessan.iJigyosya_aoirokojo_syurui = 1;
            var mf = new MainForm();
            // 3,000,000 − 200,000 = 2,800,000, and less 650,000 this gives the 2,150,000 checked
            // below.
            MainForm.shdts.datSKAoFudosan02.iSKAoFd02_fd_nengaku_kei = 3000000;
            MainForm.shdts.datSKAoFudosan01.iSKAoFd01_kehi_sozei = 200000;
            mf.calcSum_SKAoFudosan01();

            string path = System.IO.Path.GetTempFileName();
            // The file holds only the sheet elements, so every ANF element the assertions find
            // must have been created by the write.
            System.IO.File.WriteAllText(path,
                "<DATA xmlns=\"http://xml.e-tax.nta.go.jp/XSD/shotoku\"><KOA220><KOA220-1/></KOA220></DATA>");
            // Loading resets XmlFunc's document, selection and reference IDs, clearing anything
            // another test left behind.
            Assert.True(XmlFunc.loadSrcXml(path));
            var sheet = new SheetKAoFudosan01(mf);
            // The sheet is given the calculated data before it is asked to write the XML.
            sheet.setData(MainForm.shdts.datSKAoFudosan01);
            Assert.True(sheet.setXmlData("KOA220-1"));
            Assert.True(XmlFunc.saveXml(path));

            var doc = new System.Xml.XmlDocument();
            doc.Load(path);
            var ns = new System.Xml.XmlNamespaceManager(doc.NameTable);
            // The document uses a default namespace, which XPath can only match through a bound
            // prefix, so "s" is mapped to that URI.
            ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shotoku");
            var anf = doc.SelectSingleNode("//s:KOA220-1/s:ANF00000/s:ANF00010", ns);
            // Values are written as plain digits, without the separators the sheets display.
            Assert.Equal("3000000", anf.SelectSingleNode("s:ANF00070/s:ANF00110", ns).InnerText);
            Assert.Equal("650000", anf.SelectSingleNode("s:ANF00260", ns).InnerText);
            Assert.Equal("2150000", anf.SelectSingleNode("s:ANF00270", ns).InnerText);
            System.IO.File.Delete(path);
        }
    }
}
