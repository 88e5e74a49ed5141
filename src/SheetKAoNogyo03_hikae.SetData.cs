/*
 * Copies one record into this form's text boxes, taking each field of the SD_SKAoNogyo03 passed to
 * setData and writing it to the TextBox with the matching name. Plain text fields are assigned as
 * they are, multi-line text fields first have bare line feeds turned into the platform newline,
 * and numeric fields are turned into text through the CtrlFunc helpers. All values come from the
 * argument and the method only writes control Text, so calling it again with another record
 * overwrites each box it names. The last step sets, for each of the two rows, a flag from two
 * other fields of that row and passes it with the carried-forward value to the helper.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo03_hikae : Form
    {
        /// <summary>
        /// 設定するデータを選択
        /// </summary>
        /// <param name="data">データ取得時の構造体</param>
        public void setData(SD_SKAoNogyo03 data)
        {
            // Multi-line fields (tbms prefix) have each "\n" replaced with Environment.NewLine,
            // which is "\r\n" on Windows, because a multi-line TextBox breaks lines on the CR LF
            // pair. A stored "A\nB" then shows as two lines instead of running together. Replace
            // is called on the field directly, so each of these string fields must be non-null. A
            // null one throws here and stops the method partway, leaving earlier boxes updated and
            // later ones still showing old values.
            this.tbmsSKAoNg03_ikusei_name_r02.Text = data.strSKAoNg03_ikusei_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_ikusei_keisanhoho.Text = data.strSKAoNg03_ikusei_keisanhoho.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_chidai_type_r02.Text = data.strSKAoNg03_chidai_type_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_chidai_type_r01.Text = data.strSKAoNg03_chidai_type_r01.Replace("\n", Environment.NewLine);
            // Single-line fields (tbs prefix) are assigned with no conversion. A null field shows
            // as empty text, because the TextBox Text setter treats null as an empty string. Line
            // feeds inside these fields are not converted, so only the tbms boxes get the newline
            // handling.
            this.tbsSKAoNg03_chidai_name_r02.Text = data.strSKAoNg03_chidai_name_r02;
            this.tbsSKAoNg03_rishi_name_r02.Text = data.strSKAoNg03_rishi_name_r02;
            this.tbsSKAoNg03_zeirishi_name_r02.Text = data.strSKAoNg03_zeirishi_name_r02;
            this.tbsSKAoNg03_zeirishi_name_r01.Text = data.strSKAoNg03_zeirishi_name_r01;
            this.tbsSKAoNg03_rishi_name_r01.Text = data.strSKAoNg03_rishi_name_r01;
            this.tbsSKAoNg03_chidai_name_r01.Text = data.strSKAoNg03_chidai_name_r01;
            // The address fields follow the same plain assignment as the names. The r01 and r02
            // suffixes select the first and second row of each block. Each assignment targets a
            // different control, so the order of these lines has no effect on what the form shows.
            this.tbsSKAoNg03_chidai_address_r02.Text = data.strSKAoNg03_chidai_address_r02;
            this.tbsSKAoNg03_rishi_address_r02.Text = data.strSKAoNg03_rishi_address_r02;
            this.tbsSKAoNg03_zeirishi_address_r02.Text = data.strSKAoNg03_zeirishi_address_r02;
            this.tbsSKAoNg03_zeirishi_address_r01.Text = data.strSKAoNg03_zeirishi_address_r01;
            this.tbsSKAoNg03_rishi_address_r01.Text = data.strSKAoNg03_rishi_address_r01;
            this.tbsSKAoNg03_chidai_address_r01.Text = data.strSKAoNg03_chidai_address_r01;
            this.tbmsSKAoNg03_ikusei_name_r01.Text = data.strSKAoNg03_ikusei_name_r01.Replace("\n", Environment.NewLine);
            // Fields with the d prefix go through getValuStringForF3, while every i-prefix numeric
            // field below goes through getValuString. A field added to this column should use the
            // same helper as its neighbours so it displays like them. The eleven rows are written
            // in the order r11, r08, r04, r09, r06, r02, r10, r07, r03, r05, r01, and most
            // eleven-row blocks that follow repeat that order. Counting eleven lines per block is
            // the quickest check that no row was dropped.
            this.tbdSKAoNg03_shisan_ritsu_r11.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r11);
            this.tbdSKAoNg03_shisan_ritsu_r08.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r08);
            this.tbdSKAoNg03_shisan_ritsu_r04.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r04);
            this.tbdSKAoNg03_shisan_ritsu_r09.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r09);
            this.tbdSKAoNg03_shisan_ritsu_r06.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r06);
            this.tbdSKAoNg03_shisan_ritsu_r02.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r02);
            this.tbdSKAoNg03_shisan_ritsu_r10.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r10);
            this.tbdSKAoNg03_shisan_ritsu_r07.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r07);
            this.tbdSKAoNg03_shisan_ritsu_r03.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r03);
            this.tbdSKAoNg03_shisan_ritsu_r05.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r05);
            this.tbdSKAoNg03_shisan_ritsu_r01.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r01);
            // This is the first integer column of the eleven-row table. Each value is passed
            // straight from the record to getValuString, and nothing is computed or checked here.
            // Whatever number the record holds is what the row shows.
            this.tbiSKAoNg03_shisan_hosyogaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r11);
            this.tbiSKAoNg03_shisan_hosyogaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r08);
            this.tbiSKAoNg03_shisan_hosyogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r04);
            this.tbiSKAoNg03_shisan_hosyogaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r09);
            this.tbiSKAoNg03_shisan_hosyogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r06);
            this.tbiSKAoNg03_shisan_hosyogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r02);
            this.tbiSKAoNg03_shisan_hosyogaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r10);
            this.tbiSKAoNg03_shisan_hosyogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r07);
            this.tbiSKAoNg03_shisan_hosyogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r03);
            this.tbiSKAoNg03_shisan_hosyogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r05);
            this.tbiSKAoNg03_shisan_hosyogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r01);
            // This column starts with its _kei field before the rows. The total is read from the
            // record as stored and is not summed from r01 to r11 here. If a caller changes row
            // values, it must also update the matching _kei field before calling setData, or the
            // total and the rows will disagree on screen. The same holds for every _kei field in
            // this method.
            this.tbiSKAoNg03_shisan_syokyakukei_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_kei);
            this.tbiSKAoNg03_shisan_syokyakukei_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r11);
            this.tbiSKAoNg03_shisan_syokyakukei_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r08);
            this.tbiSKAoNg03_shisan_syokyakukei_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r04);
            this.tbiSKAoNg03_shisan_syokyakukei_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r09);
            this.tbiSKAoNg03_shisan_syokyakukei_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r06);
            this.tbiSKAoNg03_shisan_syokyakukei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r02);
            this.tbiSKAoNg03_shisan_syokyakukei_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r10);
            this.tbiSKAoNg03_shisan_syokyakukei_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r07);
            this.tbiSKAoNg03_shisan_syokyakukei_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r03);
            this.tbiSKAoNg03_shisan_syokyakukei_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r05);
            this.tbiSKAoNg03_shisan_syokyakukei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r01);
            // This column has the same shape as the one above: a stored _kei value followed by
            // eleven rows in the shared order. Each line reads a differently suffixed field, so
            // copying a line and forgetting to change both the control suffix and the field suffix
            // would show one row's value in another row's box.
            this.tbiSKAoNg03_shisan_misyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_kei);
            this.tbiSKAoNg03_shisan_misyokyaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r11);
            this.tbiSKAoNg03_shisan_misyokyaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r08);
            this.tbiSKAoNg03_shisan_misyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r04);
            this.tbiSKAoNg03_shisan_misyokyaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r09);
            this.tbiSKAoNg03_shisan_misyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r06);
            this.tbiSKAoNg03_shisan_misyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r02);
            this.tbiSKAoNg03_shisan_misyokyaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r10);
            this.tbiSKAoNg03_shisan_misyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r07);
            this.tbiSKAoNg03_shisan_misyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r03);
            this.tbiSKAoNg03_shisan_misyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r05);
            this.tbiSKAoNg03_shisan_misyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r01);
            // This is another total-plus-eleven-rows column. The control prefix tbi and the field
            // prefix i line up with the use of getValuString. A string field in this column would
            // need a plain assignment like the tbrs lines further down, not this helper.
            this.tbiSKAoNg03_shisan_kehi_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_kei);
            this.tbiSKAoNg03_shisan_kehi_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r11);
            this.tbiSKAoNg03_shisan_kehi_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r08);
            this.tbiSKAoNg03_shisan_kehi_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r04);
            this.tbiSKAoNg03_shisan_kehi_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r09);
            this.tbiSKAoNg03_shisan_kehi_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r06);
            this.tbiSKAoNg03_shisan_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r02);
            this.tbiSKAoNg03_shisan_kehi_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r10);
            this.tbiSKAoNg03_shisan_kehi_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r07);
            this.tbiSKAoNg03_shisan_kehi_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r03);
            this.tbiSKAoNg03_shisan_kehi_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r05);
            this.tbiSKAoNg03_shisan_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r01);
            // This column has the same shape and the same shared row order as the columns above.
            // Its _kei value is shown as stored, just like the other totals.
            this.tbiSKAoNg03_shisan_warisyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_kei);
            this.tbiSKAoNg03_shisan_warisyokyaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r11);
            this.tbiSKAoNg03_shisan_warisyokyaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r08);
            this.tbiSKAoNg03_shisan_warisyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r04);
            this.tbiSKAoNg03_shisan_warisyokyaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r09);
            this.tbiSKAoNg03_shisan_warisyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r06);
            this.tbiSKAoNg03_shisan_warisyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r02);
            this.tbiSKAoNg03_shisan_warisyokyaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r10);
            this.tbiSKAoNg03_shisan_warisyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r07);
            this.tbiSKAoNg03_shisan_warisyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r03);
            this.tbiSKAoNg03_shisan_warisyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r05);
            this.tbiSKAoNg03_shisan_warisyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r01);
            this.tbiSKAoNg03_shisan_futsusyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_kei);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r11);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r08);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r04);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r09);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r06);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r02);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r10);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r07);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r03);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r05);
            // The carried-forward total sits in the middle of the column above. It is formatted
            // with the one-argument getValuString and no fill flag. By contrast, the two per-row
            // carried-forward values at the end of the method are formatted with a flag. The
            // placement is harmless because each control is written once.
            this.tbiSKAoNg03_ikusei_yokukurikoshi_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_yokukurikoshi_kei);
            this.tbiSKAoNg03_shisan_futsusyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r01);
            // The ikusei block has only rows r01 and r02, each with a _kei total. The lines
            // interleave items, for example syokei_kei, syokei_r02, kasangaku_kei, kasangaku_r02,
            // syokei_r01. So the three lines for one item are spread out, and when editing an item
            // it is more reliable to search by its name than to look for adjacent lines.
            this.tbiSKAoNg03_ikusei_syokei_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syokei_kei);
            this.tbiSKAoNg03_ikusei_syokei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syokei_r02);
            this.tbiSKAoNg03_ikusei_kasangaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_kasangaku_kei);
            this.tbiSKAoNg03_ikusei_kasangaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_kasangaku_r02);
            this.tbiSKAoNg03_ikusei_syokei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syokei_r01);
            this.tbiSKAoNg03_ikusei_syubyo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syubyo_kei);
            this.tbiSKAoNg03_ikusei_syubyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syubyo_r02);
            this.tbiSKAoNg03_ikusei_kasangaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_kasangaku_r01);
            this.tbiSKAoNg03_ikusei_seijuku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_seijuku_kei);
            this.tbiSKAoNg03_ikusei_seijuku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_seijuku_r02);
            this.tbiSKAoNg03_ikusei_syubyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syubyo_r01);
            this.tbiSKAoNg03_ikusei_hiryo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_hiryo_kei);
            this.tbiSKAoNg03_ikusei_hiryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_hiryo_r02);
            this.tbiSKAoNg03_ikusei_seijuku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_seijuku_r01);
            this.tbiSKAoNg03_ikusei_syunyu_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syunyu_kei);
            this.tbiSKAoNg03_ikusei_syunyu_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syunyu_r02);
            this.tbiSKAoNg03_ikusei_hiryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_hiryo_r01);
            // The zenkurikoshi_r02 value shown here is read again at the end of the method to
            // decide the r02 fill flag. The text written to this box does not feed into that
            // decision, because the flag uses the record field, not the control.
            this.tbiSKAoNg03_ikusei_zenkurikoshi_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_zenkurikoshi_kei);
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_zenkurikoshi_r02);
            // The chidai, rishi and zeirishi items each have an r01 and an r02 value, and their
            // lines are mixed with ikusei rows. Every line is still a direct field-to-box copy
            // through getValuString, so regrouping the lines would not change the result.
            this.tbiSKAoNg03_chidai_suryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_chidai_suryo_r02);
            this.tbiSKAoNg03_ikusei_syunyu_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syunyu_r01);
            this.tbiSKAoNg03_chidai_shiharai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_chidai_shiharai_r02);
            this.tbiSKAoNg03_rishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_kehi_r02);
            this.tbiSKAoNg03_zeirishi_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_gensen_r02);
            this.tbiSKAoNg03_chidai_suryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_chidai_suryo_r01);
            this.tbiSKAoNg03_zeirishi_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_gensen_r01);
            this.tbiSKAoNg03_rishi_waribiki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_waribiki_r02);
            this.tbiSKAoNg03_zeirishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_kehi_r02);
            this.tbiSKAoNg03_rishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_kehi_r01);
            this.tbiSKAoNg03_zeirishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_kehi_r01);
            this.tbiSKAoNg03_zeirishi_hosyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_hosyo_r02);
            this.tbiSKAoNg03_rishi_syakunyukin_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_syakunyukin_r02);
            this.tbiSKAoNg03_zeirishi_hosyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_hosyo_r01);
            this.tbiSKAoNg03_rishi_waribiki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_waribiki_r01);
            this.tbiSKAoNg03_rishi_syakunyukin_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_syakunyukin_r01);
            this.tbiSKAoNg03_chidai_shiharai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_chidai_shiharai_r01);
            // This zenkurikoshi_r01 value is shown here and is also one of the two inputs to the
            // r01 fill flag computed at the end. Its display text and the flag are derived
            // independently from the same field.
            this.tbiSKAoNg03_ikusei_zenkurikoshi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_zenkurikoshi_r01);
            // Back in the eleven-row table, this column and the next two have no _kei line. Only
            // the eleven row values are read and formatted, in the shared row order.
            this.tbiSKAoNg03_shisan_kisogaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r11);
            this.tbiSKAoNg03_shisan_kisogaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r08);
            this.tbiSKAoNg03_shisan_kisogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r04);
            this.tbiSKAoNg03_shisan_kisogaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r09);
            this.tbiSKAoNg03_shisan_kisogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r06);
            this.tbiSKAoNg03_shisan_kisogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r02);
            this.tbiSKAoNg03_shisan_kisogaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r10);
            this.tbiSKAoNg03_shisan_kisogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r07);
            this.tbiSKAoNg03_shisan_kisogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r03);
            this.tbiSKAoNg03_shisan_kisogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r05);
            this.tbiSKAoNg03_shisan_kisogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r01);
            // This column has the same eleven-row pattern with getValuString and no total field. A
            // missing or extra line here would leave one row showing its old text, because the
            // method never clears boxes it does not name.
            this.tbiSKAoNg03_shisan_kagaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r11);
            this.tbiSKAoNg03_shisan_kagaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r08);
            this.tbiSKAoNg03_shisan_kagaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r04);
            this.tbiSKAoNg03_shisan_kagaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r09);
            this.tbiSKAoNg03_shisan_kagaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r06);
            this.tbiSKAoNg03_shisan_kagaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r02);
            this.tbiSKAoNg03_shisan_kagaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r10);
            this.tbiSKAoNg03_shisan_kagaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r07);
            this.tbiSKAoNg03_shisan_kagaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r03);
            this.tbiSKAoNg03_shisan_kagaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r05);
            this.tbiSKAoNg03_shisan_kagaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r01);
            // This is the last numeric column before the acquisition fields. Its values are
            // formatted the same way as the other integer columns, with no fill flag.
            this.tbiSKAoNg03_shisan_honnenkikan_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r11);
            this.tbiSKAoNg03_shisan_honnenkikan_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r08);
            this.tbiSKAoNg03_shisan_honnenkikan_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r04);
            this.tbiSKAoNg03_shisan_honnenkikan_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r09);
            this.tbiSKAoNg03_shisan_honnenkikan_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r06);
            this.tbiSKAoNg03_shisan_honnenkikan_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r02);
            this.tbiSKAoNg03_shisan_honnenkikan_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r10);
            this.tbiSKAoNg03_shisan_honnenkikan_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r07);
            this.tbiSKAoNg03_shisan_honnenkikan_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r03);
            this.tbiSKAoNg03_shisan_honnenkikan_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r05);
            this.tbiSKAoNg03_shisan_honnenkikan_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r01);
            // Fields in tbrs boxes are strings copied as they are, with no CtrlFunc formatting and
            // no newline conversion. Any text stored in the record, including an empty string,
            // appears exactly as stored. This differs from the numeric column just above, which is
            // always formatted by the helper.
            this.tbrsSKAoNg03_syutokuM_r11.Text = data.strSKAoNg03_syutokuM_r11;
            this.tbrsSKAoNg03_syutokuM_r08.Text = data.strSKAoNg03_syutokuM_r08;
            this.tbrsSKAoNg03_syutokuM_r04.Text = data.strSKAoNg03_syutokuM_r04;
            this.tbrsSKAoNg03_syutokuM_r09.Text = data.strSKAoNg03_syutokuM_r09;
            this.tbrsSKAoNg03_syutokuM_r06.Text = data.strSKAoNg03_syutokuM_r06;
            this.tbrsSKAoNg03_syutokuM_r02.Text = data.strSKAoNg03_syutokuM_r02;
            this.tbrsSKAoNg03_syutokuM_r10.Text = data.strSKAoNg03_syutokuM_r10;
            this.tbrsSKAoNg03_syutokuM_r07.Text = data.strSKAoNg03_syutokuM_r07;
            this.tbrsSKAoNg03_syutokuM_r03.Text = data.strSKAoNg03_syutokuM_r03;
            this.tbrsSKAoNg03_syutokuM_r05.Text = data.strSKAoNg03_syutokuM_r05;
            this.tbrsSKAoNg03_syutokuM_r01.Text = data.strSKAoNg03_syutokuM_r01;
            // This integer column uses the shared row order and getValuString, and like the other
            // numeric columns it has no total line.
            this.tbiSKAoNg03_shisan_jigyowari_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r11);
            this.tbiSKAoNg03_shisan_jigyowari_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r08);
            this.tbiSKAoNg03_shisan_jigyowari_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r04);
            this.tbiSKAoNg03_shisan_jigyowari_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r09);
            this.tbiSKAoNg03_shisan_jigyowari_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r06);
            this.tbiSKAoNg03_shisan_jigyowari_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r02);
            this.tbiSKAoNg03_shisan_jigyowari_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r10);
            this.tbiSKAoNg03_shisan_jigyowari_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r07);
            this.tbiSKAoNg03_shisan_jigyowari_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r03);
            this.tbiSKAoNg03_shisan_jigyowari_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r05);
            this.tbiSKAoNg03_shisan_jigyowari_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r01);
            // This is another eleven-row integer column. Its values are shown exactly as the
            // helper formats them, with no bounds checked here.
            this.tbiSKAoNg03_shisan_taiyonen_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r11);
            this.tbiSKAoNg03_shisan_taiyonen_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r08);
            this.tbiSKAoNg03_shisan_taiyonen_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r04);
            this.tbiSKAoNg03_shisan_taiyonen_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r09);
            this.tbiSKAoNg03_shisan_taiyonen_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r06);
            this.tbiSKAoNg03_shisan_taiyonen_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r02);
            this.tbiSKAoNg03_shisan_taiyonen_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r10);
            this.tbiSKAoNg03_shisan_taiyonen_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r07);
            this.tbiSKAoNg03_shisan_taiyonen_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r03);
            this.tbiSKAoNg03_shisan_taiyonen_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r05);
            this.tbiSKAoNg03_shisan_taiyonen_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r01);
            // These are plain string copies, like the syutokuM group. Together with that group
            // they fill two text columns of each row straight from the record.
            this.tbrsSKAoNg03_syutokuY_r11.Text = data.strSKAoNg03_syutokuY_r11;
            this.tbrsSKAoNg03_syutokuY_r08.Text = data.strSKAoNg03_syutokuY_r08;
            this.tbrsSKAoNg03_syutokuY_r04.Text = data.strSKAoNg03_syutokuY_r04;
            this.tbrsSKAoNg03_syutokuY_r09.Text = data.strSKAoNg03_syutokuY_r09;
            this.tbrsSKAoNg03_syutokuY_r06.Text = data.strSKAoNg03_syutokuY_r06;
            this.tbrsSKAoNg03_syutokuY_r02.Text = data.strSKAoNg03_syutokuY_r02;
            this.tbrsSKAoNg03_syutokuY_r10.Text = data.strSKAoNg03_syutokuY_r10;
            this.tbrsSKAoNg03_syutokuY_r07.Text = data.strSKAoNg03_syutokuY_r07;
            this.tbrsSKAoNg03_syutokuY_r03.Text = data.strSKAoNg03_syutokuY_r03;
            this.tbrsSKAoNg03_syutokuY_r05.Text = data.strSKAoNg03_syutokuY_r05;
            this.tbrsSKAoNg03_syutokuY_r01.Text = data.strSKAoNg03_syutokuY_r01;
            this.tbmsSKAoNg03_shisan_hoho_r11.Text = data.strSKAoNg03_shisan_hoho_r11.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r08.Text = data.strSKAoNg03_shisan_hoho_r08.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r04.Text = data.strSKAoNg03_shisan_hoho_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r09.Text = data.strSKAoNg03_shisan_hoho_r09.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r06.Text = data.strSKAoNg03_shisan_hoho_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r02.Text = data.strSKAoNg03_shisan_hoho_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r10.Text = data.strSKAoNg03_shisan_hoho_r10.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r07.Text = data.strSKAoNg03_shisan_hoho_r07.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r03.Text = data.strSKAoNg03_shisan_hoho_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r05.Text = data.strSKAoNg03_shisan_hoho_r05.Replace("\n", Environment.NewLine);
            // The tekiyo column's _kei field is a multi-line string rather than a number. So it
            // gets the same newline conversion as the rows, and its line sits between hoho_r05 and
            // hoho_r01.
            this.tbmsSKAoNg03_shisan_tekiyo_kei.Text = data.strSKAoNg03_shisan_tekiyo_kei.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_hoho_r01.Text = data.strSKAoNg03_shisan_hoho_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r11.Text = data.strSKAoNg03_shisan_tekiyo_r11.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r08.Text = data.strSKAoNg03_shisan_tekiyo_r08.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r04.Text = data.strSKAoNg03_shisan_tekiyo_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r09.Text = data.strSKAoNg03_shisan_tekiyo_r09.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r06.Text = data.strSKAoNg03_shisan_tekiyo_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r02.Text = data.strSKAoNg03_shisan_tekiyo_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r10.Text = data.strSKAoNg03_shisan_tekiyo_r10.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r07.Text = data.strSKAoNg03_shisan_tekiyo_r07.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r03.Text = data.strSKAoNg03_shisan_tekiyo_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r05.Text = data.strSKAoNg03_shisan_tekiyo_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_tekiyo_r01.Text = data.strSKAoNg03_shisan_tekiyo_r01.Replace("\n", Environment.NewLine);
            // The menseki fields are handled as multi-line text, not numbers. Any figures inside
            // them are shown as typed, with no CtrlFunc formatting.
            this.tbmsSKAoNg03_shisan_menseki_r11.Text = data.strSKAoNg03_shisan_menseki_r11.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r08.Text = data.strSKAoNg03_shisan_menseki_r08.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r04.Text = data.strSKAoNg03_shisan_menseki_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r09.Text = data.strSKAoNg03_shisan_menseki_r09.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r06.Text = data.strSKAoNg03_shisan_menseki_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r02.Text = data.strSKAoNg03_shisan_menseki_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r10.Text = data.strSKAoNg03_shisan_menseki_r10.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r07.Text = data.strSKAoNg03_shisan_menseki_r07.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r03.Text = data.strSKAoNg03_shisan_menseki_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r05.Text = data.strSKAoNg03_shisan_menseki_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_menseki_r01.Text = data.strSKAoNg03_shisan_menseki_r01.Replace("\n", Environment.NewLine);
            // In the name column, r10 is written before r02, which differs from the order in the
            // other columns. This is harmless, because each row's box is assigned once from its
            // own field.
            this.tbmsSKAoNg03_shisan_name_r11.Text = data.strSKAoNg03_shisan_name_r11.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r08.Text = data.strSKAoNg03_shisan_name_r08.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r04.Text = data.strSKAoNg03_shisan_name_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r09.Text = data.strSKAoNg03_shisan_name_r09.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r06.Text = data.strSKAoNg03_shisan_name_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r10.Text = data.strSKAoNg03_shisan_name_r10.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r02.Text = data.strSKAoNg03_shisan_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r07.Text = data.strSKAoNg03_shisan_name_r07.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r03.Text = data.strSKAoNg03_shisan_name_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r05.Text = data.strSKAoNg03_shisan_name_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKAoNg03_shisan_name_r01.Text = data.strSKAoNg03_shisan_name_r01.Replace("\n", Environment.NewLine);
            // The d and m fields are integers formatted with getValuString. The y fields on the
            // next lines are strings copied as they are. So a row's three date parts do not all
            // pass through the same conversion.
            this.tbiSKAoNg03_ikusei_d_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_d_r02);
            this.tbiSKAoNg03_ikusei_d_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_d_r01);
            this.tbiSKAoNg03_ikusei_m_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_m_r02);
            this.tbiSKAoNg03_ikusei_m_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_m_r01);
            this.tbrsSKAoNg03_ikusei_y_r02.Text = data.strSKAoNg03_ikusei_y_r02;
            this.tbrsSKAoNg03_ikusei_y_r01.Text = data.strSKAoNg03_ikusei_y_r01;
            // Eight separate SeiriBango fields are each copied to their own box with no joining,
            // trimming or length check. A null field shows as empty text.
            this.tbsSKAoNg03_SeiriBango01.Text = data.strSKAoNg03_SeiriBango01;
            this.tbsSKAoNg03_SeiriBango02.Text = data.strSKAoNg03_SeiriBango02;
            this.tbsSKAoNg03_SeiriBango03.Text = data.strSKAoNg03_SeiriBango03;
            this.tbsSKAoNg03_SeiriBango04.Text = data.strSKAoNg03_SeiriBango04;
            this.tbsSKAoNg03_SeiriBango05.Text = data.strSKAoNg03_SeiriBango05;
            this.tbsSKAoNg03_SeiriBango06.Text = data.strSKAoNg03_SeiriBango06;
            this.tbsSKAoNg03_SeiriBango07.Text = data.strSKAoNg03_SeiriBango07;
            this.tbsSKAoNg03_SeiriBango08.Text = data.strSKAoNg03_SeiriBango08;

            // A single flag is reused for both rows, and each row sets it afresh from its own
            // fields before passing it on. So the r01 result cannot carry over into r02.
            bool isFill = true;

            // 要年繰越
            isFill = ((0 != data.iSKAoNg03_ikusei_zenkurikoshi_r01)
                || (0 != data.iSKAoNg03_ikusei_kasangaku_r01));
            // The r01 flag is true when zenkurikoshi_r01 or kasangaku_r01 is nonzero. For example,
            // zenkurikoshi 0 and kasangaku 0 give false, zenkurikoshi 0 and kasangaku 12000 give
            // true, and zenkurikoshi -3000 and kasangaku 0 also give true, because the test is !=
            // 0. The yokukurikoshi value itself does not affect the flag. How the flag changes the
            // displayed text is decided inside the two-argument getValuString.
            this.tbiSKAoNg03_ikusei_yokukurikoshi_r01.Text
                = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_yokukurikoshi_r01, isFill);

            // 要年繰越
            isFill = ((0 != data.iSKAoNg03_ikusei_zenkurikoshi_r02)
                || (0 != data.iSKAoNg03_ikusei_kasangaku_r02));
            // The r02 flag is computed the same way from the r02 fields only. For example,
            // zenkurikoshi_r02 5000 and kasangaku_r02 0 give true, while both at 0 give false,
            // even if the r01 fields are nonzero.
            this.tbiSKAoNg03_ikusei_yokukurikoshi_r02.Text
                = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_yokukurikoshi_r02, isFill);
        }
    }
}
