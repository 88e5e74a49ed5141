/*
 * Holds the values of another sheet as public, mutable fields on a SheetData subclass, with no
 * methods or logic. Flags are bools that start as false, amounts are longs that start at 0, and
 * texts are strings that start as "", except strSB01_Shinkokusyomei, which starts with a fixed
 * non-empty literal. Values split across cells use numbered string fields, declared in mixed
 * order. Totals such as iSB01_Syotoku_gokei, iSB01_Kojo_gokei and the syokei fields are stored
 * rather than computed, so the code that fills an instance must keep them in step with their
 * parts.
 */
namespace TeldeNix
{
    public class SD_SB01 : SheetData
    {
        /// <summary>
        /// The TEL flags Jitaku, Keitai and Kinmusaki are declared apart from each other but are
        /// plain independent bools. Nothing makes them exclusive.
        /// </summary>
        public bool bSB01_TEL_Jitaku = false;
        /// <summary>
        /// The ten Kanpu place flags and the four Kanpu_Syurui flags are all separate bools.
        /// Nothing limits how many of them are true, so a reader must decide what several true
        /// flags mean.
        /// </summary>
        public bool bSB01_Kanpu_Honsyo = false;
        public bool bSB01_Kanpu_Nokyo = false;
        public bool bSB01_Kanpu_Syuchojo = false;
        public bool bSB01_Kanpu_Kinko = false;
        public bool bSB01_Kanpu_Honten = false;
        public bool bSB01_Kanpu_Ginko = false;
        public bool bSB01_TEL_Keitai = false;
        public bool bSB01_TEL_Kinmusaki = false;
        public bool bSB01_Kanpu_Shisyo = false;
        public bool bSB01_Kanpu_Gyokyo = false;
        public bool bSB01_Kanpu_Kumiai = false;
        public bool bSB01_Kanpu_Shiten = false;
        public bool bSB01_Kanpu_Syurui_cyochiku = false;
        public bool bSB01_Kanpu_Syurui_nozeijunbi = false;
        public bool bSB01_Kanpu_Syurui_Toza = false;
        public bool bSB01_Kanpu_Syurui_Futsu = false;
        /// <summary>
        /// Amounts use long despite the i prefix and start at 0. A zero cannot be told apart from
        /// an unset value.
        /// </summary>
        public long iSB01_Kojo_gokei = 0;
        public long iSB01_Sonota_kurikoshison = 0;
        public long iSB01_Sonota_hendosyotoku = 0;
        public long iSB01_Sonota_heikinkazeigaku = 0;
        public long iSB01_Enno_todokedegaku = 0;
        public long iSB01_Enno_nofugaku = 0;
        public long iSB01_Syunyu_eigyo = 0;
        public long iSB01_Syunyu_nogyo = 0;
        public long iSB01_Syotoku_eigyo = 0;
        public long iSB01_Syunyu_jotocyoki = 0;
        /// <summary>
        /// iSB01_Syotoku_gokei is not summed here. For example, setting Syotoku_eigyo to 500000 and
        /// Syotoku_kyuyo to 300000 leaves it at 0 until other code writes 800000.
        /// </summary>
        public long iSB01_Syotoku_gokei = 0;
        public long iSB01_Syunyu_kyuyo = 0;
        public long iSB01_Syotoku_haito = 0;
        public long iSB01_Kojo_syokibokyosai = 0;
        public long iSB01_Syotoku_fudosan = 0;
        public long iSB01_Kojo_iryohi = 0;
        public long iSB01_Syunyu_zatsusonota = 0;
        /// <summary>
        /// iSB01_Syotoku_zatsu_gokei likewise does not follow the zatsu_nenkin, zatsu_gyomu and
        /// zatsu_sonota fields declared further down.
        /// </summary>
        public long iSB01_Syotoku_zatsu_gokei = 0;
        public long iSB01_Kojo_jishin = 0;
        public long iSB01_Syunyu_fudosan = 0;
        public long iSB01_Syotoku_nogyo = 0;
        public long iSB01_Syunyu_ichiji = 0;
        public long iSB01_Syunyu_nenkin = 0;
        public long iSB01_Kojo_zasson = 0;
        public long iSB01_Syotoku_kyuyo = 0;
        public long iSB01_Syunyu_haito = 0;
        public long iSB01_Kojo_seiho = 0;
        public long iSB01_Syotoku_rishi = 0;
        public long iSB01_Syunyu_jototanki = 0;
        public long iSB01_Kojo_syakaihoken = 0;
        public long iSB01_Syotoku_joto_ichiji = 0;
        public long iSB01_Kojo_kifu = 0;
        public long iSB01_Zeikin_kanpuzeigaku = 0;
        public long iSB01_Zeikin_seitokifu = 0;
        public long iSB01_Zeikin_fukkozei = 0;
        public long iSB01_Sonota_aoirokojo = 0;
        public long iSB01_Zeikin_gensengaku = 0;
        public long iSB01_Kojo_kafu = 0;
        public long iSB01_Kojo_haigusya = 0;
        public long iSB01_Kojo_gakusei_syogaisya = 0;
        public long iSB01_Kojo_fuyo = 0;
        public long iSB01_Kojo_kiso = 0;
        public long iSB01_Zeikin_kazeisyotoku = 0;
        public long iSB01_Zeikin_haito = 0;
        public long iSB01_Zeikin_jutakusyakunyu = 0;
        /// <summary>
        /// syokei02 is declared before syokei01. Like every other total here, each must be assigned
        /// explicitly.
        /// </summary>
        public long iSB01_Zeikin_syokei02 = 0;
        public long iSB01_Sonota_senjusyakyuyo = 0;
        public long iSB01_Zeikin_syokei01 = 0;
        public long iSB01_Zeikin_syotokuzeigaku = 0;
        public long iSB01_Zeikin_gaikoku = 0;
        /// <summary>
        /// The amount iSB01_Zeikin_yohaku1 pairs with strSB01_Zeikin_yohaku1_kubun further down by
        /// name only.
        /// </summary>
        public long iSB01_Zeikin_yohaku1 = 0;
        public long iSB01_Sonota_minofu_gensengaku = 0;
        public long iSB01_Zeikin_saigai = 0;
        public long iSB01_Sonota_haigusyasyotoku = 0;
        public long iSB01_Zeikin_nozeigaku = 0;
        public long iSB01_Zeikin_jutakukaisyu = 0;
        public long iSB01_Zeikin_syotoku_fukko_kei = 0;
        public long iSB01_Sonota_zatsu_gensengaku = 0;
        public long iSB01_Zeikin_yoteizeigaku = 0;
        public long iSB01_Zeikin_shinkokuzeigaku = 0;
        /// <summary>
        /// The Syurui flags are independent bools, so any combination, including none, can be
        /// stored.
        /// </summary>
        public bool bSB01_Syurui_tokuno = false;
        public bool bSB01_Syurui_syusei = false;
        public bool bSB01_Syurui_sonsyutsu = false;
        public bool bSB01_Syurui_bunri = false;
        public bool bSB01_Syurui_kokusyutsu = false;
        public bool bSB01_Syurui_aoiro = false;
        /// <summary>
        /// These flags sit beside three address strings: strSB01_Address, strSB01_JigyosyoAddress
        /// and strSB01_Address_1gatsu. Nothing checks that the chosen flag matches a filled string.
        /// </summary>
        public bool bSB01_Address_kyosyo = false;
        public bool bSB01_Address_jigyosyo = false;
        public long iSB01_Kojo_syokei = 0;
        public long iSB01_Syunyu_zatsugyomu = 0;
        public long iSB01_Syotoku_zatsu_sonota = 0;
        public long iSB01_Syotoku_zatsu_gyomu = 0;
        public long iSB01_Syotoku_zatsu_nenkin = 0;
        public long iSB01_Sonota_gokeisyotoku = 0;
        public long iSB01_Syusei_zokagaku = 0;
        public long iSB01_Syusei_zeigaku = 0;
        public bool bSB01_Kokin_Riyo = false;
        public bool bSB01_Kokin_Toroku = false;
        public bool bSB01_Furikaekeizoku = false;
        /// <summary>
        /// The date parts are strings rather than a DateTime, so no value is parsed or validated
        /// and "" is accepted.
        /// </summary>
        public string strSB01_ZeimusyoDateY = "";
        public string strSB01_ZeimusyoDateM = "";
        public string strSB01_ZeimusyoDateD = "";
        public string strSB01_DateS_Y_01 = "";
        public string strSB01_DateS_Y_02 = "";
        /// <summary>
        /// Tel01 to Tel03 are three independent strings declared in reverse order.
        /// </summary>
        public string strSB01_Tel03 = "";
        public string strSB01_Tel02 = "";
        public string strSB01_Tel01 = "";
        public string strSB01_Name = "";
        public string strSB01_Address = "";
        public string strSB01_Zeimusyomei = "";
        /// <summary>
        /// The kanpu_bango01 to 14 fields are split between this block and a second block further
        /// down, both in mixed order. Filling them by position from declaration order would
        /// scramble the digits.
        /// </summary>
        public string strSB01_kanpu_bango02 = "";
        public string strSB01_kanpu_bango03 = "";
        public string strSB01_kanpu_bango01 = "";
        public string strSB01_kanpu_bango05 = "";
        public string strSB01_kanpu_bango04 = "";
        public string strSB01_kanpu_bango06 = "";
        public string strSB01_kanpu_bango07 = "";
        public string strSB01_kanpu_yubinkyokumei = "";
        public string strSB01_kanpu_ginko_tenmei = "";
        public string strSB01_kanpu_ginkomei = "";
        /// <summary>
        /// These are twelve KojinBango strings, numbered 01 to 12 but declared out of order, with
        /// no length limit on each.
        /// </summary>
        public string strSB01_KojinBango09 = "";
        public string strSB01_KojinBango05 = "";
        public string strSB01_KojinBango12 = "";
        public string strSB01_KojinBango08 = "";
        public string strSB01_KojinBango04 = "";
        public string strSB01_KojinBango10 = "";
        public string strSB01_KojinBango11 = "";
        public string strSB01_KojinBango06 = "";
        public string strSB01_KojinBango07 = "";
        public string strSB01_KojinBango02 = "";
        public string strSB01_KojinBango03 = "";
        public string strSB01_KojinBango01 = "";
        /// <summary>
        /// Name_ruby01 to 13 are declared here, and Name_ruby14 is declared further down. All
        /// fourteen must be handled to cover the whole sequence.
        /// </summary>
        public string strSB01_Name_ruby09 = "";
        public string strSB01_Name_ruby05 = "";
        public string strSB01_Name_ruby13 = "";
        public string strSB01_Name_ruby12 = "";
        public string strSB01_Name_ruby08 = "";
        public string strSB01_Name_ruby04 = "";
        public string strSB01_Name_ruby10 = "";
        public string strSB01_Name_ruby11 = "";
        public string strSB01_Name_ruby06 = "";
        public string strSB01_Name_ruby07 = "";
        public string strSB01_Name_ruby02 = "";
        public string strSB01_Name_ruby03 = "";
        public string strSB01_Name_ruby01 = "";
        public string strSB01_Address_1gatsu = "";
        public string strSB01_kanpu_bango12 = "";
        public string strSB01_kanpu_bango09 = "";
        public string strSB01_kanpu_bango08 = "";
        public string strSB01_kanpu_bango13 = "";
        public string strSB01_kanpu_bango10 = "";
        public string strSB01_kanpu_bango14 = "";
        public string strSB01_kanpu_bango11 = "";
        public string strSB01_Zokugara = "";
        public string strSB01_SetainushiName = "";
        /// <summary>
        /// Each birthday part has two strings (the 01 and 02 fields). Gengo here is a single
        /// string, whereas SD_SA02 uses one bool per option.
        /// </summary>
        public string strSB01_Birthday_D02 = "";
        public string strSB01_Birthday_M01 = "";
        public string strSB01_Birthday_D01 = "";
        public string strSB01_Birthday_Y02 = "";
        public string strSB01_Birthday_M02 = "";
        public string strSB01_Birthday_Y01 = "";
        public string strSB01_Birthday_Gengo = "";
        /// <summary>
        /// Yubin01 to 07 are separate strings declared out of numeric order.
        /// </summary>
        public string strSB01_Yubin05 = "";
        public string strSB01_Yubin02 = "";
        public string strSB01_Yubin07 = "";
        public string strSB01_Yubin06 = "";
        public string strSB01_Yubin03 = "";
        public string strSB01_Yubin04 = "";
        public string strSB01_Yubin01 = "";
        /// <summary>
        /// The SeiriBango01 to 08 fields repeat fields of the same names in SD_SA02. Nothing here
        /// copies values between the two classes.
        /// </summary>
        public string strSB01_SeiriBango05 = "";
        public string strSB01_SeiriBango08 = "";
        public string strSB01_SeiriBango04 = "";
        public string strSB01_SeiriBango06 = "";
        public string strSB01_SeiriBango07 = "";
        public string strSB01_SeiriBango02 = "";
        public string strSB01_SeiriBango03 = "";
        public string strSB01_SeiriBango01 = "";
        /// <summary>
        /// These _kubun strings sit beside the long amounts they are named after. They are free
        /// text, never checked against those amounts.
        /// </summary>
        public string strSB01_Syotoku_kyuyo_kubun02 = "";
        public string strSB01_Syotoku_kyuyo_kubun03 = "";
        public string strSB01_Syotoku_kyuyo_kubun01 = "";
        public string strSB01_Kojo_iryohi_kubun = "";
        public string strSB01_Kojo_haigusya_kubun = "";
        public string strSB01_Sonota_hendo_kubun = "";
        public string strSB01_Syokugyomei = "";
        public string strSB01_Yago = "";
        public string strSB01_Zeikin_yohaku1_kubun = "";
        public string strSB01_Zeikin_jutakusyakunyu_kubun = "";
        public string strSB01_Zeikin_jutakukaisyu_kubun = "";
        public string strSB01_Zeikin_gaikoku_kubun = "";
        public string strSB01_Name_ruby14 = "";
        public string strSB01_JigyosyoAddress = "";
        public string strSB01_NextY = "";
        public string strSB01_Syunyu_kyuyo_kubun = "";
        public string strSB01_Syunyu_zatsugyomu_kubun = "";
        public string strSB01_Kojo_fuyo_kubun = "";
        public string strSB01_Kojo_haigusya_kubun2 = "";
        public string strSB01_Kojo_kafu_kubun = "";
        public string strSB01_Zeikin_jutakusyakunyu_kubun2 = "";
        public string strSB01_Zeikojomesyo = "";
        public string strSB01_Syunyu_fudosan_kubun2 = "";
        public string strSB01_Syunyu_fudosan_kubun1 = "";
        public string strSB01_Syunyu_nogyo_kubun = "";
        public string strSB01_Syunyu_eigyo_kubun = "";
        public string strSB01_Syunyu_zatsusonota_kubun = "";
        /// <summary>
        /// This is the only string that starts non-empty. A fresh instance already carries this
        /// literal, so code that treats a sheet with all strings empty as untouched must allow for
        /// it.
        /// </summary>
        public string strSB01_Shinkokusyomei = "確定";
    }
}
