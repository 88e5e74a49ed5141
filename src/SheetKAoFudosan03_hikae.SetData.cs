/*
 * Copies one SD_SKAoFudosan03 record into this form's text boxes, one field per box, and reads
 * nothing back from the screen. String fields shown in the multi-line tbms boxes pass through
 * Replace to turn "\n" into Environment.NewLine, and the other string fields are assigned as
 * stored. The i-prefixed fields go through CtrlFunc.getValuString, and the d-prefixed
 * syokyakuritsu fields go through CtrlFunc.getValuStringForF3. The genka table has twelve rows per
 * column plus some _kei boxes. It is followed by two yachin rows, three syakunyu rows, two
 * zeirishi rows and eight SeiriBango boxes. Every tb field must already refer to a control, or its
 * assignment throws NullReferenceException.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan03_hikae : Form
    {
        /// <summary>
        /// Copies every field of data into its box and computes nothing. data must not be null,
        /// because the first line already reads from it. Each line writes a different box, so the
        /// order of the lines has no effect. Calling this again overwrites every box listed here.
        /// Any box not listed keeps its earlier text.
        /// </summary>
        public void setData(SD_SKAoFudosan03 data) {
            // A multi-line TextBox breaks lines only on Environment.NewLine, so a bare "\n" is
            // replaced first. For example, "a\nb" becomes "a\r\nb" and shows as two lines. Replace
            // is called on the field itself, so every string sent through it must be non-null;
            // empty is fine. Stored text is expected to use a bare "\n"; a stored "\r\n" would
            // become "\r\r\n".
            this.tbmsSKAoFd03_genka_name_r01.Text = data.strSKAoFd03_genka_name_r01.Replace("\n", Environment.NewLine);
            // Assigning Text raises TextChanged on a box whose text differs from what it held. If
            // a handler is attached to any of these boxes, it runs partway through this method,
            // while boxes set further down still show the previous record. Like the name field
            // above, menseki is converted, so "10\n20" shows as two lines and a string with no
            // "\n" keeps the same content.
            this.tbmsSKAoFd03_genka_menseki_r01.Text = data.strSKAoFd03_genka_menseki_r01.Replace("\n", Environment.NewLine);
            // Assigned as stored, with no newline conversion. The Text setter treats null as
            // empty, so a null year or month shows a blank box instead of throwing.
            this.tbrsSKAoFd03_genka_y_r01.Text = data.strSKAoFd03_genka_y_r01;
            // Nothing here checks that the m string is a valid month or that it agrees with y, so
            // a stored "13" is shown as "13". The y and m cells for rows r02 to r12 are set much
            // further down, in their own plain-assignment runs.
            this.tbrsSKAoFd03_genka_m_r01.Text = data.strSKAoFd03_genka_m_r01;
            // Every numeric cell on this sheet goes through CtrlFunc.getValuString. The display
            // format of all numbers therefore follows that one helper, not each line.
            this.tbiSKAoFd03_genka_hosyogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r01);
            // nensu has no _kei box on this sheet, so its r01 value is shown only in this cell.
            this.tbiSKAoFd03_genka_nensu_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r01);
            // syokyakugokei is one of the columns that also has a _kei box. This r01 cell and that
            // box are filled from separate fields, so the r01 value never feeds into the box
            // below.
            this.tbiSKAoFd03_genka_syokyakugokei_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r01);
            this.tbiSKAoFd03_genka_warimashihi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r01);
            // futsuhi r01, like warimashihi above, has a matching _kei box that is filled later
            // from its own field.
            this.tbiSKAoFd03_genka_futsuhi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r01);
            this.tbiSKAoFd03_genka_kisokingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r01);
            // For syutokukagaku and tsukisu, r01 is set here in the first block, while their r09
            // cells are the ones set at the very end of the genka rows.
            this.tbiSKAoFd03_genka_syutokukagaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r01);
            this.tbiSKAoFd03_genka_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r01);
            // syokyakuhoho is a text column in a tbms box, so its r01 string must be non-null,
            // just like name, menseki and tekiyo.
            this.tbmsSKAoFd03_genka_syokyakuhoho_r01.Text = data.strSKAoFd03_genka_syokyakuhoho_r01.Replace("\n", Environment.NewLine);
            // zandaka and kehigaku, like syokyakugokei, each have a _kei box near the end of the
            // genka section.
            this.tbiSKAoFd03_genka_zandaka_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r01);
            this.tbiSKAoFd03_genka_kehigaku_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r01);
            // tekiyo is the only text column with a _kei box; that box is converted the same way
            // as this row.
            this.tbmsSKAoFd03_genka_tekiyo_r01.Text = data.strSKAoFd03_genka_tekiyo_r01.Replace("\n", Environment.NewLine);
            // Rows r02 to r12 are filled one column at a time, in the row order 12, 8, 4, 10, 6,
            // 2, 11, 7, 3, 9, 5. The order means nothing, since each line targets its own box. A
            // new column needs these eleven lines plus its r01 line in the first block.
            this.tbiSKAoFd03_genka_hosyogaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r12);
            // This is the hosyogaku column: eleven lines for r02 to r12, and its r01 is in the
            // first block, giving twelve cells. Every run that follows uses the same row order, so
            // a missing or duplicated row is easiest to spot by comparing runs side by side.
            this.tbiSKAoFd03_genka_hosyogaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r08);
            this.tbiSKAoFd03_genka_hosyogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r04);
            this.tbiSKAoFd03_genka_hosyogaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r10);
            this.tbiSKAoFd03_genka_hosyogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r06);
            this.tbiSKAoFd03_genka_hosyogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r02);
            this.tbiSKAoFd03_genka_hosyogaku_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r11);
            this.tbiSKAoFd03_genka_hosyogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r07);
            this.tbiSKAoFd03_genka_hosyogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r03);
            this.tbiSKAoFd03_genka_hosyogaku_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r09);
            this.tbiSKAoFd03_genka_hosyogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_hosyogaku_r05);
            // nensu follows the same eleven-row order. Its r09 is in the usual place, between r03
            // and r05.
            this.tbiSKAoFd03_genka_nensu_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r12);
            this.tbiSKAoFd03_genka_nensu_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r08);
            this.tbiSKAoFd03_genka_nensu_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r04);
            this.tbiSKAoFd03_genka_nensu_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r10);
            this.tbiSKAoFd03_genka_nensu_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r06);
            this.tbiSKAoFd03_genka_nensu_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r02);
            this.tbiSKAoFd03_genka_nensu_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r11);
            this.tbiSKAoFd03_genka_nensu_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r07);
            this.tbiSKAoFd03_genka_nensu_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r03);
            this.tbiSKAoFd03_genka_nensu_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r09);
            this.tbiSKAoFd03_genka_nensu_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_nensu_r05);
            // The syokyakugokei rows r02 to r12 are set here. Their _kei box further down is read
            // from data.iSKAoFd03_genka_syokyakugokei_kei and is not summed from these cells.
            this.tbiSKAoFd03_genka_syokyakugokei_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r12);
            this.tbiSKAoFd03_genka_syokyakugokei_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r08);
            this.tbiSKAoFd03_genka_syokyakugokei_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r04);
            this.tbiSKAoFd03_genka_syokyakugokei_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r10);
            this.tbiSKAoFd03_genka_syokyakugokei_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r06);
            this.tbiSKAoFd03_genka_syokyakugokei_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r02);
            this.tbiSKAoFd03_genka_syokyakugokei_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r11);
            this.tbiSKAoFd03_genka_syokyakugokei_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r07);
            this.tbiSKAoFd03_genka_syokyakugokei_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r03);
            this.tbiSKAoFd03_genka_syokyakugokei_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r09);
            this.tbiSKAoFd03_genka_syokyakugokei_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_r05);
            // The zandaka rows are set in the same order. A changed row value appears here, but
            // the zandaka _kei box keeps whatever the record holds for it.
            this.tbiSKAoFd03_genka_zandaka_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r12);
            this.tbiSKAoFd03_genka_zandaka_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r08);
            this.tbiSKAoFd03_genka_zandaka_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r04);
            this.tbiSKAoFd03_genka_zandaka_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r10);
            this.tbiSKAoFd03_genka_zandaka_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r06);
            this.tbiSKAoFd03_genka_zandaka_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r02);
            this.tbiSKAoFd03_genka_zandaka_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r11);
            this.tbiSKAoFd03_genka_zandaka_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r07);
            this.tbiSKAoFd03_genka_zandaka_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r03);
            this.tbiSKAoFd03_genka_zandaka_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r09);
            this.tbiSKAoFd03_genka_zandaka_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_r05);
            // The kehigaku rows, again r12 down to r05 in the shared order, with r01 already set
            // in the first block.
            this.tbiSKAoFd03_genka_kehigaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r12);
            this.tbiSKAoFd03_genka_kehigaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r08);
            this.tbiSKAoFd03_genka_kehigaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r04);
            this.tbiSKAoFd03_genka_kehigaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r10);
            this.tbiSKAoFd03_genka_kehigaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r06);
            this.tbiSKAoFd03_genka_kehigaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r02);
            this.tbiSKAoFd03_genka_kehigaku_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r11);
            this.tbiSKAoFd03_genka_kehigaku_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r07);
            this.tbiSKAoFd03_genka_kehigaku_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r03);
            this.tbiSKAoFd03_genka_kehigaku_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r09);
            this.tbiSKAoFd03_genka_kehigaku_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_r05);
            // The warimashihi rows. Their _kei box is filled later from its own field, like the
            // other columns that have one.
            this.tbiSKAoFd03_genka_warimashihi_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r12);
            this.tbiSKAoFd03_genka_warimashihi_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r08);
            this.tbiSKAoFd03_genka_warimashihi_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r04);
            this.tbiSKAoFd03_genka_warimashihi_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r10);
            this.tbiSKAoFd03_genka_warimashihi_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r06);
            this.tbiSKAoFd03_genka_warimashihi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r02);
            this.tbiSKAoFd03_genka_warimashihi_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r11);
            this.tbiSKAoFd03_genka_warimashihi_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r07);
            this.tbiSKAoFd03_genka_warimashihi_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r03);
            this.tbiSKAoFd03_genka_warimashihi_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r09);
            this.tbiSKAoFd03_genka_warimashihi_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_r05);
            // The futsuhi rows, set in the same order. The futsuhi _kei box is the last numeric
            // _kei set before the tekiyo text box.
            this.tbiSKAoFd03_genka_futsuhi_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r12);
            this.tbiSKAoFd03_genka_futsuhi_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r08);
            this.tbiSKAoFd03_genka_futsuhi_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r04);
            this.tbiSKAoFd03_genka_futsuhi_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r10);
            this.tbiSKAoFd03_genka_futsuhi_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r06);
            this.tbiSKAoFd03_genka_futsuhi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r02);
            this.tbiSKAoFd03_genka_futsuhi_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r11);
            this.tbiSKAoFd03_genka_futsuhi_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r07);
            this.tbiSKAoFd03_genka_futsuhi_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r03);
            this.tbiSKAoFd03_genka_futsuhi_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r09);
            this.tbiSKAoFd03_genka_futsuhi_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_r05);
            // kisokingaku is the last complete run, with its r09 at the usual position. The two
            // runs after it leave r09 out.
            this.tbiSKAoFd03_genka_kisokingaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r12);
            this.tbiSKAoFd03_genka_kisokingaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r08);
            this.tbiSKAoFd03_genka_kisokingaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r04);
            this.tbiSKAoFd03_genka_kisokingaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r10);
            this.tbiSKAoFd03_genka_kisokingaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r06);
            this.tbiSKAoFd03_genka_kisokingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r02);
            this.tbiSKAoFd03_genka_kisokingaku_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r11);
            this.tbiSKAoFd03_genka_kisokingaku_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r07);
            this.tbiSKAoFd03_genka_kisokingaku_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r03);
            this.tbiSKAoFd03_genka_kisokingaku_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r09);
            this.tbiSKAoFd03_genka_kisokingaku_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kisokingaku_r05);
            // This run has no r09 line; that cell is set further down, after the name rows. A
            // check that every row is covered has to include that later line.
            this.tbiSKAoFd03_genka_syutokukagaku_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r12);
            this.tbiSKAoFd03_genka_syutokukagaku_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r08);
            this.tbiSKAoFd03_genka_syutokukagaku_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r04);
            this.tbiSKAoFd03_genka_syutokukagaku_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r10);
            this.tbiSKAoFd03_genka_syutokukagaku_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r06);
            this.tbiSKAoFd03_genka_syutokukagaku_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r02);
            this.tbiSKAoFd03_genka_syutokukagaku_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r11);
            this.tbiSKAoFd03_genka_syutokukagaku_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r07);
            this.tbiSKAoFd03_genka_syutokukagaku_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r03);
            this.tbiSKAoFd03_genka_syutokukagaku_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r05);
            // Like the syutokukagaku run, this one has no r09 line; its r09 cell is set further
            // down.
            this.tbiSKAoFd03_genka_tsukisu_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r12);
            this.tbiSKAoFd03_genka_tsukisu_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r08);
            this.tbiSKAoFd03_genka_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r04);
            this.tbiSKAoFd03_genka_tsukisu_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r10);
            this.tbiSKAoFd03_genka_tsukisu_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r06);
            this.tbiSKAoFd03_genka_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r02);
            this.tbiSKAoFd03_genka_tsukisu_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r11);
            this.tbiSKAoFd03_genka_tsukisu_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r07);
            this.tbiSKAoFd03_genka_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r03);
            this.tbiSKAoFd03_genka_tsukisu_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r05);
            // The m and y runs are plain assignments with no helper and no Replace, so a null
            // field is allowed and shows an empty box. Both runs include r09 in the usual
            // position.
            this.tbrsSKAoFd03_genka_m_r12.Text = data.strSKAoFd03_genka_m_r12;
            this.tbrsSKAoFd03_genka_m_r08.Text = data.strSKAoFd03_genka_m_r08;
            this.tbrsSKAoFd03_genka_m_r04.Text = data.strSKAoFd03_genka_m_r04;
            this.tbrsSKAoFd03_genka_m_r10.Text = data.strSKAoFd03_genka_m_r10;
            this.tbrsSKAoFd03_genka_m_r06.Text = data.strSKAoFd03_genka_m_r06;
            this.tbrsSKAoFd03_genka_m_r02.Text = data.strSKAoFd03_genka_m_r02;
            this.tbrsSKAoFd03_genka_m_r11.Text = data.strSKAoFd03_genka_m_r11;
            this.tbrsSKAoFd03_genka_m_r07.Text = data.strSKAoFd03_genka_m_r07;
            this.tbrsSKAoFd03_genka_m_r03.Text = data.strSKAoFd03_genka_m_r03;
            this.tbrsSKAoFd03_genka_m_r09.Text = data.strSKAoFd03_genka_m_r09;
            this.tbrsSKAoFd03_genka_m_r05.Text = data.strSKAoFd03_genka_m_r05;
            // The y rows r02 to r12 are set as stored. Together with the m run above and the r01
            // lines in the first block, each row's y and m boxes are filled.
            this.tbrsSKAoFd03_genka_y_r12.Text = data.strSKAoFd03_genka_y_r12;
            this.tbrsSKAoFd03_genka_y_r08.Text = data.strSKAoFd03_genka_y_r08;
            this.tbrsSKAoFd03_genka_y_r04.Text = data.strSKAoFd03_genka_y_r04;
            this.tbrsSKAoFd03_genka_y_r10.Text = data.strSKAoFd03_genka_y_r10;
            this.tbrsSKAoFd03_genka_y_r06.Text = data.strSKAoFd03_genka_y_r06;
            this.tbrsSKAoFd03_genka_y_r02.Text = data.strSKAoFd03_genka_y_r02;
            this.tbrsSKAoFd03_genka_y_r11.Text = data.strSKAoFd03_genka_y_r11;
            this.tbrsSKAoFd03_genka_y_r07.Text = data.strSKAoFd03_genka_y_r07;
            this.tbrsSKAoFd03_genka_y_r03.Text = data.strSKAoFd03_genka_y_r03;
            this.tbrsSKAoFd03_genka_y_r09.Text = data.strSKAoFd03_genka_y_r09;
            this.tbrsSKAoFd03_genka_y_r05.Text = data.strSKAoFd03_genka_y_r05;
            // If a string in a Replace line is null, Replace throws NullReferenceException at that
            // line and setData stops. Boxes assigned earlier in this call already show the new
            // record, while later ones still show the old one. For example, a null
            // syokyakuhoho_r04 leaves r12 and r08 updated and leaves r04 and everything after it
            // unchanged.
            this.tbmsSKAoFd03_genka_syokyakuhoho_r12.Text = data.strSKAoFd03_genka_syokyakuhoho_r12.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r08.Text = data.strSKAoFd03_genka_syokyakuhoho_r08.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r04.Text = data.strSKAoFd03_genka_syokyakuhoho_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r10.Text = data.strSKAoFd03_genka_syokyakuhoho_r10.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r06.Text = data.strSKAoFd03_genka_syokyakuhoho_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r02.Text = data.strSKAoFd03_genka_syokyakuhoho_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r11.Text = data.strSKAoFd03_genka_syokyakuhoho_r11.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r07.Text = data.strSKAoFd03_genka_syokyakuhoho_r07.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r03.Text = data.strSKAoFd03_genka_syokyakuhoho_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r09.Text = data.strSKAoFd03_genka_syokyakuhoho_r09.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_syokyakuhoho_r05.Text = data.strSKAoFd03_genka_syokyakuhoho_r05.Replace("\n", Environment.NewLine);
            // The menseki rows are converted one by one. A row that holds "a\nb\nc" shows three
            // lines in its box.
            this.tbmsSKAoFd03_genka_menseki_r12.Text = data.strSKAoFd03_genka_menseki_r12.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r08.Text = data.strSKAoFd03_genka_menseki_r08.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r04.Text = data.strSKAoFd03_genka_menseki_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r10.Text = data.strSKAoFd03_genka_menseki_r10.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r06.Text = data.strSKAoFd03_genka_menseki_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r02.Text = data.strSKAoFd03_genka_menseki_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r11.Text = data.strSKAoFd03_genka_menseki_r11.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r07.Text = data.strSKAoFd03_genka_menseki_r07.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r03.Text = data.strSKAoFd03_genka_menseki_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r09.Text = data.strSKAoFd03_genka_menseki_r09.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_menseki_r05.Text = data.strSKAoFd03_genka_menseki_r05.Replace("\n", Environment.NewLine);
            // The tekiyo rows r02 to r12 are set here. Their text _kei box is set after the
            // numeric _kei boxes below.
            this.tbmsSKAoFd03_genka_tekiyo_r12.Text = data.strSKAoFd03_genka_tekiyo_r12.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r08.Text = data.strSKAoFd03_genka_tekiyo_r08.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r04.Text = data.strSKAoFd03_genka_tekiyo_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r10.Text = data.strSKAoFd03_genka_tekiyo_r10.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r06.Text = data.strSKAoFd03_genka_tekiyo_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r02.Text = data.strSKAoFd03_genka_tekiyo_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r11.Text = data.strSKAoFd03_genka_tekiyo_r11.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r07.Text = data.strSKAoFd03_genka_tekiyo_r07.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r03.Text = data.strSKAoFd03_genka_tekiyo_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r09.Text = data.strSKAoFd03_genka_tekiyo_r09.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_tekiyo_r05.Text = data.strSKAoFd03_genka_tekiyo_r05.Replace("\n", Environment.NewLine);
            // The name rows are the last Replace run in the genka table. Each of these eleven
            // strings, and name_r01 above, must be non-null.
            this.tbmsSKAoFd03_genka_name_r12.Text = data.strSKAoFd03_genka_name_r12.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r08.Text = data.strSKAoFd03_genka_name_r08.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r04.Text = data.strSKAoFd03_genka_name_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r10.Text = data.strSKAoFd03_genka_name_r10.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r06.Text = data.strSKAoFd03_genka_name_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r02.Text = data.strSKAoFd03_genka_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r11.Text = data.strSKAoFd03_genka_name_r11.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r07.Text = data.strSKAoFd03_genka_name_r07.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r03.Text = data.strSKAoFd03_genka_name_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r09.Text = data.strSKAoFd03_genka_name_r09.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_genka_name_r05.Text = data.strSKAoFd03_genka_name_r05.Replace("\n", Environment.NewLine);
            // These two lines fill the r09 cells that the syutokukagaku and tsukisu runs above
            // skip. Without them, those two cells would keep whatever text they held before this
            // call.
            this.tbiSKAoFd03_genka_syutokukagaku_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syutokukagaku_r09);
            this.tbiSKAoFd03_genka_tsukisu_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_tsukisu_r09);
            // Totals are read from the saved data and not summed from the rows here. If a row
            // value changes, the matching _kei field has to change too, or the screen will show a
            // total that disagrees with its rows. Only these columns and tekiyo have a total box
            // filled here. The hosyogaku, nensu, kisokingaku, syutokukagaku and tsukisu columns
            // have none.
            this.tbiSKAoFd03_genka_syokyakugokei_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_syokyakugokei_kei);
            // zandaka_kei is passed through the same numeric helper as the zandaka rows, so it is
            // shown in the same format as they are.
            this.tbiSKAoFd03_genka_zandaka_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_zandaka_kei);
            this.tbiSKAoFd03_genka_kehigaku_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kehigaku_kei);
            this.tbiSKAoFd03_genka_warimashihi_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_warimashihi_kei);
            // futsuhi_kei is the last numeric _kei box. The text tekiyo _kei box follows it.
            this.tbiSKAoFd03_genka_futsuhi_kei.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_futsuhi_kei);
            // The tekiyo total is text and goes through the same newline conversion as the tekiyo
            // rows, so it must also be non-null.
            this.tbmsSKAoFd03_genka_tekiyo_kei.Text = data.strSKAoFd03_genka_tekiyo_kei.Replace("\n", Environment.NewLine);
            // The yachin block has two rows, r01 and r02. Its name, jusyo and bukken strings are
            // converted with Replace, so all six must be non-null. Its money fields use the same
            // numeric formatting as the depreciation rows.
            this.tbmsSKAoFd03_yachin_name_r01.Text = data.strSKAoFd03_yachin_name_r01.Replace("\n", Environment.NewLine);
            // In row r01 the three text fields are set in the order name, jusyo, bukken. The boxes
            // are distinct, so row r02's different order below has no effect.
            this.tbmsSKAoFd03_yachin_jusyo_r01.Text = data.strSKAoFd03_yachin_jusyo_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_yachin_bukken_r01.Text = data.strSKAoFd03_yachin_bukken_r01.Replace("\n", Environment.NewLine);
            // The koshinryo, kenrikin, kehi and chinryo amounts for r01 each come from their own
            // field. Nothing here adds them up or checks one against another.
            this.tbiSKAoFd03_yachin_koshinryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_koshinryo_r01);
            this.tbiSKAoFd03_yachin_kenrikin_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_kenrikin_r01);
            this.tbiSKAoFd03_yachin_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_kehi_r01);
            this.tbiSKAoFd03_yachin_chinryo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_chinryo_r01);
            // Row r02 sets name, then bukken, then jusyo. It fills the same seven kinds of box as
            // r01, so both yachin rows are fully overwritten on each call.
            this.tbmsSKAoFd03_yachin_name_r02.Text = data.strSKAoFd03_yachin_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_yachin_bukken_r02.Text = data.strSKAoFd03_yachin_bukken_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoFd03_yachin_jusyo_r02.Text = data.strSKAoFd03_yachin_jusyo_r02.Replace("\n", Environment.NewLine);
            // The r02 amounts are set in the order kehi, chinryo, koshinryo, kenrikin, which
            // differs from r01. Each line targets a different box.
            this.tbiSKAoFd03_yachin_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_kehi_r02);
            this.tbiSKAoFd03_yachin_chinryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_chinryo_r02);
            this.tbiSKAoFd03_yachin_koshinryo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_koshinryo_r02);
            this.tbiSKAoFd03_yachin_kenrikin_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_yachin_kenrikin_r02);
            // The syakunyu and zeirishi names and addresses are assigned as stored. A null here
            // shows an empty box, but a "\n" in them is not turned into Environment.NewLine as it
            // is for the tbms boxes.
            this.tbsSKAoFd03_syakunyu_name_r01.Text = data.strSKAoFd03_syakunyu_name_r01;
            this.tbsSKAoFd03_syakunyu_jusyo_r01.Text = data.strSKAoFd03_syakunyu_jusyo_r01;
            // The syakunyu amounts kehi, rishi and syakunyukin use getValuString, while the name
            // and jusyo next to them are raw strings.
            this.tbiSKAoFd03_syakunyu_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_kehi_r01);
            this.tbiSKAoFd03_syakunyu_rishi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_rishi_r01);
            // syakunyukin r01 is the last field of the first syakunyu row. Rows r02 and r03 follow
            // with the same five boxes each.
            this.tbiSKAoFd03_syakunyu_syakunyukin_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_syakunyukin_r01);
            // Rows r03 and r02 are written before r02's own fields and alternate in places; each
            // line still targets its own box, so the order has no effect.
            this.tbsSKAoFd03_syakunyu_name_r03.Text = data.strSKAoFd03_syakunyu_name_r03;
            this.tbsSKAoFd03_syakunyu_name_r02.Text = data.strSKAoFd03_syakunyu_name_r02;
            this.tbsSKAoFd03_syakunyu_jusyo_r03.Text = data.strSKAoFd03_syakunyu_jusyo_r03;
            this.tbsSKAoFd03_syakunyu_jusyo_r02.Text = data.strSKAoFd03_syakunyu_jusyo_r02;
            // kehi, rishi and syakunyukin for r03 and r02 are set in pairs. Each pair writes two
            // separate boxes.
            this.tbiSKAoFd03_syakunyu_kehi_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_kehi_r03);
            this.tbiSKAoFd03_syakunyu_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_kehi_r02);
            this.tbiSKAoFd03_syakunyu_rishi_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_rishi_r03);
            this.tbiSKAoFd03_syakunyu_rishi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_rishi_r02);
            this.tbiSKAoFd03_syakunyu_syakunyukin_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_syakunyukin_r03);
            this.tbiSKAoFd03_syakunyu_syakunyukin_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_syakunyu_syakunyukin_r02);
            // The zeirishi block has two rows, each set as row 02 before row 01, which again
            // changes nothing. Its gensen, kehi and hosyo amounts go through the same numeric
            // helper.
            this.tbsSKAoFd03_zeirishi_name_r02.Text = data.strSKAoFd03_zeirishi_name_r02;
            this.tbsSKAoFd03_zeirishi_name_r01.Text = data.strSKAoFd03_zeirishi_name_r01;
            this.tbsSKAoFd03_zeirishi_jusyo_r02.Text = data.strSKAoFd03_zeirishi_jusyo_r02;
            this.tbsSKAoFd03_zeirishi_jusyo_r01.Text = data.strSKAoFd03_zeirishi_jusyo_r01;
            // The gensen, kehi and hosyo amounts for both zeirishi rows are set in r02-then-r01
            // pairs. None of these blocks has a _kei box here.
            this.tbiSKAoFd03_zeirishi_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_gensen_r02);
            this.tbiSKAoFd03_zeirishi_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_gensen_r01);
            this.tbiSKAoFd03_zeirishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_kehi_r02);
            this.tbiSKAoFd03_zeirishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_kehi_r01);
            this.tbiSKAoFd03_zeirishi_hosyo_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_hosyo_r02);
            this.tbiSKAoFd03_zeirishi_hosyo_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_zeirishi_hosyo_r01);
            // The syokyakuritsu column is read from d-prefixed fields and goes through
            // CtrlFunc.getValuStringForF3 rather than getValuString. Its display therefore follows
            // that other helper. This run covers all twelve rows, and its r01 comes last instead
            // of appearing in the first block.
            this.tbdSKAoFd03_genka_syokyakuritsu_r12.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r12);
            this.tbdSKAoFd03_genka_syokyakuritsu_r08.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r08);
            this.tbdSKAoFd03_genka_syokyakuritsu_r04.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r04);
            this.tbdSKAoFd03_genka_syokyakuritsu_r10.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r10);
            this.tbdSKAoFd03_genka_syokyakuritsu_r06.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r06);
            this.tbdSKAoFd03_genka_syokyakuritsu_r02.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r02);
            this.tbdSKAoFd03_genka_syokyakuritsu_r11.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r11);
            this.tbdSKAoFd03_genka_syokyakuritsu_r07.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r07);
            this.tbdSKAoFd03_genka_syokyakuritsu_r03.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r03);
            this.tbdSKAoFd03_genka_syokyakuritsu_r09.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r09);
            this.tbdSKAoFd03_genka_syokyakuritsu_r05.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r05);
            // syokyakuritsu r01 is set here at the end of its run, not with the other r01 cells.
            this.tbdSKAoFd03_genka_syokyakuritsu_r01.Text = CtrlFunc.getValuStringForF3(data.dSKAoFd03_genka_syokyakuritsu_r01);
            // kashirate is an i-field column that is set entirely in this run, r12 through r01,
            // with no r01 line in the first block and no _kei box. When counting a column's twelve
            // cells, look here rather than in the first block.
            this.tbiSKAoFd03_genka_kashirate_r12.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r12);
            this.tbiSKAoFd03_genka_kashirate_r08.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r08);
            this.tbiSKAoFd03_genka_kashirate_r04.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r04);
            this.tbiSKAoFd03_genka_kashirate_r10.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r10);
            this.tbiSKAoFd03_genka_kashirate_r06.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r06);
            this.tbiSKAoFd03_genka_kashirate_r02.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r02);
            this.tbiSKAoFd03_genka_kashirate_r11.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r11);
            this.tbiSKAoFd03_genka_kashirate_r07.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r07);
            this.tbiSKAoFd03_genka_kashirate_r03.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r03);
            this.tbiSKAoFd03_genka_kashirate_r09.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r09);
            this.tbiSKAoFd03_genka_kashirate_r05.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r05);
            // kashirate r01 completes the genka table. Every genka column now has twelve rows set
            // somewhere in this method.
            this.tbiSKAoFd03_genka_kashirate_r01.Text = CtrlFunc.getValuString(data.iSKAoFd03_genka_kashirate_r01);
            // Reference numbers 01 to 08 are copied exactly as stored, with no numeric formatting.
            // Leading zeros or spaces in the data appear on screen unchanged, and null shows as
            // empty.
            this.tbsSKAoFd03_SeiriBango01.Text = data.strSKAoFd03_SeiriBango01;
            // Each SeiriBango box has its own field. Adding a ninth box would need a new field and
            // a new line; nothing here loops over them.
            this.tbsSKAoFd03_SeiriBango02.Text = data.strSKAoFd03_SeiriBango02;
            this.tbsSKAoFd03_SeiriBango03.Text = data.strSKAoFd03_SeiriBango03;
            this.tbsSKAoFd03_SeiriBango04.Text = data.strSKAoFd03_SeiriBango04;
            this.tbsSKAoFd03_SeiriBango05.Text = data.strSKAoFd03_SeiriBango05;
            this.tbsSKAoFd03_SeiriBango06.Text = data.strSKAoFd03_SeiriBango06;
            this.tbsSKAoFd03_SeiriBango07.Text = data.strSKAoFd03_SeiriBango07;
            this.tbsSKAoFd03_SeiriBango08.Text = data.strSKAoFd03_SeiriBango08;
        }
    }
}
