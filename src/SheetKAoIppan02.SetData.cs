/*
 * Fills the form's text boxes from one SD_SKAoIppan02 record. String members are copied straight
 * into Text. Numeric members go through CtrlFunc.getValuString first. Two multi-line members have
 * their bare line feeds turned into the platform newline. The method keeps no state of its own and
 * only overwrites control text, so calling it again with another record replaces what is shown.
 * The one dependency between steps comes at the end, where each deduction amount is written with a
 * flag computed from its matching hikigaku member.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    ///     青色10/65
    /// </summary>
    public partial class SheetKAoIppan02 : Form
    {
        /// <summary>
        ///     データセットを行います
        /// </summary>
        /// <param name="data">対象データ</param>
        public void setData(SD_SKAoIppan02 data)
        {
            // The year strings are copied unchanged. The data argument must not be null: this
            // first member access would throw NullReferenceException before any control is
            // changed, leaving the form as it was.
            tbrsSKAoIp02_NendoY01.Text = data.strSKAoIp02_NendoY01;
            tbrsSKAoIp02_NendoY02.Text = data.strSKAoIp02_NendoY02;

            // The ruby and name strings are copied as they are. A null string member is accepted
            // here, because a WinForms Control.Text setter stores null as an empty string.
            tbsSKAoIp02_Name_ruby.Text = data.strSKAoIp02_Name_ruby;

            tbsSKAoIp02_Name.Text = data.strSKAoIp02_Name;

            // Numeric members start here. Each value passes through CtrlFunc.getValuString, so how
            // a zero or negative amount appears on screen is decided by that helper, not by this
            // method.
            tbkiSKAoIp02_shiire_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_kei);

            tbkiSKAoIp02_uriage_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_kei);

            tbkiSKAoIp02_zatsusyunyu.Text = CtrlFunc.getValuString(data.iSKAoIp02_zatsusyunyu);

            tbkiSKAoIp02_kajisyohi.Text = CtrlFunc.getValuString(data.iSKAoIp02_kajisyohi);

            // The monthly purchase boxes m01 to m12 are written in a scattered month order. The
            // order has no effect on the result, since each line writes its own control. However,
            // each Text change raises that box's TextChanged event, so any handler reading sibling
            // boxes could see a mix of new and old values until the method returns.
            tbiSKAoIp02_shiire_m12.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m12);

            tbiSKAoIp02_shiire_m08.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m08);

            tbiSKAoIp02_shiire_m04.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m04);

            tbiSKAoIp02_shiire_m10.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m10);

            tbiSKAoIp02_shiire_m06.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m06);

            tbiSKAoIp02_shiire_m02.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_m02);

            // Each monthly sales box pairs with a purchase box of the same month suffix. Adding a
            // month or a row means adding both the control and the matching data member, with one
            // assignment here for each.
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

            // The daorehiki and aokojo amounts are shown as the record supplies them, and nothing
            // here recalculates them. The same holds for every kei or gokei total in this method,
            // so a total only agrees with the boxes beside it if the record was already
            // consistent.
            tbiSKAoIp02_daorehiki_kuri_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_kuri_kei);

            tbiSKAoIp02_daorehiki_ikt_kuri.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_ikt_kuri);

            tbiSKAoIp02_aokojo_maesyotoku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_maesyotoku);

            tbiSKAoIp02_daorehiki_ikt_gokei.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_ikt_gokei);

            tbiSKAoIp02_aokojo_10hikigaku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_10hikigaku);

            tbiSKAoIp02_aokojo_65hikigaku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_65hikigaku);

            tbiSKAoIp02_daorehiki_ikt_gendo.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_ikt_gendo);

            tbiSKAoIp02_aokojo_fudosan.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_fudosan);

            tbiSKAoIp02_daorehiki_kobetsu_kuri.Text = CtrlFunc.getValuString(data.iSKAoIp02_daorehiki_kobetsu_kuri);

            // The suffixes r01 to r04 tie together one table row across name, zoku, tsukisu,
            // nenrei, chingin, syoyo, gokei and gensen. A row is only shown completely when the
            // member with that suffix is assigned for every column.
            tbsSKAoIp02_senju_name_r04.Text = data.strSKAoIp02_senju_name_r04;

            tbsSKAoIp02_kyuyo_name_r04.Text = data.strSKAoIp02_kyuyo_name_r04;

            tbsSKAoIp02_senju_name_r02.Text = data.strSKAoIp02_senju_name_r02;

            tbsSKAoIp02_kyuyo_name_r02.Text = data.strSKAoIp02_kyuyo_name_r02;

            tbsSKAoIp02_senju_name_r03.Text = data.strSKAoIp02_senju_name_r03;

            tbsSKAoIp02_kyuyo_name_r03.Text = data.strSKAoIp02_kyuyo_name_r03;

            tbsSKAoIp02_senju_name_r01.Text = data.strSKAoIp02_senju_name_r01;

            tbsSKAoIp02_kyuyo_name_r01.Text = data.strSKAoIp02_kyuyo_name_r01;

            // Only senju rows have a zoku box. The kyuyo rows carry names but no matching zoku
            // member here.
            tbsSKAoIp02_senju_zoku_r04.Text = data.strSKAoIp02_senju_zoku_r04;
            tbsSKAoIp02_senju_zoku_r02.Text = data.strSKAoIp02_senju_zoku_r02;
            tbsSKAoIp02_senju_zoku_r03.Text = data.strSKAoIp02_senju_zoku_r03;
            tbsSKAoIp02_senju_zoku_r01.Text = data.strSKAoIp02_senju_zoku_r01;

            // The column totals for senju and kyuyo are copied as stored, with no summing of the
            // r01 to r04 rows.
            tbkiSKAoIp02_senju_gensen_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_kei);
            tbkiSKAoIp02_senju_nobetsuki.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_nobetsuki);

            tbkiSKAoIp02_kyuyo_nobetsuki.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_nobetsuki);
            tbkiSKAoIp02_kyuyo_gensen_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_kei);

            tbiSKAoIp02_senju_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_tsukisu_r04);

            // The kyuyo sonota row has no name box. Only its headcount, months and amounts are
            // filled, from the members ending in sonota.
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

            // The kyuyo amount columns for chingin, syoyo, gokei and gensen are filled for rows
            // r01 to r04, sonota and kei. Their interleaved order changes nothing except the
            // sequence of TextChanged events.
            tbiSKAoIp02_kyuyo_chingin_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_kei);

            tbiSKAoIp02_kyuyo_chingin_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_sonota);

            tbiSKAoIp02_kyuyo_chingin_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_r04);

            tbiSKAoIp02_kyuyo_gensen_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_sonota);

            tbiSKAoIp02_kyuyo_chingin_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_r02);

            tbiSKAoIp02_kyuyo_gokei_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_kei);

            tbiSKAoIp02_kyuyo_gokei_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_sonota);

            tbiSKAoIp02_kyuyo_gensen_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_r04);

            tbiSKAoIp02_kyuyo_gokei_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_r04);

            tbiSKAoIp02_kyuyo_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_r02);

            tbiSKAoIp02_kyuyo_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_kei);

            tbiSKAoIp02_kyuyo_gensen_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_r03);

            tbiSKAoIp02_kyuyo_syoyo_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_sonota);

            tbiSKAoIp02_kyuyo_gokei_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_r02);

            tbiSKAoIp02_kyuyo_syoyo_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_r04);

            tbiSKAoIp02_kyuyo_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gensen_r01);

            tbiSKAoIp02_kyuyo_gokei_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_r03);

            tbiSKAoIp02_kyuyo_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_r02);

            tbiSKAoIp02_kyuyo_syoyo_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_r03);

            tbiSKAoIp02_kyuyo_gokei_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_gokei_r01);

            tbiSKAoIp02_kyuyo_chingin_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_r03);

            tbiSKAoIp02_kyuyo_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_syoyo_r01);

            tbiSKAoIp02_kyuyo_chingin_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_kyuyo_chingin_r01);

            // The senju amount columns follow the same pattern as kyuyo, but without a sonota row.
            // Each column has members r01 to r04 plus kei.
            tbiSKAoIp02_senju_chingin_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_r04);

            tbiSKAoIp02_senju_chingin_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_r02);

            tbiSKAoIp02_senju_gensen_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_r04);

            tbiSKAoIp02_senju_gokei_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_r04);

            tbiSKAoIp02_senju_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_r02);

            tbiSKAoIp02_senju_gensen_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_r03);

            tbiSKAoIp02_senju_gokei_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_r02);

            tbiSKAoIp02_senju_syoyo_r04.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_r04);

            tbiSKAoIp02_senju_gokei_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_kei);

            tbiSKAoIp02_senju_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gensen_r01);

            tbiSKAoIp02_senju_gokei_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_r03);

            tbiSKAoIp02_senju_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_kei);

            tbiSKAoIp02_senju_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_r02);

            tbiSKAoIp02_senju_syoyo_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_r03);

            tbiSKAoIp02_senju_chingin_kei.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_kei);

            tbiSKAoIp02_senju_gokei_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_gokei_r01);

            tbiSKAoIp02_senju_chingin_r03.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_r03);

            tbiSKAoIp02_senju_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_syoyo_r01);

            tbiSKAoIp02_senju_chingin_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_senju_chingin_r01);

            // The keizei purchase and sales values are formatted the same way as the other numeric
            // members.
            tbiSKAoIp02_shiire_keizei.Text = CtrlFunc.getValuString(data.iSKAoIp02_shiire_keizei);

            tbiSKAoIp02_uriage_keizei.Text = CtrlFunc.getValuString(data.iSKAoIp02_uriage_keizei);

            // The eight SeiriBango strings are copied one to one into boxes 01 to 08.
            tbsSKAoIp02_SeiriBango01.Text = data.strSKAoIp02_SeiriBango01;

            tbsSKAoIp02_SeiriBango02.Text = data.strSKAoIp02_SeiriBango02;

            tbsSKAoIp02_SeiriBango03.Text = data.strSKAoIp02_SeiriBango03;

            tbsSKAoIp02_SeiriBango04.Text = data.strSKAoIp02_SeiriBango04;

            tbsSKAoIp02_SeiriBango05.Text = data.strSKAoIp02_SeiriBango05;

            tbsSKAoIp02_SeiriBango06.Text = data.strSKAoIp02_SeiriBango06;

            tbsSKAoIp02_SeiriBango07.Text = data.strSKAoIp02_SeiriBango07;

            tbsSKAoIp02_SeiriBango08.Text = data.strSKAoIp02_SeiriBango08;


            // The rent table has two rows, r01 and r02. Name and jusyo are plain strings, while
            // kehi, chinryo, kenri and koshin are numeric and go through getValuString.
            tbsSKAoIp02_Yachin_name_r02.Text = data.strSKAoIp02_Yachin_name_r02;
            tbsSKAoIp02_Yachin_name_r01.Text = data.strSKAoIp02_Yachin_name_r01;

            tbsSKAoIp02_Yachin_jusyo_r02.Text = data.strSKAoIp02_Yachin_jusyo_r02;
            tbsSKAoIp02_Yachin_jusyo_r01.Text = data.strSKAoIp02_Yachin_jusyo_r01;

            tbiSKAoIp02_Yachin_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_kehi_r02);
            tbiSKAoIp02_Yachin_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_kehi_r01);

            tbiSKAoIp02_Yachin_chinryo_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_chinryo_r02);
            tbiSKAoIp02_Yachin_chinryo_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_chinryo_r01);

            tbiSKAoIp02_Yachin_kenri_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_kenri_r02);
            tbiSKAoIp02_Yachin_koshin_r02.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_koshin_r02);

            tbiSKAoIp02_Yachin_kenri_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_kenri_r01);
            tbiSKAoIp02_Yachin_koshin_r01.Text = CtrlFunc.getValuString(data.iSKAoIp02_Yachin_koshin_r01);

            // A multi-line TextBox starts a new line only at carriage return plus line feed, so a
            // bare \n in the stored text would not show as a break. Replacing it with
            // Environment.NewLine, which is \r\n on Windows, makes the breaks visible. Unlike the
            // other string members, these two must not be null, because calling Replace on null
            // throws NullReferenceException. Text that already holds \r\n gains a second \r, so
            // "a\r\nb" becomes "a\r\r\nb".
            tbmsSKAoIp02_Yachin_bukken_r02.Text = data.strSKAoIp02_Yachin_bukken_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoIp02_Yachin_bukken_r01.Text = data.strSKAoIp02_Yachin_bukken_r01.Replace("\n", Environment.NewLine);

            // b starts as false, but it is overwritten before its first use.
            var b = false;
            // The flag is true only for a strictly positive hikigaku. A value of 0 or -500 gives
            // false, and 1 gives true. It is passed with the 65kojogaku amount to the two-argument
            // getValuString overload.
            b = data.iSKAoIp02_aokojo_65hikigaku > 0;
            tbiSKAoIp02_aokojo_65kojogaku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_65kojogaku, b);
            // b is recomputed from the 10hikigaku member, so the 65 result does not carry over.
            // The two flags are independent: with 65hikigaku at 100 and 10hikigaku at 0, the 65
            // amount is formatted with true and the 10 amount with false.
            b = data.iSKAoIp02_aokojo_10hikigaku > 0;
            tbiSKAoIp02_aokojo_10kojogaku.Text = CtrlFunc.getValuString(data.iSKAoIp02_aokojo_10kojogaku, b);
        }
    }
}
