/*
 * Fills the sheet's text boxes from one SD_SA01 record, matching each member to the box with the
 * same suffix. String members are assigned as they stand. Numeric members go through
 * CtrlFunc.getValuString to become display text. For the income subtotals, the code first builds a
 * flag from the related raw income inputs and passes it to a two-argument overload of
 * getValuString; the deduction and tax totals at the end always get true. The method keeps no
 * state of its own, so calling it again overwrites every listed box with the new record's values.
 */
namespace TeldeNix
{
    public partial class SheetA01_hikae
    {

        /// <summary>
        /// Takes the whole record at once. data must not be null: the first assignment dereferences
        /// it and would throw NullReferenceException before any box changes. Every listed box is
        /// written on every call, so no value from an earlier record remains in them. The
        /// assignments do not depend on one another; order matters only for the reused flag near
        /// the end.
        /// </summary>
        public void setData(SD_SA01 data)
        {
            // s
            this.tbrsSA01_ZeimusyoDateY.Text = data.strSA01_ZeimusyoDateY;
            // Year, month and day arrive as separate strings and go into separate boxes. Nothing
            // here parses or checks them as a date, so whatever text the record holds is what
            // appears.
            this.tbrsSA01_ZeimusyoDateM.Text = data.strSA01_ZeimusyoDateM;
            this.tbrsSA01_ZeimusyoDateD.Text = data.strSA01_ZeimusyoDateD;
            // k
            this.tbkiSA01_Syunyu_kyuyo.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_kyuyo);
            // s
            this.tbsSA01_DateS_Y_01.Text = data.strSA01_DateS_Y_01;
            // Each string member maps one-to-one onto the box with the matching suffix. Adding a
            // field takes a member on SD_SA01, a box with the matching name, and one more line in
            // this run.
            this.tbsSA01_DateS_Y_02.Text = data.strSA01_DateS_Y_02;
            this.tbsSA01_Tel03.Text = data.strSA01_Tel03;
            this.tbsSA01_Tel02.Text = data.strSA01_Tel02;
            this.tbsSA01_Tel01.Text = data.strSA01_Tel01;
            this.tbsSA01_Name.Text = data.strSA01_Name;
            this.tbsSA01_Address.Text = data.strSA01_Address;
            this.tbsSA01_Zeimusyomei.Text = data.strSA01_Zeimusyomei;
            this.tbsSA01_kanpu_bango02.Text = data.strSA01_kanpu_bango02;
            this.tbsSA01_kanpu_bango03.Text = data.strSA01_kanpu_bango03;
            this.tbsSA01_kanpu_bango01.Text = data.strSA01_kanpu_bango01;
            this.tbsSA01_kanpu_bango05.Text = data.strSA01_kanpu_bango05;
            this.tbsSA01_kanpu_bango04.Text = data.strSA01_kanpu_bango04;
            this.tbsSA01_kanpu_bango06.Text = data.strSA01_kanpu_bango06;
            this.tbsSA01_kanpu_bango07.Text = data.strSA01_kanpu_bango07;
            this.tbsSA01_kanpu_yubinkyokumei.Text = data.strSA01_kanpu_yubinkyokumei;
            this.tbsSA01_kanpu_ginko_tenmei.Text = data.strSA01_kanpu_ginko_tenmei;
            this.tbsSA01_kanpu_ginkomei.Text = data.strSA01_kanpu_ginkomei;
            // The numbered parts are copied one box each, in no numeric sequence. The order is
            // harmless because each line touches only its own box and reads only its own member.
            this.tbsSA01_Name_ruby09.Text = data.strSA01_Name_ruby09;
            this.tbsSA01_Name_ruby05.Text = data.strSA01_Name_ruby05;
            this.tbsSA01_Name_ruby13.Text = data.strSA01_Name_ruby13;
            this.tbsSA01_Name_ruby12.Text = data.strSA01_Name_ruby12;
            this.tbsSA01_Name_ruby08.Text = data.strSA01_Name_ruby08;
            this.tbsSA01_Name_ruby04.Text = data.strSA01_Name_ruby04;
            this.tbsSA01_Name_ruby10.Text = data.strSA01_Name_ruby10;
            this.tbsSA01_Name_ruby11.Text = data.strSA01_Name_ruby11;
            this.tbsSA01_Name_ruby06.Text = data.strSA01_Name_ruby06;
            this.tbsSA01_Name_ruby07.Text = data.strSA01_Name_ruby07;
            this.tbsSA01_Name_ruby02.Text = data.strSA01_Name_ruby02;
            this.tbsSA01_Name_ruby03.Text = data.strSA01_Name_ruby03;
            this.tbsSA01_Name_ruby01.Text = data.strSA01_Name_ruby01;
            this.tbsSA01_Address_1gatsu.Text = data.strSA01_Address_1gatsu;
            this.tbsSA01_kanpu_bango12.Text = data.strSA01_kanpu_bango12;
            this.tbsSA01_kanpu_bango09.Text = data.strSA01_kanpu_bango09;
            this.tbsSA01_kanpu_bango08.Text = data.strSA01_kanpu_bango08;
            this.tbsSA01_kanpu_bango13.Text = data.strSA01_kanpu_bango13;
            this.tbsSA01_kanpu_bango10.Text = data.strSA01_kanpu_bango10;
            this.tbsSA01_kanpu_bango14.Text = data.strSA01_kanpu_bango14;
            this.tbsSA01_kanpu_bango11.Text = data.strSA01_kanpu_bango11;
            this.tbsSA01_Zokugara.Text = data.strSA01_Zokugara;
            this.tbsSA01_SetainushiName.Text = data.strSA01_SetainushiName;
            // The birthday parts, like the other split values, are plain strings copied without
            // checks; an empty or null member shows up as-is in its box.
            this.tbsSA01_Birthday_D02.Text = data.strSA01_Birthday_D02; 
            this.tbsSA01_Birthday_M01.Text = data.strSA01_Birthday_M01; 
            this.tbsSA01_Birthday_D01.Text = data.strSA01_Birthday_D01; 
            this.tbsSA01_Birthday_Y02.Text = data.strSA01_Birthday_Y02; 
            this.tbsSA01_Birthday_M02.Text = data.strSA01_Birthday_M02; 
            this.tbsSA01_Birthday_Y01.Text = data.strSA01_Birthday_Y01; 
            this.tbsSA01_Birthday_Gengo.Text = data.strSA01_Birthday_Gengo; 
            this.tbsSA01_Yubin05.Text = data.strSA01_Yubin05;
            this.tbsSA01_Yubin02.Text = data.strSA01_Yubin02;
            this.tbsSA01_Yubin07.Text = data.strSA01_Yubin07;
            this.tbsSA01_Yubin06.Text = data.strSA01_Yubin06;
            this.tbsSA01_Yubin03.Text = data.strSA01_Yubin03;
            this.tbsSA01_Yubin04.Text = data.strSA01_Yubin04;
            this.tbsSA01_Yubin01.Text = data.strSA01_Yubin01;
            this.tbsSA01_SeiriBango05.Text = data.strSA01_SeiriBango05; 
            this.tbsSA01_SeiriBango08.Text = data.strSA01_SeiriBango08; 
            this.tbsSA01_SeiriBango04.Text = data.strSA01_SeiriBango04; 
            this.tbsSA01_SeiriBango06.Text = data.strSA01_SeiriBango06; 
            this.tbsSA01_SeiriBango07.Text = data.strSA01_SeiriBango07; 
            this.tbsSA01_SeiriBango02.Text = data.strSA01_SeiriBango02; 
            this.tbsSA01_SeiriBango03.Text = data.strSA01_SeiriBango03; 
            this.tbsSA01_SeiriBango01.Text = data.strSA01_SeiriBango01;
            // k
            this.tbkiSA01_Syunyu_nenkin.Text=CtrlFunc.getValuString(data.iSA01_Syunyu_nenkin);
            // Numeric members are never assigned directly; each passes through the one-argument
            // getValuString, so amount formatting lives in one helper rather than in these lines.
            this.tbkiSA01_Syunyu_ichiji.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_ichiji);
            this.tbkiSA01_Syunyu_haito.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_haito);
            this.tbkiSA01_Syunyu_zatsusonota.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_zatsusonota);
            this.tbkiSA01_Kojo_kifu.Text = CtrlFunc.getValuString(data.iSA01_Kojo_kifu);
            this.tbkiSA01_Kojo_kisokojo.Text = CtrlFunc.getValuString(data.iSA01_Kojo_kisokojo);
            this.tbkiSA01_Kojo_fuyo.Text = CtrlFunc.getValuString(data.iSA01_Kojo_fuyo);
            this.tbkiSA01_Kojo_gakusei_syogaisya.Text = CtrlFunc.getValuString(data.iSA01_Kojo_gakusei_syogaisya);
            this.tbkiSA01_Kojo_haigusya.Text = CtrlFunc.getValuString(data.iSA01_Kojo_haigusya);
            this.tbkiSA01_Kojo_kafu.Text = CtrlFunc.getValuString(data.iSA01_Kojo_kafu);
            this.tbkiSA01_Kojo_jishinhoken.Text = CtrlFunc.getValuString(data.iSA01_Kojo_jishinhoken);
            this.tbkiSA01_Kojo_iryohi.Text = CtrlFunc.getValuString(data.iSA01_Kojo_iryohi);
            this.tbkiSA01_Kojo_seimeihoken.Text = CtrlFunc.getValuString(data.iSA01_Kojo_seimeihoken);
            this.tbkiSA01_Kojo_zasson.Text = CtrlFunc.getValuString(data.iSA01_Kojo_zasson);
            this.tbkiSA01_Kojo_syokibokyosai.Text = CtrlFunc.getValuString(data.iSA01_Kojo_syokibokyosai);
            this.tbkiSA01_Kojo_syakaihoken.Text = CtrlFunc.getValuString(data.iSA01_Kojo_syakaihoken);
            this.tbkiSA01_Zeikin_kazeisyotoku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_kazeisyotoku);
            this.tbkiSA01_Sonota_haigusyasyotoku.Text = CtrlFunc.getValuString(data.iSA01_Sonota_haigusyasyotoku);
            this.tbkiSA01_Zeikin_jutakukaisyu.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_jutakukaisyu);
            this.tbkiSA01_Zeikin_kanpuzeigaku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_kanpuzeigaku);
            this.tbkiSA01_Zeikin_seitokifu.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_seitokifu);
            this.tbkiSA01_Zeikin_jutakusyakunyu.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_jutakusyakunyu);
            this.tbkiSA01_Sonota_minofu_gensengaku.Text = CtrlFunc.getValuString(data.iSA01_Sonota_minofu_gensengaku);
            this.tbkiSA01_Sonota_zatsu_gensengaku.Text = CtrlFunc.getValuString(data.iSA01_Sonota_zatsu_gensengaku);
            this.tbkiSA01_Zeikin_gensengaku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_gensengaku);
            this.tbkiSA01_Zeikin_gaikoku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_gaikoku);
            this.tbkiSA01_Zeikin_saigai.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_saigai);
            this.tbkiSA01_Zeikin_haito.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_haito);
            this.tbkiSA01_Enno_todokedegaku.Text = CtrlFunc.getValuString(data.iSA01_Enno_todokedegaku);
            this.tbkiSA01_Enno_nofugaku.Text = CtrlFunc.getValuString(data.iSA01_Enno_nofugaku);
            this.tbkiSA01_Zeikin_nozeigaku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_nozeigaku);
            // s
            this.tbsSA01_Syotoku_kyuyo_kubun02.Text = data.strSA01_Syotoku_kyuyo_kubun02;
            // Members ending in kubun are strings, not amounts, so they skip the formatter even
            // though they sit beside numeric members with related names.
            this.tbsSA01_Syotoku_kyuyo_kubun03.Text = data.strSA01_Syotoku_kyuyo_kubun03;
            this.tbsSA01_Syotoku_kyuyo_kubun01.Text = data.strSA01_Syotoku_kyuyo_kubun01;
            this.tbsSA01_Kojo_haigusya_kubun.Text = data.strSA01_Kojo_haigusya_kubun;
            this.tbsSA01_Kojo_iryohi_kubun.Text = data.strSA01_Kojo_iryohi_kubun;
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun.Text = data.strSA01_Zeikin_jutakusyakunyu_kubun;
            this.tbsSA01_Zeikin_jutakukaisyu_kubun.Text = data.strSA01_Zeikin_jutakukaisyu_kubun;
            this.tbsSA01_Zeikin_gaikoku_kubun.Text = data.strSA01_Zeikin_gaikoku_kubun;
            // Uses the tbrs prefix, like the first three date boxes, but is filled the same way: a
            // direct string copy.
            this.tbrsSA01_NextY.Text = data.strSA01_NextY;
            this.tbsSA01_Kojo_fuyo_kubun.Text = data.strSA01_Kojo_fuyo_kubun;
            this.tbsSA01_Kojo_haigusya_kubun2.Text = data.strSA01_Kojo_haigusya_kubun2;
            this.tbsSA01_Kojo_kafu_kubun.Text = data.strSA01_Kojo_kafu_kubun;
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.Text = data.strSA01_Zeikin_jutakusyakunyu_kubun2;
            this.tbsSA01_Syunyu_zatsugyomu_kubun.Text = data.strSA01_Syunyu_zatsugyomu_kubun;
            this.tbsSA01_Syunyu_kyuyo_kubun.Text = data.strSA01_Syunyu_kyuyo_kubun;
            // k
            this.tbkiSA01_Sonota_gokeisyotoku.Text = CtrlFunc.getValuString(data.iSA01_Sonota_gokeisyotoku);
            // These breakdown amounts use the one-argument formatter, unlike the subtotals below,
            // which also receive a computed flag.
            this.tbkiSA01_Syotoku_zatsu_nenkin.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_zatsu_nenkin);
            this.tbkiSA01_Syotoku_zatsu_sonota.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_zatsu_sonota);
            this.tbkiSA01_Syotoku_zatsu_gyomu.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_zatsu_gyomu);
            this.tbkiSA01_Syunyu_zatsugyomu.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_zatsugyomu);
            // s
            this.tbsSA01_Syunyu_zatsusonota_kubun.Text = data.strSA01_Syunyu_zatsusonota_kubun;

            //k
            bool first = false;
            // The flag is rebuilt before each subtotal from the matching raw income input, not
            // from the subtotal itself. For example, kyuyo income of 0 gives false and income of 1
            // gives true, whatever the subtotal holds. The initial false is always overwritten
            // before it is first read.
            first = (data.iSA01_Syunyu_kyuyo > 0);
            this.tbkiSA01_Syotoku_kyuyo.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_kyuyo, first);
            // Here the three inputs are summed before the test, so a negative entry can cancel a
            // positive one. For example, nenkin 100, zatsugyomu -150 and zatsusonota 0 sum to -50,
            // which yields false. The overall test further down checks each input on its own and
            // would give true for the same values.
            first = (data.iSA01_Syunyu_nenkin + data.iSA01_Syunyu_zatsugyomu+data.iSA01_Syunyu_zatsusonota > 0);
            this.tbkiSA01_Syotoku_zatsu_gokei.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_zatsu_gokei, first);
            // Same pattern as the kyuyo line: haito income above zero sets the flag for the haito
            // subtotal.
            first = (data.iSA01_Syunyu_haito > 0);
            this.tbkiSA01_Syotoku_haito.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_haito, first);
            first = (data.iSA01_Syunyu_ichiji > 0);
            this.tbkiSA01_Syotoku_ichiji.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_ichiji, first);
            // True when any one of the six raw income inputs is above zero; only when all six are
            // zero or negative is the grand total formatted with false. Any new income input added
            // to the subtotals above would also need a term here to affect the grand total.
            first = (data.iSA01_Syunyu_kyuyo > 0)
                || (data.iSA01_Syunyu_nenkin > 0) || (data.iSA01_Syunyu_zatsugyomu > 0) || (data.iSA01_Syunyu_zatsusonota > 0) || (data.iSA01_Syunyu_haito > 0) || (data.iSA01_Syunyu_ichiji > 0);
            this.tbkiSA01_Syotoku_gokei.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_gokei,first);
            // From here on the flag is the literal true, so the deduction and tax totals are
            // formatted the same way whatever the income inputs are.
            this.tbkiSA01_Kojo_syokei.Text = CtrlFunc.getValuString(data.iSA01_Kojo_syokei,true);
            this.tbkiSA01_Kojo_gokei.Text = CtrlFunc.getValuString(data.iSA01_Kojo_gokei, true);
            this.tbkiSA01_Zeikin_syotokuzeigaku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_syotokuzeigaku, true);
            this.tbkiSA01_Zeikin_syokei01.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_syokei01,true);
            this.tbkiSA01_Zeikin_syokei02.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_syokei02,true);
            this.tbkiSA01_Zeikin_fukkozei.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_fukkozei,true);
            // This is the final assignment, so the method returns with every listed box written;
            // no box is cleared or skipped on any path.
            this.tbkiSA01_Zeikin_syotoku_fukko_kei.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_syotoku_fukko_kei,true);
        }
    }
}
