/*
 * Copies what the user entered on this form into a SD_SKAoIppan02 record, one field per control,
 * so a caller can take a snapshot of the sheet. Plain text controls hand over their Text
 * unchanged, numeric controls go through CtrlFunc.getTbValueForSheet, and the two multiline
 * property boxes have their line breaks normalised to \n. No field is computed here: totals are
 * read from their own boxes like any other value. The method only reads controls and writes the
 * record, so it can run whenever the controls hold the values to be kept.
 */
using System;
using System.Windows.Forms;


namespace TeldeNix
{
    public partial class SheetKAoIppan02_hikae : Form
    {
        /// <summary>
        /// Fills the fields listed below from the matching controls on this form. The parameter is
        /// passed by ref, so the writes act on the caller's own variable rather than on a copy; for
        /// a value type this is what lets the caller see the results. Fields of data not assigned
        /// below keep whatever the caller put in them. Nothing is validated or returned. Every
        /// right-hand side reads a control, never a field set earlier, so the assignments can be
        /// reordered without changing the result.
        /// </summary>
        public void getData(ref SD_SKAoIppan02 data)
        {
            // String fields take whatever Text returns, with no trimming or conversion here, so
            // spaces a user typed before or after a value are kept in the record.
            data.strSKAoIp02_senju_zoku_r04 = tbsSKAoIp02_senju_zoku_r04.Text;
            data.strSKAoIp02_senju_name_r04 = tbsSKAoIp02_senju_name_r04.Text;
            data.strSKAoIp02_senju_zoku_r02 = tbsSKAoIp02_senju_zoku_r02.Text;
            data.strSKAoIp02_kyuyo_name_r04 = tbsSKAoIp02_kyuyo_name_r04.Text;
            data.strSKAoIp02_senju_name_r02 = tbsSKAoIp02_senju_name_r02.Text;
            data.strSKAoIp02_senju_zoku_r03 = tbsSKAoIp02_senju_zoku_r03.Text;
            data.strSKAoIp02_kyuyo_name_r02 = tbsSKAoIp02_kyuyo_name_r02.Text;
            data.strSKAoIp02_senju_name_r03 = tbsSKAoIp02_senju_name_r03.Text;
            data.strSKAoIp02_senju_zoku_r01 = tbsSKAoIp02_senju_zoku_r01.Text;
            data.strSKAoIp02_kyuyo_name_r03 = tbsSKAoIp02_kyuyo_name_r03.Text;
            data.strSKAoIp02_senju_name_r01 = tbsSKAoIp02_senju_name_r01.Text;
            data.strSKAoIp02_kyuyo_name_r01 = tbsSKAoIp02_kyuyo_name_r01.Text;
            // Numeric fields go through CtrlFunc.getTbValueForSheet, which receives the control
            // itself rather than its Text, so parsing and the handling of a blank or non-numeric
            // entry happen inside that helper; this method adds no fallback of its own. Controls
            // with the tbki and tbi prefixes are read the same way.
            data.iSKAoIp02_senju_gensen_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_senju_gensen_kei);
            data.iSKAoIp02_senju_nobetsuki = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_senju_nobetsuki);
            data.iSKAoIp02_kyuyo_nobetsuki = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_kyuyo_nobetsuki);
            data.iSKAoIp02_kyuyo_gensen_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_kyuyo_gensen_kei);
            data.iSKAoIp02_shiire_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_shiire_kei);
            data.iSKAoIp02_uriage_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_uriage_kei);
            data.iSKAoIp02_zatsusyunyu = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_zatsusyunyu);
            // The daorehiki and aokojo groups include totals, limits and deduction amounts such as
            // _gokei, _gendo and _65kojogaku. Each is taken from its own box rather than worked
            // out from neighbouring fields, so the record holds whatever that box showed at the
            // time of the call.
            data.iSKAoIp02_daorehiki_kuri_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_kuri_kei);
            data.iSKAoIp02_aokojo_10kojogaku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_10kojogaku);
            data.iSKAoIp02_aokojo_65kojogaku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_65kojogaku);
            data.iSKAoIp02_daorehiki_ikt_kuri = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_ikt_kuri);
            data.iSKAoIp02_aokojo_maesyotoku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_maesyotoku);
            data.iSKAoIp02_daorehiki_ikt_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_ikt_gokei);
            data.iSKAoIp02_aokojo_10hikigaku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_10hikigaku);
            data.iSKAoIp02_aokojo_65hikigaku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_65hikigaku);
            data.iSKAoIp02_daorehiki_ikt_gendo = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_ikt_gendo);
            // The r01 to r04 suffixes mark four parallel rows for the senju and kyuyo groups, each
            // with name, nenrei, tsukisu, chingin, syoyo, gensen and gokei values; senju rows also
            // carry a zoku text that kyuyo rows lack. Rows are copied field by field in mixed
            // order, which is harmless because no assignment depends on another.
            data.iSKAoIp02_senju_tsukisu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_tsukisu_r04);
            // The _sonota fields form one extra kyuyo row with a ninzu count in place of a name,
            // and the _kei fields hold column totals; both are read from their boxes like the
            // numbered rows.
            data.iSKAoIp02_kyuyo_sonota_ninzu = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_sonota_ninzu);
            data.iSKAoIp02_kyuyo_tsukisu_sonota = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_tsukisu_sonota);
            data.iSKAoIp02_senju_nenrei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_nenrei_r04);
            data.iSKAoIp02_kyuyo_tsukisu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_tsukisu_r04);
            data.iSKAoIp02_senju_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_tsukisu_r02);
            data.iSKAoIp02_kyuyo_nenrei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_nenrei_r04);
            data.iSKAoIp02_senju_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_nenrei_r02);
            data.iSKAoIp02_kyuyo_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_tsukisu_r02);
            data.iSKAoIp02_senju_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_tsukisu_r03);
            data.iSKAoIp02_kyuyo_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_nenrei_r02);
            data.iSKAoIp02_senju_nenrei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_nenrei_r03);
            data.iSKAoIp02_kyuyo_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_tsukisu_r03);
            data.iSKAoIp02_senju_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_tsukisu_r01);
            data.iSKAoIp02_kyuyo_nenrei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_nenrei_r03);
            data.iSKAoIp02_kyuyo_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_tsukisu_r01);
            data.iSKAoIp02_senju_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_nenrei_r01);
            data.iSKAoIp02_kyuyo_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_nenrei_r01);
            // Chingin, syoyo and gokei are separate boxes per row, and gokei is not computed from
            // chingin plus syoyo in this method, so a row's stored gokei is exactly what its own
            // box held.
            data.iSKAoIp02_kyuyo_chingin_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_kei);
            data.iSKAoIp02_kyuyo_chingin_sonota = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_sonota);
            data.iSKAoIp02_senju_chingin_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_r04);
            data.iSKAoIp02_kyuyo_chingin_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_r04);
            data.iSKAoIp02_kyuyo_gensen_sonota = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_sonota);
            data.iSKAoIp02_senju_chingin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_r02);
            data.iSKAoIp02_kyuyo_chingin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_r02);
            data.iSKAoIp02_kyuyo_gokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_kei);
            data.iSKAoIp02_kyuyo_gokei_sonota = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_sonota);
            data.iSKAoIp02_senju_gensen_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gensen_r04);
            data.iSKAoIp02_kyuyo_gensen_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_r04);
            data.iSKAoIp02_senju_gokei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_r04);
            data.iSKAoIp02_kyuyo_gokei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_r04);
            data.iSKAoIp02_senju_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gensen_r02);
            data.iSKAoIp02_kyuyo_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_r02);
            data.iSKAoIp02_kyuyo_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_kei);
            data.iSKAoIp02_senju_gensen_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gensen_r03);
            data.iSKAoIp02_kyuyo_gensen_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_r03);
            data.iSKAoIp02_kyuyo_syoyo_sonota = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_sonota);
            data.iSKAoIp02_senju_gokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_r02);
            data.iSKAoIp02_kyuyo_gokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_r02);
            data.iSKAoIp02_senju_syoyo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_r04);
            data.iSKAoIp02_kyuyo_syoyo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_r04);
            data.iSKAoIp02_senju_gokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_kei);
            data.iSKAoIp02_senju_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gensen_r01);
            data.iSKAoIp02_kyuyo_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_r01);
            data.iSKAoIp02_senju_gokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_r03);
            data.iSKAoIp02_senju_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_kei);
            data.iSKAoIp02_kyuyo_gokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_r03);
            data.iSKAoIp02_senju_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_r02);
            data.iSKAoIp02_kyuyo_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_r02);
            data.iSKAoIp02_senju_syoyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_r03);
            data.iSKAoIp02_senju_chingin_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_kei);
            data.iSKAoIp02_kyuyo_syoyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_r03);
            data.iSKAoIp02_senju_gokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_r01);
            data.iSKAoIp02_kyuyo_gokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_r01);
            data.iSKAoIp02_senju_chingin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_r03);
            data.iSKAoIp02_kyuyo_chingin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_r03);
            data.iSKAoIp02_senju_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_r01);
            data.iSKAoIp02_kyuyo_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_r01);
            data.iSKAoIp02_senju_chingin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_r01);
            data.iSKAoIp02_kyuyo_chingin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_r01);
            data.iSKAoIp02_aokojo_fudosan = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_fudosan);
            data.iSKAoIp02_daorehiki_kobetsu_kuri = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_kobetsu_kuri);
            // Checked one by one, m01 to m12 each appear once for both shiire and uriage, though
            // in scattered order. The yearly shiire_kei and uriage_kei were read earlier from
            // their own boxes, not summed from these twelve values.
            data.iSKAoIp02_shiire_m12 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m12);
            data.iSKAoIp02_shiire_m08 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m08);
            data.iSKAoIp02_shiire_m04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m04);
            data.iSKAoIp02_shiire_m10 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m10);
            data.iSKAoIp02_shiire_m06 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m06);
            data.iSKAoIp02_shiire_m02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m02);
            data.iSKAoIp02_uriage_m12 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m12);
            data.iSKAoIp02_uriage_m08 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m08);
            data.iSKAoIp02_uriage_m04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m04);
            data.iSKAoIp02_uriage_m10 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m10);
            data.iSKAoIp02_uriage_m06 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m06);
            data.iSKAoIp02_uriage_m02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m02);
            data.iSKAoIp02_shiire_m11 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m11);
            data.iSKAoIp02_shiire_m07 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m07);
            data.iSKAoIp02_shiire_m03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m03);
            data.iSKAoIp02_uriage_m11 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m11);
            data.iSKAoIp02_uriage_m07 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m07);
            data.iSKAoIp02_uriage_m03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m03);
            data.iSKAoIp02_shiire_m09 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m09);
            data.iSKAoIp02_uriage_m09 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m09);
            data.iSKAoIp02_shiire_m05 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m05);
            data.iSKAoIp02_uriage_m05 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m05);
            data.iSKAoIp02_shiire_m01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_m01);
            data.iSKAoIp02_uriage_m01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_m01);
            // Kajisyohi comes from a tbki-prefixed box like the other numeric totals and goes
            // through the same helper.
            data.iSKAoIp02_kajisyohi = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_kajisyohi);
            // Name and its ruby text are strings; so are the two Nendo parts, which carry a tbrs
            // prefix but are still read straight from Text with no numeric conversion.
            data.strSKAoIp02_Name_ruby = tbsSKAoIp02_Name_ruby.Text;
            data.strSKAoIp02_Name = tbsSKAoIp02_Name.Text;
            data.strSKAoIp02_NendoY01 = tbrsSKAoIp02_NendoY01.Text;
            data.strSKAoIp02_NendoY02 = tbrsSKAoIp02_NendoY02.Text;
            // The keizei variants of the shiire and uriage totals are separate fields from
            // shiire_kei and uriage_kei and come from separate boxes, so the record can hold
            // different values for each pair.
            data.iSKAoIp02_shiire_keizei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_keizei);
            data.iSKAoIp02_uriage_keizei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_keizei);
            // The eight SeiriBango parts are stored as separate strings, each from its own box,
            // with no joining, padding or length check here; a blank part stays blank in the
            // record.
            data.strSKAoIp02_SeiriBango01 = tbsSKAoIp02_SeiriBango01.Text;
            data.strSKAoIp02_SeiriBango02 = tbsSKAoIp02_SeiriBango02.Text;
            data.strSKAoIp02_SeiriBango03 = tbsSKAoIp02_SeiriBango03.Text;
            data.strSKAoIp02_SeiriBango04 = tbsSKAoIp02_SeiriBango04.Text;
            data.strSKAoIp02_SeiriBango05 = tbsSKAoIp02_SeiriBango05.Text;
            data.strSKAoIp02_SeiriBango06 = tbsSKAoIp02_SeiriBango06.Text;
            data.strSKAoIp02_SeiriBango07 = tbsSKAoIp02_SeiriBango07.Text;
            data.strSKAoIp02_SeiriBango08 = tbsSKAoIp02_SeiriBango08.Text;
            // Yachin has two parallel rows, r01 and r02: name and jusyo as text, chinryo, kenri,
            // koshin and kehi as numbers through the helper, and bukken as multiline text at the
            // end.
            data.strSKAoIp02_Yachin_name_r02 = tbsSKAoIp02_Yachin_name_r02.Text;
            data.strSKAoIp02_Yachin_name_r01 = tbsSKAoIp02_Yachin_name_r01.Text;
            data.strSKAoIp02_Yachin_jusyo_r02 = tbsSKAoIp02_Yachin_jusyo_r02.Text;
            data.strSKAoIp02_Yachin_jusyo_r01 = tbsSKAoIp02_Yachin_jusyo_r01.Text;
            data.iSKAoIp02_Yachin_chinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_chinryo_r02);
            data.iSKAoIp02_Yachin_chinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_chinryo_r01);
            data.iSKAoIp02_Yachin_kenri_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_kenri_r02);
            data.iSKAoIp02_Yachin_koshin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_koshin_r02);
            data.iSKAoIp02_Yachin_kenri_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_kenri_r01);
            data.iSKAoIp02_Yachin_koshin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_koshin_r01);
            data.iSKAoIp02_Yachin_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_kehi_r02);
            data.iSKAoIp02_Yachin_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_kehi_r01);
            // Each Environment.NewLine is replaced with a lone \n, so on Windows, where it is
            // \r\n, the text A\r\nB is stored as A\nB. A bare \r, or a \n not preceded by \r, is
            // left as it is. Loading this field back into a multiline TextBox would need the \n
            // turned back into Environment.NewLine for the lines to show separately.
            data.strSKAoIp02_Yachin_bukken_r02 = tbmsSKAoIp02_Yachin_bukken_r02.Text.Replace(Environment.NewLine, "\n");
            // Row r01 gets the same normalisation as r02, so stored text has the same line-break
            // form whichever row it came from.
            data.strSKAoIp02_Yachin_bukken_r01 = tbmsSKAoIp02_Yachin_bukken_r01.Text.Replace(Environment.NewLine, "\n");
        }

    }
}
