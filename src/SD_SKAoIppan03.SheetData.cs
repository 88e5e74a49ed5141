/*
 * Holds the values for one form as plain public fields and has no logic of its own: long fields
 * for amounts, double fields for one rate group, and string fields for text, with defaults of 0
 * and "". Field names combine a group prefix with a row suffix from _r01 to _r07, with _r08 used
 * only for menseki, or with _kei and _sonota. The rishiwari and zeirishi groups have only rows r01
 * and r02, and the uriage and shiire groups have rows r01 to r04. Nothing here links the fields to
 * each other. Any total, text copy or paired value stays exactly as it was last assigned.
 */
namespace TeldeNix
{
    /// <summary>
    /// Derives from SheetData, so an instance can be passed wherever a SheetData is expected. All
    /// added members are public mutable fields with no checks, so any code holding a reference can
    /// overwrite any value at any time.
    /// </summary>
    public class SD_SKAoIppan03 : SheetData
    {

        /// <summary>
        /// Numeric columns of row r01. The same ten column names recur below for rows r02 to r07,
        /// but grouped by column rather than by row, so look fields up by full name rather than by
        /// position.
        /// </summary>
        public long iSKAoIp03_shisan_hosyogaku_r01 = 0;
        public long iSKAoIp03_shisan_kisogaku_r01 = 0;
        public long iSKAoIp03_shisan_kagaku_r01 = 0;
        public long iSKAoIp03_shisan_honnenkikan_r01 = 0;
        public long iSKAoIp03_shisan_taiyonen_r01 = 0;
        public long iSKAoIp03_shisan_syokyakukei_r01 = 0;
        public long iSKAoIp03_shisan_misyokyaku_r01 = 0;
        public long iSKAoIp03_shisan_kehi_r01 = 0;
        public long iSKAoIp03_shisan_warisyokyaku_r01 = 0;
        public long iSKAoIp03_shisan_futsusyokyaku_r01 = 0;

        /// <summary>
        /// Within each column the rows are declared in the order r04, r06, r02, r07, r03, r05.
        /// Declaration order has no effect on how the fields are read or written, so a new row can
        /// be added anywhere.
        /// </summary>
        public long iSKAoIp03_shisan_hosyogaku_r04 = 0;
        public long iSKAoIp03_shisan_hosyogaku_r06 = 0;
        public long iSKAoIp03_shisan_hosyogaku_r02 = 0;
        public long iSKAoIp03_shisan_hosyogaku_r07 = 0;
        public long iSKAoIp03_shisan_hosyogaku_r03 = 0;
        public long iSKAoIp03_shisan_hosyogaku_r05 = 0;
        /// <summary>
        /// The _kei fields are ordinary stored values. Nothing in this class adds the rows into
        /// them. On a fresh instance, setting syokyakukei_r01 to 100 and syokyakukei_r02 to 50
        /// leaves syokyakukei_kei at 0 until other code assigns it.
        /// </summary>
        public long iSKAoIp03_shisan_syokyakukei_kei = 0;
        public long iSKAoIp03_shisan_syokyakukei_r04 = 0;
        public long iSKAoIp03_shisan_syokyakukei_r06 = 0;
        public long iSKAoIp03_shisan_syokyakukei_r02 = 0;
        public long iSKAoIp03_shisan_syokyakukei_r07 = 0;
        public long iSKAoIp03_shisan_syokyakukei_r03 = 0;
        public long iSKAoIp03_shisan_syokyakukei_r05 = 0;
        /// <summary>
        /// Like the other _kei fields, misyokyaku_kei changes only when it is assigned directly.
        /// Editing misyokyaku_r01 to misyokyaku_r07 does not update it.
        /// </summary>
        public long iSKAoIp03_shisan_misyokyaku_kei = 0;
        public long iSKAoIp03_shisan_misyokyaku_r04 = 0;
        public long iSKAoIp03_shisan_misyokyaku_r06 = 0;
        public long iSKAoIp03_shisan_misyokyaku_r02 = 0;
        public long iSKAoIp03_shisan_misyokyaku_r07 = 0;
        public long iSKAoIp03_shisan_misyokyaku_r03 = 0;
        public long iSKAoIp03_shisan_misyokyaku_r05 = 0;
        public long iSKAoIp03_shisan_kehi_kei = 0;
        public long iSKAoIp03_shisan_kehi_r04 = 0;
        public long iSKAoIp03_shisan_kehi_r06 = 0;
        public long iSKAoIp03_shisan_kehi_r02 = 0;
        public long iSKAoIp03_shisan_kehi_r07 = 0;
        public long iSKAoIp03_shisan_kehi_r03 = 0;
        public long iSKAoIp03_shisan_kehi_r05 = 0;
        public long iSKAoIp03_shisan_warisyokyaku_kei = 0;
        public long iSKAoIp03_shisan_warisyokyaku_r04 = 0;
        public long iSKAoIp03_shisan_warisyokyaku_r06 = 0;
        public long iSKAoIp03_shisan_warisyokyaku_r02 = 0;
        public long iSKAoIp03_shisan_warisyokyaku_r07 = 0;
        public long iSKAoIp03_shisan_warisyokyaku_r03 = 0;
        public long iSKAoIp03_shisan_warisyokyaku_r05 = 0;
        public long iSKAoIp03_shisan_futsusyokyaku_kei = 0;
        public long iSKAoIp03_shisan_futsusyokyaku_r04 = 0;
        public long iSKAoIp03_shisan_futsusyokyaku_r06 = 0;
        public long iSKAoIp03_shisan_futsusyokyaku_r02 = 0;
        public long iSKAoIp03_shisan_futsusyokyaku_r07 = 0;
        public long iSKAoIp03_shisan_futsusyokyaku_r03 = 0;
        public long iSKAoIp03_shisan_futsusyokyaku_r05 = 0;
        /// <summary>
        /// The hosyogaku, kisogaku, kagaku, honnenkikan and taiyonen columns have per-row fields
        /// but no _kei field. This differs from syokyakukei, misyokyaku, kehi, warisyokyaku and
        /// futsusyokyaku, which each have one.
        /// </summary>
        public long iSKAoIp03_shisan_kisogaku_r04 = 0;
        public long iSKAoIp03_shisan_kisogaku_r06 = 0;
        public long iSKAoIp03_shisan_kisogaku_r02 = 0;
        public long iSKAoIp03_shisan_kisogaku_r07 = 0;
        public long iSKAoIp03_shisan_kisogaku_r03 = 0;
        public long iSKAoIp03_shisan_kisogaku_r05 = 0;
        public long iSKAoIp03_shisan_kagaku_r04 = 0;
        public long iSKAoIp03_shisan_kagaku_r06 = 0;
        public long iSKAoIp03_shisan_kagaku_r02 = 0;
        public long iSKAoIp03_shisan_kagaku_r07 = 0;
        public long iSKAoIp03_shisan_kagaku_r03 = 0;
        public long iSKAoIp03_shisan_kagaku_r05 = 0;
        /// <summary>
        /// honnenkikan and taiyonen are long fields like the amounts, so they hold only whole
        /// numbers. A fractional value has to be rounded or scaled before it is stored, because C#
        /// does not convert double to long implicitly.
        /// </summary>
        public long iSKAoIp03_shisan_honnenkikan_r04 = 0;
        public long iSKAoIp03_shisan_honnenkikan_r06 = 0;
        public long iSKAoIp03_shisan_honnenkikan_r02 = 0;
        public long iSKAoIp03_shisan_honnenkikan_r07 = 0;
        public long iSKAoIp03_shisan_honnenkikan_r03 = 0;
        public long iSKAoIp03_shisan_honnenkikan_r05 = 0;
        public long iSKAoIp03_shisan_taiyonen_r04 = 0;
        public long iSKAoIp03_shisan_taiyonen_r06 = 0;
        public long iSKAoIp03_shisan_taiyonen_r02 = 0;
        public long iSKAoIp03_shisan_taiyonen_r07 = 0;
        public long iSKAoIp03_shisan_taiyonen_r03 = 0;
        public long iSKAoIp03_shisan_taiyonen_r05 = 0;

        /// <summary>
        /// The rishiwari and zeirishi groups have only two rows, r01 and r02. The amounts declared
        /// here pair with the name and jusyo strings further down only through the shared suffix.
        /// </summary>
        public long iSKAoIp03_zeirishi_gensen_r02 = 0;
        public long iSKAoIp03_rishiwari_kehi_r02 = 0;
        public long iSKAoIp03_zeirishi_kehi_r02 = 0;

        public long iSKAoIp03_rishiwari_wariryo_r02 = 0;

        public long iSKAoIp03_zeirishi_gensen_r01 = 0;
        public long iSKAoIp03_rishiwari_kehi_r01 = 0;
        public long iSKAoIp03_zeirishi_kehi_r01 = 0;

        public long iSKAoIp03_rishiwari_wariryo_r01 = 0;


        /// <summary>
        /// hosyu, gensen and kehi for zeirishi, and kingaku, kehi and wariryo for rishiwari, are
        /// independent fields. None of them is derived from the others in this class.
        /// </summary>
        public long iSKAoIp03_zeirishi_hosyu_r02 = 0;
        public long iSKAoIp03_rishiwari_kingaku_r02 = 0;

        public long iSKAoIp03_zeirishi_hosyu_r01 = 0;
        public long iSKAoIp03_rishiwari_kingaku_r01 = 0;

        /// <summary>
        /// The ritsu column is the only double group, so it can keep fractional values, and its
        /// default of 0 equals 0.0. The string ritsu fields declared later are separate, so
        /// assigning dSKAoIp03_shisan_ritsu_r02 leaves strSKAoIp03_shisan_ritsu_r02 unchanged, and
        /// the reverse is also true.
        /// </summary>
        public double dSKAoIp03_shisan_ritsu_r04 = 0;
        public double dSKAoIp03_shisan_ritsu_r06 = 0;
        public double dSKAoIp03_shisan_ritsu_r02 = 0;
        public double dSKAoIp03_shisan_ritsu_r07 = 0;
        public double dSKAoIp03_shisan_ritsu_r03 = 0;
        public double dSKAoIp03_shisan_ritsu_r05 = 0;
        public double dSKAoIp03_shisan_ritsu_r01 = 0;
        /// <summary>
        /// jigyowari exists both as these long fields and as strSKAoIp03_shisan_jigyowari strings
        /// with the same row suffixes. Each form keeps its own value, so code that updates one form
        /// and shows the other needs to set both.
        /// </summary>
        public long iSKAoIp03_shisan_jigyowari_r04 = 0;
        public long iSKAoIp03_shisan_jigyowari_r06 = 0;
        public long iSKAoIp03_shisan_jigyowari_r02 = 0;
        public long iSKAoIp03_shisan_jigyowari_r07 = 0;
        public long iSKAoIp03_shisan_jigyowari_r03 = 0;
        public long iSKAoIp03_shisan_jigyowari_r05 = 0;
        public long iSKAoIp03_shisan_jigyowari_r01 = 0;

        /// <summary>
        /// uriage has rows r01 to r04 plus _sonota and _kei. As with the other totals, _kei is not
        /// computed here, so it can disagree with r01 to r04 plus _sonota.
        /// </summary>
        public long iSKAoIp03_uriage_kingaku_r01 = 0;
        public long iSKAoIp03_uriage_kingaku_kei = 0;
        public long iSKAoIp03_uriage_kingaku_sonota = 0;
        public long iSKAoIp03_uriage_kingaku_r04 = 0;
        public long iSKAoIp03_uriage_kingaku_r03 = 0;
        public long iSKAoIp03_uriage_kingaku_r02 = 0;
        /// <summary>
        /// shiire has the same layout as uriage: rows r01 to r04, _sonota and _kei as longs, plus
        /// name, address and hojinbango strings for rows r01 to r04.
        /// </summary>
        public long iSKAoIp03_shiire_kingaku_r04 = 0;
        public long iSKAoIp03_shiire_kingaku_r03 = 0;
        public long iSKAoIp03_shiire_kingaku_r02 = 0;
        public long iSKAoIp03_shiire_kingaku_r01 = 0;
        public long iSKAoIp03_shiire_kingaku_kei = 0;
        public long iSKAoIp03_shiire_kingaku_sonota = 0;




        // 文字列項目 //

        /// <summary>
        /// 名称
        /// </summary>
        public string strSKAoIp03_shisan_name_r01 = "";
        /// <summary>
        /// 地 積
        /// </summary>
        public string strSKAoIp03_shisan_menseki_r01 = "";
        /// <summary>
        /// 取 得 年 月
        /// </summary>
        public string strSKAoIp03_syutokuM_r01 = "";
        /// <summary>
        /// 取 得 年 度
        /// </summary>
        public string strSKAoIp03_syutokuY_r01 = "";
        /// <summary>
        /// These are the r01 text columns. Every string field in the class starts as "" rather than
        /// null, so reading one from a fresh instance gives an empty string.
        /// </summary>
        public string strSKAoIp03_shisan_hoho_r01 = "";
        public string strSKAoIp03_shisan_ritsu_r01 = "";
        public string strSKAoIp03_shisan_tekiyo_r01 = "";
        public string strSKAoIp03_shisan_jigyowari_r01 = "";

        /// <summary>
        /// 取得年月
        /// </summary>
        public string strSKAoIp03_syutokuM_r04 = "";
        /// <summary>
        /// 取得年月
        /// </summary>
        public string strSKAoIp03_syutokuM_r06 = "";
        /// <summary>
        /// 取得年月
        /// </summary>
        public string strSKAoIp03_syutokuM_r02 = "";
        /// <summary>
        /// 取得年月
        /// </summary>
        public string strSKAoIp03_syutokuM_r07 = "";
        /// <summary>
        /// 取得年月
        /// </summary>
        public string strSKAoIp03_syutokuM_r03 = "";
        /// <summary>
        /// 取得年月
        /// </summary>
        public string strSKAoIp03_syutokuM_r05 = "";
        /// <summary>
        /// 取得年度
        /// </summary>
        public string strSKAoIp03_syutokuY_r04 = "";
        /// <summary>
        /// 取得年度
        /// </summary>
        public string strSKAoIp03_syutokuY_r06 = "";
        /// <summary>
        /// 取得年度
        /// </summary>
        public string strSKAoIp03_syutokuY_r02 = "";
        /// <summary>
        /// 取得年度
        /// </summary>
        public string strSKAoIp03_syutokuY_r07 = "";
        /// <summary>
        /// 取得年度
        /// </summary>
        public string strSKAoIp03_syutokuY_r03 = "";
        /// <summary>
        /// 取得年度
        /// </summary>
        public string strSKAoIp03_syutokuY_r05 = "";
        /// <summary>
        /// From here the hoho, tekiyo, jigyowari, ritsu, menseki and name strings for rows r02 to
        /// r07 are interleaved in no fixed order. Each of these groups still has exactly one field
        /// per row from r01 to r07, and menseki also has an r08 field that the others lack.
        /// </summary>
        public string strSKAoIp03_shisan_hoho_r04 = "";
        public string strSKAoIp03_shisan_hoho_r06 = "";
        public string strSKAoIp03_shisan_hoho_r02 = "";
        public string strSKAoIp03_shisan_hoho_r07 = "";
        public string strSKAoIp03_shisan_hoho_r03 = "";
        public string strSKAoIp03_shisan_hoho_r05 = "";
        public string strSKAoIp03_shisan_tekiyo_r04 = "";
        public string strSKAoIp03_shisan_tekiyo_r06 = "";
        public string strSKAoIp03_shisan_tekiyo_r02 = "";
        public string strSKAoIp03_shisan_jigyowari_r04 = "";
        public string strSKAoIp03_shisan_jigyowari_r06 = "";
        public string strSKAoIp03_shisan_jigyowari_r02 = "";
        public string strSKAoIp03_shisan_tekiyo_r07 = "";
        public string strSKAoIp03_shisan_tekiyo_r03 = "";
        /// <summary>
        /// 割合
        /// </summary>
        public string strSKAoIp03_shisan_ritsu_r04 = "";
        public string strSKAoIp03_shisan_tekiyo_r05 = "";
        public string strSKAoIp03_shisan_jigyowari_r07 = "";
        /// <summary>
        /// 割合
        /// </summary>
        public string strSKAoIp03_shisan_ritsu_r06 = "";
        public string strSKAoIp03_shisan_jigyowari_r03 = "";
        /// <summary>
        /// 地 積
        /// </summary>
        public string strSKAoIp03_shisan_menseki_r08 = "";
        /// <summary>
        /// 割合
        /// </summary>
        public string strSKAoIp03_shisan_ritsu_r02 = "";
        public string strSKAoIp03_shisan_jigyowari_r05 = "";
        /// <summary>
        /// 地 積
        /// </summary>
        public string strSKAoIp03_shisan_menseki_r04 = "";
        /// <summary>
        /// 割合
        /// </summary>
        public string strSKAoIp03_shisan_ritsu_r07 = "";
        /// <summary>
        /// 地 積
        /// </summary>
        public string strSKAoIp03_shisan_menseki_r06 = "";
        /// <summary>
        /// 割合
        /// </summary>
        public string strSKAoIp03_shisan_ritsu_r03 = "";
        /// <summary>
        /// 地 積
        /// </summary>
        public string strSKAoIp03_shisan_menseki_r02 = "";
        /// <summary>
        /// 割合
        /// </summary>
        public string strSKAoIp03_shisan_ritsu_r05 = "";
        /// <summary>
        /// 名称
        /// </summary>
        public string strSKAoIp03_shisan_name_r04 = "";
        /// <summary>
        /// 地 積
        /// </summary>
        public string strSKAoIp03_shisan_menseki_r07 = "";
        /// <summary>
        /// 名称
        /// </summary>
        public string strSKAoIp03_shisan_name_r06 = "";
        /// <summary>
        /// 地 積
        /// </summary>
        public string strSKAoIp03_shisan_menseki_r03 = "";
        /// <summary>
        /// 名称
        /// </summary>
        public string strSKAoIp03_shisan_name_r07 = "";
        /// <summary>
        /// 名称
        /// </summary>
        public string strSKAoIp03_shisan_name_r02 = "";
        /// <summary>
        /// 地 積
        /// </summary>
        public string strSKAoIp03_shisan_menseki_r05 = "";
        /// <summary>
        /// 名称
        /// </summary>
        public string strSKAoIp03_shisan_name_r03 = "";
        /// <summary>
        /// 名称
        /// </summary>
        public string strSKAoIp03_shisan_name_r05 = "";

        /// <summary>
        /// 特 殊 な 事 情
        /// </summary>
        public string strSKAoIp03_tokusyujijyo = "";

        /// <summary>
        /// rishiwari and zeirishi text fields exist only for r01 and r02. They match the long
        /// fields of the same suffix by name only.
        /// </summary>
        public string strSKAoIp03_rishiwari_name_r02 = "";
        public string strSKAoIp03_rishiwari_name_r01 = "";

        public string strSKAoIp03_rishiwari_jusyo_r02 = "";
        public string strSKAoIp03_rishiwari_jusyo_r01 = "";

        public string strSKAoIp03_zeirishi_name_r02 = "";
        public string strSKAoIp03_zeirishi_name_r01 = "";

        public string strSKAoIp03_zeirishi_jusyo_r02 = "";
        public string strSKAoIp03_zeirishi_jusyo_r01 = "";

        /// <summary>
        /// SeiriBango01 to SeiriBango08 are eight separate string fields rather than an array, so
        /// code that fills or clears them all has to name each one.
        /// </summary>
        public string strSKAoIp03_SeiriBango01 = "";
        public string strSKAoIp03_SeiriBango02 = "";

        public string strSKAoIp03_SeiriBango03 = "";

        public string strSKAoIp03_SeiriBango04 = "";

        public string strSKAoIp03_SeiriBango05 = "";
        public string strSKAoIp03_SeiriBango06 = "";

        public string strSKAoIp03_SeiriBango07 = "";
        public string strSKAoIp03_SeiriBango08 = "";

        /// <summary>
        /// Text for uriage row r01. The r02 to r04 uriage and shiire text fields that follow use
        /// the same three columns: name, address and hojinbango.
        /// </summary>
        public string strSKAoIp03_uriage_name_r01 = "";
        public string strSKAoIp03_uriage_address_r01 = "";
        public string strSKAoIp03_uriage_hojinbango_r01 = "";
        /// <summary>
        /// 名　称
        /// </summary>
        public string strSKAoIp03_uriage_name_r04 = "";
        /// <summary>
        /// 住所
        /// </summary>
        public string strSKAoIp03_uriage_address_r04 = "";
        /// <summary>
        /// 名　称
        /// </summary>
        public string strSKAoIp03_uriage_name_r03 = "";
        /// <summary>
        /// 住所
        /// </summary>
        public string strSKAoIp03_uriage_address_r03 = "";
        /// <summary>
        /// 名　称
        /// </summary>
        public string strSKAoIp03_uriage_name_r02 = "";
        /// <summary>
        /// 法人番号
        /// </summary>
        public string strSKAoIp03_uriage_hojinbango_r04 = "";
        /// <summary>
        /// 住所
        /// </summary>
        public string strSKAoIp03_uriage_address_r02 = "";
        /// <summary>
        /// 法人番号
        /// </summary>
        public string strSKAoIp03_uriage_hojinbango_r03 = "";
        /// <summary>
        /// 法人番号
        /// </summary>
        public string strSKAoIp03_uriage_hojinbango_r02 = "";
        /// <summary>
        /// 名　称
        /// </summary>
        public string strSKAoIp03_shiire_name_r04 = "";
        /// <summary>
        /// 名　称
        /// </summary>
        public string strSKAoIp03_shiire_name_r03 = "";
        /// <summary>
        /// 住所
        /// </summary>
        public string strSKAoIp03_shiire_address_r04 = "";
        /// <summary>
        /// 名　称
        /// </summary>
        public string strSKAoIp03_shiire_name_r02 = "";
        /// <summary>
        /// 住所
        /// </summary>
        public string strSKAoIp03_shiire_address_r03 = "";
        /// <summary>
        /// 名　称
        /// </summary>
        public string strSKAoIp03_shiire_name_r01 = "";
        /// <summary>
        /// 住所
        /// </summary>
        public string strSKAoIp03_shiire_address_r02 = "";
        /// <summary>
        /// 法人番号
        /// </summary>
        public string strSKAoIp03_shiire_hojinbango_r04 = "";
        /// <summary>
        /// 法人番号
        /// </summary>
        public string strSKAoIp03_shiire_hojinbango_r03 = "";
        /// <summary>
        /// 住所
        /// </summary>
        public string strSKAoIp03_shiire_address_r01 = "";
        /// <summary>
        /// 法人番号
        /// </summary>
        public string strSKAoIp03_shiire_hojinbango_r02 = "";
        /// <summary>
        /// 法人番号
        /// </summary>
        public string strSKAoIp03_shiire_hojinbango_r01 = "";

        /// <summary>
        /// The constructor does nothing, so a new instance's state comes entirely from the field
        /// initializers: 0 for every long and double, and "" for every string.
        /// </summary>
        public SD_SKAoIppan03()
        {

        }

    }
}
