/*
 * Holds the values of one sheet as public fields, with no methods, so code outside this class
 * writes and reads every value directly. The fields fall into single values, totals whose names
 * end in `_kei`, and repeated rows whose names end in `_r01` and up. Rows run to `_r10` for the
 * `fd` columns and to `_r02` for the `kyuryo` and `senju` columns. Nothing here computes, checks
 * or links any field to another.
 */
namespace TeldeNix
{
    /// <summary>
    /// Adds only field storage to `SheetData` and declares no constructor, property or method. The
    /// name prefix matches the field type throughout: `i` fields are `long`, `b` fields are `bool`,
    /// `d` fields are `double` and `str` fields are `string`. Numeric fields start at 0 and flags
    /// at false. Every string starts as "" rather than null, so a new instance can be read without
    /// null checks until something assigns null.
    /// </summary>
    public class SD_SKShiroFudosan01 : SheetData
    {
        /// <summary>
        /// These single values, from here to `syunyu_chinryo`, are independent stored numbers. Any
        /// relation between them, such as a `_kei` field matching the parts it sits beside, is not
        /// enforced here, so whoever changes one must update the others.
        /// </summary>
        public long iSKShiroFd01_fusairishi;
        public long iSKShiroFd01_senjumae_syotoku;
        public long iSKShiroFd01_kehi_rishi;
        public long iSKShiroFd01_kehi_free01;
        public long iSKShiroFd01_kehi_chingin;
        /// <summary>
        /// `kehi_free01` has its text counterpart in `strSKShiroFd01_kehi_free01_kamoku` further
        /// down. Code that fills or clears one of the two should handle both.
        /// </summary>
        public long iSKShiroFd01_senjusyakojo;
        public long iSKShiroFd01_kehi_sonotakei;
        public long iSKShiroFd01_kehi_kashidaore;
        public long iSKShiroFd01_kehi_hoken;
        public long iSKShiroFd01_syotoku;
        public long iSKShiroFd01_syunyu_sonotakei;
        public long iSKShiroFd01_kehi_kei;
        public long iSKShiroFd01_kehi_yachin;
        public long iSKShiroFd01_kehi_syuzenhi;
        public long iSKShiroFd01_syunyu_kei;
        public long iSKShiroFd01_kehi_zappi;
        public long iSKShiroFd01_kehi_genkasyokyaku;
        public long iSKShiroFd01_kehi_sozei;
        public long iSKShiroFd01_syunyu_meigiryo;
        public long iSKShiroFd01_syunyu_koshinryo;
        public long iSKShiroFd01_syunyu_chinryo;
        /// <summary>
        /// The `_r01` row of the `fd` columns is declared here, apart from rows `_r02` to `_r10`
        /// below. Its string columns are also apart, beside `strSKShiroFd01_fd_tsukititle_01_r01`.
        /// A change to the row layout has to be made in both places, or row one will differ from
        /// the others.
        /// </summary>
        public long iSKShiroFd01_fd_tsukigaku_02_r01;
        public long iSKShiroFd01_fd_tsukigaku_01_r01;
        /// <summary>
        /// For `koshinryo`, a row has both this `bool` flag and a separate `long` amount field. The
        /// two are independent, so a true flag with a 0 amount, or the reverse, can be stored.
        /// `reikin` and `kenrikin` have only the flag.
        /// </summary>
        public bool bSKShiroFd01_fd_reikin_r01;
        public bool bSKShiroFd01_fd_kenrikin_r01;
        public bool bSKShiroFd01_fd_koshinryo_r01;
        public long iSKShiroFd01_fd_meigiryo_r01;
        public long iSKShiroFd01_fd_shikikin_r01;
        public long iSKShiroFd01_fd_nengaku_r01;
        public long iSKShiroFd01_fd_koshinryo_r01;
        /// <summary>
        /// `menseki` is the only per-row column held as `double`, so it can carry a fractional
        /// value where every other numeric column is a whole `long`.
        /// </summary>
        public double dSKShiroFd01_fd_menseki_r01;
        /// <summary>
        /// The month parts of a row's period, `kikan_st_m` and `kikan_ed_m`, are `long`. The year
        /// parts, `kikan_st_y` and `kikan_ed_y`, are strings. One period is therefore split across
        /// two fields of different types, and no check relates them.
        /// </summary>
        public long iSKShiroFd01_fd_kikan_ed_m_r01;
        public long iSKShiroFd01_fd_kikan_st_m_r01;
        /// <summary>
        /// Rows `_r02` to `_r10` follow, grouped by column. Within each group they are declared in
        /// the order r10, r08, r04, r06, r02, r09, r07, r03, r05, not in row order. Code must pick
        /// a row by its suffix and not by position in this list.
        /// </summary>
        public long iSKShiroFd01_fd_tsukigaku_02_r10;
        public long iSKShiroFd01_fd_tsukigaku_02_r08;
        public long iSKShiroFd01_fd_tsukigaku_02_r04;
        public long iSKShiroFd01_fd_tsukigaku_02_r06;
        public long iSKShiroFd01_fd_tsukigaku_02_r02;
        public long iSKShiroFd01_fd_tsukigaku_02_r09;
        public long iSKShiroFd01_fd_tsukigaku_02_r07;
        public long iSKShiroFd01_fd_tsukigaku_02_r03;
        public long iSKShiroFd01_fd_tsukigaku_02_r05;
        /// <summary>
        /// Each `tsukigaku_01` and `tsukigaku_02` amount in a row pairs with the `tsukititle_01` or
        /// `tsukititle_02` string of the same row and number among the string fields below.
        /// </summary>
        public long iSKShiroFd01_fd_tsukigaku_01_r10;
        public long iSKShiroFd01_fd_tsukigaku_01_r08;
        public long iSKShiroFd01_fd_tsukigaku_01_r04;
        public long iSKShiroFd01_fd_tsukigaku_01_r06;
        public long iSKShiroFd01_fd_tsukigaku_01_r02;
        public long iSKShiroFd01_fd_tsukigaku_01_r09;
        public long iSKShiroFd01_fd_tsukigaku_01_r07;
        public long iSKShiroFd01_fd_tsukigaku_01_r03;
        public long iSKShiroFd01_fd_tsukigaku_01_r05;
        /// <summary>
        /// The `reikin`, `kenrikin` and `koshinryo` flags repeat for rows `_r02` to `_r10`, each
        /// default false, in the same shuffled order as the amounts.
        /// </summary>
        public bool bSKShiroFd01_fd_reikin_r10;
        public bool bSKShiroFd01_fd_reikin_r08;
        public bool bSKShiroFd01_fd_reikin_r04;
        public bool bSKShiroFd01_fd_reikin_r06;
        public bool bSKShiroFd01_fd_reikin_r02;
        public bool bSKShiroFd01_fd_reikin_r09;
        public bool bSKShiroFd01_fd_reikin_r07;
        public bool bSKShiroFd01_fd_reikin_r03;
        public bool bSKShiroFd01_fd_reikin_r05;
        public bool bSKShiroFd01_fd_kenrikin_r10;
        public bool bSKShiroFd01_fd_kenrikin_r08;
        public bool bSKShiroFd01_fd_kenrikin_r04;
        public bool bSKShiroFd01_fd_kenrikin_r06;
        public bool bSKShiroFd01_fd_kenrikin_r02;
        public bool bSKShiroFd01_fd_kenrikin_r09;
        public bool bSKShiroFd01_fd_kenrikin_r07;
        public bool bSKShiroFd01_fd_kenrikin_r03;
        public bool bSKShiroFd01_fd_kenrikin_r05;
        public bool bSKShiroFd01_fd_koshinryo_r10;
        public bool bSKShiroFd01_fd_koshinryo_r08;
        public bool bSKShiroFd01_fd_koshinryo_r04;
        public bool bSKShiroFd01_fd_koshinryo_r06;
        public bool bSKShiroFd01_fd_koshinryo_r02;
        public bool bSKShiroFd01_fd_koshinryo_r09;
        public bool bSKShiroFd01_fd_koshinryo_r07;
        public bool bSKShiroFd01_fd_koshinryo_r03;
        public bool bSKShiroFd01_fd_koshinryo_r05;
        /// <summary>
        /// `meigiryo`, `shikikin`, `nengaku` and `koshinryo` each have a `_kei` field below. Those
        /// four are the only `fd` columns given a total.
        /// </summary>
        public long iSKShiroFd01_fd_meigiryo_r10;
        public long iSKShiroFd01_fd_meigiryo_r08;
        public long iSKShiroFd01_fd_meigiryo_r04;
        public long iSKShiroFd01_fd_meigiryo_r06;
        public long iSKShiroFd01_fd_meigiryo_r02;
        public long iSKShiroFd01_fd_meigiryo_r09;
        public long iSKShiroFd01_fd_meigiryo_r07;
        public long iSKShiroFd01_fd_meigiryo_r03;
        public long iSKShiroFd01_fd_meigiryo_r05;
        public long iSKShiroFd01_fd_shikikin_r10;
        public long iSKShiroFd01_fd_shikikin_r08;
        public long iSKShiroFd01_fd_shikikin_r04;
        public long iSKShiroFd01_fd_shikikin_r06;
        public long iSKShiroFd01_fd_shikikin_r02;
        public long iSKShiroFd01_fd_shikikin_r09;
        public long iSKShiroFd01_fd_shikikin_r07;
        public long iSKShiroFd01_fd_shikikin_r03;
        public long iSKShiroFd01_fd_shikikin_r05;
        public long iSKShiroFd01_fd_nengaku_r10;
        public long iSKShiroFd01_fd_nengaku_r08;
        public long iSKShiroFd01_fd_nengaku_r04;
        public long iSKShiroFd01_fd_nengaku_r06;
        public long iSKShiroFd01_fd_nengaku_r02;
        public long iSKShiroFd01_fd_nengaku_r09;
        public long iSKShiroFd01_fd_nengaku_r07;
        public long iSKShiroFd01_fd_nengaku_r03;
        public long iSKShiroFd01_fd_nengaku_r05;
        public long iSKShiroFd01_fd_koshinryo_r10;
        public long iSKShiroFd01_fd_koshinryo_r08;
        public long iSKShiroFd01_fd_koshinryo_r04;
        public long iSKShiroFd01_fd_koshinryo_r06;
        public long iSKShiroFd01_fd_koshinryo_r02;
        public long iSKShiroFd01_fd_koshinryo_r09;
        public long iSKShiroFd01_fd_koshinryo_r07;
        public long iSKShiroFd01_fd_koshinryo_r03;
        public long iSKShiroFd01_fd_koshinryo_r05;
        /// <summary>
        /// Per-row `menseki` values for rows `_r02` to `_r10`. No `_kei` field exists for this
        /// column.
        /// </summary>
        public double dSKShiroFd01_fd_menseki_r10;
        public double dSKShiroFd01_fd_menseki_r08;
        public double dSKShiroFd01_fd_menseki_r04;
        public double dSKShiroFd01_fd_menseki_r06;
        public double dSKShiroFd01_fd_menseki_r02;
        public double dSKShiroFd01_fd_menseki_r09;
        public double dSKShiroFd01_fd_menseki_r07;
        public double dSKShiroFd01_fd_menseki_r03;
        public double dSKShiroFd01_fd_menseki_r05;
        /// <summary>
        /// Month parts of each row's period for rows `_r02` to `_r10`. Their string year parts
        /// appear among the string fields further down.
        /// </summary>
        public long iSKShiroFd01_fd_kikan_ed_m_r10;
        public long iSKShiroFd01_fd_kikan_ed_m_r08;
        public long iSKShiroFd01_fd_kikan_ed_m_r04;
        public long iSKShiroFd01_fd_kikan_ed_m_r06;
        public long iSKShiroFd01_fd_kikan_ed_m_r02;
        public long iSKShiroFd01_fd_kikan_ed_m_r09;
        public long iSKShiroFd01_fd_kikan_ed_m_r07;
        public long iSKShiroFd01_fd_kikan_ed_m_r03;
        public long iSKShiroFd01_fd_kikan_ed_m_r05;
        public long iSKShiroFd01_fd_kikan_st_m_r10;
        public long iSKShiroFd01_fd_kikan_st_m_r08;
        public long iSKShiroFd01_fd_kikan_st_m_r04;
        public long iSKShiroFd01_fd_kikan_st_m_r06;
        public long iSKShiroFd01_fd_kikan_st_m_r02;
        public long iSKShiroFd01_fd_kikan_st_m_r09;
        public long iSKShiroFd01_fd_kikan_st_m_r07;
        public long iSKShiroFd01_fd_kikan_st_m_r03;
        public long iSKShiroFd01_fd_kikan_st_m_r05;
        /// <summary>
        /// These totals are plain fields and are not derived from the rows. For example, if
        /// `iSKShiroFd01_fd_nengaku_r01` is 100 and `_r02` is 50, `iSKShiroFd01_fd_nengaku_kei`
        /// stays 0 until other code sets it to 150, and it goes stale if a row changes later.
        /// </summary>
        public long iSKShiroFd01_fd_meigiryo_kei;
        public long iSKShiroFd01_fd_shikikin_kei;
        public long iSKShiroFd01_fd_nengaku_kei;
        public long iSKShiroFd01_fd_koshinryo_kei;
        /// <summary>
        /// The `kyuryo` rows run only to `_r02`. `tsukisu`, `gensencyosyu`, `gokei`, `syoyo` and
        /// `kyuryo` have both rows and a `_kei`. `nenrei` and the name exist for `_r01` only.
        /// </summary>
        public long iSKShiroFd01_kyuryo_tsukisu_r02;
        public long iSKShiroFd01_kyuryo_tsukisu_r01;
        /// <summary>
        /// There is no `iSKShiroFd01_kyuryo_nenrei_r02`, so the second `kyuryo` row has no value in
        /// this column.
        /// </summary>
        public long iSKShiroFd01_kyuryo_nenrei_r01;
        public long iSKShiroFd01_kyuryo_gensencyosyu_r02;
        public long iSKShiroFd01_kyuryo_gokei_r02;
        public long iSKShiroFd01_kyuryo_gensencyosyu_r01;
        public long iSKShiroFd01_kyuryo_syoyo_r02;
        /// <summary>
        /// `gokei` is stored per row and is not computed from that row's `kyuryo` and `syoyo` here.
        /// Both the row values and the `_kei` totals depend on the caller.
        /// </summary>
        public long iSKShiroFd01_kyuryo_gokei_r01;
        public long iSKShiroFd01_kyuryo_kyuryo_r02;
        public long iSKShiroFd01_kyuryo_syoyo_r01;
        public long iSKShiroFd01_kyuryo_kyuryo_r01;
        public long iSKShiroFd01_kyuryo_gensencyosyu_kei;
        public long iSKShiroFd01_kyuryo_tsukisu_kei;
        public long iSKShiroFd01_kyuryo_gokei_kei;
        public long iSKShiroFd01_kyuryo_syoyo_kei;
        public long iSKShiroFd01_kyuryo_kyuryo_kei;
        /// <summary>
        /// A single count that stands beside the two `kyuryo` rows. It is not tied to them.
        /// </summary>
        public long iSKShiroFd01_kyuryo_sonota_ninzu;
        /// <summary>
        /// The `senju` rows run to `_r02` and carry `tsukisu`, `nenrei`, a name and `zokugara`. Of
        /// these, only `tsukisu` has a `_kei`, and it is filled independently like the other
        /// totals.
        /// </summary>
        public long iSKShiroFd01_senju_tsukisu_r01;
        public long iSKShiroFd01_senju_nenrei_r01;
        public long iSKShiroFd01_senju_tsukisu_kei;
        public long iSKShiroFd01_senju_tsukisu_r02;
        public long iSKShiroFd01_senju_nenrei_r02;
        /// <summary>
        /// Dates are kept as separate year, month and day strings, not as one date value. Nothing
        /// checks that the three parts form a real date, and an unset part stays "".
        /// </summary>
        public string strSKShiroFd01_TeisyutsuDateD = "";
        public string strSKShiroFd01_TeisyutsuDateM = "";
        public string strSKShiroFd01_TeisyutsuDateY = "";
        public string strSKShiroFd01_ZeirishiTel = "";
        public string strSKShiroFd01_tel = "";
        public string strSKShiroFd01_Name_ruby = "";
        public string strSKShiroFd01_Name = "";
        public string strSKShiroFd01_ZeirishiName = "";
        public string strSKShiroFd01_Syokugyomei = "";
        public string strSKShiroFd01_ZeirishiAddress = "";
        public string strSKShiroFd01_Address = "";
        /// <summary>
        /// The `DateS` and `DateE` parts come in two sets, suffixes 01 and 02, paired with
        /// `NendoY01` and `NendoY02`. Here too each part is a free string.
        /// </summary>
        public string strSKShiroFd01_DateE_D01 = "";
        public string strSKShiroFd01_DateS_D01 = "";
        public string strSKShiroFd01_DateE_M01 = "";
        public string strSKShiroFd01_DateE_D02 = "";
        public string strSKShiroFd01_DateS_M01 = "";
        public string strSKShiroFd01_DateS_D02 = "";
        public string strSKShiroFd01_DateE_M02 = "";
        public string strSKShiroFd01_NendoY01 = "";
        public string strSKShiroFd01_DateS_M02 = "";
        public string strSKShiroFd01_NendoY02 = "";
        /// <summary>
        /// Free text that goes with `iSKShiroFd01_kehi_free01`. It defaults to "" even when that
        /// amount is 0.
        /// </summary>
        public string strSKShiroFd01_kehi_free01_kamoku = "";
        /// <summary>
        /// String columns of the `fd` row `_r01`. They pair with the numeric `_r01` fields declared
        /// near the top.
        /// </summary>
        public string strSKShiroFd01_fd_tsukititle_02_r01 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r01 = "";
        public string strSKShiroFd01_fd_kari_name_r01 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r01 = "";
        /// <summary>
        /// The year parts of row one's period are strings, while the matching month parts
        /// `iSKShiroFd01_fd_kikan_st_m_r01` and `..._ed_m_r01` are `long`.
        /// </summary>
        public string strSKShiroFd01_fd_kikan_ed_y_r01 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r01 = "";
        public string strSKShiroFd01_fd_yoto_r01 = "";
        public string strSKShiroFd01_fd_syurui_r01 = "";
        public string strSKShiroFd01_fd_jusyo_r01 = "";
        /// <summary>
        /// String columns of rows `_r02` to `_r10`, grouped by column in the same shuffled row
        /// order as the numeric groups.
        /// </summary>
        public string strSKShiroFd01_fd_tsukititle_02_r10 = "";
        public string strSKShiroFd01_fd_tsukititle_02_r08 = "";
        public string strSKShiroFd01_fd_tsukititle_02_r04 = "";
        public string strSKShiroFd01_fd_tsukititle_02_r06 = "";
        public string strSKShiroFd01_fd_tsukititle_02_r02 = "";
        public string strSKShiroFd01_fd_tsukititle_02_r09 = "";
        public string strSKShiroFd01_fd_tsukititle_02_r07 = "";
        public string strSKShiroFd01_fd_tsukititle_02_r03 = "";
        public string strSKShiroFd01_fd_tsukititle_02_r05 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r10 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r08 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r04 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r06 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r02 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r09 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r07 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r03 = "";
        public string strSKShiroFd01_fd_tsukititle_01_r05 = "";
        public string strSKShiroFd01_fd_kari_name_r10 = "";
        public string strSKShiroFd01_fd_kari_name_r08 = "";
        public string strSKShiroFd01_fd_kari_name_r04 = "";
        public string strSKShiroFd01_fd_kari_name_r06 = "";
        public string strSKShiroFd01_fd_kari_name_r02 = "";
        public string strSKShiroFd01_fd_kari_name_r09 = "";
        public string strSKShiroFd01_fd_kari_name_r07 = "";
        public string strSKShiroFd01_fd_kari_name_r03 = "";
        public string strSKShiroFd01_fd_kari_name_r05 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r10 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r08 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r04 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r06 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r02 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r09 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r07 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r03 = "";
        public string strSKShiroFd01_fd_kari_jusyo_r05 = "";
        public string strSKShiroFd01_fd_kikan_ed_y_r10 = "";
        public string strSKShiroFd01_fd_kikan_ed_y_r08 = "";
        public string strSKShiroFd01_fd_kikan_ed_y_r04 = "";
        public string strSKShiroFd01_fd_kikan_ed_y_r06 = "";
        public string strSKShiroFd01_fd_kikan_ed_y_r02 = "";
        public string strSKShiroFd01_fd_kikan_ed_y_r09 = "";
        public string strSKShiroFd01_fd_kikan_ed_y_r07 = "";
        public string strSKShiroFd01_fd_kikan_ed_y_r03 = "";
        public string strSKShiroFd01_fd_kikan_ed_y_r05 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r10 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r08 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r04 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r06 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r02 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r09 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r07 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r03 = "";
        public string strSKShiroFd01_fd_kikan_st_y_r05 = "";
        public string strSKShiroFd01_fd_yoto_r10 = "";
        public string strSKShiroFd01_fd_yoto_r08 = "";
        public string strSKShiroFd01_fd_yoto_r04 = "";
        public string strSKShiroFd01_fd_yoto_r06 = "";
        public string strSKShiroFd01_fd_yoto_r02 = "";
        public string strSKShiroFd01_fd_yoto_r09 = "";
        public string strSKShiroFd01_fd_yoto_r07 = "";
        public string strSKShiroFd01_fd_yoto_r03 = "";
        public string strSKShiroFd01_fd_yoto_r05 = "";
        /// <summary>
        /// From here the `syurui` and `jusyo` fields for rows `_r02` to `_r10` are interleaved, and
        /// their order differs from the other groups. Look a row up by name rather than relying on
        /// where it sits in this list.
        /// </summary>
        public string strSKShiroFd01_fd_syurui_r10 = "";
        public string strSKShiroFd01_fd_syurui_r08 = "";
        public string strSKShiroFd01_fd_syurui_r04 = "";
        public string strSKShiroFd01_fd_syurui_r06 = "";
        public string strSKShiroFd01_fd_syurui_r02 = "";
        public string strSKShiroFd01_fd_jusyo_r10 = "";
        public string strSKShiroFd01_fd_jusyo_r08 = "";
        public string strSKShiroFd01_fd_jusyo_r04 = "";
        public string strSKShiroFd01_fd_jusyo_r06 = "";
        public string strSKShiroFd01_fd_jusyo_r02 = "";
        public string strSKShiroFd01_fd_syurui_r09 = "";
        public string strSKShiroFd01_fd_syurui_r07 = "";
        public string strSKShiroFd01_fd_jusyo_r09 = "";
        public string strSKShiroFd01_fd_syurui_r03 = "";
        public string strSKShiroFd01_fd_jusyo_r07 = "";
        public string strSKShiroFd01_fd_jusyo_r03 = "";
        public string strSKShiroFd01_fd_syurui_r05 = "";
        public string strSKShiroFd01_fd_jusyo_r05 = "";
        /// <summary>
        /// The only name field for the `kyuryo` rows. It belongs to `_r01`, and the second row has
        /// none.
        /// </summary>
        public string strSKShiroFd01_kyuryo_name_r01 = "";
        /// <summary>
        /// `zokugara` and the name exist for both `senju` rows, `_r01` and `_r02`.
        /// </summary>
        public string strSKShiroFd01_senju_zokugara_r01 = "";
        public string strSKShiroFd01_senju_name_r01 = "";
        public string strSKShiroFd01_senju_zokugara_r02 = "";
        public string strSKShiroFd01_senju_name_r02 = "";
        /// <summary>
        /// Eight separate `SeiriBango` strings numbered 01 to 08, each defaulting to "". The class
        /// does not join them or check them against one another.
        /// </summary>
        public string strSKShiroFd01_SeiriBango01 = "";
        public string strSKShiroFd01_SeiriBango02 = "";
        public string strSKShiroFd01_SeiriBango03 = "";
        public string strSKShiroFd01_SeiriBango04 = "";
        public string strSKShiroFd01_SeiriBango05 = "";
        public string strSKShiroFd01_SeiriBango06 = "";
        public string strSKShiroFd01_SeiriBango07 = "";
        public string strSKShiroFd01_SeiriBango08 = "";
    }
}
