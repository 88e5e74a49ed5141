/*
 * Copies one SD_SKAoNogyo03 record into the controls of this partial class in a single pass, each
 * control taking the like-named field of the record. The i-prefixed fields go through
 * CtrlFunc.getValuString and the d-prefixed fields go through CtrlFunc.getValuStringForF3. The str
 * fields are assigned directly, except that those bound for tbms controls first have every "\n"
 * replaced by Environment.NewLine. Totals whose names end in kei are copied as stored and not
 * summed from their rows. Only the two per-row yokukurikoshi boxes depend on other fields: they
 * are written last, with a flag built from the same row's zenkurikoshi and kasangaku values.
 */
using System;

namespace TeldeNix
{
#pragma warning disable CS0169 // 使用されていないプライベート フィールドが宣言されています。
#pragma warning disable CS0414
    public partial class SheetKAoNogyo03
    {
        /// <summary>
        /// Pushes every value of data into its text box and returns nothing; it keeps no state of
        /// its own. Each assignment reads exactly one field of data, except the two at the end,
        /// which read three fields each. No assignment reads another control. Within this method,
        /// then, the order of the plain assignments carries no data dependency, so lines can be
        /// regrouped without changing what each box receives. data must be non-null, since its
        /// first member access would otherwise throw NullReferenceException before any box is
        /// touched. A box absent from this list keeps its previous text.
        /// </summary>
        public void setData(SD_SKAoNogyo03 data)
        {
            // The first block fills row r01 of the shisan table, one column at a time. Rows r02 to
            // r11 follow further down, grouped by column rather than by row. Only the d-prefixed
            // ritsu column goes through getValuStringForF3; every other numeric column uses
            // getValuString. Switching a field between the two helpers changes how that column is
            // rendered, so keep the pairing of prefix and helper when adding a row.
            tbdSKAoNg03_shisan_ritsu_r01.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r01);
            // The i-prefixed amounts are all formatted by the same CtrlFunc.getValuString
            // overload. The exception is the yokukurikoshi rows at the end, which pass a second
            // argument.
            tbiSKAoNg03_shisan_hosyogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r01);
            tbiSKAoNg03_shisan_syokyakukei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r01);
            tbiSKAoNg03_shisan_misyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r01);
            tbiSKAoNg03_shisan_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r01);
            tbiSKAoNg03_shisan_warisyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r01);
            tbiSKAoNg03_shisan_futsusyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r01);
            tbiSKAoNg03_shisan_kisogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r01);
            tbiSKAoNg03_shisan_kagaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r01);
            tbiSKAoNg03_shisan_honnenkikan_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r01);
            // The syutokuM and syutokuY values are str fields, so they are assigned to their tbrs
            // boxes without any formatting or newline handling. If data holds null here, no string
            // method is called on it, so this line does not throw on its own account.
            tbrsSKAoNg03_syutokuM_r01.Text = data.strSKAoNg03_syutokuM_r01;
            tbiSKAoNg03_shisan_jigyowari_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r01);
            tbiSKAoNg03_shisan_taiyonen_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r01);
            tbrsSKAoNg03_syutokuY_r01.Text = data.strSKAoNg03_syutokuY_r01;
            // A tbms box receives text with each bare "\n" widened to Environment.NewLine. On
            // Windows, where that is "\r\n", "a\nb" becomes "a\r\nb". Text that already holds
            // "\r\n" has its "\n" expanded as well, giving "\r\r\n". Replace is called on the
            // field itself, so a null here throws NullReferenceException and leaves every later
            // box unset. The same precondition holds for every Replace line below.
            tbmsSKAoNg03_shisan_hoho_r01.Text = data.strSKAoNg03_shisan_hoho_r01.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r01.Text = data.strSKAoNg03_shisan_tekiyo_r01.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r01.Text = data.strSKAoNg03_shisan_menseki_r01.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r01.Text = data.strSKAoNg03_shisan_name_r01.Replace("\n", System.Environment.NewLine);
            // The ritsu column for rows r02 to r11 is written in the order r11, r08, r04, r09,
            // r06, r02, r10, r07, r03, r05. Most of the following column blocks repeat this order.
            // Since each line is independent, the order has no effect on the values shown.
            tbdSKAoNg03_shisan_ritsu_r11.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r11);
            tbdSKAoNg03_shisan_ritsu_r08.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r08);
            tbdSKAoNg03_shisan_ritsu_r04.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r04);
            tbdSKAoNg03_shisan_ritsu_r09.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r09);
            tbdSKAoNg03_shisan_ritsu_r06.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r06);
            tbdSKAoNg03_shisan_ritsu_r02.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r02);
            tbdSKAoNg03_shisan_ritsu_r10.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r10);
            tbdSKAoNg03_shisan_ritsu_r07.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r07);
            tbdSKAoNg03_shisan_ritsu_r03.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r03);
            tbdSKAoNg03_shisan_ritsu_r05.Text = CtrlFunc.getValuStringForF3(data.dSKAoNg03_shisan_ritsu_r05);
            // The hosyogaku column has no kei total in this method, unlike syokyakukei and the
            // columns after it. Only per-row values r02 to r11 are written here, after r01 above.
            tbiSKAoNg03_shisan_hosyogaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r11);
            tbiSKAoNg03_shisan_hosyogaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r08);
            tbiSKAoNg03_shisan_hosyogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r04);
            tbiSKAoNg03_shisan_hosyogaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r09);
            tbiSKAoNg03_shisan_hosyogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r06);
            tbiSKAoNg03_shisan_hosyogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r02);
            tbiSKAoNg03_shisan_hosyogaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r10);
            tbiSKAoNg03_shisan_hosyogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r07);
            tbiSKAoNg03_shisan_hosyogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r03);
            tbiSKAoNg03_shisan_hosyogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_hosyogaku_r05);
            // The syokyakukei total is displayed exactly as stored in data. This method does not
            // add up rows r01 to r11. For example, rows holding 100 and 200 shown beside a stored
            // total of 250 would stay 250 on screen. Any totalling has to happen before setData is
            // called.
            tbiSKAoNg03_shisan_syokyakukei_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_kei);
            tbiSKAoNg03_shisan_syokyakukei_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r11);
            tbiSKAoNg03_shisan_syokyakukei_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r08);
            tbiSKAoNg03_shisan_syokyakukei_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r04);
            tbiSKAoNg03_shisan_syokyakukei_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r09);
            tbiSKAoNg03_shisan_syokyakukei_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r06);
            tbiSKAoNg03_shisan_syokyakukei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r02);
            tbiSKAoNg03_shisan_syokyakukei_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r10);
            tbiSKAoNg03_shisan_syokyakukei_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r07);
            tbiSKAoNg03_shisan_syokyakukei_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r03);
            tbiSKAoNg03_shisan_syokyakukei_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_syokyakukei_r05);
            // As with syokyakukei, the misyokyaku total comes straight from data and is written
            // before its ten remaining rows. Nothing here checks that the total matches the rows.
            tbiSKAoNg03_shisan_misyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_kei);
            tbiSKAoNg03_shisan_misyokyaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r11);
            tbiSKAoNg03_shisan_misyokyaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r08);
            tbiSKAoNg03_shisan_misyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r04);
            tbiSKAoNg03_shisan_misyokyaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r09);
            tbiSKAoNg03_shisan_misyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r06);
            tbiSKAoNg03_shisan_misyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r02);
            tbiSKAoNg03_shisan_misyokyaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r10);
            tbiSKAoNg03_shisan_misyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r07);
            tbiSKAoNg03_shisan_misyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r03);
            tbiSKAoNg03_shisan_misyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_misyokyaku_r05);
            // The kehi column follows the same pattern: a stored kei total, then rows r11 down to
            // r05 in the shared order. All of these go through getValuString.
            tbiSKAoNg03_shisan_kehi_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_kei);
            tbiSKAoNg03_shisan_kehi_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r11);
            tbiSKAoNg03_shisan_kehi_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r08);
            tbiSKAoNg03_shisan_kehi_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r04);
            tbiSKAoNg03_shisan_kehi_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r09);
            tbiSKAoNg03_shisan_kehi_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r06);
            tbiSKAoNg03_shisan_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r02);
            tbiSKAoNg03_shisan_kehi_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r10);
            tbiSKAoNg03_shisan_kehi_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r07);
            tbiSKAoNg03_shisan_kehi_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r03);
            tbiSKAoNg03_shisan_kehi_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kehi_r05);
            // The warisyokyaku total and rows are copied without any arithmetic. A change to how
            // this total is derived belongs wherever data is filled, not here.
            tbiSKAoNg03_shisan_warisyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_kei);
            tbiSKAoNg03_shisan_warisyokyaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r11);
            tbiSKAoNg03_shisan_warisyokyaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r08);
            tbiSKAoNg03_shisan_warisyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r04);
            tbiSKAoNg03_shisan_warisyokyaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r09);
            tbiSKAoNg03_shisan_warisyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r06);
            tbiSKAoNg03_shisan_warisyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r02);
            tbiSKAoNg03_shisan_warisyokyaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r10);
            tbiSKAoNg03_shisan_warisyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r07);
            tbiSKAoNg03_shisan_warisyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r03);
            tbiSKAoNg03_shisan_warisyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_warisyokyaku_r05);
            // The futsusyokyaku column is the last shisan column with a kei box. Its total is
            // copied verbatim before the rows.
            tbiSKAoNg03_shisan_futsusyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_kei);
            tbiSKAoNg03_shisan_futsusyokyaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r11);
            tbiSKAoNg03_shisan_futsusyokyaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r08);
            tbiSKAoNg03_shisan_futsusyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r04);
            tbiSKAoNg03_shisan_futsusyokyaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r09);
            tbiSKAoNg03_shisan_futsusyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r06);
            tbiSKAoNg03_shisan_futsusyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r02);
            tbiSKAoNg03_shisan_futsusyokyaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r10);
            tbiSKAoNg03_shisan_futsusyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r07);
            tbiSKAoNg03_shisan_futsusyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r03);
            tbiSKAoNg03_shisan_futsusyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_futsusyokyaku_r05);
            // The kisogaku, kagaku and honnenkikan columns have only per-row boxes for r02 to r11,
            // with no total. Each value is formatted by getValuString in the same way as the r01
            // values written at the top.
            tbiSKAoNg03_shisan_kisogaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r11);
            tbiSKAoNg03_shisan_kisogaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r08);
            tbiSKAoNg03_shisan_kisogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r04);
            tbiSKAoNg03_shisan_kisogaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r09);
            tbiSKAoNg03_shisan_kisogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r06);
            tbiSKAoNg03_shisan_kisogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r02);
            tbiSKAoNg03_shisan_kisogaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r10);
            tbiSKAoNg03_shisan_kisogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r07);
            tbiSKAoNg03_shisan_kisogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r03);
            tbiSKAoNg03_shisan_kisogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kisogaku_r05);
            tbiSKAoNg03_shisan_kagaku_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r11);
            tbiSKAoNg03_shisan_kagaku_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r08);
            tbiSKAoNg03_shisan_kagaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r04);
            tbiSKAoNg03_shisan_kagaku_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r09);
            tbiSKAoNg03_shisan_kagaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r06);
            tbiSKAoNg03_shisan_kagaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r02);
            tbiSKAoNg03_shisan_kagaku_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r10);
            tbiSKAoNg03_shisan_kagaku_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r07);
            tbiSKAoNg03_shisan_kagaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r03);
            tbiSKAoNg03_shisan_kagaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_kagaku_r05);
            tbiSKAoNg03_shisan_honnenkikan_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r11);
            tbiSKAoNg03_shisan_honnenkikan_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r08);
            tbiSKAoNg03_shisan_honnenkikan_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r04);
            tbiSKAoNg03_shisan_honnenkikan_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r09);
            tbiSKAoNg03_shisan_honnenkikan_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r06);
            tbiSKAoNg03_shisan_honnenkikan_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r02);
            tbiSKAoNg03_shisan_honnenkikan_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r10);
            tbiSKAoNg03_shisan_honnenkikan_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r07);
            tbiSKAoNg03_shisan_honnenkikan_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r03);
            tbiSKAoNg03_shisan_honnenkikan_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_honnenkikan_r05);
            // The syutokuM values for rows r02 to r11 are plain string assignments, matching r01
            // above. Whatever text data holds, including an empty string, appears unchanged.
            tbrsSKAoNg03_syutokuM_r11.Text = data.strSKAoNg03_syutokuM_r11;
            tbrsSKAoNg03_syutokuM_r08.Text = data.strSKAoNg03_syutokuM_r08;
            tbrsSKAoNg03_syutokuM_r04.Text = data.strSKAoNg03_syutokuM_r04;
            tbrsSKAoNg03_syutokuM_r09.Text = data.strSKAoNg03_syutokuM_r09;
            tbrsSKAoNg03_syutokuM_r06.Text = data.strSKAoNg03_syutokuM_r06;
            tbrsSKAoNg03_syutokuM_r02.Text = data.strSKAoNg03_syutokuM_r02;
            tbrsSKAoNg03_syutokuM_r10.Text = data.strSKAoNg03_syutokuM_r10;
            tbrsSKAoNg03_syutokuM_r07.Text = data.strSKAoNg03_syutokuM_r07;
            tbrsSKAoNg03_syutokuM_r03.Text = data.strSKAoNg03_syutokuM_r03;
            tbrsSKAoNg03_syutokuM_r05.Text = data.strSKAoNg03_syutokuM_r05;
            // The jigyowari and taiyonen rows are i-prefixed and therefore pass through
            // getValuString, even though they sit between the two plain-string syutoku columns.
            tbiSKAoNg03_shisan_jigyowari_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r11);
            tbiSKAoNg03_shisan_jigyowari_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r08);
            tbiSKAoNg03_shisan_jigyowari_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r04);
            tbiSKAoNg03_shisan_jigyowari_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r09);
            tbiSKAoNg03_shisan_jigyowari_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r06);
            tbiSKAoNg03_shisan_jigyowari_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r02);
            tbiSKAoNg03_shisan_jigyowari_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r10);
            tbiSKAoNg03_shisan_jigyowari_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r07);
            tbiSKAoNg03_shisan_jigyowari_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r03);
            tbiSKAoNg03_shisan_jigyowari_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_jigyowari_r05);
            tbiSKAoNg03_shisan_taiyonen_r11.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r11);
            tbiSKAoNg03_shisan_taiyonen_r08.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r08);
            tbiSKAoNg03_shisan_taiyonen_r04.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r04);
            tbiSKAoNg03_shisan_taiyonen_r09.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r09);
            tbiSKAoNg03_shisan_taiyonen_r06.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r06);
            tbiSKAoNg03_shisan_taiyonen_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r02);
            tbiSKAoNg03_shisan_taiyonen_r10.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r10);
            tbiSKAoNg03_shisan_taiyonen_r07.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r07);
            tbiSKAoNg03_shisan_taiyonen_r03.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r03);
            tbiSKAoNg03_shisan_taiyonen_r05.Text = CtrlFunc.getValuString(data.iSKAoNg03_shisan_taiyonen_r05);
            // The syutokuY values for r02 to r11 are assigned as they are, like syutokuM. No
            // newline conversion is applied, because these go to tbrs boxes rather than tbms
            // boxes.
            tbrsSKAoNg03_syutokuY_r11.Text = data.strSKAoNg03_syutokuY_r11;
            tbrsSKAoNg03_syutokuY_r08.Text = data.strSKAoNg03_syutokuY_r08;
            tbrsSKAoNg03_syutokuY_r04.Text = data.strSKAoNg03_syutokuY_r04;
            tbrsSKAoNg03_syutokuY_r09.Text = data.strSKAoNg03_syutokuY_r09;
            tbrsSKAoNg03_syutokuY_r06.Text = data.strSKAoNg03_syutokuY_r06;
            tbrsSKAoNg03_syutokuY_r02.Text = data.strSKAoNg03_syutokuY_r02;
            tbrsSKAoNg03_syutokuY_r10.Text = data.strSKAoNg03_syutokuY_r10;
            tbrsSKAoNg03_syutokuY_r07.Text = data.strSKAoNg03_syutokuY_r07;
            tbrsSKAoNg03_syutokuY_r03.Text = data.strSKAoNg03_syutokuY_r03;
            tbrsSKAoNg03_syutokuY_r05.Text = data.strSKAoNg03_syutokuY_r05;
            // The hoho rows go to tbms boxes, so each one needs a non-null string for Replace. A
            // single null among r02 to r11 stops the method at that line, and none of the boxes
            // after it in this method are updated.
            tbmsSKAoNg03_shisan_hoho_r11.Text = data.strSKAoNg03_shisan_hoho_r11.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_hoho_r08.Text = data.strSKAoNg03_shisan_hoho_r08.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_hoho_r04.Text = data.strSKAoNg03_shisan_hoho_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_hoho_r09.Text = data.strSKAoNg03_shisan_hoho_r09.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_hoho_r06.Text = data.strSKAoNg03_shisan_hoho_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_hoho_r02.Text = data.strSKAoNg03_shisan_hoho_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_hoho_r10.Text = data.strSKAoNg03_shisan_hoho_r10.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_hoho_r07.Text = data.strSKAoNg03_shisan_hoho_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_hoho_r03.Text = data.strSKAoNg03_shisan_hoho_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_hoho_r05.Text = data.strSKAoNg03_shisan_hoho_r05.Replace("\n", System.Environment.NewLine);
            // tekiyo is the only multi-line column with a kei box, and that total text is
            // converted with Replace just like its rows. It is copied, not assembled from the row
            // texts.
            tbmsSKAoNg03_shisan_tekiyo_kei.Text = data.strSKAoNg03_shisan_tekiyo_kei.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r11.Text = data.strSKAoNg03_shisan_tekiyo_r11.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r08.Text = data.strSKAoNg03_shisan_tekiyo_r08.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r04.Text = data.strSKAoNg03_shisan_tekiyo_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r09.Text = data.strSKAoNg03_shisan_tekiyo_r09.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r06.Text = data.strSKAoNg03_shisan_tekiyo_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r02.Text = data.strSKAoNg03_shisan_tekiyo_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r10.Text = data.strSKAoNg03_shisan_tekiyo_r10.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r07.Text = data.strSKAoNg03_shisan_tekiyo_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r03.Text = data.strSKAoNg03_shisan_tekiyo_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_tekiyo_r05.Text = data.strSKAoNg03_shisan_tekiyo_r05.Replace("\n", System.Environment.NewLine);
            // The menseki rows go through the same "\n" to Environment.NewLine conversion and
            // carry the same non-null requirement.
            tbmsSKAoNg03_shisan_menseki_r11.Text = data.strSKAoNg03_shisan_menseki_r11.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r08.Text = data.strSKAoNg03_shisan_menseki_r08.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r04.Text = data.strSKAoNg03_shisan_menseki_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r09.Text = data.strSKAoNg03_shisan_menseki_r09.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r06.Text = data.strSKAoNg03_shisan_menseki_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r02.Text = data.strSKAoNg03_shisan_menseki_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r10.Text = data.strSKAoNg03_shisan_menseki_r10.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r07.Text = data.strSKAoNg03_shisan_menseki_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r03.Text = data.strSKAoNg03_shisan_menseki_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_menseki_r05.Text = data.strSKAoNg03_shisan_menseki_r05.Replace("\n", System.Environment.NewLine);
            // The name rows use a slightly different order, with r10 placed before r02. Because
            // every line here is independent, this does not change the result.
            tbmsSKAoNg03_shisan_name_r11.Text = data.strSKAoNg03_shisan_name_r11.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r08.Text = data.strSKAoNg03_shisan_name_r08.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r04.Text = data.strSKAoNg03_shisan_name_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r09.Text = data.strSKAoNg03_shisan_name_r09.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r06.Text = data.strSKAoNg03_shisan_name_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r10.Text = data.strSKAoNg03_shisan_name_r10.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r02.Text = data.strSKAoNg03_shisan_name_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r07.Text = data.strSKAoNg03_shisan_name_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r03.Text = data.strSKAoNg03_shisan_name_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_shisan_name_r05.Text = data.strSKAoNg03_shisan_name_r05.Replace("\n", System.Environment.NewLine);
            // The ikusei section has two rows, r01 and r02, plus a shared keisanhoho text. All
            // three are multi-line strings passed through Replace, so each must be non-null.
            tbmsSKAoNg03_ikusei_name_r02.Text = data.strSKAoNg03_ikusei_name_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_ikusei_keisanhoho.Text = data.strSKAoNg03_ikusei_keisanhoho.Replace("\n", System.Environment.NewLine);
            tbmsSKAoNg03_ikusei_name_r01.Text = data.strSKAoNg03_ikusei_name_r01.Replace("\n", System.Environment.NewLine);
            // The yokukurikoshi total is written unconditionally, like the other kei values. The
            // two per-row yokukurikoshi boxes are left until the end of the method, because only
            // those take a display flag.
            tbiSKAoNg03_ikusei_yokukurikoshi_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_yokukurikoshi_kei);
            // The ikusei amounts are written in an interleaved order of kei, r02 and r01 across
            // the syokei, kasangaku, syubyo, seijuku, hiryo, syunyu and zenkurikoshi columns. Each
            // line is still a single getValuString call on its own field.
            tbiSKAoNg03_ikusei_syokei_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syokei_kei);
            tbiSKAoNg03_ikusei_syokei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syokei_r02);
            tbiSKAoNg03_ikusei_kasangaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_kasangaku_kei);
            tbiSKAoNg03_ikusei_kasangaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_kasangaku_r02);
            tbiSKAoNg03_ikusei_syokei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syokei_r01);
            tbiSKAoNg03_ikusei_syubyo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syubyo_kei);
            tbiSKAoNg03_ikusei_syubyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syubyo_r02);
            tbiSKAoNg03_ikusei_kasangaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_kasangaku_r01);
            tbiSKAoNg03_ikusei_seijuku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_seijuku_kei);
            tbiSKAoNg03_ikusei_seijuku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_seijuku_r02);
            tbiSKAoNg03_ikusei_syubyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syubyo_r01);
            tbiSKAoNg03_ikusei_hiryo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_hiryo_kei);
            tbiSKAoNg03_ikusei_hiryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_hiryo_r02);
            tbiSKAoNg03_ikusei_seijuku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_seijuku_r01);
            tbiSKAoNg03_ikusei_syunyu_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syunyu_kei);
            tbiSKAoNg03_ikusei_syunyu_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syunyu_r02);
            tbiSKAoNg03_ikusei_hiryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_hiryo_r01);
            // zenkurikoshi_r01 and zenkurikoshi_r02 are shown here unconditionally. They are read
            // again at the end to decide the flag for the yokukurikoshi box in the same row.
            tbiSKAoNg03_ikusei_zenkurikoshi_kei.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_zenkurikoshi_kei);
            tbiSKAoNg03_ikusei_zenkurikoshi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_zenkurikoshi_r02);
            tbiSKAoNg03_ikusei_syunyu_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_syunyu_r01);
            tbiSKAoNg03_ikusei_zenkurikoshi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_zenkurikoshi_r01);
            // The chidai section has two rows. Only its type field is multi-line and passed
            // through Replace. Name and address are assigned as plain strings, and suryo and
            // shiharai are formatted amounts.
            tbmsSKAoNg03_chidai_type_r01.Text = data.strSKAoNg03_chidai_type_r01.Replace("\n", System.Environment.NewLine);
            tbsSKAoNg03_chidai_address_r01.Text = data.strSKAoNg03_chidai_address_r01;
            tbiSKAoNg03_chidai_suryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_chidai_suryo_r01);
            tbiSKAoNg03_chidai_shiharai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_chidai_shiharai_r01);
            tbsSKAoNg03_chidai_name_r01.Text = data.strSKAoNg03_chidai_name_r01;
            // Row r02 of chidai mirrors r01 field for field, so a change to one row's handling
            // usually needs the same change in the other.
            tbmsSKAoNg03_chidai_type_r02.Text = data.strSKAoNg03_chidai_type_r02.Replace("\n", System.Environment.NewLine);
            tbsSKAoNg03_chidai_name_r02.Text = data.strSKAoNg03_chidai_name_r02;
            tbsSKAoNg03_chidai_address_r02.Text = data.strSKAoNg03_chidai_address_r02;
            tbiSKAoNg03_chidai_suryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_chidai_suryo_r02);
            tbiSKAoNg03_chidai_shiharai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_chidai_shiharai_r02);
            // The rishi section holds two rows, each with a name, an address and three amounts:
            // kehi, waribiki and syakunyukin. Names and addresses are plain assignments with no
            // newline conversion.
            tbsSKAoNg03_rishi_name_r01.Text = data.strSKAoNg03_rishi_name_r01;
            tbsSKAoNg03_rishi_address_r01.Text = data.strSKAoNg03_rishi_address_r01;
            tbiSKAoNg03_rishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_kehi_r01);
            tbiSKAoNg03_rishi_waribiki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_waribiki_r01);
            tbiSKAoNg03_rishi_syakunyukin_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_syakunyukin_r01);
            tbsSKAoNg03_rishi_name_r02.Text = data.strSKAoNg03_rishi_name_r02;
            tbsSKAoNg03_rishi_address_r02.Text = data.strSKAoNg03_rishi_address_r02;
            tbiSKAoNg03_rishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_kehi_r02);
            tbiSKAoNg03_rishi_waribiki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_waribiki_r02);
            tbiSKAoNg03_rishi_syakunyukin_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_rishi_syakunyukin_r02);
            // The zeirishi section has the same two-row layout, with gensen, kehi and hosyo
            // amounts formatted by getValuString.
            tbsSKAoNg03_zeirishi_name_r01.Text = data.strSKAoNg03_zeirishi_name_r01;
            tbsSKAoNg03_zeirishi_address_r01.Text = data.strSKAoNg03_zeirishi_address_r01;
            tbiSKAoNg03_zeirishi_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_gensen_r01);
            tbiSKAoNg03_zeirishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_kehi_r01);
            tbiSKAoNg03_zeirishi_hosyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_hosyo_r01);
            tbsSKAoNg03_zeirishi_name_r02.Text = data.strSKAoNg03_zeirishi_name_r02;
            tbsSKAoNg03_zeirishi_address_r02.Text = data.strSKAoNg03_zeirishi_address_r02;
            tbiSKAoNg03_zeirishi_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_gensen_r02);
            tbiSKAoNg03_zeirishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_kehi_r02);
            tbiSKAoNg03_zeirishi_hosyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_zeirishi_hosyo_r02);
            // In the ikusei d, m and y fields, d and m are i-prefixed and formatted by
            // getValuString, while y is a str field assigned as is to a tbrs box. The result is
            // one formatted numeric text per box and one raw text.
            tbiSKAoNg03_ikusei_d_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_d_r02);
            tbiSKAoNg03_ikusei_d_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_d_r01);
            tbiSKAoNg03_ikusei_m_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_m_r02);
            tbiSKAoNg03_ikusei_m_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_m_r01);
            tbrsSKAoNg03_ikusei_y_r02.Text = data.strSKAoNg03_ikusei_y_r02;
            tbrsSKAoNg03_ikusei_y_r01.Text = data.strSKAoNg03_ikusei_y_r01;
            // SeiriBango01 to SeiriBango08 are eight independent strings copied into eight boxes
            // in order, with no formatting.
            tbsSKAoNg03_SeiriBango01.Text = data.strSKAoNg03_SeiriBango01;
            tbsSKAoNg03_SeiriBango02.Text = data.strSKAoNg03_SeiriBango02;
            tbsSKAoNg03_SeiriBango03.Text = data.strSKAoNg03_SeiriBango03;
            tbsSKAoNg03_SeiriBango04.Text = data.strSKAoNg03_SeiriBango04;
            tbsSKAoNg03_SeiriBango05.Text = data.strSKAoNg03_SeiriBango05;
            tbsSKAoNg03_SeiriBango06.Text = data.strSKAoNg03_SeiriBango06;
            tbsSKAoNg03_SeiriBango07.Text = data.strSKAoNg03_SeiriBango07;
            tbsSKAoNg03_SeiriBango08.Text = data.strSKAoNg03_SeiriBango08;

            // bDisp is the second argument to getValuString for row r01's yokukurikoshi box. It
            // starts as true and is cleared only by the test below. It is also reused for row r02,
            // so it is reset to true before that row.
            bool bDisp = true;
            // The flag is cleared only when both zenkurikoshi_r01 and kasangaku_r01 are zero. For
            // example, 0 and 0 give false, while 0 and 5000, or 3000 and 0, keep it true. The
            // yokukurikoshi value itself plays no part in this test, and no other ikusei field
            // does either.
            if (data.iSKAoNg03_ikusei_zenkurikoshi_r01 == 0 && data.iSKAoNg03_ikusei_kasangaku_r01 == 0)
                bDisp = false;
            // Row r01's yokukurikoshi goes through the two-argument getValuString overload, unlike
            // every other amount in this method, which uses the one-argument form. The value is
            // passed whatever bDisp is; only the flag differs between cases.
            tbiSKAoNg03_ikusei_yokukurikoshi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_yokukurikoshi_r01, bDisp);

            // The reset is required because bDisp may still be false from row r01. Without it, a
            // row r02 whose zenkurikoshi or kasangaku is non-zero would inherit r01's false.
            bDisp = true;
            // Same test as for r01, using the r02 fields: the flag goes false only when
            // zenkurikoshi_r02 and kasangaku_r02 are both zero.
            if (data.iSKAoNg03_ikusei_zenkurikoshi_r02 == 0 && data.iSKAoNg03_ikusei_kasangaku_r02 == 0)
                bDisp = false;
            // This is the last write in the method. If any earlier Replace call threw, neither
            // flagged yokukurikoshi box is updated.
            tbiSKAoNg03_ikusei_yokukurikoshi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg03_ikusei_yokukurikoshi_r02, bDisp);
        }

    }
#pragma warning restore CS0169,CS0414 // 使用されていないプライベート フィールドが宣言されています。
}
