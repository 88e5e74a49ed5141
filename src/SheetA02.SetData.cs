/*
 * Fills the SheetA02 form's controls from one SD_SA02 object, one assignment per control, with no
 * state kept beyond the control texts themselves. String fields go to controls named tbs…
 * unchanged, or to controls named tbms… after each "\n" is turned into Environment.NewLine.
 * Numeric fields go to controls named tbi… through CtrlFunc.getValuString. The four
 * tbiSA02_Syotoku_zeigaku boxes come last and use the two-argument overload, passing a flag worked
 * out from the matching syunyugaku amount. The method reads only from data and writes only to
 * controls, so it can be called again to reload the form with a fresh object.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02 : Form
    {
        /// <summary>
        /// Expects a non-null data and non-null string fields on every line that calls Replace; a
        /// null there throws NullReferenceException partway through. The boxes already written
        /// before the failing line keep their new text, because nothing is rolled back.
        /// </summary>
        public void setData(SD_SA02 data)
        {
            // Plain string copies: the field's value goes to the Text setter as is, with no
            // trimming, newline conversion or length check, so any limit on a box is left to the
            // control.
            tbsSA02_DateS_Y_01.Text = data.strSA02_DateS_Y_01;
            tbsSA02_DateS_Y_02.Text = data.strSA02_DateS_Y_02;
            tbsSA02_Name.Text = data.strSA02_Name;
            // A lone "\n" is not shown as a line break in a Windows Forms TextBox, so each one is
            // replaced with the platform newline. On Windows, "line1\nline2" becomes
            // "line1\r\nline2" and shows on two lines.
            tbmsSA02_Address.Text = data.strSA02_Address.Replace("\n", Environment.NewLine);
            tbsSA02_Name_ruby.Text = data.strSA02_Name_ruby;
            // Each box gets the field with the same suffix, so the mixed order 05, 08, 04 and so
            // on has no effect on which value lands in which control.
            tbsSA02_SeiriBango05.Text = data.strSA02_SeiriBango05;
            tbsSA02_SeiriBango08.Text = data.strSA02_SeiriBango08;
            tbsSA02_SeiriBango04.Text = data.strSA02_SeiriBango04;
            tbsSA02_SeiriBango06.Text = data.strSA02_SeiriBango06;
            tbsSA02_SeiriBango07.Text = data.strSA02_SeiriBango07;
            tbsSA02_SeiriBango02.Text = data.strSA02_SeiriBango02;
            tbsSA02_SeiriBango03.Text = data.strSA02_SeiriBango03;
            tbsSA02_SeiriBango01.Text = data.strSA02_SeiriBango01;
            // The _r01 to _r04 groups of Syotoku fields are filled in a mixed order, but each
            // control still pairs with the field whose name differs only in its prefix.
            tbmsSA02_Syotoku_name_r01.Text = data.strSA02_Syotoku_name_r01.Replace("\n", Environment.NewLine);
            // Numeric fields are not shown with ToString; they pass through
            // CtrlFunc.getValuString, so every tbi box shares that helper's formatting, and
            // changing the helper changes all of them at once.
            tbiSA02_Syotoku_syunyugaku_r01.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_syunyugaku_r01);
            tbmsSA02_Syotoku_syurui_r01.Text = data.strSA02_Syotoku_syurui_r01.Replace("\n", Environment.NewLine);
            tbiSA02_Syotoku_syunyugaku_r04.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_syunyugaku_r04);
            tbiSA02_Syotoku_syunyugaku_r02.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_syunyugaku_r02);
            tbmsSA02_Syotoku_syurui_r04.Text = data.strSA02_Syotoku_syurui_r04.Replace("\n", Environment.NewLine);
            tbiSA02_Syotoku_syunyugaku_r03.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_syunyugaku_r03);
            tbmsSA02_Syotoku_syurui_r02.Text = data.strSA02_Syotoku_syurui_r02.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_syurui_r03.Text = data.strSA02_Syotoku_syurui_r03.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_name_r04.Text = data.strSA02_Syotoku_name_r04.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_name_r02.Text = data.strSA02_Syotoku_name_r02.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_name_r03.Text = data.strSA02_Syotoku_name_r03.Replace("\n", Environment.NewLine);
            // Uses the single-argument overload of getValuString, unlike the per-group zeigaku
            // boxes filled at the end, which also take a flag.
            tbiSA02_Syotoku_zeigaku_kei.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_kei);
            // These Jumin amounts are copied one to one. No total is computed here, so any sum
            // shown on the form comes from its own field.
            tbiSA02_Jumin_kifu_jorei_shi.Text = CtrlFunc.getValuString(data.iSA02_Jumin_kifu_jorei_shi);
            tbiSA02_Jumin_kifu_jorei_ken.Text = CtrlFunc.getValuString(data.iSA02_Jumin_kifu_jorei_ken);
            tbiSA02_Jumin_kifu_bokin.Text = CtrlFunc.getValuString(data.iSA02_Jumin_kifu_bokin);
            tbiSA02_Jumin_kifu_furusato.Text = CtrlFunc.getValuString(data.iSA02_Jumin_kifu_furusato);
            tbiSA02_Jumin_haitowarigaku.Text = CtrlFunc.getValuString(data.iSA02_Jumin_haitowarigaku);
            tbiSA02_Jumin_hikyoju_tokurei.Text = CtrlFunc.getValuString(data.iSA02_Jumin_hikyoju_tokurei);
            tbiSA02_Jumin_haito_tokurei.Text = CtrlFunc.getValuString(data.iSA02_Jumin_haito_tokurei);
            // Both Jumin_bekkyo strings go to tbms boxes, so they get newline conversion, while
            // the Jumin amounts above are numeric.
            tbmsSA02_Jumin_bekkyo_name.Text = data.strSA02_Jumin_bekkyo_name.Replace("\n", Environment.NewLine);
            tbmsSA02_Jumin_bekkyo_address.Text = data.strSA02_Jumin_bekkyo_address.Replace("\n", Environment.NewLine);
            tbmsSA02_Syakai_syurui_r01.Text = data.strSA02_Syakai_syurui_r01.Replace("\n", Environment.NewLine);
            tbmsSA02_Syakai_syurui_r03.Text = data.strSA02_Syakai_syurui_r03.Replace("\n", Environment.NewLine);
            tbmsSA02_Syakai_syurui_r02.Text = data.strSA02_Syakai_syurui_r02.Replace("\n", Environment.NewLine);
            tbiSA02_Syakai_hokenryo_r03.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_r03);
            tbiSA02_Syakai_hokenryo_r02.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_r02);
            tbiSA02_Syakai_hokenryo_r01.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_r01);
            // Only two Syokyosai string groups exist here, _r01 and _r02, against three Syakai
            // groups.
            tbmsSA02_Syokyosai_syurui_r01.Text = data.strSA02_Syokyosai_syurui_r01.Replace("\n", Environment.NewLine);
            tbmsSA02_Syokyosai_syurui_r02.Text = data.strSA02_Syokyosai_syurui_r02.Replace("\n", Environment.NewLine);
            tbiSA02_Syokyosai_kakekin_kei.Text = CtrlFunc.getValuString(data.iSA02_Syokyosai_kakekin_kei);
            // The _kei totals are read from data like any other field, so they are not checked
            // against the matching per-group amounts.
            tbiSA02_Syakai_hokenryo_kei.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_kei);
            tbiSA02_Syokyosai_kakekin_r02.Text = CtrlFunc.getValuString(data.iSA02_Syokyosai_kakekin_r02);
            tbiSA02_Syokyosai_kakekin_r01.Text = CtrlFunc.getValuString(data.iSA02_Syokyosai_kakekin_r01);
            // The Seiho and Jishin amounts each map to a single box, with no group suffix.
            tbiSA02_Jishinhokenryo.Text = CtrlFunc.getValuString(data.iSA02_Jishinhokenryo);
            tbiSA02_Seiho_kaigohoken.Text = CtrlFunc.getValuString(data.iSA02_Seiho_kaigohoken);
            tbiSA02_Seiho_kyukojinnenkin.Text = CtrlFunc.getValuString(data.iSA02_Seiho_kyukojinnenkin);
            tbiSA02_Seiho_shinkojinnenkin.Text = CtrlFunc.getValuString(data.iSA02_Seiho_shinkojinnenkin);
            tbiSA02_Seiho_kyuhokenryo.Text = CtrlFunc.getValuString(data.iSA02_Seiho_kyuhokenryo);
            tbiSA02_Seiho_shinhokenryo.Text = CtrlFunc.getValuString(data.iSA02_Seiho_shinhokenryo);
            tbsSA02_Kojo_haigusya_name.Text = data.strSA02_Kojo_haigusya_name;
            // The birthday is held as three separate strings for day, month and year. Each is
            // copied as text and not parsed, so an invalid date passes through untouched.
            tbsSA02_Kojo_haigusya_birthdayD.Text = data.strSA02_Kojo_haigusya_birthdayD;
            tbsSA02_Kojo_haigusya_birthdayM.Text = data.strSA02_Kojo_haigusya_birthdayM;
            tbsSA02_Kojo_haigusya_birthdayY.Text = data.strSA02_Kojo_haigusya_birthdayY;
            // Twelve kojinbango strings, suffixes 01 to 12, each fill a box of their own. Nothing
            // joins or validates them, so a missing part leaves only that box empty.
            tbsSA02_Kojo_haigu_kojinbango09.Text = data.strSA02_Kojo_haigu_kojinbango09;
            tbsSA02_Kojo_haigu_kojinbango05.Text = data.strSA02_Kojo_haigu_kojinbango05;
            tbsSA02_Kojo_haigu_kojinbango12.Text = data.strSA02_Kojo_haigu_kojinbango12;
            tbsSA02_Kojo_haigu_kojinbango08.Text = data.strSA02_Kojo_haigu_kojinbango08;
            tbsSA02_Kojo_haigu_kojinbango04.Text = data.strSA02_Kojo_haigu_kojinbango04;
            tbsSA02_Kojo_haigu_kojinbango10.Text = data.strSA02_Kojo_haigu_kojinbango10;
            tbsSA02_Kojo_haigu_kojinbango11.Text = data.strSA02_Kojo_haigu_kojinbango11;
            tbsSA02_Kojo_haigu_kojinbango06.Text = data.strSA02_Kojo_haigu_kojinbango06;
            tbsSA02_Kojo_haigu_kojinbango07.Text = data.strSA02_Kojo_haigu_kojinbango07;
            tbsSA02_Kojo_haigu_kojinbango02.Text = data.strSA02_Kojo_haigu_kojinbango02;
            tbsSA02_Kojo_haigu_kojinbango03.Text = data.strSA02_Kojo_haigu_kojinbango03;
            tbsSA02_Kojo_haigu_kojinbango01.Text = data.strSA02_Kojo_haigu_kojinbango01;
            // Dependants group _r01: birthday parts, zokugara, name and twelve kojinbango strings,
            // all plain copies. Groups _r02 to _r05 below repeat the same pattern.
            tbsSA02_Kojo_fuyo_birthdayD_r01.Text = data.strSA02_Kojo_fuyo_birthdayD_r01;
            tbsSA02_Kojo_fuyo_birthdayM_r01.Text = data.strSA02_Kojo_fuyo_birthdayM_r01;
            tbsSA02_Kojo_fuyo_birthdayY_r01.Text = data.strSA02_Kojo_fuyo_birthdayY_r01;
            tbsSA02_Kojo_fuyo_zokugara_r01.Text = data.strSA02_Kojo_fuyo_zokugara_r01;
            tbsSA02_Kojo_fuyo_name_r01.Text = data.strSA02_Kojo_fuyo_name_r01;
            // The twelve kojinbango boxes of a group are filled in the order 09, 05, 12, 08 and so
            // on. Since each matches by suffix, reordering these lines changes nothing.
            tbsSA02_Kojo_fuyo_kojinbango09_r01.Text = data.strSA02_Kojo_fuyo_kojinbango09_r01;
            tbsSA02_Kojo_fuyo_kojinbango05_r01.Text = data.strSA02_Kojo_fuyo_kojinbango05_r01;
            tbsSA02_Kojo_fuyo_kojinbango12_r01.Text = data.strSA02_Kojo_fuyo_kojinbango12_r01;
            tbsSA02_Kojo_fuyo_kojinbango08_r01.Text = data.strSA02_Kojo_fuyo_kojinbango08_r01;
            tbsSA02_Kojo_fuyo_kojinbango04_r01.Text = data.strSA02_Kojo_fuyo_kojinbango04_r01;
            tbsSA02_Kojo_fuyo_kojinbango10_r01.Text = data.strSA02_Kojo_fuyo_kojinbango10_r01;
            tbsSA02_Kojo_fuyo_kojinbango11_r01.Text = data.strSA02_Kojo_fuyo_kojinbango11_r01;
            tbsSA02_Kojo_fuyo_kojinbango06_r01.Text = data.strSA02_Kojo_fuyo_kojinbango06_r01;
            tbsSA02_Kojo_fuyo_kojinbango07_r01.Text = data.strSA02_Kojo_fuyo_kojinbango07_r01;
            tbsSA02_Kojo_fuyo_kojinbango02_r01.Text = data.strSA02_Kojo_fuyo_kojinbango02_r01;
            tbsSA02_Kojo_fuyo_kojinbango03_r01.Text = data.strSA02_Kojo_fuyo_kojinbango03_r01;
            tbsSA02_Kojo_fuyo_kojinbango01_r01.Text = data.strSA02_Kojo_fuyo_kojinbango01_r01;
            // Group _r02 lists its kojinbango fields before its birthday and name, the reverse of
            // _r01, with the same one-to-one mapping.
            tbsSA02_Kojo_fuyo_kojinbango09_r02.Text = data.strSA02_Kojo_fuyo_kojinbango09_r02;
            tbsSA02_Kojo_fuyo_kojinbango05_r02.Text = data.strSA02_Kojo_fuyo_kojinbango05_r02;
            tbsSA02_Kojo_fuyo_kojinbango12_r02.Text = data.strSA02_Kojo_fuyo_kojinbango12_r02;
            tbsSA02_Kojo_fuyo_kojinbango08_r02.Text = data.strSA02_Kojo_fuyo_kojinbango08_r02;
            tbsSA02_Kojo_fuyo_kojinbango04_r02.Text = data.strSA02_Kojo_fuyo_kojinbango04_r02;
            tbsSA02_Kojo_fuyo_kojinbango10_r02.Text = data.strSA02_Kojo_fuyo_kojinbango10_r02;
            tbsSA02_Kojo_fuyo_kojinbango11_r02.Text = data.strSA02_Kojo_fuyo_kojinbango11_r02;
            tbsSA02_Kojo_fuyo_kojinbango06_r02.Text = data.strSA02_Kojo_fuyo_kojinbango06_r02;
            tbsSA02_Kojo_fuyo_kojinbango07_r02.Text = data.strSA02_Kojo_fuyo_kojinbango07_r02;
            tbsSA02_Kojo_fuyo_kojinbango02_r02.Text = data.strSA02_Kojo_fuyo_kojinbango02_r02;
            tbsSA02_Kojo_fuyo_kojinbango03_r02.Text = data.strSA02_Kojo_fuyo_kojinbango03_r02;
            tbsSA02_Kojo_fuyo_kojinbango01_r02.Text = data.strSA02_Kojo_fuyo_kojinbango01_r02;
            tbsSA02_Kojo_fuyo_birthdayD_r02.Text = data.strSA02_Kojo_fuyo_birthdayD_r02;
            tbsSA02_Kojo_fuyo_birthdayM_r02.Text = data.strSA02_Kojo_fuyo_birthdayM_r02;
            tbsSA02_Kojo_fuyo_birthdayY_r02.Text = data.strSA02_Kojo_fuyo_birthdayY_r02;
            tbsSA02_Kojo_fuyo_zokugara_r02.Text = data.strSA02_Kojo_fuyo_zokugara_r02;
            tbsSA02_Kojo_fuyo_name_r02.Text = data.strSA02_Kojo_fuyo_name_r02;
            // Group _r03 follows the _r02 order, kojinbango first, then birthday, zokugara and
            // name.
            tbsSA02_Kojo_fuyo_kojinbango09_r03.Text = data.strSA02_Kojo_fuyo_kojinbango09_r03;
            tbsSA02_Kojo_fuyo_kojinbango05_r03.Text = data.strSA02_Kojo_fuyo_kojinbango05_r03;
            tbsSA02_Kojo_fuyo_kojinbango12_r03.Text = data.strSA02_Kojo_fuyo_kojinbango12_r03;
            tbsSA02_Kojo_fuyo_kojinbango08_r03.Text = data.strSA02_Kojo_fuyo_kojinbango08_r03;
            tbsSA02_Kojo_fuyo_kojinbango04_r03.Text = data.strSA02_Kojo_fuyo_kojinbango04_r03;
            tbsSA02_Kojo_fuyo_kojinbango10_r03.Text = data.strSA02_Kojo_fuyo_kojinbango10_r03;
            tbsSA02_Kojo_fuyo_kojinbango11_r03.Text = data.strSA02_Kojo_fuyo_kojinbango11_r03;
            tbsSA02_Kojo_fuyo_kojinbango06_r03.Text = data.strSA02_Kojo_fuyo_kojinbango06_r03;
            tbsSA02_Kojo_fuyo_kojinbango07_r03.Text = data.strSA02_Kojo_fuyo_kojinbango07_r03;
            tbsSA02_Kojo_fuyo_kojinbango02_r03.Text = data.strSA02_Kojo_fuyo_kojinbango02_r03;
            tbsSA02_Kojo_fuyo_kojinbango03_r03.Text = data.strSA02_Kojo_fuyo_kojinbango03_r03;
            tbsSA02_Kojo_fuyo_kojinbango01_r03.Text = data.strSA02_Kojo_fuyo_kojinbango01_r03;
            tbsSA02_Kojo_fuyo_birthdayD_r03.Text = data.strSA02_Kojo_fuyo_birthdayD_r03;
            tbsSA02_Kojo_fuyo_birthdayM_r03.Text = data.strSA02_Kojo_fuyo_birthdayM_r03;
            tbsSA02_Kojo_fuyo_birthdayY_r03.Text = data.strSA02_Kojo_fuyo_birthdayY_r03;
            tbsSA02_Kojo_fuyo_zokugara_r03.Text = data.strSA02_Kojo_fuyo_zokugara_r03;
            tbsSA02_Kojo_fuyo_name_r03.Text = data.strSA02_Kojo_fuyo_name_r03;
            // The zasson date is held as separate day, month and year strings, copied without
            // parsing, like the birthdays.
            tbsSA02_Kojo_zasson_day.Text = data.strSA02_Kojo_zasson_day;
            tbsSA02_Kojo_zasson_month.Text = data.strSA02_Kojo_zasson_month;
            tbsSA02_Kojo_zasson_year.Text = data.strSA02_Kojo_zasson_year;
            // Both zasson descriptions are tbms boxes and get the same "\n" to Environment.NewLine
            // conversion as the other multi-line fields.
            tbmsSA02_Kojo_zasson_syurui.Text = data.strSA02_Kojo_zasson_syurui.Replace("\n", Environment.NewLine);
            tbmsSA02_Kojo_zasson_genin.Text = data.strSA02_Kojo_zasson_genin.Replace("\n", Environment.NewLine);
            // These three zasson amounts are displayed independently. Any relation between them is
            // not computed or enforced here.
            tbiSA02_Kojo_zasson_saigaishisyutsu.Text = CtrlFunc.getValuString(data.iSA02_Kojo_zasson_saigaishisyutsu);
            tbiSA02_Kojo_zasson_hokenhosyo.Text = CtrlFunc.getValuString(data.iSA02_Kojo_zasson_hokenhosyo);
            tbiSA02_Kojo_zasson_songaigaku.Text = CtrlFunc.getValuString(data.iSA02_Kojo_zasson_songaigaku);
            // The kifu amount is numeric, while tokureijobun and the kifu address on the next two
            // lines are multi-line strings.
            tbiSA02_Kojo_kifu_kifukin.Text = CtrlFunc.getValuString(data.iSA02_Kojo_kifu_kifukin);
            tbmsSA02_tokureijobun.Text = data.strSA02_tokureijobun.Replace("\n", Environment.NewLine);
            tbmsSA02_Kojo_kifu_address.Text = data.strSA02_Kojo_kifu_address.Replace("\n", Environment.NewLine);
            // Jishinkyucyokisonpo sits apart from the Jishinhokenryo line above, but the copy
            // works the same way.
            tbiSA02_Jishinkyucyokisonpo.Text = CtrlFunc.getValuString(data.iSA02_Jishinkyucyokisonpo);
            // The Syotoku_syumoku strings for all four groups are set here, away from the other
            // Syotoku group fields, and still match by suffix.
            tbmsSA02_Syotoku_syumoku_r04.Text = data.strSA02_Syotoku_syumoku_r04.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_syumoku_r02.Text = data.strSA02_Syotoku_syumoku_r02.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_syumoku_r03.Text = data.strSA02_Syotoku_syumoku_r03.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_syumoku_r01.Text = data.strSA02_Syotoku_syumoku_r01.Replace("\n", Environment.NewLine);
            // Fields ending in _u have their own boxes next to the plain ones. Both are read
            // straight from data, so neither is derived from the other here.
            tbiSA02_Syokyosai_kakekin_kei_u.Text = CtrlFunc.getValuString(data.iSA02_Syokyosai_kakekin_kei_u);
            tbiSA02_Jishinkyucyokisonpo_u.Text = CtrlFunc.getValuString(data.iSA02_Jishinkyucyokisonpo_u);
            tbiSA02_Jishinhokenryo_u.Text = CtrlFunc.getValuString(data.iSA02_Jishinhokenryo_u);
            tbiSA02_Syakai_hokenryo_kei_u.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_kei_u);
            tbiSA02_Syokyosai_kakekin_r02_u.Text = CtrlFunc.getValuString(data.iSA02_Syokyosai_kakekin_r02_u);
            tbiSA02_Seiho_kaigohoken_u.Text = CtrlFunc.getValuString(data.iSA02_Seiho_kaigohoken_u);
            tbiSA02_Syakai_hokenryo_r03_u.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_r03_u);
            tbiSA02_Syokyosai_kakekin_r01_u.Text = CtrlFunc.getValuString(data.iSA02_Syokyosai_kakekin_r01_u);
            tbiSA02_Seiho_kyukojinnenkin_u.Text = CtrlFunc.getValuString(data.iSA02_Seiho_kyukojinnenkin_u);
            tbiSA02_Seiho_shinkojinnenkin_u.Text = CtrlFunc.getValuString(data.iSA02_Seiho_shinkojinnenkin_u);
            tbiSA02_Seiho_kyuhokenryo_u.Text = CtrlFunc.getValuString(data.iSA02_Seiho_kyuhokenryo_u);
            tbiSA02_Syakai_hokenryo_r02_u.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_r02_u);
            tbiSA02_Seiho_shinhokenryo_u.Text = CtrlFunc.getValuString(data.iSA02_Seiho_shinhokenryo_u);
            tbiSA02_Syakai_hokenryo_r01_u.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_r01_u);
            // The three Ichiji amounts are copied separately. sabiki is not computed from syunyu
            // and shisyutsu in this method.
            tbiSA02_Ichiji_sabiki.Text = CtrlFunc.getValuString(data.iSA02_Ichiji_sabiki);
            tbiSA02_Ichiji_shisyutsu.Text = CtrlFunc.getValuString(data.iSA02_Ichiji_shisyutsu);
            tbiSA02_Ichiji_syunyu.Text = CtrlFunc.getValuString(data.iSA02_Ichiji_syunyu);
            // Groups _r04 and _r05 of the dependant fields are filled in alternating pairs, one
            // line per group for each field.
            tbsSA02_Kojo_fuyo_kojinbango09_r05.Text = data.strSA02_Kojo_fuyo_kojinbango09_r05;
            tbsSA02_Kojo_fuyo_kojinbango09_r04.Text = data.strSA02_Kojo_fuyo_kojinbango09_r04;
            tbsSA02_Kojo_fuyo_kojinbango05_r05.Text = data.strSA02_Kojo_fuyo_kojinbango05_r05;
            tbsSA02_Kojo_fuyo_kojinbango05_r04.Text = data.strSA02_Kojo_fuyo_kojinbango05_r04;
            tbsSA02_Kojo_fuyo_kojinbango12_r05.Text = data.strSA02_Kojo_fuyo_kojinbango12_r05;
            tbsSA02_Kojo_fuyo_kojinbango12_r04.Text = data.strSA02_Kojo_fuyo_kojinbango12_r04;
            tbsSA02_Kojo_fuyo_kojinbango08_r05.Text = data.strSA02_Kojo_fuyo_kojinbango08_r05;
            tbsSA02_Kojo_fuyo_kojinbango08_r04.Text = data.strSA02_Kojo_fuyo_kojinbango08_r04;
            tbsSA02_Kojo_fuyo_kojinbango04_r05.Text = data.strSA02_Kojo_fuyo_kojinbango04_r05;
            tbsSA02_Kojo_fuyo_kojinbango04_r04.Text = data.strSA02_Kojo_fuyo_kojinbango04_r04;
            tbsSA02_Kojo_fuyo_kojinbango10_r05.Text = data.strSA02_Kojo_fuyo_kojinbango10_r05;
            tbsSA02_Kojo_fuyo_kojinbango10_r04.Text = data.strSA02_Kojo_fuyo_kojinbango10_r04;
            tbsSA02_Kojo_fuyo_kojinbango11_r05.Text = data.strSA02_Kojo_fuyo_kojinbango11_r05;
            tbsSA02_Kojo_fuyo_kojinbango11_r04.Text = data.strSA02_Kojo_fuyo_kojinbango11_r04;
            tbsSA02_Kojo_fuyo_kojinbango06_r05.Text = data.strSA02_Kojo_fuyo_kojinbango06_r05;
            tbsSA02_Kojo_fuyo_kojinbango06_r04.Text = data.strSA02_Kojo_fuyo_kojinbango06_r04;
            tbsSA02_Kojo_fuyo_kojinbango07_r05.Text = data.strSA02_Kojo_fuyo_kojinbango07_r05;
            tbsSA02_Kojo_fuyo_kojinbango07_r04.Text = data.strSA02_Kojo_fuyo_kojinbango07_r04;
            tbsSA02_Kojo_fuyo_kojinbango02_r05.Text = data.strSA02_Kojo_fuyo_kojinbango02_r05;
            tbsSA02_Kojo_fuyo_kojinbango02_r04.Text = data.strSA02_Kojo_fuyo_kojinbango02_r04;
            tbsSA02_Kojo_fuyo_kojinbango03_r05.Text = data.strSA02_Kojo_fuyo_kojinbango03_r05;
            tbsSA02_Kojo_fuyo_kojinbango03_r04.Text = data.strSA02_Kojo_fuyo_kojinbango03_r04;
            tbsSA02_Kojo_fuyo_kojinbango01_r05.Text = data.strSA02_Kojo_fuyo_kojinbango01_r05;
            tbsSA02_Kojo_fuyo_kojinbango01_r04.Text = data.strSA02_Kojo_fuyo_kojinbango01_r04;
            // The birthday, zokugara and name for groups _r04 and _r05 are also interleaved.
            // Groups _r01 to _r05 give five dependant sets in all.
            tbsSA02_Kojo_fuyo_birthdayD_r05.Text = data.strSA02_Kojo_fuyo_birthdayD_r05;
            tbsSA02_Kojo_fuyo_birthdayD_r04.Text = data.strSA02_Kojo_fuyo_birthdayD_r04;
            tbsSA02_Kojo_fuyo_birthdayM_r05.Text = data.strSA02_Kojo_fuyo_birthdayM_r05;
            tbsSA02_Kojo_fuyo_birthdayM_r04.Text = data.strSA02_Kojo_fuyo_birthdayM_r04;
            tbsSA02_Kojo_fuyo_birthdayY_r05.Text = data.strSA02_Kojo_fuyo_birthdayY_r05;
            tbsSA02_Kojo_fuyo_birthdayY_r04.Text = data.strSA02_Kojo_fuyo_birthdayY_r04;
            tbsSA02_Kojo_fuyo_zokugara_r05.Text = data.strSA02_Kojo_fuyo_zokugara_r05;
            tbsSA02_Kojo_fuyo_zokugara_r04.Text = data.strSA02_Kojo_fuyo_zokugara_r04;
            tbsSA02_Kojo_fuyo_name_r05.Text = data.strSA02_Kojo_fuyo_name_r05;
            tbsSA02_Kojo_fuyo_name_r04.Text = data.strSA02_Kojo_fuyo_name_r04;
            // The four Syotoku_address strings are multi-line and converted like the other tbms
            // fields.
            tbmsSA02_Syotoku_address_r04.Text = data.strSA02_Syotoku_address_r04.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_address_r02.Text = data.strSA02_Syotoku_address_r02.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_address_r03.Text = data.strSA02_Syotoku_address_r03.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_address_r01.Text = data.strSA02_Syotoku_address_r01.Replace("\n", Environment.NewLine);
            // The initial false is overwritten on the next line before it is ever read. The
            // variable is reused for each of the four groups.
            bool flag = false;
            flag = data.iSA02_Syotoku_syunyugaku_r01 > 0;
            // Passes that flag as the second argument, so how the zeigaku value appears can depend
            // on whether the same group has a positive syunyugaku.
            tbiSA02_Syotoku_zeigaku_r01.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_r01, flag);
            // Group _r02 pairs its zeigaku with syunyugaku_r02; each group's flag is recomputed
            // and never carries over from the group before.
            flag = data.iSA02_Syotoku_syunyugaku_r02 > 0;
            tbiSA02_Syotoku_zeigaku_r02.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_r02, flag);
            // Same pairing for _r03. A zero syunyugaku_r03 gives false even if zeigaku_r03 is
            // nonzero.
            flag = data.iSA02_Syotoku_syunyugaku_r03 > 0;
            tbiSA02_Syotoku_zeigaku_r03.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_r03, flag);
            // The last group, _r04, uses the same rule, so the four zeigaku boxes follow one
            // pattern, each tied to its own income amount.
            flag = data.iSA02_Syotoku_syunyugaku_r04 > 0;
            tbiSA02_Syotoku_zeigaku_r04.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_r04, flag);
        }
    }
}
