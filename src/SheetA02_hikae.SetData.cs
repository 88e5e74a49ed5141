/*
 * setData fills this form's controls from the fields of an SD_SA02 record, in one pass. Plain text
 * goes straight into the single-line boxes. Multi-line text has its bare "\n" breaks turned into
 * Environment.NewLine first. Integer amounts are turned into text by CtrlFunc.getValuString. The
 * four per-row computed-tax boxes at the end use a two-argument overload, whose flag comes from
 * whether the matching income row is above zero. The method keeps no state of its own, so each
 * call overwrites whatever the previous call put in these controls.
 */
using TeldeNix.Properties;
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace TeldeNix {
    /// <summary>
    /// 申告書Ａ兼第二表    
    /// </summary>   
    public partial class SheetA02_hikae : Form {

        /// <summary>
        /// コントローラーをセット
        /// </summary>
        public void setData(SD_SA02 data) {
            // data must not be null, or this first member access throws before any control
            // changes. Later, a null string field that reaches a Replace call throws partway
            // through. The controls assigned before it then hold the new values, and the rest keep
            // their old text.
            tbsSA02_DateS_Y_01.Text = data.strSA02_DateS_Y_01;
            tbsSA02_DateS_Y_02.Text = data.strSA02_DateS_Y_02;
            tbsSA02_Name.Text = data.strSA02_Name;
            // A multi-line WinForms TextBox breaks lines only on "\r\n", so the stored "\n" is
            // widened to Environment.NewLine. For example, "a\nb" becomes "a\r\nb" on Windows.
            // Text that already holds a "\r\n" pair comes out as "\r\r\n".
            tbmsSA02_Address.Text = data.strSA02_Address.Replace("\n", Environment.NewLine);
            tbsSA02_Name_ruby.Text = data.strSA02_Name_ruby;
            // These reference-number parts are copied unchanged and out of numeric order. Each
            // assignment targets its own box, so their order does not affect the result. Because
            // nothing is called on these values, a null here does not throw at this line.
            tbsSA02_SeiriBango05.Text = data.strSA02_SeiriBango05;
            tbsSA02_SeiriBango08.Text = data.strSA02_SeiriBango08;
            tbsSA02_SeiriBango04.Text = data.strSA02_SeiriBango04;
            tbsSA02_SeiriBango06.Text = data.strSA02_SeiriBango06;
            tbsSA02_SeiriBango07.Text = data.strSA02_SeiriBango07;
            tbsSA02_SeiriBango02.Text = data.strSA02_SeiriBango02;
            tbsSA02_SeiriBango03.Text = data.strSA02_SeiriBango03;
            tbsSA02_SeiriBango01.Text = data.strSA02_SeiriBango01;
            tbmsSA02_Syotoku_name_r01.Text =data.strSA02_Syotoku_name_r01.Replace("\n", Environment.NewLine);
            // Integer amounts are not formatted here. The text that appears in the box is whatever
            // CtrlFunc.getValuString returns for the value.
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
            // The tax total uses the one-argument overload, unlike the per-row tax boxes at the
            // end of the method. No income check is applied to it here.
            tbiSA02_Syotoku_zeigaku_kei.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_kei);
            tbiSA02_Jumin_kifu_jorei_shi.Text = CtrlFunc.getValuString(data.iSA02_Jumin_kifu_jorei_shi);
            tbiSA02_Jumin_kifu_jorei_ken.Text = CtrlFunc.getValuString(data.iSA02_Jumin_kifu_jorei_ken);
            tbiSA02_Jumin_kifu_bokin.Text = CtrlFunc.getValuString(data.iSA02_Jumin_kifu_bokin);
            tbiSA02_Jumin_kifu_furusato.Text = CtrlFunc.getValuString(data.iSA02_Jumin_kifu_furusato);
            tbiSA02_Jumin_haitowarigaku.Text = CtrlFunc.getValuString(data.iSA02_Jumin_haitowarigaku);
            tbiSA02_Jumin_hikyoju_tokurei.Text = CtrlFunc.getValuString(data.iSA02_Jumin_hikyoju_tokurei);
            tbiSA02_Jumin_haito_tokurei.Text = CtrlFunc.getValuString(data.iSA02_Jumin_haito_tokurei);
            // Unlike the plain-string boxes, the text in these multi-line boxes can span lines, so
            // the same newline widening is applied.
            tbmsSA02_Jumin_bekkyo_name.Text = data.strSA02_Jumin_bekkyo_name.Replace("\n", Environment.NewLine);
            tbmsSA02_Jumin_bekkyo_address.Text = data.strSA02_Jumin_bekkyo_address.Replace("\n", Environment.NewLine);
            tbmsSA02_Syakai_syurui_r01.Text = data.strSA02_Syakai_syurui_r01.Replace("\n", Environment.NewLine);
            tbmsSA02_Syakai_syurui_r03.Text = data.strSA02_Syakai_syurui_r03.Replace("\n", Environment.NewLine);
            tbmsSA02_Syakai_syurui_r02.Text = data.strSA02_Syakai_syurui_r02.Replace("\n", Environment.NewLine);
            tbiSA02_Syakai_hokenryo_r03.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_r03);
            tbiSA02_Syakai_hokenryo_r02.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_r02);
            tbiSA02_Syakai_hokenryo_r01.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_r01);
            tbmsSA02_Syokyosai_syurui_r01.Text = data.strSA02_Syokyosai_syurui_r01.Replace("\n", Environment.NewLine);
            // There are only two rows for these multi-line fields, each with the same newline
            // widening.
            tbmsSA02_Syokyosai_syurui_r02.Text = data.strSA02_Syokyosai_syurui_r02.Replace("\n", Environment.NewLine);            
            tbiSA02_Syokyosai_kakekin_kei.Text = CtrlFunc.getValuString(data.iSA02_Syokyosai_kakekin_kei);
            tbiSA02_Syakai_hokenryo_kei.Text = CtrlFunc.getValuString(data.iSA02_Syakai_hokenryo_kei);
            tbiSA02_Syokyosai_kakekin_r02.Text = CtrlFunc.getValuString(data.iSA02_Syokyosai_kakekin_r02);
            tbiSA02_Syokyosai_kakekin_r01.Text = CtrlFunc.getValuString(data.iSA02_Syokyosai_kakekin_r01);
            // Each of these amounts goes through the same one-argument conversion as the other
            // totals, with no dependency on any other field.
            tbiSA02_Jishinhokenryo.Text = CtrlFunc.getValuString(data.iSA02_Jishinhokenryo);
            tbiSA02_Seiho_kaigohoken.Text = CtrlFunc.getValuString(data.iSA02_Seiho_kaigohoken);
            tbiSA02_Seiho_kyukojinnenkin.Text = CtrlFunc.getValuString(data.iSA02_Seiho_kyukojinnenkin);
            tbiSA02_Seiho_shinkojinnenkin.Text = CtrlFunc.getValuString(data.iSA02_Seiho_shinkojinnenkin);
            tbiSA02_Seiho_kyuhokenryo.Text = CtrlFunc.getValuString(data.iSA02_Seiho_kyuhokenryo);
            tbiSA02_Seiho_shinhokenryo.Text = CtrlFunc.getValuString(data.iSA02_Seiho_shinhokenryo);
            // Date parts for birthdays, and for the fields below, are kept as separate year, month
            // and day strings. Each part is copied as it is, with no parsing or range check. A
            // month string such as "13" reaches its box unchanged.
            tbsSA02_Kojo_haigusya_name.Text = data.strSA02_Kojo_haigusya_name;
            tbsSA02_Kojo_haigusya_birthdayD.Text = data.strSA02_Kojo_haigusya_birthdayD;
            tbsSA02_Kojo_haigusya_birthdayM.Text = data.strSA02_Kojo_haigusya_birthdayM;
            tbsSA02_Kojo_haigusya_birthdayY.Text = data.strSA02_Kojo_haigusya_birthdayY;
            tbsSA02_Kojo_fuyo_birthdayD_r01.Text = data.strSA02_Kojo_fuyo_birthdayD_r01;
            tbsSA02_Kojo_fuyo_birthdayM_r01.Text = data.strSA02_Kojo_fuyo_birthdayM_r01;
            tbsSA02_Kojo_fuyo_birthdayY_r01.Text = data.strSA02_Kojo_fuyo_birthdayY_r01;
            tbsSA02_Kojo_fuyo_zokugara_r01.Text = data.strSA02_Kojo_fuyo_zokugara_r01;
            tbsSA02_Kojo_fuyo_name_r01.Text = data.strSA02_Kojo_fuyo_name_r01;
            tbsSA02_Kojo_fuyo_birthdayD_r02.Text = data.strSA02_Kojo_fuyo_birthdayD_r02;
            tbsSA02_Kojo_fuyo_birthdayM_r02.Text = data.strSA02_Kojo_fuyo_birthdayM_r02;
            tbsSA02_Kojo_fuyo_birthdayY_r02.Text = data.strSA02_Kojo_fuyo_birthdayY_r02;
            tbsSA02_Kojo_fuyo_zokugara_r02.Text = data.strSA02_Kojo_fuyo_zokugara_r02;
            tbsSA02_Kojo_fuyo_name_r02.Text = data.strSA02_Kojo_fuyo_name_r02;
            tbsSA02_Kojo_fuyo_birthdayD_r03.Text = data.strSA02_Kojo_fuyo_birthdayD_r03;
            tbsSA02_Kojo_fuyo_birthdayM_r03.Text = data.strSA02_Kojo_fuyo_birthdayM_r03;
            tbsSA02_Kojo_fuyo_birthdayY_r03.Text = data.strSA02_Kojo_fuyo_birthdayY_r03;
            tbsSA02_Kojo_fuyo_zokugara_r03.Text = data.strSA02_Kojo_fuyo_zokugara_r03;
            tbsSA02_Kojo_fuyo_name_r03.Text = data.strSA02_Kojo_fuyo_name_r03;
            // These date parts are copied in day, month, year order. This order has no effect,
            // because each part fills its own box.
            tbsSA02_Kojo_zasson_day.Text = data.strSA02_Kojo_zasson_day;
            tbsSA02_Kojo_zasson_month.Text = data.strSA02_Kojo_zasson_month;
            tbsSA02_Kojo_zasson_year.Text = data.strSA02_Kojo_zasson_year;
            tbmsSA02_Kojo_zasson_syurui.Text = data.strSA02_Kojo_zasson_syurui.Replace("\n", Environment.NewLine);
            tbmsSA02_Kojo_zasson_genin.Text = data.strSA02_Kojo_zasson_genin.Replace("\n", Environment.NewLine);
            // These three amounts are shown exactly as supplied. No value here is derived from
            // another, so the form does not check that the figures agree with each other.
            tbiSA02_Kojo_zasson_saigaishisyutsu.Text = CtrlFunc.getValuString(data.iSA02_Kojo_zasson_saigaishisyutsu);
            tbiSA02_Kojo_zasson_hokenhosyo.Text = CtrlFunc.getValuString(data.iSA02_Kojo_zasson_hokenhosyo);
            tbiSA02_Kojo_zasson_songaigaku.Text = CtrlFunc.getValuString(data.iSA02_Kojo_zasson_songaigaku);
            tbiSA02_Kojo_kifu_kifukin.Text = CtrlFunc.getValuString(data.iSA02_Kojo_kifu_kifukin);
            // The long free-text fields also go through the newline widening, so stored line
            // breaks survive in the multi-line boxes.
            tbmsSA02_tokureijobun.Text = data.strSA02_tokureijobun.Replace("\n", Environment.NewLine);
            tbmsSA02_Kojo_kifu_address.Text = data.strSA02_Kojo_kifu_address.Replace("\n", Environment.NewLine);
            tbiSA02_Jishinkyucyokisonpo.Text = CtrlFunc.getValuString(data.iSA02_Jishinkyucyokisonpo);
            tbmsSA02_Syotoku_syumoku_r04.Text = data.strSA02_Syotoku_syumoku_r04.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_syumoku_r02.Text = data.strSA02_Syotoku_syumoku_r02.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_syumoku_r03.Text = data.strSA02_Syotoku_syumoku_r03.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_syumoku_r01.Text = data.strSA02_Syotoku_syumoku_r01.Replace("\n", Environment.NewLine);

            // The fields ending in _u form a second set of amounts next to the ones filled above.
            // They are converted the same way, and nothing links a field to its counterpart
            // without _u.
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
            // These three amounts are copied independently. Whatever relation they have to each
            // other is not recomputed here.
            tbiSA02_Ichiji_sabiki.Text = CtrlFunc.getValuString(data.iSA02_Ichiji_sabiki);
            tbiSA02_Ichiji_shisyutsu.Text = CtrlFunc.getValuString(data.iSA02_Ichiji_shisyutsu);
            tbiSA02_Ichiji_syunyu.Text = CtrlFunc.getValuString(data.iSA02_Ichiji_syunyu);
            // Dependant rows 4 and 5 repeat the name, relation and birthday layout of rows 1 to 3
            // above.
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
            // These multi-line boxes use the same row numbering as the other income rows, but they
            // are set last. Nothing here depends on them being set after the other rows.
            tbmsSA02_Syotoku_address_r04.Text = data.strSA02_Syotoku_address_r04.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_address_r02.Text = data.strSA02_Syotoku_address_r02.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_address_r03.Text = data.strSA02_Syotoku_address_r03.Replace("\n", Environment.NewLine);
            tbmsSA02_Syotoku_address_r01.Text = data.strSA02_Syotoku_address_r01.Replace("\n", Environment.NewLine);

            #region　算出税額

            // put is reused for all four rows below. It is reassigned right before each call, so
            // no row's flag carries over to the next one.
            bool put = false;
            // The test is strictly greater than zero, so an income of 0 or a negative income both
            // give false.
            put = (data.iSA02_Syotoku_syunyugaku_r01 > 0);
            // The flag for row 1 comes from row 1's income, not from the tax value being shown.
            // For example, income 0 with tax 5000 passes the 5000 with put false, while income
            // 150000 passes it with put true.
            tbiSA02_Syotoku_zeigaku_r01.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_r01,put);
            put = (data.iSA02_Syotoku_syunyugaku_r02 > 0);
            // The same rule applies to row 2. If r01's income is 150000 but r02's is 0, put is
            // false for this call.
            tbiSA02_Syotoku_zeigaku_r02.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_r02,put);
            put = (data.iSA02_Syotoku_syunyugaku_r03 > 0);
            tbiSA02_Syotoku_zeigaku_r03.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_r03,put);
            put = (data.iSA02_Syotoku_syunyugaku_r04 > 0);
            // Row 4 is the last of the four income-gated rows. No other control in this method
            // depends on an income check.
            tbiSA02_Syotoku_zeigaku_r04.Text = CtrlFunc.getValuString(data.iSA02_Syotoku_zeigaku_r04,put);
            #endregion
        }

    }
}
