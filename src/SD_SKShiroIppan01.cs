/*
 * Holds the values for a form as flat public fields with no logic. It covers income and expense
 * amounts, numbered kehi rows, kyuryo rows r01 to r03 with _sonota and _kei, hosyo rows r01 and
 * r02, and senjusya rows r01 to r03, each with matching text fields. Two bool flags, contact
 * strings and date-part strings complete it. The date parts are split into one-character fields
 * whose defaults read as 01/01 and 12/31. Totals are stored values that nothing in the class
 * recomputes.
 */
namespace TeldeNix
{
    /// <summary>
    /// Derives from SheetData and adds public mutable fields only. Any reference holder can change
    /// them without checks.
    /// </summary>
    public class SD_SKShiroIppan01 : SheetData
    {
        /// <summary>
        /// The income and expense amounts here are single long values, with no _st_ or _ed_ pairs
        /// as in SD_SKAoIppan04. Fields such as kehi_kei, syunyu_kei and urigen_syokei are not
        /// summed from their parts.
        /// </summary>
        public long iSKShiroIp01_uriage = 0;

        public long iSKShiroIp01_syotoku = 0;

        public long iSKShiroIp01_kehi_konetsu = 0;

        /// <summary>
        /// 計
        /// </summary>
        public long iSKShiroIp01_kehi_kei = 0;

        public long iSKShiroIp01_kehi_rishi = 0;

        public long iSKShiroIp01_kehi_fukuri = 0;

        /// <summary>
        /// 期末たな卸高
        /// </summary>
        public long iSKShiroIp01_kimatsutana = 0;

        /// <summary>
        /// kehi_r01 to kehi_r05 are numbered expense rows. Each has a strSKShiroIp01_kehi_kamoku
        /// string of the same suffix, and the two are linked only by name.
        /// </summary>
        public long iSKShiroIp01_kehi_r04 = 0;

        /// <summary>
        /// 外注工賃
        /// </summary>
        public long iSKShiroIp01_kehi_gaicyu = 0;

        public long iSKShiroIp01_kehi_settai = 0;

        public long iSKShiroIp01_syunyu_kei = 0;

        public long iSKShiroIp01_kojomae_syotoku = 0;

        /// <summary>
        /// 公租公課
        /// </summary>
        public long iSKShiroIp01_kehi_sozei = 0;

        /// <summary>
        /// 雑費
        /// </summary>
        public long iSKShiroIp01_kehi_zappi = 0;

        /// <summary>
        /// 貸倒損失
        /// </summary>
        public long iSKShiroIp01_kehi_daore = 0;

        /// <summary>
        /// 修繕費
        /// </summary>
        public long iSKShiroIp01_kehi_syuzen = 0;

        /// <summary>
        /// 仕入金額
        /// </summary>
        public long iSKShiroIp01_shiire = 0;

        public long iSKShiroIp01_kehi_r02 = 0;

        public long iSKShiroIp01_ekisabiki = 0;

        public long iSKShiroIp01_senjusyakojo = 0;

        /// <summary>
        /// 荷造運賃
        /// </summary>
        public long iSKShiroIp01_kehi_unchin = 0;

        /// <summary>
        /// 通信費
        /// </summary>
        public long iSKShiroIp01_kehi_tsushin = 0;

        public long iSKShiroIp01_kajisyohi = 0;

        /// <summary>
        /// 計
        /// </summary>
        public long iSKShiroIp01_kehi_sonota_kei = 0;

        /// <summary>
        /// 地代家賃
        /// </summary>
        public long iSKShiroIp01_kehi_yachin = 0;

        /// <summary>
        /// 消耗品費
        /// </summary>
        public long iSKShiroIp01_kehi_syomohin = 0;

        public long iSKShiroIp01_urigen_syokei = 0;

        public long iSKShiroIp01_kehi_r03 = 0;

        /// <summary>
        /// 給料賃金
        /// </summary>
        public long iSKShiroIp01_kehi_kyuryo = 0;

        /// <summary>
        /// 広告宣伝費
        /// </summary>
        public long iSKShiroIp01_kehi_kokoku = 0;

        public long iSKShiroIp01_sonotasyunyu = 0;

        public long iSKShiroIp01_kehi_r05 = 0;

        public long iSKShiroIp01_kehi_genka = 0;

        /// <summary>
        /// 損害保険料
        /// </summary>
        public long iSKShiroIp01_kehi_sonpo = 0;

        /// <summary>
        /// 期首たな卸高
        /// </summary>
        public long iSKShiroIp01_kisyutana = 0;

        public long iSKShiroIp01_kehi_r01 = 0;

        public long iSKShiroIp01_urigen_sabiki = 0;

        public long iSKShiroIp01_kehi_ryohi = 0;

        /// <summary>
        /// kyuryo rows r01 to r03 each have syoyo, gokei, kyuyo, tsukisu, nenrei and zei. Every
        /// column except nenrei also has _sonota and _kei fields. The _sonota group's count is kept
        /// in kyuryo_sonota_ninzu instead.
        /// </summary>
        public long iSKShiroIp01_kyuryo_syoyo_r01 = 0;

        public long iSKShiroIp01_kyuryo_gokei_r01 = 0;

        public long iSKShiroIp01_kyuryo_kyuyo_r01 = 0;

        public long iSKShiroIp01_kyuryo_tsukisu_r01 = 0;

        public long iSKShiroIp01_kyuryo_nenrei_r01 = 0;

        public long iSKShiroIp01_kyuryo_zei_r01 = 0;
        public long iSKShiroIp01_kyuryo_syoyo_sonota = 0;

        public long iSKShiroIp01_kyuryo_syoyo_r03 = 0;

        public long iSKShiroIp01_kyuryo_syoyo_r02 = 0;

        public long iSKShiroIp01_kyuryo_gokei_sonota = 0;

        public long iSKShiroIp01_kyuryo_gokei_r03 = 0;

        public long iSKShiroIp01_kyuryo_gokei_r02 = 0;

        public long iSKShiroIp01_kyuryo_kyuyo_sonota = 0;

        public long iSKShiroIp01_kyuryo_kyuyo_r03 = 0;

        public long iSKShiroIp01_kyuryo_kyuyo_r02 = 0;

        public long iSKShiroIp01_kyuryo_tsukisu_sonota = 0;

        public long iSKShiroIp01_kyuryo_tsukisu_r03 = 0;

        public long iSKShiroIp01_kyuryo_tsukisu_r02 = 0;

        public long iSKShiroIp01_kyuryo_sonota_ninzu = 0;

        public long iSKShiroIp01_kyuryo_nenrei_r03 = 0;

        public long iSKShiroIp01_kyuryo_nenrei_r02 = 0;

        public long iSKShiroIp01_kyuryo_zei_sonota = 0;

        public long iSKShiroIp01_kyuryo_zei_r03 = 0;

        public long iSKShiroIp01_kyuryo_zei_r02 = 0;

        public long iSKShiroIp01_kyuryo_syoyo_kei = 0;

        public long iSKShiroIp01_kyuryo_gokei_kei = 0;

        public long iSKShiroIp01_kyuryo_kyuyo_kei = 0;

        public long iSKShiroIp01_kyuryo_tsukisu_kei = 0;

        public long iSKShiroIp01_kyuryo_zei_kei = 0;

        /// <summary>
        /// hosyo has only rows r01 and r02, with zei, kehi and kingaku amounts and a hosyo_name
        /// string for each.
        /// </summary>
        public long iSKShiroIp01_hosyo_zei_r02 = 0;

        public long iSKShiroIp01_hosyo_kehi_r02 = 0;

        public long iSKShiroIp01_hosyo_zei_r01 = 0;

        public long iSKShiroIp01_hosyo_kingaku_r02 = 0;

        public long iSKShiroIp01_hosyo_kehi_r01 = 0;

        public long iSKShiroIp01_hosyo_kingaku_r01 = 0;

        /// <summary>
        /// 専従者月数
        /// </summary>
        public long iSKShiroIp01_senjusya_tsukisu_r03 = 0;

        /// <summary>
        /// senjusya rows r01 to r03 have tsukisu and nenrei values plus name and zokugara strings.
        /// Only tsukisu has a _kei field.
        /// </summary>
        public long iSKShiroIp01_senjusya_tsukisu_r02 = 0;

        public long iSKShiroIp01_senjusya_tsukisu_r01 = 0;

        /// <summary>
        /// 専従者年齢
        /// </summary>
        public long iSKShiroIp01_senjusya_nenrei_r03 = 0;

        /// <summary>
        /// 専従者年齢
        /// </summary>
        public long iSKShiroIp01_senjusya_nenrei_r02 = 0;

        /// <summary>
        /// 専従者年齢
        /// </summary>
        public long iSKShiroIp01_senjusya_nenrei_r01 = 0;

        public long iSKShiroIp01_senjusya_tsukisu_kei = 0;

        /// <summary>
        /// Without an initializer this bool starts as false, while bSKShiroIp01_eigyo starts as
        /// true.
        /// </summary>
        public bool bSKShiroIp01_zatsugyomu;


        // 文字項目 //
        public string strSKShiroIp01_Tel_jimusyo = "";
        /// <summary>
        /// Phone numbers are strings, so leading zeros and separators are kept as entered. Nothing
        /// here checks their format.
        /// </summary>
        public string strSKShiroIp01_ZeirishiTel = "";
        public string strSKShiroIp01_Tel_jitaku = "";
        public string strSKShiroIp01_Name_ruby = "";

        public string strSKShiroIp01_Name = "";
        public string strSKShiroIp01_ZeirishiName = "";


        public string strSKShiroIp01_Syokugyomei = "";
        public string strSKShiroIp01_Yago = "";
        public string strSKShiroIp01_kanyudantai = "";

        public string strSKShiroIp01_ZeirishiAddress = "";
        public string strSKShiroIp01_JigyosyoAddress = "";
        public string strSKShiroIp01_Address = "";

        public string strSKShiroIp01_NendoY01 = "";
        public string strSKShiroIp01_NendoY02 = "";


        /// <summary>
        /// TeisyutsuDate year, month and day all start as "", unlike SD_SKAoIppan04, where month
        /// and day default to "12" and "31".
        /// </summary>
        public string strSKShiroIp01_TeisyutsuDateD = "";
        public string strSKShiroIp01_TeisyutsuDateM = "";
        public string strSKShiroIp01_TeisyutsuDateY = "";


        public string strSKShiroIp01_kehi_kamoku_r05 = "";
        public string strSKShiroIp01_kehi_kamoku_r04 = "";
        public string strSKShiroIp01_kehi_kamoku_r02 = "";
        public string strSKShiroIp01_kehi_kamoku_r03 = "";
        public string strSKShiroIp01_kehi_kamoku_r01 = "";


        public string strSKShiroIp01_kyuryo_name_r01 = "";
        public string strSKShiroIp01_kyuryo_name_r03 = "";
        public string strSKShiroIp01_kyuryo_name_r02 = "";


        public string strSKShiroIp01_hosyo_name_r02 = "";
        public string strSKShiroIp01_hosyo_name_r01 = "";



        public string strSKShiroIp01_senjusya_zokugara_r03 = "";
        public string strSKShiroIp01_senjusya_zokugara_r02 = "";
        public string strSKShiroIp01_senjusya_zokugara_r01 = "";
        public string strSKShiroIp01_senjusya_name_r03 = "";
        public string strSKShiroIp01_senjusya_name_r02 = "";
        public string strSKShiroIp01_senjusya_name_r01 = "";


        public string strSKShiroIp01_SeiriBango01 = "";

        public string strSKShiroIp01_SeiriBango02 = "";

        public string strSKShiroIp01_SeiriBango03 = "";

        public string strSKShiroIp01_SeiriBango04 = "";

        public string strSKShiroIp01_SeiriBango05 = "";

        public string strSKShiroIp01_SeiriBango06 = "";

        public string strSKShiroIp01_SeiriBango07 = "";
        public string strSKShiroIp01_SeiriBango08 = "";

        /// <summary>
        /// Each date part is split across two one-character strings. Joined in order, DateS_M01 +
        /// DateS_M02 gives "01" and DateS_D01 + DateS_D02 gives "01". The DateE pairs give "12" and
        /// "31", the same dates SD_SKAoIppan04 stores unpadded.
        /// </summary>
        public string strSKShiroIp01_DateS_M01 = "0";
        public string strSKShiroIp01_DateS_M02 = "1";
        public string strSKShiroIp01_DateS_D01 = "0";
        public string strSKShiroIp01_DateS_D02 = "1";

        public string strSKShiroIp01_DateE_M01 = "1";
        public string strSKShiroIp01_DateE_M02 = "2";
        public string strSKShiroIp01_DateE_D01 = "3";
        public string strSKShiroIp01_DateE_D02 = "1";

        /// <summary>
        /// eigyo starts as true, so a fresh instance has this flag set and zatsugyomu cleared.
        /// </summary>
        public bool bSKShiroIp01_eigyo = true;

        /// <summary>
        /// The constructor is empty, so the digit defaults, the true flag and the 0 and "" values
        /// come only from the field initializers.
        /// </summary>
        public SD_SKShiroIppan01()
        {

        }

    }
}
