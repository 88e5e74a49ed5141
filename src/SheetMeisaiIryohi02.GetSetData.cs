/*
 * Copies one sheet's values between the form's text boxes and an SD_SMeisaiIryohi02 record, in
 * both directions: getData reads every control into the record, and setData writes the record back
 * into the same controls. The sheet has a Year and a Name, then 25 numbered rows, r01 to r25, each
 * with a Name, a ByoinName that may hold line breaks, and two numeric cells, hoten and
 * shiharaigaku, plus one syokei value for each numeric column. Plain text is copied as is,
 * ByoinName text has its line breaks switched between Environment.NewLine and "\n", and numbers
 * pass through CtrlFunc helpers in each direction. Neither method touches anything but the
 * controls and the record, so they can be called in any order. A field added to the sheet has to
 * be added to both methods, or it will not survive a getData then setData cycle.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetMeisaiIryohi02 : Form
    {
        /// <summary>
        /// Fills data from the current contents of the controls. Each assignment reads one control
        /// and writes one field, and none reads a field written by another, so the statements can
        /// be reordered freely. Because data is passed by ref, the writes reach the caller's
        /// variable even if SD_SMeisaiIryohi02 is a value type. Any field of the record not named
        /// below is left as the caller had it.
        /// </summary>
        public void getData(ref SD_SMeisaiIryohi02 data)
        {
            // The header comes first. Year is the only box with the tbrs prefix, yet it is copied
            // verbatim like the others, so a blank box is stored as an empty string rather than as
            // a number or a missing value.
            data.strSMeisaiIryo02_Year = tbrsSMeisaiIryo02_Year.Text ;
            // The sheet-level Name is kept apart from the 25 row Name fields that follow, although
            // it uses the same verbatim copy.
            data.strSMeisaiIryo02_Name = tbsSMeisaiIryo02_Name.Text ;
            // Numeric cells are not parsed in this method. The text box itself is handed to
            // CtrlFunc.getTbValueForSheet, so the rule for blank or malformed input lives in that
            // helper and applies in the same way to every hoten, shiharaigaku and syokei cell.
            data.iSMeisaiIryo02_hoten_r01 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r01);
            data.iSMeisaiIryo02_shiharaigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r01);
            // ByoinName boxes can contain line breaks written as Environment.NewLine, which is
            // "\r\n" on Windows. Replace collapses each such pair into a single "\n" before
            // storing. Example: a box showing the two lines A and B holds "A\r\nB" and is stored
            // as "A\nB", and setData turns that back into "A\r\nB".
            data.strSMeisaiIryo02_ByoinName_r01 = tbmsSMeisaiIryo02_ByoinName_r01.Text.Replace(Environment.NewLine,"\n");
            // Row Name boxes are copied without newline conversion, unlike the ByoinName boxes
            // beside them.
            data.strSMeisaiIryo02_Name_r01 = tbsSMeisaiIryo02_Name_r01.Text ;
            // Rows are visited out of numeric order (r01, r16, r08, r12, and so on). Since every
            // statement is independent, the order has no effect on the result. Checked by count,
            // each of the 25 rows appears exactly once for each of its four fields, here and in
            // setData.
            data.strSMeisaiIryo02_Name_r16 = tbsSMeisaiIryo02_Name_r16.Text ;
            data.strSMeisaiIryo02_Name_r08 = tbsSMeisaiIryo02_Name_r08.Text ;
            data.strSMeisaiIryo02_Name_r12 = tbsSMeisaiIryo02_Name_r12.Text ;
            data.strSMeisaiIryo02_Name_r04 = tbsSMeisaiIryo02_Name_r04.Text ;
            data.strSMeisaiIryo02_Name_r14 = tbsSMeisaiIryo02_Name_r14.Text ;
            data.strSMeisaiIryo02_Name_r06 = tbsSMeisaiIryo02_Name_r06.Text ;
            data.strSMeisaiIryo02_Name_r10 = tbsSMeisaiIryo02_Name_r10.Text ;
            data.strSMeisaiIryo02_Name_r02 = tbsSMeisaiIryo02_Name_r02.Text ;
            data.strSMeisaiIryo02_Name_r15 = tbsSMeisaiIryo02_Name_r15.Text ;
            data.strSMeisaiIryo02_Name_r07 = tbsSMeisaiIryo02_Name_r07.Text ;
            data.strSMeisaiIryo02_Name_r11 = tbsSMeisaiIryo02_Name_r11.Text ;
            data.strSMeisaiIryo02_Name_r03 = tbsSMeisaiIryo02_Name_r03.Text ;
            data.strSMeisaiIryo02_Name_r13 = tbsSMeisaiIryo02_Name_r13.Text ;
            data.strSMeisaiIryo02_Name_r05 = tbsSMeisaiIryo02_Name_r05.Text ;
            // ByoinName fields for rows r01 to r16 are scattered through this block, and each
            // repeats the same Replace. A row that skipped it would store "\r\n" as is, and after
            // setData widens every "\n" it would come back with an extra "\r" before each break.
            data.strSMeisaiIryo02_ByoinName_r16 = tbmsSMeisaiIryo02_ByoinName_r16.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r08 = tbmsSMeisaiIryo02_ByoinName_r08.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_Name_r09 = tbsSMeisaiIryo02_Name_r09.Text ;
            data.strSMeisaiIryo02_ByoinName_r14 = tbmsSMeisaiIryo02_ByoinName_r14.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r12 = tbmsSMeisaiIryo02_ByoinName_r12.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r06 = tbmsSMeisaiIryo02_ByoinName_r06.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r15 = tbmsSMeisaiIryo02_ByoinName_r15.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r04 = tbmsSMeisaiIryo02_ByoinName_r04.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r10 = tbmsSMeisaiIryo02_ByoinName_r10.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r07 = tbmsSMeisaiIryo02_ByoinName_r07.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r13 = tbmsSMeisaiIryo02_ByoinName_r13.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r02 = tbmsSMeisaiIryo02_ByoinName_r02.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r11 = tbmsSMeisaiIryo02_ByoinName_r11.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r05 = tbmsSMeisaiIryo02_ByoinName_r05.Text.Replace(Environment.NewLine,"\n");
            // The hoten syokei is read from its own text box, not computed from the 25 hoten rows.
            // Nothing here checks that it equals their sum, so whatever the box shows is what gets
            // stored.
            data.iSMeisaiIryo02_hoten_syokei = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_syokei);
            data.iSMeisaiIryo02_hoten_r16 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r16);
            data.strSMeisaiIryo02_ByoinName_r03 = tbmsSMeisaiIryo02_ByoinName_r03.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r09 = tbmsSMeisaiIryo02_ByoinName_r09.Text.Replace(Environment.NewLine,"\n");
            data.iSMeisaiIryo02_hoten_r08 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r08);
            data.iSMeisaiIryo02_hoten_r14 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r14);
            data.iSMeisaiIryo02_hoten_r12 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r12);
            // The shiharaigaku syokei is read the same way. Besides being stored, it later decides
            // in setData which form of getValuString is used for the hoten syokei.
            data.iSMeisaiIryo02_shiharaigaku_syokei = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_syokei);
            data.iSMeisaiIryo02_hoten_r06 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r06);
            data.iSMeisaiIryo02_shiharaigaku_r16 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r16);
            data.iSMeisaiIryo02_hoten_r04 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r04);
            data.iSMeisaiIryo02_hoten_r10 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r10);
            data.iSMeisaiIryo02_shiharaigaku_r08 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r08);
            data.iSMeisaiIryo02_shiharaigaku_r14 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r14);
            data.iSMeisaiIryo02_hoten_r02 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r02);
            data.iSMeisaiIryo02_shiharaigaku_r12 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r12);
            data.iSMeisaiIryo02_shiharaigaku_r06 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r06);
            data.iSMeisaiIryo02_hoten_r15 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r15);
            data.iSMeisaiIryo02_shiharaigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r04);
            data.iSMeisaiIryo02_shiharaigaku_r10 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r10);
            data.iSMeisaiIryo02_hoten_r07 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r07);
            data.iSMeisaiIryo02_shiharaigaku_r15 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r15);
            data.iSMeisaiIryo02_shiharaigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r02);
            data.iSMeisaiIryo02_hoten_r11 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r11);
            data.iSMeisaiIryo02_shiharaigaku_r07 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r07);
            data.iSMeisaiIryo02_hoten_r13 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r13);
            data.iSMeisaiIryo02_hoten_r03 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r03);
            data.iSMeisaiIryo02_shiharaigaku_r11 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r11);
            data.iSMeisaiIryo02_hoten_r05 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r05);
            data.iSMeisaiIryo02_shiharaigaku_r13 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r13);
            data.iSMeisaiIryo02_shiharaigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r03);
            data.iSMeisaiIryo02_hoten_r09 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r09);
            data.iSMeisaiIryo02_shiharaigaku_r05 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r05);
            data.iSMeisaiIryo02_shiharaigaku_r09 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r09);
            // Rows r17 to r25 form a second block with the same three treatments: a verbatim Name,
            // a newline-normalised ByoinName, and CtrlFunc for both numbers.
            data.strSMeisaiIryo02_Name_r25 = tbsSMeisaiIryo02_Name_r25.Text ;
            data.strSMeisaiIryo02_Name_r17 = tbsSMeisaiIryo02_Name_r17.Text ;
            data.strSMeisaiIryo02_Name_r21 = tbsSMeisaiIryo02_Name_r21.Text ;
            data.strSMeisaiIryo02_Name_r23 = tbsSMeisaiIryo02_Name_r23.Text ;
            data.strSMeisaiIryo02_Name_r19 = tbsSMeisaiIryo02_Name_r19.Text ;
            data.strSMeisaiIryo02_Name_r24 = tbsSMeisaiIryo02_Name_r24.Text ;
            data.strSMeisaiIryo02_Name_r20 = tbsSMeisaiIryo02_Name_r20.Text ;
            data.strSMeisaiIryo02_Name_r22 = tbsSMeisaiIryo02_Name_r22.Text ;
            data.strSMeisaiIryo02_ByoinName_r25 = tbmsSMeisaiIryo02_ByoinName_r25.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r17 = tbmsSMeisaiIryo02_ByoinName_r17.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_Name_r18 = tbsSMeisaiIryo02_Name_r18.Text ;
            data.strSMeisaiIryo02_ByoinName_r23 = tbmsSMeisaiIryo02_ByoinName_r23.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r21 = tbmsSMeisaiIryo02_ByoinName_r21.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r24 = tbmsSMeisaiIryo02_ByoinName_r24.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r19 = tbmsSMeisaiIryo02_ByoinName_r19.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r22 = tbmsSMeisaiIryo02_ByoinName_r22.Text.Replace(Environment.NewLine,"\n");
            data.strSMeisaiIryo02_ByoinName_r20 = tbmsSMeisaiIryo02_ByoinName_r20.Text.Replace(Environment.NewLine,"\n");
            // The hoten and shiharaigaku cells of a row are not linked. Each is read from its own
            // box, so a row with a shiharaigaku and a blank hoten stores whatever
            // getTbValueForSheet returns for the blank box.
            data.iSMeisaiIryo02_hoten_r25 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r25);
            data.strSMeisaiIryo02_ByoinName_r18 = tbmsSMeisaiIryo02_ByoinName_r18.Text.Replace(Environment.NewLine,"\n");
            data.iSMeisaiIryo02_hoten_r17 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r17);
            data.iSMeisaiIryo02_hoten_r23 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r23);
            data.iSMeisaiIryo02_hoten_r21 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r21);
            data.iSMeisaiIryo02_shiharaigaku_r25 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r25);
            data.iSMeisaiIryo02_hoten_r19 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r19);
            data.iSMeisaiIryo02_shiharaigaku_r17 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r17);
            data.iSMeisaiIryo02_shiharaigaku_r23 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r23);
            data.iSMeisaiIryo02_shiharaigaku_r21 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r21);
            data.iSMeisaiIryo02_hoten_r24 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r24);
            data.iSMeisaiIryo02_shiharaigaku_r19 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r19);
            data.iSMeisaiIryo02_shiharaigaku_r24 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r24);
            data.iSMeisaiIryo02_hoten_r20 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r20);
            data.iSMeisaiIryo02_hoten_r22 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r22);
            data.iSMeisaiIryo02_shiharaigaku_r20 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r20);
            data.iSMeisaiIryo02_shiharaigaku_r22 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r22);
            data.iSMeisaiIryo02_hoten_r18 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_hoten_r18);
            // This is the last assignment. After it, every Year, Name, ByoinName, hoten,
            // shiharaigaku and syokei field handled by this method has been written once.
            data.iSMeisaiIryo02_shiharaigaku_r18 = CtrlFunc.getTbValueForSheet(tbiSMeisaiIryo02_shiharaigaku_r18);
        }

        /// <summary>
        /// Fills the controls from data, the reverse of getData. data is taken by value and only
        /// read, so the caller's record is not changed. Each ByoinName field must be non-null,
        /// because Replace is called on it and calling a method on a null string throws
        /// NullReferenceException. The plain Year and Name assignments make no such call.
        /// </summary>
        public void setData(SD_SMeisaiIryohi02 data)
        {
            // Header boxes are written first, as plain copies with no conversion.
            tbrsSMeisaiIryo02_Year.Text = data.strSMeisaiIryo02_Year ;
            tbsSMeisaiIryo02_Name.Text = data.strSMeisaiIryo02_Name ;
            // Numbers become display text through CtrlFunc.getValuString, the counterpart of
            // getTbValueForSheet in getData. How zero or other values are rendered is decided in
            // that helper, not here.
            tbiSMeisaiIryo02_hoten_r01.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r01);
            tbiSMeisaiIryo02_shiharaigaku_r01.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r01);
            // Stored ByoinName text uses "\n" breaks, so each one is widened back to
            // Environment.NewLine for the box. With "A\nB" the box receives "A\r\nB" on Windows
            // and shows two lines.
            tbmsSMeisaiIryo02_ByoinName_r01.Text = data.strSMeisaiIryo02_ByoinName_r01.Replace("\n",Environment.NewLine);
            // Row Names need no conversion because getData stored them without one.
            tbsSMeisaiIryo02_Name_r01.Text = data.strSMeisaiIryo02_Name_r01 ;
            tbsSMeisaiIryo02_Name_r16.Text = data.strSMeisaiIryo02_Name_r16 ;
            tbsSMeisaiIryo02_Name_r08.Text = data.strSMeisaiIryo02_Name_r08 ;
            tbsSMeisaiIryo02_Name_r12.Text = data.strSMeisaiIryo02_Name_r12 ;
            tbsSMeisaiIryo02_Name_r04.Text = data.strSMeisaiIryo02_Name_r04 ;
            tbsSMeisaiIryo02_Name_r14.Text = data.strSMeisaiIryo02_Name_r14 ;
            tbsSMeisaiIryo02_Name_r06.Text = data.strSMeisaiIryo02_Name_r06 ;
            tbsSMeisaiIryo02_Name_r10.Text = data.strSMeisaiIryo02_Name_r10 ;
            tbsSMeisaiIryo02_Name_r02.Text = data.strSMeisaiIryo02_Name_r02 ;
            tbsSMeisaiIryo02_Name_r15.Text = data.strSMeisaiIryo02_Name_r15 ;
            tbsSMeisaiIryo02_Name_r07.Text = data.strSMeisaiIryo02_Name_r07 ;
            tbsSMeisaiIryo02_Name_r11.Text = data.strSMeisaiIryo02_Name_r11 ;
            tbsSMeisaiIryo02_Name_r03.Text = data.strSMeisaiIryo02_Name_r03 ;
            tbsSMeisaiIryo02_Name_r13.Text = data.strSMeisaiIryo02_Name_r13 ;
            tbsSMeisaiIryo02_Name_r05.Text = data.strSMeisaiIryo02_Name_r05 ;
            // As in getData, the ByoinName writes are interleaved with the Name writes in no row
            // order. Each row from r01 to r25 is still written exactly once for each field.
            tbmsSMeisaiIryo02_ByoinName_r16.Text = data.strSMeisaiIryo02_ByoinName_r16.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r08.Text = data.strSMeisaiIryo02_ByoinName_r08.Replace("\n",Environment.NewLine);
            tbsSMeisaiIryo02_Name_r09.Text = data.strSMeisaiIryo02_Name_r09 ;
            tbmsSMeisaiIryo02_ByoinName_r14.Text = data.strSMeisaiIryo02_ByoinName_r14.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r12.Text = data.strSMeisaiIryo02_ByoinName_r12.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r06.Text = data.strSMeisaiIryo02_ByoinName_r06.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r15.Text = data.strSMeisaiIryo02_ByoinName_r15.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r04.Text = data.strSMeisaiIryo02_ByoinName_r04.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r10.Text = data.strSMeisaiIryo02_ByoinName_r10.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r07.Text = data.strSMeisaiIryo02_ByoinName_r07.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r13.Text = data.strSMeisaiIryo02_ByoinName_r13.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r02.Text = data.strSMeisaiIryo02_ByoinName_r02.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r11.Text = data.strSMeisaiIryo02_ByoinName_r11.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r05.Text = data.strSMeisaiIryo02_ByoinName_r05.Replace("\n",Environment.NewLine);
            // The row hoten and shiharaigaku cells all use the one-argument getValuString. Only
            // the hoten syokei, at the very end, is given a second argument.
            tbiSMeisaiIryo02_hoten_r16.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r16);
            tbmsSMeisaiIryo02_ByoinName_r03.Text = data.strSMeisaiIryo02_ByoinName_r03.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r09.Text = data.strSMeisaiIryo02_ByoinName_r09.Replace("\n",Environment.NewLine);
            tbiSMeisaiIryo02_hoten_r08.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r08);
            tbiSMeisaiIryo02_hoten_r14.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r14);
            tbiSMeisaiIryo02_hoten_r12.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r12);
            // The shiharaigaku syokei box is filled here, in the middle of the rows. The hoten
            // syokei box is written only after the whole listing, once flag has been derived from
            // this shiharaigaku total.
            tbiSMeisaiIryo02_shiharaigaku_syokei.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_syokei);
            tbiSMeisaiIryo02_hoten_r06.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r06);
            tbiSMeisaiIryo02_shiharaigaku_r16.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r16);
            tbiSMeisaiIryo02_hoten_r04.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r04);
            tbiSMeisaiIryo02_hoten_r10.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r10);
            tbiSMeisaiIryo02_shiharaigaku_r08.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r08);
            tbiSMeisaiIryo02_shiharaigaku_r14.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r14);
            tbiSMeisaiIryo02_hoten_r02.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r02);
            tbiSMeisaiIryo02_shiharaigaku_r12.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r12);
            tbiSMeisaiIryo02_shiharaigaku_r06.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r06);
            tbiSMeisaiIryo02_hoten_r15.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r15);
            tbiSMeisaiIryo02_shiharaigaku_r04.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r04);
            tbiSMeisaiIryo02_shiharaigaku_r10.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r10);
            tbiSMeisaiIryo02_hoten_r07.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r07);
            tbiSMeisaiIryo02_shiharaigaku_r15.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r15);
            tbiSMeisaiIryo02_shiharaigaku_r02.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r02);
            tbiSMeisaiIryo02_hoten_r11.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r11);
            tbiSMeisaiIryo02_shiharaigaku_r07.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r07);
            tbiSMeisaiIryo02_hoten_r13.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r13);
            tbiSMeisaiIryo02_hoten_r03.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r03);
            tbiSMeisaiIryo02_shiharaigaku_r11.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r11);
            tbiSMeisaiIryo02_hoten_r05.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r05);
            tbiSMeisaiIryo02_shiharaigaku_r13.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r13);
            tbiSMeisaiIryo02_shiharaigaku_r03.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r03);
            tbiSMeisaiIryo02_hoten_r09.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r09);
            tbiSMeisaiIryo02_shiharaigaku_r05.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r05);
            tbiSMeisaiIryo02_shiharaigaku_r09.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r09);
            // The second block, rows r17 to r25, is written with the same conversions as the
            // first.
            tbsSMeisaiIryo02_Name_r25.Text = data.strSMeisaiIryo02_Name_r25 ;
            tbsSMeisaiIryo02_Name_r17.Text = data.strSMeisaiIryo02_Name_r17 ;
            tbsSMeisaiIryo02_Name_r21.Text = data.strSMeisaiIryo02_Name_r21 ;
            tbsSMeisaiIryo02_Name_r23.Text = data.strSMeisaiIryo02_Name_r23 ;
            tbsSMeisaiIryo02_Name_r19.Text = data.strSMeisaiIryo02_Name_r19 ;
            tbsSMeisaiIryo02_Name_r24.Text = data.strSMeisaiIryo02_Name_r24 ;
            tbsSMeisaiIryo02_Name_r20.Text = data.strSMeisaiIryo02_Name_r20 ;
            tbsSMeisaiIryo02_Name_r22.Text = data.strSMeisaiIryo02_Name_r22 ;
            tbmsSMeisaiIryo02_ByoinName_r25.Text = data.strSMeisaiIryo02_ByoinName_r25.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r17.Text = data.strSMeisaiIryo02_ByoinName_r17.Replace("\n",Environment.NewLine);
            tbsSMeisaiIryo02_Name_r18.Text = data.strSMeisaiIryo02_Name_r18 ;
            tbmsSMeisaiIryo02_ByoinName_r23.Text = data.strSMeisaiIryo02_ByoinName_r23.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r21.Text = data.strSMeisaiIryo02_ByoinName_r21.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r24.Text = data.strSMeisaiIryo02_ByoinName_r24.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r19.Text = data.strSMeisaiIryo02_ByoinName_r19.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r22.Text = data.strSMeisaiIryo02_ByoinName_r22.Replace("\n",Environment.NewLine);
            tbmsSMeisaiIryo02_ByoinName_r20.Text = data.strSMeisaiIryo02_ByoinName_r20.Replace("\n",Environment.NewLine);
            // The numeric cells of rows r17 to r25 follow, each with the one-argument
            // getValuString, the same as rows r01 to r16.
            tbiSMeisaiIryo02_hoten_r25.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r25);
            tbmsSMeisaiIryo02_ByoinName_r18.Text = data.strSMeisaiIryo02_ByoinName_r18.Replace("\n",Environment.NewLine);
            tbiSMeisaiIryo02_hoten_r17.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r17);
            tbiSMeisaiIryo02_hoten_r23.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r23);
            tbiSMeisaiIryo02_hoten_r21.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r21);
            tbiSMeisaiIryo02_shiharaigaku_r25.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r25);
            tbiSMeisaiIryo02_hoten_r19.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r19);
            tbiSMeisaiIryo02_shiharaigaku_r17.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r17);
            tbiSMeisaiIryo02_shiharaigaku_r23.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r23);
            tbiSMeisaiIryo02_shiharaigaku_r21.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r21);
            tbiSMeisaiIryo02_hoten_r24.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r24);
            tbiSMeisaiIryo02_shiharaigaku_r19.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r19);
            tbiSMeisaiIryo02_shiharaigaku_r24.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r24);
            tbiSMeisaiIryo02_hoten_r20.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r20);
            tbiSMeisaiIryo02_hoten_r22.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r22);
            tbiSMeisaiIryo02_shiharaigaku_r20.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r20);
            tbiSMeisaiIryo02_shiharaigaku_r22.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r22);
            tbiSMeisaiIryo02_hoten_r18.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_r18);
            // This is the last row cell. Every row box is filled before the hoten syokei, so that
            // cell is the final write of the method.
            tbiSMeisaiIryo02_shiharaigaku_r18.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_shiharaigaku_r18);

            // flag becomes the second argument to getValuString for the hoten syokei, the only
            // cell whose display depends on another field.
            var flag = false;
            // flag is true only when the shiharaigaku total is strictly greater than zero: 1500
            // gives true, while 0 or -200 give false. It is computed from data, not read back from
            // the shiharaigaku syokei box filled earlier.
            flag = data.iSMeisaiIryo02_shiharaigaku_syokei > 0;
            // With shiharaigaku_syokei at 1500 and hoten_syokei at 0, getValuString receives (0,
            // true). With a shiharaigaku total of 0, it receives (0, false). How each case is
            // rendered is decided in CtrlFunc. Once this runs, every box named in setData holds a
            // value taken from data.
            tbiSMeisaiIryo02_hoten_syokei.Text = CtrlFunc.getValuString(data.iSMeisaiIryo02_hoten_syokei, flag);

        }
    }
}
