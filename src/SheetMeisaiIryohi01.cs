/*
 * A Windows Forms form that lays out a sheet of sixteen numbered rows (r01 to r16) plus summary
 * boxes, and copies what the user has typed into a caller-supplied SD_SMeisaiIryohi01 record. The
 * constructor runs InitializeComponent, and the control fields are then read by getData, so
 * getData can only work on an instance whose constructor has finished. Each row contributes four
 * values to the record: a name, a multi-line ByoinName, a hoten amount and a shiharaigaku amount.
 * Alongside the rows, getData also copies the header, Iryotuchi, Kojo and total boxes. Text fields
 * are copied as typed, while numeric fields go through CtrlFunc.getTbValueForSheet.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetMeisaiIryohi01 : Form
    {
        /// <summary>
        /// Container slot declared in the usual designer style; getData never reads it.
        /// </summary>
        private IContainer components;
        private Panel pnlSMeisaiIryohi01;
        /// <summary>
        /// Header boxes whose raw Text goes straight into string fields of the record, with no
        /// trimming or newline conversion.
        /// </summary>
        private TextBox tbrsSMeisaiIryo01_Year;
        private TextBox tbsSMeisaiIryo01_Name;
        /// <summary>
        /// Row r01 amount boxes; like every hoten and shiharaigaku box, their text becomes a record
        /// value only through CtrlFunc.getTbValueForSheet.
        /// </summary>
        private TextBox tbiSMeisaiIryo01_hoten_r01;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r01;
        /// <summary>
        /// Three Iryotuchi boxes that getData converts the same way as the row amounts, into their
        /// own record fields separate from the sixteen rows.
        /// </summary>
        private TextBox tbiSMeisaiIryo01_Iryotuchi_hoten;
        private TextBox tbiSMeisaiIryo01_Iryotuchi_shiharai;
        private TextBox tbiSMeisaiIryo01_Iryotuchi_iryohi;
        /// <summary>
        /// Multi-line box for row r01; getData rewrites its line breaks before storing the text,
        /// unlike the single-line name box declared after it.
        /// </summary>
        private TextBox tbmsSMeisaiIryo01_ByoinName_r01;
        private TextBox tbsSMeisaiIryo01_Name_r01;
        /// <summary>
        /// Panels grouped per row under four headings (iyakuhin, shinryo, sonota, kaigo), sixteen
        /// rows each; getData reads nothing from them, so they contribute no values to the record.
        /// </summary>
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r01;
        private Panel mvpnlSMeisaiIryo01_shinryo_r01;
        private Panel mvpnlSMeisaiIryo01_sonota_r01;
        private Panel mvpnlSMeisaiIryo01_kaigo_r01;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r16;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r08;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r12;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r04;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r14;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r06;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r10;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r02;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r15;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r07;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r11;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r03;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r13;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r05;
        private Panel mvpnlSMeisaiIryo01_iyakuhin_r09;
        private Panel mvpnlSMeisaiIryo01_shinryo_r16;
        private Panel mvpnlSMeisaiIryo01_shinryo_r08;
        private Panel mvpnlSMeisaiIryo01_shinryo_r12;
        private Panel mvpnlSMeisaiIryo01_shinryo_r04;
        private Panel mvpnlSMeisaiIryo01_shinryo_r14;
        private Panel mvpnlSMeisaiIryo01_shinryo_r06;
        private Panel mvpnlSMeisaiIryo01_shinryo_r10;
        private Panel mvpnlSMeisaiIryo01_shinryo_r02;
        private Panel mvpnlSMeisaiIryo01_shinryo_r15;
        private Panel mvpnlSMeisaiIryo01_shinryo_r07;
        private Panel mvpnlSMeisaiIryo01_shinryo_r11;
        private Panel mvpnlSMeisaiIryo01_shinryo_r03;
        private Panel mvpnlSMeisaiIryo01_shinryo_r13;
        private Panel mvpnlSMeisaiIryo01_shinryo_r05;
        private Panel mvpnlSMeisaiIryo01_shinryo_r09;
        private Panel mvpnlSMeisaiIryo01_sonota_r16;
        private Panel mvpnlSMeisaiIryo01_sonota_r08;
        private Panel mvpnlSMeisaiIryo01_sonota_r12;
        private Panel mvpnlSMeisaiIryo01_sonota_r04;
        private Panel mvpnlSMeisaiIryo01_sonota_r14;
        private Panel mvpnlSMeisaiIryo01_sonota_r06;
        private Panel mvpnlSMeisaiIryo01_sonota_r10;
        private Panel mvpnlSMeisaiIryo01_sonota_r02;
        private Panel mvpnlSMeisaiIryo01_sonota_r15;
        private Panel mvpnlSMeisaiIryo01_sonota_r07;
        private Panel mvpnlSMeisaiIryo01_sonota_r11;
        private Panel mvpnlSMeisaiIryo01_sonota_r03;
        private Panel mvpnlSMeisaiIryo01_sonota_r13;
        private Panel mvpnlSMeisaiIryo01_sonota_r05;
        private Panel mvpnlSMeisaiIryo01_sonota_r09;
        private Panel mvpnlSMeisaiIryo01_kaigo_r16;
        private Panel mvpnlSMeisaiIryo01_kaigo_r08;
        private Panel mvpnlSMeisaiIryo01_kaigo_r12;
        private Panel mvpnlSMeisaiIryo01_kaigo_r04;
        private Panel mvpnlSMeisaiIryo01_kaigo_r14;
        private Panel mvpnlSMeisaiIryo01_kaigo_r06;
        private Panel mvpnlSMeisaiIryo01_kaigo_r10;
        private Panel mvpnlSMeisaiIryo01_kaigo_r02;
        private Panel mvpnlSMeisaiIryo01_kaigo_r15;
        private Panel mvpnlSMeisaiIryo01_kaigo_r07;
        private Panel mvpnlSMeisaiIryo01_kaigo_r11;
        private Panel mvpnlSMeisaiIryo01_kaigo_r03;
        private Panel mvpnlSMeisaiIryo01_kaigo_r13;
        private Panel mvpnlSMeisaiIryo01_kaigo_r05;
        private Panel mvpnlSMeisaiIryo01_kaigo_r09;
        /// <summary>
        /// Row fields are declared out of numeric order; when adding or renaming one, check that
        /// all sixteen rows still have a name, ByoinName, hoten and shiharaigaku box, because
        /// getData reads each one by field name.
        /// </summary>
        private TextBox tbsSMeisaiIryo01_Name_r16;
        private TextBox tbsSMeisaiIryo01_Name_r08;
        private TextBox tbsSMeisaiIryo01_Name_r12;
        private TextBox tbsSMeisaiIryo01_Name_r04;
        private TextBox tbsSMeisaiIryo01_Name_r14;
        private TextBox tbsSMeisaiIryo01_Name_r06;
        private TextBox tbsSMeisaiIryo01_Name_r10;
        private TextBox tbsSMeisaiIryo01_Name_r02;
        private TextBox tbsSMeisaiIryo01_Name_r15;
        private TextBox tbsSMeisaiIryo01_Name_r07;
        private TextBox tbsSMeisaiIryo01_Name_r11;
        private TextBox tbsSMeisaiIryo01_Name_r03;
        private TextBox tbsSMeisaiIryo01_Name_r13;
        private TextBox tbsSMeisaiIryo01_Name_r05;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r16;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r08;
        private TextBox tbsSMeisaiIryo01_Name_r09;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r14;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r12;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r06;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r15;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r04;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r10;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r07;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r13;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r02;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r11;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r05;
        /// <summary>
        /// The gokei and syokei boxes hold totals that getData stores exactly as displayed; nothing
        /// in this class adds up the row amounts to fill or check them.
        /// </summary>
        private TextBox tbiSMeisaiIryo01_hoten_gokei;
        private TextBox tbiSMeisaiIryo01_hoten_syokei;
        private TextBox tbiSMeisaiIryo01_hoten_r16;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r03;
        private TextBox tbmsSMeisaiIryo01_ByoinName_r09;
        private TextBox tbiSMeisaiIryo01_hoten_r08;
        private TextBox tbiSMeisaiIryo01_hoten_r14;
        /// <summary>
        /// Kojo boxes for the deduction working (kojogaku, kojominus, syotokugokei, hoten,
        /// syotoku5per, sashihiki, iryohi); as with the totals, their values are taken from the
        /// screen and not derived here.
        /// </summary>
        private TextBox tbiSMeisaiIryo01_Kojo_kojogaku;
        private TextBox tbiSMeisaiIryo01_Kojo_kojominus;
        private TextBox tbiSMeisaiIryo01_Kojo_syotokugokei;
        private TextBox tbiSMeisaiIryo01_Kojo_hoten;
        private TextBox tbiSMeisaiIryo01_Kojo_syotoku5per;
        private TextBox tbiSMeisaiIryo01_Kojo_sashihiki;
        private TextBox tbiSMeisaiIryo01_Kojo_iryohi;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_gokei;
        private TextBox tbiSMeisaiIryo01_hoten_r12;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_syokei;
        private TextBox tbiSMeisaiIryo01_hoten_r06;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r16;
        private TextBox tbiSMeisaiIryo01_hoten_r04;
        private TextBox tbiSMeisaiIryo01_hoten_r10;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r08;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r14;
        private TextBox tbiSMeisaiIryo01_hoten_r02;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r12;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r06;
        private TextBox tbiSMeisaiIryo01_hoten_r15;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r04;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r10;
        private TextBox tbiSMeisaiIryo01_hoten_r07;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r15;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r02;
        private TextBox tbiSMeisaiIryo01_hoten_r11;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r07;
        private TextBox tbiSMeisaiIryo01_hoten_r13;
        private TextBox tbiSMeisaiIryo01_hoten_r03;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r11;
        private TextBox tbiSMeisaiIryo01_hoten_r05;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r13;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r03;
        private TextBox tbiSMeisaiIryo01_hoten_r09;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r05;
        private TextBox tbiSMeisaiIryo01_shiharaigaku_r09;
        /// <summary>
        /// Address box, copied as raw Text with no newline conversion, so any line breaks in it
        /// reach the record unchanged.
        /// </summary>
        private TextBox tbsSMeisaiIryo01_Address;

        /// <summary>
        /// InitializeComponent must run before getData, since getData dereferences every control
        /// field and would throw NullReferenceException on any that is still null.
        /// </summary>
        public SheetMeisaiIryohi01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies every data box into data in a single pass, and each assignment is independent, so
        /// their order does not matter. The parameter is passed by ref: if SD_SMeisaiIryohi01 is a
        /// value type, the writes land in the caller's variable instead of a copy. Fields of the
        /// record that have no box here keep whatever value the caller gave them. The method shows
        /// no messages and returns nothing; any failure would come from the conversion helper or
        /// from a missing control.
        /// </summary>
        public void getData(ref SD_SMeisaiIryohi01 data)
        {
            // Strings are stored exactly as typed, so an empty box gives an empty string and
            // surrounding spaces are kept.
            data.strSMeisaiIryo01_Year = tbrsSMeisaiIryo01_Year.Text;
            data.strSMeisaiIryo01_Name = tbsSMeisaiIryo01_Name.Text;

            // The conversion from box text to the record's numeric field is left entirely to
            // CtrlFunc.getTbValueForSheet, so how blank or non-numeric input turns out depends on
            // that helper, not on this form.
            data.iSMeisaiIryo01_hoten_r01 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r01);
            data.iSMeisaiIryo01_shiharaigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r01);

            // The Iryotuchi values are read independently of the row amounts; nothing here checks
            // them against the rows or the totals.
            data.iSMeisaiIryo01_Iryotuchi_hoten = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Iryotuchi_hoten);
            data.iSMeisaiIryo01_Iryotuchi_shiharai = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Iryotuchi_shiharai);
            data.iSMeisaiIryo01_Iryotuchi_iryohi = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Iryotuchi_iryohi);

            // Multi-line text boxes separate lines with Environment.NewLine (carriage return plus
            // line feed on Windows), and this turns each such pair into a single "\n". For
            // example, "AB\r\nCD" is stored as "AB\nCD". A lone "\r" or a lone "\n" is left as it
            // is.
            data.strSMeisaiIryo01_ByoinName_r01 = tbmsSMeisaiIryo01_ByoinName_r01.Text.Replace(Environment.NewLine, "\n");
            // Row names, unlike ByoinName, get no newline conversion, so they are stored exactly
            // as entered.
            data.strSMeisaiIryo01_Name_r01 = tbsSMeisaiIryo01_Name_r01.Text;

            // Names for rows r02 to r16 follow in the same scattered order as the field
            // declarations; each row's box maps only to its own record field.
            data.strSMeisaiIryo01_Name_r16 = tbsSMeisaiIryo01_Name_r16.Text;
            data.strSMeisaiIryo01_Name_r08 = tbsSMeisaiIryo01_Name_r08.Text;
            data.strSMeisaiIryo01_Name_r12 = tbsSMeisaiIryo01_Name_r12.Text;
            data.strSMeisaiIryo01_Name_r04 = tbsSMeisaiIryo01_Name_r04.Text;
            data.strSMeisaiIryo01_Name_r14 = tbsSMeisaiIryo01_Name_r14.Text;
            data.strSMeisaiIryo01_Name_r06 = tbsSMeisaiIryo01_Name_r06.Text;
            data.strSMeisaiIryo01_Name_r10 = tbsSMeisaiIryo01_Name_r10.Text;
            data.strSMeisaiIryo01_Name_r02 = tbsSMeisaiIryo01_Name_r02.Text;
            data.strSMeisaiIryo01_Name_r15 = tbsSMeisaiIryo01_Name_r15.Text;
            data.strSMeisaiIryo01_Name_r07 = tbsSMeisaiIryo01_Name_r07.Text;
            data.strSMeisaiIryo01_Name_r11 = tbsSMeisaiIryo01_Name_r11.Text;
            data.strSMeisaiIryo01_Name_r03 = tbsSMeisaiIryo01_Name_r03.Text;
            data.strSMeisaiIryo01_Name_r13 = tbsSMeisaiIryo01_Name_r13.Text;
            data.strSMeisaiIryo01_Name_r05 = tbsSMeisaiIryo01_Name_r05.Text;

            // Every ByoinName box from r02 to r16 gets the same line-break conversion as r01, so
            // all sixteen store "\n"-separated lines; a new ByoinName row needs the same Replace
            // call.
            data.strSMeisaiIryo01_ByoinName_r16 = tbmsSMeisaiIryo01_ByoinName_r16.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r08 = tbmsSMeisaiIryo01_ByoinName_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_Name_r09 = tbsSMeisaiIryo01_Name_r09.Text;
            data.strSMeisaiIryo01_ByoinName_r14 = tbmsSMeisaiIryo01_ByoinName_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r12 = tbmsSMeisaiIryo01_ByoinName_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r06 = tbmsSMeisaiIryo01_ByoinName_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r15 = tbmsSMeisaiIryo01_ByoinName_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r04 = tbmsSMeisaiIryo01_ByoinName_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r10 = tbmsSMeisaiIryo01_ByoinName_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r07 = tbmsSMeisaiIryo01_ByoinName_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r13 = tbmsSMeisaiIryo01_ByoinName_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r02 = tbmsSMeisaiIryo01_ByoinName_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r11 = tbmsSMeisaiIryo01_ByoinName_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r05 = tbmsSMeisaiIryo01_ByoinName_r05.Text.Replace(Environment.NewLine, "\n");
            // Both totals are converted from their boxes like the row amounts, and are never
            // computed from them here, so they match the rows only if something has already filled
            // them in.
            data.iSMeisaiIryo01_hoten_gokei = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_gokei);
            data.iSMeisaiIryo01_hoten_syokei = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_syokei);
            data.iSMeisaiIryo01_hoten_r16 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r16);
            data.strSMeisaiIryo01_ByoinName_r03 = tbmsSMeisaiIryo01_ByoinName_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSMeisaiIryo01_ByoinName_r09 = tbmsSMeisaiIryo01_ByoinName_r09.Text.Replace(Environment.NewLine, "\n");
            data.iSMeisaiIryo01_hoten_r08 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r08);
            data.iSMeisaiIryo01_hoten_r14 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r14);

            // All seven Kojo values are read in turn, and none is derived from another inside this
            // method; for example, sashihiki is whatever its box shows, not the result of
            // subtracting other boxes.
            data.iSMeisaiIryo01_Kojo_kojogaku = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Kojo_kojogaku);
            data.iSMeisaiIryo01_Kojo_kojominus = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Kojo_kojominus);
            data.iSMeisaiIryo01_Kojo_syotokugokei = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Kojo_syotokugokei);
            data.iSMeisaiIryo01_Kojo_hoten = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Kojo_hoten);
            data.iSMeisaiIryo01_Kojo_syotoku5per = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Kojo_syotoku5per);
            data.iSMeisaiIryo01_Kojo_sashihiki = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Kojo_sashihiki);
            data.iSMeisaiIryo01_Kojo_iryohi = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_Kojo_iryohi);

            // The last batch mixes the grand and subtotal for shiharaigaku with the remaining
            // hoten and shiharaigaku row amounts; together with the earlier lines, it covers all
            // sixteen rows for both amount columns.
            data.iSMeisaiIryo01_shiharaigaku_gokei = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_gokei);
            data.iSMeisaiIryo01_hoten_r12 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r12);
            data.iSMeisaiIryo01_shiharaigaku_syokei = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_syokei);
            data.iSMeisaiIryo01_hoten_r06 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r06);
            data.iSMeisaiIryo01_shiharaigaku_r16 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r16);
            data.iSMeisaiIryo01_hoten_r04 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r04);
            data.iSMeisaiIryo01_hoten_r10 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r10);
            data.iSMeisaiIryo01_shiharaigaku_r08 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r08);
            data.iSMeisaiIryo01_shiharaigaku_r14 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r14);
            data.iSMeisaiIryo01_hoten_r02 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r02);
            data.iSMeisaiIryo01_shiharaigaku_r12 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r12);
            data.iSMeisaiIryo01_shiharaigaku_r06 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r06);
            data.iSMeisaiIryo01_hoten_r15 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r15);
            data.iSMeisaiIryo01_shiharaigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r04);
            data.iSMeisaiIryo01_shiharaigaku_r10 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r10);
            data.iSMeisaiIryo01_hoten_r07 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r07);
            data.iSMeisaiIryo01_shiharaigaku_r15 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r15);
            data.iSMeisaiIryo01_shiharaigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r02);
            data.iSMeisaiIryo01_hoten_r11 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r11);
            data.iSMeisaiIryo01_shiharaigaku_r07 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r07);
            data.iSMeisaiIryo01_hoten_r13 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r13);
            data.iSMeisaiIryo01_hoten_r03 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r03);
            data.iSMeisaiIryo01_shiharaigaku_r11 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r11);
            data.iSMeisaiIryo01_hoten_r05 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r05);
            data.iSMeisaiIryo01_shiharaigaku_r13 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r13);
            data.iSMeisaiIryo01_shiharaigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r03);
            data.iSMeisaiIryo01_hoten_r09 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_hoten_r09);
            data.iSMeisaiIryo01_shiharaigaku_r05 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r05);
            data.iSMeisaiIryo01_shiharaigaku_r09 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo01_shiharaigaku_r09);

            // The address is copied last, and like the other plain strings it gets no newline
            // conversion or trimming.
            data.strSMeisaiIryo01_Address = tbsSMeisaiIryo01_Address.Text;
        }
    }
}
