/*
 * Copies what this form's text boxes currently show into the caller's SD_SKAoIppan03 record, one
 * field per control. Values take one of three paths: getTbValueForSheet or
 * getDoubleTbValueForSheet for converted fields, the raw Text for plain fields, and Text with
 * Environment.NewLine replaced by "\n" for the tbms boxes. No line reads anything back from data,
 * so the assignments are independent and their order does not change the result. No totals are
 * computed and no cross-checks are made: every _kei field is taken from its own box exactly as
 * displayed. Because data is a ref parameter, every write lands in the caller's variable, even if
 * SD_SKAoIppan03 is a struct.
 */
using System;
using static TeldeNix.CtrlFunc;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan03_hikae : Form
    {
        // データ読込呼び出し
        public void getData(ref SD_SKAoIppan03 data)
        {
            // The shisan rows run from r01 to r07, but every block lists them as r04, r06, r02,
            // r07, r03, r05, r01. Since no assignment depends on another, this sequence has no
            // effect, so when adding or checking a row, match it by name rather than by position.
            // The hosyogaku block reads only its seven row values and has no _kei field.
            data.iSKAoIp03_shisan_hosyogaku_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_hosyogaku_r04);
            data.iSKAoIp03_shisan_hosyogaku_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_hosyogaku_r06);
            data.iSKAoIp03_shisan_hosyogaku_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_hosyogaku_r02);
            data.iSKAoIp03_shisan_hosyogaku_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_hosyogaku_r07);
            data.iSKAoIp03_shisan_hosyogaku_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_hosyogaku_r03);
            data.iSKAoIp03_shisan_hosyogaku_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_hosyogaku_r05);
            data.iSKAoIp03_shisan_hosyogaku_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_hosyogaku_r01);
            // Each of the syokyakukei, misyokyaku, kehi, warisyokyaku and futsusyokyaku blocks
            // reads one _kei value plus seven rows. The _kei value is whatever its own box shows
            // and is not summed from the rows here, so if that box was not refreshed after a row
            // changed, the stored total and the stored rows will disagree.
            data.iSKAoIp03_shisan_syokyakukei_kei = getTbValueForSheet(tbiSKAoIp03_shisan_syokyakukei_kei);
            data.iSKAoIp03_shisan_syokyakukei_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_syokyakukei_r04);
            data.iSKAoIp03_shisan_syokyakukei_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_syokyakukei_r06);
            data.iSKAoIp03_shisan_syokyakukei_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_syokyakukei_r02);
            data.iSKAoIp03_shisan_syokyakukei_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_syokyakukei_r07);
            data.iSKAoIp03_shisan_syokyakukei_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_syokyakukei_r03);
            data.iSKAoIp03_shisan_syokyakukei_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_syokyakukei_r05);
            data.iSKAoIp03_shisan_syokyakukei_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_syokyakukei_r01);
            // The misyokyaku block starts with its _kei field, but its r01 row is only read
            // further down, after kehi_kei.
            data.iSKAoIp03_shisan_misyokyaku_kei = getTbValueForSheet(tbiSKAoIp03_shisan_misyokyaku_kei);
            data.iSKAoIp03_shisan_misyokyaku_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_misyokyaku_r04);
            data.iSKAoIp03_shisan_misyokyaku_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_misyokyaku_r06);
            data.iSKAoIp03_shisan_misyokyaku_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_misyokyaku_r02);
            data.iSKAoIp03_shisan_misyokyaku_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_misyokyaku_r07);
            data.iSKAoIp03_shisan_misyokyaku_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_misyokyaku_r03);
            data.iSKAoIp03_shisan_misyokyaku_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_misyokyaku_r05);
            // Neighbouring blocks overlap: kehi_kei sits between misyokyaku_r05 and
            // misyokyaku_r01, warisyokyaku_kei sits before kehi_r01, and futsusyokyaku_kei sits
            // before warisyokyaku_r01. Moving these lines back into their own blocks is harmless
            // for the same reason the row order is.
            data.iSKAoIp03_shisan_kehi_kei = getTbValueForSheet(tbiSKAoIp03_shisan_kehi_kei);
            data.iSKAoIp03_shisan_misyokyaku_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_misyokyaku_r01);
            data.iSKAoIp03_shisan_kehi_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_kehi_r04);
            data.iSKAoIp03_shisan_kehi_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_kehi_r06);
            data.iSKAoIp03_shisan_kehi_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_kehi_r02);
            data.iSKAoIp03_shisan_kehi_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_kehi_r07);
            data.iSKAoIp03_shisan_kehi_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_kehi_r03);
            data.iSKAoIp03_shisan_kehi_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_kehi_r05);
            // If a helper call throws here or anywhere else in the method, every assignment before
            // it has already reached the caller's record through the ref parameter, while later
            // fields keep their earlier values. A caller that wants all-or-nothing can pass in a
            // fresh record and copy it over only when the call returns normally.
            data.iSKAoIp03_shisan_warisyokyaku_kei = getTbValueForSheet(tbiSKAoIp03_shisan_warisyokyaku_kei);
            data.iSKAoIp03_shisan_kehi_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_kehi_r01);
            data.iSKAoIp03_shisan_warisyokyaku_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_warisyokyaku_r04);
            data.iSKAoIp03_shisan_warisyokyaku_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_warisyokyaku_r06);
            data.iSKAoIp03_shisan_warisyokyaku_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_warisyokyaku_r02);
            data.iSKAoIp03_shisan_warisyokyaku_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_warisyokyaku_r07);
            data.iSKAoIp03_shisan_warisyokyaku_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_warisyokyaku_r03);
            data.iSKAoIp03_shisan_warisyokyaku_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_warisyokyaku_r05);
            data.iSKAoIp03_shisan_futsusyokyaku_kei = getTbValueForSheet(tbiSKAoIp03_shisan_futsusyokyaku_kei);
            data.iSKAoIp03_shisan_warisyokyaku_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_warisyokyaku_r01);
            data.iSKAoIp03_shisan_futsusyokyaku_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_futsusyokyaku_r04);
            data.iSKAoIp03_shisan_futsusyokyaku_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_futsusyokyaku_r06);
            data.iSKAoIp03_shisan_futsusyokyaku_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_futsusyokyaku_r02);
            data.iSKAoIp03_shisan_futsusyokyaku_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_futsusyokyaku_r07);
            data.iSKAoIp03_shisan_futsusyokyaku_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_futsusyokyaku_r03);
            data.iSKAoIp03_shisan_futsusyokyaku_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_futsusyokyaku_r05);
            data.iSKAoIp03_shisan_futsusyokyaku_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_futsusyokyaku_r01);
            // The zeirishi and rishiwari groups have only two rows, r01 and r02. Their amounts are
            // read here, and their name and jusyo text is read in the plain-text block near the
            // end, so a third row would need additions in both places.
            data.iSKAoIp03_zeirishi_gensen_r02 = getTbValueForSheet(tbiSKAoIp03_zeirishi_gensen_r02);
            data.iSKAoIp03_rishiwari_kehi_r02 = getTbValueForSheet(tbiSKAoIp03_rishiwari_kehi_r02);
            data.iSKAoIp03_zeirishi_kehi_r02 = getTbValueForSheet(tbiSKAoIp03_zeirishi_kehi_r02);
            data.iSKAoIp03_rishiwari_wariryo_r02 = getTbValueForSheet(tbiSKAoIp03_rishiwari_wariryo_r02);
            data.iSKAoIp03_zeirishi_gensen_r01 = getTbValueForSheet(tbiSKAoIp03_zeirishi_gensen_r01);
            data.iSKAoIp03_rishiwari_kehi_r01 = getTbValueForSheet(tbiSKAoIp03_rishiwari_kehi_r01);
            data.iSKAoIp03_zeirishi_kehi_r01 = getTbValueForSheet(tbiSKAoIp03_zeirishi_kehi_r01);
            data.iSKAoIp03_rishiwari_wariryo_r01 = getTbValueForSheet(tbiSKAoIp03_rishiwari_wariryo_r01);
            data.iSKAoIp03_zeirishi_hosyu_r02 = getTbValueForSheet(tbiSKAoIp03_zeirishi_hosyu_r02);
            data.iSKAoIp03_rishiwari_kingaku_r02 = getTbValueForSheet(tbiSKAoIp03_rishiwari_kingaku_r02);
            data.iSKAoIp03_zeirishi_hosyu_r01 = getTbValueForSheet(tbiSKAoIp03_zeirishi_hosyu_r01);
            data.iSKAoIp03_rishiwari_kingaku_r01 = getTbValueForSheet(tbiSKAoIp03_rishiwari_kingaku_r01);
            // The kisogaku, kagaku and honnenkikan blocks each read the same seven rows through
            // getTbValueForSheet, with no _kei field.
            data.iSKAoIp03_shisan_kisogaku_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_kisogaku_r04);
            data.iSKAoIp03_shisan_kisogaku_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_kisogaku_r06);
            data.iSKAoIp03_shisan_kisogaku_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_kisogaku_r02);
            data.iSKAoIp03_shisan_kisogaku_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_kisogaku_r07);
            data.iSKAoIp03_shisan_kisogaku_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_kisogaku_r03);
            data.iSKAoIp03_shisan_kisogaku_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_kisogaku_r05);
            data.iSKAoIp03_shisan_kisogaku_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_kisogaku_r01);
            data.iSKAoIp03_shisan_kagaku_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_kagaku_r04);
            data.iSKAoIp03_shisan_kagaku_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_kagaku_r06);
            data.iSKAoIp03_shisan_kagaku_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_kagaku_r02);
            data.iSKAoIp03_shisan_kagaku_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_kagaku_r07);
            data.iSKAoIp03_shisan_kagaku_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_kagaku_r03);
            data.iSKAoIp03_shisan_kagaku_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_kagaku_r05);
            data.iSKAoIp03_shisan_kagaku_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_kagaku_r01);
            // As everywhere else, each honnenkikan row goes straight from its own box to its own
            // field. No value here is derived from kisogaku or kagaku, even if on screen they
            // belong to the same row.
            data.iSKAoIp03_shisan_honnenkikan_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_honnenkikan_r04);
            data.iSKAoIp03_shisan_honnenkikan_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_honnenkikan_r06);
            data.iSKAoIp03_shisan_honnenkikan_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_honnenkikan_r02);
            data.iSKAoIp03_shisan_honnenkikan_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_honnenkikan_r07);
            data.iSKAoIp03_shisan_honnenkikan_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_honnenkikan_r03);
            data.iSKAoIp03_shisan_honnenkikan_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_honnenkikan_r05);
            data.iSKAoIp03_shisan_honnenkikan_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_honnenkikan_r01);
            // The syutokuM values are copied from Text with no conversion or trimming, so an empty
            // box or a value with stray spaces is stored exactly as typed.
            data.strSKAoIp03_syutokuM_r04 = tbrsSKAoIp03_syutokuM_r04.Text;
            data.strSKAoIp03_syutokuM_r06 = tbrsSKAoIp03_syutokuM_r06.Text;
            data.strSKAoIp03_syutokuM_r02 = tbrsSKAoIp03_syutokuM_r02.Text;
            data.strSKAoIp03_syutokuM_r07 = tbrsSKAoIp03_syutokuM_r07.Text;
            data.strSKAoIp03_syutokuM_r03 = tbrsSKAoIp03_syutokuM_r03.Text;
            data.strSKAoIp03_syutokuM_r05 = tbrsSKAoIp03_syutokuM_r05.Text;
            data.strSKAoIp03_syutokuM_r01 = tbrsSKAoIp03_syutokuM_r01.Text;
            // The taiyonen rows go through getTbValueForSheet, unlike the syutokuM and syutokuY
            // text around them, so a single row mixes converted values with raw strings.
            data.iSKAoIp03_shisan_taiyonen_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_taiyonen_r04);
            data.iSKAoIp03_shisan_taiyonen_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_taiyonen_r06);
            data.iSKAoIp03_shisan_taiyonen_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_taiyonen_r02);
            data.iSKAoIp03_shisan_taiyonen_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_taiyonen_r07);
            data.iSKAoIp03_shisan_taiyonen_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_taiyonen_r03);
            data.iSKAoIp03_shisan_taiyonen_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_taiyonen_r05);
            data.iSKAoIp03_shisan_taiyonen_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_taiyonen_r01);
            // The syutokuY values are copied raw like syutokuM. Keeping the two string groups as
            // plain Text matters if their fields are strings, because routing them through
            // getTbValueForSheet would need matching field types.
            data.strSKAoIp03_syutokuY_r04 = tbrsSKAoIp03_syutokuY_r04.Text;
            data.strSKAoIp03_syutokuY_r06 = tbrsSKAoIp03_syutokuY_r06.Text;
            data.strSKAoIp03_syutokuY_r02 = tbrsSKAoIp03_syutokuY_r02.Text;
            data.strSKAoIp03_syutokuY_r07 = tbrsSKAoIp03_syutokuY_r07.Text;
            data.strSKAoIp03_syutokuY_r03 = tbrsSKAoIp03_syutokuY_r03.Text;
            data.strSKAoIp03_syutokuY_r05 = tbrsSKAoIp03_syutokuY_r05.Text;
            data.strSKAoIp03_syutokuY_r01 = tbrsSKAoIp03_syutokuY_r01.Text;
            // For the tbms boxes, Replace turns each Environment.NewLine into a single "\n". On
            // Windows, where NewLine is "\r\n", a box holding "A\r\nB" is stored as "A\nB". A lone
            // "\r" or a lone "\n" does not match and passes through unchanged, and text without
            // line breaks is stored as is.
            data.strSKAoIp03_shisan_hoho_r04 = tbmsSKAoIp03_shisan_hoho_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_hoho_r06 = tbmsSKAoIp03_shisan_hoho_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_hoho_r02 = tbmsSKAoIp03_shisan_hoho_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_hoho_r07 = tbmsSKAoIp03_shisan_hoho_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_hoho_r03 = tbmsSKAoIp03_shisan_hoho_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_hoho_r05 = tbmsSKAoIp03_shisan_hoho_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_hoho_r01 = tbmsSKAoIp03_shisan_hoho_r01.Text.Replace(Environment.NewLine, "\n");
            // The tekiyo rows use the same conversion. Dropping the Replace from only some lines
            // would leave those fields holding "\r\n" while the other multi-line fields hold "\n".
            data.strSKAoIp03_shisan_tekiyo_r04 = tbmsSKAoIp03_shisan_tekiyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_tekiyo_r06 = tbmsSKAoIp03_shisan_tekiyo_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_tekiyo_r02 = tbmsSKAoIp03_shisan_tekiyo_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_tekiyo_r07 = tbmsSKAoIp03_shisan_tekiyo_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_tekiyo_r03 = tbmsSKAoIp03_shisan_tekiyo_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_tekiyo_r05 = tbmsSKAoIp03_shisan_tekiyo_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_tekiyo_r01 = tbmsSKAoIp03_shisan_tekiyo_r01.Text.Replace(Environment.NewLine, "\n");
            // The menseki and name rows are interleaved, and tokusyujijyo, a single field with no
            // row suffix, sits among them and gets the same newline conversion.
            data.strSKAoIp03_shisan_menseki_r04 = tbmsSKAoIp03_shisan_menseki_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_menseki_r06 = tbmsSKAoIp03_shisan_menseki_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_tokusyujijyo = tbmsSKAoIp03_tokusyujijyo.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_menseki_r02 = tbmsSKAoIp03_shisan_menseki_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_name_r04 = tbmsSKAoIp03_shisan_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_menseki_r07 = tbmsSKAoIp03_shisan_menseki_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_name_r06 = tbmsSKAoIp03_shisan_name_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_menseki_r03 = tbmsSKAoIp03_shisan_menseki_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_name_r07 = tbmsSKAoIp03_shisan_name_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_name_r02 = tbmsSKAoIp03_shisan_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_menseki_r05 = tbmsSKAoIp03_shisan_menseki_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_name_r03 = tbmsSKAoIp03_shisan_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_name_r05 = tbmsSKAoIp03_shisan_name_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_menseki_r01 = tbmsSKAoIp03_shisan_menseki_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoIp03_shisan_name_r01 = tbmsSKAoIp03_shisan_name_r01.Text.Replace(Environment.NewLine, "\n");
            // ritsu is the only group read with getDoubleTbValueForSheet; every other converted
            // field uses getTbValueForSheet. Switching a field between the two helpers therefore
            // changes which conversion its text passes through, and both the helper and the
            // field's type must agree.
            data.dSKAoIp03_shisan_ritsu_r04 = getDoubleTbValueForSheet(tbdSKAoIp03_shisan_ritsu_r04);
            data.dSKAoIp03_shisan_ritsu_r06 = getDoubleTbValueForSheet(tbdSKAoIp03_shisan_ritsu_r06);
            data.dSKAoIp03_shisan_ritsu_r02 = getDoubleTbValueForSheet(tbdSKAoIp03_shisan_ritsu_r02);
            data.dSKAoIp03_shisan_ritsu_r07 = getDoubleTbValueForSheet(tbdSKAoIp03_shisan_ritsu_r07);
            data.dSKAoIp03_shisan_ritsu_r03 = getDoubleTbValueForSheet(tbdSKAoIp03_shisan_ritsu_r03);
            data.dSKAoIp03_shisan_ritsu_r05 = getDoubleTbValueForSheet(tbdSKAoIp03_shisan_ritsu_r05);
            data.dSKAoIp03_shisan_ritsu_r01 = getDoubleTbValueForSheet(tbdSKAoIp03_shisan_ritsu_r01);
            // The jigyowari rows return to getTbValueForSheet: seven rows, with no _kei field.
            data.iSKAoIp03_shisan_jigyowari_r04 = getTbValueForSheet(tbiSKAoIp03_shisan_jigyowari_r04);
            data.iSKAoIp03_shisan_jigyowari_r06 = getTbValueForSheet(tbiSKAoIp03_shisan_jigyowari_r06);
            data.iSKAoIp03_shisan_jigyowari_r02 = getTbValueForSheet(tbiSKAoIp03_shisan_jigyowari_r02);
            data.iSKAoIp03_shisan_jigyowari_r07 = getTbValueForSheet(tbiSKAoIp03_shisan_jigyowari_r07);
            data.iSKAoIp03_shisan_jigyowari_r03 = getTbValueForSheet(tbiSKAoIp03_shisan_jigyowari_r03);
            data.iSKAoIp03_shisan_jigyowari_r05 = getTbValueForSheet(tbiSKAoIp03_shisan_jigyowari_r05);
            data.iSKAoIp03_shisan_jigyowari_r01 = getTbValueForSheet(tbiSKAoIp03_shisan_jigyowari_r01);
            // From here on, text is copied from Text without the newline replacement used for the
            // tbms boxes, so any line breaks in these boxes are kept as typed. The zeirishi and
            // rishiwari name and jusyo fields cover only r01 and r02, matching the two amount rows
            // read earlier.
            data.strSKAoIp03_zeirishi_name_r02 = tbsSKAoIp03_zeirishi_name_r02.Text;
            data.strSKAoIp03_rishiwari_name_r02 = tbsSKAoIp03_rishiwari_name_r02.Text;
            data.strSKAoIp03_zeirishi_name_r01 = tbsSKAoIp03_zeirishi_name_r01.Text;
            data.strSKAoIp03_rishiwari_name_r01 = tbsSKAoIp03_rishiwari_name_r01.Text;
            data.strSKAoIp03_zeirishi_jusyo_r02 = tbsSKAoIp03_zeirishi_jusyo_r02.Text;
            data.strSKAoIp03_rishiwari_jusyo_r02 = tbsSKAoIp03_rishiwari_jusyo_r02.Text;
            data.strSKAoIp03_zeirishi_jusyo_r01 = tbsSKAoIp03_zeirishi_jusyo_r01.Text;
            data.strSKAoIp03_rishiwari_jusyo_r01 = tbsSKAoIp03_rishiwari_jusyo_r01.Text;
            // SeiriBango01 to SeiriBango08 are eight separate fields, not rows of one group. Each
            // is copied verbatim, and they are not joined, padded or checked here.
            data.strSKAoIp03_SeiriBango01 = tbsSKAoIp03_SeiriBango01.Text;
            data.strSKAoIp03_SeiriBango02 = tbsSKAoIp03_SeiriBango02.Text;
            data.strSKAoIp03_SeiriBango03 = tbsSKAoIp03_SeiriBango03.Text;
            data.strSKAoIp03_SeiriBango04 = tbsSKAoIp03_SeiriBango04.Text;
            data.strSKAoIp03_SeiriBango05 = tbsSKAoIp03_SeiriBango05.Text;
            data.strSKAoIp03_SeiriBango06 = tbsSKAoIp03_SeiriBango06.Text;
            data.strSKAoIp03_SeiriBango07 = tbsSKAoIp03_SeiriBango07.Text;
            data.strSKAoIp03_SeiriBango08 = tbsSKAoIp03_SeiriBango08.Text;
            // The uriage and shiire groups each have name, address and hojinbango fields for r01
            // to r04, twelve per side and twenty-four in all, listed in a mixed order. Because the
            // order has no effect, count them by name when checking that every field is present.
            data.strSKAoIp03_uriage_name_r04 = tbsSKAoIp03_uriage_name_r04.Text;
            data.strSKAoIp03_uriage_address_r04 = tbsSKAoIp03_uriage_address_r04.Text;
            data.strSKAoIp03_uriage_name_r03 = tbsSKAoIp03_uriage_name_r03.Text;
            data.strSKAoIp03_uriage_address_r03 = tbsSKAoIp03_uriage_address_r03.Text;
            data.strSKAoIp03_uriage_name_r02 = tbsSKAoIp03_uriage_name_r02.Text;
            data.strSKAoIp03_uriage_hojinbango_r04 = tbsSKAoIp03_uriage_hojinbango_r04.Text;
            data.strSKAoIp03_uriage_address_r02 = tbsSKAoIp03_uriage_address_r02.Text;
            data.strSKAoIp03_uriage_hojinbango_r03 = tbsSKAoIp03_uriage_hojinbango_r03.Text;
            data.strSKAoIp03_shiire_name_r04 = tbsSKAoIp03_shiire_name_r04.Text;
            data.strSKAoIp03_shiire_name_r03 = tbsSKAoIp03_shiire_name_r03.Text;
            data.strSKAoIp03_shiire_address_r04 = tbsSKAoIp03_shiire_address_r04.Text;
            data.strSKAoIp03_shiire_name_r02 = tbsSKAoIp03_shiire_name_r02.Text;
            data.strSKAoIp03_shiire_address_r03 = tbsSKAoIp03_shiire_address_r03.Text;
            data.strSKAoIp03_shiire_name_r01 = tbsSKAoIp03_shiire_name_r01.Text;
            data.strSKAoIp03_shiire_address_r02 = tbsSKAoIp03_shiire_address_r02.Text;
            data.strSKAoIp03_shiire_hojinbango_r04 = tbsSKAoIp03_shiire_hojinbango_r04.Text;
            data.strSKAoIp03_uriage_name_r01 = tbsSKAoIp03_uriage_name_r01.Text;
            data.strSKAoIp03_shiire_hojinbango_r03 = tbsSKAoIp03_shiire_hojinbango_r03.Text;
            data.strSKAoIp03_shiire_address_r01 = tbsSKAoIp03_shiire_address_r01.Text;
            data.strSKAoIp03_shiire_hojinbango_r02 = tbsSKAoIp03_shiire_hojinbango_r02.Text;
            data.strSKAoIp03_uriage_hojinbango_r02 = tbsSKAoIp03_uriage_hojinbango_r02.Text;
            data.strSKAoIp03_shiire_hojinbango_r01 = tbsSKAoIp03_shiire_hojinbango_r01.Text;
            data.strSKAoIp03_uriage_address_r01 = tbsSKAoIp03_uriage_address_r01.Text;
            data.strSKAoIp03_uriage_hojinbango_r01 = tbsSKAoIp03_uriage_hojinbango_r01.Text;
            // The uriage and shiire amounts each cover four rows plus a sonota field and a _kei
            // field, all read through getTbValueForSheet. The _kei field is not rebuilt here: with
            // rows of 100, 200, 0 and 0 and a sonota of 50, the stored total is 350 only if the
            // kei box already shows it.
            data.iSKAoIp03_uriage_kingaku_kei = getTbValueForSheet(tbiSKAoIp03_uriage_kingaku_kei);
            data.iSKAoIp03_uriage_kingaku_sonota = getTbValueForSheet(tbiSKAoIp03_uriage_kingaku_sonota);
            data.iSKAoIp03_uriage_kingaku_r04 = getTbValueForSheet(tbiSKAoIp03_uriage_kingaku_r04);
            data.iSKAoIp03_shiire_kingaku_kei = getTbValueForSheet(tbiSKAoIp03_shiire_kingaku_kei);
            data.iSKAoIp03_shiire_kingaku_sonota = getTbValueForSheet(tbiSKAoIp03_shiire_kingaku_sonota);
            data.iSKAoIp03_shiire_kingaku_r04 = getTbValueForSheet(tbiSKAoIp03_shiire_kingaku_r04);
            data.iSKAoIp03_uriage_kingaku_r03 = getTbValueForSheet(tbiSKAoIp03_uriage_kingaku_r03);
            data.iSKAoIp03_shiire_kingaku_r03 = getTbValueForSheet(tbiSKAoIp03_shiire_kingaku_r03);
            data.iSKAoIp03_shiire_kingaku_r02 = getTbValueForSheet(tbiSKAoIp03_shiire_kingaku_r02);
            data.iSKAoIp03_uriage_kingaku_r02 = getTbValueForSheet(tbiSKAoIp03_uriage_kingaku_r02);
            data.iSKAoIp03_shiire_kingaku_r01 = getTbValueForSheet(tbiSKAoIp03_shiire_kingaku_r01);
            // The method returns nothing: its whole effect is the fields written into data, and it
            // writes to no control itself.
            data.iSKAoIp03_uriage_kingaku_r01 = getTbValueForSheet(tbiSKAoIp03_uriage_kingaku_r01);
        }
    }
}
