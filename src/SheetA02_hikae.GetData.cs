/*
 * Copies what is currently shown in the form's text boxes into an SD_SA02 record that the caller
 * supplies, with one field per control. Single-line boxes with the tbs prefix are stored as their
 * raw Text. Multiline boxes with the tbms prefix have their line breaks turned into a bare "\n".
 * Boxes with the tbi prefix go through CtrlFunc.getTbValueForSheet. The method keeps no state of
 * its own, so calling it again just overwrites the same fields with whatever the boxes show at
 * that moment.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02_hikae : Form
    {
        /// <summary>
        /// Because data is passed by ref, every assignment below lands in the caller's own
        /// variable, and nothing is returned. If a call to getTbValueForSheet throws, the fields
        /// assigned on earlier lines stay overwritten and the later ones keep their previous
        /// values.
        /// </summary>
        public void getData(ref SD_SA02 data)
        {
            // Date parts, names and the SeiriBango values are copied exactly as typed. Nothing is
            // trimmed, validated or parsed here, so any checking of these strings has to happen
            // elsewhere.
            data.strSA02_DateS_Y_01 = tbsSA02_DateS_Y_01.Text;
            data.strSA02_DateS_Y_02 = tbsSA02_DateS_Y_02.Text;
            data.strSA02_Name = tbsSA02_Name.Text;
            // Multiline boxes store their line breaks as Environment.NewLine, which is "\r\n" on
            // Windows, and only that pair is replaced. For example, "1-2\r\nBldg 3" becomes
            // "1-2\nBldg 3", while a lone "\r" or "\n" already in the text is left as it is.
            data.strSA02_Address = tbmsSA02_Address.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Name_ruby = tbsSA02_Name_ruby.Text;
            data.strSA02_SeiriBango05 = tbsSA02_SeiriBango05.Text;
            data.strSA02_SeiriBango08 = tbsSA02_SeiriBango08.Text;
            data.strSA02_SeiriBango04 = tbsSA02_SeiriBango04.Text;
            data.strSA02_SeiriBango06 = tbsSA02_SeiriBango06.Text;
            data.strSA02_SeiriBango07 = tbsSA02_SeiriBango07.Text;
            data.strSA02_SeiriBango02 = tbsSA02_SeiriBango02.Text;
            data.strSA02_SeiriBango03 = tbsSA02_SeiriBango03.Text;
            data.strSA02_SeiriBango01 = tbsSA02_SeiriBango01.Text;
            // The income rows r01 to r04 are listed out of order below (r01, then r04, r02 and r03
            // mixed together). The order carries no meaning, because no line reads a field written
            // earlier in this method. Adding a row means adding one line for each of its name,
            // syurui, syumoku, address, zeigaku and syunyugaku fields.
            data.strSA02_Syotoku_name_r01 = tbmsSA02_Syotoku_name_r01.Text.Replace(Environment.NewLine, "\n");
            // Boxes with the tbi prefix are not read through Text here. Their value comes from
            // CtrlFunc.getTbValueForSheet, so how blank or non-numeric text is handled is decided
            // in that helper, not in this method.
            data.iSA02_Syotoku_zeigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSA02_Syotoku_zeigaku_r01);
            data.iSA02_Syotoku_syunyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSA02_Syotoku_syunyugaku_r01);
            data.strSA02_Syotoku_syurui_r01 = tbmsSA02_Syotoku_syurui_r01.Text.Replace(Environment.NewLine, "\n");
            data.iSA02_Syotoku_zeigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSA02_Syotoku_zeigaku_r04);
            data.iSA02_Syotoku_zeigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSA02_Syotoku_zeigaku_r02);
            data.iSA02_Syotoku_syunyugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSA02_Syotoku_syunyugaku_r04);
            data.iSA02_Syotoku_syunyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSA02_Syotoku_syunyugaku_r02);
            data.iSA02_Syotoku_zeigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSA02_Syotoku_zeigaku_r03);
            data.strSA02_Syotoku_syurui_r04 = tbmsSA02_Syotoku_syurui_r04.Text.Replace(Environment.NewLine, "\n");
            data.iSA02_Syotoku_syunyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSA02_Syotoku_syunyugaku_r03);
            data.strSA02_Syotoku_syurui_r02 = tbmsSA02_Syotoku_syurui_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_syurui_r03 = tbmsSA02_Syotoku_syurui_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_name_r04 = tbmsSA02_Syotoku_name_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_name_r02 = tbmsSA02_Syotoku_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_name_r03 = tbmsSA02_Syotoku_name_r03.Text.Replace(Environment.NewLine, "\n");
            // The _kei value is read from its own box like any other field. It is not derived here
            // from the r01 to r04 zeigaku fields, so this method stores whatever that box shows.
            data.iSA02_Syotoku_zeigaku_kei = CtrlFunc.getTbValueForSheet(tbiSA02_Syotoku_zeigaku_kei);
            data.iSA02_Jumin_kifu_jorei_shi = CtrlFunc.getTbValueForSheet(tbiSA02_Jumin_kifu_jorei_shi);
            data.iSA02_Jumin_kifu_jorei_ken = CtrlFunc.getTbValueForSheet(tbiSA02_Jumin_kifu_jorei_ken);
            data.iSA02_Jumin_kifu_bokin = CtrlFunc.getTbValueForSheet(tbiSA02_Jumin_kifu_bokin);
            data.iSA02_Jumin_kifu_furusato = CtrlFunc.getTbValueForSheet(tbiSA02_Jumin_kifu_furusato);
            data.iSA02_Jumin_haitowarigaku = CtrlFunc.getTbValueForSheet(tbiSA02_Jumin_haitowarigaku);
            data.iSA02_Jumin_hikyoju_tokurei = CtrlFunc.getTbValueForSheet(tbiSA02_Jumin_hikyoju_tokurei);
            data.iSA02_Jumin_haito_tokurei = CtrlFunc.getTbValueForSheet(tbiSA02_Jumin_haito_tokurei);
            // The bekkyo name and address are multiline, so they get the same "\r\n" to "\n"
            // conversion as the address above.
            data.strSA02_Jumin_bekkyo_name = tbmsSA02_Jumin_bekkyo_name.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Jumin_bekkyo_address = tbmsSA02_Jumin_bekkyo_address.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syakai_syurui_r01 = tbmsSA02_Syakai_syurui_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syakai_syurui_r03 = tbmsSA02_Syakai_syurui_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syakai_syurui_r02 = tbmsSA02_Syakai_syurui_r02.Text.Replace(Environment.NewLine, "\n");
            // The Syakai rows and their _kei box are read in mixed order. Each one is still an
            // independent copy from its own control, so reordering these lines changes nothing.
            data.iSA02_Syakai_hokenryo_r03 = CtrlFunc.getTbValueForSheet(tbiSA02_Syakai_hokenryo_r03);
            data.iSA02_Syakai_hokenryo_r02 = CtrlFunc.getTbValueForSheet(tbiSA02_Syakai_hokenryo_r02);
            data.iSA02_Syakai_hokenryo_r01 = CtrlFunc.getTbValueForSheet(tbiSA02_Syakai_hokenryo_r01);
            data.strSA02_Syokyosai_syurui_r01 = tbmsSA02_Syokyosai_syurui_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syokyosai_syurui_r02 = tbmsSA02_Syokyosai_syurui_r02.Text.Replace(Environment.NewLine, "\n");
            data.iSA02_Syokyosai_kakekin_kei = CtrlFunc.getTbValueForSheet(tbiSA02_Syokyosai_kakekin_kei);
            data.iSA02_Syakai_hokenryo_kei = CtrlFunc.getTbValueForSheet(tbiSA02_Syakai_hokenryo_kei);
            data.iSA02_Syokyosai_kakekin_r02 = CtrlFunc.getTbValueForSheet(tbiSA02_Syokyosai_kakekin_r02);
            data.iSA02_Syokyosai_kakekin_r01 = CtrlFunc.getTbValueForSheet(tbiSA02_Syokyosai_kakekin_r01);
            // The Jishin and Seiho amounts are single values rather than rows, and each passes
            // through getTbValueForSheet like the other tbi boxes.
            data.iSA02_Jishinhokenryo = CtrlFunc.getTbValueForSheet(tbiSA02_Jishinhokenryo);
            data.iSA02_Seiho_kaigohoken = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_kaigohoken);
            data.iSA02_Seiho_kyukojinnenkin = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_kyukojinnenkin);
            data.iSA02_Seiho_shinkojinnenkin = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_shinkojinnenkin);
            data.iSA02_Seiho_kyuhokenryo = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_kyuhokenryo);
            data.iSA02_Seiho_shinhokenryo = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_shinhokenryo);
            data.strSA02_Kojo_haigusya_name = tbsSA02_Kojo_haigusya_name.Text;
            // Birthdays are kept as three separate strings (day, month and year) taken straight
            // from their boxes. Nothing combines them into a date, so an entry such as "31" in a
            // month box passes through unchanged.
            data.strSA02_Kojo_haigusya_birthdayD = tbsSA02_Kojo_haigusya_birthdayD.Text;
            data.strSA02_Kojo_haigusya_birthdayM = tbsSA02_Kojo_haigusya_birthdayM.Text;
            data.strSA02_Kojo_haigusya_birthdayY = tbsSA02_Kojo_haigusya_birthdayY.Text;
            // Dependent rows r01 to r03 each carry five fields (name, zokugara, and the birthday
            // day, month and year). Rows r04 and r05 are read further down.
            data.strSA02_Kojo_fuyo_birthdayD_r01 = tbsSA02_Kojo_fuyo_birthdayD_r01.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r01 = tbsSA02_Kojo_fuyo_birthdayM_r01.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r01 = tbsSA02_Kojo_fuyo_birthdayY_r01.Text;
            data.strSA02_Kojo_fuyo_zokugara_r01 = tbsSA02_Kojo_fuyo_zokugara_r01.Text;
            data.strSA02_Kojo_fuyo_name_r01 = tbsSA02_Kojo_fuyo_name_r01.Text;
            data.strSA02_Kojo_fuyo_birthdayD_r02 = tbsSA02_Kojo_fuyo_birthdayD_r02.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r02 = tbsSA02_Kojo_fuyo_birthdayM_r02.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r02 = tbsSA02_Kojo_fuyo_birthdayY_r02.Text;
            data.strSA02_Kojo_fuyo_zokugara_r02 = tbsSA02_Kojo_fuyo_zokugara_r02.Text;
            data.strSA02_Kojo_fuyo_name_r02 = tbsSA02_Kojo_fuyo_name_r02.Text;
            data.strSA02_Kojo_fuyo_birthdayD_r03 = tbsSA02_Kojo_fuyo_birthdayD_r03.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r03 = tbsSA02_Kojo_fuyo_birthdayM_r03.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r03 = tbsSA02_Kojo_fuyo_birthdayY_r03.Text;
            data.strSA02_Kojo_fuyo_zokugara_r03 = tbsSA02_Kojo_fuyo_zokugara_r03.Text;
            data.strSA02_Kojo_fuyo_name_r03 = tbsSA02_Kojo_fuyo_name_r03.Text;
            // The zasson date follows the same pattern as the birthdays: three raw strings, with
            // no check that they form a real date.
            data.strSA02_Kojo_zasson_day = tbsSA02_Kojo_zasson_day.Text;
            data.strSA02_Kojo_zasson_month = tbsSA02_Kojo_zasson_month.Text;
            data.strSA02_Kojo_zasson_year = tbsSA02_Kojo_zasson_year.Text;
            // The zasson syurui and genin texts are multiline, while the three zasson amounts that
            // follow are read through getTbValueForSheet.
            data.strSA02_Kojo_zasson_syurui = tbmsSA02_Kojo_zasson_syurui.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Kojo_zasson_genin = tbmsSA02_Kojo_zasson_genin.Text.Replace(Environment.NewLine, "\n");
            data.iSA02_Kojo_zasson_saigaishisyutsu = CtrlFunc.getTbValueForSheet(tbiSA02_Kojo_zasson_saigaishisyutsu);
            data.iSA02_Kojo_zasson_hokenhosyo = CtrlFunc.getTbValueForSheet(tbiSA02_Kojo_zasson_hokenhosyo);
            data.iSA02_Kojo_zasson_songaigaku = CtrlFunc.getTbValueForSheet(tbiSA02_Kojo_zasson_songaigaku);
            data.iSA02_Kojo_kifu_kifukin = CtrlFunc.getTbValueForSheet(tbiSA02_Kojo_kifu_kifukin);
            // tokureijobun and the kifu address are free multiline text and are stored with "\n"
            // line breaks only.
            data.strSA02_tokureijobun = tbmsSA02_tokureijobun.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Kojo_kifu_address = tbmsSA02_Kojo_kifu_address.Text.Replace(Environment.NewLine, "\n");
            data.iSA02_Jishinkyucyokisonpo = CtrlFunc.getTbValueForSheet(tbiSA02_Jishinkyucyokisonpo);
            // The syumoku values for rows r01 to r04 are also multiline. Their order here has no
            // effect.
            data.strSA02_Syotoku_syumoku_r04 = tbmsSA02_Syotoku_syumoku_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_syumoku_r02 = tbmsSA02_Syotoku_syumoku_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_syumoku_r03 = tbmsSA02_Syotoku_syumoku_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_syumoku_r01 = tbmsSA02_Syotoku_syumoku_r01.Text.Replace(Environment.NewLine, "\n");
            // The fields ending in _u have the same names as several earlier tbi fields, but each
            // is read from a separate box with the _u suffix. Each of these pairs is copied
            // independently, and nothing here compares the two values.
            data.iSA02_Syokyosai_kakekin_kei_u = CtrlFunc.getTbValueForSheet(tbiSA02_Syokyosai_kakekin_kei_u);
            data.iSA02_Jishinkyucyokisonpo_u = CtrlFunc.getTbValueForSheet(tbiSA02_Jishinkyucyokisonpo_u);
            data.iSA02_Jishinhokenryo_u = CtrlFunc.getTbValueForSheet(tbiSA02_Jishinhokenryo_u);
            data.iSA02_Syakai_hokenryo_kei_u = CtrlFunc.getTbValueForSheet(tbiSA02_Syakai_hokenryo_kei_u);
            data.iSA02_Syokyosai_kakekin_r02_u = CtrlFunc.getTbValueForSheet(tbiSA02_Syokyosai_kakekin_r02_u);
            data.iSA02_Seiho_kaigohoken_u = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_kaigohoken_u);
            data.iSA02_Syakai_hokenryo_r03_u = CtrlFunc.getTbValueForSheet(tbiSA02_Syakai_hokenryo_r03_u);
            data.iSA02_Syokyosai_kakekin_r01_u = CtrlFunc.getTbValueForSheet(tbiSA02_Syokyosai_kakekin_r01_u);
            data.iSA02_Seiho_kyukojinnenkin_u = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_kyukojinnenkin_u);
            data.iSA02_Seiho_shinkojinnenkin_u = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_shinkojinnenkin_u);
            data.iSA02_Seiho_kyuhokenryo_u = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_kyuhokenryo_u);
            data.iSA02_Syakai_hokenryo_r02_u = CtrlFunc.getTbValueForSheet(tbiSA02_Syakai_hokenryo_r02_u);
            data.iSA02_Seiho_shinhokenryo_u = CtrlFunc.getTbValueForSheet(tbiSA02_Seiho_shinhokenryo_u);
            data.iSA02_Syakai_hokenryo_r01_u = CtrlFunc.getTbValueForSheet(tbiSA02_Syakai_hokenryo_r01_u);
            // The three Ichiji values are each copied from their own box. The sabiki value is not
            // worked out here from syunyu and shisyutsu.
            data.iSA02_Ichiji_sabiki = CtrlFunc.getTbValueForSheet(tbiSA02_Ichiji_sabiki);
            data.iSA02_Ichiji_shisyutsu = CtrlFunc.getTbValueForSheet(tbiSA02_Ichiji_shisyutsu);
            data.iSA02_Ichiji_syunyu = CtrlFunc.getTbValueForSheet(tbiSA02_Ichiji_syunyu);
            // Dependent rows r04 and r05 are read here, apart from r01 to r03 above. Together they
            // make five rows of the same five fields.
            data.strSA02_Kojo_fuyo_birthdayD_r05 = tbsSA02_Kojo_fuyo_birthdayD_r05.Text;
            data.strSA02_Kojo_fuyo_birthdayD_r04 = tbsSA02_Kojo_fuyo_birthdayD_r04.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r05 = tbsSA02_Kojo_fuyo_birthdayM_r05.Text;
            data.strSA02_Kojo_fuyo_birthdayM_r04 = tbsSA02_Kojo_fuyo_birthdayM_r04.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r05 = tbsSA02_Kojo_fuyo_birthdayY_r05.Text;
            data.strSA02_Kojo_fuyo_birthdayY_r04 = tbsSA02_Kojo_fuyo_birthdayY_r04.Text;
            data.strSA02_Kojo_fuyo_zokugara_r05 = tbsSA02_Kojo_fuyo_zokugara_r05.Text;
            data.strSA02_Kojo_fuyo_zokugara_r04 = tbsSA02_Kojo_fuyo_zokugara_r04.Text;
            data.strSA02_Kojo_fuyo_name_r05 = tbsSA02_Kojo_fuyo_name_r05.Text;
            data.strSA02_Kojo_fuyo_name_r04 = tbsSA02_Kojo_fuyo_name_r04.Text;
            // Each income row's address gets the same newline conversion as the other multiline
            // boxes. An address typed on two lines is therefore stored with a single "\n" between
            // them.
            data.strSA02_Syotoku_address_r04 = tbmsSA02_Syotoku_address_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_address_r02 = tbmsSA02_Syotoku_address_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_address_r03 = tbmsSA02_Syotoku_address_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSA02_Syotoku_address_r01 = tbmsSA02_Syotoku_address_r01.Text.Replace(Environment.NewLine, "\n");
        }
    }
}
