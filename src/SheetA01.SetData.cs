/*
 * Copies one SD_SA01 record onto the SheetA01 form by writing each value into the Text of its
 * matching text box. String fields are assigned as they are, and numeric fields are first turned
 * into text by CtrlFunc.getValuString. A set of total fields is formatted last, and each gets a
 * second boolean argument worked out from the record's own income amounts or fixed to true. The
 * method only reads from data and writes to the controls, so the record is left as it was; the
 * form's designer-created text boxes must already exist when it is called.
 */
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetA01 : Form
	{
		/// <summary>
		/// Every field is read from data without a null check, so passing null throws a
		/// NullReferenceException on the first assignment; callers must pass a filled record. The
		/// method sets every box it touches, so a second call with another record replaces what the
		/// first one showed in those boxes.
		/// </summary>
		public void setData(SD_SA01 data)
		{
			// The year, month and day parts go into three separate boxes with no joining or
			// checking, so any text in the record, including an empty string, is shown as stored.
			tbrsSA01_ZeimusyoDateY.Text = data.strSA01_ZeimusyoDateY;
			tbrsSA01_ZeimusyoDateM.Text = data.strSA01_ZeimusyoDateM;
			tbrsSA01_ZeimusyoDateD.Text = data.strSA01_ZeimusyoDateD;
			// Numeric amounts are never assigned to Text directly; each one goes through
			// CtrlFunc.getValuString, so changing how amounts look on this sheet means changing
			// that helper, not these lines.
			tbkiSA01_Syunyu_kyuyo.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_kyuyo);
			tbsSA01_DateS_Y_01.Text = data.strSA01_DateS_Y_01;
			tbsSA01_DateS_Y_02.Text = data.strSA01_DateS_Y_02;
			tbsSA01_Tel03.Text = data.strSA01_Tel03;
			tbsSA01_Tel02.Text = data.strSA01_Tel02;
			tbsSA01_Tel01.Text = data.strSA01_Tel01;
			tbsSA01_Name.Text = data.strSA01_Name;
			tbsSA01_Address.Text = data.strSA01_Address;
			tbsSA01_Zeimusyomei.Text = data.strSA01_Zeimusyomei;
			tbsSA01_kanpu_bango02.Text = data.strSA01_kanpu_bango02;
			tbsSA01_kanpu_bango03.Text = data.strSA01_kanpu_bango03;
			// The numbered boxes are set in a mixed order (02, 03, 01, 05 …), but each box gets
			// the field with the same suffix, so the order has no effect on the result.
			// kanpu_bango 01–07 are set here and 08–14 further down.
			tbsSA01_kanpu_bango01.Text = data.strSA01_kanpu_bango01;
			tbsSA01_kanpu_bango05.Text = data.strSA01_kanpu_bango05;
			tbsSA01_kanpu_bango04.Text = data.strSA01_kanpu_bango04;
			tbsSA01_kanpu_bango06.Text = data.strSA01_kanpu_bango06;
			tbsSA01_kanpu_bango07.Text = data.strSA01_kanpu_bango07;
			tbsSA01_kanpu_yubinkyokumei.Text = data.strSA01_kanpu_yubinkyokumei;
			tbsSA01_kanpu_ginko_tenmei.Text = data.strSA01_kanpu_ginko_tenmei;
			tbsSA01_kanpu_ginkomei.Text = data.strSA01_kanpu_ginkomei;
			tbsSA01_KojinBango09.Text = data.strSA01_KojinBango09;
			tbsSA01_KojinBango05.Text = data.strSA01_KojinBango05;
			tbsSA01_KojinBango12.Text = data.strSA01_KojinBango12;
			tbsSA01_KojinBango08.Text = data.strSA01_KojinBango08;
			tbsSA01_KojinBango04.Text = data.strSA01_KojinBango04;
			tbsSA01_KojinBango10.Text = data.strSA01_KojinBango10;
			tbsSA01_KojinBango11.Text = data.strSA01_KojinBango11;
			tbsSA01_KojinBango06.Text = data.strSA01_KojinBango06;
			tbsSA01_KojinBango07.Text = data.strSA01_KojinBango07;
			tbsSA01_KojinBango02.Text = data.strSA01_KojinBango02;
			tbsSA01_KojinBango03.Text = data.strSA01_KojinBango03;
			// KojinBango 01–12 are each written to the box with the same suffix, one box for each
			// numbered field, with no joining or length check done here.
			tbsSA01_KojinBango01.Text = data.strSA01_KojinBango01;
			tbsSA01_Name_ruby09.Text = data.strSA01_Name_ruby09;
			tbsSA01_Name_ruby05.Text = data.strSA01_Name_ruby05;
			tbsSA01_Name_ruby13.Text = data.strSA01_Name_ruby13;
			tbsSA01_Name_ruby12.Text = data.strSA01_Name_ruby12;
			tbsSA01_Name_ruby08.Text = data.strSA01_Name_ruby08;
			tbsSA01_Name_ruby04.Text = data.strSA01_Name_ruby04;
			tbsSA01_Name_ruby10.Text = data.strSA01_Name_ruby10;
			tbsSA01_Name_ruby11.Text = data.strSA01_Name_ruby11;
			tbsSA01_Name_ruby06.Text = data.strSA01_Name_ruby06;
			tbsSA01_Name_ruby07.Text = data.strSA01_Name_ruby07;
			tbsSA01_Name_ruby02.Text = data.strSA01_Name_ruby02;
			tbsSA01_Name_ruby03.Text = data.strSA01_Name_ruby03;
			tbsSA01_Name_ruby01.Text = data.strSA01_Name_ruby01;
			// Address_1gatsu is written to its own box, apart from the main Address box set above,
			// so the two values are never merged here.
			tbsSA01_Address_1gatsu.Text = data.strSA01_Address_1gatsu;
			tbsSA01_kanpu_bango12.Text = data.strSA01_kanpu_bango12;
			tbsSA01_kanpu_bango09.Text = data.strSA01_kanpu_bango09;
			tbsSA01_kanpu_bango08.Text = data.strSA01_kanpu_bango08;
			tbsSA01_kanpu_bango13.Text = data.strSA01_kanpu_bango13;
			tbsSA01_kanpu_bango10.Text = data.strSA01_kanpu_bango10;
			tbsSA01_kanpu_bango14.Text = data.strSA01_kanpu_bango14;
			tbsSA01_kanpu_bango11.Text = data.strSA01_kanpu_bango11;
			tbsSA01_Zokugara.Text = data.strSA01_Zokugara;
			tbsSA01_SetainushiName.Text = data.strSA01_SetainushiName;
			tbsSA01_Birthday_D02.Text = data.strSA01_Birthday_D02;
			tbsSA01_Birthday_M01.Text = data.strSA01_Birthday_M01;
			tbsSA01_Birthday_D01.Text = data.strSA01_Birthday_D01;
			tbsSA01_Birthday_Y02.Text = data.strSA01_Birthday_Y02;
			tbsSA01_Birthday_M02.Text = data.strSA01_Birthday_M02;
			tbsSA01_Birthday_Y01.Text = data.strSA01_Birthday_Y01;
			tbsSA01_Birthday_Gengo.Text = data.strSA01_Birthday_Gengo;
			tbsSA01_Yubin05.Text = data.strSA01_Yubin05;
			tbsSA01_Yubin02.Text = data.strSA01_Yubin02;
			tbsSA01_Yubin07.Text = data.strSA01_Yubin07;
			tbsSA01_Yubin06.Text = data.strSA01_Yubin06;
			tbsSA01_Yubin03.Text = data.strSA01_Yubin03;
			tbsSA01_Yubin04.Text = data.strSA01_Yubin04;
			tbsSA01_Yubin01.Text = data.strSA01_Yubin01;
			tbsSA01_SeiriBango05.Text = data.strSA01_SeiriBango05;
			tbsSA01_SeiriBango08.Text = data.strSA01_SeiriBango08;
			tbsSA01_SeiriBango04.Text = data.strSA01_SeiriBango04;
			tbsSA01_SeiriBango06.Text = data.strSA01_SeiriBango06;
			tbsSA01_SeiriBango07.Text = data.strSA01_SeiriBango07;
			tbsSA01_SeiriBango02.Text = data.strSA01_SeiriBango02;
			tbsSA01_SeiriBango03.Text = data.strSA01_SeiriBango03;
			tbsSA01_SeiriBango01.Text = data.strSA01_SeiriBango01;
			tbkiSA01_Syunyu_nenkin.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_nenkin);
			tbkiSA01_Syunyu_ichiji.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_ichiji);
			tbkiSA01_Syunyu_haito.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_haito);
			tbkiSA01_Syunyu_zatsusonota.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_zatsusonota);
			tbkiSA01_Kojo_kifu.Text = CtrlFunc.getValuString(data.iSA01_Kojo_kifu);
			tbkiSA01_Kojo_kisokojo.Text = CtrlFunc.getValuString(data.iSA01_Kojo_kisokojo);
			tbkiSA01_Kojo_fuyo.Text = CtrlFunc.getValuString(data.iSA01_Kojo_fuyo);
			tbkiSA01_Kojo_gakusei_syogaisya.Text = CtrlFunc.getValuString(data.iSA01_Kojo_gakusei_syogaisya);
			tbkiSA01_Kojo_haigusya.Text = CtrlFunc.getValuString(data.iSA01_Kojo_haigusya);
			tbkiSA01_Kojo_kafu.Text = CtrlFunc.getValuString(data.iSA01_Kojo_kafu);
			tbkiSA01_Kojo_jishinhoken.Text = CtrlFunc.getValuString(data.iSA01_Kojo_jishinhoken);
			tbkiSA01_Kojo_iryohi.Text = CtrlFunc.getValuString(data.iSA01_Kojo_iryohi);
			tbkiSA01_Kojo_seimeihoken.Text = CtrlFunc.getValuString(data.iSA01_Kojo_seimeihoken);
			tbkiSA01_Kojo_zasson.Text = CtrlFunc.getValuString(data.iSA01_Kojo_zasson);
			tbkiSA01_Kojo_syokibokyosai.Text = CtrlFunc.getValuString(data.iSA01_Kojo_syokibokyosai);
			tbkiSA01_Kojo_syakaihoken.Text = CtrlFunc.getValuString(data.iSA01_Kojo_syakaihoken);
			tbkiSA01_Zeikin_kazeisyotoku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_kazeisyotoku);
			tbkiSA01_Sonota_haigusyasyotoku.Text = CtrlFunc.getValuString(data.iSA01_Sonota_haigusyasyotoku);
			tbkiSA01_Zeikin_jutakukaisyu.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_jutakukaisyu);
			tbkiSA01_Zeikin_kanpuzeigaku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_kanpuzeigaku);
			tbkiSA01_Zeikin_seitokifu.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_seitokifu);
			tbkiSA01_Zeikin_jutakusyakunyu.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_jutakusyakunyu);
			tbkiSA01_Sonota_minofu_gensengaku.Text = CtrlFunc.getValuString(data.iSA01_Sonota_minofu_gensengaku);
			tbkiSA01_Sonota_zatsu_gensengaku.Text = CtrlFunc.getValuString(data.iSA01_Sonota_zatsu_gensengaku);
			tbkiSA01_Zeikin_gensengaku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_gensengaku);
			tbkiSA01_Zeikin_gaikoku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_gaikoku);
			tbkiSA01_Zeikin_saigai.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_saigai);
			tbkiSA01_Zeikin_haito.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_haito);
			tbkiSA01_Enno_todokedegaku.Text = CtrlFunc.getValuString(data.iSA01_Enno_todokedegaku);
			tbkiSA01_Enno_nofugaku.Text = CtrlFunc.getValuString(data.iSA01_Enno_nofugaku);
			tbkiSA01_Zeikin_nozeigaku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_nozeigaku);
			tbsSA01_Syotoku_kyuyo_kubun02.Text = data.strSA01_Syotoku_kyuyo_kubun02;
			tbsSA01_Syotoku_kyuyo_kubun03.Text = data.strSA01_Syotoku_kyuyo_kubun03;
			tbsSA01_Syotoku_kyuyo_kubun01.Text = data.strSA01_Syotoku_kyuyo_kubun01;
			tbsSA01_Kojo_haigusya_kubun.Text = data.strSA01_Kojo_haigusya_kubun;
			tbsSA01_Kojo_iryohi_kubun.Text = data.strSA01_Kojo_iryohi_kubun;
			tbsSA01_Zeikin_jutakusyakunyu_kubun.Text = data.strSA01_Zeikin_jutakusyakunyu_kubun;
			tbsSA01_Zeikin_jutakukaisyu_kubun.Text = data.strSA01_Zeikin_jutakukaisyu_kubun;
			tbsSA01_Zeikin_gaikoku_kubun.Text = data.strSA01_Zeikin_gaikoku_kubun;
			tbrsSA01_NextY.Text = data.strSA01_NextY;
			tbsSA01_Kojo_fuyo_kubun.Text = data.strSA01_Kojo_fuyo_kubun;
			tbsSA01_Kojo_haigusya_kubun2.Text = data.strSA01_Kojo_haigusya_kubun2;
			tbsSA01_Kojo_kafu_kubun.Text = data.strSA01_Kojo_kafu_kubun;
			tbsSA01_Zeikin_jutakusyakunyu_kubun2.Text = data.strSA01_Zeikin_jutakusyakunyu_kubun2;
			tbsSA01_Syunyu_zatsugyomu_kubun.Text = data.strSA01_Syunyu_zatsugyomu_kubun;
			tbsSA01_Syunyu_kyuyo_kubun.Text = data.strSA01_Syunyu_kyuyo_kubun;
			tbkiSA01_Sonota_gokeisyotoku.Text = CtrlFunc.getValuString(data.iSA01_Sonota_gokeisyotoku);
			tbkiSA01_Syotoku_zatsu_nenkin.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_zatsu_nenkin);
			tbkiSA01_Syotoku_zatsu_sonota.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_zatsu_sonota);
			tbkiSA01_Syotoku_zatsu_gyomu.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_zatsu_gyomu);
			tbkiSA01_Syunyu_zatsugyomu.Text = CtrlFunc.getValuString(data.iSA01_Syunyu_zatsugyomu);
			tbsSA01_Syunyu_zatsusonota_kubun.Text = data.strSA01_Syunyu_zatsusonota_kubun;
			// From here on, the flag d is worked out again before each total and passed to
			// getValuString as its second argument, so each total's formatting can depend on the
			// income inputs that feed it rather than only on the total's own value.
			bool d = false;
			// The flag is true only when the matching income amount is above zero. For example,
			// Syunyu_kyuyo = 0 gives false, and Syunyu_kyuyo = 1500000 gives true.
			d = data.iSA01_Syunyu_kyuyo > 0L;
			tbkiSA01_Syotoku_kyuyo.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_kyuyo, d);
			// The three incomes are added together and the sum is then tested, so the flag
			// reflects their sum and not each amount on its own. For example, nenkin 100,
			// zatsugyomu −200 and zatsusonota 0 sum to −100, which gives false even though nenkin
			// is positive.
			d = data.iSA01_Syunyu_nenkin + data.iSA01_Syunyu_zatsugyomu + data.iSA01_Syunyu_zatsusonota > 0L;
			tbkiSA01_Syotoku_zatsu_gokei.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_zatsu_gokei, d);
			d = data.iSA01_Syunyu_haito > 0L;
			tbkiSA01_Syotoku_haito.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_haito, d);
			d = data.iSA01_Syunyu_ichiji > 0L;
			tbkiSA01_Syotoku_ichiji.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_ichiji, d);
			// This uses OR across the six income fields, so a single amount above zero is enough.
			// For example, only Syunyu_haito = 5000 with all others 0 gives true. Unlike the sum
			// test above, a negative amount in one field cannot cancel a positive one in another.
			d = data.iSA01_Syunyu_kyuyo > 0L || data.iSA01_Syunyu_nenkin > 0L || data.iSA01_Syunyu_zatsugyomu > 0L || data.iSA01_Syunyu_zatsusonota > 0L || data.iSA01_Syunyu_haito > 0L || data.iSA01_Syunyu_ichiji > 0L;
			tbkiSA01_Syotoku_gokei.Text = CtrlFunc.getValuString(data.iSA01_Syotoku_gokei, d);
			// From here down, each deduction and tax total is passed true without any test, so
			// these boxes get the same formatting flag whatever the income amounts are. That
			// includes records where every income is zero.
			tbkiSA01_Kojo_syokei.Text = CtrlFunc.getValuString(data.iSA01_Kojo_syokei, true);
			tbkiSA01_Kojo_gokei.Text = CtrlFunc.getValuString(data.iSA01_Kojo_gokei, true);
			tbkiSA01_Zeikin_syotokuzeigaku.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_syotokuzeigaku, true);
			tbkiSA01_Zeikin_syokei01.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_syokei01, true);
			tbkiSA01_Zeikin_syokei02.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_syokei02, true);
			tbkiSA01_Zeikin_fukkozei.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_fukkozei, true);
			tbkiSA01_Zeikin_syotoku_fukko_kei.Text = CtrlFunc.getValuString(data.iSA01_Zeikin_syotoku_fukko_kei, true);
		}
	}
}
