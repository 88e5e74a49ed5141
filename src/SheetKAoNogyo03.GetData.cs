/*
 * Copies what is shown in this form's text boxes into the SD_SKAoNogyo03 variable the caller
 * passes by reference, one field per control. Each line uses one of three conversions, chosen by
 * the control it reads. Numeric boxes go through CtrlFunc.getTbValueForSheet or
 * CtrlFunc.getDoubleTbValueForSheet. Multi-line boxes have Environment.NewLine replaced by "\n".
 * All other boxes are copied as their raw Text. The method keeps no state, does no arithmetic and
 * makes no checks, so totals and rows are stored exactly as displayed. Because the parameter is
 * ref, the assignments land in the caller's own variable, which holds the result once the call
 * returns.
 */
using System;
using System.Xml.Serialization;

using System.Windows.Forms;
using Forms = System.Windows.Forms;


namespace TeldeNix
{
    public partial class SheetKAoNogyo03 : Form
    {
        /// <summary>
        /// <para>画面上の各テキストボックスの値を、構造体へと格納していく。</para>
        /// <param name="data">格納先の構造体</param>
        /// </summary>
        public void getData(ref SD_SKAoNogyo03 data)
        {
            // The first block, ending at the shisan_name line, fills every shisan column of row
            // r01. Rows r02 to r11 follow further down, grouped by column instead of by row. So
            // each shisan column appears once here for r01 and again later for the other ten rows.
            // The ritsu column is the only one in this method read through
            // getDoubleTbValueForSheet; every other numeric field uses getTbValueForSheet.
            data.dSKAoNg03_shisan_ritsu_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKAoNg03_shisan_ritsu_r01);
            // getTbValueForSheet is handed the control itself, not its Text. Any parsing of the
            // typed text happens inside CtrlFunc and is not repeated here, and the returned value
            // is assigned without further checks.
            data.iSKAoNg03_shisan_hosyogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_hosyogaku_r01);
            data.iSKAoNg03_shisan_syokyakukei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_syokyakukei_r01);
            data.iSKAoNg03_shisan_misyokyaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_misyokyaku_r01);
            data.iSKAoNg03_shisan_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kehi_r01);
            data.iSKAoNg03_shisan_warisyokyaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_warisyokyaku_r01);
            data.iSKAoNg03_shisan_futsusyokyaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_futsusyokyaku_r01);
            data.iSKAoNg03_shisan_kisogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kisogaku_r01);
            data.iSKAoNg03_shisan_kagaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_kagaku_r01);
            data.iSKAoNg03_shisan_honnenkikan_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_honnenkikan_r01);
            // syutokuM is copied straight from Text with no conversion. Whatever is typed reaches
            // the field unchanged, including an empty string or a leading zero such as "03".
            // Compare ikusei_m further down, which is read through getTbValueForSheet.
            data.strSKAoNg03_syutokuM_r01 = tbrsSKAoNg03_syutokuM_r01.Text;
            data.iSKAoNg03_shisan_jigyowari_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_jigyowari_r01);
            data.iSKAoNg03_shisan_taiyonen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_shisan_taiyonen_r01);
            // syutokuY is likewise kept as raw text. A row's syutokuY and syutokuM are stored as
            // two separate strings, and nothing here checks that they make sense together.
            data.strSKAoNg03_syutokuY_r01 = tbrsSKAoNg03_syutokuY_r01.Text;
            // Multi-line boxes are normalised: each full Environment.NewLine sequence becomes a
            // single "\n". On Windows, where NewLine is "\r\n", a box showing the lines "A" and
            // "B" holds "A\r\nB" (4 characters) and stores "A\nB" (3 characters). A lone "\r" or
            // lone "\n" already in the text is left alone, because Replace only matches the whole
            // sequence.
            data.strSKAoNg03_shisan_hoho_r01 = tbmsSKAoNg03_shisan_hoho_r01.Text.Replace(Environment.NewLine, "\n");
            // tekiyo, menseki and name for row r01 get the same newline treatment as hoho. Every
            // tbms control in this method is read this way, while tbs and tbrs controls are copied
            // without it.
            data.strSKAoNg03_shisan_tekiyo_r01 = tbmsSKAoNg03_shisan_tekiyo_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg03_shisan_menseki_r01 = tbmsSKAoNg03_shisan_menseki_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg03_shisan_name_r01 = tbmsSKAoNg03_shisan_name_r01.Text.Replace(Environment.NewLine, "\n");
            // From here, rows r02 to r11 are read column by column. Within each column the rows
            // come in the order r11, r08, r04, r09, r06, r02, r10, r07, r03, r05. No line reads a
            // field written earlier in this method, so this order has no effect on the stored
            // result.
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
            // hosyogaku has no _kei field in this method, unlike syokyakukei just below, so only
            // its eleven row values are stored. Its r01 value was set in the first block.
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
            // syokyakukei_kei is read from its own box like any row. This method does not add up
            // r01 to r11, so if the total on screen is out of step with the rows, the stored total
            // is out of step in the same way.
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
            // misyokyaku follows the same layout as syokyakukei: a _kei value taken from the
            // screen, plus ten row values here, with r01 stored in the first block.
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
            // kehi has the same total-plus-rows layout. Each value is converted on its own line
            // from its own control, so the kehi total and rows are not tied together here.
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
            // warisyokyaku also carries a displayed _kei value followed by rows r02 to r11. Its
            // r01 value was assigned near the top with the other r01 fields.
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
            // futsusyokyaku is the last shisan amount column with a _kei field. Among the shisan
            // columns, only syokyakukei, misyokyaku, kehi, warisyokyaku, futsusyokyaku and tekiyo
            // store a total.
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
            // kisogaku has row values only. Like hosyogaku, kagaku and honnenkikan, it has no _kei
            // field to keep in step.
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
            // kagaku rows go through getTbValueForSheet, the same as the other amount columns, and
            // are stored without any comparison to kisogaku or the other columns of the same row.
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
            // honnenkikan rows are read as numbers through getTbValueForSheet, the same as the
            // amount columns. There is no total for this column.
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
            // The ten syutokuM rows are raw strings, like r01. An empty box stores an empty
            // string, not a number.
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
            // jigyowari rows are read as numbers for r02 to r11, in contrast to the syutokuY and
            // syutokuM strings around them.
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
            // taiyonen rows also go through getTbValueForSheet. Together with the r01 value at the
            // top, all eleven rows are covered.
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
            // syutokuY rows are copied raw, with no trimming, so any spaces typed around a value
            // stay in the stored string.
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
            // hoho rows are multi-line boxes, and each gets the "\r\n" to "\n" replacement
            // described for r01.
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
            // tekiyo_kei comes from a multi-line text box, so it stores text with "\n" line
            // breaks. Unlike the numeric _kei fields, it is not passed through getTbValueForSheet.
            data.strSKAoNg03_shisan_tekiyo_kei = tbmsSKAoNg03_shisan_tekiyo_kei.Text.Replace(Environment.NewLine, "\n");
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
            // menseki rows are treated as text, not numbers, so anything typed, including units or
            // several lines, is kept after newline normalisation.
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
            // In the name column, r10 is read before r02, unlike the other columns. Because every
            // assignment is independent, this makes no difference to the stored values.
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
            // The ikusei section uses rows r01 and r02 plus kei values. Its name boxes and
            // keisanhoho are multi-line and get the newline replacement. keisanhoho is a single
            // field with no row suffix.
            data.strSKAoNg03_ikusei_name_r02 = tbmsSKAoNg03_ikusei_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg03_ikusei_keisanhoho = tbmsSKAoNg03_ikusei_keisanhoho.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg03_ikusei_name_r01 = tbmsSKAoNg03_ikusei_name_r01.Text.Replace(Environment.NewLine, "\n");
            // The ikusei numeric fields are interleaved across kei, r02 and r01 instead of grouped
            // by row. Each of the eight columns has a kei value read from the screen:
            // yokukurikoshi, syokei, kasangaku, syubyo, seijuku, hiryo, syunyu and zenkurikoshi.
            // None of these totals is computed from r01 and r02 here.
            data.iSKAoNg03_ikusei_yokukurikoshi_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_yokukurikoshi_kei);
            data.iSKAoNg03_ikusei_yokukurikoshi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_yokukurikoshi_r02);
            data.iSKAoNg03_ikusei_syokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syokei_kei);
            data.iSKAoNg03_ikusei_syokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syokei_r02);
            // yokukurikoshi_r01 is read here, after the kei and r02 values for this column. Each
            // line reads its own control, so the interleaving does not change what is stored.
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
            data.iSKAoNg03_ikusei_zenkurikoshi_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_zenkurikoshi_kei);
            data.iSKAoNg03_ikusei_zenkurikoshi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_zenkurikoshi_r02);
            data.iSKAoNg03_ikusei_syunyu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_syunyu_r01);
            data.iSKAoNg03_ikusei_zenkurikoshi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_zenkurikoshi_r01);
            // In the chidai rows, type comes from a tbms box and gets newline replacement, while
            // name and address come from tbs boxes copied raw. If a tbs box contains
            // Environment.NewLine, it is stored unchanged, as "\r\n" on Windows.
            data.strSKAoNg03_chidai_type_r01 = tbmsSKAoNg03_chidai_type_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg03_chidai_address_r01 = tbsSKAoNg03_chidai_address_r01.Text;
            // suryo and shiharai are read through getTbValueForSheet. Row r02 repeats the same
            // five chidai fields below in a different order.
            data.iSKAoNg03_chidai_suryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_chidai_suryo_r01);
            data.iSKAoNg03_chidai_shiharai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_chidai_shiharai_r01);
            data.strSKAoNg03_chidai_name_r01 = tbsSKAoNg03_chidai_name_r01.Text;
            // The chidai row r02 mirrors r01: type is normalised, name and address are raw, and
            // suryo and shiharai are numeric.
            data.strSKAoNg03_chidai_type_r02 = tbmsSKAoNg03_chidai_type_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg03_chidai_name_r02 = tbsSKAoNg03_chidai_name_r02.Text;
            data.strSKAoNg03_chidai_address_r02 = tbsSKAoNg03_chidai_address_r02.Text;
            data.iSKAoNg03_chidai_suryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_chidai_suryo_r02);
            data.iSKAoNg03_chidai_shiharai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_chidai_shiharai_r02);
            // Each rishi row stores name and address as raw text and three numeric values: kehi,
            // waribiki and syakunyukin. There are two rows, r01 and r02, and no total.
            data.strSKAoNg03_rishi_name_r01 = tbsSKAoNg03_rishi_name_r01.Text;
            data.strSKAoNg03_rishi_address_r01 = tbsSKAoNg03_rishi_address_r01.Text;
            // kehi, waribiki and syakunyukin are each converted on their own. No relation between
            // them is checked or derived in this method.
            data.iSKAoNg03_rishi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_kehi_r01);
            data.iSKAoNg03_rishi_waribiki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_waribiki_r01);
            data.iSKAoNg03_rishi_syakunyukin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_syakunyukin_r01);
            data.strSKAoNg03_rishi_name_r02 = tbsSKAoNg03_rishi_name_r02.Text;
            data.strSKAoNg03_rishi_address_r02 = tbsSKAoNg03_rishi_address_r02.Text;
            data.iSKAoNg03_rishi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_kehi_r02);
            data.iSKAoNg03_rishi_waribiki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_waribiki_r02);
            data.iSKAoNg03_rishi_syakunyukin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_rishi_syakunyukin_r02);
            // Each zeirishi row follows the rishi pattern: raw name and address, then gensen, kehi
            // and hosyo read through getTbValueForSheet, for r01 and r02.
            data.strSKAoNg03_zeirishi_name_r01 = tbsSKAoNg03_zeirishi_name_r01.Text;
            data.strSKAoNg03_zeirishi_address_r01 = tbsSKAoNg03_zeirishi_address_r01.Text;
            data.iSKAoNg03_zeirishi_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_gensen_r01);
            data.iSKAoNg03_zeirishi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_kehi_r01);
            data.iSKAoNg03_zeirishi_hosyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_hosyo_r01);
            data.strSKAoNg03_zeirishi_name_r02 = tbsSKAoNg03_zeirishi_name_r02.Text;
            data.strSKAoNg03_zeirishi_address_r02 = tbsSKAoNg03_zeirishi_address_r02.Text;
            data.iSKAoNg03_zeirishi_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_gensen_r02);
            data.iSKAoNg03_zeirishi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_kehi_r02);
            data.iSKAoNg03_zeirishi_hosyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_zeirishi_hosyo_r02);
            // ikusei_d and ikusei_m are read as numbers, while ikusei_y two lines below stays
            // text. So the three parts of each ikusei row's date are stored in different forms,
            // and this method neither combines nor checks them.
            data.iSKAoNg03_ikusei_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_d_r02);
            data.iSKAoNg03_ikusei_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_d_r01);
            data.iSKAoNg03_ikusei_m_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_m_r02);
            data.iSKAoNg03_ikusei_m_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg03_ikusei_m_r01);
            // ikusei_y is copied raw for both rows, so an empty box or a value with leading zeros
            // reaches the field exactly as typed.
            data.strSKAoNg03_ikusei_y_r02 = tbrsSKAoNg03_ikusei_y_r02.Text;
            data.strSKAoNg03_ikusei_y_r01 = tbrsSKAoNg03_ikusei_y_r01.Text;
            // The eight SeiriBango boxes are tbs controls copied as raw Text, so spaces, leading
            // zeros and empty boxes are kept exactly.
            data.strSKAoNg03_SeiriBango01 = tbsSKAoNg03_SeiriBango01.Text;
            data.strSKAoNg03_SeiriBango02 = tbsSKAoNg03_SeiriBango02.Text;
            data.strSKAoNg03_SeiriBango03 = tbsSKAoNg03_SeiriBango03.Text;
            data.strSKAoNg03_SeiriBango04 = tbsSKAoNg03_SeiriBango04.Text;
            data.strSKAoNg03_SeiriBango05 = tbsSKAoNg03_SeiriBango05.Text;
            data.strSKAoNg03_SeiriBango06 = tbsSKAoNg03_SeiriBango06.Text;
            data.strSKAoNg03_SeiriBango07 = tbsSKAoNg03_SeiriBango07.Text;
            // SeiriBango08 is the last field assigned. Any field of data not named in this method
            // keeps the value it already had in the caller's variable, because the method never
            // clears data before writing.
            data.strSKAoNg03_SeiriBango08 = tbsSKAoNg03_SeiriBango08.Text;

        }



    }
}
