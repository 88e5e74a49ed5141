/*
 * Holds the values entered for several tax-form sheets and input forms as plain public fields,
 * with one class per sheet and each class deriving from SheetData. None of these classes has a
 * method, property or constructor, so every subtotal, total and formula result kept here has to be
 * computed and assigned by other code. A field simply holds whatever was last written to it.
 * Money, counts, quantities and areas are long; ratios are double; a few selectors are int or
 * bool; everything else is string. Every string field starts as the empty string rather than null,
 * and numeric fields start at zero unless they have their own initializer, so a new instance reads
 * as a blank sheet.
 */
using System.Windows.Forms;

namespace TeldeNix
{
	/// <summary>
	/// ５表のデータ
	/// </summary>
	public class SD_SKShiroNogyo01 : SheetData
	{
		/// <summary>
		/// Fifth-sheet amounts are stored as long, and nothing here limits their sign or range. A
		/// zero or negative value is kept exactly as assigned. The fields are declared with the
		/// _syunyu_, _kehi_ and _yatoi_ groups mixed together, so the order of declaration tells
		/// you nothing about the order on the form.
		/// </summary>
		public long iSKShiroNg01_syunyu_hanbai;	// 販売金額
		public long iSKShiroNg01_syunyu_kajijigyo;	// 家事消費等
		public long iSKShiroNg01_kehi_zairyo;	// 諸材料費
		public long iSKShiroNg01_kehi_hiryo;	// 肥料
		public long iSKShiroNg01_kehi_yatoinin;	// 雇人費
		public long iSKShiroNg01_kehi_rishiwari;	// 利子割引料
		/// <summary>
		/// Subtotal and total fields are plain fields, not computed properties. If one of the
		/// amounts it covers changes, this value keeps its old number until some other code
		/// recomputes it and assigns it again.
		/// </summary>
		public long iSKShiroNg01_syunyu_syokei;	// 小計
		public long iSKShiroNg01_kehi_nogu;	// 農具
		public long iSKShiroNg01_kehi_syubyo;	// 種苗
		public long iSKShiroNg01_syunyu_kimatsutana;	// 棚卸（期末）金
		public long iSKShiroNg01_kehi_genka;	// 減価償却費
		public long iSKShiroNg01_kehi_noyaku;	// 農薬
		public long iSKShiroNg01_kehi_motochiku;	// 素畜費
		/// <summary>
		/// This field and iSKShiroNg01_kehi_gokei carry the same label but are separate fields in
		/// separate groups. Code that reads or writes a total must use the full name, not the
		/// label.
		/// </summary>
		public long iSKShiroNg01_syunyu_gokei;	// 合計
		public long iSKShiroNg01_kehi_kashidaore;	// 貸倒れ
		public long iSKShiroNg01_syunyu_zatsu;	// 雑収入
		public long iSKShiroNg01_kehi_shiryo;	// 飼料
		public long iSKShiroNg01_kehi_sozei;	// 租税公課
		public long iSKShiroNg01_syunyu_kisyutana;	// 棚卸（期首）金
		public long iSKShiroNg01_kehi_kosaku;	// 小作料
		public long iSKShiroNg01_syotoku_tokureigaku;	// 特別控除額
		public long iSKShiroNg01_kehi_gokei;	// 合計
		/// <summary>
		/// The numbered amounts _kehi_r01 to _kehi_r04 pair by suffix with the
		/// strSKShiroNg01_kehi_rNN_kamoku text fields declared further down. Amount and label live
		/// in separate fields, so code that clears or moves a row has to handle both.
		/// </summary>
		public long iSKShiroNg01_kehi_r02;	// (2)
		public long iSKShiroNg01_kehi_igai_tanakisyu;	// 棚卸資産以外の資産  期首
		public long iSKShiroNg01_kehi_kyosaikin;	// 共済掛金支払
		public long iSKShiroNg01_senjukojo;	// 専従者控除
		public long iSKShiroNg01_kehi_ikusei;	// 育成牛等の預託料
		public long iSKShiroNg01_kehi_tochikairyo;	// 土地改良費
		public long iSKShiroNg01_kehi_r04;	// (4)
		public long iSKShiroNg01_kehi_konetsu;	// 光熱動力用水
		/// <summary>
		/// Income, the pre-deduction income and the deduction fields are independent values. The
		/// relationship shown in their labels is not applied anywhere in this class.
		/// </summary>
		public long iSKShiroNg01_syotoku;	// 所得金額
		public long iSKShiroNg01_kehi_sonota_syokei;	// 小計
		public long iSKShiroNg01_kehi_r01;	// (1)
		public long iSKShiroNg01_kehi_zappi;	// 雑費
		public long iSKShiroNg01_kehi_iryo;	// 作業用衣料費
		/// <summary>
		/// The formula in the label is only a description. The class does not evaluate it, so this
		/// field holds whatever the caller stored, even if it disagrees with the fields the formula
		/// refers to.
		/// </summary>
		public long iSKShiroNg01_senjumae_syotoku;	// 専従者控除前の所得金額(1)-(2)-(3)
		public long iSKShiroNg01_kehi_igai_tanakimatsu;	// 棚卸資産以外の資産　期末
		public long iSKShiroNg01_kehi_unchin;	// 運賃・荷造り費
		public long iSKShiroNg01_kehi_r03;	// (3)
		public long iSKShiroNg01_kehi_syuzenhi;	// 修繕費
		/// <summary>
		/// Employee rows use suffixes _r01 to _r03, and each column has a matching _kei total. Name
		/// and address strings exist only for rows r01 and r02. iSKShiroNg01_yatoi_sonota_nunzu has
		/// no row suffix at all.
		/// </summary>
		public long iSKShiroNg01_yatoi_gensen_r02;	// 源泉徴収税額
		public long iSKShiroNg01_yatoi_gensen_r01;	// 源泉徴収税額
		public long iSKShiroNg01_yatoi_gokei_r02;	// 合　計
		public long iSKShiroNg01_yatoi_gokei_r01;	// 合　計
		public long iSKShiroNg01_yatoi_genbutsu_r02;	// 現物給与の内容
		public long iSKShiroNg01_yatoi_genbutsu_r01;	// 現物給与の内容
		public long iSKShiroNg01_yatoi_genkin_r02;	// 現金給与額
		public long iSKShiroNg01_yatoi_genkin_r01;	// 現金給与額
		public long iSKShiroNg01_yatoi_nissu_r02;	// 年間労働日数
		public long iSKShiroNg01_yatoi_nissu_r01;	// 年間労働日数
		public long iSKShiroNg01_yatoi_gensen_r03;	// 源泉徴収税額
		/// <summary>
		/// This is the grand total for the employee table. Like every _kei field it is assigned
		/// directly and is not derived from the row fields by anything here.
		/// </summary>
		public long iSKShiroNg01_yatoi_gokei_kei;	// 雇人費合計
		public long iSKShiroNg01_yatoi_gokei_r03;	// 合　計
		public long iSKShiroNg01_yatoi_genbutsu_kei;	// 現物給与の内容計
		public long iSKShiroNg01_yatoi_genbutsu_r03;	// 現物給与の内容
		/// <summary>
		/// A _kei value equals the sum of its rows only when the caller makes it so. For example,
		/// cash-pay rows of 100000, 50000 and 0 give a matching total of 150000, but this field
		/// will accept any value it is given.
		/// </summary>
		public long iSKShiroNg01_yatoi_genkin_kei;	// 現金給与額計
		public long iSKShiroNg01_yatoi_genkin_r03;	// 現金給与額
		public long iSKShiroNg01_yatoi_sonota_nunzu;	// その他延労働日数
		public long iSKShiroNg01_yatoi_nissu_kei;	// 年間労働日数計
		public long iSKShiroNg01_yatoi_nissu_r03;	// 年間労働日数
		public long iSKShiroNg01_yatoi_gensen_kei;	// 計（源泉徴収税額計）
		/// <summary>
		/// The rented-land table has two rows, r01 and r02. The amount paid is a long, while the
		/// quantity, kind, name and address for each row are strings, so the quantity is not
		/// limited to digits.
		/// </summary>
		public long iSKShiroNg01_kosaku_shiharaigaku_r02;	// 支払金額
		public long iSKShiroNg01_kosaku_shiharaigaku_r01;	// 支払金額
		/// <summary>
		/// The table of family workers has four rows, r01 to r04. Months worked has a _kei total,
		/// but age has no total field.
		/// </summary>
		public long iSKShiroNg01_senju_tsukisu_r04;	// 従事月数
		public long iSKShiroNg01_senju_tsukisu_r02;	// 従事月数
		public long iSKShiroNg01_senju_tsukisu_r03;	// 従事月数
		public long iSKShiroNg01_senju_tsukisu_r01;	// 従事月数
		public long iSKShiroNg01_senju_nenrei_r04;	// 年齢
		public long iSKShiroNg01_senju_nenrei_r02;	// 年齢
		public long iSKShiroNg01_senju_nenrei_r03;	// 年齢
		public long iSKShiroNg01_senju_nenrei_r01;	// 年齢
		public long iSKShiroNg01_senju_tsukisu_kei;	// 従事月数計

		/// <summary>
		/// Dates are split into separate day, month and year strings instead of a DateTime. No
		/// calendar check happens here, and a field nobody has set is the empty string.
		/// </summary>
		public string strSKShiroNg01_TeisyutsuDateD = "";	// 提出日-日
		public string strSKShiroNg01_TeisyutsuDateM = "";	// 提出日-月
		public string strSKShiroNg01_TeisyutsuDateY = "";	// 提出日-年
		public string strSKShiroNg01_ZeirishiTel = "";	// 税理士TEL
		public string strSKShiroNg01_tel = "";	// 電話番号
		public string strSKShiroNg01_Name_ruby = "";	// 納税者氏名-ルビ
		public string strSKShiroNg01_Name = "";	// 納税者氏名
		public string strSKShiroNg01_ZeirishiName = "";	// 税理士氏名
		public string strSKShiroNg01_Gyosyumei = "";	// 農業・業種名
		public string strSKShiroNg01_ZeirishiAddress = "";	// 税理士住所
		public string strSKShiroNg01_Address = "";	// 住所
		/// <summary>
		/// The start and end of the period each have two day strings and two month strings
		/// (suffixes 01 and 02), and the fiscal year also has two strings. They are independent
		/// fields, and nothing here joins them into a single value.
		/// </summary>
		public string strSKShiroNg01_DateE_D01 = "";	// 期間(至)-日
		public string strSKShiroNg01_DateS_D01 = "";	// 期間(自)-日
		public string strSKShiroNg01_DateE_M01 = "";	// 期間(至)-月
		public string strSKShiroNg01_DateE_D02 = "";	// 期間(至)-日
		public string strSKShiroNg01_DateS_M01 = "";	// 期間(自)-月
		public string strSKShiroNg01_DateS_D02 = "";	// 期間(自)-日
		public string strSKShiroNg01_DateE_M02 = "";	// 期間(至)-月
		public string strSKShiroNg01_NendoY01 = "";	// 年度-年
		public string strSKShiroNg01_DateS_M02 = "";	// 期間(自)-月
		public string strSKShiroNg01_NendoY02 = "";	// 年度-年
		public string strSKShiroNg01_Noenmei = "";	// 農園名

		// kehi
		public string strSKShiroNg01_kehi_r04_kamoku = "";	// 科目
		/// <summary>
		/// These are the free-text item names for the numbered expense amounts _kehi_r01 to
		/// _kehi_r04. They match their amounts by suffix, not by position.
		/// </summary>
		public string strSKShiroNg01_kehi_r02_kamoku = "";	// 科目
		public string strSKShiroNg01_kehi_r03_kamoku = "";	// 科目
		public string strSKShiroNg01_kehi_r01_kamoku = "";	// 科目

		// yatoinin
		public string strSKShiroNg01_yatoi_name_r02 = "";	// 屋号又は名称
		/// <summary>
		/// Employee name and address are kept for rows r01 and r02 only. They pair by suffix with
		/// the numeric _yatoi_ row fields above.
		/// </summary>
		public string strSKShiroNg01_yatoi_name_r01 = "";	// 屋号又は名称
		public string strSKShiroNg01_yatoi_address_r02 = "";	// 住所(所在地)
		public string strSKShiroNg01_yatoi_address_r01 = "";	// 住所(所在地)

		// kosaku
		public string strSKShiroNg01_kosaku_suryo_r02 = "";	// 数量
		/// <summary>
		/// Text fields for rows r01 and r02 of the rented-land table. They pair by suffix with
		/// iSKShiroNg01_kosaku_shiharaigaku_r01 and _r02.
		/// </summary>
		public string strSKShiroNg01_kosaku_suryo_r01 = "";	// 数量
		public string strSKShiroNg01_kosaku_type_r02 = "";	// 種類
		public string strSKShiroNg01_kosaku_type_r01 = "";	// 種類
		public string strSKShiroNg01_kosaku_name_r02 = "";	// 氏名
		public string strSKShiroNg01_kosaku_name_r01 = "";	// 氏名
		public string strSKShiroNg01_kosaku_address_r02 = "";	// 住所(所在地)
		public string strSKShiroNg01_kosaku_address_r01 = "";	// 住所(所在地)

		// senju
		public string strSKShiroNg01_senju_zokugara_r04 = "";	// 続柄
		/// <summary>
		/// Relationship and name for the four family-worker rows. They pair by suffix with the
		/// _senju_tsukisu_ and _senju_nenrei_ values above.
		/// </summary>
		public string strSKShiroNg01_senju_zokugara_r02 = "";	// 続柄
		public string strSKShiroNg01_senju_zokugara_r03 = "";	// 続柄
		public string strSKShiroNg01_senju_zokugara_r01 = "";	// 続柄
		public string strSKShiroNg01_senju_name_r04 = "";	// 氏名
		public string strSKShiroNg01_senju_name_r02 = "";	// 氏名
		public string strSKShiroNg01_senju_name_r03 = "";	// 氏名
		public string strSKShiroNg01_senju_name_r01 = "";	// 氏名

		// 整理
		public string strSKShiroNg01_SeiriBango01 = "";	// 整理番号1
		/// <summary>
		/// The reference number is held as eight separate strings, 01 to 08, rather than one
		/// string. The sixth sheet and IFD_DocInfo use the same eight-part layout, and nothing in
		/// this class copies values between these sets.
		/// </summary>
		public string strSKShiroNg01_SeiriBango02 = "";	// 整理番号2
		public string strSKShiroNg01_SeiriBango03 = "";	// 整理番号3
		public string strSKShiroNg01_SeiriBango04 = "";	// 整理番号4
		public string strSKShiroNg01_SeiriBango05 = "";	// 整理番号5
		public string strSKShiroNg01_SeiriBango06 = "";	// 整理番号6
		public string strSKShiroNg01_SeiriBango07 = "";	// 整理番号7
		public string strSKShiroNg01_SeiriBango08 = "";	// 整理番号8
	}
	/// <summary>
	/// ６表のデータ
	/// </summary>
    public class SD_SKShiroNogyo02 : SheetData
    {

        // 【収穫高】
        public long iSKShiroNg02_Syu_tht_hanbai_kei;	// 販売
        /// <summary>
        /// Harvest table rows run from _r01 to _r09. Amount and area columns each have a _kei
        /// total, but the opening and closing quantity columns have none. Each row's item name is
        /// the matching strSKShiroNg02_Syu_tht_name_rNN string.
        /// </summary>
        public long iSKShiroNg02_Syu_tht_hanbai_r09;	// 販売
        public long iSKShiroNg02_Syu_tht_hanbai_r08;	// 販売
        public long iSKShiroNg02_Syu_tht_hanbai_r04;	// 販売
        public long iSKShiroNg02_Syu_tht_hanbai_r06;	// 販売
        public long iSKShiroNg02_Syu_tht_hanbai_r02;	// 販売
        public long iSKShiroNg02_Syu_tht_hanbai_r07;	// 販売
        public long iSKShiroNg02_Syu_tht_hanbai_r03;	// 販売
        public long iSKShiroNg02_Syu_tht_hanbai_r05;	// 販売
        public long iSKShiroNg02_Syu_tht_hanbai_r01;	// 販売
        public long iSKShiroNg02_Syu_tht_kimatsugaku_kei;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kimatsugaku_r09;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kimatsugaku_r08;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kimatsugaku_r04;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kimatsugaku_r06;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kimatsugaku_r02;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kimatsugaku_r07;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kimatsugaku_r03;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kimatsugaku_r05;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kimatsugaku_r01;	// 期末金額
        public long iSKShiroNg02_Syu_tht_kajijigyo_kei;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kajijigyo_r09;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kajijigyo_r08;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kajijigyo_r04;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kajijigyo_r06;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kajijigyo_r02;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kajijigyo_r07;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kajijigyo_r03;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kajijigyo_r05;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kajijigyo_r01;	// 家事消費等
        public long iSKShiroNg02_Syu_tht_kisyugaku_kei;	// 期首金額
        public long iSKShiroNg02_Syu_tht_kisyugaku_r09;	// 期首金額
        public long iSKShiroNg02_Syu_tht_kisyugaku_r08;	// 期首金額
        public long iSKShiroNg02_Syu_tht_kisyugaku_r04;	// 期首金額
        public long iSKShiroNg02_Syu_tht_kisyugaku_r06;	// 期首金額
        public long iSKShiroNg02_Syu_tht_kisyugaku_r02;	// 期首金額
        public long iSKShiroNg02_Syu_tht_kisyugaku_r07;	// 期首金額
        public long iSKShiroNg02_Syu_tht_kisyugaku_r03;	// 期首金額
        public long iSKShiroNg02_Syu_tht_kisyugaku_r05;	// 期首金額
        public long iSKShiroNg02_Syu_tht_kisyugaku_r01;	// 期首金額
        /// <summary>
        /// Quantities and areas are long, so only whole numbers can be stored. Any fractional entry
        /// has to be converted before it is assigned.
        /// </summary>
        public long iSKShiroNg02_Syu_tht_kimatsuryo_r09;	// 期末_量
        public long iSKShiroNg02_Syu_tht_kimatsuryo_r08;	// 期末_量
        public long iSKShiroNg02_Syu_tht_kimatsuryo_r04;	// 期末_量
        public long iSKShiroNg02_Syu_tht_kimatsuryo_r06;	// 期末_量
        public long iSKShiroNg02_Syu_tht_kimatsuryo_r02;	// 期末_量
        public long iSKShiroNg02_Syu_tht_kimatsuryo_r07;	// 期末_量
        public long iSKShiroNg02_Syu_tht_kimatsuryo_r03;	// 期末_量
        public long iSKShiroNg02_Syu_tht_kimatsuryo_r05;	// 期末_量
        public long iSKShiroNg02_Syu_tht_kimatsuryo_r01;	// 期末_量
        public long iSKShiroNg02_Syu_tht_kisyuryo_r09;	// 期首_量
        public long iSKShiroNg02_Syu_tht_kisyuryo_r08;	// 期首_量
        public long iSKShiroNg02_Syu_tht_kisyuryo_r04;	// 期首_量
        public long iSKShiroNg02_Syu_tht_kisyuryo_r06;	// 期首_量
        public long iSKShiroNg02_Syu_tht_kisyuryo_r02;	// 期首_量
        public long iSKShiroNg02_Syu_tht_kisyuryo_r07;	// 期首_量
        public long iSKShiroNg02_Syu_tht_kisyuryo_r03;	// 期首_量
        public long iSKShiroNg02_Syu_tht_kisyuryo_r05;	// 期首_量
        public long iSKShiroNg02_Syu_tht_kisyuryo_r01;	// 期首_量
        public long iSKShiroNg02_Syu_tht_menseki_kei;	// 面積
        public long iSKShiroNg02_Syu_tht_menseki_r09;	// 面積
        public long iSKShiroNg02_Syu_tht_menseki_r08;	// 面積
        public long iSKShiroNg02_Syu_tht_menseki_r04;	// 面積
        public long iSKShiroNg02_Syu_tht_menseki_r06;	// 面積
        public long iSKShiroNg02_Syu_tht_menseki_r02;	// 面積
        public long iSKShiroNg02_Syu_tht_menseki_r07;	// 面積
        public long iSKShiroNg02_Syu_tht_menseki_r03;	// 面積
        public long iSKShiroNg02_Syu_tht_menseki_r05;	// 面積
        public long iSKShiroNg02_Syu_tht_menseki_r01;	// 面積

        // 【収入】
        public long iSKShiroNg02_Syu_sst_hanbai_r03;	// 販売
        /// <summary>
        /// This second table has rows _r01 to _r03. Its _kei totals are declared further down. The
        /// amount and area columns have totals, but the two quantity columns do not.
        /// </summary>
        public long iSKShiroNg02_Syu_sst_hanbai_r02;	// 販売
        public long iSKShiroNg02_Syu_sst_hanbai_r01;	// 販売
        public long iSKShiroNg02_Syu_sst_kimatsugaku_r03;	// 期末金額
        public long iSKShiroNg02_Syu_sst_kimatsugaku_r02;	// 期末金額
        public long iSKShiroNg02_Syu_sst_kimatsugaku_r01;	// 期末金額
        public long iSKShiroNg02_Syu_sst_kajijigyo_r03;	// 家事消費等
        public long iSKShiroNg02_Syu_sst_kajijigyo_r02;	// 家事消費等
        public long iSKShiroNg02_Syu_sst_kajijigyo_r01;	// 家事消費等
        public long iSKShiroNg02_Syu_sst_kisyugaku_r03;	// 期首金額
        public long iSKShiroNg02_Syu_sst_kisyugaku_r02;	// 期首金額
        public long iSKShiroNg02_Syu_sst_kisyugaku_r01;	// 期首金額
        public long iSKShiroNg02_Syu_sst_kimatsuryo_r03;	// 期末_量
        public long iSKShiroNg02_Syu_sst_kimatsuryo_r02;	// 期末_量
        public long iSKShiroNg02_Syu_sst_kimatsuryo_r01;	// 期末_量
        public long iSKShiroNg02_Syu_sst_kisyuryo_r03;	// 期首_量
        public long iSKShiroNg02_Syu_sst_kisyuryo_r02;	// 期首_量
        public long iSKShiroNg02_Syu_sst_kisyuryo_r01;	// 期首_量
        public long iSKShiroNg02_Syu_sst_menseki_r03;	// 面積
        public long iSKShiroNg02_Syu_sst_menseki_r02;	// 面積
        public long iSKShiroNg02_Syu_sst_menseki_r01;	// 面積
        public long iSKShiroNg02_Syu_sst_hanbai_kei;	// 販売
        public long iSKShiroNg02_Syu_sst_kimatsugaku_kei;	// 期末金額
        public long iSKShiroNg02_Syu_sst_kajijigyo_kei;	// 家事消費等
        public long iSKShiroNg02_Syu_sst_kisyugaku_kei;	// 期首金額
        public long iSKShiroNg02_Syu_sst_menseki_kei;	// 面積
        /// <summary>
        /// These totals have no row fields anywhere in this class, so they are assigned directly
        /// instead of being summed from rows here.
        /// </summary>
        public long iSKShiroNg02_Syu_nosan_hanbai_kei;	// 販売
        public long iSKShiroNg02_Syu_nosan_kimatsugaku_kei;	// 期末金額
        public long iSKShiroNg02_Syu_nosan_kajijigyo_kei;	// 家事消費等
        public long iSKShiroNg02_Syu_nosan_kisyugaku_kei;	// 期首金額
        public long iSKShiroNg02_Syu_nosan_menseki_kei;	// 面積
        /// <summary>
        /// This total, like iSKShiroNg02_Syu_kajijigyo_kei, has no group infix, unlike the _tht_,
        /// _sst_, _nosan_ and _cks_ totals. It is a separate field from all of them.
        /// </summary>
        public long iSKShiroNg02_Syu_hanbai_kei;	// 販売
        /// <summary>
        /// This group has rows _r01 to _r03 for sales, household consumption and area. Only sales
        /// and household consumption have a _kei total; area has none.
        /// </summary>
        public long iSKShiroNg02_Syu_cks_hanbai_kei;	// 販売
        public long iSKShiroNg02_Syu_cks_hanbai_r03;	// 販売
        public long iSKShiroNg02_Syu_cks_hanbai_r02;	// 販売
        public long iSKShiroNg02_Syu_cks_hanbai_r01;	// 販売
        public long iSKShiroNg02_Syu_kajijigyo_kei;	// 家事消費等
        public long iSKShiroNg02_Syu_cks_kajijigyo_kei;	// 家事消費等
        public long iSKShiroNg02_Syu_cks_kajijigyo_r03;	// 家事消費等
        public long iSKShiroNg02_Syu_cks_kajijigyo_r02;	// 家事消費等
        public long iSKShiroNg02_Syu_cks_kajijigyo_r01;	// 家事消費等
        public long iSKShiroNg02_Syu_cks_menseki_r03;	// 面積
        public long iSKShiroNg02_Syu_cks_menseki_r02;	// 面積
        public long iSKShiroNg02_Syu_cks_menseki_r01;	// 面積
        /// <summary>
        /// The miscellaneous-income rows pair by suffix with the strSKShiroNg02_Syu_zatsu_kubun_rNN
        /// text fields declared below.
        /// </summary>
        public long iSKShiroNg02_Syu_zatsu_kingaku_kei;	// 金額
        public long iSKShiroNg02_Syu_zatsu_kingaku_r03;	// 金額
        public long iSKShiroNg02_Syu_zatsu_kingaku_r02;	// 金額
        public long iSKShiroNg02_Syu_zatsu_kingaku_r01;	// 金額
        /// <summary>
        /// The asset table has five rows. The r01 fields come first, and r02 to r05 follow. The
        /// ratio columns are double while the amount columns are long, so any product of an amount
        /// and a ratio needs an explicit conversion to long by the code that assigns it.
        /// </summary>
        public double dSKShiroNg02_shisan_ritsu_r01;	// 割
        public long iSKShiroNg02_shisan_hosyogaku_r01;	// 保証額
        public long iSKShiroNg02_shisan_syokyakukei_r01;	// （2）+（3）
        public long iSKShiroNg02_shisan_misyokyaku_r01;	// （1）-（2）
        public long iSKShiroNg02_shisan_kehi_r01;	// （A）-（C）
        public long iSKShiroNg02_shisan_tokusyokyaku_r01;	// （4）×（D）
        public long iSKShiroNg02_shisan_futsusyokyaku_r01;	// （1）×（D）
        public long iSKShiroNg02_shisan_kisogaku_r01;	// （5）+（6）
        public long iSKShiroNg02_shisan_kagaku_r01;	// （7）×（E）
        /// <summary>
        /// Unlike the columns around it, the _honnenkikan_ fields have no label. Each row has one,
        /// r01 to r05.
        /// </summary>
        public long iSKShiroNg02_shisan_honnenkikan_r01;
        public long iSKShiroNg02_shisan_jigyowari_r01;	// （F）×（10）÷（Ｆの合計）
        public long iSKShiroNg02_shisan_taiyonen_r01;	// （9）
        public double dSKShiroNg02_shisan_ritsu_r04;	// 割
        public double dSKShiroNg02_shisan_ritsu_r02;	// 割
        public double dSKShiroNg02_shisan_ritsu_r05;	// 割
        public double dSKShiroNg02_shisan_ritsu_r03;	// 割
        public long iSKShiroNg02_shisan_hosyogaku_r04;	// 保証額
        public long iSKShiroNg02_shisan_hosyogaku_r02;	// 保証額
        public long iSKShiroNg02_shisan_hosyogaku_r05;	// 保証額
        public long iSKShiroNg02_shisan_hosyogaku_r03;	// 保証額
        /// <summary>
        /// Asset-table _kei totals exist only for the syokyakukei, misyokyaku, kehi, tokusyokyaku
        /// and futsusyokyaku columns. The ratio, hosyogaku, kisogaku, kagaku, honnenkikan,
        /// jigyowari and taiyonen columns have no total.
        /// </summary>
        public long iSKShiroNg02_shisan_syokyakukei_kei;	// 計
        public long iSKShiroNg02_shisan_syokyakukei_r04;	// （2）+（3）
        public long iSKShiroNg02_shisan_syokyakukei_r02;	// （2）+（3）
        public long iSKShiroNg02_shisan_syokyakukei_r05;	// （2）+（3）
        public long iSKShiroNg02_shisan_syokyakukei_r03;	// （2）+（3）
        public long iSKShiroNg02_shisan_misyokyaku_kei;	// 計
        public long iSKShiroNg02_shisan_misyokyaku_r04;	// （1）-（2）
        public long iSKShiroNg02_shisan_misyokyaku_r02;	// （1）-（2）
        public long iSKShiroNg02_shisan_misyokyaku_r05;	// （1）-（2）
        public long iSKShiroNg02_shisan_misyokyaku_r03;	// （1）-（2）
        public long iSKShiroNg02_shisan_kehi_kei;	// 計
        public long iSKShiroNg02_shisan_kehi_r04;	// （A）-（C）
        public long iSKShiroNg02_shisan_kehi_r02;	// （A）-（C）
        public long iSKShiroNg02_shisan_kehi_r05;	// （A）-（C）
        public long iSKShiroNg02_shisan_kehi_r03;	// （A）-（C）
        public long iSKShiroNg02_shisan_tokusyokyaku_kei;	// 計
        public long iSKShiroNg02_shisan_tokusyokyaku_r04;	// （4）×（D）
        public long iSKShiroNg02_shisan_tokusyokyaku_r02;	// （4）×（D）
        public long iSKShiroNg02_shisan_tokusyokyaku_r05;	// （4）×（D）
        public long iSKShiroNg02_shisan_tokusyokyaku_r03;	// （4）×（D）
        public long iSKShiroNg02_shisan_futsusyokyaku_kei;	// 計
        public long iSKShiroNg02_shisan_futsusyokyaku_r04;	// （1）×（D）
        public long iSKShiroNg02_shisan_futsusyokyaku_r02;	// （1）×（D）
        public long iSKShiroNg02_shisan_futsusyokyaku_r05;	// （1）×（D）
        public long iSKShiroNg02_shisan_futsusyokyaku_r03;	// （1）×（D）
        public long iSKShiroNg02_shisan_kisogaku_r04;	// （5）+（6）
        public long iSKShiroNg02_shisan_kisogaku_r02;	// （5）+（6）
        public long iSKShiroNg02_shisan_kisogaku_r05;	// （5）+（6）
        public long iSKShiroNg02_shisan_kisogaku_r03;	// （5）+（6）
        public long iSKShiroNg02_shisan_kagaku_r04;	// （7）×（E）
        public long iSKShiroNg02_shisan_kagaku_r02;	// （7）×（E）
        public long iSKShiroNg02_shisan_kagaku_r05;	// （7）×（E）
        public long iSKShiroNg02_shisan_kagaku_r03;	// （7）×（E）
        public long iSKShiroNg02_shisan_honnenkikan_r04;
        public long iSKShiroNg02_shisan_honnenkikan_r02;
        public long iSKShiroNg02_shisan_honnenkikan_r05;
        public long iSKShiroNg02_shisan_honnenkikan_r03;
        public long iSKShiroNg02_shisan_jigyowari_r04;	// （F）×（10）÷（Ｆの合計）
        public long iSKShiroNg02_shisan_jigyowari_r02;	// （F）×（10）÷（Ｆの合計）
        public long iSKShiroNg02_shisan_jigyowari_r05;	// （F）×（10）÷（Ｆの合計）
        public long iSKShiroNg02_shisan_jigyowari_r03;	// （F）×（10）÷（Ｆの合計）
        public long iSKShiroNg02_shisan_taiyonen_r04;	// （9）
        public long iSKShiroNg02_shisan_taiyonen_r02;	// （9）
        public long iSKShiroNg02_shisan_taiyonen_r05;	// （9）
        public long iSKShiroNg02_shisan_taiyonen_r03;	// （9）
        /// <summary>
        /// The rearing-cost table has two rows, r01 and r02, each column with a _kei total. The row
        /// names and years are the strSKShiroNg02_ikusei_name_rNN and _ikusei_y_rNN strings
        /// declared below.
        /// </summary>
        public long iSKShiroNg02_ikusei_yokukurikoshi_r01;	// 前年から繰越された育成費用
        public long iSKShiroNg02_ikusei_syokei_r01;	// 総育成費用
        public long iSKShiroNg02_ikusei_kasangaku_r01;	// 育成費用の家事消費額
        public long iSKShiroNg02_ikusei_syubyo_r01;	// 育成牛等の種類
        public long iSKShiroNg02_ikusei_seijuku_r01;	// その生育度合い（未成熟等）
        public long iSKShiroNg02_ikusei_hiryo_r01;	// 育成費用の資材別金額
        public long iSKShiroNg02_ikusei_syunyu_r01;	// 当年中に育成した収入
        public long iSKShiroNg02_ikusei_zenkurikoshi_r01;	// 翌年に繰越す育成費用
        public long iSKShiroNg02_ikusei_yokukurikoshi_kei;	// 左記の合計
        public long iSKShiroNg02_ikusei_yokukurikoshi_r02;	// 前年から繰越された育成費用
        public long iSKShiroNg02_ikusei_syokei_kei;	// 左記の合計
        public long iSKShiroNg02_ikusei_syokei_r02;	// 総育成費用
        public long iSKShiroNg02_ikusei_kasangaku_kei;	// 左記の合計
        public long iSKShiroNg02_ikusei_kasangaku_r02;	// 育成費用の家事消費額
        public long iSKShiroNg02_ikusei_syubyo_kei;	// 左記の合計
        public long iSKShiroNg02_ikusei_syubyo_r02;	// 育成牛等の種類
        public long iSKShiroNg02_ikusei_seijuku_kei;	// 左記の合計
        public long iSKShiroNg02_ikusei_seijuku_r02;	// 生育度合い（未成熟等）
        public long iSKShiroNg02_ikusei_hiryo_kei;	// 資材別の合計
        public long iSKShiroNg02_ikusei_hiryo_r02;	// 育成費用の資材別金額
        public long iSKShiroNg02_ikusei_syunyu_kei;	// 左記の合計
        public long iSKShiroNg02_ikusei_syunyu_r02;	// 当年中に育成した収入
        public long iSKShiroNg02_ikusei_zenkurikoshi_kei;	// 左記の合計
        public long iSKShiroNg02_ikusei_zenkurikoshi_r02;	// 翌年に繰越す育成費用
        /// <summary>
        /// Each rearing row carries both a d value and an m value. This class neither chooses
        /// between them nor keeps them consistent with each other.
        /// </summary>
        public long iSKShiroNg02_ikusei_d_r01;	// デフォルト
        public long iSKShiroNg02_ikusei_m_r01;	// マニュアル
        public long iSKShiroNg02_ikusei_d_r02;	// デフォルト
        public long iSKShiroNg02_ikusei_m_r02;	// マニュアル

        /// <summary>
        /// Harvest rows are identified only by their suffix. Declaration order (r09, r08, r04, r06
        /// and so on) does not follow row number, so code that maps rows should go by name, not by
        /// order.
        /// </summary>
        public string strSKShiroNg02_Syu_tht_name_r09 = "";	// 品目
        public string strSKShiroNg02_Syu_tht_name_r08 = "";	// 品目
        public string strSKShiroNg02_Syu_tht_name_r04 = "";	// 品目
        public string strSKShiroNg02_Syu_tht_name_r06 = "";	// 品目
        public string strSKShiroNg02_Syu_tht_name_r02 = "";	// 品目
        public string strSKShiroNg02_Syu_tht_name_r07 = "";	// 品目
        public string strSKShiroNg02_Syu_tht_name_r03 = "";	// 品目
        public string strSKShiroNg02_Syu_tht_name_r05 = "";	// 品目
        public string strSKShiroNg02_Syu_tht_name_r01 = "";	// 品目
        public string strSKShiroNg02_Syu_sst_name_r03 = "";	// 品目
        public string strSKShiroNg02_Syu_sst_name_r02 = "";	// 品目
        public string strSKShiroNg02_Syu_sst_name_r01 = "";	// 品目
        public string strSKShiroNg02_Syu_cks_name_r03 = "";	// 品目
        public string strSKShiroNg02_Syu_cks_name_r02 = "";	// 品目
        public string strSKShiroNg02_Syu_cks_name_r01 = "";	// 品目
        public string strSKShiroNg02_Syu_zatsu_kubun_r03 = "";	// 区分
        public string strSKShiroNg02_Syu_zatsu_kubun_r02 = "";	// 区分
        public string strSKShiroNg02_Syu_zatsu_kubun_r01 = "";	// 区分
        /// <summary>
        /// An asset's acquisition year and month are strings, one pair per asset row, r01 to r05.
        /// Any parsing into numbers happens outside this class.
        /// </summary>
        public string strSKShiroNg02_syutokuM_r01 = "";	// 月
        public string strSKShiroNg02_syutokuY_r01 = "";	// 年
        public string strSKShiroNg02_shisan_hoho_r01 = "";	// 増築の別及び計算方法
        public string strSKShiroNg02_shisan_tekiyo_r01 = "";	// 適用耐用年数
        public string strSKShiroNg02_shisan_menseki_r01 = "";	// 種類及び面積
        public string strSKShiroNg02_shisan_name_r01 = "";	// 資産の名称
        public string strSKShiroNg02_syutokuM_r04 = "";	// 月
        public string strSKShiroNg02_syutokuM_r02 = "";	// 月
        public string strSKShiroNg02_syutokuM_r05 = "";	// 月
        public string strSKShiroNg02_syutokuM_r03 = "";	// 月
        public string strSKShiroNg02_syutokuY_r04 = "";	// 年
        public string strSKShiroNg02_syutokuY_r02 = "";	// 年
        public string strSKShiroNg02_syutokuY_r05 = "";	// 年
        public string strSKShiroNg02_syutokuY_r03 = "";	// 年
        public string strSKShiroNg02_shisan_hoho_r04 = "";	// 増築の別及び計算方法
        public string strSKShiroNg02_shisan_hoho_r02 = "";	// 増築の別及び計算方法
        public string strSKShiroNg02_shisan_hoho_r05 = "";	// 増築の別及び計算方法
        public string strSKShiroNg02_shisan_hoho_r03 = "";	// 増築の別及び計算方法
        /// <summary>
        /// Applied useful life is text, including its _kei entry, so no arithmetic total is kept
        /// for this column.
        /// </summary>
        public string strSKShiroNg02_shisan_tekiyo_kei = "";	// 適用耐用年数
        public string strSKShiroNg02_shisan_tekiyo_r04 = "";	// 適用耐用年数
        public string strSKShiroNg02_shisan_tekiyo_r02 = "";	// 適用耐用年数
        public string strSKShiroNg02_shisan_tekiyo_r05 = "";	// 適用耐用年数
        public string strSKShiroNg02_shisan_tekiyo_r03 = "";	// 適用耐用年数
        public string strSKShiroNg02_shisan_menseki_r04 = "";	// 種類及び面積
        public string strSKShiroNg02_shisan_menseki_r02 = "";	// 種類及び面積
        public string strSKShiroNg02_shisan_menseki_r05 = "";	// 種類及び面積
        public string strSKShiroNg02_shisan_menseki_r03 = "";	// 種類及び面積
        public string strSKShiroNg02_shisan_name_r04 = "";	// 資産の名称
        public string strSKShiroNg02_shisan_name_r02 = "";	// 資産の名称
        public string strSKShiroNg02_shisan_name_r05 = "";	// 資産の名称
        public string strSKShiroNg02_shisan_name_r03 = "";	// 資産の名称
        /// <summary>
        /// Free text for the whole sheet, with no row suffix.
        /// </summary>
        public string strSKShiroNg02_tokusyujijo = "";	// 備考
        /// <summary>
        /// A single calculation-method string covers the whole rearing table, not one string per
        /// row.
        /// </summary>
        public string strSKShiroNg02_ikusei_keisanhoho = "";
        public string strSKShiroNg02_ikusei_name_r01 = "";
        public string strSKShiroNg02_ikusei_name_r02 = "";
        public string strSKShiroNg02_ikusei_y_r01 = "";	// 年
        public string strSKShiroNg02_ikusei_y_r02 = "";	// 年

        // 整理
        public string strSKShiroNg02_SeiriBango01 = "";	// 整理番号1
        /// <summary>
        /// These are the sixth sheet's own eight reference-number strings. They are independent of
        /// the strSKShiroNg01_SeiriBango fields, even though the layout is the same.
        /// </summary>
        public string strSKShiroNg02_SeiriBango02 = "";	// 整理番号2
        public string strSKShiroNg02_SeiriBango03 = "";	// 整理番号3
        public string strSKShiroNg02_SeiriBango04 = "";	// 整理番号4
        public string strSKShiroNg02_SeiriBango05 = "";	// 整理番号5
        public string strSKShiroNg02_SeiriBango06 = "";	// 整理番号6
        public string strSKShiroNg02_SeiriBango07 = "";	// 整理番号7
        public string strSKShiroNg02_SeiriBango08 = "";	// 整理番号8
    }
	/// <summary>
	/// 台紙１のデータ
	/// </summary>
	public class SD_SA_Daishi01 : SheetData
	{
		/// <summary>
		/// Two independent bools, both false on a new instance. As separate fields they can both be
		/// set at the same time.
		/// </summary>
		public bool bSA_D01_Address_kyosyo;	// 住所／居所
		public bool bSA_D01_Address_jigyosyo;	// 事業所
		public string strSA_D01_Name_ruby = "";	// 納税者氏名（フリガナ）
		public string strSA_D01_Name = "";	// 納税者氏名
		public string strSA_D01_Address = "";	// 住所／居所
		/// <summary>
		/// The year is held as a string, so no numeric range applies to it here.
		/// </summary>
		public string strSA_D01_Year = "";	// 年分
	}
	/// <summary>
	/// 台紙２のデータ
	/// </summary>
	public class SD_SA_Daishi02 : SheetData
	{
	}
	/// <summary>
	/// 事業所情報のデータ
	/// </summary>
	public class IFD_JigyosyoInfo : SheetData
	{
		/// <summary>
		/// The postal code is split into seven strings, numbered 1 to 7 but declared out of order.
		/// Address1gatsu is a second address string alongside strJigyo_Address.
		/// </summary>
		public string strJigyo_Address = "";
		public string strJigyo_Yago = ""; // 屋号
		public string strJigyo_YubinBango4 = "";
		public string strJigyo_YubinBango1 = "";
		public string strJigyo_YubinBango7 = "";
		public string strJigyo_YubinBango6 = "";
		public string strJigyo_YubinBango5 = "";
		public string strJigyo_YubinBango3 = "";
		public string strJigyo_YubinBango2 = "";
		public string strJigyo_Address1gatsu = "";
		public string strJigyo_Syokugyo = "";
		/// <summary>
		/// This int selector defaults to 0. The class defines no meaning for its values.
		/// </summary>
		public int iJigyo_Syozaichi_syurui;
	}
	/// <summary>
	/// 個人情報のデータ
	/// </summary>
	public class IFD_KojinInfo : SheetData
	{
		/// <summary>
		/// Both ints default to 0. Their allowed values are not defined in this class.
		/// </summary>
		public int iKojin_TelSyurui;
		public int iKojin_SyotokuCyoseikojo;
		public string strKojin_SetainushiName = "";
		/// <summary>
		/// The phone number is split into three strings, 01 to 03, and iKojin_TelSyurui is stored
		/// separately from them.
		/// </summary>
		public string strKojin_TEL03 = "";
		public string strKojin_TEL02 = "";
		public string strKojin_TEL01 = "";
		public string strKojin_Address = "";
		/// <summary>
		/// The taxpayer's name and its reading are split into surname (Sei) and given name (Mei)
		/// strings. The Mei pair is declared further down.
		/// </summary>
		public string strKojin_NameRubySei = "";
		public string strKojin_NameSei = "";
		public string strKojin_YubinBango4 = "";
		public string strKojin_YubinBango1 = "";
		/// <summary>
		/// The birth date is held as year, month and day strings. It is stored alongside the int
		/// iKojin_BirthdayGengo, which is declared at the end of the class.
		/// </summary>
		public string strKojin_Birthday_Y = "";
		public string strKojin_Birthday_M = "";
		public string strKojin_Birthday_D = "";
		/// <summary>
		/// This number is held as twelve separate strings, 01 to 12. The spouse's HaiguBango01 to
		/// 12 fields follow the same layout.
		/// </summary>
		public string strKojin_Bango09 = "";
		public string strKojin_Bango12 = "";
		public string strKojin_Bango08 = "";
		public string strKojin_Bango11 = "";
		public string strKojin_Bango07 = "";
		public string strKojin_Bango10 = "";
		public string strKojin_Bango06 = "";
		public string strKojin_Bango05 = "";
		public string strKojin_Bango04 = "";
		public string strKojin_Bango03 = "";
		public string strKojin_Bango02 = "";
		public string strKojin_Bango01 = "";
		public string strKojin_Address1gatsu = "";
		public string strKojin_YubinBango7 = "";
		public string strKojin_YubinBango6 = "";
		public string strKojin_YubinBango5 = "";
		public string strKojin_YubinBango3 = "";
		public string strKojin_YubinBango2 = "";
		public string strKojin_SetainushiZokugara = "";
		public string strKojin_NameMei = "";
		public string strKojin_NameRubyMei = "";
		/// <summary>
		/// The spouse's birth date uses the same split strings as the taxpayer's, together with the
		/// int iKojin_HaiguBirthdayGengo.
		/// </summary>
		public string strKojin_HaiguBirthday_Y = "";
		public string strKojin_HaiguBirthday_M = "";
		public string strKojin_HaiguBirthday_D = "";
		public string strKojin_HaigusyaName = "";
		public string strKojin_HaiguBango09 = "";
		public string strKojin_HaiguBango12 = "";
		public string strKojin_HaiguBango08 = "";
		public string strKojin_HaiguBango11 = "";
		public string strKojin_HaiguBango07 = "";
		public string strKojin_HaiguBango10 = "";
		public string strKojin_HaiguBango06 = "";
		public string strKojin_HaiguBango05 = "";
		public string strKojin_HaiguBango04 = "";
		public string strKojin_HaiguBango03 = "";
		public string strKojin_HaiguBango02 = "";
		public string strKojin_HaiguBango01 = "";
		public string strKojin_HaigusyaAddress = "";
		/// <summary>
		/// Both fields are initialized to 2, while iKojin_TelSyurui and iKojin_SyotokuCyoseikojo
		/// start at 0. This means a new instance does not begin with these selectors at zero. The
		/// meaning of the value is not defined in this class.
		/// </summary>
		public int iKojin_BirthdayGengo = 2;
		public int iKojin_HaiguBirthdayGengo = 2;
	}
	/// <summary>
	/// 書類情報のデータ
	/// </summary>
	public class IFD_DocInfo : SheetData
	{
		/// <summary>
		/// The submission date strings have the same day, month and year split as the fifth sheet's
		/// strSKShiroNg01_TeisyutsuDate fields. The two sets are independent, and nothing here
		/// copies one into the other.
		/// </summary>
		public string strDocinfo_Zeimusyomei = "";
		public string strDocinfo_ZeimusyoSeiriBango08 = "";
		public string strDocinfo_ZeimusyoSeiriBango07 = "";
		public string strDocinfo_ZeimusyoSeiriBango06 = "";
		public string strDocinfo_ZeimusyoSeiriBango05 = "";
		public string strDocinfo_ZeimusyoSeiriBango04 = "";
		public string strDocinfo_ZeimusyoSeiriBango03 = "";
		public string strDocinfo_ZeimusyoSeiriBango02 = "";
		public string strDocinfo_ZeimusyoSeiriBango01 = "";
		public string strDocinfo_DocTeisyutsuDateY = "";
		public string strDocinfo_DocTeisyutsuDateM = "";
		public string strDocinfo_DocTeisyutsuDateD = "";
		public string strDocinfo_DocYear = "";
	}
	/// <summary>
	/// 事業決算のデータ
	/// </summary>
	public class IFD_Jigyokessan : SheetData
	{
		/// <summary>
		/// The int selector defaults to 0. The three amounts are long and are stored independently
		/// of each other.
		/// </summary>
		public int iJigyosya_aoirokojo_syurui;
		public long iJigyosya_senjusyakyuyo;
		public long iJigyosya_yoteinokigaku;
		public long iJigyosya_kurikoshison;
	}
	/// <summary>
	/// 控除額のデータ
	/// </summary>
	public class IFD_Kojogaku4 : SheetData
	{
		/// <summary>
		/// Each deduction input is kept as its own long. Nothing in this class combines them.
		/// </summary>
		public long iKojo_Kifukin_kingaku; // 寄附金の額
		public long iKojo_Zasson_songaigaku; // 損害金額
		public long iKojo_Zasson_shisyutsu; // 災害関連支出の金額
		public long iKojo_Zasson_hotengaku; // 保険金などで補てんされる金額
		/// <summary>
		/// The recipient of the donation is a single free-text string. It pairs with
		/// iKojo_Kifukin_kingaku and has no row suffix.
		/// </summary>
		public string strKojo_Kifukin_basyo = ""; // 寄附先
	}
}
