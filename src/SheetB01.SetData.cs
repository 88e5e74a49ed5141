/*
 * Loads one SD_SB01 record into the controls of the SheetB01 form, one way from the data object to
 * the screen. String members are copied into text boxes as they are. Numeric members are turned
 * into text by CtrlFunc.getValuString, called with one, two or three arguments. For the income
 * totals, the boolean passed to that helper is worked out from the matching revenue fields. A few
 * controls are written twice, and the later write replaces the earlier text, so the order of the
 * statements matters.
 */
using System;
using System.Windows.Forms;
using TeldeNix;
using System.Drawing.Text;

namespace TeldeNix
{
    public partial class SheetB01 : Form
    {
        /// <summary>
        /// Copies every member of data into the control with the matching name and reads nothing
        /// back from the form. data is dereferenced on the first statement, so it must not be null.
        /// Setting each Text property can raise that control's TextChanged handlers in statement
        /// order. The method sets nothing on data and returns nothing, so calling it again for
        /// another record simply overwrites each control with the new values.
        /// </summary>
        public void setData(SD_SB01 data)
        {
            // String members go straight to Text with no formatting or trimming. What the record
            // holds is what the user sees, including leading zeros in the split digit fields
            // below.
            tbrsSB01_ZeimusyoDateY.Text = data.strSB01_ZeimusyoDateY;
            tbrsSB01_ZeimusyoDateM.Text = data.strSB01_ZeimusyoDateM;
            tbrsSB01_ZeimusyoDateD.Text = data.strSB01_ZeimusyoDateD;
            tbsSB01_DateS_Y_01.Text = data.strSB01_DateS_Y_01;
            tbsSB01_DateS_Y_02.Text = data.strSB01_DateS_Y_02;
            tbsSB01_Tel03.Text = data.strSB01_Tel03;
            tbsSB01_Tel02.Text = data.strSB01_Tel02;
            tbsSB01_Tel01.Text = data.strSB01_Tel01;
            tbsSB01_Name.Text = data.strSB01_Name;
            tbsSB01_Address.Text = data.strSB01_Address;
            tbsSB01_Zeimusyomei.Text = data.strSB01_Zeimusyomei;
            // Numbered boxes are filled out of numeric order here and in the groups that follow.
            // Each box is paired only with the member of the same suffix, so the order within a
            // group has no effect.
            tbsSB01_kanpu_bango02.Text = data.strSB01_kanpu_bango02;
            tbsSB01_kanpu_bango03.Text = data.strSB01_kanpu_bango03;
            tbsSB01_kanpu_bango01.Text = data.strSB01_kanpu_bango01;
            tbsSB01_kanpu_bango05.Text = data.strSB01_kanpu_bango05;
            tbsSB01_kanpu_bango04.Text = data.strSB01_kanpu_bango04;
            tbsSB01_kanpu_bango06.Text = data.strSB01_kanpu_bango06;
            tbsSB01_kanpu_bango07.Text = data.strSB01_kanpu_bango07;
            tbsSB01_kanpu_yubinkyokumei.Text = data.strSB01_kanpu_yubinkyokumei;
            tbsSB01_kanpu_ginko_tenmei.Text = data.strSB01_kanpu_ginko_tenmei;
            tbsSB01_kanpu_ginkomei.Text = data.strSB01_kanpu_ginkomei;
            tbsSB01_KojinBango09.Text = data.strSB01_KojinBango09;
            tbsSB01_KojinBango05.Text = data.strSB01_KojinBango05;
            tbsSB01_KojinBango12.Text = data.strSB01_KojinBango12;
            tbsSB01_KojinBango08.Text = data.strSB01_KojinBango08;
            tbsSB01_KojinBango04.Text = data.strSB01_KojinBango04;
            tbsSB01_KojinBango10.Text = data.strSB01_KojinBango10;
            tbsSB01_KojinBango11.Text = data.strSB01_KojinBango11;
            tbsSB01_KojinBango06.Text = data.strSB01_KojinBango06;
            tbsSB01_KojinBango07.Text = data.strSB01_KojinBango07;
            tbsSB01_KojinBango02.Text = data.strSB01_KojinBango02;
            tbsSB01_KojinBango03.Text = data.strSB01_KojinBango03;
            tbsSB01_KojinBango01.Text = data.strSB01_KojinBango01;
            tbsSB01_Name_ruby09.Text = data.strSB01_Name_ruby09;
            tbsSB01_Name_ruby05.Text = data.strSB01_Name_ruby05;
            tbsSB01_Name_ruby13.Text = data.strSB01_Name_ruby13;
            tbsSB01_Name_ruby12.Text = data.strSB01_Name_ruby12;
            tbsSB01_Name_ruby08.Text = data.strSB01_Name_ruby08;
            tbsSB01_Name_ruby04.Text = data.strSB01_Name_ruby04;
            tbsSB01_Name_ruby10.Text = data.strSB01_Name_ruby10;
            tbsSB01_Name_ruby11.Text = data.strSB01_Name_ruby11;
            tbsSB01_Name_ruby06.Text = data.strSB01_Name_ruby06;
            tbsSB01_Name_ruby07.Text = data.strSB01_Name_ruby07;
            tbsSB01_Name_ruby02.Text = data.strSB01_Name_ruby02;
            tbsSB01_Name_ruby03.Text = data.strSB01_Name_ruby03;
            tbsSB01_Name_ruby01.Text = data.strSB01_Name_ruby01;
            tbsSB01_Address_1gatsu.Text = data.strSB01_Address_1gatsu;
            tbsSB01_kanpu_bango12.Text = data.strSB01_kanpu_bango12;
            tbsSB01_kanpu_bango09.Text = data.strSB01_kanpu_bango09;
            tbsSB01_kanpu_bango08.Text = data.strSB01_kanpu_bango08;
            tbsSB01_kanpu_bango13.Text = data.strSB01_kanpu_bango13;
            tbsSB01_kanpu_bango10.Text = data.strSB01_kanpu_bango10;
            tbsSB01_kanpu_bango14.Text = data.strSB01_kanpu_bango14;
            tbsSB01_kanpu_bango11.Text = data.strSB01_kanpu_bango11;
            tbsSB01_Zokugara.Text = data.strSB01_Zokugara;
            tbsSB01_SetainushiName.Text = data.strSB01_SetainushiName;
            tbsSB01_Birthday_D02.Text = data.strSB01_Birthday_D02;
            tbsSB01_Birthday_M01.Text = data.strSB01_Birthday_M01;
            tbsSB01_Birthday_D01.Text = data.strSB01_Birthday_D01;
            tbsSB01_Birthday_Y02.Text = data.strSB01_Birthday_Y02;
            tbsSB01_Birthday_M02.Text = data.strSB01_Birthday_M02;
            tbsSB01_Birthday_Y01.Text = data.strSB01_Birthday_Y01;
            tbsSB01_Birthday_Gengo.Text = data.strSB01_Birthday_Gengo;
            tbsSB01_Yubin05.Text = data.strSB01_Yubin05;
            tbsSB01_Yubin02.Text = data.strSB01_Yubin02;
            tbsSB01_Yubin07.Text = data.strSB01_Yubin07;
            tbsSB01_Yubin06.Text = data.strSB01_Yubin06;
            tbsSB01_Yubin03.Text = data.strSB01_Yubin03;
            tbsSB01_Yubin04.Text = data.strSB01_Yubin04;
            tbsSB01_Yubin01.Text = data.strSB01_Yubin01;
            tbsSB01_SeiriBango05.Text = data.strSB01_SeiriBango05;
            tbsSB01_SeiriBango08.Text = data.strSB01_SeiriBango08;
            tbsSB01_SeiriBango04.Text = data.strSB01_SeiriBango04;
            tbsSB01_SeiriBango06.Text = data.strSB01_SeiriBango06;
            tbsSB01_SeiriBango07.Text = data.strSB01_SeiriBango07;
            tbsSB01_SeiriBango02.Text = data.strSB01_SeiriBango02;
            tbsSB01_SeiriBango03.Text = data.strSB01_SeiriBango03;
            tbsSB01_SeiriBango01.Text = data.strSB01_SeiriBango01;
            // From here on, numeric members pass through CtrlFunc.getValuString with only the
            // value. This control is written again near the end of the method, and that later call
            // decides the final text.
            tbkiSB01_Kojo_gokei.Text = CtrlFunc.getValuString(data.iSB01_Kojo_gokei);
            tbkiSB01_Sonota_kurikoshison.Text = CtrlFunc.getValuString(data.iSB01_Sonota_kurikoshison);
            tbkiSB01_Sonota_hendosyotoku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_hendosyotoku);
            tbkiSB01_Sonota_heikinkazeigaku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_heikinkazeigaku);
            tbkiSB01_Enno_todokedegaku.Text = CtrlFunc.getValuString(data.iSB01_Enno_todokedegaku);
            tbsSB01_Syotoku_kyuyo_kubun02.Text = data.strSB01_Syotoku_kyuyo_kubun02;
            tbsSB01_Syotoku_kyuyo_kubun03.Text = data.strSB01_Syotoku_kyuyo_kubun03;
            tbsSB01_Syotoku_kyuyo_kubun01.Text = data.strSB01_Syotoku_kyuyo_kubun01;
            tbsSB01_Kojo_iryohi_kubun.Text = data.strSB01_Kojo_iryohi_kubun;
            tbsSB01_Kojo_haigusya_kubun.Text = data.strSB01_Kojo_haigusya_kubun;
            tbsSB01_Sonota_hendo_kubun.Text = data.strSB01_Sonota_hendo_kubun;
            tbsSB01_Syokugyomei.Text = data.strSB01_Syokugyomei;
            tbsSB01_Yago.Text = data.strSB01_Yago;
            tbsSB01_Zeikin_yohaku1_kubun.Text = data.strSB01_Zeikin_yohaku1_kubun;
            tbsSB01_Zeikin_jutakusyakunyu_kubun.Text = data.strSB01_Zeikin_jutakusyakunyu_kubun;
            tbsSB01_Zeikin_jutakukaisyu_kubun.Text = data.strSB01_Zeikin_jutakukaisyu_kubun;
            tbsSB01_Zeikin_gaikoku_kubun.Text = data.strSB01_Zeikin_gaikoku_kubun;
            tbkiSB01_Syunyu_eigyo.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_eigyo);
            tbkiSB01_Syunyu_nogyo.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_nogyo);
            tbkiSB01_Syunyu_jotocyoki.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_jotocyoki);
            tbkiSB01_Syunyu_kyuyo.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_kyuyo);
            tbkiSB01_Kojo_syokibokyosai.Text = CtrlFunc.getValuString(data.iSB01_Kojo_syokibokyosai);
            tbkiSB01_Kojo_iryohi.Text = CtrlFunc.getValuString(data.iSB01_Kojo_iryohi);
            tbkiSB01_Syunyu_zatsusonota.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_zatsusonota);
            tbkiSB01_Kojo_jishin.Text = CtrlFunc.getValuString(data.iSB01_Kojo_jishin);
            tbkiSB01_Syunyu_fudosan.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_fudosan);
            tbkiSB01_Syunyu_ichiji.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_ichiji);
            tbkiSB01_Syunyu_nenkin.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_nenkin);
            tbkiSB01_Kojo_zasson.Text = CtrlFunc.getValuString(data.iSB01_Kojo_zasson);
            tbkiSB01_Syunyu_haito.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_haito);
            tbkiSB01_Kojo_seiho.Text = CtrlFunc.getValuString(data.iSB01_Kojo_seiho);
            tbkiSB01_Syunyu_jototanki.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_jototanki);
            tbkiSB01_Kojo_syakaihoken.Text = CtrlFunc.getValuString(data.iSB01_Kojo_syakaihoken);
            // This text is replaced later by a call whose flag comes from the short-term,
            // long-term and lump-sum revenue fields. Only that later result stays visible.
            tbkiSB01_Syotoku_joto_ichiji.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_joto_ichiji);
            tbkiSB01_Kojo_kifu.Text = CtrlFunc.getValuString(data.iSB01_Kojo_kifu);
            tbkiSB01_Zeikin_kanpuzeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_kanpuzeigaku);
            tbkiSB01_Zeikin_seitokifu.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_seitokifu);
            // Four other controls in this group follow the same pattern: syokei02, syokei01,
            // syotokuzeigaku and syotoku_fukko_kei. Each is written again at the end of the method
            // with a true flag, so what is written here does not last.
            tbkiSB01_Zeikin_fukkozei.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_fukkozei);
            tbkiSB01_Sonota_aoirokojo.Text = CtrlFunc.getValuString(data.iSB01_Sonota_aoirokojo);
            tbkiSB01_Zeikin_gensengaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_gensengaku);
            tbkiSB01_Zeikin_kazeisyotoku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_kazeisyotoku);
            tbkiSB01_Zeikin_haito.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_haito);
            tbkiSB01_Zeikin_jutakusyakunyu.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_jutakusyakunyu);
            tbkiSB01_Zeikin_syokei02.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syokei02);
            tbkiSB01_Sonota_senjusyakyuyo.Text = CtrlFunc.getValuString(data.iSB01_Sonota_senjusyakyuyo);
            tbkiSB01_Zeikin_syokei01.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syokei01);
            tbkiSB01_Zeikin_syotokuzeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syotokuzeigaku);
            tbkiSB01_Zeikin_gaikoku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_gaikoku);
            tbkiSB01_Zeikin_yohaku1.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_yohaku1);
            tbkiSB01_Sonota_minofu_gensengaku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_minofu_gensengaku);
            tbkiSB01_Zeikin_saigai.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_saigai);
            tbkiSB01_Sonota_haigusyasyotoku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_haigusyasyotoku);
            tbkiSB01_Zeikin_jutakukaisyu.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_jutakukaisyu);
            tbkiSB01_Zeikin_syotoku_fukko_kei.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syotoku_fukko_kei);
            tbkiSB01_Sonota_zatsu_gensengaku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_zatsu_gensengaku);
            tbkiSB01_Zeikin_yoteizeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_yoteizeigaku);
            tbkiSB01_Zeikin_shinkokuzeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_shinkokuzeigaku);
            tbsSB01_Shinkokusyomei.Text = data.strSB01_Shinkokusyomei;
            tbsSB01_Name_ruby14.Text = data.strSB01_Name_ruby14;
            tbsSB01_JigyosyoAddress.Text = data.strSB01_JigyosyoAddress;
            // Like the date parts at the top, this year value is a plain string copy, not
            // formatted by the numeric helper.
            tbrsSB01_NextY.Text = data.strSB01_NextY;
            tbkiSB01_Kojo_syokei.Text = CtrlFunc.getValuString(data.iSB01_Kojo_syokei);
            tbsSB01_Syunyu_kyuyo_kubun.Text = data.strSB01_Syunyu_kyuyo_kubun;
            tbsSB01_Syunyu_zatsugyomu_kubun.Text = data.strSB01_Syunyu_zatsugyomu_kubun;
            tbsSB01_Kojo_fuyo_kubun.Text = data.strSB01_Kojo_fuyo_kubun;
            tbsSB01_Kojo_haigusya_kubun2.Text = data.strSB01_Kojo_haigusya_kubun2;
            tbsSB01_Kojo_kafu_kubun.Text = data.strSB01_Kojo_kafu_kubun;
            tbsSB01_Zeikin_jutakusyakunyu_kubun2.Text = data.strSB01_Zeikin_jutakusyakunyu_kubun2;
            tbkiSB01_Syunyu_zatsugyomu.Text = CtrlFunc.getValuString(data.iSB01_Syunyu_zatsugyomu);
            tbkiSB01_Syotoku_zatsu_sonota.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_zatsu_sonota);
            tbkiSB01_Syotoku_zatsu_gyomu.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_zatsu_gyomu);
            tbkiSB01_Syotoku_zatsu_nenkin.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_zatsu_nenkin);
            tbkiSB01_Sonota_gokeisyotoku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_gokeisyotoku);
            // A Windows Forms multiline TextBox breaks lines only on the "\r\n" sequence that
            // Environment.NewLine gives on Windows. Bare "\n" characters from the record are
            // widened so the breaks show. Replace is called on the member directly, so the member
            // must be non-null here, or a NullReferenceException stops the load with the later
            // controls left unfilled.
            tbmsSB01_Zeikojomesyo.Text = data.strSB01_Zeikojomesyo.Replace("\n", Environment.NewLine);
            tbsSB01_Syunyu_fudosan_kubun2.Text = data.strSB01_Syunyu_fudosan_kubun2;
            tbsSB01_Syunyu_fudosan_kubun1.Text = data.strSB01_Syunyu_fudosan_kubun1;
            tbsSB01_Syunyu_nogyo_kubun.Text = data.strSB01_Syunyu_nogyo_kubun;
            tbsSB01_Syunyu_eigyo_kubun.Text = data.strSB01_Syunyu_eigyo_kubun;
            tbsSB01_Syunyu_zatsusonota_kubun.Text = data.strSB01_Syunyu_zatsusonota_kubun;
            tbkiSB01_Syusei_zokagaku.Text = CtrlFunc.getValuString(data.iSB01_Syusei_zokagaku);
            tbkiSB01_Syusei_zeigaku.Text = CtrlFunc.getValuString(data.iSB01_Syusei_zeigaku);
            // These seven deduction and payment fields use the three-argument overload with both
            // extra arguments false. This is the only place in the method where that overload
            // appears.
            tbkiSB01_Kojo_kafu.Text = CtrlFunc.getValuString(data.iSB01_Kojo_kafu, false, false);
            tbkiSB01_Kojo_gakusei_syogaisya.Text = CtrlFunc.getValuString(data.iSB01_Kojo_gakusei_syogaisya, false, false);
            tbkiSB01_Kojo_haigusya.Text = CtrlFunc.getValuString(data.iSB01_Kojo_haigusya, false, false);
            tbkiSB01_Kojo_fuyo.Text = CtrlFunc.getValuString(data.iSB01_Kojo_fuyo, false, false);
            tbkiSB01_Kojo_kiso.Text = CtrlFunc.getValuString(data.iSB01_Kojo_kiso, false, false);
            tbkiSB01_Zeikin_nozeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_nozeigaku, false, false);
            tbkiSB01_Enno_nofugaku.Text = CtrlFunc.getValuString(data.iSB01_Enno_nofugaku, false, false);
            // flag is reused for each income total below. Each total is paired with its own
            // revenue source or sources, and the initial false is overwritten at once.
            bool flag = false;
            // Each single-source flag is true only when that revenue value is strictly positive.
            // For example, Syunyu_eigyo = 0 passes false with Syotoku_eigyo, and Syunyu_eigyo =
            // 1200 passes true.
            flag = (data.iSB01_Syunyu_eigyo > 0);
            tbkiSB01_Syotoku_eigyo.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_eigyo, flag);
            flag = (data.iSB01_Syunyu_nogyo > 0);
            tbkiSB01_Syotoku_nogyo.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_nogyo, flag);
            flag = (data.iSB01_Syunyu_fudosan > 0);
            tbkiSB01_Syotoku_fudosan.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_fudosan, flag);
            // No revenue field is consulted for the interest total, so it is always formatted with
            // false, whatever data holds.
            flag = false;
            tbkiSB01_Syotoku_rishi.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_rishi, flag);
            flag = (data.iSB01_Syunyu_haito > 0);
            tbkiSB01_Syotoku_haito.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_haito, flag);
            flag = (data.iSB01_Syunyu_kyuyo > 0);
            tbkiSB01_Syotoku_kyuyo.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_kyuyo, flag);
            // The flag here uses the sum of three revenue fields, not each field separately.
            // Nenkin 0, zatsugyomu 0 and zatsusonota 500 give 500 > 0, which is true. Negative
            // values can cancel positive ones: nenkin -100 and zatsugyomu 50 sum to -50, which
            // gives false.
            flag = (data.iSB01_Syunyu_nenkin + data.iSB01_Syunyu_zatsugyomu + data.iSB01_Syunyu_zatsusonota > 0);
            tbkiSB01_Syotoku_zatsu_gokei.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_zatsu_gokei, flag);
            // This flag uses the same sum rule over short-term transfer, long-term transfer and
            // lump-sum revenue. This call overwrites the text set for Syotoku_joto_ichiji earlier
            // in the method.
            flag = (data.iSB01_Syunyu_jototanki + data.iSB01_Syunyu_jotocyoki + data.iSB01_Syunyu_ichiji > 0);
            tbkiSB01_Syotoku_joto_ichiji.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_joto_ichiji, flag);
            // The grand total uses an OR of eleven separate tests instead of a sum, so one
            // positive field makes it true even when another is negative. With nenkin -100 and
            // zatsugyomu 50, the test at 192 gives false, but this one gives true because
            // zatsugyomu > 0. The list must name every revenue field that feeds the grand total; a
            // field left out would never affect this flag.
            flag = (
                data.iSB01_Syunyu_eigyo > 0 ||
                data.iSB01_Syunyu_nogyo > 0 ||
                data.iSB01_Syunyu_fudosan > 0 ||
                data.iSB01_Syunyu_haito > 0 ||
                data.iSB01_Syunyu_kyuyo > 0 ||
                data.iSB01_Syunyu_nenkin > 0 ||
                data.iSB01_Syunyu_zatsugyomu > 0 ||
                data.iSB01_Syunyu_zatsusonota > 0 ||
                data.iSB01_Syunyu_jototanki > 0 ||
                data.iSB01_Syunyu_jotocyoki > 0 ||
                data.iSB01_Syunyu_ichiji > 0
                );
            // The grand income total is written once, with the flag from the eleven-field test
            // above.
            tbkiSB01_Syotoku_gokei.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_gokei, flag);

            // The final six calls pass true without regard to any revenue field. They overwrite
            // the text these controls received from the one-argument calls earlier. The block must
            // stay at the end of the method: moved above those earlier calls, its results would be
            // replaced.
            tbkiSB01_Kojo_gokei.Text = CtrlFunc.getValuString(data.iSB01_Kojo_gokei, true);
            tbkiSB01_Zeikin_syotokuzeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syotokuzeigaku, true);
            tbkiSB01_Zeikin_syokei01.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syokei01, true);
            tbkiSB01_Zeikin_syokei02.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syokei02, true);
            tbkiSB01_Zeikin_fukkozei.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_fukkozei, true);
            // This is the last write for the combined total control, so the text shown for it
            // always comes from the two-argument call with true.
            tbkiSB01_Zeikin_syotoku_fukko_kei.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syotoku_fukko_kei, true);
        }
    }
}
