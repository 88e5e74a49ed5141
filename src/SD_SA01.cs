/*
 * Field bag for one sheet: amounts as long, check boxes as bool, and free text, codes and
 * digit-split numbers as strings. It has no logic of its own; SheetDataGroup creates it, clones it
 * through the inherited SheetData.makeClone, and replaces it with a fresh instance in
 * clearSheetData. The saved sheet data uses field names as XML element names, as the XPath lookups
 * in SheetDataGroup show, so renaming or retyping a field stops older files from filling it.
 */
namespace TeldeNix
{
    /// <summary>
    /// Every field is a value type or a string, so the shallow MemberwiseClone in
    /// SheetData.makeClone yields an independent copy; a field of a mutable reference type such as
    /// an array would be shared between original and clone.
    /// </summary>
    public class SD_SA01 : SheetData
    {
        /// <summary>
        /// Amount fields are long and start at 0, so an untouched sheet reads as zero rather than
        /// blank; nothing in this class derives totals from the other amounts.
        /// </summary>
        public long iSA01_Syunyu_kyuyo;
        /// <summary>
        /// Bool fields default to false; this class does not make any group of them mutually
        /// exclusive, so picking one option and clearing the others is up to the code that sets
        /// them.
        /// </summary>
        public bool bSA01_TEL_Jitaku;
        public bool bSA01_Kanpu_Honsyo;
        public bool bSA01_Kanpu_Nokyo;
        public bool bSA01_Kanpu_Syuchojo;
        public bool bSA01_Kanpu_Kinko;
        public bool bSA01_Kanpu_Honten;
        public bool bSA01_Kanpu_Ginko;
        public bool bSA01_TEL_Keitai;
        public bool bSA01_TEL_Kinmusaki;
        /// <summary>
        /// Date parts are three separate strings initialised to empty, so a blank or partial date
        /// can be held; this class does not check that they form a real date.
        /// </summary>
        public string strSA01_ZeimusyoDateY = "";
        public string strSA01_ZeimusyoDateM = "";
        public string strSA01_ZeimusyoDateD = "";
        public string strSA01_DateS_Y_01 = "";
        public string strSA01_DateS_Y_02 = "";
        public bool bSA01_Kanpu_Shisyo;
        public bool bSA01_Kanpu_Gyokyo;
        public bool bSA01_Kanpu_Kumiai;
        public bool bSA01_Kanpu_Shiten;

        /// <summary>
        /// These four flags are independent like the other bools, so more than one can be true at
        /// once.
        /// </summary>
        public bool bSA01_Kanpu_Syurui_cyochiku;
        public bool bSA01_Kanpu_Syurui_nozeijunbi;
        public bool bSA01_Kanpu_Syurui_Toza;
        public bool bSA01_Kanpu_Syurui_Futsu;

        /// <summary>
        /// String fields all start as empty rather than null, which keeps Length checks like those
        /// in SheetDataGroup from throwing on a new instance.
        /// </summary>
        public string strSA01_Tel03 = "";

        public string strSA01_Tel02 = "";
        public string strSA01_Tel01 = "";
        public string strSA01_Name = "";
        public string strSA01_Address = "";
        public long iSA01_Syunyu_nenkin;
        public long iSA01_Syunyu_ichiji;
        public long iSA01_Syunyu_haito;
        public long iSA01_Syunyu_zatsusonota;
        public long iSA01_Kojo_gokei;
        public long iSA01_Kojo_kifu;
        public long iSA01_Kojo_kisokojo;
        public long iSA01_Kojo_fuyo;
        public long iSA01_Kojo_gakusei_syogaisya;
        public long iSA01_Kojo_haigusya;
        public long iSA01_Kojo_kafu;
        public long iSA01_Kojo_jishinhoken;
        public long iSA01_Kojo_iryohi;
        public long iSA01_Kojo_seimeihoken;
        public long iSA01_Syotoku_gokei;
        public long iSA01_Syotoku_ichiji;
        public long iSA01_Kojo_zasson;
        public long iSA01_Kojo_syokibokyosai;
        public long iSA01_Syotoku_haito;
        public long iSA01_Kojo_syokei;
        public long iSA01_Kojo_syakaihoken;
        public long iSA01_Syotoku_zatsu_gokei;
        public long iSA01_Syotoku_kyuyo;
        public long iSA01_Zeikin_kazeisyotoku;
        public long iSA01_Sonota_haigusyasyotoku;
        public long iSA01_Zeikin_syotoku_fukko_kei;
        public long iSA01_Zeikin_jutakukaisyu;
        public long iSA01_Zeikin_kanpuzeigaku;
        public long iSA01_Zeikin_fukkozei;
        public long iSA01_Zeikin_seitokifu;
        public long iSA01_Zeikin_syokei02;
        public long iSA01_Zeikin_jutakusyakunyu;
        public long iSA01_Sonota_minofu_gensengaku;
        public long iSA01_Sonota_zatsu_gensengaku;
        public long iSA01_Zeikin_gensengaku;
        public long iSA01_Zeikin_gaikoku;
        public long iSA01_Zeikin_syokei01;
        public long iSA01_Zeikin_saigai;
        public long iSA01_Zeikin_haito;
        public long iSA01_Zeikin_syotokuzeigaku;
        public long iSA01_Enno_todokedegaku;
        public long iSA01_Enno_nofugaku;
        public long iSA01_Zeikin_nozeigaku;
        public long iSA01_Sonota_gokeisyotoku;
        public long iSA01_Syotoku_zatsu_nenkin;
        public long iSA01_Syotoku_zatsu_sonota;
        public long iSA01_Syotoku_zatsu_gyomu;
        public long iSA01_Syunyu_zatsugyomu;
        /// <summary>
        /// The numbered strings from here on are split one field per position; the numeric suffix
        /// gives the order, not the declaration order, which is mixed (02, 03, 01, 05 and so on).
        /// </summary>
        public string strSA01_Zeimusyomei = "";
        public string strSA01_kanpu_bango02 = "";
        public string strSA01_kanpu_bango03 = "";
        public string strSA01_kanpu_bango01 = "";
        public string strSA01_kanpu_bango05 = "";
        public string strSA01_kanpu_bango04 = "";
        public string strSA01_kanpu_bango06 = "";
        public string strSA01_kanpu_bango07 = "";
        public string strSA01_kanpu_yubinkyokumei = "";
        public string strSA01_kanpu_ginko_tenmei = "";
        public string strSA01_kanpu_ginkomei = "";
        /// <summary>
        /// Numbered 01 to 12 and declared out of order, so code joining them must go by suffix.
        /// </summary>
        public string strSA01_KojinBango09 = "";
        public string strSA01_KojinBango05 = "";
        public string strSA01_KojinBango12 = "";
        public string strSA01_KojinBango08 = "";
        public string strSA01_KojinBango04 = "";
        public string strSA01_KojinBango10 = "";
        public string strSA01_KojinBango11 = "";
        public string strSA01_KojinBango06 = "";
        public string strSA01_KojinBango07 = "";

        public string strSA01_KojinBango02 = "";
        public string strSA01_KojinBango03 = "";

        public string strSA01_KojinBango01 = "";
        /// <summary>
        /// Thirteen numbered parts, 01 to 13, again declared out of order.
        /// </summary>
        public string strSA01_Name_ruby09 = "";
        public string strSA01_Name_ruby05 = "";
        public string strSA01_Name_ruby13 = "";
        public string strSA01_Name_ruby12 = "";
        public string strSA01_Name_ruby08 = "";
        public string strSA01_Name_ruby04 = "";
        public string strSA01_Name_ruby10 = "";
        public string strSA01_Name_ruby11 = "";
        public string strSA01_Name_ruby06 = "";
        public string strSA01_Name_ruby07 = "";
        public string strSA01_Name_ruby02 = "";
        public string strSA01_Name_ruby03 = "";
        public string strSA01_Name_ruby01 = "";
        public string strSA01_Address_1gatsu = "";

        /// <summary>
        /// Continues the kanpu_bango series with 08 to 14 after 01 to 07 above; together they cover
        /// 01 to 14.
        /// </summary>
        public string strSA01_kanpu_bango12 = "";
        public string strSA01_kanpu_bango09 = "";
        public string strSA01_kanpu_bango08 = "";
        public string strSA01_kanpu_bango13 = "";
        public string strSA01_kanpu_bango10 = "";
        public string strSA01_kanpu_bango14 = "";
        public string strSA01_kanpu_bango11 = "";

        public string strSA01_Zokugara = "";
        public string strSA01_SetainushiName = "";
        /// <summary>
        /// Birth date parts come in pairs per unit (Y01/Y02, M01/M02, D01/D02) plus a separate
        /// Gengo string, all kept as text.
        /// </summary>
        public string strSA01_Birthday_D02 = "";
        public string strSA01_Birthday_M01 = "";
        public string strSA01_Birthday_D01 = "";
        public string strSA01_Birthday_Y02 = "";
        public string strSA01_Birthday_M02 = "";
        public string strSA01_Birthday_Y01 = "";
        public string strSA01_Birthday_Gengo = "";
        /// <summary>
        /// Yubin01 to Yubin07 and SeiriBango01 to SeiriBango08 follow the same
        /// one-field-per-position pattern.
        /// </summary>
        public string strSA01_Yubin05 = "";
        public string strSA01_Yubin02 = "";
        public string strSA01_Yubin07 = "";
        public string strSA01_Yubin06 = "";
        public string strSA01_Yubin03 = "";
        public string strSA01_Yubin04 = "";
        public string strSA01_Yubin01 = "";
        public string strSA01_SeiriBango05 = "";
        public string strSA01_SeiriBango08 = "";
        public string strSA01_SeiriBango04 = "";
        public string strSA01_SeiriBango06 = "";
        public string strSA01_SeiriBango07 = "";
        public string strSA01_SeiriBango02 = "";
        public string strSA01_SeiriBango03 = "";
        public string strSA01_SeiriBango01 = "";
        /// <summary>
        /// The kubun fields are plain strings, not enums, so any text is accepted and stored
        /// without checks.
        /// </summary>
        public string strSA01_Syotoku_kyuyo_kubun02 = "";
        public string strSA01_Syotoku_kyuyo_kubun03 = "";
        public string strSA01_Syotoku_kyuyo_kubun01 = "";
        public string strSA01_Kojo_haigusya_kubun = "";
        public string strSA01_Kojo_iryohi_kubun = "";
        public string strSA01_Zeikin_jutakusyakunyu_kubun = "";
        public string strSA01_Zeikin_jutakukaisyu_kubun = "";
        public string strSA01_Zeikin_gaikoku_kubun = "";
        public string strSA01_NextY = "";
        public string strSA01_Kojo_fuyo_kubun = "";
        public string strSA01_Kojo_haigusya_kubun2 = "";
        public string strSA01_Kojo_kafu_kubun = "";
        public string strSA01_Zeikin_jutakusyakunyu_kubun2 = "";
        public string strSA01_Syunyu_zatsugyomu_kubun = "";
        public string strSA01_Syunyu_kyuyo_kubun = "";
        public string strSA01_Syunyu_zatsusonota_kubun = "";
        /// <summary>
        /// The field initialisers above set every default, so new SD_SA01() in clearSheetData
        /// yields a sheet of zeros, false and empty strings.
        /// </summary>
        public SD_SA01()
        {
        }
    }
}
