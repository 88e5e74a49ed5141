/*
 * Copies the values shown in this form's input controls into an SD_SKAoNogyo03 record, so the
 * caller gets the entered data as a single object. getData makes one pass in which each statement
 * reads one control and writes one member of the ref parameter. A value is taken in one of three
 * ways: as raw Text, as Text with Environment.NewLine turned into "\n", or through one of the two
 * CtrlFunc sheet-value helpers. No statement reads a member of data, so the statements do not
 * depend on each other's order. No totals are computed here. Because it reads control properties,
 * the method belongs on the thread that owns the form, as WinForms controls require.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix {
	public partial class SheetKAoNogyo03_hikae : Form {
		/// <summary>
		/// Overwrites the named members of data in place. Because data is passed by ref, the writes
		/// reach the caller's variable even if SD_SKAoNogyo03 is a value type. Any member not
		/// assigned below keeps the value it had on entry. Nothing is validated or caught here. If
		/// a CtrlFunc helper throws, the method stops partway: members assigned before that point
		/// are already updated, and the rest are left unchanged.
		/// </summary>
		public void getData(ref SD_SKAoNogyo03 data) {

			// Multi-line text is stored with a single line-feed separator. On Windows,
			// Environment.NewLine is "\r\n", so a box holding "a\r\nb" is stored as "a\nb". A lone
			// "\r" or "\n" that is not part of that pair is kept as it is. The same conversion
			// applies to every member below that is read with Replace.
			data.strSKAoNg03_ikusei_name_r02 = tbmsSKAoNg03_ikusei_name_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_ikusei_keisanhoho = tbmsSKAoNg03_ikusei_keisanhoho.Text.Replace(Environment.NewLine, "\n");
			// The chidai_type values for r02 and r01 go through the line-break conversion. The
			// chidai, rishi and zeirishi name and address values that follow are plain copies.
			data.strSKAoNg03_chidai_type_r02 = tbmsSKAoNg03_chidai_type_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_chidai_type_r01 = tbmsSKAoNg03_chidai_type_r01.Text.Replace(Environment.NewLine, "\n");
			// The single-line name and address boxes are copied verbatim, with no trimming and no
			// line-break conversion. Leading or trailing spaces typed into them are therefore kept
			// in the stored member.
			data.strSKAoNg03_chidai_name_r02 = tbsSKAoNg03_chidai_name_r02.Text;
			data.strSKAoNg03_rishi_name_r02 = tbsSKAoNg03_rishi_name_r02.Text;
			data.strSKAoNg03_zeirishi_name_r02 = tbsSKAoNg03_zeirishi_name_r02.Text;
			data.strSKAoNg03_zeirishi_name_r01 = tbsSKAoNg03_zeirishi_name_r01.Text;
			data.strSKAoNg03_rishi_name_r01 = tbsSKAoNg03_rishi_name_r01.Text;
			data.strSKAoNg03_chidai_name_r01 = tbsSKAoNg03_chidai_name_r01.Text;
			data.strSKAoNg03_chidai_address_r02 = tbsSKAoNg03_chidai_address_r02.Text;
			data.strSKAoNg03_rishi_address_r02 = tbsSKAoNg03_rishi_address_r02.Text;
			data.strSKAoNg03_zeirishi_address_r02 = tbsSKAoNg03_zeirishi_address_r02.Text;
			data.strSKAoNg03_zeirishi_address_r01 = tbsSKAoNg03_zeirishi_address_r01.Text;
			data.strSKAoNg03_rishi_address_r01 = tbsSKAoNg03_rishi_address_r01.Text;
			data.strSKAoNg03_chidai_address_r01 = tbsSKAoNg03_chidai_address_r01.Text;
			// ikusei_name_r01 is read here, after the r02 and r01 name and address members rather
			// than next to its r02 partner. The position has no effect, because no assignment here
			// depends on another.
			data.strSKAoNg03_ikusei_name_r01 = tbmsSKAoNg03_ikusei_name_r01.Text.Replace(Environment.NewLine, "\n");
			// The shisan_ritsu rows are the only values passed to
			// CtrlFunc.getDoubleTbValueForSheet. How box text becomes a value, and what comes back
			// for blank or malformed text, is decided inside that helper, not here. Rows come in
			// the order r11, r08, r04, r09, r06, r02, r10, r07, r03, r05, r01, which most column
			// groups below repeat. Each row reads its own control, so reordering the rows would
			// not change the result.
			data.dSKAoNg03_shisan_ritsu_r11 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r11);
			data.dSKAoNg03_shisan_ritsu_r08 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r08);
			data.dSKAoNg03_shisan_ritsu_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r04);
			data.dSKAoNg03_shisan_ritsu_r09 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r09);
			data.dSKAoNg03_shisan_ritsu_r06 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r06);
			data.dSKAoNg03_shisan_ritsu_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r02);
			data.dSKAoNg03_shisan_ritsu_r10 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r10);
			data.dSKAoNg03_shisan_ritsu_r07 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r07);
			data.dSKAoNg03_shisan_ritsu_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r03);
			data.dSKAoNg03_shisan_ritsu_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r05);
			data.dSKAoNg03_shisan_ritsu_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r01);
			// The hosyogaku column passes each of its eleven row boxes through
			// CtrlFunc.getTbValueForSheet, one call per box, in the same row order as the ritsu
			// column. This column has no _kei box, so no total is stored for it.
			data.iSKAoNg03_shisan_hosyogaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r11);
			data.iSKAoNg03_shisan_hosyogaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r08);
			data.iSKAoNg03_shisan_hosyogaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r04);
			data.iSKAoNg03_shisan_hosyogaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r09);
			data.iSKAoNg03_shisan_hosyogaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r06);
			data.iSKAoNg03_shisan_hosyogaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r02);
			data.iSKAoNg03_shisan_hosyogaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r10);
			data.iSKAoNg03_shisan_hosyogaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r07);
			data.iSKAoNg03_shisan_hosyogaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r03);
			data.iSKAoNg03_shisan_hosyogaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r05);
			data.iSKAoNg03_shisan_hosyogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r01);
			// The _kei members, such as this one, are read from their own controls just like the
			// rows. The method does not add up r01 to r11, so a total that disagrees with its rows
			// is stored exactly as it is displayed.
			data.iSKAoNg03_shisan_syokyakukei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_kei);
			data.iSKAoNg03_shisan_syokyakukei_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r11);
			data.iSKAoNg03_shisan_syokyakukei_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r08);
			data.iSKAoNg03_shisan_syokyakukei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r04);
			data.iSKAoNg03_shisan_syokyakukei_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r09);
			data.iSKAoNg03_shisan_syokyakukei_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r06);
			data.iSKAoNg03_shisan_syokyakukei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r02);
			data.iSKAoNg03_shisan_syokyakukei_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r10);
			data.iSKAoNg03_shisan_syokyakukei_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r07);
			data.iSKAoNg03_shisan_syokyakukei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r03);
			data.iSKAoNg03_shisan_syokyakukei_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r05);
			data.iSKAoNg03_shisan_syokyakukei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r01);
			// misyokyaku follows the same layout as syokyakukei: one _kei box followed by eleven
			// row boxes. Each box is converted on its own by the same helper, so a problem in one
			// box does not alter the values read from the others.
			data.iSKAoNg03_shisan_misyokyaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_kei);
			data.iSKAoNg03_shisan_misyokyaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r11);
			data.iSKAoNg03_shisan_misyokyaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r08);
			data.iSKAoNg03_shisan_misyokyaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r04);
			data.iSKAoNg03_shisan_misyokyaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r09);
			data.iSKAoNg03_shisan_misyokyaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r06);
			data.iSKAoNg03_shisan_misyokyaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r02);
			data.iSKAoNg03_shisan_misyokyaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r10);
			data.iSKAoNg03_shisan_misyokyaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r07);
			data.iSKAoNg03_shisan_misyokyaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r03);
			data.iSKAoNg03_shisan_misyokyaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r05);
			data.iSKAoNg03_shisan_misyokyaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r01);
			// kehi repeats the _kei-then-rows pattern, again reading its total from a box rather
			// than deriving it from the rows.
			data.iSKAoNg03_shisan_kehi_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_kei);
			data.iSKAoNg03_shisan_kehi_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r11);
			data.iSKAoNg03_shisan_kehi_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r08);
			data.iSKAoNg03_shisan_kehi_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r04);
			data.iSKAoNg03_shisan_kehi_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r09);
			data.iSKAoNg03_shisan_kehi_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r06);
			data.iSKAoNg03_shisan_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r02);
			data.iSKAoNg03_shisan_kehi_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r10);
			data.iSKAoNg03_shisan_kehi_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r07);
			data.iSKAoNg03_shisan_kehi_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r03);
			data.iSKAoNg03_shisan_kehi_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r05);
			data.iSKAoNg03_shisan_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r01);
			// warisyokyaku repeats the pattern as well. The two amounts it shares a row with, kehi
			// and futsusyokyaku, are each read from their own boxes, so no relation between them
			// is enforced here.
			data.iSKAoNg03_shisan_warisyokyaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_kei);
			data.iSKAoNg03_shisan_warisyokyaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r11);
			data.iSKAoNg03_shisan_warisyokyaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r08);
			data.iSKAoNg03_shisan_warisyokyaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r04);
			data.iSKAoNg03_shisan_warisyokyaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r09);
			data.iSKAoNg03_shisan_warisyokyaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r06);
			data.iSKAoNg03_shisan_warisyokyaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r02);
			data.iSKAoNg03_shisan_warisyokyaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r10);
			data.iSKAoNg03_shisan_warisyokyaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r07);
			data.iSKAoNg03_shisan_warisyokyaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r03);
			data.iSKAoNg03_shisan_warisyokyaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r05);
			data.iSKAoNg03_shisan_warisyokyaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r01);
			// Here the futsusyokyaku column covers its _kei box and rows r11 through r05. Its r01
			// row is assigned further down, among the ikusei members. All eleven rows are still
			// filled before the method returns.
			data.iSKAoNg03_shisan_futsusyokyaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_kei);
			data.iSKAoNg03_shisan_futsusyokyaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r11);
			data.iSKAoNg03_shisan_futsusyokyaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r08);
			data.iSKAoNg03_shisan_futsusyokyaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r04);
			data.iSKAoNg03_shisan_futsusyokyaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r09);
			data.iSKAoNg03_shisan_futsusyokyaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r06);
			data.iSKAoNg03_shisan_futsusyokyaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r02);
			data.iSKAoNg03_shisan_futsusyokyaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r10);
			data.iSKAoNg03_shisan_futsusyokyaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r07);
			data.iSKAoNg03_shisan_futsusyokyaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r03);
			data.iSKAoNg03_shisan_futsusyokyaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r05);
			// From here the ikusei members are interleaved with the end of the previous column and
			// with each other, in a staggered _kei, r02, r01 pattern. For example,
			// yokukurikoshi_r01 comes only after syokei_kei and syokei_r02. Each line stands
			// alone, so the staggering has no effect on the result.
			data.iSKAoNg03_ikusei_yokukurikoshi_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_yokukurikoshi_kei);
			data.iSKAoNg03_ikusei_yokukurikoshi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_yokukurikoshi_r02);
			data.iSKAoNg03_shisan_futsusyokyaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r01);
			data.iSKAoNg03_ikusei_syokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syokei_kei);
			data.iSKAoNg03_ikusei_syokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syokei_r02);
			data.iSKAoNg03_ikusei_yokukurikoshi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_yokukurikoshi_r01);
			data.iSKAoNg03_ikusei_kasangaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_kasangaku_kei);
			data.iSKAoNg03_ikusei_kasangaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_kasangaku_r02);
			data.iSKAoNg03_ikusei_syokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syokei_r01);
			data.iSKAoNg03_ikusei_syubyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syubyo_kei);
			data.iSKAoNg03_ikusei_syubyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syubyo_r02);
			data.iSKAoNg03_ikusei_kasangaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_kasangaku_r01);
			data.iSKAoNg03_ikusei_seijuku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_seijuku_kei);
			data.iSKAoNg03_ikusei_seijuku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_seijuku_r02);
			data.iSKAoNg03_ikusei_syubyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syubyo_r01);
			data.iSKAoNg03_ikusei_hiryo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_hiryo_kei);
			data.iSKAoNg03_ikusei_hiryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_hiryo_r02);
			data.iSKAoNg03_ikusei_seijuku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_seijuku_r01);
			data.iSKAoNg03_ikusei_syunyu_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syunyu_kei);
			data.iSKAoNg03_ikusei_syunyu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syunyu_r02);
			data.iSKAoNg03_ikusei_hiryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_hiryo_r01);
			// zenkurikoshi_kei and zenkurikoshi_r02 are set here. zenkurikoshi_r01 is set much
			// later, after the chidai, rishi and zeirishi amounts.
			data.iSKAoNg03_ikusei_zenkurikoshi_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_zenkurikoshi_kei);
			data.iSKAoNg03_ikusei_zenkurikoshi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_zenkurikoshi_r02);
			// The chidai, rishi and zeirishi amounts for r01 and r02 appear in mixed order rather
			// than grouped by kind. Each one is read from its own control through
			// getTbValueForSheet.
			data.iSKAoNg03_chidai_suryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_chidai_suryo_r02);
			data.iSKAoNg03_ikusei_syunyu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syunyu_r01);
			data.iSKAoNg03_chidai_shiharai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_chidai_shiharai_r02);
			data.iSKAoNg03_rishi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_kehi_r02);
			data.iSKAoNg03_zeirishi_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_gensen_r02);
			data.iSKAoNg03_chidai_suryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_chidai_suryo_r01);
			data.iSKAoNg03_zeirishi_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_gensen_r01);
			data.iSKAoNg03_rishi_waribiki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_waribiki_r02);
			data.iSKAoNg03_zeirishi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_kehi_r02);
			data.iSKAoNg03_rishi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_kehi_r01);
			data.iSKAoNg03_zeirishi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_kehi_r01);
			data.iSKAoNg03_zeirishi_hosyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_hosyo_r02);
			data.iSKAoNg03_rishi_syakunyukin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_syakunyukin_r02);
			data.iSKAoNg03_zeirishi_hosyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_hosyo_r01);
			data.iSKAoNg03_rishi_waribiki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_waribiki_r01);
			data.iSKAoNg03_rishi_syakunyukin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_syakunyukin_r01);
			data.iSKAoNg03_chidai_shiharai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_chidai_shiharai_r01);
			data.iSKAoNg03_ikusei_zenkurikoshi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_zenkurikoshi_r01);
			// kisogaku, kagaku and honnenkikan are three more eleven-row columns without a _kei
			// box. Unlike syokyakukei, misyokyaku, kehi, warisyokyaku and futsusyokyaku, no total
			// is stored for them.
			data.iSKAoNg03_shisan_kisogaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r11);
			data.iSKAoNg03_shisan_kisogaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r08);
			data.iSKAoNg03_shisan_kisogaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r04);
			data.iSKAoNg03_shisan_kisogaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r09);
			data.iSKAoNg03_shisan_kisogaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r06);
			data.iSKAoNg03_shisan_kisogaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r02);
			data.iSKAoNg03_shisan_kisogaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r10);
			data.iSKAoNg03_shisan_kisogaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r07);
			data.iSKAoNg03_shisan_kisogaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r03);
			data.iSKAoNg03_shisan_kisogaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r05);
			data.iSKAoNg03_shisan_kisogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r01);
			// The kagaku rows use the same helper and row order as kisogaku, but each row reads
			// its own control independently.
			data.iSKAoNg03_shisan_kagaku_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r11);
			data.iSKAoNg03_shisan_kagaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r08);
			data.iSKAoNg03_shisan_kagaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r04);
			data.iSKAoNg03_shisan_kagaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r09);
			data.iSKAoNg03_shisan_kagaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r06);
			data.iSKAoNg03_shisan_kagaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r02);
			data.iSKAoNg03_shisan_kagaku_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r10);
			data.iSKAoNg03_shisan_kagaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r07);
			data.iSKAoNg03_shisan_kagaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r03);
			data.iSKAoNg03_shisan_kagaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r05);
			data.iSKAoNg03_shisan_kagaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r01);
			// honnenkikan is the last numeric column before the first group of raw-text rows.
			data.iSKAoNg03_shisan_honnenkikan_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r11);
			data.iSKAoNg03_shisan_honnenkikan_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r08);
			data.iSKAoNg03_shisan_honnenkikan_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r04);
			data.iSKAoNg03_shisan_honnenkikan_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r09);
			data.iSKAoNg03_shisan_honnenkikan_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r06);
			data.iSKAoNg03_shisan_honnenkikan_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r02);
			data.iSKAoNg03_shisan_honnenkikan_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r10);
			data.iSKAoNg03_shisan_honnenkikan_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r07);
			data.iSKAoNg03_shisan_honnenkikan_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r03);
			data.iSKAoNg03_shisan_honnenkikan_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r05);
			data.iSKAoNg03_shisan_honnenkikan_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r01);
			// The syutokuM rows are stored straight from Text instead of going through a CtrlFunc
			// helper. Whatever the box holds, including a blank, a leading zero or a non-numeric
			// entry, reaches the member unchanged. syutokuY below is handled the same way.
			data.strSKAoNg03_syutokuM_r11 = tbrsSKAoNg03_syutokuM_r11.Text;
			data.strSKAoNg03_syutokuM_r08 = tbrsSKAoNg03_syutokuM_r08.Text;
			data.strSKAoNg03_syutokuM_r04 = tbrsSKAoNg03_syutokuM_r04.Text;
			data.strSKAoNg03_syutokuM_r09 = tbrsSKAoNg03_syutokuM_r09.Text;
			data.strSKAoNg03_syutokuM_r06 = tbrsSKAoNg03_syutokuM_r06.Text;
			data.strSKAoNg03_syutokuM_r02 = tbrsSKAoNg03_syutokuM_r02.Text;
			data.strSKAoNg03_syutokuM_r10 = tbrsSKAoNg03_syutokuM_r10.Text;
			data.strSKAoNg03_syutokuM_r07 = tbrsSKAoNg03_syutokuM_r07.Text;
			data.strSKAoNg03_syutokuM_r03 = tbrsSKAoNg03_syutokuM_r03.Text;
			data.strSKAoNg03_syutokuM_r05 = tbrsSKAoNg03_syutokuM_r05.Text;
			data.strSKAoNg03_syutokuM_r01 = tbrsSKAoNg03_syutokuM_r01.Text;
			// jigyowari and taiyonen go back to getTbValueForSheet, so these two columns are
			// stored in the helper's converted form, unlike the raw-text syutokuM and syutokuY
			// rows around them.
			data.iSKAoNg03_shisan_jigyowari_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r11);
			data.iSKAoNg03_shisan_jigyowari_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r08);
			data.iSKAoNg03_shisan_jigyowari_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r04);
			data.iSKAoNg03_shisan_jigyowari_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r09);
			data.iSKAoNg03_shisan_jigyowari_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r06);
			data.iSKAoNg03_shisan_jigyowari_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r02);
			data.iSKAoNg03_shisan_jigyowari_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r10);
			data.iSKAoNg03_shisan_jigyowari_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r07);
			data.iSKAoNg03_shisan_jigyowari_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r03);
			data.iSKAoNg03_shisan_jigyowari_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r05);
			data.iSKAoNg03_shisan_jigyowari_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r01);
			data.iSKAoNg03_shisan_taiyonen_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r11);
			data.iSKAoNg03_shisan_taiyonen_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r08);
			data.iSKAoNg03_shisan_taiyonen_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r04);
			data.iSKAoNg03_shisan_taiyonen_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r09);
			data.iSKAoNg03_shisan_taiyonen_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r06);
			data.iSKAoNg03_shisan_taiyonen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r02);
			data.iSKAoNg03_shisan_taiyonen_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r10);
			data.iSKAoNg03_shisan_taiyonen_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r07);
			data.iSKAoNg03_shisan_taiyonen_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r03);
			data.iSKAoNg03_shisan_taiyonen_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r05);
			data.iSKAoNg03_shisan_taiyonen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r01);
			// syutokuY rows are copied verbatim, just like syutokuM. They get no conversion and no
			// line-break replacement.
			data.strSKAoNg03_syutokuY_r11 = tbrsSKAoNg03_syutokuY_r11.Text;
			data.strSKAoNg03_syutokuY_r08 = tbrsSKAoNg03_syutokuY_r08.Text;
			data.strSKAoNg03_syutokuY_r04 = tbrsSKAoNg03_syutokuY_r04.Text;
			data.strSKAoNg03_syutokuY_r09 = tbrsSKAoNg03_syutokuY_r09.Text;
			data.strSKAoNg03_syutokuY_r06 = tbrsSKAoNg03_syutokuY_r06.Text;
			data.strSKAoNg03_syutokuY_r02 = tbrsSKAoNg03_syutokuY_r02.Text;
			data.strSKAoNg03_syutokuY_r10 = tbrsSKAoNg03_syutokuY_r10.Text;
			data.strSKAoNg03_syutokuY_r07 = tbrsSKAoNg03_syutokuY_r07.Text;
			data.strSKAoNg03_syutokuY_r03 = tbrsSKAoNg03_syutokuY_r03.Text;
			data.strSKAoNg03_syutokuY_r05 = tbrsSKAoNg03_syutokuY_r05.Text;
			data.strSKAoNg03_syutokuY_r01 = tbrsSKAoNg03_syutokuY_r01.Text;
			// The shisan_hoho, tekiyo, menseki and name columns come from multi-line boxes and get
			// the same line-break conversion as the ikusei name members at the top. hoho_r01 is
			// assigned after tekiyo_kei, out of row order, with no effect on the outcome.
			data.strSKAoNg03_shisan_hoho_r11 = tbmsSKAoNg03_shisan_hoho_r11.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r08 = tbmsSKAoNg03_shisan_hoho_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r04 = tbmsSKAoNg03_shisan_hoho_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r09 = tbmsSKAoNg03_shisan_hoho_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r06 = tbmsSKAoNg03_shisan_hoho_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r02 = tbmsSKAoNg03_shisan_hoho_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r10 = tbmsSKAoNg03_shisan_hoho_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r07 = tbmsSKAoNg03_shisan_hoho_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r03 = tbmsSKAoNg03_shisan_hoho_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r05 = tbmsSKAoNg03_shisan_hoho_r05.Text.Replace(Environment.NewLine, "\n");
			// tekiyo_kei is the only _kei value stored as text. It comes from its own multi-line
			// box and is not built from the tekiyo rows.
			data.strSKAoNg03_shisan_tekiyo_kei = tbmsSKAoNg03_shisan_tekiyo_kei.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_hoho_r01 = tbmsSKAoNg03_shisan_hoho_r01.Text.Replace(Environment.NewLine, "\n");
			// The tekiyo rows use the usual eleven-row order, each converted from its own
			// multi-line box.
			data.strSKAoNg03_shisan_tekiyo_r11 = tbmsSKAoNg03_shisan_tekiyo_r11.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r08 = tbmsSKAoNg03_shisan_tekiyo_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r04 = tbmsSKAoNg03_shisan_tekiyo_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r09 = tbmsSKAoNg03_shisan_tekiyo_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r06 = tbmsSKAoNg03_shisan_tekiyo_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r02 = tbmsSKAoNg03_shisan_tekiyo_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r10 = tbmsSKAoNg03_shisan_tekiyo_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r07 = tbmsSKAoNg03_shisan_tekiyo_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r03 = tbmsSKAoNg03_shisan_tekiyo_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r05 = tbmsSKAoNg03_shisan_tekiyo_r05.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_tekiyo_r01 = tbmsSKAoNg03_shisan_tekiyo_r01.Text.Replace(Environment.NewLine, "\n");
			// menseki is kept as converted text rather than passed through a numeric helper, so
			// the wording typed into the box is stored as entered.
			data.strSKAoNg03_shisan_menseki_r11 = tbmsSKAoNg03_shisan_menseki_r11.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r08 = tbmsSKAoNg03_shisan_menseki_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r04 = tbmsSKAoNg03_shisan_menseki_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r09 = tbmsSKAoNg03_shisan_menseki_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r06 = tbmsSKAoNg03_shisan_menseki_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r02 = tbmsSKAoNg03_shisan_menseki_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r10 = tbmsSKAoNg03_shisan_menseki_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r07 = tbmsSKAoNg03_shisan_menseki_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r03 = tbmsSKAoNg03_shisan_menseki_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r05 = tbmsSKAoNg03_shisan_menseki_r05.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_menseki_r01 = tbmsSKAoNg03_shisan_menseki_r01.Text.Replace(Environment.NewLine, "\n");
			// In this column r10 is assigned before r02, unlike the neighbouring columns. The
			// order does not matter, because each row is read from its own control.
			data.strSKAoNg03_shisan_name_r11 = tbmsSKAoNg03_shisan_name_r11.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r08 = tbmsSKAoNg03_shisan_name_r08.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r04 = tbmsSKAoNg03_shisan_name_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r09 = tbmsSKAoNg03_shisan_name_r09.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r06 = tbmsSKAoNg03_shisan_name_r06.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r10 = tbmsSKAoNg03_shisan_name_r10.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r02 = tbmsSKAoNg03_shisan_name_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r07 = tbmsSKAoNg03_shisan_name_r07.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r03 = tbmsSKAoNg03_shisan_name_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r05 = tbmsSKAoNg03_shisan_name_r05.Text.Replace(Environment.NewLine, "\n");
			data.strSKAoNg03_shisan_name_r01 = tbmsSKAoNg03_shisan_name_r01.Text.Replace(Environment.NewLine, "\n");
			// The ikusei day and month values go through getTbValueForSheet, while the matching
			// year values below are copied as raw Text. The parts of one date are therefore stored
			// in different forms.
			data.iSKAoNg03_ikusei_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_d_r02);
			data.iSKAoNg03_ikusei_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_d_r01);
			data.iSKAoNg03_ikusei_m_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_m_r02);
			data.iSKAoNg03_ikusei_m_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_m_r01);
			// The ikusei year for r02 and r01 is taken verbatim from its box, with no conversion
			// or line-break replacement.
			data.strSKAoNg03_ikusei_y_r02 = tbrsSKAoNg03_ikusei_y_r02.Text;
			data.strSKAoNg03_ikusei_y_r01 = tbrsSKAoNg03_ikusei_y_r01.Text;
			// The eight SeiriBango boxes are copied verbatim into eight separate members. The
			// method does not join them, pad them or check that they are filled.
			data.strSKAoNg03_SeiriBango01 = tbsSKAoNg03_SeiriBango01.Text;
			data.strSKAoNg03_SeiriBango02 = tbsSKAoNg03_SeiriBango02.Text;
			data.strSKAoNg03_SeiriBango03 = tbsSKAoNg03_SeiriBango03.Text;
			data.strSKAoNg03_SeiriBango04 = tbsSKAoNg03_SeiriBango04.Text;
			data.strSKAoNg03_SeiriBango05 = tbsSKAoNg03_SeiriBango05.Text;
			data.strSKAoNg03_SeiriBango06 = tbsSKAoNg03_SeiriBango06.Text;
			data.strSKAoNg03_SeiriBango07 = tbsSKAoNg03_SeiriBango07.Text;
			// This is the last assignment. After the method returns, the caller's record holds the
			// values displayed at the moment of the call. Later edits on the form are not
			// reflected until getData runs again.
			data.strSKAoNg03_SeiriBango08 = tbsSKAoNg03_SeiriBango08.Text;
		}
	}
}
