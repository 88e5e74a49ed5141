/*
 * Copies the current contents of this sheet's text boxes into the caller's SD_SKAoIppan02, one
 * field per control. Text fields take the control's Text as typed, while numeric fields go through
 * CtrlFunc.getTbValueForSheet, which decides how each box becomes a number. The two multi-line
 * boxes at the end also have their line breaks changed from Environment.NewLine to "\n". Every
 * assignment reads one control and writes one field, so no step depends on an earlier one. Because
 * the parameter is passed by ref, the writes land in the caller's variable even if SD_SKAoIppan02
 * is a value type.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    //srf便様式 表計算シートKAoIppan02
    //記載内容：参考23　マイクロ法人税別表一覧　青色申告特別控除額の控除額及び所得税・青色申告決算書(一般用)　[84行分]
    public partial class SheetKAoIppan02 : Form
    {
        // 参考23　マイクロ法人税別表一覧　青色申告特別控除額の控除額及び所得税・青色申告決算書(一般用)
        public void getData(ref SD_SKAoIppan02 data)
        {
            // Header strings are copied verbatim from Text with no trimming, so spaces the user
            // typed stay in data and an empty box yields an empty string. A field with no line in
            // this method keeps whatever value the caller's data already held.
            data.strSKAoIp02_NendoY01 = tbrsSKAoIp02_NendoY01.Text;
            data.strSKAoIp02_NendoY02 = tbrsSKAoIp02_NendoY02.Text;
            data.strSKAoIp02_Name_ruby = tbsSKAoIp02_Name_ruby.Text;
            data.strSKAoIp02_Name = tbsSKAoIp02_Name.Text;
            // Numeric fields pass the control itself, not its Text, to
            // CtrlFunc.getTbValueForSheet, so blank or non-numeric input is handled entirely there
            // and this method adds no check. The tbki-prefixed boxes here go through the same call
            // as the tbi ones below.
            data.iSKAoIp02_shiire_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_shiire_kei);
            data.iSKAoIp02_uriage_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_uriage_kei);
            data.iSKAoIp02_zatsusyunyu = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_zatsusyunyu);
            data.iSKAoIp02_kajisyohi = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_kajisyohi);
            // The _m01 to _m12 fields for shiire and uriage are read in a scattered order (m12,
            // m08, m04, m10 and so on). Since each line touches only its own control and field,
            // the order does not change the result.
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
            // These lines complete the _m11, _m07, _m03, _m09, _m05 and _m01 fields. Each of the
            // twelve suffixes has one shiire line and one uriage line, and a missing line leaves
            // that field unchanged in the caller's data.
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
            // The daorehiki and aokojo values are interleaved but each is read on its own. Totals
            // such as _kei and _gokei come from their own text boxes and are not recomputed or
            // checked against their parts here.
            data.iSKAoIp02_daorehiki_kuri_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_kuri_kei);
            data.iSKAoIp02_aokojo_10kojogaku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_10kojogaku);
            data.iSKAoIp02_aokojo_65kojogaku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_65kojogaku);
            data.iSKAoIp02_daorehiki_ikt_kuri = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_ikt_kuri);
            data.iSKAoIp02_aokojo_maesyotoku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_maesyotoku);
            data.iSKAoIp02_daorehiki_ikt_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_ikt_gokei);
            data.iSKAoIp02_aokojo_10hikigaku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_10hikigaku);
            data.iSKAoIp02_aokojo_65hikigaku = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_65hikigaku);
            data.iSKAoIp02_daorehiki_ikt_gendo = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_ikt_gendo);
            data.iSKAoIp02_aokojo_fudosan = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_aokojo_fudosan);
            data.iSKAoIp02_daorehiki_kobetsu_kuri = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_daorehiki_kobetsu_kuri);
            // The r01 to r04 row names and zoku fields for senju and kyuyo are copied as raw
            // strings. Each row suffix maps to the control with the same suffix, so a row mix-up
            // would come from a mismatched pair on one of these lines.
            data.strSKAoIp02_senju_name_r04 = tbsSKAoIp02_senju_name_r04.Text;
            data.strSKAoIp02_kyuyo_name_r04 = tbsSKAoIp02_kyuyo_name_r04.Text;
            data.strSKAoIp02_senju_name_r02 = tbsSKAoIp02_senju_name_r02.Text;
            data.strSKAoIp02_kyuyo_name_r02 = tbsSKAoIp02_kyuyo_name_r02.Text;
            data.strSKAoIp02_senju_name_r03 = tbsSKAoIp02_senju_name_r03.Text;
            data.strSKAoIp02_kyuyo_name_r03 = tbsSKAoIp02_kyuyo_name_r03.Text;
            data.strSKAoIp02_senju_name_r01 = tbsSKAoIp02_senju_name_r01.Text;
            data.strSKAoIp02_kyuyo_name_r01 = tbsSKAoIp02_kyuyo_name_r01.Text;
            data.strSKAoIp02_senju_zoku_r04 = tbsSKAoIp02_senju_zoku_r04.Text;
            data.strSKAoIp02_senju_zoku_r02 = tbsSKAoIp02_senju_zoku_r02.Text;
            data.strSKAoIp02_senju_zoku_r03 = tbsSKAoIp02_senju_zoku_r03.Text;
            data.strSKAoIp02_senju_zoku_r01 = tbsSKAoIp02_senju_zoku_r01.Text;
            // The tbki-prefixed total and nobetsuki boxes are read like the tbi boxes, through
            // getTbValueForSheet, with no extra rule for their prefix.
            data.iSKAoIp02_senju_gensen_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_senju_gensen_kei);
            data.iSKAoIp02_senju_nobetsuki = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_senju_nobetsuki);
            data.iSKAoIp02_kyuyo_nobetsuki = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_kyuyo_nobetsuki);
            data.iSKAoIp02_kyuyo_gensen_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoIp02_kyuyo_gensen_kei);
            // The per-row tsukisu and nenrei values for both groups are read independently of the
            // r01 to r04 names above. A row can therefore have a number in data while its name is
            // an empty string, or the other way round.
            data.iSKAoIp02_senju_tsukisu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_tsukisu_r04);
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
            // The kyuyo _kei and _sonota amounts are taken from their own boxes rather than
            // summed. For example, if chingin_r01 to r04 and chingin_sonota show 100, 200, 0, 0
            // and 50 but the chingin_kei box shows 999, data gets whatever getTbValueForSheet
            // returns for the 999 box, not 350.
            data.iSKAoIp02_kyuyo_chingin_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_kei);
            data.iSKAoIp02_kyuyo_chingin_sonota = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_sonota);
            data.iSKAoIp02_kyuyo_chingin_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_r04);
            data.iSKAoIp02_kyuyo_gensen_sonota = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_sonota);
            data.iSKAoIp02_kyuyo_chingin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_r02);
            data.iSKAoIp02_kyuyo_gokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_kei);
            data.iSKAoIp02_kyuyo_gokei_sonota = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_sonota);
            data.iSKAoIp02_kyuyo_gensen_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_r04);
            data.iSKAoIp02_kyuyo_gokei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_r04);
            data.iSKAoIp02_kyuyo_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_r02);
            // The syoyo, gensen and gokei values for each kyuyo row are filled in the same
            // one-to-one way. No line here reads another field of data, so a wrong value in one
            // box affects only its own field.
            data.iSKAoIp02_kyuyo_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_kei);
            data.iSKAoIp02_kyuyo_gensen_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_r03);
            data.iSKAoIp02_kyuyo_syoyo_sonota = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_sonota);
            data.iSKAoIp02_kyuyo_gokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_r02);
            data.iSKAoIp02_kyuyo_syoyo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_r04);
            data.iSKAoIp02_kyuyo_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gensen_r01);
            data.iSKAoIp02_kyuyo_gokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_r03);
            data.iSKAoIp02_kyuyo_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_r02);
            data.iSKAoIp02_kyuyo_syoyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_r03);
            data.iSKAoIp02_kyuyo_gokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_gokei_r01);
            data.iSKAoIp02_kyuyo_chingin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_r03);
            data.iSKAoIp02_kyuyo_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_syoyo_r01);
            data.iSKAoIp02_kyuyo_chingin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_kyuyo_chingin_r01);
            // The senju chingin, syoyo, gensen and gokei values for rows r01 to r04 and their _kei
            // totals follow the same pattern as the kyuyo block. The totals are read as shown on
            // screen and not derived from the rows.
            data.iSKAoIp02_senju_chingin_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_r04);
            data.iSKAoIp02_senju_chingin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_r02);
            data.iSKAoIp02_senju_gensen_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gensen_r04);
            data.iSKAoIp02_senju_gokei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_r04);
            data.iSKAoIp02_senju_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gensen_r02);
            data.iSKAoIp02_senju_gensen_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gensen_r03);
            data.iSKAoIp02_senju_gokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_r02);
            data.iSKAoIp02_senju_syoyo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_r04);
            data.iSKAoIp02_senju_gokei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_kei);
            data.iSKAoIp02_senju_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gensen_r01);
            data.iSKAoIp02_senju_gokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_r03);
            data.iSKAoIp02_senju_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_kei);
            data.iSKAoIp02_senju_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_r02);
            data.iSKAoIp02_senju_syoyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_r03);
            data.iSKAoIp02_senju_chingin_kei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_kei);
            data.iSKAoIp02_senju_gokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_gokei_r01);
            data.iSKAoIp02_senju_chingin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_r03);
            data.iSKAoIp02_senju_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_syoyo_r01);
            data.iSKAoIp02_senju_chingin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_senju_chingin_r01);
            // The keizei fields for shiire and uriage are read from their own boxes and not
            // computed from the _m01 to _m12 values above.
            data.iSKAoIp02_shiire_keizei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_shiire_keizei);
            data.iSKAoIp02_uriage_keizei = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_uriage_keizei);
            // SeiriBango01 to 08 are kept as text rather than numbers, so leading zeros and any
            // other characters typed into each box reach data unchanged.
            data.strSKAoIp02_SeiriBango01 = tbsSKAoIp02_SeiriBango01.Text;
            data.strSKAoIp02_SeiriBango02 = tbsSKAoIp02_SeiriBango02.Text;
            data.strSKAoIp02_SeiriBango03 = tbsSKAoIp02_SeiriBango03.Text;
            data.strSKAoIp02_SeiriBango04 = tbsSKAoIp02_SeiriBango04.Text;
            data.strSKAoIp02_SeiriBango05 = tbsSKAoIp02_SeiriBango05.Text;
            data.strSKAoIp02_SeiriBango06 = tbsSKAoIp02_SeiriBango06.Text;
            data.strSKAoIp02_SeiriBango07 = tbsSKAoIp02_SeiriBango07.Text;
            data.strSKAoIp02_SeiriBango08 = tbsSKAoIp02_SeiriBango08.Text;
            // The Yachin name and jusyo boxes are single-line strings copied verbatim, unlike the
            // two bukken boxes at the end.
            data.strSKAoIp02_Yachin_name_r02 = tbsSKAoIp02_Yachin_name_r02.Text;
            data.strSKAoIp02_Yachin_name_r01 = tbsSKAoIp02_Yachin_name_r01.Text;
            data.strSKAoIp02_Yachin_jusyo_r02 = tbsSKAoIp02_Yachin_jusyo_r02.Text;
            data.strSKAoIp02_Yachin_jusyo_r01 = tbsSKAoIp02_Yachin_jusyo_r01.Text;
            // Each Yachin amount for rows r01 and r02 comes from its own box through
            // getTbValueForSheet, with no total formed here.
            data.iSKAoIp02_Yachin_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_kehi_r02);
            data.iSKAoIp02_Yachin_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_kehi_r01);
            data.iSKAoIp02_Yachin_chinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_chinryo_r02);
            data.iSKAoIp02_Yachin_chinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_chinryo_r01);
            data.iSKAoIp02_Yachin_kenri_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_kenri_r02);
            data.iSKAoIp02_Yachin_koshin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_koshin_r02);
            data.iSKAoIp02_Yachin_kenri_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_kenri_r01);
            data.iSKAoIp02_Yachin_koshin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoIp02_Yachin_koshin_r01);
            // The tbms multi-line box has each Environment.NewLine replaced with "\n". On Windows,
            // where NewLine is "\r\n", "a\r\nb" becomes "a\nb", while a lone "\r" or "\n" already
            // in the text is left as it is.
            data.strSKAoIp02_Yachin_bukken_r02 = tbmsSKAoIp02_Yachin_bukken_r02.Text.Replace(Environment.NewLine, "\n");
            // The same conversion applies to row r01. Only these two bukken fields are converted,
            // so every other string in data keeps the line breaks its control returned.
            data.strSKAoIp02_Yachin_bukken_r01 = tbmsSKAoIp02_Yachin_bukken_r01.Text.Replace(Environment.NewLine, "\n");
        }
    }
}
