/*
 * Collects the entries typed into a Windows Forms sheet and copies them into an SD_SMeiIryo_self02
 * record. The form holds a year box, a name box, twenty-five rows of four text boxes (ShopName,
 * YakuhinName, hoten and shiharaigaku, suffixed r01 to r25) and two gokei boxes. The constructor
 * runs InitializeComponent, and getData is meant to be called after that, since it reads every
 * text-box field. getData copies the string boxes over as text and rewrites line breaks in the
 * YakuhinName boxes. It passes the hoten, shiharaigaku and gokei boxes through
 * CtrlFunc.getTbValueForSheet.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace TeldeNix
{
    public partial class SheetMeiIryo_self02 : Form
    {
        /// <summary>
        /// Component container; getData never reads it, so it plays no part in what gets collected
        /// from the sheet.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// getData does not read this panel; only the text-box fields feed the record.
        /// </summary>
        private Panel pnlSMeiIryo_self02;
        /// <summary>
        /// Copied into strSMeiIryo_self02_Year as the raw string with no parsing or trimming, so an
        /// empty box yields an empty string rather than any default year.
        /// </summary>
        private TextBox tbrsSMeiIryo_self02_Year;
        /// <summary>
        /// Copied verbatim into strSMeiIryo_self02_Name; any line breaks are kept as typed, unlike
        /// the YakuhinName boxes.
        /// </summary>
        private TextBox tbsSMeiIryo_self02_Name;
        /// <summary>
        /// Row fields are declared in no numeric order, but each name carries its row suffix, and
        /// getData pairs every box with the record field of the same kind and suffix; keep that
        /// pairing when adding, renaming or moving a row.
        /// </summary>
        private TextBox tbiSMeiIryo_self02_hoten_r01;
        /// <summary>
        /// shiharaigaku boxes, like hoten boxes, reach the record only through
        /// CtrlFunc.getTbValueForSheet, so whatever that helper returns for empty or non-numeric
        /// text is what the record receives.
        /// </summary>
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r01;
        /// <summary>
        /// YakuhinName boxes are the only ones whose text getData rewrites, turning the platform
        /// line break into a bare "\n" before storing.
        /// </summary>
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r01;
        /// <summary>
        /// ShopName boxes are stored verbatim; a shop name containing a Windows line break keeps
        /// its carriage return, while the same text in a YakuhinName box would lose it.
        /// </summary>
        private TextBox tbsSMeiIryo_self02_ShopName_r01;
        private TextBox tbsSMeiIryo_self02_ShopName_r16;
        private TextBox tbsSMeiIryo_self02_ShopName_r08;
        private TextBox tbsSMeiIryo_self02_ShopName_r12;
        private TextBox tbsSMeiIryo_self02_ShopName_r04;
        private TextBox tbsSMeiIryo_self02_ShopName_r14;
        private TextBox tbsSMeiIryo_self02_ShopName_r06;
        private TextBox tbsSMeiIryo_self02_ShopName_r10;
        private TextBox tbsSMeiIryo_self02_ShopName_r02;
        private TextBox tbsSMeiIryo_self02_ShopName_r15;
        private TextBox tbsSMeiIryo_self02_ShopName_r07;
        private TextBox tbsSMeiIryo_self02_ShopName_r11;
        private TextBox tbsSMeiIryo_self02_ShopName_r03;
        private TextBox tbsSMeiIryo_self02_ShopName_r13;
        private TextBox tbsSMeiIryo_self02_ShopName_r05;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r16;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r08;
        private TextBox tbsSMeiIryo_self02_ShopName_r09;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r14;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r12;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r06;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r15;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r04;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r10;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r07;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r13;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r02;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r11;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r05;
        /// <summary>
        /// The hoten gokei box is read like any row box; getData never adds up hoten_r01 to
        /// hoten_r25, so the stored total is whatever this box holds, even if it differs from the
        /// row sum.
        /// </summary>
        private TextBox tbiSMeiIryo_self02_hoten_gokei;
        private TextBox tbiSMeiIryo_self02_hoten_r16;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r03;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r09;
        private TextBox tbiSMeiIryo_self02_hoten_r08;
        private TextBox tbiSMeiIryo_self02_hoten_r14;
        /// <summary>
        /// Same for the shiharaigaku gokei: its value comes from this box alone, not from the
        /// twenty-five row values.
        /// </summary>
        private TextBox tbiSMeiIryo_self02_shiharaigaku_gokei;
        private TextBox tbiSMeiIryo_self02_hoten_r12;
        private TextBox tbiSMeiIryo_self02_hoten_r06;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r16;
        private TextBox tbiSMeiIryo_self02_hoten_r04;
        private TextBox tbiSMeiIryo_self02_hoten_r10;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r08;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r14;
        private TextBox tbiSMeiIryo_self02_hoten_r02;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r12;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r06;
        private TextBox tbiSMeiIryo_self02_hoten_r15;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r04;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r10;
        private TextBox tbiSMeiIryo_self02_hoten_r07;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r15;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r02;
        private TextBox tbiSMeiIryo_self02_hoten_r11;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r07;
        private TextBox tbiSMeiIryo_self02_hoten_r13;
        private TextBox tbiSMeiIryo_self02_hoten_r03;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r11;
        private TextBox tbiSMeiIryo_self02_hoten_r05;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r13;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r03;
        private TextBox tbiSMeiIryo_self02_hoten_r09;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r05;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r09;
        /// <summary>
        /// Rows 17 and 18 follow the same four-box pattern and are read by getData in a block of
        /// their own.
        /// </summary>
        private TextBox tbsSMeiIryo_self02_ShopName_r18;
        private TextBox tbsSMeiIryo_self02_ShopName_r17;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r18;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r17;
        private TextBox tbiSMeiIryo_self02_hoten_r18;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r18;
        private TextBox tbiSMeiIryo_self02_hoten_r17;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r17;
        /// <summary>
        /// Rows 19 to 25 complete the sheet; with them every suffix from r01 to r25 has exactly one
        /// box of each of the four kinds.
        /// </summary>
        private TextBox tbsSMeiIryo_self02_ShopName_r25;
        private TextBox tbsSMeiIryo_self02_ShopName_r23;
        private TextBox tbsSMeiIryo_self02_ShopName_r19;
        private TextBox tbsSMeiIryo_self02_ShopName_r21;
        private TextBox tbsSMeiIryo_self02_ShopName_r24;
        private TextBox tbsSMeiIryo_self02_ShopName_r22;
        private TextBox tbsSMeiIryo_self02_ShopName_r20;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r25;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r23;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r21;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r19;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r24;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r22;
        private TextBox tbmsSMeiIryo_self02_YakuhinName_r20;
        private TextBox tbiSMeiIryo_self02_hoten_r25;
        private TextBox tbiSMeiIryo_self02_hoten_r23;
        private TextBox tbiSMeiIryo_self02_hoten_r21;
        private TextBox tbiSMeiIryo_self02_hoten_r19;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r25;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r23;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r21;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r19;
        private TextBox tbiSMeiIryo_self02_hoten_r24;
        private TextBox tbiSMeiIryo_self02_hoten_r22;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r24;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r22;
        private TextBox tbiSMeiIryo_self02_hoten_r20;
        private TextBox tbiSMeiIryo_self02_shiharaigaku_r20;

        /// <summary>
        /// Only InitializeComponent runs here; the constructor itself neither fills nor reads any
        /// box, so the record gets nothing until getData is called.
        /// </summary>
        public SheetMeiIryo_self02()
        {
            // Must stay in place before any getData call: getData reads .Text or passes every
            // text-box field, and a field never assigned is null, which would throw
            // NullReferenceException partway through the copy.
            InitializeComponent();
        }


        /// <summary>
        /// Copies the current contents of all 104 text boxes into data, one assignment per box,
        /// with no validation, totalling or early exit. The ref parameter makes the writes land in
        /// the caller's own variable; if SD_SMeiIryo_self02 is a struct, a by-value parameter would
        /// be a copy and every write would be lost. Each assignment reads only its own box, so the
        /// scattered order is harmless and lines can be moved freely. If a call throws partway,
        /// fields assigned before it are already overwritten while later ones keep their previous
        /// values.
        /// </summary>
        public void getData(ref SD_SMeiIryo_self02 data)
        {
            // Year and name are the only sheet-level strings; they are copied before any row,
            // though nothing depends on that order.
            data.strSMeiIryo_self02_Year = tbrsSMeiIryo_self02_Year.Text;
            data.strSMeiIryo_self02_Name = tbsSMeiIryo_self02_Name.Text;
            // hoten and shiharaigaku boxes go through CtrlFunc.getTbValueForSheet, which is handed
            // the TextBox itself rather than its Text, so that helper decides how the box is read
            // and converted.
            data.iSMeiIryo_self02_hoten_r01 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r01);
            data.iSMeiIryo_self02_shiharaigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r01);
            // Environment.NewLine is "\r\n" on Windows, so an entry typed as "A\r\nB" is stored as
            // "A\nB"; a lone "\r" or "\n" already in the text is left untouched, and on a platform
            // whose NewLine is "\n" the replacement changes nothing.
            data.strSMeiIryo_self02_YakuhinName_r01 = tbmsSMeiIryo_self02_YakuhinName_r01.Text.Replace(Environment.NewLine, "\n");
            // ShopName text is taken as is, with no newline rewrite, unlike the YakuhinName line
            // just above.
            data.strSMeiIryo_self02_ShopName_r01 = tbsSMeiIryo_self02_ShopName_r01.Text;
            data.strSMeiIryo_self02_ShopName_r16 = tbsSMeiIryo_self02_ShopName_r16.Text;
            data.strSMeiIryo_self02_ShopName_r08 = tbsSMeiIryo_self02_ShopName_r08.Text;
            data.strSMeiIryo_self02_ShopName_r12 = tbsSMeiIryo_self02_ShopName_r12.Text;
            data.strSMeiIryo_self02_ShopName_r04 = tbsSMeiIryo_self02_ShopName_r04.Text;
            data.strSMeiIryo_self02_ShopName_r14 = tbsSMeiIryo_self02_ShopName_r14.Text;
            data.strSMeiIryo_self02_ShopName_r06 = tbsSMeiIryo_self02_ShopName_r06.Text;
            data.strSMeiIryo_self02_ShopName_r10 = tbsSMeiIryo_self02_ShopName_r10.Text;
            data.strSMeiIryo_self02_ShopName_r02 = tbsSMeiIryo_self02_ShopName_r02.Text;
            data.strSMeiIryo_self02_ShopName_r15 = tbsSMeiIryo_self02_ShopName_r15.Text;
            data.strSMeiIryo_self02_ShopName_r07 = tbsSMeiIryo_self02_ShopName_r07.Text;
            data.strSMeiIryo_self02_ShopName_r11 = tbsSMeiIryo_self02_ShopName_r11.Text;
            data.strSMeiIryo_self02_ShopName_r03 = tbsSMeiIryo_self02_ShopName_r03.Text;
            data.strSMeiIryo_self02_ShopName_r13 = tbsSMeiIryo_self02_ShopName_r13.Text;
            data.strSMeiIryo_self02_ShopName_r05 = tbsSMeiIryo_self02_ShopName_r05.Text;
            // The interleaving of ShopName and YakuhinName lines across rows carries no meaning;
            // each line still reads only the box with the matching suffix.
            data.strSMeiIryo_self02_YakuhinName_r16 = tbmsSMeiIryo_self02_YakuhinName_r16.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r08 = tbmsSMeiIryo_self02_YakuhinName_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_ShopName_r09 = tbsSMeiIryo_self02_ShopName_r09.Text;
            data.strSMeiIryo_self02_YakuhinName_r14 = tbmsSMeiIryo_self02_YakuhinName_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r12 = tbmsSMeiIryo_self02_YakuhinName_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r06 = tbmsSMeiIryo_self02_YakuhinName_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r15 = tbmsSMeiIryo_self02_YakuhinName_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r04 = tbmsSMeiIryo_self02_YakuhinName_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r10 = tbmsSMeiIryo_self02_YakuhinName_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r07 = tbmsSMeiIryo_self02_YakuhinName_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r13 = tbmsSMeiIryo_self02_YakuhinName_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r02 = tbmsSMeiIryo_self02_YakuhinName_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r11 = tbmsSMeiIryo_self02_YakuhinName_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r05 = tbmsSMeiIryo_self02_YakuhinName_r05.Text.Replace(Environment.NewLine, "\n");
            // The hoten gokei value is read here, in the middle of the row values rather than
            // after them; since nothing is summed, its position has no effect on the result.
            data.iSMeiIryo_self02_hoten_gokei = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_gokei);
            data.iSMeiIryo_self02_hoten_r16 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r16);
            data.strSMeiIryo_self02_YakuhinName_r03 = tbmsSMeiIryo_self02_YakuhinName_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r09 = tbmsSMeiIryo_self02_YakuhinName_r09.Text.Replace(Environment.NewLine, "\n");
            data.iSMeiIryo_self02_hoten_r08 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r08);
            data.iSMeiIryo_self02_hoten_r14 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r14);
            // Likewise the shiharaigaku gokei comes straight from its box; a caller wanting the
            // total to match the rows has to compare them itself.
            data.iSMeiIryo_self02_shiharaigaku_gokei = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_gokei);
            data.iSMeiIryo_self02_hoten_r12 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r12);
            data.iSMeiIryo_self02_hoten_r06 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r06);
            data.iSMeiIryo_self02_shiharaigaku_r16 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r16);
            data.iSMeiIryo_self02_hoten_r04 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r04);
            data.iSMeiIryo_self02_hoten_r10 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r10);
            data.iSMeiIryo_self02_shiharaigaku_r08 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r08);
            data.iSMeiIryo_self02_shiharaigaku_r14 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r14);
            data.iSMeiIryo_self02_hoten_r02 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r02);
            data.iSMeiIryo_self02_shiharaigaku_r12 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r12);
            data.iSMeiIryo_self02_shiharaigaku_r06 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r06);
            data.iSMeiIryo_self02_hoten_r15 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r15);
            data.iSMeiIryo_self02_shiharaigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r04);
            data.iSMeiIryo_self02_shiharaigaku_r10 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r10);
            data.iSMeiIryo_self02_hoten_r07 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r07);
            data.iSMeiIryo_self02_shiharaigaku_r15 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r15);
            data.iSMeiIryo_self02_shiharaigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r02);
            data.iSMeiIryo_self02_hoten_r11 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r11);
            data.iSMeiIryo_self02_shiharaigaku_r07 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r07);
            data.iSMeiIryo_self02_hoten_r13 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r13);
            data.iSMeiIryo_self02_hoten_r03 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r03);
            data.iSMeiIryo_self02_shiharaigaku_r11 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r11);
            data.iSMeiIryo_self02_hoten_r05 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r05);
            data.iSMeiIryo_self02_shiharaigaku_r13 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r13);
            data.iSMeiIryo_self02_shiharaigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r03);
            data.iSMeiIryo_self02_hoten_r09 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r09);
            data.iSMeiIryo_self02_shiharaigaku_r05 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r05);
            data.iSMeiIryo_self02_shiharaigaku_r09 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r09);
            // Rows 17 and 18 get all four fields here, after rows 1 to 16, each with the same
            // handling as the earlier rows.
            data.strSMeiIryo_self02_ShopName_r18 = tbsSMeiIryo_self02_ShopName_r18.Text;
            data.strSMeiIryo_self02_ShopName_r17 = tbsSMeiIryo_self02_ShopName_r17.Text;
            data.strSMeiIryo_self02_YakuhinName_r18 = tbmsSMeiIryo_self02_YakuhinName_r18.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r17 = tbmsSMeiIryo_self02_YakuhinName_r17.Text.Replace(Environment.NewLine, "\n");
            data.iSMeiIryo_self02_hoten_r18 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r18);
            data.iSMeiIryo_self02_shiharaigaku_r18 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r18);
            data.iSMeiIryo_self02_hoten_r17 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r17);
            data.iSMeiIryo_self02_shiharaigaku_r17 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r17);
            // Rows 19 to 25 finish the sheet: ShopName verbatim, YakuhinName with the newline
            // rewrite, hoten and shiharaigaku through the helper, so every row from r01 to r25
            // ends up with all four values set.
            data.strSMeiIryo_self02_ShopName_r25 = tbsSMeiIryo_self02_ShopName_r25.Text;
            data.strSMeiIryo_self02_ShopName_r23 = tbsSMeiIryo_self02_ShopName_r23.Text;
            data.strSMeiIryo_self02_ShopName_r19 = tbsSMeiIryo_self02_ShopName_r19.Text;
            data.strSMeiIryo_self02_ShopName_r21 = tbsSMeiIryo_self02_ShopName_r21.Text;
            data.strSMeiIryo_self02_ShopName_r24 = tbsSMeiIryo_self02_ShopName_r24.Text;
            data.strSMeiIryo_self02_ShopName_r22 = tbsSMeiIryo_self02_ShopName_r22.Text;
            data.strSMeiIryo_self02_ShopName_r20 = tbsSMeiIryo_self02_ShopName_r20.Text;
            data.strSMeiIryo_self02_YakuhinName_r25 = tbmsSMeiIryo_self02_YakuhinName_r25.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r23 = tbmsSMeiIryo_self02_YakuhinName_r23.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r21 = tbmsSMeiIryo_self02_YakuhinName_r21.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r19 = tbmsSMeiIryo_self02_YakuhinName_r19.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r24 = tbmsSMeiIryo_self02_YakuhinName_r24.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r22 = tbmsSMeiIryo_self02_YakuhinName_r22.Text.Replace(Environment.NewLine, "\n");
            data.strSMeiIryo_self02_YakuhinName_r20 = tbmsSMeiIryo_self02_YakuhinName_r20.Text.Replace(Environment.NewLine, "\n");
            // As with the earlier rows, the numeric reads for rows 19 to 25 are grouped by field
            // rather than by row; the order is immaterial because no line reads a value another
            // line wrote.
            data.iSMeiIryo_self02_hoten_r25 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r25);
            data.iSMeiIryo_self02_hoten_r23 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r23);
            data.iSMeiIryo_self02_hoten_r21 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r21);
            data.iSMeiIryo_self02_hoten_r19 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r19);
            data.iSMeiIryo_self02_shiharaigaku_r25 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r25);
            data.iSMeiIryo_self02_shiharaigaku_r23 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r23);
            data.iSMeiIryo_self02_shiharaigaku_r21 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r21);
            data.iSMeiIryo_self02_shiharaigaku_r19 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r19);
            data.iSMeiIryo_self02_hoten_r24 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r24);
            data.iSMeiIryo_self02_hoten_r22 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r22);
            data.iSMeiIryo_self02_shiharaigaku_r24 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r24);
            data.iSMeiIryo_self02_shiharaigaku_r22 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r22);
            data.iSMeiIryo_self02_hoten_r20 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_hoten_r20);
            // Last assignment; getData returns nothing, so the caller sees the collected sheet
            // only through the ref parameter.
            data.iSMeiIryo_self02_shiharaigaku_r20 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self02_shiharaigaku_r20);
        }
    }
}
