using System;
using System.Reflection;
using System.Windows.Forms;
using TeldeNix;
using Xunit;
using static TeldeNix.Tests.SheetInput;

namespace TeldeNix.Tests
{
    // 申告書・第三表・控用・医療費控除の明細書: the sheets and MainForm's calcSum_* they rest on.
    // MainForm.shdts is static, so these tests share one collection with any other test that uses it.
    [Collection("MainForm.shdts")]
    public class ReturnSheetTests
    {
        static void Calc(MainForm mf, string name)
        {
            typeof(MainForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mf, null);
        }

        // Two payments, one on each statement page, with the reimbursement on page 2's first row:
        // the deduction shown on page 1 is what is left after the reimbursement.
        [Fact]
        public void MedicalDeductionFromTwoRowsWithReimbursement()
        {
            MainForm.shdts = new SheetDataGroup();
            var mf = new MainForm();

            var p1 = new SheetMeisaiIryohi01();
            Type(p1, "tbiSMeisaiIryo01_shiharaigaku_r01", "150,000");
            p1.getData(ref MainForm.shdts.datSMeisaiIryohi01);
            var p2 = new SheetMeisaiIryohi02();
            Type(p2, "tbiSMeisaiIryo02_shiharaigaku_r01", "80,000");
            Type(p2, "tbiSMeisaiIryo02_hoten_r01", "30,000");
            p2.getData(ref MainForm.shdts.datSMeisaiIryohi02);

            Calc(mf, "calcSum_MeisaiIryohi01");
            p1.setData(MainForm.shdts.datSMeisaiIryohi01);

            Assert.Equal("230,000", Shown(p1, "tbiSMeisaiIryo01_shiharaigaku_gokei"));
            Assert.Equal("30,000", Shown(p1, "tbiSMeisaiIryo01_hoten_gokei"));
            Assert.Equal("200,000", Shown(p1, "tbiSMeisaiIryo01_Kojo_sashihiki"));
        }

        // The medical-expense notice amounts are added to the row subtotals, and reimbursements
        // above the payments give a deduction of 0, never a negative one.
        [Fact]
        public void MedicalDeductionAddsNoticeAmountsAndStopsAtZero()
        {
            MainForm.shdts = new SheetDataGroup();
            var d = MainForm.shdts.datSMeisaiIryohi01;
            d.iSMeisaiIryo01_shiharaigaku_r16 = 50000;
            d.iSMeisaiIryo01_Iryotuchi_shiharai = 20000;
            d.iSMeisaiIryo01_hoten_r02 = 40000;
            d.iSMeisaiIryo01_Iryotuchi_hoten = 45000;

            Calc(new MainForm(), "calcSum_MeisaiIryohi01");

            Assert.Equal(70000, d.iSMeisaiIryo01_Kojo_iryohi);
            Assert.Equal(85000, d.iSMeisaiIryo01_Kojo_hoten);
            Assert.Equal(0, d.iSMeisaiIryo01_Kojo_sashihiki);
        }

        // The fourth dependant's My Number, typed on sheet B02, is kept when the sheet is left.
        [Fact]
        public void SheetB02KeepsFourthDependantsNumber()
        {
            var b02 = new SheetB02();
            Type(b02, "tbsSB02_Kojo_fuyo_kojinbango01_r04", "1");
            Type(b02, "tbsSB02_Kojo_fuyo_kojinbango12_r04", "9");
            var data = new SD_SB02();

            b02.getData(ref data);

            Assert.Equal("1", data.strSB02_Kojo_fuyo_kojinbango01_r04);
            Assert.Equal("9", data.strSB02_Kojo_fuyo_kojinbango12_r04);
        }

        // Clicking a circle area on sheet B02 toggles its mark.
        [Fact]
        public void ClickingACircleOnSheetB02TogglesItsMark()
        {
            MainForm.shdts = new SheetDataGroup();
            var b02 = new SheetB02();

            Click(b02, "mpnlSB02_Kojo_fuyo_16sai_r04");
            Assert.True(MainForm.shdts.datSB02.bSB02_Kojo_fuyo_16sai_r04);
            Click(b02, "mpnlSB02_Kojo_fuyo_16sai_r04");
            Assert.False(MainForm.shdts.datSB02.bSB02_Kojo_fuyo_16sai_r04);
        }

        // The office copies of B02 and the third sheet, opened from the check-sheet panel
        // (form ids 10 and 11), show the data entered for their originals.
        [Fact]
        public void OfficeCopiesShowTheirOriginalsData()
        {
            MainForm.shdts = new SheetDataGroup();
            MainForm.shdts.datSB02.strSB02_Kojo_fuyo_name_r04 = "山田花子";
            MainForm.shdts.datSB02.iSB02_Syakai_hokenryo_r01 = 123456;
            MainForm.shdts.datSD03.iSD03_Syunyu_sanrin = 500000;
            var mf = new MainForm();

            mf.setMainWindowForm(10, false);
            Control shown = mf.Controls.Find("pnlMainWindow", true)[0].Controls[0];
            Assert.IsType<SheetB02_hikae>(shown);
            Assert.Equal("山田花子", Shown(shown, "tbsSB02_Kojo_fuyo_name_r04"));
            Assert.Equal("123,456", Shown(shown, "tbiSB02_Syakai_hokenryo_r01"));

            mf.setMainWindowForm(11, false);
            shown = mf.Controls.Find("pnlMainWindow", true)[0].Controls[0];
            Assert.IsType<SheetD03_hikae>(shown);
            Assert.Equal("500,000", Shown(shown, "tbkiSD03_Syunyu_sanrin"));
        }

        // B02's withheld-tax rows give its total, and its social-insurance rows become the
        // deduction on B01.
        [Fact]
        public void SheetB02RowsGiveTheirTotals()
        {
            MainForm.shdts = new SheetDataGroup();
            var b02 = MainForm.shdts.datSB02;
            b02.iSB02_Syotoku_zeigaku_r01 = 1000;
            b02.iSB02_Syotoku_zeigaku_r04 = 20;
            b02.iSB02_Syakai_hokenryo_r01 = 300000;
            b02.iSB02_Syakai_hokenryo_r03 = 4000;
            b02.iSB02_Syokyosai_kakekin_r01 = 60000;

            Calc(new MainForm(), "calcSum_SA02_SB02");

            Assert.Equal(1020, b02.iSB02_Syotoku_zeigaku_kei);
            Assert.Equal(304000, MainForm.shdts.datSB01.iSB01_Kojo_syakaihoken);
            Assert.Equal(60000, MainForm.shdts.datSB01.iSB01_Kojo_syokibokyosai);
        }
    }
}
