/*
 * Holds the entered values of one sheet as public fields on a SheetData subclass, with no methods,
 * so anything that fills, totals or prints the sheet reads and writes these fields directly.
 * Amounts are long and default to 0, rates are double and default to 0.0, check marks are bool and
 * default to false, and every text field starts as an empty string rather than null. Repeated rows
 * are separate fields told apart by an _rNN suffix: four rows for the sale, purchase and
 * attachment lists, six for the cost detail, and two each for the rent, lease and household-rent
 * lists.
 */
namespace TeldeNix
{
    /// <summary>
    /// Adds only fields to SheetData, and no constructor sets any of them, so a new instance starts
    /// as all zeros, false and empty strings until something assigns values.
    /// </summary>
    public class SD_SKShiroIppan02 : SheetData
    {
        /// <summary>
        /// The kei fields are plain stored numbers: nothing in this class adds r01 to r04 into this
        /// total, so code that changes a row also has to update the total if the two are meant to
        /// agree.
        /// </summary>
        public long iSKShiroIp02_uri_kingaku_kei;//売り上げの金額計

        public long iSKShiroIp02_uri_kingaku_r04;//売り上げの金額04

        public long iSKShiroIp02_uri_kingaku_r02;//売り上げの金額02

        /// <summary>
        /// sonota is a fifth amount beside rows r01 to r04, and the purchase list has a matching
        /// shiire_kingaku_sonota; a sum over the four rows plus sonota with rows 100, 200, 0, 0 and
        /// sonota 50 gives 350.
        /// </summary>
        public long iSKShiroIp02_uri_kingaku_sonota;//売り上げの金額09

        public long iSKShiroIp02_uri_kingaku_r03;//売り上げの金額03

        public long iSKShiroIp02_uri_kingaku_r01;//売り上げの金額01

        public long iSKShiroIp02_shiire_kingaku_kei;//仕入金額計

        public long iSKShiroIp02_shiire_kingaku_r04;//仕入金額04

        public long iSKShiroIp02_shiire_kingaku_r02;//仕入金額02

        public long iSKShiroIp02_shiire_kingaku_sonota;//仕入金額09

        public long iSKShiroIp02_shiire_kingaku_r03;//仕入金額03

        public long iSKShiroIp02_shiire_kingaku_r01;//仕入金額01

        /// <summary>
        /// Each cost-detail row uses the same _r01 to _r06 suffix across the hosyogaku, tainen,
        /// kisogaku, kagaku, ritsu, jigyowari, zandaka, kehi, gokei, toku, futsu, tsuki and text
        /// fields. Rows are declared out of numeric order (r06, r04, r02, r05, r03), so find a row
        /// by its suffix, not by where it sits.
        /// </summary>
        public long iSKShiroIp02_genka_hosyogaku_r01;//作物原価算定明細／保証額1

        public long iSKShiroIp02_genka_tainen_r01;//作物原価算定明細／耐年加算額1

        public long iSKShiroIp02_genka_kisogaku_r01;//作物原価算定明細／基礎控除額1

        public long iSKShiroIp02_genka_kagaku_r01;//作物原価算定明細／加工金/(2)兵算1

        /// <summary>
        /// The ritsu fields are the only double fields in the class, so they can hold fractions;
        /// the jigyowari fields beside them are long and keep whole numbers only.
        /// </summary>
        public double dSKShiroIp02_genka_ritsu_r01;//作物原価算定明細／認定率1

        public long iSKShiroIp02_genka_jigyowari_r06;//作物原価算定明細／共事業割合6

        public long iSKShiroIp02_genka_jigyowari_r04;//作物原価算定明細／共事業割合4

        public long iSKShiroIp02_genka_jigyowari_r02;//作物原価算定明細／共事業割合2

        public long iSKShiroIp02_genka_jigyowari_r05;//作物原価算定明細／共事業割合5

        public long iSKShiroIp02_genka_jigyowari_r03;//作物原価算定明細／共事業割合3

        public long iSKShiroIp02_genka_jigyowari_r01;//作物原価算定明細／共事業割合1

        public double dSKShiroIp02_genka_ritsu_r06;//作物原価算定明細／認定率6

        public double dSKShiroIp02_genka_ritsu_r04;//作物原価算定明細／認定率4

        public double dSKShiroIp02_genka_ritsu_r02;//作物原価算定明細／認定率2

        public double dSKShiroIp02_genka_ritsu_r05;//作物原価算定明細／認定率5

        public double dSKShiroIp02_genka_ritsu_r03;//作物原価算定明細／認定率3

        public long iSKShiroIp02_genka_hosyogaku_r06;//作物原価算定明細／保証額6

        public long iSKShiroIp02_genka_hosyogaku_r04;//作物原価算定明細／保証額4

        public long iSKShiroIp02_genka_hosyogaku_r02;//作物原価算定明細／保証額2

        public long iSKShiroIp02_genka_hosyogaku_r05;//作物原価算定明細／保証額5

        public long iSKShiroIp02_genka_hosyogaku_r03;//作物原価算定明細／保証額3

        public long iSKShiroIp02_genka_tainen_r06;//作物原価算定明細／耐年加算額6

        public long iSKShiroIp02_genka_tainen_r04;//作物原価算定明細／耐年加算額4

        public long iSKShiroIp02_genka_tainen_r02;//作物原価算定明細／耐年加算額2

        public long iSKShiroIp02_genka_tainen_r05;//作物原価算定明細／耐年加算額5

        public long iSKShiroIp02_genka_tainen_r03;//作物原価算定明細／耐年加算額3

        /// <summary>
        /// Zero is the default for every long, so a row left blank and a row entered as 0 look the
        /// same to code reading these fields.
        /// </summary>
        public long iSKShiroIp02_genka_zandaka_kei;//作物原価算定明細／(6)前期繰越残高(1)+(4)合計

        public long iSKShiroIp02_genka_zandaka_r06;//作物原価算定明細／(6)前期繰越残高(1)+(4)6

        public long iSKShiroIp02_genka_zandaka_r04;//作物原価算定明細／(6)前期繰越残高(1)+(4)4

        public long iSKShiroIp02_genka_zandaka_r02;//作物原価算定明細／(6)前期繰越残高(1)+(4)2

        public long iSKShiroIp02_genka_zandaka_r05;//作物原価算定明細／(6)前期繰越残高(1)+(4)5

        public long iSKShiroIp02_genka_zandaka_r03;//作物原価算定明細／(6)前期繰越残高(1)+(4)3

        public long iSKShiroIp02_genka_zandaka_r01;//作物原価算定明細／(6)前期繰越残高(1)+(4)1

        public long iSKShiroIp02_genka_kehi_kei;//作物原価算定明細／(7)(2)+(3)一般管理費合計

        public long iSKShiroIp02_genka_kehi_r06;//作物原価算定明細／(7)(2)+(3)一般管理費6

        public long iSKShiroIp02_genka_kehi_r04;//作物原価算定明細／(7)(2)+(3)一般管理費4

        public long iSKShiroIp02_genka_kehi_r02;//作物原価算定明細／(7)(2)+(3)一般管理費2

        public long iSKShiroIp02_genka_kehi_r05;//作物原価算定明細／(7)(2)+(3)一般管理費5

        public long iSKShiroIp02_genka_kehi_r03;//作物原価算定明細／(7)(2)+(3)一般管理費3

        public long iSKShiroIp02_genka_kehi_r01;//作物原価算定明細／(7)(2)+(3)一般管理費1

        public long iSKShiroIp02_genka_gokei_kei;//作物原価算定明細／(8)(6)+(7)合計

        public long iSKShiroIp02_genka_gokei_r06;//作物原価算定明細／(8)(6)+(7)6

        public long iSKShiroIp02_genka_gokei_r04;//作物原価算定明細／(8)(6)+(7)4

        public long iSKShiroIp02_genka_gokei_r02;//作物原価算定明細／(8)(6)+(7)2

        public long iSKShiroIp02_genka_gokei_r05;//作物原価算定明細／(8)(6)+(7)5

        public long iSKShiroIp02_genka_gokei_r03;//作物原価算定明細／(8)(6)+(7)3

        /// <summary>
        /// The toku and futsu groups each have a kei field plus six rows; like the other totals,
        /// the class only stores them and does not derive futsu from gokei and toku.
        /// </summary>
        public long iSKShiroIp02_genka_toku_kei;//売上原価算定明細書／（9）特別販売1

        public long iSKShiroIp02_genka_gokei_r01;//作物原価算定明細／(8)(6)+(7)1

        public long iSKShiroIp02_genka_toku_r06;//売上原価算定明細書／（9）特別販売6

        public long iSKShiroIp02_genka_toku_r04;//売上原価算定明細書／（9）特別販売4

        public long iSKShiroIp02_genka_toku_r02;//売上原価算定明細書／（9）特別販売2

        public long iSKShiroIp02_genka_toku_r05;//売上原価算定明細書／（9）特別販売5

        public long iSKShiroIp02_genka_toku_r03;//売上原価算定明細書／（9）特別販売3

        public long iSKShiroIp02_genka_futsu_kei;//売上原価算定明細書／(10)(8)-(9)計

        public long iSKShiroIp02_genka_toku_r01;//売上原価算定明細書／（9）特別販売1

        public long iSKShiroIp02_genka_futsu_r06;//売上原価算定明細書／(10)(8)-(9)6

        public long iSKShiroIp02_genka_futsu_r04;//売上原価算定明細書／(10)(8)-(9)4

        public long iSKShiroIp02_genka_futsu_r02;//売上原価算定明細書／(10)(8)-(9)2

        public long iSKShiroIp02_genka_futsu_r05;//売上原価算定明細書／(10)(8)-(9)5

        public long iSKShiroIp02_genka_futsu_r03;//売上原価算定明細書／(10)(8)-(9)3

        public long iSKShiroIp02_genka_futsu_r01;//売上原価算定明細書／(10)(8)-(9)1

        public long iSKShiroIp02_genka_kisogaku_r06;//作物原価算定明細／基礎控除額6

        public long iSKShiroIp02_genka_kisogaku_r04;//作物原価算定明細／基礎控除額4

        public long iSKShiroIp02_genka_kisogaku_r02;//作物原価算定明細／基礎控除額2

        public long iSKShiroIp02_genka_kisogaku_r05;//作物原価算定明細／基礎控除額5

        public long iSKShiroIp02_genka_kisogaku_r03;//作物原価算定明細／基礎控除額3

        public long iSKShiroIp02_genka_kagaku_r06;//作物原価算定明細／加工高/(2)兵算6

        public long iSKShiroIp02_genka_kagaku_r04;//作物原価算定明細／加工高/(2)兵算4

        public long iSKShiroIp02_genka_kagaku_r02;//作物原価算定明細／加工高/(2)兵算2

        public long iSKShiroIp02_genka_kagaku_r05;//作物原価算定明細／加工高/(2)兵算5

        public long iSKShiroIp02_genka_kagaku_r03;//作物原価算定明細／加工高/(2)兵算3

        public long iSKShiroIp02_genka_tsuki_r06;//作物原価算定明細／上記のうち生産高と関連性のある月支出6

        public long iSKShiroIp02_genka_tsuki_r04;//作物原価算定明細／上記のうち生産高と関連性のある月支出4

        public long iSKShiroIp02_genka_tsuki_r02;//作物原価算定明細／上記のうち生産高と関連性のある月支出2

        public long iSKShiroIp02_genka_tsuki_r05;//作物原価算定明細／上記のうち生産高と関連性のある月支出5

        public long iSKShiroIp02_genka_tsuki_r03;//作物原価算定明細／上記のうち生産高と関連性のある月支出3

        public long iSKShiroIp02_genka_tsuki_r01;//作物原価算定明細／上記のうち生産高と関連性のある月支出1

        /// <summary>
        /// The rent, lease and household-rent groups have only two rows each, r01 and r02, unlike
        /// the four- and six-row lists above.
        /// </summary>
        public long iSKShiroIp02_yachin_kehi_r02;//（事業用）　必要経費／地代家賃2

        public long iSKShiroIp02_yachin_kehi_r01;//（事業用）　必要経費／地代家賃1

        /// <summary>
        /// Each lease row splits into kingaku, waribiki and kehi amounts plus name and jusyo text;
        /// the class does not compute kehi from kingaku and waribiki.
        /// </summary>
        public long iSKShiroIp02_rishi_kehi_r02;//固定資産賃借料／必要経費2

        /// <summary>
        /// rishi_waribiki is a long, so a share with a fractional part cannot be stored exactly
        /// here.
        /// </summary>
        public long iSKShiroIp02_rishi_waribiki_r02;//固定資産賃借料／事業使用割合2

        public long iSKShiroIp02_rishi_kehi_r01;//固定資産賃借料／必要経費1

        public long iSKShiroIp02_rishi_kingaku_r02;//固定資産賃借料／支払金額2

        public long iSKShiroIp02_rishi_waribiki_r01;//固定資産賃借料／事業使用割合1

        public long iSKShiroIp02_rishi_kingaku_r01;//固定資産賃借料／支払金額1

        public long iSKShiroIp02_yachin_kenko_r02;//（家事用）　家事関連費／地代家賃の価額2

        public long iSKShiroIp02_yachin_kenko_r01;//（家事用）　家事関連費／地代家賃の価額1

        /// <summary>
        /// Each bool flag pairs with a long amount of the same kind (chinryo, kenri, koshin) and
        /// row suffix; the flag defaults to false and nothing here ties it to its amount, so an
        /// amount can be set while its flag stays false.
        /// </summary>
        public bool bSKShiroIp02_yachin_chinryo_r02;//（家事用）　家事関連費／地代／チェック2

        /// <summary>
        /// This row-1 flag is spelled with a bSS prefix, unlike its row-2 partner, so a search for
        /// the bSK prefix does not find it.
        /// </summary>
        public bool bSSKShiroIp02_yachin_chinryo_r01;//（家事用）　家事関連費／地代／チェック1

        public bool bSKShiroIp02_yachin_koshin_r02;//（家事用）　家事関連費／権利金／チェック2

        public bool bSKShiroIp02_yachin_koshin_r01;//（家事用）　家事関連費／権利金／チェック1

        public bool bSKShiroIp02_yachin_kenri_r02;//（家事用）　家事関連費／更新料／チェック2

        public bool bSKShiroIp02_yachin_kenri_r01;//（家事用）　家事関連費／更新料/チェック1

        public long iSKShiroIp02_yachin_chinryo_r02;//（家事用）　家事関連費／家賃/2

        public long iSKShiroIp02_yachin_chinryo_r01;//（家事用）　家事関連費／家賃/1

        public long iSKShiroIp02_yachin_kenri_r02;//（家事用）　家事関連費／権利金/2

        public long iSKShiroIp02_yachin_koshin_r02;//（家事用）　家事関連費／権利金/2

        public long iSKShiroIp02_yachin_kenri_r01;//（家事用）　家事関連費／権利金/1

        public long iSKShiroIp02_yachin_koshin_r01;//（家事用）　家事関連費／権利金/1

        /// <summary>
        /// shiire_keizei and uri_keizei are single amounts with no row suffix and no kei partner.
        /// </summary>
        public long iSKShiroIp02_shiire_keizei;//租税公課／消費税

        public long iSKShiroIp02_uri_keizei;//租税公課／消費税等

        /// <summary>
        /// The attachment lists pair an address and a name per row for four rows; both start as
        /// empty strings, not null.
        /// </summary>
        public string strSKShiroIp02_uri_address_r01 = "";//添付書類／売掛先の住所１

        public string strSKShiroIp02_uri_name_r01 = "";//添付書類／売掛先の氏名１

        public string strSKShiroIp02_uri_address_r04 = "";//添付書類／売掛先の住所４

        public string strSKShiroIp02_uri_address_r02 = "";//添付書類／売掛先の住所２

        public string strSKShiroIp02_uri_address_r03 = "";//添付書類／売掛先の住所３

        public string strSKShiroIp02_uri_name_r04 = "";//添付書類／売掛先の氏名４

        public string strSKShiroIp02_uri_name_r02 = "";//添付書類／売掛先の氏名２

        public string strSKShiroIp02_uri_name_r03 = "";//添付書類／売掛先の氏名３

        public string strSKShiroIp02_shiire_address_r04 = "";//添付書類／支払先の住所４

        public string strSKShiroIp02_shiire_address_r02 = "";//添付書類／支払先の住所２

        public string strSKShiroIp02_shiire_address_r03 = "";//添付書類／支払先の住所３

        public string strSKShiroIp02_shiire_address_r01 = "";//添付書類／支払先の住所１

        public string strSKShiroIp02_shiire_name_r04 = "";//添付書類／支払先の氏名４

        public string strSKShiroIp02_shiire_name_r02 = "";//添付書類／支払先の氏名２

        public string strSKShiroIp02_shiire_name_r03 = "";//添付書類／支払先の氏名３

        public string strSKShiroIp02_shiire_name_r01 = "";//添付書類／支払先の氏名１

        /// <summary>
        /// Although they sit among numeric cost fields, suryo, name, hoho, tekiyo, m and y are
        /// strings, so any arithmetic on them needs parsing first.
        /// </summary>
        public string strSKShiroIp02_genka_suryo_r01 = "";//作物原価算定明細／製造に係る仕入１

        public string strSKShiroIp02_genka_name_r01 = "";//作物原価算定明細／名称又は銘柄１

        public string strSKShiroIp02_genka_hoho_r01 = "";//作物原価算定明細／年間の収穫の時期，方法1

        public string strSKShiroIp02_genka_hoho_r06 = "";//作物原価算定明細／年間の収穫の時期，方法6

        public string strSKShiroIp02_genka_hoho_r04 = "";//作物原価算定明細／年間の収穫の時期，方法4

        public string strSKShiroIp02_genka_hoho_r02 = "";//作物原価算定明細／年間の収穫の時期，方法2

        public string strSKShiroIp02_genka_hoho_r05 = "";//作物原価算定明細／年間の収穫の時期，方法5

        public string strSKShiroIp02_genka_hoho_r03 = "";//作物原価算定明細／年間の収穫の時期，方法3

        public string strSKShiroIp02_genka_suryo_r06 = "";//作物原価算定明細／製造に係る仕入6

        public string strSKShiroIp02_genka_suryo_r04 = "";//作物原価算定明細／製造に係る仕入4

        public string strSKShiroIp02_genka_suryo_r02 = "";//作物原価算定明細／製造に係る仕入2

        public string strSKShiroIp02_genka_suryo_r05 = "";//作物原価算定明細／製造に係る仕入5

        public string strSKShiroIp02_genka_suryo_r03 = "";//作物原価算定明細／製造に係る仕入3

        /// <summary>
        /// tekiyo has a kei text field as well as six rows, the one total in the class that is text
        /// rather than an amount.
        /// </summary>
        public string strSKShiroIp02_genka_tekiyo_kei = "";//売上原価算定明細書／（９）摘要計

        public string strSKShiroIp02_genka_tekiyo_r06 = "";//売上原価算定明細書／（９）摘要6

        public string strSKShiroIp02_genka_tekiyo_r04 = "";//売上原価算定明細書／（９）摘要4

        public string strSKShiroIp02_genka_tekiyo_r02 = "";//売上原価算定明細書／（９）摘要2

        public string strSKShiroIp02_genka_tekiyo_r05 = "";//売上原価算定明細書／（９）摘要5

        public string strSKShiroIp02_genka_tekiyo_r03 = "";//売上原価算定明細書／（９）摘要3

        public string strSKShiroIp02_genka_name_r06 = "";//作物原価算定明細／名称又は銘柄6

        public string strSKShiroIp02_genka_tekiyo_r01 = "";//売上原価算定明細書／（９）摘要1

        public string strSKShiroIp02_genka_name_r04 = "";//作物原価算定明細／名称又は銘柄4

        public string strSKShiroIp02_genka_name_r05 = "";//作物原価算定明細／名称又は銘柄5

        public string strSKShiroIp02_genka_name_r02 = "";//作物原価算定明細／名称又は銘柄2

        public string strSKShiroIp02_genka_name_r03 = "";//作物原価算定明細／名称又は銘柄3

        public string strSKShiroIp02_yachin_bukken_r02 = "";//（事業用）　必要経費／地代家賃の支払先の物件2

        public string strSKShiroIp02_yachin_bukken_r01 = "";//（事業用）　必要経費／地代家賃の支払先の物件1

        /// <summary>
        /// tokusyujijo is one free-text field for the whole sheet, with no row suffix.
        /// </summary>
        public string strSKShiroIp02_tokusyujijo = "";//（事業用）　必要経費／特殊事情

        public string strSKShiroIp02_genka_m_r04 = "";//作物原価算定明細／二以上の場所4

        public string strSKShiroIp02_genka_m_r05 = "";//作物原価算定明細／二以上の場所5

        public string strSKShiroIp02_genka_m_r02 = "";//作物原価算定明細／二以上の場所2

        public string strSKShiroIp02_genka_m_r06 = "";//作物原価算定明細／二以上の場所6

        public string strSKShiroIp02_genka_m_r03 = "";//作物原価算定明細／二以上の場所3

        public string strSKShiroIp02_genka_m_r01 = "";//作物原価算定明細／二以上の場所1

        public string strSKShiroIp02_genka_y_r04 = "";//作物原価算定明細／市町村4

        public string strSKShiroIp02_genka_y_r05 = "";//作物原価算定明細／市町村5

        public string strSKShiroIp02_genka_y_r02 = "";//作物原価算定明細／市町村2

        public string strSKShiroIp02_genka_y_r06 = "";//作物原価算定明細／市町村6

        public string strSKShiroIp02_genka_y_r03 = "";//作物原価算定明細／市町村3

        public string strSKShiroIp02_genka_y_r01 = "";//作物原価算定明細／市町村1

        public string strSKShiroIp02_rishi_name_r02 = "";//固定資産賃借料／貸主・リース代理業者の氏名2

        public string strSKShiroIp02_yachin_name_r02 = "";//（事業用）　必要経費／地代家賃賃貸人の氏名又は法人名2

        public string strSKShiroIp02_rishi_name_r01 = "";//固定資産賃借料／貸主・リース代理業者の氏名1

        public string strSKShiroIp02_yachin_name_r01 = "";//（事業用）　必要経費／地代家賃賃貸人の氏名又は法人名1

        public string strSKShiroIp02_rishi_jusyo_r02 = "";//固定資産賃借料／賃借の期間，回数2

        public string strSKShiroIp02_yachin_jusyo_r02 = "";//（事業用）　必要経費／地代家賃賃貸人の住所2

        public string strSKShiroIp02_rishi_jusyo_r01 = "";//固定資産賃借料／賃借の期間，回数1

        public string strSKShiroIp02_yachin_jusyo_r01 = "";//（事業用）　必要経費／地代家賃賃貸人の住所1

        /// <summary>
        /// The sheet number is kept as eight separate strings, SeiriBango01 to 08, so whatever
        /// shows the full number has to put the pieces together itself.
        /// </summary>
        public string strSKShiroIp02_SeiriBango01 = "";//整理番号「-」

        public string strSKShiroIp02_SeiriBango02 = "";//整理番号「???」

        public string strSKShiroIp02_SeiriBango03 = "";//整理番号「-」？

        public string strSKShiroIp02_SeiriBango04 = "";//整理番号「???」？

        public string strSKShiroIp02_SeiriBango05 = "";//整理番号「-」？？

        public string strSKShiroIp02_SeiriBango06 = "";//整理番号「???」？？

        public string strSKShiroIp02_SeiriBango07 = "";//整理番号「-」？？？

        public string strSKShiroIp02_SeiriBango08 = "";//整理番号「???」？？？

        /// <summary>
        /// The hojinbango fields are strings, so a value with leading zeros such as 0012 keeps
        /// them, which a long would drop; the uriage and shiire groups each have rows r01 to r04.
        /// </summary>
        public string strSKShiroIp02_uriage_hojinbango_r04 = "";//整理番号04

        public string strSKShiroIp02_uriage_hojinbango_r03 = "";//整理番号03

        public string strSKShiroIp02_uriage_hojinbango_r02 = "";//整理番号02

        public string strSKShiroIp02_shiire_hojinbango_r01 = "";//整理番号01

        public string strSKShiroIp02_uriage_hojinbango_r01 = "";//整理番号01

        public string strSKShiroIp02_shiire_hojinbango_r04 = "";//整理番号04

        public string strSKShiroIp02_shiire_hojinbango_r03 = "";//整理番号03

        public string strSKShiroIp02_shiire_hojinbango_r02 = "";//整理番号02

    }
}
