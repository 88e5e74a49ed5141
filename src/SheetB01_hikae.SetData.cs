/*
 * Fills the text controls of this form from one SD_SB01 record and keeps no state of its own
 * beyond those controls. String members are copied straight into each control's Text, and integer
 * amount members (the i prefix) are formatted through CtrlFunc.getValuString. The last group of
 * amounts passes a second, boolean argument to getValuString, computed from the record's Syunyu
 * revenue members. Several amount controls are written twice, and the later two-argument write is
 * the one left on screen, so the order of the groups matters. A failure part-way through leaves
 * the earlier controls updated and the later ones unchanged.
 */
using System;
using System.Windows.Forms;
using System.Resources;

namespace TeldeNix
{
    public partial class SheetB01_hikae : Form
    {
        //帳票用のデータをクラスにセットする。
        public void setData(SD_SB01 data)
        {
            // A null data argument throws NullReferenceException here, before any control has been
            // changed. Within each group every assignment targets a different control, so the
            // order of the lines inside a group does not affect the result.
            tbrsSB01_ZeimusyoDateY.Text = data.strSB01_ZeimusyoDateY;
            tbrsSB01_ZeimusyoDateM.Text = data.strSB01_ZeimusyoDateM;
            tbrsSB01_ZeimusyoDateD.Text = data.strSB01_ZeimusyoDateD;
            // Values split across numbered boxes are copied one to one, with no splitting, padding
            // or checking here. Each box shows exactly the string held in the record member with
            // the same suffix.
            tbsSB01_DateS_Y_01.Text = data.strSB01_DateS_Y_01;
            tbsSB01_DateS_Y_02.Text = data.strSB01_DateS_Y_02;
            tbsSB01_Tel03.Text = data.strSB01_Tel03;
            tbsSB01_Tel02.Text = data.strSB01_Tel02;
            tbsSB01_Tel01.Text = data.strSB01_Tel01;
            tbsSB01_Name.Text = data.strSB01_Name;
            tbsSB01_Address.Text = data.strSB01_Address;
            tbsSB01_Zeimusyomei.Text = data.strSB01_Zeimusyomei;
            // The kanpu_bango boxes are written out of numeric order. Boxes 01 to 07 are filled
            // here and 08 to 14 further down, so a change to this numbering has to cover both
            // places.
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
            // Name_ruby01 to 13 are filled here, in no particular order. Name_ruby14 is set later,
            // beside Shinkokusyomei, so it is easy to miss when editing this group.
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

            // The birthday is stored as separate era, year, month and day boxes. No date is built
            // or validated here, so an impossible combination such as month 13 is shown as given.
            tbsSB01_Birthday_D01.Text = data.strSB01_Birthday_D01;
            tbsSB01_Birthday_Y02.Text = data.strSB01_Birthday_Y02;
            tbsSB01_Birthday_M02.Text = data.strSB01_Birthday_M02;
            tbsSB01_Birthday_Y01.Text = data.strSB01_Birthday_Y01;
            tbsSB01_Birthday_Gengo.Text = data.strSB01_Birthday_Gengo;
            // The seven Yubin boxes and eight SeiriBango boxes below are likewise filled one
            // character group per box, straight from the matching record members.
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

            // Amounts here use the one-argument getValuString overload. Kojo_gokei is written
            // again in the closing block with true as the second argument, and that later write
            // replaces this text.
            tbkiSB01_Kojo_gokei.Text = CtrlFunc.getValuString(data.iSB01_Kojo_gokei);
            tbkiSB01_Sonota_kurikoshison.Text = CtrlFunc.getValuString(data.iSB01_Sonota_kurikoshison);
            tbkiSB01_Sonota_hendosyotoku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_hendosyotoku);
            tbkiSB01_Sonota_heikinkazeigaku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_heikinkazeigaku);
            tbkiSB01_Enno_todokedegaku.Text = CtrlFunc.getValuString(data.iSB01_Enno_todokedegaku);
            tbkiSB01_Enno_nofugaku.Text = CtrlFunc.getValuString(data.iSB01_Enno_nofugaku);

            // Kubun members are plain strings copied without conversion, so whatever marker the
            // record holds appears unchanged next to its amount.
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

            // These revenue members are read again below to compute the boolean passed to
            // getValuString. The flags read the record itself, not the text just placed in these
            // controls.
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
            // Syotoku_joto_ichiji is written again near the end with a flag that depends on the
            // three transfer and lump-sum revenues, so the text set here does not survive the
            // call.
            tbkiSB01_Syotoku_joto_ichiji.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_joto_ichiji);
            tbkiSB01_Kojo_kifu.Text = CtrlFunc.getValuString(data.iSB01_Kojo_kifu);
            tbkiSB01_Zeikin_kanpuzeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_kanpuzeigaku);
            tbkiSB01_Zeikin_seitokifu.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_seitokifu);
            tbkiSB01_Zeikin_fukkozei.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_fukkozei);
            tbkiSB01_Sonota_aoirokojo.Text = CtrlFunc.getValuString(data.iSB01_Sonota_aoirokojo);
            tbkiSB01_Zeikin_gensengaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_gensengaku);
            tbkiSB01_Kojo_kafu.Text = CtrlFunc.getValuString(data.iSB01_Kojo_kafu);
            tbkiSB01_Kojo_haigusya.Text = CtrlFunc.getValuString(data.iSB01_Kojo_haigusya);
            tbkiSB01_Kojo_gakusei_syogaisya.Text = CtrlFunc.getValuString(data.iSB01_Kojo_gakusei_syogaisya);
            tbkiSB01_Kojo_fuyo.Text = CtrlFunc.getValuString(data.iSB01_Kojo_fuyo);
            tbkiSB01_Kojo_kiso.Text = CtrlFunc.getValuString(data.iSB01_Kojo_kiso);
            tbkiSB01_Zeikin_kazeisyotoku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_kazeisyotoku);
            tbkiSB01_Zeikin_haito.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_haito);
            tbkiSB01_Zeikin_jutakusyakunyu.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_jutakusyakunyu);
            // Syokei02, Syokei01, Syotokuzeigaku, Fukkozei and Syotoku_fukko_kei all receive new
            // text in the closing block with true as the second argument. Only those later writes
            // remain visible, so changing the formatting here alone has no lasting effect.
            tbkiSB01_Zeikin_syokei02.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syokei02);
            tbkiSB01_Sonota_senjusyakyuyo.Text = CtrlFunc.getValuString(data.iSB01_Sonota_senjusyakyuyo);
            tbkiSB01_Zeikin_syokei01.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syokei01);
            tbkiSB01_Zeikin_syotokuzeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syotokuzeigaku);
            tbkiSB01_Zeikin_gaikoku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_gaikoku);
            tbkiSB01_Zeikin_yohaku1.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_yohaku1);
            tbkiSB01_Sonota_minofu_gensengaku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_minofu_gensengaku);
            tbkiSB01_Zeikin_saigai.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_saigai);
            tbkiSB01_Sonota_haigusyasyotoku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_haigusyasyotoku);
            tbkiSB01_Zeikin_nozeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_nozeigaku);
            tbkiSB01_Zeikin_jutakukaisyu.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_jutakukaisyu);
            tbkiSB01_Zeikin_syotoku_fukko_kei.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syotoku_fukko_kei);
            tbkiSB01_Sonota_zatsu_gensengaku.Text = CtrlFunc.getValuString(data.iSB01_Sonota_zatsu_gensengaku);
            tbkiSB01_Zeikin_yoteizeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_yoteizeigaku);
            tbkiSB01_Zeikin_shinkokuzeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_shinkokuzeigaku);

            // Name_ruby14 is filled here rather than with the other ruby boxes. NextY uses the
            // same tbrs control prefix as the Zeimusyo date boxes at the top.
            tbsSB01_Shinkokusyomei.Text = data.strSB01_Shinkokusyomei;
            tbsSB01_Name_ruby14.Text = data.strSB01_Name_ruby14;
            tbsSB01_JigyosyoAddress.Text = data.strSB01_JigyosyoAddress;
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

            // A multiline Windows Forms TextBox breaks lines only on CRLF, so each bare "\n"
            // becomes Environment.NewLine. Text already holding "\r\n" becomes "\r\r\n". A null
            // member throws here, after every control above has already been updated.
            tbmsSB01_Zeikojomesyo.Text = data.strSB01_Zeikojomesyo.Replace("\n", Environment.NewLine);
            tbsSB01_Syunyu_fudosan_kubun2.Text = data.strSB01_Syunyu_fudosan_kubun2;
            tbsSB01_Syunyu_fudosan_kubun1.Text = data.strSB01_Syunyu_fudosan_kubun1;
            tbsSB01_Syunyu_nogyo_kubun.Text = data.strSB01_Syunyu_nogyo_kubun;
            tbsSB01_Syunyu_eigyo_kubun.Text = data.strSB01_Syunyu_eigyo_kubun;
            tbsSB01_Syunyu_zatsusonota_kubun.Text = data.strSB01_Syunyu_zatsusonota_kubun;
            // The Syusei amounts use the one-argument overload and are not touched again, so the
            // text set here is final.
            tbkiSB01_Syusei_zokagaku.Text = CtrlFunc.getValuString(data.iSB01_Syusei_zokagaku);
            tbkiSB01_Syusei_zeigaku.Text = CtrlFunc.getValuString(data.iSB01_Syusei_zeigaku);
            // One flag is reused for every two-argument call below and is reassigned before each
            // use. A call therefore never depends on the value left over from the one before it.
            bool isViewSum = false;

            // The test is strictly greater than zero. Syunyu_eigyo of 0, or a negative amount,
            // gives false, and 1 or more gives true; the income amount itself plays no part in the
            // test.
            isViewSum = data.iSB01_Syunyu_eigyo > 0;
            tbkiSB01_Syotoku_eigyo.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_eigyo, isViewSum);
            isViewSum = data.iSB01_Syunyu_nogyo > 0;
            tbkiSB01_Syotoku_nogyo.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_nogyo, isViewSum);
            isViewSum = data.iSB01_Syunyu_fudosan > 0;
            tbkiSB01_Syotoku_fudosan.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_fudosan, isViewSum);
            // Syotoku_rishi has no revenue member checked, so its flag is always false, whatever
            // the record holds.
            isViewSum = false;
            tbkiSB01_Syotoku_rishi.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_rishi, isViewSum);
            isViewSum = data.iSB01_Syunyu_haito > 0;
            tbkiSB01_Syotoku_haito.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_haito, isViewSum);
            isViewSum = data.iSB01_Syunyu_kyuyo > 0;
            tbkiSB01_Syotoku_kyuyo.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_kyuyo, isViewSum);
            // The three revenues are summed before the test rather than checked one by one. A
            // negative amount can offset a positive one: 300 and -300 give 0, and the flag is
            // false.
            isViewSum = ((data.iSB01_Syunyu_nenkin + data.iSB01_Syunyu_zatsugyomu + data.iSB01_Syunyu_zatsusonota) > 0);
            tbkiSB01_Syotoku_zatsu_gokei.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_zatsu_gokei, isViewSum);
            // Like the three revenues summed just above, this sums short-term transfer, long-term
            // transfer and lump-sum revenue before comparing. With 500, -200 and 0 the sum is 300,
            // so the flag is true.
            isViewSum = ((data.iSB01_Syunyu_jototanki + data.iSB01_Syunyu_jotocyoki + data.iSB01_Syunyu_ichiji) > 0);
            tbkiSB01_Syotoku_joto_ichiji.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_joto_ichiji, isViewSum);
            // Here each revenue is tested on its own and the results are joined with OR, unlike
            // the sums above. With Syunyu_nenkin 300 and Syunyu_zatsugyomu -300, the previous flag
            // is false but this one is true, because nenkin alone exceeds zero.
            isViewSum = (data.iSB01_Syunyu_eigyo > 0 || data.iSB01_Syunyu_nogyo > 0 || data.iSB01_Syunyu_fudosan > 0 || data.iSB01_Syunyu_haito > 0 || data.iSB01_Syunyu_kyuyo > 0 ||
                data.iSB01_Syunyu_nenkin > 0 || data.iSB01_Syunyu_zatsugyomu > 0 || data.iSB01_Syunyu_zatsusonota > 0 || data.iSB01_Syunyu_jototanki > 0 || data.iSB01_Syunyu_jotocyoki > 0 || data.iSB01_Syunyu_ichiji > 0);
            tbkiSB01_Syotoku_gokei.Text = CtrlFunc.getValuString(data.iSB01_Syotoku_gokei, isViewSum);
            // These six totals always pass true, regardless of any revenue. They replace the text
            // that the one-argument calls wrote earlier for the same controls.
            tbkiSB01_Kojo_gokei.Text = CtrlFunc.getValuString(data.iSB01_Kojo_gokei, true);
            tbkiSB01_Zeikin_syotokuzeigaku.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syotokuzeigaku, true);
            tbkiSB01_Zeikin_syokei01.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syokei01, true);
            tbkiSB01_Zeikin_syokei02.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syokei02, true);
            tbkiSB01_Zeikin_fukkozei.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_fukkozei, true);
            tbkiSB01_Zeikin_syotoku_fukko_kei.Text = CtrlFunc.getValuString(data.iSB01_Zeikin_syotoku_fukko_kei, true);

        }
    }
}
