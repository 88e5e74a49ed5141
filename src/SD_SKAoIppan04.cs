/*
 * Holds the values for another form as public fields with no behaviour. Most balance items come in
 * pairs, one with _st_ and one with _ed_ in the name, split into shisan and fusai groups, each
 * with numbered rows and matching kamoku text fields. The class also has single-valued sezogenka,
 * genryo and sezokehi items. Date parts are kept as strings with preset defaults, and totals such
 * as _kei and _syokei are stored, not computed. Callers read and assign the fields directly, and
 * nothing keeps them consistent.
 */
namespace TeldeNix
{
    /// <summary>
    /// Derives from SheetData and adds only public mutable fields and an empty constructor, so
    /// there is no validation or recalculation when a value is set.
    /// </summary>
    public class SD_SKAoIppan04 : SheetData
    {

        /// <summary>
        /// Most items appear twice, as _st_ and _ed_ fields, for example shisan_st_genkin and
        /// shisan_ed_genkin. The two fields in each pair are unrelated as far as this class is
        /// concerned, so setting one leaves the other at its own value.
        /// </summary>
        public long iSKAoIp04_shisan_st_genkin = 0;
        public long iSKAoIp04_fusai_ed_tegata = 0;
        public long iSKAoIp04_fusai_st_tegata = 0;
        public long iSKAoIp04_shisan_ed_genkin = 0;
        public long iSKAoIp04_fusai_ed_aokojomae = 0;
        public long iSKAoIp04_fusai_ed_jigyonushikari = 0;
        /// <summary>
        /// fusai numbered rows are only r01, r02, r08 and r09, each with a strSKAoIp04_fusai_kamoku
        /// string of the same suffix. shisan numbered rows run from r01 to r07, with shisan_kamoku
        /// strings for each.
        /// </summary>
        public long iSKAoIp04_fusai_ed_r09 = 0;
        public long iSKAoIp04_fusai_ed_r02 = 0;
        public long iSKAoIp04_fusai_ed_mibarai = 0;
        public long iSKAoIp04_fusai_ed_daoreatekin = 0;
        public long iSKAoIp04_fusai_ed_azukari = 0;
        public long iSKAoIp04_fusai_ed_kaikake = 0;
        public long iSKAoIp04_fusai_st_r09 = 0;
        public long iSKAoIp04_fusai_st_r02 = 0;
        public long iSKAoIp04_fusai_st_mibarai = 0;
        public long iSKAoIp04_fusai_st_daoreatekin = 0;
        public long iSKAoIp04_fusai_st_azukari = 0;
        public long iSKAoIp04_fusai_st_kaikake = 0;
        /// <summary>
        /// 　計
        /// </summary>
        public long iSKAoIp04_fusai_ed_kei = 0;
        /// <summary>
        /// 資　　　　本　　　　　　　　　　金
        /// </summary>
        public long iSKAoIp04_fusai_ed_motoirekin = 0;
        public long iSKAoIp04_fusai_ed_r08 = 0;
        public long iSKAoIp04_fusai_ed_r01 = 0;
        public long iSKAoIp04_fusai_ed_syakunyukin = 0;
        public long iSKAoIp04_shisan_ed_kei = 0;
        public long iSKAoIp04_shisan_ed_r07 = 0;
        public long iSKAoIp04_shisan_ed_tochi = 0;
        public long iSKAoIp04_shisan_ed_tanaoroshi = 0;
        public long iSKAoIp04_shisan_ed_r03 = 0;
        public long iSKAoIp04_shisan_ed_tatesetsubi = 0;
        /// <summary>
        /// 　計
        /// </summary>
        public long iSKAoIp04_fusai_st_kei = 0;
        public long iSKAoIp04_shisan_ed_sonotayokin = 0;
        /// <summary>
        /// 資　　　　本　　　　　　　　　　金
        /// </summary>
        public long iSKAoIp04_fusai_st_motoirekin = 0;
        public long iSKAoIp04_fusai_ed_maeuke = 0;
        public long iSKAoIp04_fusai_st_r08 = 0;
        public long iSKAoIp04_fusai_st_r01 = 0;
        public long iSKAoIp04_shisan_ed_r05 = 0;
        public long iSKAoIp04_shisan_ed_syaryo = 0;
        public long iSKAoIp04_shisan_ed_urikake = 0;
        /// <summary>
        /// 計
        /// </summary>
        public long iSKAoIp04_shisan_st_kei = 0;
        public long iSKAoIp04_shisan_st_r07 = 0;
        public long iSKAoIp04_shisan_st_tochi = 0;
        public long iSKAoIp04_fusai_st_syakunyukin = 0;
        public long iSKAoIp04_shisan_ed_r01 = 0;
        public long iSKAoIp04_shisan_ed_kashitsuke = 0;
        /// <summary>
        /// 棚　　　　　　　　卸　　　　　　　　資　　　　　　　　産
        /// </summary>
        public long iSKAoIp04_shisan_st_tanaoroshi = 0;
        public long iSKAoIp04_shisan_st_r03 = 0;
        public long iSKAoIp04_shisan_ed_tozayokin = 0;
        public long iSKAoIp04_shisan_st_tatesetsubi = 0;
        public long iSKAoIp04_shisan_ed_jigyonushikashi = 0;
        public long iSKAoIp04_shisan_ed_r06 = 0;
        public long iSKAoIp04_fusai_st_maeuke = 0;
        public long iSKAoIp04_shisan_ed_kogukigu = 0;
        public long iSKAoIp04_shisan_st_sonotayokin = 0;
        public long iSKAoIp04_shisan_st_r05 = 0;
        public long iSKAoIp04_shisan_ed_yukasyoken = 0;
        public long iSKAoIp04_shisan_st_syaryo = 0;
        public long iSKAoIp04_shisan_ed_r02 = 0;
        /// <summary>
        /// 建　　　　　　　　　　　　　物
        /// </summary>
        public long iSKAoIp04_shisan_ed_tatemono = 0;
        public long iSKAoIp04_shisan_st_r06 = 0;
        public long iSKAoIp04_shisan_st_urikake = 0;
        public long iSKAoIp04_shisan_st_kogukigu = 0;
        public long iSKAoIp04_shisan_st_r01 = 0;
        public long iSKAoIp04_shisan_ed_teikiyokin = 0;
        public long iSKAoIp04_shisan_st_kashitsuke = 0;
        public long iSKAoIp04_shisan_ed_r04 = 0;
        public long iSKAoIp04_shisan_st_yukasyoken = 0;
        public long iSKAoIp04_shisan_ed_kikai = 0;
        public long iSKAoIp04_shisan_st_r02 = 0;
        public long iSKAoIp04_shisan_st_tozayokin = 0;
        /// <summary>
        /// 建　　　　　　　　　　　　　物
        /// </summary>
        public long iSKAoIp04_shisan_st_tatemono = 0;
        public long iSKAoIp04_shisan_st_r04 = 0;
        public long iSKAoIp04_shisan_ed_tegata = 0;
        /// <summary>
        /// 機　　械　　装　　置
        /// </summary>
        public long iSKAoIp04_shisan_st_kikai = 0;
        public long iSKAoIp04_shisan_st_teikiyokin = 0;
        public long iSKAoIp04_shisan_ed_maebarai = 0;
        public long iSKAoIp04_shisan_st_tegata = 0;
        public long iSKAoIp04_shisan_st_maebarai = 0;

        /// <summary>
        /// sezogenka, the hansehin fields and the genryo fields are single values, not _st_ and
        /// _ed_ pairs.
        /// </summary>
        public long iSKAoIp04_sezogenka = 0;

        public long iSKAoIp04_kimatsuhansehin = 0;
        public long iSKAoIp04_kisyuhansehin = 0;

        /// <summary>
        /// sezokehi numbered rows run from r01 to r08, each with a sezokehi_kamoku string.
        /// Alongside them are named items such as denryoku, syuzen, gaicyu and konetsu.
        /// </summary>
        public long iSKAoIp04_sezokehi_r05 = 0;
        public long iSKAoIp04_sezokehi_denryoku = 0;
        public long iSKAoIp04_sezokehi_r08 = 0;
        public long iSKAoIp04_sezokehi_r01 = 0;
        
        /// <summary>
        /// 期末棚卸高
        /// </summary>
        public long iSKAoIp04_genryo_kimatsutana = 0;

        /// <summary>
        /// 計
        /// </summary>
        public long iSKAoIp04_sezokehi_kei = 0;
        public long iSKAoIp04_sezokehi_r03 = 0;
        /// <summary>
        /// 労　　　　　　　　　　　務　　　　　　　　　　　費
        /// </summary>
        public long iSKAoIp04_romuhi = 0;
        public long iSKAoIp04_sezokehi_r06 = 0;
        /// <summary>
        /// 修　　　　　繕　　　　　費
        /// </summary>
        public long iSKAoIp04_sezokehi_syuzen = 0;

        public long iSKAoIp04_genryo_shiire = 0;

        /// <summary>
        /// sezogenka_syokei, genryo_syokei and soseizohi are stored like the _kei totals. None of
        /// them is derived from the fields it sits beside.
        /// </summary>
        public long iSKAoIp04_sezogenka_syokei = 0;

        /// <summary>
        /// 当期総製造費用
        /// </summary>
        public long iSKAoIp04_soseizohi = 0;

        public long iSKAoIp04_sezokehi_r04 = 0;
        /// <summary>
        /// 外　　注　　加　　工　　費
        /// </summary>
        public long iSKAoIp04_sezokehi_gaicyu = 0;
        public long iSKAoIp04_sezokehi_r07 = 0;
        public long iSKAoIp04_sezokehi_genka = 0;

        public long iSKAoIp04_genryo_syokei = 0;

        /// <summary>
        /// 雑   費
        /// </summary>
        public long iSKAoIp04_sezokehi_zappi = 0;
        public long iSKAoIp04_sezokehi_r02 = 0;

        public long iSKAoIp04_genryo_sabiki = 0;

        public long iSKAoIp04_sezokehi_konetsu = 0;

        /// <summary>
        /// 期首棚卸高
        /// </summary>
        public long iSKAoIp04_genryo_kisyutana = 0;



        // 文字列項目 // //

        /// <summary>
        /// 提　出　年　次
        /// </summary>
        public string strSKAoIp04_TeisyutsuDateY = "";

        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_shisan_kamoku_r04 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_shisan_kamoku_r06 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_fusai_kamoku_r09 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_fusai_kamoku_r02 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_shisan_kamoku_r02 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_shisan_kamoku_r07 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_shisan_kamoku_r03 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_shisan_kamoku_r05 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_fusai_kamoku_r08 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_fusai_kamoku_r01 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_shisan_kamoku_r01 = "";

        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_sezokehi_kamoku_r04 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_sezokehi_kamoku_r06 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_sezokehi_kamoku_r02 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_sezokehi_kamoku_r08 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_sezokehi_kamoku_r07 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_sezokehi_kamoku_r03 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_sezokehi_kamoku_r05 = "";
        /// <summary>
        /// 科目
        /// </summary>
        public string strSKAoIp04_sezokehi_kamoku_r01 = "";

        /// <summary>
        /// Eight separate SeiriBango strings, the same shape as in SD_SKAoIppan03, all starting as
        /// "".
        /// </summary>
        public string strSKAoIp04_SeiriBango01 = "";
        public string strSKAoIp04_SeiriBango02 = "";
        public string strSKAoIp04_SeiriBango03 = "";
        public string strSKAoIp04_SeiriBango04 = "";
        public string strSKAoIp04_SeiriBango05 = "";
        public string strSKAoIp04_SeiriBango06 = "";
        public string strSKAoIp04_SeiriBango07 = "";
        public string strSKAoIp04_SeiriBango08 = "";

        /// <summary>
        /// TeisyutsuDateM and TeisyutsuDateD default to "12" and "31", but TeisyutsuDateY defaults
        /// to "". A fresh instance therefore has a month and day but no year.
        /// </summary>
        public string strSKAoIp04_TeisyutsuDateM = "12";
        public string strSKAoIp04_TeisyutsuDateD = "31";

        /// <summary>
        /// The date parts are unpadded strings, so the start month is "1" rather than "01". Parsed
        /// as integers they give 1/1 and 12/31. Compared as text with an ordinal comparison, "12"
        /// sorts before "2".
        /// </summary>
        public string strSKAoIp04_shisan_dateS_M = "1";
        public string strSKAoIp04_shisan_dateS_D = "1";
        public string strSKAoIp04_shisan_dateE_M = "12";
        public string strSKAoIp04_shisan_dateE_D = "31";

        /// <summary>
        /// The fusai dates start with the same defaults as the shisan dates but are separate
        /// fields, so changing one set does not change the other.
        /// </summary>
        public string strSKAoIp04_fusai_dateS_M = "1";
        public string strSKAoIp04_fusai_dateS_D = "1";
        public string strSKAoIp04_fusai_dateE_M = "12";
        public string strSKAoIp04_fusai_dateE_D = "31";


        /// <summary>
        /// The constructor is empty, so the date defaults above and the 0 and "" values come only
        /// from the initializers.
        /// </summary>
        public SD_SKAoIppan04()
        {

        }

    }
}
