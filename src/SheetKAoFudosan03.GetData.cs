/*
 * Copies the current contents of the sheet's text boxes into an SD_SKAoFudosan03 record that the
 * caller passes by ref to getData. The control prefix decides the path each value takes: tbms
 * boxes are multi-line text with line breaks normalized, tbrs and tbs boxes are copied raw, tbi
 * boxes go through CtrlFunc.getTbValueForSheet into i-prefixed fields, and tbd boxes go through
 * CtrlFunc.getDoubleTbValueForSheet into d-prefixed fields. The genka section has twelve rows and
 * some total boxes. Yachin has two rows, syakunyu three and zeirishi two, and there are eight
 * SeiriBango boxes. Nothing is cached, so the record reflects what the controls hold at the moment
 * of the call.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// ソフトウェア入力書
    /// </summary>
    public partial class SheetKAoFudosan03 : Form
    {
        /// <summary>
        /// データを取得する
        /// </summary>
        /// <param name="data">データ</param>
        public void getData(ref SD_SKAoFudosan03 data)
        {
            // Copies every control on the sheet into data. Nothing is validated, totalled or
            // recalculated here. Because data is passed by ref, the assignments reach the caller's
            // variable even if SD_SKAoFudosan03 is a value type. Multi-line boxes (tbms) have
            // Environment.NewLine, which is "\r\n" on Windows, replaced with "\n" before saving.
            // For example, "1F\r\n2F" is stored as "1F\n2F", so 6 characters become 5. A lone "\r"
            // is not replaced.
            data.strSKAoFd03_genka_name_r01 = tbmsSKAoFd03_genka_name_r01.Text.Replace(Environment.NewLine, "\n");
            // Row 1 of menseki is a multi-line box like the name column, so it gets the same
            // line-break replacement. Its rows 2 to 12 are read much later, in the multi-line
            // block that follows the syokyakuhoho rows.
            data.strSKAoFd03_genka_menseki_r01 = tbmsSKAoFd03_genka_menseki_r01.Text.Replace(Environment.NewLine, "\n");
            // Year and month boxes (tbrs) are stored as raw text and not parsed. An empty box
            // stays an empty string, and no range check on year or month happens here.
            data.strSKAoFd03_genka_y_r01 = tbrsSKAoFd03_genka_y_r01.Text;
            // Year and month stay as two separate strings in data, and this method never combines
            // them into one value or checks that they belong together.
            data.strSKAoFd03_genka_m_r01 = tbrsSKAoFd03_genka_m_r01.Text;
            // Numeric boxes (tbi) go through CtrlFunc.getTbValueForSheet. How blank or non-numeric
            // text turns into a value is decided by that helper, not by this sheet.
            data.iSKAoFd03_genka_hosyogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r01);
            // Row 1 of nensu takes the numeric path. No nensu total box is read anywhere in this
            // method, so only its twelve row values reach data.
            data.iSKAoFd03_genka_nensu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r01);
            // Row 1 of syokyakugokei is stored as the helper returns it. The syokyakugokei_kei box
            // read near the end is copied separately, so this row value and that total are never
            // tied together here.
            data.iSKAoFd03_genka_syokyakugokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r01);
            // Each numeric line reads one control and writes one field of data. If the helper
            // throws part way through, the fields assigned before that point are already written
            // through the ref parameter, and the later ones keep their old values.
            data.iSKAoFd03_genka_warimashihi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r01);
            // Row 1 of futsuhi goes through the same helper as every other tbi box, so the
            // handling of blank input is the same for all numeric columns on this sheet.
            data.iSKAoFd03_genka_futsuhi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r01);
            // Row 1 of kisokingaku. This column has no total box read in this method, so data
            // holds only its twelve row values.
            data.iSKAoFd03_genka_kisokingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r01);
            // Row 1 of syutokukagaku is read here with the other row 1 values, while its row 9 is
            // read only after the name group, far below.
            data.iSKAoFd03_genka_syutokukagaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r01);
            // Row 1 of tsukisu. Rows 12, 8, 4, 10, 6, 2, 11, 7, 3 and 5 follow in the tsukisu
            // group and row 9 comes near the end, so this column's twelve reads are spread over
            // three places.
            data.iSKAoFd03_genka_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r01);
            // syokyakuhoho sits among the numeric fields but is a tbms box stored into a str
            // field, so it takes the Replace path. Changing its control kind would also mean
            // changing which path and which field type it uses.
            data.strSKAoFd03_genka_syokyakuhoho_r01 = tbmsSKAoFd03_genka_syokyakuhoho_r01.Text.Replace(Environment.NewLine, "\n");
            // Row 1 of zandaka. Its zandaka_kei box is among the totals read near the end of the
            // method.
            data.iSKAoFd03_genka_zandaka_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r01);
            // Row 1 of kehigaku is stored through the numeric helper like the other amounts in
            // this row 1 block.
            data.iSKAoFd03_genka_kehigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r01);
            // tekiyo closes the row 1 block. Of the twelve-row genka columns, only syokyakuritsu
            // and kashirate are missing from this block, because their row 1 is read at the end of
            // their own groups.
            data.strSKAoFd03_genka_tekiyo_r01 = tbmsSKAoFd03_genka_tekiyo_r01.Text.Replace(Environment.NewLine, "\n");
            // Rows 2 to 12 of each column are read in the order 12, 8, 4, 10, 6, 2, 11, 7, 3, 9,
            // 5, with row 1 read at the top of the method. Each line touches only its own control
            // and its own field, so the order has no effect. When adding or renaming a column,
            // check that all twelve rows are covered.
            data.iSKAoFd03_genka_hosyogaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r12);
            // hosyogaku rows 2 to 12 begin here. Each call passes the control itself rather than
            // its Text, so the way the box's contents are read is decided inside
            // CtrlFunc.getTbValueForSheet.
            data.iSKAoFd03_genka_hosyogaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r08);
            data.iSKAoFd03_genka_hosyogaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r04);
            data.iSKAoFd03_genka_hosyogaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r10);
            data.iSKAoFd03_genka_hosyogaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r06);
            data.iSKAoFd03_genka_hosyogaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r02);
            data.iSKAoFd03_genka_hosyogaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r11);
            data.iSKAoFd03_genka_hosyogaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r07);
            data.iSKAoFd03_genka_hosyogaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r03);
            data.iSKAoFd03_genka_hosyogaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r09);
            // Row 5 closes hosyogaku. Rows 12, 8, 4, 10, 6, 2, 11, 7, 3, 9 and 5 here, plus row 1
            // at the top, give all twelve hosyogaku fields exactly one read.
            data.iSKAoFd03_genka_hosyogaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_hosyogaku_r05);
            // nensu rows 2 to 12 use the same row sequence as hosyogaku. Comparing the two groups
            // line by line makes a missing or doubled row easy to spot.
            data.iSKAoFd03_genka_nensu_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r12);
            data.iSKAoFd03_genka_nensu_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r08);
            data.iSKAoFd03_genka_nensu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r04);
            data.iSKAoFd03_genka_nensu_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r10);
            data.iSKAoFd03_genka_nensu_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r06);
            data.iSKAoFd03_genka_nensu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r02);
            data.iSKAoFd03_genka_nensu_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r11);
            data.iSKAoFd03_genka_nensu_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r07);
            data.iSKAoFd03_genka_nensu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r03);
            // Row 9 of nensu is read inside its group, unlike the syutokukagaku and tsukisu groups
            // further down.
            data.iSKAoFd03_genka_nensu_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r09);
            data.iSKAoFd03_genka_nensu_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_nensu_r05);
            // syokyakugokei rows 2 to 12. Rows and total are copied independently. For example, if
            // two rows yield 100 and 200 and the kei box yields 0, data holds exactly 100, 200 and
            // 0.
            data.iSKAoFd03_genka_syokyakugokei_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r12);
            data.iSKAoFd03_genka_syokyakugokei_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r08);
            data.iSKAoFd03_genka_syokyakugokei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r04);
            data.iSKAoFd03_genka_syokyakugokei_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r10);
            data.iSKAoFd03_genka_syokyakugokei_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r06);
            data.iSKAoFd03_genka_syokyakugokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r02);
            data.iSKAoFd03_genka_syokyakugokei_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r11);
            data.iSKAoFd03_genka_syokyakugokei_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r07);
            data.iSKAoFd03_genka_syokyakugokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r03);
            data.iSKAoFd03_genka_syokyakugokei_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r09);
            data.iSKAoFd03_genka_syokyakugokei_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_r05);
            // zandaka rows 2 to 12 are each read on their own through the numeric helper.
            // zandaka_kei is read separately with the other totals.
            data.iSKAoFd03_genka_zandaka_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r12);
            data.iSKAoFd03_genka_zandaka_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r08);
            data.iSKAoFd03_genka_zandaka_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r04);
            data.iSKAoFd03_genka_zandaka_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r10);
            data.iSKAoFd03_genka_zandaka_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r06);
            data.iSKAoFd03_genka_zandaka_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r02);
            data.iSKAoFd03_genka_zandaka_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r11);
            data.iSKAoFd03_genka_zandaka_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r07);
            data.iSKAoFd03_genka_zandaka_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r03);
            data.iSKAoFd03_genka_zandaka_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r09);
            data.iSKAoFd03_genka_zandaka_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_r05);
            // kehigaku rows 2 to 12. A kehigaku_kei total is read later, whereas hosyogaku and
            // nensu have none.
            data.iSKAoFd03_genka_kehigaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r12);
            data.iSKAoFd03_genka_kehigaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r08);
            data.iSKAoFd03_genka_kehigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r04);
            data.iSKAoFd03_genka_kehigaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r10);
            data.iSKAoFd03_genka_kehigaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r06);
            data.iSKAoFd03_genka_kehigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r02);
            data.iSKAoFd03_genka_kehigaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r11);
            data.iSKAoFd03_genka_kehigaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r07);
            data.iSKAoFd03_genka_kehigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r03);
            data.iSKAoFd03_genka_kehigaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r09);
            data.iSKAoFd03_genka_kehigaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_r05);
            // warimashihi rows 2 to 12 follow the same eleven-line pattern. Together with row 1,
            // they fill all twelve warimashihi fields.
            data.iSKAoFd03_genka_warimashihi_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r12);
            data.iSKAoFd03_genka_warimashihi_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r08);
            data.iSKAoFd03_genka_warimashihi_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r04);
            data.iSKAoFd03_genka_warimashihi_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r10);
            data.iSKAoFd03_genka_warimashihi_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r06);
            data.iSKAoFd03_genka_warimashihi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r02);
            data.iSKAoFd03_genka_warimashihi_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r11);
            data.iSKAoFd03_genka_warimashihi_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r07);
            data.iSKAoFd03_genka_warimashihi_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r03);
            data.iSKAoFd03_genka_warimashihi_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r09);
            data.iSKAoFd03_genka_warimashihi_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_r05);
            // futsuhi rows 2 to 12. Every complete numeric group here has eleven lines, and adding
            // row 1 gives the twelve-row count that can be checked when editing.
            data.iSKAoFd03_genka_futsuhi_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r12);
            data.iSKAoFd03_genka_futsuhi_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r08);
            data.iSKAoFd03_genka_futsuhi_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r04);
            data.iSKAoFd03_genka_futsuhi_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r10);
            data.iSKAoFd03_genka_futsuhi_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r06);
            data.iSKAoFd03_genka_futsuhi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r02);
            data.iSKAoFd03_genka_futsuhi_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r11);
            data.iSKAoFd03_genka_futsuhi_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r07);
            data.iSKAoFd03_genka_futsuhi_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r03);
            data.iSKAoFd03_genka_futsuhi_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r09);
            data.iSKAoFd03_genka_futsuhi_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_r05);
            // kisokingaku rows 2 to 12. No kisokingaku total is read in this method.
            data.iSKAoFd03_genka_kisokingaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r12);
            data.iSKAoFd03_genka_kisokingaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r08);
            data.iSKAoFd03_genka_kisokingaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r04);
            data.iSKAoFd03_genka_kisokingaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r10);
            data.iSKAoFd03_genka_kisokingaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r06);
            data.iSKAoFd03_genka_kisokingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r02);
            data.iSKAoFd03_genka_kisokingaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r11);
            data.iSKAoFd03_genka_kisokingaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r07);
            data.iSKAoFd03_genka_kisokingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r03);
            data.iSKAoFd03_genka_kisokingaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r09);
            data.iSKAoFd03_genka_kisokingaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kisokingaku_r05);
            // syutokukagaku rows 2 to 12 start here. The group has only ten lines: rows 12, 8, 4,
            // 10, 6, 2, 11, 7, 3 and 5.
            data.iSKAoFd03_genka_syutokukagaku_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r12);
            data.iSKAoFd03_genka_syutokukagaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r08);
            data.iSKAoFd03_genka_syutokukagaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r04);
            data.iSKAoFd03_genka_syutokukagaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r10);
            data.iSKAoFd03_genka_syutokukagaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r06);
            data.iSKAoFd03_genka_syutokukagaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r02);
            data.iSKAoFd03_genka_syutokukagaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r11);
            data.iSKAoFd03_genka_syutokukagaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r07);
            data.iSKAoFd03_genka_syutokukagaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r03);
            // This group skips row 9. Row 9 of syutokukagaku is read after the name group further
            // down, so a search limited to this group will miss it.
            data.iSKAoFd03_genka_syutokukagaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r05);
            // Like the group above, this group skips row 9. That row is read after the name group
            // further down.
            data.iSKAoFd03_genka_tsukisu_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r12);
            // tsukisu rows 2 to 12 without row 9 make ten reads. Row 1 at the top and row 9 near
            // the end bring the total to twelve.
            data.iSKAoFd03_genka_tsukisu_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r08);
            data.iSKAoFd03_genka_tsukisu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r04);
            data.iSKAoFd03_genka_tsukisu_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r10);
            data.iSKAoFd03_genka_tsukisu_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r06);
            data.iSKAoFd03_genka_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r02);
            data.iSKAoFd03_genka_tsukisu_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r11);
            data.iSKAoFd03_genka_tsukisu_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r07);
            data.iSKAoFd03_genka_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r03);
            data.iSKAoFd03_genka_tsukisu_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r05);
            // Month and year for rows 2 to 12 are raw text, the same as row 1, so empty boxes are
            // saved as empty strings.
            data.strSKAoFd03_genka_m_r12 = tbrsSKAoFd03_genka_m_r12.Text;
            // Month values for rows 2 to 12 come first, then the year values, both in the same row
            // sequence as the numeric groups.
            data.strSKAoFd03_genka_m_r08 = tbrsSKAoFd03_genka_m_r08.Text;
            data.strSKAoFd03_genka_m_r04 = tbrsSKAoFd03_genka_m_r04.Text;
            data.strSKAoFd03_genka_m_r10 = tbrsSKAoFd03_genka_m_r10.Text;
            data.strSKAoFd03_genka_m_r06 = tbrsSKAoFd03_genka_m_r06.Text;
            data.strSKAoFd03_genka_m_r02 = tbrsSKAoFd03_genka_m_r02.Text;
            data.strSKAoFd03_genka_m_r11 = tbrsSKAoFd03_genka_m_r11.Text;
            data.strSKAoFd03_genka_m_r07 = tbrsSKAoFd03_genka_m_r07.Text;
            data.strSKAoFd03_genka_m_r03 = tbrsSKAoFd03_genka_m_r03.Text;
            data.strSKAoFd03_genka_m_r09 = tbrsSKAoFd03_genka_m_r09.Text;
            data.strSKAoFd03_genka_m_r05 = tbrsSKAoFd03_genka_m_r05.Text;
            // Year values for rows 2 to 12. A year is paired with its month only through matching
            // row suffixes, such as y_r07 with m_r07.
            data.strSKAoFd03_genka_y_r12 = tbrsSKAoFd03_genka_y_r12.Text;
            data.strSKAoFd03_genka_y_r08 = tbrsSKAoFd03_genka_y_r08.Text;
            data.strSKAoFd03_genka_y_r04 = tbrsSKAoFd03_genka_y_r04.Text;
            data.strSKAoFd03_genka_y_r10 = tbrsSKAoFd03_genka_y_r10.Text;
            data.strSKAoFd03_genka_y_r06 = tbrsSKAoFd03_genka_y_r06.Text;
            data.strSKAoFd03_genka_y_r02 = tbrsSKAoFd03_genka_y_r02.Text;
            data.strSKAoFd03_genka_y_r11 = tbrsSKAoFd03_genka_y_r11.Text;
            data.strSKAoFd03_genka_y_r07 = tbrsSKAoFd03_genka_y_r07.Text;
            data.strSKAoFd03_genka_y_r03 = tbrsSKAoFd03_genka_y_r03.Text;
            data.strSKAoFd03_genka_y_r09 = tbrsSKAoFd03_genka_y_r09.Text;
            // Year row 5 is the last raw-text genka value. From here on, every genka text column
            // is a multi-line tbms box.
            data.strSKAoFd03_genka_y_r05 = tbrsSKAoFd03_genka_y_r05.Text;
            // These multi-line columns get the same "\r\n" to "\n" normalization as row 1. Keep
            // the Replace call on any new multi-line row so that saved text uses one line-break
            // form.
            data.strSKAoFd03_genka_syokyakuhoho_r12 = tbmsSKAoFd03_genka_syokyakuhoho_r12.Text.Replace(Environment.NewLine, "\n");
            // Each syokyakuhoho row gets its own Replace call. Text with no line break, such as a
            // single word, passes through unchanged.
            data.strSKAoFd03_genka_syokyakuhoho_r08 = tbmsSKAoFd03_genka_syokyakuhoho_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_syokyakuhoho_r04 = tbmsSKAoFd03_genka_syokyakuhoho_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_syokyakuhoho_r10 = tbmsSKAoFd03_genka_syokyakuhoho_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_syokyakuhoho_r06 = tbmsSKAoFd03_genka_syokyakuhoho_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_syokyakuhoho_r02 = tbmsSKAoFd03_genka_syokyakuhoho_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_syokyakuhoho_r11 = tbmsSKAoFd03_genka_syokyakuhoho_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_syokyakuhoho_r07 = tbmsSKAoFd03_genka_syokyakuhoho_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_syokyakuhoho_r03 = tbmsSKAoFd03_genka_syokyakuhoho_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_syokyakuhoho_r09 = tbmsSKAoFd03_genka_syokyakuhoho_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_syokyakuhoho_r05 = tbmsSKAoFd03_genka_syokyakuhoho_r05.Text.Replace(Environment.NewLine, "\n");
            // menseki rows 2 to 12 are multi-line too. An entry typed on three lines carries two
            // "\r\n" pairs and is two characters shorter once saved.
            data.strSKAoFd03_genka_menseki_r12 = tbmsSKAoFd03_genka_menseki_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r08 = tbmsSKAoFd03_genka_menseki_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r04 = tbmsSKAoFd03_genka_menseki_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r10 = tbmsSKAoFd03_genka_menseki_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r06 = tbmsSKAoFd03_genka_menseki_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r02 = tbmsSKAoFd03_genka_menseki_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r11 = tbmsSKAoFd03_genka_menseki_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r07 = tbmsSKAoFd03_genka_menseki_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r03 = tbmsSKAoFd03_genka_menseki_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r09 = tbmsSKAoFd03_genka_menseki_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_menseki_r05 = tbmsSKAoFd03_genka_menseki_r05.Text.Replace(Environment.NewLine, "\n");
            // tekiyo rows 2 to 12. Their total, tekiyo_kei, is also text and is read after the
            // numeric totals.
            data.strSKAoFd03_genka_tekiyo_r12 = tbmsSKAoFd03_genka_tekiyo_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r08 = tbmsSKAoFd03_genka_tekiyo_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r04 = tbmsSKAoFd03_genka_tekiyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r10 = tbmsSKAoFd03_genka_tekiyo_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r06 = tbmsSKAoFd03_genka_tekiyo_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r02 = tbmsSKAoFd03_genka_tekiyo_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r11 = tbmsSKAoFd03_genka_tekiyo_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r07 = tbmsSKAoFd03_genka_tekiyo_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r03 = tbmsSKAoFd03_genka_tekiyo_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r09 = tbmsSKAoFd03_genka_tekiyo_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_tekiyo_r05 = tbmsSKAoFd03_genka_tekiyo_r05.Text.Replace(Environment.NewLine, "\n");
            // name rows 2 to 12 form the last multi-line genka group. Text that already uses bare
            // "\n" breaks is left as it is, because Replace matches only the full "\r\n" pair.
            data.strSKAoFd03_genka_name_r12 = tbmsSKAoFd03_genka_name_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r08 = tbmsSKAoFd03_genka_name_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r04 = tbmsSKAoFd03_genka_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r10 = tbmsSKAoFd03_genka_name_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r06 = tbmsSKAoFd03_genka_name_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r02 = tbmsSKAoFd03_genka_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r11 = tbmsSKAoFd03_genka_name_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r07 = tbmsSKAoFd03_genka_name_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r03 = tbmsSKAoFd03_genka_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r09 = tbmsSKAoFd03_genka_name_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_genka_name_r05 = tbmsSKAoFd03_genka_name_r05.Text.Replace(Environment.NewLine, "\n");
            // These two row 9 values belong to the syutokukagaku and tsukisu groups above. Keep
            // them when editing or moving those groups.
            data.iSKAoFd03_genka_syutokukagaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syutokukagaku_r09);
            // With this line, each of the twelve tsukisu rows has exactly one read in the method.
            data.iSKAoFd03_genka_tsukisu_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_tsukisu_r09);
            // Totals (kei) are read from their own boxes and are not summed from the rows here.
            // The saved total is whatever its box holds, even if it differs from the sum of the
            // rows. Only syokyakugokei, zandaka, kehigaku, warimashihi, futsuhi and tekiyo have a
            // kei field read in this method.
            data.iSKAoFd03_genka_syokyakugokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_syokyakugokei_kei);
            // zandaka_kei is stored as its box yields it, and data keeps no link between it and
            // the zandaka row fields.
            data.iSKAoFd03_genka_zandaka_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_zandaka_kei);
            data.iSKAoFd03_genka_kehigaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kehigaku_kei);
            // warimashihi_kei is copied the same way, so whether it agrees with the warimashihi
            // rows is not checked here.
            data.iSKAoFd03_genka_warimashihi_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_warimashihi_kei);
            // futsuhi_kei is the last numeric total. hosyogaku, nensu, kisokingaku, syutokukagaku,
            // tsukisu, syokyakuritsu and kashirate have no total read here.
            data.iSKAoFd03_genka_futsuhi_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_futsuhi_kei);
            // The tekiyo total is multi-line text, so it is normalized like the row values.
            data.strSKAoFd03_genka_tekiyo_kei = tbmsSKAoFd03_genka_tekiyo_kei.Text.Replace(Environment.NewLine, "\n");
            // The yachin section has two rows. Name, jusyo and bukken are multi-line boxes and get
            // the newline replacement. The amounts use the same numeric helper as the genka
            // section.
            data.strSKAoFd03_yachin_name_r01 = tbmsSKAoFd03_yachin_name_r01.Text.Replace(Environment.NewLine, "\n");
            // The row 1 yachin jusyo box is multi-line, so text typed over several lines keeps its
            // breaks as "\n".
            data.strSKAoFd03_yachin_jusyo_r01 = tbmsSKAoFd03_yachin_jusyo_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_yachin_bukken_r01 = tbmsSKAoFd03_yachin_bukken_r01.Text.Replace(Environment.NewLine, "\n");
            // The four row 1 yachin amounts are read in the order koshinryo, kenrikin, kehi,
            // chinryo. Row 2 reads the same four in a different order.
            data.iSKAoFd03_yachin_koshinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_koshinryo_r01);
            data.iSKAoFd03_yachin_kenrikin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_kenrikin_r01);
            data.iSKAoFd03_yachin_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_kehi_r01);
            data.iSKAoFd03_yachin_chinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_chinryo_r01);
            // Row 2 reads bukken before jusyo, the reverse of row 1. Both still go through the
            // Replace call.
            data.strSKAoFd03_yachin_name_r02 = tbmsSKAoFd03_yachin_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_yachin_bukken_r02 = tbmsSKAoFd03_yachin_bukken_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoFd03_yachin_jusyo_r02 = tbmsSKAoFd03_yachin_jusyo_r02.Text.Replace(Environment.NewLine, "\n");
            // Row 2 reads its amounts as kehi, chinryo, koshinryo and kenrikin. All four are
            // present, so both yachin rows fill the same set of fields.
            data.iSKAoFd03_yachin_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_kehi_r02);
            data.iSKAoFd03_yachin_chinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_chinryo_r02);
            data.iSKAoFd03_yachin_koshinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_koshinryo_r02);
            data.iSKAoFd03_yachin_kenrikin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_yachin_kenrikin_r02);
            // The syakunyu section has three rows. Its name and jusyo come from single-line tbs
            // boxes and are copied without the newline replacement, unlike the matching yachin
            // fields above.
            data.strSKAoFd03_syakunyu_name_r01 = tbsSKAoFd03_syakunyu_name_r01.Text;
            // The syakunyu jusyo is a single-line tbs box. If it were made multi-line, any "\r\n"
            // in its Text would reach data unchanged, because no Replace is applied on this path.
            data.strSKAoFd03_syakunyu_jusyo_r01 = tbsSKAoFd03_syakunyu_jusyo_r01.Text;
            // The syakunyu amounts kehi, rishi and syakunyukin use the same numeric helper as
            // every other i-prefixed field.
            data.iSKAoFd03_syakunyu_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_kehi_r01);
            data.iSKAoFd03_syakunyu_rishi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_rishi_r01);
            data.iSKAoFd03_syakunyu_syakunyukin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_syakunyukin_r01);
            // Rows 3 and 2 are read before one another column by column. Each assignment stands
            // alone, so this order does not matter either.
            data.strSKAoFd03_syakunyu_name_r03 = tbsSKAoFd03_syakunyu_name_r03.Text;
            data.strSKAoFd03_syakunyu_name_r02 = tbsSKAoFd03_syakunyu_name_r02.Text;
            data.strSKAoFd03_syakunyu_jusyo_r03 = tbsSKAoFd03_syakunyu_jusyo_r03.Text;
            data.strSKAoFd03_syakunyu_jusyo_r02 = tbsSKAoFd03_syakunyu_jusyo_r02.Text;
            // kehi for rows 3 and 2 is read as a pair, then rishi, then syakunyukin, each pair
            // keeping the row 3 first order.
            data.iSKAoFd03_syakunyu_kehi_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_kehi_r03);
            data.iSKAoFd03_syakunyu_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_kehi_r02);
            data.iSKAoFd03_syakunyu_rishi_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_rishi_r03);
            data.iSKAoFd03_syakunyu_rishi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_rishi_r02);
            data.iSKAoFd03_syakunyu_syakunyukin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_syakunyukin_r03);
            // syakunyukin row 2 closes syakunyu. Five fields across three rows give fifteen reads,
            // each of a different control.
            data.iSKAoFd03_syakunyu_syakunyukin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_syakunyu_syakunyukin_r02);
            // The zeirishi section has two rows, read row 2 first. As elsewhere, the order has no
            // effect. Name and jusyo are single-line text copied as typed.
            data.strSKAoFd03_zeirishi_name_r02 = tbsSKAoFd03_zeirishi_name_r02.Text;
            data.strSKAoFd03_zeirishi_name_r01 = tbsSKAoFd03_zeirishi_name_r01.Text;
            data.strSKAoFd03_zeirishi_jusyo_r02 = tbsSKAoFd03_zeirishi_jusyo_r02.Text;
            // jusyo row 1 is the last zeirishi text value. The remaining zeirishi fields are all
            // amounts.
            data.strSKAoFd03_zeirishi_jusyo_r01 = tbsSKAoFd03_zeirishi_jusyo_r01.Text;
            // Gensen, kehi and hosyo for both zeirishi rows are read through the numeric helper.
            data.iSKAoFd03_zeirishi_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_gensen_r02);
            // gensen row 1 follows row 2, keeping the row 2 first order used throughout the
            // zeirishi section.
            data.iSKAoFd03_zeirishi_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_gensen_r01);
            data.iSKAoFd03_zeirishi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_kehi_r02);
            data.iSKAoFd03_zeirishi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_kehi_r01);
            data.iSKAoFd03_zeirishi_hosyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_hosyo_r02);
            // hosyo row 1 ends zeirishi. Name, jusyo, gensen, kehi and hosyo for two rows give ten
            // values in all.
            data.iSKAoFd03_zeirishi_hosyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_zeirishi_hosyo_r01);
            // syokyakuritsu is the only column read through CtrlFunc.getDoubleTbValueForSheet, and
            // it is stored into the d-prefixed fields. Unlike most columns, its row 1 is read
            // inside this group rather than at the top of the method.
            data.dSKAoFd03_genka_syokyakuritsu_r12 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r12);
            // The tbd controls go with getDoubleTbValueForSheet and the d-prefixed fields. Keep
            // all three together when adding or moving a syokyakuritsu row.
            data.dSKAoFd03_genka_syokyakuritsu_r08 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r08);
            data.dSKAoFd03_genka_syokyakuritsu_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r04);
            data.dSKAoFd03_genka_syokyakuritsu_r10 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r10);
            data.dSKAoFd03_genka_syokyakuritsu_r06 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r06);
            data.dSKAoFd03_genka_syokyakuritsu_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r02);
            data.dSKAoFd03_genka_syokyakuritsu_r11 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r11);
            data.dSKAoFd03_genka_syokyakuritsu_r07 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r07);
            data.dSKAoFd03_genka_syokyakuritsu_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r03);
            data.dSKAoFd03_genka_syokyakuritsu_r09 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r09);
            data.dSKAoFd03_genka_syokyakuritsu_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r05);
            // Row 1 is the twelfth read of this group, after rows 12, 8, 4, 10, 6, 2, 11, 7, 3, 9
            // and 5.
            data.dSKAoFd03_genka_syokyakuritsu_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoFd03_genka_syokyakuritsu_r01);
            // kashirate also reads row 1 inside its own group. No other line in this method reads
            // a kashirate field, so this group alone covers all twelve rows.
            data.iSKAoFd03_genka_kashirate_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r12);
            // kashirate uses the same numeric helper as the other i-prefixed columns, not the
            // double helper used just above.
            data.iSKAoFd03_genka_kashirate_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r08);
            data.iSKAoFd03_genka_kashirate_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r04);
            data.iSKAoFd03_genka_kashirate_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r10);
            data.iSKAoFd03_genka_kashirate_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r06);
            data.iSKAoFd03_genka_kashirate_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r02);
            data.iSKAoFd03_genka_kashirate_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r11);
            data.iSKAoFd03_genka_kashirate_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r07);
            data.iSKAoFd03_genka_kashirate_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r03);
            data.iSKAoFd03_genka_kashirate_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r09);
            data.iSKAoFd03_genka_kashirate_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r05);
            // kashirate row 1 closes its group, matching the layout of syokyakuritsu, so both
            // columns list twelve lines each.
            data.iSKAoFd03_genka_kashirate_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd03_genka_kashirate_r01);
            // The eight SeiriBango boxes are stored as raw text with no trimming or conversion.
            // Leading zeros and spaces are kept exactly as typed, and an empty box is saved as an
            // empty string.
            data.strSKAoFd03_SeiriBango01 = tbsSKAoFd03_SeiriBango01.Text;
            // SeiriBango01 to 08 are read in plain numeric order, unlike the row groups above.
            data.strSKAoFd03_SeiriBango02 = tbsSKAoFd03_SeiriBango02.Text;
            data.strSKAoFd03_SeiriBango03 = tbsSKAoFd03_SeiriBango03.Text;
            data.strSKAoFd03_SeiriBango04 = tbsSKAoFd03_SeiriBango04.Text;
            data.strSKAoFd03_SeiriBango05 = tbsSKAoFd03_SeiriBango05.Text;
            data.strSKAoFd03_SeiriBango06 = tbsSKAoFd03_SeiriBango06.Text;
            data.strSKAoFd03_SeiriBango07 = tbsSKAoFd03_SeiriBango07.Text;
            // SeiriBango08 is the last assignment. The method returns nothing, so the caller sees
            // the results only through the ref parameter.
            data.strSKAoFd03_SeiriBango08 = tbsSKAoFd03_SeiriBango08.Text;
        }
    }
}
