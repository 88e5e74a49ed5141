/*
 * Copies what the user has entered on this form into an SD_SB02 record, one control to one field.
 * getData is the only method. It handles each box by its name prefix. Text from tbs and tbrs boxes
 * is copied as is. Text from tbms boxes has Environment.NewLine replaced with "\n". Values from
 * tbi boxes are read through CtrlFunc.getTbValueForSheet. The record holds a snapshot of the boxes
 * at the moment of the call, so edits made afterwards reach it only if getData is called again.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB02 : Form
    {
        // このシートから予稿にデータを渡すのに使用
        public void getData(ref SD_SB02 data)
        {
            // Each statement reads one control and writes one field of data, and no statement
            // reads a field written by another, so lines can be reordered, added or removed
            // without affecting the rest. Because data is passed by ref, the writes go into the
            // caller's own variable even if SD_SB02 is a value type. Any field of SD_SB02 not
            // assigned here keeps the value it had before the call. The DateS_Y value is spread
            // over two boxes, _01 and _02, which are copied separately and never joined or
            // checked.
            data.strSB02_DateS_Y_01 = tbsSB02_DateS_Y_01.Text;
            data.strSB02_DateS_Y_02 = tbsSB02_DateS_Y_02.Text;
            // Plain copy of the box text with no trimming or checking, so leading or trailing
            // spaces are kept and an empty box gives an empty string.
            data.strSB02_Name = tbsSB02_Name.Text;
            // On Windows, Environment.NewLine is "\r\n", so a two-line entry typed as "A" Enter
            // "B" is stored as "A\nB". A lone "\r" or "\n" does not match the pattern and is left
            // as it is. Every tbms box below gets this same replacement.
            data.strSB02_Address = tbmsSB02_Address.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Name_ruby = tbsSB02_Name_ruby.Text;
            // The SeiriBango value is held in eight boxes, 01 to 08, copied one to one in the
            // scattered order 05, 08, 04, 06, 07, 02, 03, 01. That order has no effect because
            // each box has its own field, and the digits are not checked or combined here.
            data.strSB02_SeiriBango05 = tbsSB02_SeiriBango05.Text;
            data.strSB02_SeiriBango08 = tbsSB02_SeiriBango08.Text;
            data.strSB02_SeiriBango04 = tbsSB02_SeiriBango04.Text;
            data.strSB02_SeiriBango06 = tbsSB02_SeiriBango06.Text;
            data.strSB02_SeiriBango07 = tbsSB02_SeiriBango07.Text;
            data.strSB02_SeiriBango02 = tbsSB02_SeiriBango02.Text;
            data.strSB02_SeiriBango03 = tbsSB02_SeiriBango03.Text;
            data.strSB02_SeiriBango01 = tbsSB02_SeiriBango01.Text;
            // The Syotoku block has four rows, r01 to r04. Each row has name, syurui, syumoku and
            // address text fields plus zeigaku and syunyugaku amounts. The rows are assigned
            // interleaved and out of order, and syumoku and address are copied further down, apart
            // from the rest.
            data.strSB02_Syotoku_name_r01 = tbmsSB02_Syotoku_name_r01.Text.Replace(System.Environment.NewLine, "\n");
            // Every i-prefixed field gets whatever CtrlFunc.getTbValueForSheet returns for its
            // box. That helper decides how empty or non-numeric text is turned into a value, so
            // any change to how amounts are read belongs there and not in this list.
            data.iSB02_Syotoku_zeigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSB02_Syotoku_zeigaku_r01);
            data.iSB02_Syotoku_syunyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSB02_Syotoku_syunyugaku_r01);
            data.strSB02_Syotoku_syurui_r01 = tbmsSB02_Syotoku_syurui_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.iSB02_Syotoku_zeigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSB02_Syotoku_zeigaku_r04);
            data.iSB02_Syotoku_zeigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSB02_Syotoku_zeigaku_r02);
            data.iSB02_Syotoku_syunyugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSB02_Syotoku_syunyugaku_r04);
            data.iSB02_Syotoku_syunyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSB02_Syotoku_syunyugaku_r02);
            data.iSB02_Syotoku_zeigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSB02_Syotoku_zeigaku_r03);
            data.strSB02_Syotoku_syurui_r04 = tbmsSB02_Syotoku_syurui_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.iSB02_Syotoku_syunyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSB02_Syotoku_syunyugaku_r03);
            data.strSB02_Syotoku_syurui_r02 = tbmsSB02_Syotoku_syurui_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_syurui_r03 = tbmsSB02_Syotoku_syurui_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_name_r04 = tbmsSB02_Syotoku_name_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_name_r02 = tbmsSB02_Syotoku_name_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_name_r03 = tbmsSB02_Syotoku_name_r03.Text.Replace(System.Environment.NewLine, "\n");
            // The total is taken from its own box like any other amount. It is not computed by
            // adding zeigaku r01 to r04 here, so the field holds exactly what that box yields,
            // even if the row amounts would add up to something else.
            data.iSB02_Syotoku_zeigaku_kei = CtrlFunc.getTbValueForSheet(tbiSB02_Syotoku_zeigaku_kei);
            // These Jumin amounts are seven independent boxes, each passed through the same
            // helper. Jumin_jotowarigaku belongs to this group but is assigned further down, which
            // makes no difference.
            data.iSB02_Jumin_kifu_jorei_shi = CtrlFunc.getTbValueForSheet(tbiSB02_Jumin_kifu_jorei_shi);
            data.iSB02_Jumin_kifu_jorei_ken = CtrlFunc.getTbValueForSheet(tbiSB02_Jumin_kifu_jorei_ken);
            data.iSB02_Jumin_kifu_bokin = CtrlFunc.getTbValueForSheet(tbiSB02_Jumin_kifu_bokin);
            data.iSB02_Jumin_kifu_furusato = CtrlFunc.getTbValueForSheet(tbiSB02_Jumin_kifu_furusato);
            data.iSB02_Jumin_haitowarigaku = CtrlFunc.getTbValueForSheet(tbiSB02_Jumin_haitowarigaku);
            data.iSB02_Jumin_hikyoju_tokurei = CtrlFunc.getTbValueForSheet(tbiSB02_Jumin_hikyoju_tokurei);
            data.iSB02_Jumin_haito_tokurei = CtrlFunc.getTbValueForSheet(tbiSB02_Jumin_haito_tokurei);
            // The bekkyo name and address both get newline replacement, unlike the single-line
            // Senjusya name fields, which are copied raw.
            data.strSB02_Senjusya_bekkyo_name = tbmsSB02_Senjusya_bekkyo_name.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Senjusya_bekkyo_address = tbmsSB02_Senjusya_bekkyo_address.Text.Replace(System.Environment.NewLine, "\n");
            // The Syakai block has three rows. Each row has syurui text and a hokenryo amount,
            // assigned here in the order r01, r03, r02 and r03, r02, r01. The _u amounts for these
            // rows come later.
            data.strSB02_Syakai_syurui_r01 = tbmsSB02_Syakai_syurui_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syakai_syurui_r03 = tbmsSB02_Syakai_syurui_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syakai_syurui_r02 = tbmsSB02_Syakai_syurui_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.iSB02_Syakai_hokenryo_r03 = CtrlFunc.getTbValueForSheet(tbiSB02_Syakai_hokenryo_r03);
            data.iSB02_Syakai_hokenryo_r02 = CtrlFunc.getTbValueForSheet(tbiSB02_Syakai_hokenryo_r02);
            data.iSB02_Syakai_hokenryo_r01 = CtrlFunc.getTbValueForSheet(tbiSB02_Syakai_hokenryo_r01);
            // Syokyosai has only row r01: one text field and one amount, with an _u twin read
            // further down.
            data.strSB02_Syokyosai_syurui_r01 = tbmsSB02_Syokyosai_syurui_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.iSB02_Syokyosai_kakekin_r01 = CtrlFunc.getTbValueForSheet(tbiSB02_Syokyosai_kakekin_r01);
            // Jishinhokenryo and the five Seiho amounts each have an _u twin read later through
            // the same helper. The twins go into separate fields, so setting one never changes the
            // other.
            data.iSB02_Jishinhokenryo = CtrlFunc.getTbValueForSheet(tbiSB02_Jishinhokenryo);
            data.iSB02_Seiho_kaigohoken = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_kaigohoken);
            data.iSB02_Seiho_kyukojinnenkin = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_kyukojinnenkin);
            data.iSB02_Seiho_shinkojinnenkin = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_shinkojinnenkin);
            data.iSB02_Seiho_kyuhokenryo = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_kyuhokenryo);
            data.iSB02_Seiho_shinhokenryo = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_shinhokenryo);
            // The Kojo_haigusya birthday is kept as three raw text fields, D, M and Y, with no
            // date parsing. Entries such as "31", "2" and any year text pass through as typed,
            // including combinations that are not real dates.
            data.strSB02_Kojo_haigusya_name = tbsSB02_Kojo_haigusya_name.Text;
            data.strSB02_Kojo_haigusya_birthdayD = tbsSB02_Kojo_haigusya_birthdayD.Text;
            data.strSB02_Kojo_haigusya_birthdayM = tbsSB02_Kojo_haigusya_birthdayM.Text;
            data.strSB02_Kojo_haigusya_birthdayY = tbsSB02_Kojo_haigusya_birthdayY.Text;
            // This kojinbango is split into twelve boxes, numbered 01 to 12. Each box is copied to
            // its own field in the order 09, 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01, and
            // nothing here joins them or checks their count or content.
            data.strSB02_Kojo_haigu_kojinbango09 = tbsSB02_Kojo_haigu_kojinbango09.Text;
            data.strSB02_Kojo_haigu_kojinbango05 = tbsSB02_Kojo_haigu_kojinbango05.Text;
            data.strSB02_Kojo_haigu_kojinbango12 = tbsSB02_Kojo_haigu_kojinbango12.Text;
            data.strSB02_Kojo_haigu_kojinbango08 = tbsSB02_Kojo_haigu_kojinbango08.Text;
            data.strSB02_Kojo_haigu_kojinbango04 = tbsSB02_Kojo_haigu_kojinbango04.Text;
            data.strSB02_Kojo_haigu_kojinbango10 = tbsSB02_Kojo_haigu_kojinbango10.Text;
            data.strSB02_Kojo_haigu_kojinbango11 = tbsSB02_Kojo_haigu_kojinbango11.Text;
            data.strSB02_Kojo_haigu_kojinbango06 = tbsSB02_Kojo_haigu_kojinbango06.Text;
            data.strSB02_Kojo_haigu_kojinbango07 = tbsSB02_Kojo_haigu_kojinbango07.Text;
            data.strSB02_Kojo_haigu_kojinbango02 = tbsSB02_Kojo_haigu_kojinbango02.Text;
            data.strSB02_Kojo_haigu_kojinbango03 = tbsSB02_Kojo_haigu_kojinbango03.Text;
            data.strSB02_Kojo_haigu_kojinbango01 = tbsSB02_Kojo_haigu_kojinbango01.Text;
            // Kojo_fuyo row r01 starts the dependant rows. Each of r01 to r04 has birthday D/M/Y,
            // zokugara and name text, twelve kojinbango boxes, and one gaikoku amount that is
            // assigned at the very end.
            data.strSB02_Kojo_fuyo_birthdayD_r01 = tbsSB02_Kojo_fuyo_birthdayD_r01.Text;
            data.strSB02_Kojo_fuyo_birthdayM_r01 = tbsSB02_Kojo_fuyo_birthdayM_r01.Text;
            data.strSB02_Kojo_fuyo_birthdayY_r01 = tbsSB02_Kojo_fuyo_birthdayY_r01.Text;
            data.strSB02_Kojo_fuyo_zokugara_r01 = tbsSB02_Kojo_fuyo_zokugara_r01.Text;
            data.strSB02_Kojo_fuyo_name_r01 = tbsSB02_Kojo_fuyo_name_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango09_r01 = tbsSB02_Kojo_fuyo_kojinbango09_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango05_r01 = tbsSB02_Kojo_fuyo_kojinbango05_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango12_r01 = tbsSB02_Kojo_fuyo_kojinbango12_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango08_r01 = tbsSB02_Kojo_fuyo_kojinbango08_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango04_r01 = tbsSB02_Kojo_fuyo_kojinbango04_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango10_r01 = tbsSB02_Kojo_fuyo_kojinbango10_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango11_r01 = tbsSB02_Kojo_fuyo_kojinbango11_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango06_r01 = tbsSB02_Kojo_fuyo_kojinbango06_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango07_r01 = tbsSB02_Kojo_fuyo_kojinbango07_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango02_r01 = tbsSB02_Kojo_fuyo_kojinbango02_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango03_r01 = tbsSB02_Kojo_fuyo_kojinbango03_r01.Text;
            data.strSB02_Kojo_fuyo_kojinbango01_r01 = tbsSB02_Kojo_fuyo_kojinbango01_r01.Text;
            // In row r02 the twelve kojinbango boxes are copied before the birthday, zokugara and
            // name, the reverse of row r01. Because every line is independent, this layout
            // difference has no effect on the result.
            data.strSB02_Kojo_fuyo_kojinbango09_r02 = tbsSB02_Kojo_fuyo_kojinbango09_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango05_r02 = tbsSB02_Kojo_fuyo_kojinbango05_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango12_r02 = tbsSB02_Kojo_fuyo_kojinbango12_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango08_r02 = tbsSB02_Kojo_fuyo_kojinbango08_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango04_r02 = tbsSB02_Kojo_fuyo_kojinbango04_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango10_r02 = tbsSB02_Kojo_fuyo_kojinbango10_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango11_r02 = tbsSB02_Kojo_fuyo_kojinbango11_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango06_r02 = tbsSB02_Kojo_fuyo_kojinbango06_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango07_r02 = tbsSB02_Kojo_fuyo_kojinbango07_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango02_r02 = tbsSB02_Kojo_fuyo_kojinbango02_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango03_r02 = tbsSB02_Kojo_fuyo_kojinbango03_r02.Text;
            data.strSB02_Kojo_fuyo_kojinbango01_r02 = tbsSB02_Kojo_fuyo_kojinbango01_r02.Text;
            data.strSB02_Kojo_fuyo_birthdayD_r02 = tbsSB02_Kojo_fuyo_birthdayD_r02.Text;
            data.strSB02_Kojo_fuyo_birthdayM_r02 = tbsSB02_Kojo_fuyo_birthdayM_r02.Text;
            data.strSB02_Kojo_fuyo_birthdayY_r02 = tbsSB02_Kojo_fuyo_birthdayY_r02.Text;
            data.strSB02_Kojo_fuyo_zokugara_r02 = tbsSB02_Kojo_fuyo_zokugara_r02.Text;
            data.strSB02_Kojo_fuyo_name_r02 = tbsSB02_Kojo_fuyo_name_r02.Text;
            // Row r03 follows the same layout as r02: twelve kojinbango boxes first, then birthday
            // D/M/Y, zokugara and name.
            data.strSB02_Kojo_fuyo_kojinbango09_r03 = tbsSB02_Kojo_fuyo_kojinbango09_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango05_r03 = tbsSB02_Kojo_fuyo_kojinbango05_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango12_r03 = tbsSB02_Kojo_fuyo_kojinbango12_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango08_r03 = tbsSB02_Kojo_fuyo_kojinbango08_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango04_r03 = tbsSB02_Kojo_fuyo_kojinbango04_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango10_r03 = tbsSB02_Kojo_fuyo_kojinbango10_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango11_r03 = tbsSB02_Kojo_fuyo_kojinbango11_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango06_r03 = tbsSB02_Kojo_fuyo_kojinbango06_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango07_r03 = tbsSB02_Kojo_fuyo_kojinbango07_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango02_r03 = tbsSB02_Kojo_fuyo_kojinbango02_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango03_r03 = tbsSB02_Kojo_fuyo_kojinbango03_r03.Text;
            data.strSB02_Kojo_fuyo_kojinbango01_r03 = tbsSB02_Kojo_fuyo_kojinbango01_r03.Text;
            data.strSB02_Kojo_fuyo_birthdayD_r03 = tbsSB02_Kojo_fuyo_birthdayD_r03.Text;
            data.strSB02_Kojo_fuyo_birthdayM_r03 = tbsSB02_Kojo_fuyo_birthdayM_r03.Text;
            data.strSB02_Kojo_fuyo_birthdayY_r03 = tbsSB02_Kojo_fuyo_birthdayY_r03.Text;
            data.strSB02_Kojo_fuyo_zokugara_r03 = tbsSB02_Kojo_fuyo_zokugara_r03.Text;
            data.strSB02_Kojo_fuyo_name_r03 = tbsSB02_Kojo_fuyo_name_r03.Text;
            // The Kojo_zasson date is split into day, month and year text boxes. They are copied
            // raw without validation, just like the birthday fields.
            data.strSB02_Kojo_zasson_day = tbsSB02_Kojo_zasson_day.Text;
            data.strSB02_Kojo_zasson_month = tbsSB02_Kojo_zasson_month.Text;
            data.strSB02_Kojo_zasson_year = tbsSB02_Kojo_zasson_year.Text;
            // Both Kojo_zasson description boxes get newline replacement. The three amounts that
            // follow are read independently, so this method does not derive songaigaku from
            // saigaishisyutsu and hokenhosyo.
            data.strSB02_Kojo_zasson_syurui = tbmsSB02_Kojo_zasson_syurui.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Kojo_zasson_genin = tbmsSB02_Kojo_zasson_genin.Text.Replace(System.Environment.NewLine, "\n");
            data.iSB02_Kojo_zasson_saigaishisyutsu = CtrlFunc.getTbValueForSheet(tbiSB02_Kojo_zasson_saigaishisyutsu);
            data.iSB02_Kojo_zasson_hokenhosyo = CtrlFunc.getTbValueForSheet(tbiSB02_Kojo_zasson_hokenhosyo);
            data.iSB02_Kojo_zasson_songaigaku = CtrlFunc.getTbValueForSheet(tbiSB02_Kojo_zasson_songaigaku);
            // The Kojo_kifu amount is read through the helper. The tokureijobun text and the kifu
            // address are multi-line boxes, so their line breaks become "\n".
            data.iSB02_Kojo_kifu_kifukin = CtrlFunc.getTbValueForSheet(tbiSB02_Kojo_kifu_kifukin);
            data.strSB02_tokureijobun = tbmsSB02_tokureijobun.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Kojo_kifu_address = tbmsSB02_Kojo_kifu_address.Text.Replace(System.Environment.NewLine, "\n");
            // Jishinkyucyokisonpo has an _u twin read later, like Jishinhokenryo.
            data.iSB02_Jishinkyucyokisonpo = CtrlFunc.getTbValueForSheet(tbiSB02_Jishinkyucyokisonpo);
            // Yago is copied raw from a tbs box, so it gets no newline replacement.
            data.strSB02_Yago = tbsSB02_Yago.Text;
            // The two Senjusya rows each have twelve kojinbango boxes. For each digit position the
            // r02 box is copied before the r01 box, in the same 09, 05, 12 … 01 order used
            // elsewhere.
            data.strSB02_Senjusya_kojinbango09_r02 = tbsSB02_Senjusya_kojinbango09_r02.Text;
            data.strSB02_Senjusya_kojinbango09_r01 = tbsSB02_Senjusya_kojinbango09_r01.Text;
            data.strSB02_Senjusya_kojinbango05_r02 = tbsSB02_Senjusya_kojinbango05_r02.Text;
            data.strSB02_Senjusya_kojinbango05_r01 = tbsSB02_Senjusya_kojinbango05_r01.Text;
            data.strSB02_Senjusya_kojinbango12_r02 = tbsSB02_Senjusya_kojinbango12_r02.Text;
            data.strSB02_Senjusya_kojinbango12_r01 = tbsSB02_Senjusya_kojinbango12_r01.Text;
            data.strSB02_Senjusya_kojinbango08_r02 = tbsSB02_Senjusya_kojinbango08_r02.Text;
            data.strSB02_Senjusya_kojinbango08_r01 = tbsSB02_Senjusya_kojinbango08_r01.Text;
            data.strSB02_Senjusya_kojinbango04_r02 = tbsSB02_Senjusya_kojinbango04_r02.Text;
            data.strSB02_Senjusya_kojinbango04_r01 = tbsSB02_Senjusya_kojinbango04_r01.Text;
            data.strSB02_Senjusya_kojinbango10_r02 = tbsSB02_Senjusya_kojinbango10_r02.Text;
            data.strSB02_Senjusya_kojinbango10_r01 = tbsSB02_Senjusya_kojinbango10_r01.Text;
            data.strSB02_Senjusya_kojinbango11_r02 = tbsSB02_Senjusya_kojinbango11_r02.Text;
            data.strSB02_Senjusya_kojinbango11_r01 = tbsSB02_Senjusya_kojinbango11_r01.Text;
            data.strSB02_Senjusya_kojinbango06_r02 = tbsSB02_Senjusya_kojinbango06_r02.Text;
            data.strSB02_Senjusya_kojinbango06_r01 = tbsSB02_Senjusya_kojinbango06_r01.Text;
            data.strSB02_Senjusya_kojinbango07_r02 = tbsSB02_Senjusya_kojinbango07_r02.Text;
            data.strSB02_Senjusya_kojinbango07_r01 = tbsSB02_Senjusya_kojinbango07_r01.Text;
            data.strSB02_Senjusya_kojinbango02_r02 = tbsSB02_Senjusya_kojinbango02_r02.Text;
            data.strSB02_Senjusya_kojinbango02_r01 = tbsSB02_Senjusya_kojinbango02_r01.Text;
            data.strSB02_Senjusya_kojinbango03_r02 = tbsSB02_Senjusya_kojinbango03_r02.Text;
            data.strSB02_Senjusya_kojinbango03_r01 = tbsSB02_Senjusya_kojinbango03_r01.Text;
            data.strSB02_Senjusya_kojinbango01_r02 = tbsSB02_Senjusya_kojinbango01_r02.Text;
            data.strSB02_Senjusya_kojinbango01_r01 = tbsSB02_Senjusya_kojinbango01_r01.Text;
            // Jumin_jotowarigaku sits apart from the other Jumin amounts. Order is irrelevant
            // because it reads and writes only its own box and field.
            data.iSB02_Jumin_jotowarigaku = CtrlFunc.getTbValueForSheet(tbiSB02_Jumin_jotowarigaku);
            // The Senjusya kyuyo amounts for rows r02 and r01 are read through the helper. The
            // rest of each Senjusya row follows as text.
            data.iSB02_Senjusya_kyuyo_r02 = CtrlFunc.getTbValueForSheet(tbiSB02_Senjusya_kyuyo_r02);
            data.iSB02_Senjusya_kyuyo_r01 = CtrlFunc.getTbValueForSheet(tbiSB02_Senjusya_kyuyo_r01);
            // The Senjusya birthday D/M/Y and zokugara are raw text for rows r02 and r01. Naiyo
            // gets newline replacement, but the Senjusya name fields are copied raw.
            data.strSB02_Senjusya_birthdayD_r02 = tbsSB02_Senjusya_birthdayD_r02.Text;
            data.strSB02_Senjusya_birthdayD_r01 = tbsSB02_Senjusya_birthdayD_r01.Text;
            data.strSB02_Senjusya_birthdayM_r02 = tbsSB02_Senjusya_birthdayM_r02.Text;
            data.strSB02_Senjusya_birthdayM_r01 = tbsSB02_Senjusya_birthdayM_r01.Text;
            data.strSB02_Senjusya_birthdayY_r02 = tbsSB02_Senjusya_birthdayY_r02.Text;
            data.strSB02_Senjusya_birthdayY_r01 = tbsSB02_Senjusya_birthdayY_r01.Text;
            data.strSB02_Senjusya_zokugara_r02 = tbsSB02_Senjusya_zokugara_r02.Text;
            data.strSB02_Senjusya_zokugara_r01 = tbsSB02_Senjusya_zokugara_r01.Text;
            data.strSB02_Senjusya_naiyo_r02 = tbmsSB02_Senjusya_naiyo_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Senjusya_name_r02 = tbsSB02_Senjusya_name_r02.Text;
            data.strSB02_Senjusya_naiyo_r01 = tbmsSB02_Senjusya_naiyo_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Senjusya_name_r01 = tbsSB02_Senjusya_name_r01.Text;
            // The Jigyozei amounts are three independent boxes, each passed through the helper.
            data.iSB02_Jigyozei_mae_fudosan = CtrlFunc.getTbValueForSheet(tbiSB02_Jigyozei_mae_fudosan);
            data.iSB02_Jigyozei_jigyo_jotoson = CtrlFunc.getTbValueForSheet(tbiSB02_Jigyozei_jigyo_jotoson);
            data.iSB02_Jigyozei_fudo_aoirokojo = CtrlFunc.getTbValueForSheet(tbiSB02_Jigyozei_fudo_aoirokojo);
            // The tbrs box is copied raw, without the newline replacement used for tbms boxes. If
            // its text contains line breaks, they reach the field as Environment.NewLine, for
            // example "\r\n" on Windows, and not as "\n".
            data.strSB02_Jigyozei_hikazei_syotoku = tbrsSB02_Jigyozei_hikazei_syotoku.Text;
            // Hikazei_bango is a single text box, not split into separate boxes like the
            // kojinbango fields.
            data.strSB02_Jigyozei_hikazei_bango = tbsSB02_Jigyozei_hikazei_bango.Text;
            // Kaihaishi_day is one text field rather than a D/M/Y set, so whatever date format the
            // user types is stored unchanged.
            data.strSB02_Jigyozei_kaihaishi_day = tbsSB02_Jigyozei_kaihaishi_day.Text;
            // Senjusya_kojohaigu has one amount and one multi-line name box, and the name box gets
            // newline replacement.
            data.iSB02_Senjusya_kojohaigu_kyuyo = CtrlFunc.getTbValueForSheet(tbiSB02_Senjusya_kojohaigu_kyuyo);
            data.strSB02_Senjusya_kojohaigu_name = tbmsSB02_Senjusya_kojohaigu_name.Text.Replace(System.Environment.NewLine, "\n");
            // The syumoku text for Syotoku rows r04, r02, r03 and r01 is copied here, apart from
            // the rest of those rows. It gets the same "\n" treatment as the other Syotoku text.
            data.strSB02_Syotoku_syumoku_r04 = tbmsSB02_Syotoku_syumoku_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_syumoku_r02 = tbmsSB02_Syotoku_syumoku_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_syumoku_r03 = tbmsSB02_Syotoku_syumoku_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_syumoku_r01 = tbmsSB02_Syotoku_syumoku_r01.Text.Replace(System.Environment.NewLine, "\n");
            // These _u amounts pair with same-named fields assigned earlier. Each twin is read
            // from its own box through the same helper, so both fields of a pair can hold
            // different values.
            data.iSB02_Jishinkyucyokisonpo_u = CtrlFunc.getTbValueForSheet(tbiSB02_Jishinkyucyokisonpo_u);
            data.iSB02_Jishinhokenryo_u = CtrlFunc.getTbValueForSheet(tbiSB02_Jishinhokenryo_u);
            data.iSB02_Seiho_kaigohoken_u = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_kaigohoken_u);
            data.iSB02_Syakai_hokenryo_r03_u = CtrlFunc.getTbValueForSheet(tbiSB02_Syakai_hokenryo_r03_u);
            data.iSB02_Syokyosai_kakekin_r01_u = CtrlFunc.getTbValueForSheet(tbiSB02_Syokyosai_kakekin_r01_u);
            data.iSB02_Seiho_kyukojinnenkin_u = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_kyukojinnenkin_u);
            data.iSB02_Seiho_shinkojinnenkin_u = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_shinkojinnenkin_u);
            data.iSB02_Seiho_kyuhokenryo_u = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_kyuhokenryo_u);
            data.iSB02_Syakai_hokenryo_r02_u = CtrlFunc.getTbValueForSheet(tbiSB02_Syakai_hokenryo_r02_u);
            data.iSB02_Seiho_shinhokenryo_u = CtrlFunc.getTbValueForSheet(tbiSB02_Seiho_shinhokenryo_u);
            data.iSB02_Syakai_hokenryo_r01_u = CtrlFunc.getTbValueForSheet(tbiSB02_Syakai_hokenryo_r01_u);
            // The Sogokazei rows r01 and r02 each carry sabiki, kehi and syunyu amounts. All three
            // are read from their own boxes, so this method does not compute sabiki from syunyu
            // and kehi.
            data.iSB02_Sogokazei_sabiki_r02 = CtrlFunc.getTbValueForSheet(tbiSB02_Sogokazei_sabiki_r02);
            data.iSB02_Sogokazei_sabiki_r01 = CtrlFunc.getTbValueForSheet(tbiSB02_Sogokazei_sabiki_r01);
            data.iSB02_Sogokazei_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSB02_Sogokazei_kehi_r02);
            data.iSB02_Sogokazei_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSB02_Sogokazei_kehi_r01);
            data.iSB02_Sogokazei_syunyu_r02 = CtrlFunc.getTbValueForSheet(tbiSB02_Sogokazei_syunyu_r02);
            data.iSB02_Sogokazei_syunyu_r01 = CtrlFunc.getTbValueForSheet(tbiSB02_Sogokazei_syunyu_r01);
            // Row r04 of the Kojo_fuyo block uses the r01 layout: birthday D/M/Y, zokugara and
            // name first, then the twelve kojinbango boxes.
            data.strSB02_Kojo_fuyo_birthdayD_r04 = tbsSB02_Kojo_fuyo_birthdayD_r04.Text;
            data.strSB02_Kojo_fuyo_birthdayM_r04 = tbsSB02_Kojo_fuyo_birthdayM_r04.Text;
            data.strSB02_Kojo_fuyo_birthdayY_r04 = tbsSB02_Kojo_fuyo_birthdayY_r04.Text;
            data.strSB02_Kojo_fuyo_zokugara_r04 = tbsSB02_Kojo_fuyo_zokugara_r04.Text;
            data.strSB02_Kojo_fuyo_name_r04 = tbsSB02_Kojo_fuyo_name_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango09_r04 = tbsSB02_Kojo_fuyo_kojinbango09_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango05_r04 = tbsSB02_Kojo_fuyo_kojinbango05_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango12_r04 = tbsSB02_Kojo_fuyo_kojinbango12_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango08_r04 = tbsSB02_Kojo_fuyo_kojinbango08_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango04_r04 = tbsSB02_Kojo_fuyo_kojinbango04_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango10_r04 = tbsSB02_Kojo_fuyo_kojinbango10_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango11_r04 = tbsSB02_Kojo_fuyo_kojinbango11_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango06_r04 = tbsSB02_Kojo_fuyo_kojinbango06_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango07_r04 = tbsSB02_Kojo_fuyo_kojinbango07_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango02_r04 = tbsSB02_Kojo_fuyo_kojinbango02_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango03_r04 = tbsSB02_Kojo_fuyo_kojinbango03_r04.Text;
            data.strSB02_Kojo_fuyo_kojinbango01_r04 = tbsSB02_Kojo_fuyo_kojinbango01_r04.Text;
            // The Syotoku address text for rows r04, r02, r03 and r01 completes those rows, with
            // the same newline replacement as their name and syurui fields.
            data.strSB02_Syotoku_address_r04 = tbmsSB02_Syotoku_address_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_address_r02 = tbmsSB02_Syotoku_address_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_address_r03 = tbmsSB02_Syotoku_address_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Syotoku_address_r01 = tbmsSB02_Syotoku_address_r01.Text.Replace(System.Environment.NewLine, "\n");
            // The Sogokazei syurui text for rows r02 and r01 gets newline replacement, while their
            // amounts were read earlier through the helper.
            data.strSB02_Sogokazei_syurui_r02 = tbmsSB02_Sogokazei_syurui_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB02_Sogokazei_syurui_r01 = tbmsSB02_Sogokazei_syurui_r01.Text.Replace(System.Environment.NewLine, "\n");
            // The TaisyokuHaigusya kojinbango uses the same twelve-box split and copy order as the
            // other kojinbango groups.
            data.strSB02_TaisyokuHaigusya_kojinbango09 = tbsSB02_TaisyokuHaigusya_kojinbango09.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango05 = tbsSB02_TaisyokuHaigusya_kojinbango05.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango12 = tbsSB02_TaisyokuHaigusya_kojinbango12.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango08 = tbsSB02_TaisyokuHaigusya_kojinbango08.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango04 = tbsSB02_TaisyokuHaigusya_kojinbango04.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango10 = tbsSB02_TaisyokuHaigusya_kojinbango10.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango11 = tbsSB02_TaisyokuHaigusya_kojinbango11.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango06 = tbsSB02_TaisyokuHaigusya_kojinbango06.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango07 = tbsSB02_TaisyokuHaigusya_kojinbango07.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango02 = tbsSB02_TaisyokuHaigusya_kojinbango02.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango03 = tbsSB02_TaisyokuHaigusya_kojinbango03.Text;
            data.strSB02_TaisyokuHaigusya_kojinbango01 = tbsSB02_TaisyokuHaigusya_kojinbango01.Text;
            // This is the only amount in the TaisyokuHaigusya group. Its birthday, zokugara and
            // name that follow are raw text.
            data.iSB02_TaisyokuHaigusya_taisyokuigaisyotoku = CtrlFunc.getTbValueForSheet(tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku);
            data.strSB02_TaisyokuHaigusya_birthdayD = tbsSB02_TaisyokuHaigusya_birthdayD.Text;
            data.strSB02_TaisyokuHaigusya_birthdayM = tbsSB02_TaisyokuHaigusya_birthdayM.Text;
            data.strSB02_TaisyokuHaigusya_birthdayY = tbsSB02_TaisyokuHaigusya_birthdayY.Text;
            data.strSB02_TaisyokuHaigusya_zokugara = tbsSB02_TaisyokuHaigusya_zokugara.Text;
            data.strSB02_TaisyokuHaigusya_name = tbsSB02_TaisyokuHaigusya_name.Text;
            // Shinkokusyomei is copied raw from a single-line tbs box, so it gets no newline
            // replacement.
            data.strSB02_Shinkokusyomei = tbsSB02_Shinkokusyomei.Text;
            // These are the gaikoku amounts for Kojo_fuyo rows r04 down to r01, assigned last and
            // in reverse order. Each belongs to the matching dependant row even though it is read
            // apart from it.
            data.iSB02_Kojo_fuyo_gaikoku_r04 = CtrlFunc.getTbValueForSheet(tbiSB02_Kojo_fuyo_gaikoku_r04);
            data.iSB02_Kojo_fuyo_gaikoku_r03 = CtrlFunc.getTbValueForSheet(tbiSB02_Kojo_fuyo_gaikoku_r03);
            data.iSB02_Kojo_fuyo_gaikoku_r02 = CtrlFunc.getTbValueForSheet(tbiSB02_Kojo_fuyo_gaikoku_r02);
            data.iSB02_Kojo_fuyo_gaikoku_r01 = CtrlFunc.getTbValueForSheet(tbiSB02_Kojo_fuyo_gaikoku_r01);
        }
    }
}
