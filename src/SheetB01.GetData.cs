/*
 * Collects what the SheetB01 form shows into an SD_SB01 record in one pass. getData reads each
 * input control once and writes the value into the field with the same suffix. Text boxes go over
 * as their raw Text string, amount boxes go through CtrlFunc.getTbValueForSheet, and one
 * multi-line box has its line breaks rewritten. No statement reads a field of data back, so the
 * lines do not depend on each other and their order has no effect. Any SD_SB01 field that has no
 * line here keeps whatever value the caller had in it before the call.
 */
using System;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{

    public partial class SheetB01 : Form
    {

        /// <summary>
        /// Because data is passed by ref, the writes land in the caller's variable even when
        /// SD_SB01 is a value type. Unlike out, ref makes the caller pass a variable that is
        /// already assigned. The method returns nothing and adds no checks of its own, so whatever
        /// CtrlFunc.getTbValueForSheet does with a bad entry is what the caller gets.
        /// </summary>
        public void getData(ref SD_SB01 data)
        {
            // The tbrs boxes are copied the same way as the tbs ones. Year, month and day stay
            // three separate strings that are neither checked nor combined here, so an empty or
            // out-of-range entry reaches data unchanged.
            data.strSB01_ZeimusyoDateY = tbrsSB01_ZeimusyoDateY.Text;
            data.strSB01_ZeimusyoDateM = tbrsSB01_ZeimusyoDateM.Text;
            data.strSB01_ZeimusyoDateD = tbrsSB01_ZeimusyoDateD.Text;
            data.strSB01_DateS_Y_01 = tbsSB01_DateS_Y_01.Text;
            data.strSB01_DateS_Y_02 = tbsSB01_DateS_Y_02.Text;
            // The three telephone parts are copied in the order 03, 02, 01; since each line is an
            // independent copy, that order changes nothing.
            data.strSB01_Tel03 = tbsSB01_Tel03.Text;
            data.strSB01_Tel02 = tbsSB01_Tel02.Text;
            data.strSB01_Tel01 = tbsSB01_Tel01.Text;
            data.strSB01_Name = tbsSB01_Name.Text;
            data.strSB01_Address = tbsSB01_Address.Text;
            data.strSB01_Zeimusyomei = tbsSB01_Zeimusyomei.Text;
            // The kanpu_bango boxes run from 01 to 14, but they are split between this group and a
            // later one and listed out of order. Each box still goes only to the field with its
            // own number, so a new box needs exactly one matching line anywhere in the method.
            data.strSB01_kanpu_bango02 = tbsSB01_kanpu_bango02.Text;
            data.strSB01_kanpu_bango03 = tbsSB01_kanpu_bango03.Text;
            data.strSB01_kanpu_bango01 = tbsSB01_kanpu_bango01.Text;
            data.strSB01_kanpu_bango05 = tbsSB01_kanpu_bango05.Text;
            data.strSB01_kanpu_bango04 = tbsSB01_kanpu_bango04.Text;
            data.strSB01_kanpu_bango06 = tbsSB01_kanpu_bango06.Text;
            data.strSB01_kanpu_bango07 = tbsSB01_kanpu_bango07.Text;
            data.strSB01_kanpu_yubinkyokumei = tbsSB01_kanpu_yubinkyokumei.Text;
            data.strSB01_kanpu_ginko_tenmei = tbsSB01_kanpu_ginko_tenmei.Text;
            data.strSB01_kanpu_ginkomei = tbsSB01_kanpu_ginkomei.Text;
            // Each of KojinBango01 to 12 is its own box, and nothing here joins or validates them.
            // A partly filled number therefore arrives as a mix of filled and empty strings.
            data.strSB01_KojinBango09 = tbsSB01_KojinBango09.Text;
            data.strSB01_KojinBango05 = tbsSB01_KojinBango05.Text;
            data.strSB01_KojinBango12 = tbsSB01_KojinBango12.Text;
            data.strSB01_KojinBango08 = tbsSB01_KojinBango08.Text;
            data.strSB01_KojinBango04 = tbsSB01_KojinBango04.Text;
            data.strSB01_KojinBango10 = tbsSB01_KojinBango10.Text;
            data.strSB01_KojinBango11 = tbsSB01_KojinBango11.Text;
            data.strSB01_KojinBango06 = tbsSB01_KojinBango06.Text;
            data.strSB01_KojinBango07 = tbsSB01_KojinBango07.Text;
            data.strSB01_KojinBango02 = tbsSB01_KojinBango02.Text;
            data.strSB01_KojinBango03 = tbsSB01_KojinBango03.Text;
            data.strSB01_KojinBango01 = tbsSB01_KojinBango01.Text;
            // Name_ruby01 to 13 are copied here and Name_ruby14 much further down. Leaving any one
            // of them out would still compile, and that field would silently keep its previous
            // value.
            data.strSB01_Name_ruby09 = tbsSB01_Name_ruby09.Text;
            data.strSB01_Name_ruby05 = tbsSB01_Name_ruby05.Text;
            data.strSB01_Name_ruby13 = tbsSB01_Name_ruby13.Text;
            data.strSB01_Name_ruby12 = tbsSB01_Name_ruby12.Text;
            data.strSB01_Name_ruby08 = tbsSB01_Name_ruby08.Text;
            data.strSB01_Name_ruby04 = tbsSB01_Name_ruby04.Text;
            data.strSB01_Name_ruby10 = tbsSB01_Name_ruby10.Text;
            data.strSB01_Name_ruby11 = tbsSB01_Name_ruby11.Text;
            data.strSB01_Name_ruby06 = tbsSB01_Name_ruby06.Text;
            data.strSB01_Name_ruby07 = tbsSB01_Name_ruby07.Text;
            data.strSB01_Name_ruby02 = tbsSB01_Name_ruby02.Text;
            data.strSB01_Name_ruby03 = tbsSB01_Name_ruby03.Text;
            data.strSB01_Name_ruby01 = tbsSB01_Name_ruby01.Text;
            data.strSB01_Address_1gatsu = tbsSB01_Address_1gatsu.Text;
            data.strSB01_kanpu_bango12 = tbsSB01_kanpu_bango12.Text;
            data.strSB01_kanpu_bango09 = tbsSB01_kanpu_bango09.Text;
            data.strSB01_kanpu_bango08 = tbsSB01_kanpu_bango08.Text;
            data.strSB01_kanpu_bango13 = tbsSB01_kanpu_bango13.Text;
            data.strSB01_kanpu_bango10 = tbsSB01_kanpu_bango10.Text;
            data.strSB01_kanpu_bango14 = tbsSB01_kanpu_bango14.Text;
            data.strSB01_kanpu_bango11 = tbsSB01_kanpu_bango11.Text;
            data.strSB01_Zokugara = tbsSB01_Zokugara.Text;
            data.strSB01_SetainushiName = tbsSB01_SetainushiName.Text;
            // The birthday is stored as Gengo plus two boxes each for year, month and day, all
            // plain strings with no date parsing.
            data.strSB01_Birthday_D02 = tbsSB01_Birthday_D02.Text;
            data.strSB01_Birthday_M01 = tbsSB01_Birthday_M01.Text;
            data.strSB01_Birthday_D01 = tbsSB01_Birthday_D01.Text;
            data.strSB01_Birthday_Y02 = tbsSB01_Birthday_Y02.Text;
            data.strSB01_Birthday_M02 = tbsSB01_Birthday_M02.Text;
            data.strSB01_Birthday_Y01 = tbsSB01_Birthday_Y01.Text;
            data.strSB01_Birthday_Gengo = tbsSB01_Birthday_Gengo.Text;
            // The seven Yubin boxes are copied one to one, out of numeric order, with no joining
            // or format check.
            data.strSB01_Yubin05 = tbsSB01_Yubin05.Text;
            data.strSB01_Yubin02 = tbsSB01_Yubin02.Text;
            data.strSB01_Yubin07 = tbsSB01_Yubin07.Text;
            data.strSB01_Yubin06 = tbsSB01_Yubin06.Text;
            data.strSB01_Yubin03 = tbsSB01_Yubin03.Text;
            data.strSB01_Yubin04 = tbsSB01_Yubin04.Text;
            data.strSB01_Yubin01 = tbsSB01_Yubin01.Text;
            // SeiriBango01 to 08 follow the same one-box-per-field pattern as the other numbered
            // groups.
            data.strSB01_SeiriBango05 = tbsSB01_SeiriBango05.Text;
            data.strSB01_SeiriBango08 = tbsSB01_SeiriBango08.Text;
            data.strSB01_SeiriBango04 = tbsSB01_SeiriBango04.Text;
            data.strSB01_SeiriBango06 = tbsSB01_SeiriBango06.Text;
            data.strSB01_SeiriBango07 = tbsSB01_SeiriBango07.Text;
            data.strSB01_SeiriBango02 = tbsSB01_SeiriBango02.Text;
            data.strSB01_SeiriBango03 = tbsSB01_SeiriBango03.Text;
            data.strSB01_SeiriBango01 = tbsSB01_SeiriBango01.Text;
            // From here on, the tbki boxes are read through CtrlFunc.getTbValueForSheet instead of
            // Text, and their results go into the i-prefixed fields. The string and number lines
            // are interleaved, so when adding a line, check the prefix of both the control and the
            // field.
            data.iSB01_Kojo_gokei = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_gokei);
            data.iSB01_Sonota_kurikoshison = CtrlFunc.getTbValueForSheet(tbkiSB01_Sonota_kurikoshison);
            data.iSB01_Sonota_hendosyotoku = CtrlFunc.getTbValueForSheet(tbkiSB01_Sonota_hendosyotoku);
            data.iSB01_Sonota_heikinkazeigaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Sonota_heikinkazeigaku);
            data.iSB01_Enno_todokedegaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Enno_todokedegaku);
            data.iSB01_Enno_nofugaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Enno_nofugaku);
            // Kubun values are text and are copied raw, even though they sit next to amount fields
            // that are converted.
            data.strSB01_Syotoku_kyuyo_kubun02 = tbsSB01_Syotoku_kyuyo_kubun02.Text;
            data.strSB01_Syotoku_kyuyo_kubun03 = tbsSB01_Syotoku_kyuyo_kubun03.Text;
            data.strSB01_Syotoku_kyuyo_kubun01 = tbsSB01_Syotoku_kyuyo_kubun01.Text;
            data.strSB01_Kojo_iryohi_kubun = tbsSB01_Kojo_iryohi_kubun.Text;
            data.strSB01_Kojo_haigusya_kubun = tbsSB01_Kojo_haigusya_kubun.Text;
            data.strSB01_Sonota_hendo_kubun = tbsSB01_Sonota_hendo_kubun.Text;
            data.strSB01_Syokugyomei = tbsSB01_Syokugyomei.Text;
            data.strSB01_Yago = tbsSB01_Yago.Text;
            data.strSB01_Zeikin_yohaku1_kubun = tbsSB01_Zeikin_yohaku1_kubun.Text;
            data.strSB01_Zeikin_jutakusyakunyu_kubun = tbsSB01_Zeikin_jutakusyakunyu_kubun.Text;
            data.strSB01_Zeikin_jutakukaisyu_kubun = tbsSB01_Zeikin_jutakukaisyu_kubun.Text;
            data.strSB01_Zeikin_gaikoku_kubun = tbsSB01_Zeikin_gaikoku_kubun.Text;
            // Totals such as Syotoku_gokei are read from their own boxes like any other amount.
            // Nothing here recomputes them from the other fields, so the record holds whatever the
            // form displays at the time of the call.
            data.iSB01_Syunyu_eigyo = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_eigyo);
            data.iSB01_Syunyu_nogyo = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_nogyo);
            data.iSB01_Syotoku_eigyo = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_eigyo);
            data.iSB01_Syunyu_jotocyoki = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_jotocyoki);
            data.iSB01_Syotoku_gokei = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_gokei);
            data.iSB01_Syunyu_kyuyo = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_kyuyo);
            data.iSB01_Syotoku_haito = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_haito);
            data.iSB01_Kojo_syokibokyosai = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_syokibokyosai);
            data.iSB01_Syotoku_fudosan = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_fudosan);
            data.iSB01_Kojo_iryohi = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_iryohi);
            data.iSB01_Syunyu_zatsusonota = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_zatsusonota);
            data.iSB01_Syotoku_zatsu_gokei = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_zatsu_gokei);
            data.iSB01_Kojo_jishin = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_jishin);
            data.iSB01_Syunyu_fudosan = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_fudosan);
            data.iSB01_Syotoku_nogyo = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_nogyo);
            data.iSB01_Syunyu_ichiji = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_ichiji);
            data.iSB01_Syunyu_nenkin = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_nenkin);
            data.iSB01_Kojo_zasson = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_zasson);
            data.iSB01_Syotoku_kyuyo = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_kyuyo);
            data.iSB01_Syunyu_haito = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_haito);
            data.iSB01_Kojo_seiho = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_seiho);
            data.iSB01_Syotoku_rishi = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_rishi);
            data.iSB01_Syunyu_jototanki = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_jototanki);
            data.iSB01_Kojo_syakaihoken = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_syakaihoken);
            data.iSB01_Syotoku_joto_ichiji = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_joto_ichiji);
            data.iSB01_Kojo_kifu = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_kifu);
            // The Zeikin amounts, including the subtotals syokei01 and syokei02, are likewise
            // taken as displayed, each from its own box.
            data.iSB01_Zeikin_kanpuzeigaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_kanpuzeigaku);
            data.iSB01_Zeikin_seitokifu = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_seitokifu);
            data.iSB01_Zeikin_fukkozei = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_fukkozei);
            data.iSB01_Sonota_aoirokojo = CtrlFunc.getTbValueForSheet(tbkiSB01_Sonota_aoirokojo);
            data.iSB01_Zeikin_gensengaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_gensengaku);
            data.iSB01_Kojo_kafu = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_kafu);
            data.iSB01_Kojo_haigusya = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_haigusya);
            data.iSB01_Kojo_gakusei_syogaisya = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_gakusei_syogaisya);
            data.iSB01_Kojo_fuyo = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_fuyo);
            data.iSB01_Kojo_kiso = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_kiso);
            data.iSB01_Zeikin_kazeisyotoku = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_kazeisyotoku);
            data.iSB01_Zeikin_haito = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_haito);
            data.iSB01_Zeikin_jutakusyakunyu = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_jutakusyakunyu);
            data.iSB01_Zeikin_syokei02 = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_syokei02);
            data.iSB01_Sonota_senjusyakyuyo = CtrlFunc.getTbValueForSheet(tbkiSB01_Sonota_senjusyakyuyo);
            data.iSB01_Zeikin_syokei01 = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_syokei01);
            data.iSB01_Zeikin_syotokuzeigaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_syotokuzeigaku);
            data.iSB01_Zeikin_gaikoku = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_gaikoku);
            data.iSB01_Zeikin_yohaku1 = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_yohaku1);
            data.iSB01_Sonota_minofu_gensengaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Sonota_minofu_gensengaku);
            data.iSB01_Zeikin_saigai = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_saigai);
            data.iSB01_Sonota_haigusyasyotoku = CtrlFunc.getTbValueForSheet(tbkiSB01_Sonota_haigusyasyotoku);
            data.iSB01_Zeikin_nozeigaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_nozeigaku);
            data.iSB01_Zeikin_jutakukaisyu = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_jutakukaisyu);
            data.iSB01_Zeikin_syotoku_fukko_kei = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_syotoku_fukko_kei);
            data.iSB01_Sonota_zatsu_gensengaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Sonota_zatsu_gensengaku);
            data.iSB01_Zeikin_yoteizeigaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_yoteizeigaku);
            data.iSB01_Zeikin_shinkokuzeigaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Zeikin_shinkokuzeigaku);
            // The list returns to plain text boxes, copied without conversion.
            data.strSB01_Shinkokusyomei = tbsSB01_Shinkokusyomei.Text;
            data.strSB01_Name_ruby14 = tbsSB01_Name_ruby14.Text;
            data.strSB01_JigyosyoAddress = tbsSB01_JigyosyoAddress.Text;
            // NextY uses the tbrs prefix like the Zeimusyo date boxes and is copied raw in the
            // same way.
            data.strSB01_NextY = tbrsSB01_NextY.Text;
            // Kojo_syokei is copied apart from the other Kojo amounts; its position has no effect
            // on the result.
            data.iSB01_Kojo_syokei = CtrlFunc.getTbValueForSheet(tbkiSB01_Kojo_syokei);
            data.strSB01_Syunyu_kyuyo_kubun = tbsSB01_Syunyu_kyuyo_kubun.Text;
            data.strSB01_Syunyu_zatsugyomu_kubun = tbsSB01_Syunyu_zatsugyomu_kubun.Text;
            data.strSB01_Kojo_fuyo_kubun = tbsSB01_Kojo_fuyo_kubun.Text;
            data.strSB01_Kojo_haigusya_kubun2 = tbsSB01_Kojo_haigusya_kubun2.Text;
            data.strSB01_Kojo_kafu_kubun = tbsSB01_Kojo_kafu_kubun.Text;
            data.strSB01_Zeikin_jutakusyakunyu_kubun2 = tbsSB01_Zeikin_jutakusyakunyu_kubun2.Text;
            // The zatsu income and Sonota_gokeisyotoku amounts go through the same conversion as
            // the earlier tbki boxes.
            data.iSB01_Syunyu_zatsugyomu = CtrlFunc.getTbValueForSheet(tbkiSB01_Syunyu_zatsugyomu);
            data.iSB01_Syotoku_zatsu_sonota = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_zatsu_sonota);
            data.iSB01_Syotoku_zatsu_gyomu = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_zatsu_gyomu);
            data.iSB01_Syotoku_zatsu_nenkin = CtrlFunc.getTbValueForSheet(tbkiSB01_Syotoku_zatsu_nenkin);
            data.iSB01_Sonota_gokeisyotoku = CtrlFunc.getTbValueForSheet(tbkiSB01_Sonota_gokeisyotoku);
            // This multi-line box is the only value that is transformed. Every Environment.NewLine
            // sequence becomes a single \n, so on Windows "a\r\nb" is stored as "a\nb". A lone \r
            // or \n that does not match NewLine is left as it is, so the stored string separates
            // lines with \n whatever the platform's NewLine is.
            data.strSB01_Zeikojomesyo = tbmsSB01_Zeikojomesyo.Text.Replace(System.Environment.NewLine, "\n");
            data.strSB01_Syunyu_fudosan_kubun2 = tbsSB01_Syunyu_fudosan_kubun2.Text;
            data.strSB01_Syunyu_fudosan_kubun1 = tbsSB01_Syunyu_fudosan_kubun1.Text;
            data.strSB01_Syunyu_nogyo_kubun = tbsSB01_Syunyu_nogyo_kubun.Text;
            data.strSB01_Syunyu_eigyo_kubun = tbsSB01_Syunyu_eigyo_kubun.Text;
            data.strSB01_Syunyu_zatsusonota_kubun = tbsSB01_Syunyu_zatsusonota_kubun.Text;
            // The Syusei amounts are copied last, but like every other line they would give the
            // same result anywhere in the method.
            data.iSB01_Syusei_zokagaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Syusei_zokagaku);
            data.iSB01_Syusei_zeigaku = CtrlFunc.getTbValueForSheet(tbkiSB01_Syusei_zeigaku);
        }
    }
}
