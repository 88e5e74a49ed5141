/*
 * Fills the second-page sheet of this form with the values of one SD_SKAoIppan02 object through
 * the single method setData, which writes each data field into the text box whose name carries the
 * same suffix. String fields are copied as they are, while integer fields are turned into text by
 * CtrlFunc.getValuString. The two multi-line property fields get their line breaks converted
 * first. Only the two deduction-amount boxes at the end use a second, boolean argument, which is
 * decided by whether a related amount in the same data object is positive.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 青色申告決算書一般用2ページ目控
    /// </summary>
    public partial class SheetKAoIppan02_hikae : Form
    {
        /// <summary>
        /// データの表示
        /// </summary>
        /// <param name="data">表示するデータ</param>
        public void setData(SD_SKAoIppan02 data)
        {
            // Every statement reads a member of data, so a null argument throws
            // NullReferenceException here, before any text box has changed. If any later statement
            // throws, the boxes already written keep their new text and the rest keep their old
            // text. The first group holds the name and relationship strings for rows r01 to r04 of
            // the two people tables (senju and kyuyo). These strings go straight into Text without
            // conversion.
            tbsSKAoIp02_senju_zoku_r04.Text = data.strSKAoIp02_senju_zoku_r04;
            tbsSKAoIp02_senju_name_r04.Text = data.strSKAoIp02_senju_name_r04;
            tbsSKAoIp02_senju_zoku_r02.Text = data.strSKAoIp02_senju_zoku_r02;
            tbsSKAoIp02_kyuyo_name_r04.Text = data.strSKAoIp02_kyuyo_name_r04;
            tbsSKAoIp02_senju_name_r02.Text = data.strSKAoIp02_senju_name_r02;
            tbsSKAoIp02_senju_zoku_r03.Text = data.strSKAoIp02_senju_zoku_r03;
            tbsSKAoIp02_kyuyo_name_r02.Text = data.strSKAoIp02_kyuyo_name_r02;
            tbsSKAoIp02_senju_name_r03.Text = data.strSKAoIp02_senju_name_r03;
            tbsSKAoIp02_senju_zoku_r01.Text = data.strSKAoIp02_senju_zoku_r01;
            tbsSKAoIp02_kyuyo_name_r03.Text = data.strSKAoIp02_kyuyo_name_r03;
            tbsSKAoIp02_senju_name_r01.Text = data.strSKAoIp02_senju_name_r01;
            tbsSKAoIp02_kyuyo_name_r01.Text = data.strSKAoIp02_kyuyo_name_r01;
            // From here on, each field whose name starts with i is passed through
            // CtrlFunc.getValuString, and its result becomes the box text. This method applies no
            // formatting of its own, so any change to how amounts look belongs in that helper and
            // not in this method.
            tbkiSKAoIp02_senju_gensen_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_kei);
            tbkiSKAoIp02_senju_nobetsuki.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_nobetsuki);
            tbkiSKAoIp02_kyuyo_nobetsuki.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_nobetsuki);
            tbkiSKAoIp02_kyuyo_gensen_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_kei);
            tbkiSKAoIp02_shiire_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_kei);
            tbkiSKAoIp02_uriage_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_kei);
            tbkiSKAoIp02_zatsusyunyu.Text = CtrlFunc.getValuString(data.iSKAoIp02_zatsusyunyu);
            // Boxes named tbi and boxes named tbki both get their text from the same one-argument
            // getValuString call. Any difference in how they behave therefore does not come from
            // this method.
            tbiSKAoIp02_daorehiki_kuri_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_kuri_kei);
            tbiSKAoIp02_daorehiki_ikt_kuri.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_ikt_kuri);
            tbiSKAoIp02_aokojo_maesyotoku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_maesyotoku);
            tbiSKAoIp02_daorehiki_ikt_gokei.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_ikt_gokei);
            tbiSKAoIp02_aokojo_10hikigaku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_10hikigaku);
            tbiSKAoIp02_aokojo_65hikigaku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_65hikigaku);
            tbiSKAoIp02_daorehiki_ikt_gendo.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_ikt_gendo);
            // Rows r01 to r04 of both tables, their sonota line and their kei totals are each
            // copied from their own field. No total is added up or checked here, so a kei box
            // shows exactly the sum stored in data, even if it does not match its rows.
            tbiSKAoIp02_senju_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_tsukisu_r04);
            tbiSKAoIp02_kyuyo_sonota_ninzu.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_sonota_ninzu);
            tbiSKAoIp02_kyuyo_tsukisu_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_tsukisu_sonota);
            tbiSKAoIp02_senju_nenrei_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_nenrei_r04);
            tbiSKAoIp02_kyuyo_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_tsukisu_r04);
            tbiSKAoIp02_senju_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_tsukisu_r02);
            tbiSKAoIp02_kyuyo_nenrei_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_nenrei_r04);
            tbiSKAoIp02_senju_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_nenrei_r02);
            tbiSKAoIp02_kyuyo_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_tsukisu_r02);
            tbiSKAoIp02_senju_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_tsukisu_r03);
            tbiSKAoIp02_kyuyo_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_nenrei_r02);
            tbiSKAoIp02_senju_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_nenrei_r03);
            tbiSKAoIp02_kyuyo_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_tsukisu_r03);
            tbiSKAoIp02_senju_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_tsukisu_r01);
            tbiSKAoIp02_kyuyo_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_nenrei_r03);
            tbiSKAoIp02_kyuyo_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_tsukisu_r01);
            tbiSKAoIp02_senju_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_nenrei_r01);
            tbiSKAoIp02_kyuyo_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_nenrei_r01);
            tbiSKAoIp02_kyuyo_chingin_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_kei);
            tbiSKAoIp02_kyuyo_chingin_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_sonota);
            tbiSKAoIp02_senju_chingin_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_r04);
            tbiSKAoIp02_kyuyo_chingin_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_r04);
            tbiSKAoIp02_kyuyo_gensen_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_sonota);
            tbiSKAoIp02_senju_chingin_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_r02);
            tbiSKAoIp02_kyuyo_chingin_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_r02);
            tbiSKAoIp02_kyuyo_gokei_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_kei);
            tbiSKAoIp02_kyuyo_gokei_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_sonota);
            tbiSKAoIp02_senju_gensen_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_r04);
            tbiSKAoIp02_kyuyo_gensen_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_r04);
            tbiSKAoIp02_senju_gokei_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_r04);
            tbiSKAoIp02_kyuyo_gokei_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_r04);
            tbiSKAoIp02_senju_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_r02);
            tbiSKAoIp02_kyuyo_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_r02);
            tbiSKAoIp02_kyuyo_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_kei);
            tbiSKAoIp02_senju_gensen_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_r03);
            tbiSKAoIp02_kyuyo_gensen_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_r03);
            tbiSKAoIp02_kyuyo_syoyo_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_sonota);
            tbiSKAoIp02_senju_gokei_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_r02);
            tbiSKAoIp02_kyuyo_gokei_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_r02);
            tbiSKAoIp02_senju_syoyo_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_r04);
            tbiSKAoIp02_kyuyo_syoyo_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_r04);
            tbiSKAoIp02_senju_gokei_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_kei);
            tbiSKAoIp02_senju_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_r01);
            tbiSKAoIp02_kyuyo_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_r01);
            tbiSKAoIp02_senju_gokei_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_r03);
            tbiSKAoIp02_senju_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_kei);
            tbiSKAoIp02_kyuyo_gokei_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_r03);
            tbiSKAoIp02_senju_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_r02);
            tbiSKAoIp02_kyuyo_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_r02);
            tbiSKAoIp02_senju_syoyo_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_r03);
            tbiSKAoIp02_senju_chingin_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_kei);
            tbiSKAoIp02_kyuyo_syoyo_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_r03);
            tbiSKAoIp02_senju_gokei_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_r01);
            tbiSKAoIp02_kyuyo_gokei_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_r01);
            tbiSKAoIp02_senju_chingin_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_r03);
            tbiSKAoIp02_kyuyo_chingin_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_r03);
            tbiSKAoIp02_senju_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_r01);
            tbiSKAoIp02_kyuyo_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_r01);
            tbiSKAoIp02_senju_chingin_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_r01);
            tbiSKAoIp02_kyuyo_chingin_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_r01);
            tbiSKAoIp02_aokojo_fudosan.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_fudosan);
            tbiSKAoIp02_daorehiki_kobetsu_kuri.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_kobetsu_kuri);
            // The monthly purchase (shiire) and sales (uriage) figures appear out of calendar
            // order. Each statement still pairs a field and a box with the same m01 to m12 suffix,
            // so when editing, match the boxes by that suffix and not by where the statement sits.
            tbiSKAoIp02_shiire_m12.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m12);
            tbiSKAoIp02_shiire_m08.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m08);
            tbiSKAoIp02_shiire_m04.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m04);
            tbiSKAoIp02_shiire_m10.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m10);
            tbiSKAoIp02_shiire_m06.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m06);
            tbiSKAoIp02_shiire_m02.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m02);
            tbiSKAoIp02_uriage_m12.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m12);
            tbiSKAoIp02_uriage_m08.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m08);
            tbiSKAoIp02_uriage_m04.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m04);
            tbiSKAoIp02_uriage_m10.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m10);
            tbiSKAoIp02_uriage_m06.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m06);
            tbiSKAoIp02_uriage_m02.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m02);
            tbiSKAoIp02_shiire_m11.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m11);
            tbiSKAoIp02_shiire_m07.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m07);
            tbiSKAoIp02_shiire_m03.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m03);
            tbiSKAoIp02_uriage_m11.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m11);
            tbiSKAoIp02_uriage_m07.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m07);
            tbiSKAoIp02_uriage_m03.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m03);
            tbiSKAoIp02_shiire_m09.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m09);
            tbiSKAoIp02_uriage_m09.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m09);
            tbiSKAoIp02_shiire_m05.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m05);
            tbiSKAoIp02_uriage_m05.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m05);
            tbiSKAoIp02_shiire_m01.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m01);
            tbiSKAoIp02_uriage_m01.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_m01);
            tbkiSKAoIp02_kajisyohi.Text = CtrlFunc.getValuString(data.iSKAoIp02_kajisyohi);
            // A string assigned directly to a TextBox's Text shows as empty when it is null. These
            // plain copies therefore put up with missing strings, unlike the two multi-line fields
            // further down.
            tbsSKAoIp02_Name_ruby.Text = data.strSKAoIp02_Name_ruby;
            tbsSKAoIp02_Name.Text = data.strSKAoIp02_Name;
            tbrsSKAoIp02_NendoY01.Text = data.strSKAoIp02_NendoY01;
            tbrsSKAoIp02_NendoY02.Text = data.strSKAoIp02_NendoY02;
            // These two keizei boxes get their values straight from data like every other total.
            // This method does not work them out from the monthly figures above.
            tbiSKAoIp02_shiire_keizei.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_keizei);
            tbiSKAoIp02_uriage_keizei.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_keizei);
            // The eight SeiriBango parts are kept as eight separate fields, and each one goes to
            // its own box. This method does not split or join them.
            tbsSKAoIp02_SeiriBango01.Text = data.strSKAoIp02_SeiriBango01;
            tbsSKAoIp02_SeiriBango02.Text = data.strSKAoIp02_SeiriBango02;
            tbsSKAoIp02_SeiriBango03.Text = data.strSKAoIp02_SeiriBango03;
            tbsSKAoIp02_SeiriBango04.Text = data.strSKAoIp02_SeiriBango04;
            tbsSKAoIp02_SeiriBango05.Text = data.strSKAoIp02_SeiriBango05;
            tbsSKAoIp02_SeiriBango06.Text = data.strSKAoIp02_SeiriBango06;
            tbsSKAoIp02_SeiriBango07.Text = data.strSKAoIp02_SeiriBango07;
            tbsSKAoIp02_SeiriBango08.Text = data.strSKAoIp02_SeiriBango08;
            // The rent table has two rows, r01 and r02. Each row's name and jusyo are plain
            // strings, while its chinryo, kenri, koshin and kehi amounts go through getValuString
            // like the other integers.
            tbsSKAoIp02_Yachin_name_r02.Text = data.strSKAoIp02_Yachin_name_r02;
            tbsSKAoIp02_Yachin_name_r01.Text = data.strSKAoIp02_Yachin_name_r01;
            tbsSKAoIp02_Yachin_jusyo_r02.Text = data.strSKAoIp02_Yachin_jusyo_r02;
            tbsSKAoIp02_Yachin_jusyo_r01.Text = data.strSKAoIp02_Yachin_jusyo_r01;
            tbiSKAoIp02_Yachin_chinryo_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_chinryo_r02);
            tbiSKAoIp02_Yachin_chinryo_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_chinryo_r01);
            tbiSKAoIp02_Yachin_kenri_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_kenri_r02);
            tbiSKAoIp02_Yachin_koshin_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_koshin_r02);
            tbiSKAoIp02_Yachin_kenri_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_kenri_r01);
            tbiSKAoIp02_Yachin_koshin_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_koshin_r01);
            tbiSKAoIp02_Yachin_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_kehi_r02);
            tbiSKAoIp02_Yachin_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_kehi_r01);
            // A multi-line Windows Forms TextBox only breaks a line at Environment.NewLine, so
            // each bare "\n" is replaced first. On Windows, "A\nB" becomes "A\r\nB" and shows as
            // two lines instead of one. Because Replace is called on the string, this field must
            // not be null, or the call throws.
            tbmsSKAoIp02_Yachin_bukken_r02.Text = data.strSKAoIp02_Yachin_bukken_r02.Replace("\n", Environment.NewLine);
            // This is the same line-break conversion for the r01 property text, with the same rule
            // that the field must not be null.
            tbmsSKAoIp02_Yachin_bukken_r01.Text = data.strSKAoIp02_Yachin_bukken_r01.Replace("\n", Environment.NewLine);

            // d is reused for both deduction boxes below, and each block sets it again before its
            // own call. The false it starts with is never passed to anything.
            bool d = false;

            // 65万
            d = (data.iSKAoIp02_aokojo_65hikigaku > 0);
            // d is true only when the 65hikigaku amount is strictly greater than zero. For
            // example, 1 gives true, while 0 or any negative value gives false. That flag goes to
            // the two-argument overload of getValuString together with the 65kojogaku value, so
            // this box's text depends on a second field and not only on its own.
            tbiSKAoIp02_aokojo_65kojogaku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_65kojogaku, d);

            // 10万
            d = (data.iSKAoIp02_aokojo_10hikigaku > 0);
            // This works the same way for the 10 line: 10hikigaku greater than zero sets d to
            // true, and d then goes to getValuString with 10kojogaku. The two checks are separate,
            // so both, one or neither flag can be true for the same data.
            tbiSKAoIp02_aokojo_10kojogaku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_10kojogaku, d);


        }
    }
}
