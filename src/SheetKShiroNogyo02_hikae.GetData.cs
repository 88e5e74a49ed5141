/*
 * Copies the second sheet's inputs from the form's controls into the fields of the
 * SD_SKShiroNogyo02 passed in, in one straight pass with no branches or loops. Each field pairs
 * with the control whose name matches it once the type prefixes are dropped. tbi controls go
 * through CtrlFunc.getTbValueForSheet, tbd controls through CtrlFunc.getDoubleTbValueForSheet,
 * tbms controls have Environment.NewLine replaced by "\n", and tbrs and tbs controls are copied as
 * raw Text. Nothing is validated, summed or cross-checked here, and data is only written through
 * its fields, never replaced.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02_hikae : Form
    {
        /// <summary>
        /// 第二面の入力値を取得する。
        /// </summary>
        /// <param name="data">出力用データクラス</param>
        public void getData(ref SD_SKShiroNogyo02 data)
        {
            // Text from tbms controls has each Environment.NewLine replaced with a bare "\n"
            // before it is stored, so stored line breaks take a single form. On Windows, where
            // NewLine is "\r\n", a box holding "A\r\nB" is stored as "A\nB"; a lone "\r" or "\n"
            // already in the text is left as it is.
            data.strSKShiroNg02_ikusei_keisanhoho = tbmsSKShiroNg02_ikusei_keisanhoho.Text.Replace(Environment.NewLine, "\n");
            // This ikusei block has name rows r01 and r02 only, each read by its own statement, so
            // a row added to the form needs its own line here as well.
            data.strSKShiroNg02_ikusei_name_r02 = tbmsSKShiroNg02_ikusei_name_r02.Text.Replace(Environment.NewLine, "\n");
            // Every tbi control goes through CtrlFunc.getTbValueForSheet, which decides what an
            // empty or non-numeric box turns into; this method stores whatever it returns and does
            // no checking of its own. If that call throws, the exception leaves getData with the
            // fields assigned so far already changed and the rest untouched.
            data.iSKShiroNg02_ikusei_yokukurikoshi_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_yokukurikoshi_kei);
            data.iSKShiroNg02_ikusei_yokukurikoshi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_yokukurikoshi_r02);
            data.strSKShiroNg02_ikusei_name_r01 = tbmsSKShiroNg02_ikusei_name_r01.Text.Replace(Environment.NewLine, "\n");
            // The ikusei figures come as a _kei, an _r02 and an _r01 value for each of syokei,
            // kasangaku, syubyo, seijuku, hiryo, syunyu, zenkurikoshi and yokukurikoshi. The _kei
            // value is read from its own box like the rows, and nothing here checks it against
            // _r01 and _r02, so whatever relation they have is set before getData runs.
            data.iSKShiroNg02_ikusei_syokei_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syokei_kei);
            data.iSKShiroNg02_ikusei_syokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syokei_r02);
            data.iSKShiroNg02_ikusei_yokukurikoshi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_yokukurikoshi_r01);
            // The statements interleave _kei, _r02 and _r01 of neighbouring items rather than
            // grouping them. Each reads its own control and writes its own field, so reordering
            // them changes nothing, but control and field names must stay matched suffix for
            // suffix.
            data.iSKShiroNg02_ikusei_kasangaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_kasangaku_kei);
            data.iSKShiroNg02_ikusei_kasangaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_kasangaku_r02);
            data.iSKShiroNg02_ikusei_syokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syokei_r01);
            data.iSKShiroNg02_ikusei_syubyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syubyo_kei);
            data.iSKShiroNg02_ikusei_syubyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syubyo_r02);
            data.iSKShiroNg02_ikusei_kasangaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_kasangaku_r01);
            data.iSKShiroNg02_ikusei_seijuku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_seijuku_kei);
            data.iSKShiroNg02_ikusei_seijuku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_seijuku_r02);
            data.iSKShiroNg02_ikusei_syubyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syubyo_r01);
            data.iSKShiroNg02_ikusei_hiryo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_hiryo_kei);
            data.iSKShiroNg02_ikusei_hiryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_hiryo_r02);
            data.iSKShiroNg02_ikusei_seijuku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_seijuku_r01);
            data.iSKShiroNg02_ikusei_syunyu_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syunyu_kei);
            data.iSKShiroNg02_ikusei_syunyu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syunyu_r02);
            data.iSKShiroNg02_ikusei_hiryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_hiryo_r01);
            data.iSKShiroNg02_ikusei_zenkurikoshi_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_zenkurikoshi_kei);
            data.iSKShiroNg02_ikusei_zenkurikoshi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_zenkurikoshi_r02);
            data.iSKShiroNg02_ikusei_syunyu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_syunyu_r01);
            data.iSKShiroNg02_ikusei_zenkurikoshi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_zenkurikoshi_r01);
            // tokusyujijo is a single multiline field with no row suffix; its line breaks are
            // normalised like the other tbms reads, so code comparing it with the box's Text must
            // allow for "\r\n" having become "\n".
            data.strSKShiroNg02_tokusyujijo = tbmsSKShiroNg02_tokusyujijo.Text.Replace(Environment.NewLine, "\n");
            // The ritsu rows r01 to r05 are the only values read through
            // CtrlFunc.getDoubleTbValueForSheet into d-prefixed fields, and there is no _kei field
            // for them in this method.
            data.dSKShiroNg02_shisan_ritsu_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r04);
            data.dSKShiroNg02_shisan_ritsu_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r02);
            data.dSKShiroNg02_shisan_ritsu_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r05);
            data.dSKShiroNg02_shisan_ritsu_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r03);
            data.dSKShiroNg02_shisan_ritsu_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroNg02_shisan_ritsu_r01);
            // hosyogaku, like ritsu, is read for rows r01 to r05 with no _kei field. The shisan
            // rows are listed as r04, r02, r05, r03, r01, an order the code does not depend on,
            // since each statement stands alone.
            data.iSKShiroNg02_shisan_hosyogaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r04);
            data.iSKShiroNg02_shisan_hosyogaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r02);
            data.iSKShiroNg02_shisan_hosyogaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r05);
            data.iSKShiroNg02_shisan_hosyogaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r03);
            data.iSKShiroNg02_shisan_hosyogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_hosyogaku_r01);
            // syokyakukei, misyokyaku, kehi, tokusyokyaku and futsusyokyaku each carry a _kei
            // value besides rows r01 to r05. As in the ikusei block, the _kei box is copied as
            // shown on the form, so an out-of-date total on screen is stored unchanged.
            data.iSKShiroNg02_shisan_syokyakukei_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_kei);
            data.iSKShiroNg02_shisan_syokyakukei_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r04);
            data.iSKShiroNg02_shisan_syokyakukei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r02);
            data.iSKShiroNg02_shisan_syokyakukei_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r05);
            data.iSKShiroNg02_shisan_syokyakukei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r03);
            data.iSKShiroNg02_shisan_syokyakukei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_syokyakukei_r01);
            // misyokyaku follows the same six-field shape: one _kei and five rows, each from the
            // tbi control of the same name.
            data.iSKShiroNg02_shisan_misyokyaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_kei);
            data.iSKShiroNg02_shisan_misyokyaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r04);
            data.iSKShiroNg02_shisan_misyokyaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r02);
            data.iSKShiroNg02_shisan_misyokyaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r05);
            data.iSKShiroNg02_shisan_misyokyaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r03);
            data.iSKShiroNg02_shisan_misyokyaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_misyokyaku_r01);
            // kehi rows are read the same way; a row whose box was left empty gets whatever
            // CtrlFunc.getTbValueForSheet returns for empty text, not a value chosen here.
            data.iSKShiroNg02_shisan_kehi_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_kei);
            data.iSKShiroNg02_shisan_kehi_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r04);
            data.iSKShiroNg02_shisan_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r02);
            data.iSKShiroNg02_shisan_kehi_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r05);
            data.iSKShiroNg02_shisan_kehi_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r03);
            data.iSKShiroNg02_shisan_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kehi_r01);
            // tokusyokyaku and futsusyokyaku are stored side by side but separately; this method
            // neither adds them together nor compares them with kehi.
            data.iSKShiroNg02_shisan_tokusyokyaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_kei);
            data.iSKShiroNg02_shisan_tokusyokyaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r04);
            data.iSKShiroNg02_shisan_tokusyokyaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r02);
            data.iSKShiroNg02_shisan_tokusyokyaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r05);
            data.iSKShiroNg02_shisan_tokusyokyaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r03);
            data.iSKShiroNg02_shisan_tokusyokyaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_tokusyokyaku_r01);
            // futsusyokyaku_kei, like every other _kei read in this method, comes straight from
            // its own box.
            data.iSKShiroNg02_shisan_futsusyokyaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_kei);
            data.iSKShiroNg02_shisan_futsusyokyaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r04);
            data.iSKShiroNg02_shisan_futsusyokyaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r02);
            data.iSKShiroNg02_shisan_futsusyokyaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r05);
            data.iSKShiroNg02_shisan_futsusyokyaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r03);
            data.iSKShiroNg02_shisan_futsusyokyaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_futsusyokyaku_r01);
            // kisogaku, kagaku and honnenkikan each have rows r01 to r05 and no _kei field. All
            // five rows are read every time, so five fields per item are written whether or not a
            // row is filled in.
            data.iSKShiroNg02_shisan_kisogaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r04);
            data.iSKShiroNg02_shisan_kisogaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r02);
            data.iSKShiroNg02_shisan_kisogaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r05);
            data.iSKShiroNg02_shisan_kisogaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r03);
            data.iSKShiroNg02_shisan_kisogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kisogaku_r01);
            // kagaku rows are copied one for one; no product or ratio is formed here from kisogaku
            // and ritsu, though both sit in the same rows.
            data.iSKShiroNg02_shisan_kagaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r04);
            data.iSKShiroNg02_shisan_kagaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r02);
            data.iSKShiroNg02_shisan_kagaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r05);
            data.iSKShiroNg02_shisan_kagaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r03);
            data.iSKShiroNg02_shisan_kagaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_kagaku_r01);
            // honnenkikan ends this run of rows without a total; its five fields are the last tbi
            // reads before the syutokuM string column.
            data.iSKShiroNg02_shisan_honnenkikan_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r04);
            data.iSKShiroNg02_shisan_honnenkikan_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r02);
            data.iSKShiroNg02_shisan_honnenkikan_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r05);
            data.iSKShiroNg02_shisan_honnenkikan_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r03);
            data.iSKShiroNg02_shisan_honnenkikan_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_honnenkikan_r01);
            // syutokuM is taken as raw Text from tbrs controls, not through CtrlFunc and without
            // newline handling, so spaces and any non-digit text reach data unchanged.
            data.strSKShiroNg02_syutokuM_r04 = tbrsSKShiroNg02_syutokuM_r04.Text;
            data.strSKShiroNg02_syutokuM_r02 = tbrsSKShiroNg02_syutokuM_r02.Text;
            data.strSKShiroNg02_syutokuM_r05 = tbrsSKShiroNg02_syutokuM_r05.Text;
            data.strSKShiroNg02_syutokuM_r03 = tbrsSKShiroNg02_syutokuM_r03.Text;
            data.strSKShiroNg02_syutokuM_r01 = tbrsSKShiroNg02_syutokuM_r01.Text;
            // jigyowari and taiyonen go back to CtrlFunc.getTbValueForSheet although they sit
            // between the raw-text columns syutokuM and syutokuY; the conversion follows the
            // control prefix, not the position in this list.
            data.iSKShiroNg02_shisan_jigyowari_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r04);
            data.iSKShiroNg02_shisan_jigyowari_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r02);
            data.iSKShiroNg02_shisan_jigyowari_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r05);
            data.iSKShiroNg02_shisan_jigyowari_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r03);
            data.iSKShiroNg02_shisan_jigyowari_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_jigyowari_r01);
            // taiyonen rows r01 to r05 have no _kei field.
            data.iSKShiroNg02_shisan_taiyonen_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r04);
            data.iSKShiroNg02_shisan_taiyonen_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r02);
            data.iSKShiroNg02_shisan_taiyonen_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r05);
            data.iSKShiroNg02_shisan_taiyonen_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r03);
            data.iSKShiroNg02_shisan_taiyonen_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_shisan_taiyonen_r01);
            // syutokuY mirrors syutokuM: five raw Text copies from tbrs controls into string
            // fields.
            data.strSKShiroNg02_syutokuY_r04 = tbrsSKShiroNg02_syutokuY_r04.Text;
            data.strSKShiroNg02_syutokuY_r02 = tbrsSKShiroNg02_syutokuY_r02.Text;
            data.strSKShiroNg02_syutokuY_r05 = tbrsSKShiroNg02_syutokuY_r05.Text;
            data.strSKShiroNg02_syutokuY_r03 = tbrsSKShiroNg02_syutokuY_r03.Text;
            data.strSKShiroNg02_syutokuY_r01 = tbrsSKShiroNg02_syutokuY_r01.Text;
            // hoho, tekiyo, menseki and name in the shisan block are all tbms controls, so each
            // gets the newline replacement; hoho has rows r01 to r05 only.
            data.strSKShiroNg02_shisan_hoho_r04 = tbmsSKShiroNg02_shisan_hoho_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_hoho_r02 = tbmsSKShiroNg02_shisan_hoho_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_hoho_r05 = tbmsSKShiroNg02_shisan_hoho_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_hoho_r03 = tbmsSKShiroNg02_shisan_hoho_r03.Text.Replace(Environment.NewLine, "\n");
            // tekiyo is the one shisan text column with a _kei entry, and that entry is a string
            // with the same newline handling as its rows.
            data.strSKShiroNg02_shisan_tekiyo_kei = tbmsSKShiroNg02_shisan_tekiyo_kei.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_hoho_r01 = tbmsSKShiroNg02_shisan_hoho_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r04 = tbmsSKShiroNg02_shisan_tekiyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r02 = tbmsSKShiroNg02_shisan_tekiyo_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r05 = tbmsSKShiroNg02_shisan_tekiyo_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r03 = tbmsSKShiroNg02_shisan_tekiyo_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_tekiyo_r01 = tbmsSKShiroNg02_shisan_tekiyo_r01.Text.Replace(Environment.NewLine, "\n");
            // Here menseki is a string per shisan row taken from a tbms box, whereas in the Syu
            // block below menseki is a tbi value; new controls have to be wired with the matching
            // prefix and conversion.
            data.strSKShiroNg02_shisan_menseki_r04 = tbmsSKShiroNg02_shisan_menseki_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_menseki_r02 = tbmsSKShiroNg02_shisan_menseki_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_menseki_r05 = tbmsSKShiroNg02_shisan_menseki_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_menseki_r03 = tbmsSKShiroNg02_shisan_menseki_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_menseki_r01 = tbmsSKShiroNg02_shisan_menseki_r01.Text.Replace(Environment.NewLine, "\n");
            // The shisan name rows r01 to r05 close the shisan block.
            data.strSKShiroNg02_shisan_name_r04 = tbmsSKShiroNg02_shisan_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_name_r02 = tbmsSKShiroNg02_shisan_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_name_r05 = tbmsSKShiroNg02_shisan_name_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_name_r03 = tbmsSKShiroNg02_shisan_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_shisan_name_r01 = tbmsSKShiroNg02_shisan_name_r01.Text.Replace(Environment.NewLine, "\n");
            // The Syu block has nine tht rows (r01 to r09) and three rows each for sst, cks and
            // zatsu, plus _kei fields for some groups; every amount in it goes through
            // CtrlFunc.getTbValueForSheet.
            data.iSKShiroNg02_Syu_tht_hanbai_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_kei);
            data.iSKShiroNg02_Syu_tht_hanbai_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r09);
            data.iSKShiroNg02_Syu_tht_hanbai_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r08);
            data.iSKShiroNg02_Syu_tht_hanbai_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r04);
            data.iSKShiroNg02_Syu_tht_hanbai_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r06);
            data.iSKShiroNg02_Syu_tht_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r02);
            data.iSKShiroNg02_Syu_tht_hanbai_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r07);
            data.iSKShiroNg02_Syu_tht_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r03);
            data.iSKShiroNg02_Syu_tht_hanbai_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r05);
            // nosan_hanbai_kei, sst_hanbai_kei and hanbai_kei are three separate totals read from
            // their own boxes; none of them is derived here from the tht, sst or cks rows.
            data.iSKShiroNg02_Syu_nosan_hanbai_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_hanbai_kei);
            data.iSKShiroNg02_Syu_sst_hanbai_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_hanbai_kei);
            data.iSKShiroNg02_Syu_hanbai_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_hanbai_kei);
            // cks_hanbai has a _kei and rows r01 to r03; its r01 is read further down among the
            // sst lines, so its rows are not contiguous in this list.
            data.iSKShiroNg02_Syu_cks_hanbai_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_hanbai_kei);
            data.iSKShiroNg02_Syu_cks_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_hanbai_r03);
            data.iSKShiroNg02_Syu_cks_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_hanbai_r02);
            // zatsu_kingaku has a _kei and rows r01 to r03; its partner zatsu_kubun rows are
            // strings read near the end of the method.
            data.iSKShiroNg02_Syu_zatsu_kingaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_zatsu_kingaku_kei);
            data.iSKShiroNg02_Syu_zatsu_kingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_zatsu_kingaku_r03);
            data.iSKShiroNg02_Syu_zatsu_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_zatsu_kingaku_r02);
            data.iSKShiroNg02_Syu_zatsu_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_zatsu_kingaku_r01);
            data.iSKShiroNg02_Syu_cks_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_hanbai_r01);
            data.iSKShiroNg02_Syu_sst_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_hanbai_r03);
            data.iSKShiroNg02_Syu_sst_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_hanbai_r02);
            data.iSKShiroNg02_Syu_sst_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_hanbai_r01);
            // tht_hanbai_r01 is read after the sst rows rather than with r02 to r09; since each
            // statement is independent, that placement has no effect.
            data.iSKShiroNg02_Syu_tht_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_hanbai_r01);
            // kimatsugaku is read for tht rows r01 to r09, sst rows r01 to r03 and the tht, nosan
            // and sst _kei fields; unlike hanbai it has no cks fields here.
            data.iSKShiroNg02_Syu_tht_kimatsugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_kei);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r09);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r08);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r04);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r06);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r02);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r07);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r03);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r05);
            data.iSKShiroNg02_Syu_nosan_kimatsugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei);
            data.iSKShiroNg02_Syu_sst_kimatsugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsugaku_kei);
            data.iSKShiroNg02_Syu_sst_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsugaku_r03);
            data.iSKShiroNg02_Syu_sst_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsugaku_r02);
            data.iSKShiroNg02_Syu_sst_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsugaku_r01);
            data.iSKShiroNg02_Syu_tht_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsugaku_r01);
            // kajijigyo, like hanbai, has tht, nosan, cks and sst _kei fields plus an overall
            // kajijigyo_kei, each read from its own box and none recomputed.
            data.iSKShiroNg02_Syu_tht_kajijigyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_kei);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r09);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r08);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r04);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r06);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r02);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r07);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r03);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r05);
            data.iSKShiroNg02_Syu_kajijigyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_kajijigyo_kei);
            data.iSKShiroNg02_Syu_nosan_kajijigyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_kajijigyo_kei);
            data.iSKShiroNg02_Syu_cks_kajijigyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_kajijigyo_kei);
            data.iSKShiroNg02_Syu_sst_kajijigyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kajijigyo_kei);
            data.iSKShiroNg02_Syu_cks_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_kajijigyo_r03);
            data.iSKShiroNg02_Syu_cks_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_kajijigyo_r02);
            data.iSKShiroNg02_Syu_cks_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_kajijigyo_r01);
            data.iSKShiroNg02_Syu_sst_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kajijigyo_r03);
            data.iSKShiroNg02_Syu_sst_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kajijigyo_r02);
            data.iSKShiroNg02_Syu_sst_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kajijigyo_r01);
            data.iSKShiroNg02_Syu_tht_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kajijigyo_r01);
            // kisyugaku has the same shape as kimatsugaku: tht and sst rows with tht, nosan and
            // sst _kei fields and no cks entries.
            data.iSKShiroNg02_Syu_tht_kisyugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_kei);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r09);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r08);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r04);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r06);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r02);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r07);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r03);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r05);
            data.iSKShiroNg02_Syu_nosan_kisyugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_kisyugaku_kei);
            data.iSKShiroNg02_Syu_sst_kisyugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyugaku_kei);
            data.iSKShiroNg02_Syu_sst_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyugaku_r03);
            data.iSKShiroNg02_Syu_sst_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyugaku_r02);
            data.iSKShiroNg02_Syu_sst_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyugaku_r01);
            data.iSKShiroNg02_Syu_tht_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyugaku_r01);
            // kimatsuryo is read for rows only, tht r01 to r09 and sst r01 to r03, with no _kei
            // field of any kind.
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r09);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r08);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r04);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r06);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r02);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r07);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r03);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r05);
            data.iSKShiroNg02_Syu_sst_kimatsuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsuryo_r03);
            data.iSKShiroNg02_Syu_sst_kimatsuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsuryo_r02);
            data.iSKShiroNg02_Syu_sst_kimatsuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kimatsuryo_r01);
            data.iSKShiroNg02_Syu_tht_kimatsuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kimatsuryo_r01);
            // kisyuryo has the same row-only shape as kimatsuryo.
            data.iSKShiroNg02_Syu_tht_kisyuryo_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r09);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r08);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r04);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r06);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r02);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r07);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r03);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r05);
            data.iSKShiroNg02_Syu_sst_kisyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyuryo_r03);
            data.iSKShiroNg02_Syu_sst_kisyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyuryo_r02);
            data.iSKShiroNg02_Syu_sst_kisyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_kisyuryo_r01);
            data.iSKShiroNg02_Syu_tht_kisyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_kisyuryo_r01);
            // Syu menseki is an amount read through CtrlFunc.getTbValueForSheet, with tht, nosan
            // and sst _kei fields and cks rows r01 to r03 but no cks _kei field in this method.
            data.iSKShiroNg02_Syu_tht_menseki_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_kei);
            data.iSKShiroNg02_Syu_tht_menseki_r09 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r09);
            data.iSKShiroNg02_Syu_tht_menseki_r08 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r08);
            data.iSKShiroNg02_Syu_tht_menseki_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r04);
            data.iSKShiroNg02_Syu_tht_menseki_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r06);
            data.iSKShiroNg02_Syu_tht_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r02);
            data.iSKShiroNg02_Syu_tht_menseki_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r07);
            data.iSKShiroNg02_Syu_tht_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r03);
            data.iSKShiroNg02_Syu_tht_menseki_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r05);
            data.iSKShiroNg02_Syu_nosan_menseki_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_nosan_menseki_kei);
            data.iSKShiroNg02_Syu_sst_menseki_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_menseki_kei);
            data.iSKShiroNg02_Syu_cks_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_menseki_r03);
            data.iSKShiroNg02_Syu_cks_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_menseki_r02);
            data.iSKShiroNg02_Syu_cks_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_cks_menseki_r01);
            data.iSKShiroNg02_Syu_sst_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_menseki_r03);
            data.iSKShiroNg02_Syu_sst_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_menseki_r02);
            data.iSKShiroNg02_Syu_sst_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_sst_menseki_r01);
            data.iSKShiroNg02_Syu_tht_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_Syu_tht_menseki_r01);
            // The Syu name columns for tht r01 to r09, cks r01 to r03 and sst r01 to r03 are tbms
            // boxes, so line breaks typed into a name are stored as "\n".
            data.strSKShiroNg02_Syu_tht_name_r09 = tbmsSKShiroNg02_Syu_tht_name_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r08 = tbmsSKShiroNg02_Syu_tht_name_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r04 = tbmsSKShiroNg02_Syu_tht_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r06 = tbmsSKShiroNg02_Syu_tht_name_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r02 = tbmsSKShiroNg02_Syu_tht_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r07 = tbmsSKShiroNg02_Syu_tht_name_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r03 = tbmsSKShiroNg02_Syu_tht_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r05 = tbmsSKShiroNg02_Syu_tht_name_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_cks_name_r03 = tbmsSKShiroNg02_Syu_cks_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_cks_name_r02 = tbmsSKShiroNg02_Syu_cks_name_r02.Text.Replace(Environment.NewLine, "\n");
            // zatsu_kubun rows are the text partners of the zatsu_kingaku amounts read earlier;
            // the two live in separate fields linked only by their shared row suffix.
            data.strSKShiroNg02_Syu_zatsu_kubun_r03 = tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_zatsu_kubun_r02 = tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_zatsu_kubun_r01 = tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_cks_name_r01 = tbmsSKShiroNg02_Syu_cks_name_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_sst_name_r03 = tbmsSKShiroNg02_Syu_sst_name_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_sst_name_r02 = tbmsSKShiroNg02_Syu_sst_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_sst_name_r01 = tbmsSKShiroNg02_Syu_sst_name_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroNg02_Syu_tht_name_r01 = tbmsSKShiroNg02_Syu_tht_name_r01.Text.Replace(Environment.NewLine, "\n");
            // ikusei_d and ikusei_m for rows r01 and r02 are tbi reads, while the matching
            // ikusei_y is raw Text from a tbrs box, so the parts of each row arrive in different
            // forms and are neither combined nor checked against each other here.
            data.iSKShiroNg02_ikusei_d_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_d_r02);
            data.iSKShiroNg02_ikusei_d_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_d_r01);
            data.iSKShiroNg02_ikusei_m_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_m_r02);
            data.iSKShiroNg02_ikusei_m_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroNg02_ikusei_m_r01);
            data.strSKShiroNg02_ikusei_y_r02 = tbrsSKShiroNg02_ikusei_y_r02.Text;
            data.strSKShiroNg02_ikusei_y_r01 = tbrsSKShiroNg02_ikusei_y_r01.Text;
            //- 整理番号 ----------------------------------------------
            data.strSKShiroNg02_SeiriBango01 = tbsSKShiroNg02_SeiriBango01.Text;
            // SeiriBango01 to SeiriBango08 are eight separate tbs boxes copied as raw Text, with
            // no joining, padding or newline handling, so each field holds exactly what its box
            // shows.
            data.strSKShiroNg02_SeiriBango02 = tbsSKShiroNg02_SeiriBango02.Text;
            data.strSKShiroNg02_SeiriBango03 = tbsSKShiroNg02_SeiriBango03.Text;
            data.strSKShiroNg02_SeiriBango04 = tbsSKShiroNg02_SeiriBango04.Text;
            data.strSKShiroNg02_SeiriBango05 = tbsSKShiroNg02_SeiriBango05.Text;
            data.strSKShiroNg02_SeiriBango06 = tbsSKShiroNg02_SeiriBango06.Text;
            data.strSKShiroNg02_SeiriBango07 = tbsSKShiroNg02_SeiriBango07.Text;
            // This is the last assignment; once it runs, data holds the form's values as they were
            // during the call, and later edits to the controls reach data only through another
            // call to getData.
            data.strSKShiroNg02_SeiriBango08 = tbsSKShiroNg02_SeiriBango08.Text;
        }
    }
}
