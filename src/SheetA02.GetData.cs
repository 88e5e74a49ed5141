/*
 * Copies every value the SheetA02 form currently shows into a caller-supplied SD_SA02 record, one
 * field per control, so the record mirrors the screen at the moment of the call. Text from
 * controls whose names begin with tbs is stored unchanged. Text from controls whose names begin
 * with tbms has each Environment.NewLine sequence replaced by a single "\n". Controls whose names
 * begin with tbi go through CtrlFunc.getTbValueForSheet, and its result goes into the matching
 * i-prefixed field. Nothing is validated, summed or joined here: totals, digit boxes and date
 * parts are copied as entered, and the method itself writes only to the record it is given.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02 : Form
    {
        /// <summary>
        /// Fills data from the form's controls. Because data is passed by ref, each assignment
        /// writes straight into the caller's variable, so an SD_SA02 value type is updated in place
        /// rather than in a copy; data itself is never replaced. If a call partway through throws,
        /// fields already assigned keep their new values and later ones keep their old values, so
        /// the record can mix fresh and earlier entries. Every field listed here is overwritten,
        /// whatever it held before.
        /// </summary>
        public void getData(ref SD_SA02 data)
        {
            // The date parts are read as raw strings with no parsing or range check, so a year
            // typed as "abc" reaches the record unchanged.
            data.strSA02_DateS_Y_01 = this.tbsSA02_DateS_Y_01.Text;
            data.strSA02_DateS_Y_02 = this.tbsSA02_DateS_Y_02.Text;
            data.strSA02_Name = this.tbsSA02_Name.Text;
            // Replacing Environment.NewLine with "\n" turns each line break into one character: on
            // Windows, where the sequence is "\r\n", the text "A\r\nB" (four characters) becomes
            // "A\nB" (three). A lone "\r" or a lone "\n" doesn't match the two-character sequence
            // and is kept as it stands, so the stored string always uses "\n" where the box had a
            // full line break.
            data.strSA02_Address = this.tbmsSA02_Address.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Name_ruby = this.tbsSA02_Name_ruby.Text;
            // The SeiriBango boxes are copied in no numeric order (05, 08, 04, ...), but each
            // index goes to the field with the same index, so the order of these lines has no
            // effect, and the parts are never combined into one string here.
            data.strSA02_SeiriBango05 = this.tbsSA02_SeiriBango05.Text;
            data.strSA02_SeiriBango08 = this.tbsSA02_SeiriBango08.Text;
            data.strSA02_SeiriBango04 = this.tbsSA02_SeiriBango04.Text;
            data.strSA02_SeiriBango06 = this.tbsSA02_SeiriBango06.Text;
            data.strSA02_SeiriBango07 = this.tbsSA02_SeiriBango07.Text;
            data.strSA02_SeiriBango02 = this.tbsSA02_SeiriBango02.Text;
            data.strSA02_SeiriBango03 = this.tbsSA02_SeiriBango03.Text;
            data.strSA02_SeiriBango01 = this.tbsSA02_SeiriBango01.Text;
            // The r01 to r04 rows are filled in mixed order across the next lines; none of these
            // assignments reads a value set by another, so rows can be reordered or added without
            // changing the results.
            data.strSA02_Syotoku_name_r01 = this.tbmsSA02_Syotoku_name_r01.Text.Replace(Environment.NewLine, "\n");
            // getTbValueForSheet receives the control itself rather than its text, and its result
            // is stored directly; how an empty or non-numeric entry is treated is decided inside
            // that call, not in this method.
            data.iSA02_Syotoku_zeigaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syotoku_zeigaku_r01);
            data.iSA02_Syotoku_syunyugaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syotoku_syunyugaku_r01);
            data.strSA02_Syotoku_syurui_r01 = this.tbmsSA02_Syotoku_syurui_r01.Text.Replace(Environment.NewLine, "\n");
            data.iSA02_Syotoku_zeigaku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syotoku_zeigaku_r04);
            data.iSA02_Syotoku_zeigaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syotoku_zeigaku_r02);
            data.iSA02_Syotoku_syunyugaku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syotoku_syunyugaku_r04);
            data.iSA02_Syotoku_syunyugaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syotoku_syunyugaku_r02);
            data.iSA02_Syotoku_zeigaku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syotoku_zeigaku_r03);
            data.strSA02_Syotoku_syurui_r04 = this.tbmsSA02_Syotoku_syurui_r04.Text.Replace(Environment.NewLine, "\n");
            data.iSA02_Syotoku_syunyugaku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syotoku_syunyugaku_r03);
            data.strSA02_Syotoku_syurui_r02 = this.tbmsSA02_Syotoku_syurui_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_syurui_r03 = this.tbmsSA02_Syotoku_syurui_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_name_r04 = this.tbmsSA02_Syotoku_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_name_r02 = this.tbmsSA02_Syotoku_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_name_r03 = this.tbmsSA02_Syotoku_name_r03.Text.Replace(Environment.NewLine, "\n");
            // The total is taken from its own box, not computed from zeigaku_r01 to r04: if those
            // rows show 100, 200, 0 and 0 while the total box shows 250, the record gets 250.
            // Nothing here keeps the rows and the total in agreement.
            data.iSA02_Syotoku_zeigaku_kei = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syotoku_zeigaku_kei);
            // The Jumin amounts are read through getTbValueForSheet, while bekkyo_name and
            // bekkyo_address below are text fields that get the line-break replacement.
            data.iSA02_Jumin_kifu_jorei_shi = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jumin_kifu_jorei_shi);
            data.iSA02_Jumin_kifu_jorei_ken = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jumin_kifu_jorei_ken);
            data.iSA02_Jumin_kifu_bokin = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jumin_kifu_bokin);
            data.iSA02_Jumin_kifu_furusato = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jumin_kifu_furusato);
            data.iSA02_Jumin_haitowarigaku = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jumin_haitowarigaku);
            data.iSA02_Jumin_hikyoju_tokurei = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jumin_hikyoju_tokurei);
            data.iSA02_Jumin_haito_tokurei = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jumin_haito_tokurei);
            data.strSA02_Jumin_bekkyo_name = this.tbmsSA02_Jumin_bekkyo_name.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Jumin_bekkyo_address = this.tbmsSA02_Jumin_bekkyo_address.Text.Replace(Environment.NewLine, "\n");
            // Syakai rows r01 to r03 pair a type string with an amount; each is copied on its own,
            // so an amount can be stored for a row whose type is empty, and the reverse.
            data.strSA02_Syakai_syurui_r01 = this.tbmsSA02_Syakai_syurui_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syakai_syurui_r03 = this.tbmsSA02_Syakai_syurui_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syakai_syurui_r02 = this.tbmsSA02_Syakai_syurui_r02.Text.Replace(Environment.NewLine, "\n");
            data.iSA02_Syakai_hokenryo_r03 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syakai_hokenryo_r03);
            data.iSA02_Syakai_hokenryo_r02 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syakai_hokenryo_r02);
            data.iSA02_Syakai_hokenryo_r01 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syakai_hokenryo_r01);
            data.strSA02_Syokyosai_syurui_r01 = this.tbmsSA02_Syokyosai_syurui_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syokyosai_syurui_r02 = this.tbmsSA02_Syokyosai_syurui_r02.Text.Replace(Environment.NewLine, "\n");
            // kakekin_kei and hokenryo_kei are copied as displayed, like the income total above,
            // and are never checked against their row values.
            data.iSA02_Syokyosai_kakekin_kei = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syokyosai_kakekin_kei);
            data.iSA02_Syakai_hokenryo_kei = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syakai_hokenryo_kei);
            data.iSA02_Syokyosai_kakekin_r02 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syokyosai_kakekin_r02);
            data.iSA02_Syokyosai_kakekin_r01 = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syokyosai_kakekin_r01);
            // Each of these insurance amounts has a twin with the _u suffix read later from a
            // different control; both are stored, and neither is derived from the other in this
            // method.
            data.iSA02_Jishinhokenryo = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jishinhokenryo);
            data.iSA02_Seiho_kaigohoken = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_kaigohoken);
            data.iSA02_Seiho_kyukojinnenkin = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_kyukojinnenkin);
            data.iSA02_Seiho_shinkojinnenkin = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_shinkojinnenkin);
            data.iSA02_Seiho_kyuhokenryo = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_kyuhokenryo);
            data.iSA02_Seiho_shinhokenryo = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_shinhokenryo);
            // The haigusya block stores the name, the birthday split into day, month and year
            // strings, and twelve separate kojinbango parts, all as raw text with no line-break
            // replacement.
            data.strSA02_Kojo_haigusya_name = this.tbsSA02_Kojo_haigusya_name.Text;
            data.strSA02_Kojo_haigusya_birthdayD = this.tbsSA02_Kojo_haigusya_birthdayD.Text;
            data.strSA02_Kojo_haigusya_birthdayM = this.tbsSA02_Kojo_haigusya_birthdayM.Text;
            data.strSA02_Kojo_haigusya_birthdayY = this.tbsSA02_Kojo_haigusya_birthdayY.Text;
            // The twelve kojinbango parts are read one box per field, indexes 01 to 12, in
            // scrambled line order; nothing here checks that all twelve are filled or that they
            // hold digits.
            data.strSA02_Kojo_haigu_kojinbango09 = this.tbsSA02_Kojo_haigu_kojinbango09.Text;
            data.strSA02_Kojo_haigu_kojinbango05 = this.tbsSA02_Kojo_haigu_kojinbango05.Text;
            data.strSA02_Kojo_haigu_kojinbango12 = this.tbsSA02_Kojo_haigu_kojinbango12.Text;
            data.strSA02_Kojo_haigu_kojinbango08 = this.tbsSA02_Kojo_haigu_kojinbango08.Text;
            data.strSA02_Kojo_haigu_kojinbango04 = this.tbsSA02_Kojo_haigu_kojinbango04.Text;
            data.strSA02_Kojo_haigu_kojinbango10 = this.tbsSA02_Kojo_haigu_kojinbango10.Text;
            data.strSA02_Kojo_haigu_kojinbango11 = this.tbsSA02_Kojo_haigu_kojinbango11.Text;
            data.strSA02_Kojo_haigu_kojinbango06 = this.tbsSA02_Kojo_haigu_kojinbango06.Text;
            data.strSA02_Kojo_haigu_kojinbango07 = this.tbsSA02_Kojo_haigu_kojinbango07.Text;
            data.strSA02_Kojo_haigu_kojinbango02 = this.tbsSA02_Kojo_haigu_kojinbango02.Text;
            data.strSA02_Kojo_haigu_kojinbango03 = this.tbsSA02_Kojo_haigu_kojinbango03.Text;
            data.strSA02_Kojo_haigu_kojinbango01 = this.tbsSA02_Kojo_haigu_kojinbango01.Text;
            // The fuyo rows r01 to r05 each hold birthday parts, zokugara, name and twelve
            // kojinbango parts; rows r01 to r03 are copied one row at a time, while r04 and r05
            // are copied interleaved further down.
            data.strSA02_Kojo_fuyo_birthdayD_r01 = this.tbsSA02_Kojo_fuyo_birthdayD_r01.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r01 = this.tbsSA02_Kojo_fuyo_birthdayM_r01.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r01 = this.tbsSA02_Kojo_fuyo_birthdayY_r01.Text;
            data.strSA02_Kojo_fuyo_zokugara_r01 = this.tbsSA02_Kojo_fuyo_zokugara_r01.Text;
            data.strSA02_Kojo_fuyo_name_r01 = this.tbsSA02_Kojo_fuyo_name_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango09_r01 = this.tbsSA02_Kojo_fuyo_kojinbango09_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango05_r01 = this.tbsSA02_Kojo_fuyo_kojinbango05_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango12_r01 = this.tbsSA02_Kojo_fuyo_kojinbango12_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango08_r01 = this.tbsSA02_Kojo_fuyo_kojinbango08_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango04_r01 = this.tbsSA02_Kojo_fuyo_kojinbango04_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango10_r01 = this.tbsSA02_Kojo_fuyo_kojinbango10_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango11_r01 = this.tbsSA02_Kojo_fuyo_kojinbango11_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango06_r01 = this.tbsSA02_Kojo_fuyo_kojinbango06_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango07_r01 = this.tbsSA02_Kojo_fuyo_kojinbango07_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango02_r01 = this.tbsSA02_Kojo_fuyo_kojinbango02_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango03_r01 = this.tbsSA02_Kojo_fuyo_kojinbango03_r01.Text;
            data.strSA02_Kojo_fuyo_kojinbango01_r01 = this.tbsSA02_Kojo_fuyo_kojinbango01_r01.Text;
            // Row r02's kojinbango parts come before its birthday, zokugara and name, the reverse
            // of r01; only the field and control names decide where each value lands.
            data.strSA02_Kojo_fuyo_kojinbango09_r02 = this.tbsSA02_Kojo_fuyo_kojinbango09_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango05_r02 = this.tbsSA02_Kojo_fuyo_kojinbango05_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango12_r02 = this.tbsSA02_Kojo_fuyo_kojinbango12_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango08_r02 = this.tbsSA02_Kojo_fuyo_kojinbango08_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango04_r02 = this.tbsSA02_Kojo_fuyo_kojinbango04_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango10_r02 = this.tbsSA02_Kojo_fuyo_kojinbango10_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango11_r02 = this.tbsSA02_Kojo_fuyo_kojinbango11_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango06_r02 = this.tbsSA02_Kojo_fuyo_kojinbango06_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango07_r02 = this.tbsSA02_Kojo_fuyo_kojinbango07_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango02_r02 = this.tbsSA02_Kojo_fuyo_kojinbango02_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango03_r02 = this.tbsSA02_Kojo_fuyo_kojinbango03_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango01_r02 = this.tbsSA02_Kojo_fuyo_kojinbango01_r02.Text;
            data.strSA02_Kojo_fuyo_birthdayD_r02 = this.tbsSA02_Kojo_fuyo_birthdayD_r02.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r02 = this.tbsSA02_Kojo_fuyo_birthdayM_r02.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r02 = this.tbsSA02_Kojo_fuyo_birthdayY_r02.Text;
            data.strSA02_Kojo_fuyo_zokugara_r02 = this.tbsSA02_Kojo_fuyo_zokugara_r02.Text;
            data.strSA02_Kojo_fuyo_name_r02 = this.tbsSA02_Kojo_fuyo_name_r02.Text;
            data.strSA02_Kojo_fuyo_kojinbango09_r03 = this.tbsSA02_Kojo_fuyo_kojinbango09_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango05_r03 = this.tbsSA02_Kojo_fuyo_kojinbango05_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango12_r03 = this.tbsSA02_Kojo_fuyo_kojinbango12_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango08_r03 = this.tbsSA02_Kojo_fuyo_kojinbango08_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango04_r03 = this.tbsSA02_Kojo_fuyo_kojinbango04_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango10_r03 = this.tbsSA02_Kojo_fuyo_kojinbango10_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango11_r03 = this.tbsSA02_Kojo_fuyo_kojinbango11_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango06_r03 = this.tbsSA02_Kojo_fuyo_kojinbango06_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango07_r03 = this.tbsSA02_Kojo_fuyo_kojinbango07_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango02_r03 = this.tbsSA02_Kojo_fuyo_kojinbango02_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango03_r03 = this.tbsSA02_Kojo_fuyo_kojinbango03_r03.Text;
            data.strSA02_Kojo_fuyo_kojinbango01_r03 = this.tbsSA02_Kojo_fuyo_kojinbango01_r03.Text;
            data.strSA02_Kojo_fuyo_birthdayD_r03 = this.tbsSA02_Kojo_fuyo_birthdayD_r03.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r03 = this.tbsSA02_Kojo_fuyo_birthdayM_r03.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r03 = this.tbsSA02_Kojo_fuyo_birthdayY_r03.Text;
            data.strSA02_Kojo_fuyo_zokugara_r03 = this.tbsSA02_Kojo_fuyo_zokugara_r03.Text;
            data.strSA02_Kojo_fuyo_name_r03 = this.tbsSA02_Kojo_fuyo_name_r03.Text;
            // The zasson date is stored as three strings read as day, month, year; as with the
            // birthdays, an impossible date such as day 31 of month 2 is not caught here.
            data.strSA02_Kojo_zasson_day = this.tbsSA02_Kojo_zasson_day.Text;
            data.strSA02_Kojo_zasson_month = this.tbsSA02_Kojo_zasson_month.Text;
            data.strSA02_Kojo_zasson_year = this.tbsSA02_Kojo_zasson_year.Text;
            // zasson_syurui and zasson_genin get the line-break replacement, so the stored text
            // differs from the box content whenever it spans several lines.
            data.strSA02_Kojo_zasson_syurui = this.tbmsSA02_Kojo_zasson_syurui.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Kojo_zasson_genin = this.tbmsSA02_Kojo_zasson_genin.Text.Replace(Environment.NewLine, "\n");
            // The three zasson amounts are read independently; the method stores all three and
            // computes nothing from them, such as songaigaku less hokenhosyo.
            data.iSA02_Kojo_zasson_saigaishisyutsu = CtrlFunc.getTbValueForSheet(this.tbiSA02_Kojo_zasson_saigaishisyutsu);
            data.iSA02_Kojo_zasson_hokenhosyo = CtrlFunc.getTbValueForSheet(this.tbiSA02_Kojo_zasson_hokenhosyo);
            data.iSA02_Kojo_zasson_songaigaku = CtrlFunc.getTbValueForSheet(this.tbiSA02_Kojo_zasson_songaigaku);
            // kifukin is read as an amount, while tokureijobun and kifu_address that follow are
            // text that goes through the line-break replacement.
            data.iSA02_Kojo_kifu_kifukin = CtrlFunc.getTbValueForSheet(this.tbiSA02_Kojo_kifu_kifukin);
            data.strSA02_tokureijobun = this.tbmsSA02_tokureijobun.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Kojo_kifu_address = this.tbmsSA02_Kojo_kifu_address.Text.Replace(Environment.NewLine, "\n");
            data.iSA02_Jishinkyucyokisonpo = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jishinkyucyokisonpo);
            // The syumoku rows are read in the order r04, r02, r03, r01; each still lands in its
            // own row's field.
            data.strSA02_Syotoku_syumoku_r04 = this.tbmsSA02_Syotoku_syumoku_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_syumoku_r02 = this.tbmsSA02_Syotoku_syumoku_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_syumoku_r03 = this.tbmsSA02_Syotoku_syumoku_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_syumoku_r01 = this.tbmsSA02_Syotoku_syumoku_r01.Text.Replace(Environment.NewLine, "\n");
            // The _u values come from controls separate from their unsuffixed counterparts: a
            // change in tbiSA02_Jishinhokenryo_u reaches only iSA02_Jishinhokenryo_u, never
            // iSA02_Jishinhokenryo.
            data.iSA02_Syokyosai_kakekin_kei_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syokyosai_kakekin_kei_u);
            data.iSA02_Jishinkyucyokisonpo_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jishinkyucyokisonpo_u);
            data.iSA02_Jishinhokenryo_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Jishinhokenryo_u);
            data.iSA02_Syakai_hokenryo_kei_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syakai_hokenryo_kei_u);
            data.iSA02_Syokyosai_kakekin_r02_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syokyosai_kakekin_r02_u);
            data.iSA02_Seiho_kaigohoken_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_kaigohoken_u);
            data.iSA02_Syakai_hokenryo_r03_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syakai_hokenryo_r03_u);
            data.iSA02_Syokyosai_kakekin_r01_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syokyosai_kakekin_r01_u);
            data.iSA02_Seiho_kyukojinnenkin_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_kyukojinnenkin_u);
            data.iSA02_Seiho_shinkojinnenkin_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_shinkojinnenkin_u);
            data.iSA02_Seiho_kyuhokenryo_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_kyuhokenryo_u);
            data.iSA02_Syakai_hokenryo_r02_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syakai_hokenryo_r02_u);
            data.iSA02_Seiho_shinhokenryo_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Seiho_shinhokenryo_u);
            data.iSA02_Syakai_hokenryo_r01_u = CtrlFunc.getTbValueForSheet(this.tbiSA02_Syakai_hokenryo_r01_u);
            // The Ichiji fields sabiki, shisyutsu and syunyu are copied as entered; sabiki is not
            // computed from the other two, so 500 in syunyu and 200 in shisyutsu still leave
            // sabiki at whatever getTbValueForSheet returns for its own box.
            data.iSA02_Ichiji_sabiki = CtrlFunc.getTbValueForSheet(this.tbiSA02_Ichiji_sabiki);
            data.iSA02_Ichiji_shisyutsu = CtrlFunc.getTbValueForSheet(this.tbiSA02_Ichiji_shisyutsu);
            data.iSA02_Ichiji_syunyu = CtrlFunc.getTbValueForSheet(this.tbiSA02_Ichiji_syunyu);
            // Rows r05 and r04 are read in alternating pairs, r05 first; this changes nothing,
            // since each line names both its control and its field by row.
            data.strSA02_Kojo_fuyo_kojinbango09_r05 = this.tbsSA02_Kojo_fuyo_kojinbango09_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango09_r04 = this.tbsSA02_Kojo_fuyo_kojinbango09_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango05_r05 = this.tbsSA02_Kojo_fuyo_kojinbango05_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango05_r04 = this.tbsSA02_Kojo_fuyo_kojinbango05_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango12_r05 = this.tbsSA02_Kojo_fuyo_kojinbango12_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango12_r04 = this.tbsSA02_Kojo_fuyo_kojinbango12_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango08_r05 = this.tbsSA02_Kojo_fuyo_kojinbango08_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango08_r04 = this.tbsSA02_Kojo_fuyo_kojinbango08_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango04_r05 = this.tbsSA02_Kojo_fuyo_kojinbango04_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango04_r04 = this.tbsSA02_Kojo_fuyo_kojinbango04_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango10_r05 = this.tbsSA02_Kojo_fuyo_kojinbango10_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango10_r04 = this.tbsSA02_Kojo_fuyo_kojinbango10_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango11_r05 = this.tbsSA02_Kojo_fuyo_kojinbango11_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango11_r04 = this.tbsSA02_Kojo_fuyo_kojinbango11_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango06_r05 = this.tbsSA02_Kojo_fuyo_kojinbango06_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango06_r04 = this.tbsSA02_Kojo_fuyo_kojinbango06_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango07_r05 = this.tbsSA02_Kojo_fuyo_kojinbango07_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango07_r04 = this.tbsSA02_Kojo_fuyo_kojinbango07_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango02_r05 = this.tbsSA02_Kojo_fuyo_kojinbango02_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango02_r04 = this.tbsSA02_Kojo_fuyo_kojinbango02_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango03_r05 = this.tbsSA02_Kojo_fuyo_kojinbango03_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango03_r04 = this.tbsSA02_Kojo_fuyo_kojinbango03_r04.Text;
            data.strSA02_Kojo_fuyo_kojinbango01_r05 = this.tbsSA02_Kojo_fuyo_kojinbango01_r05.Text;
            data.strSA02_Kojo_fuyo_kojinbango01_r04 = this.tbsSA02_Kojo_fuyo_kojinbango01_r04.Text;
            data.strSA02_Kojo_fuyo_birthdayD_r05 = this.tbsSA02_Kojo_fuyo_birthdayD_r05.Text;
            data.strSA02_Kojo_fuyo_birthdayD_r04 = this.tbsSA02_Kojo_fuyo_birthdayD_r04.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r05 = this.tbsSA02_Kojo_fuyo_birthdayM_r05.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r04 = this.tbsSA02_Kojo_fuyo_birthdayM_r04.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r05 = this.tbsSA02_Kojo_fuyo_birthdayY_r05.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r04 = this.tbsSA02_Kojo_fuyo_birthdayY_r04.Text;
            data.strSA02_Kojo_fuyo_zokugara_r05 = this.tbsSA02_Kojo_fuyo_zokugara_r05.Text;
            data.strSA02_Kojo_fuyo_zokugara_r04 = this.tbsSA02_Kojo_fuyo_zokugara_r04.Text;
            data.strSA02_Kojo_fuyo_name_r05 = this.tbsSA02_Kojo_fuyo_name_r05.Text;
            data.strSA02_Kojo_fuyo_name_r04 = this.tbsSA02_Kojo_fuyo_name_r04.Text;
            // The Syotoku address rows close the method; a control added to the form needs its own
            // line like these, or its value is never copied into the record.
            data.strSA02_Syotoku_address_r04 = this.tbmsSA02_Syotoku_address_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_address_r02 = this.tbmsSA02_Syotoku_address_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_address_r03 = this.tbmsSA02_Syotoku_address_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_address_r01 = this.tbmsSA02_Syotoku_address_r01.Text.Replace(Environment.NewLine, "\n");
        }
    }
}
