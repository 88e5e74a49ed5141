/*
 * Holds one set of values as public fields, with no methods, constructors or checks, so callers
 * fill it and read it field by field. Most names repeat a stem with a suffix r01 through r07,
 * giving seven parallel slots per stem. Some stems have only r01 and r02, the uriage and shiire
 * stems have r01 through r04, and a few stems add _kei or _sonota fields. Fields start at their
 * defaults: null for strings, 0 for int and 0.0 for double. Nothing here links a _kei field to the
 * slots beside it, so any total must be set by the caller.
 */
using System.IO.Compression;
using System.Xml.XPath;

namespace TeldeNix
{
    /// <summary>
    /// A mutable reference type: assigning an instance to another variable shares the same fields,
    /// so a change made through one variable is seen through the other.
    /// </summary>
    public class SD_SKAoIppan03
    {
        /// <summary>
        /// First slot of the r01–r07 groups. The matching r02–r07 fields appear further down in no
        /// row order, so find them by suffix rather than by position.
        /// </summary>
        public string strSKAoIp03_shisan_name_r01;
        public string strSKAoIp03_shisan_menseki_r01;
        public string strSKAoIp03_syutokuM_r01;
        public string strSKAoIp03_syutokuY_r01;
        /// <summary>
        /// The amount fields are int, so each holds a whole number from −2,147,483,648 to
        /// 2,147,483,647. Fractions are not kept, and nothing here rejects a negative value.
        /// </summary>
        public int iSKAoIp03_shisan_hosyogaku_r01;
        public int iSKAoIp03_shisan_kisogaku_r01;
        public int iSKAoIp03_shisan_kagaku_r01;
        public int iSKAoIp03_shisan_honnenkikan_r01;
        public int iSKAoIp03_shisan_taiyonen_r01;
        /// <summary>
        /// Unlike the amounts around it, this is a string, so whatever text is set is stored
        /// without any parse or check.
        /// </summary>
        public string strSKAoIp03_shisan_hoho_r01;
        public int iSKAoIp03_shisan_syokyakukei_r01;
        public int iSKAoIp03_shisan_misyokyaku_r01;
        public int iSKAoIp03_shisan_kehi_r01;
        public int iSKAoIp03_shisan_warisyokyaku_r01;
        public int iSKAoIp03_shisan_futsusyokyaku_r01;
        public string strSKAoIp03_shisan_tekiyo_r01;
        /// <summary>
        /// The r02–r07 hosyogaku slots start here. This stem has no _kei field, unlike syokyakukei,
        /// misyokyaku, kehi, warisyokyaku and futsusyokyaku.
        /// </summary>
        public int iSKAoIp03_shisan_hosyogaku_r04;
        public int iSKAoIp03_shisan_hosyogaku_r06;
        public int iSKAoIp03_shisan_hosyogaku_r02;
        public int iSKAoIp03_shisan_hosyogaku_r07;
        public int iSKAoIp03_shisan_hosyogaku_r03;
        public int iSKAoIp03_shisan_hosyogaku_r05;
        /// <summary>
        /// The _kei field sits beside the seven syokyakukei slots but is a separate field. For
        /// example, setting r01 to 100 and r02 to 200 leaves _kei at 0 until the caller stores 300
        /// in it.
        /// </summary>
        public int iSKAoIp03_shisan_syokyakukei_kei;
        public int iSKAoIp03_shisan_syokyakukei_r04;
        public int iSKAoIp03_shisan_syokyakukei_r06;
        public int iSKAoIp03_shisan_syokyakukei_r02;
        public int iSKAoIp03_shisan_syokyakukei_r07;
        public int iSKAoIp03_shisan_syokyakukei_r03;
        public int iSKAoIp03_shisan_syokyakukei_r05;
        public int iSKAoIp03_shisan_misyokyaku_kei;
        public int iSKAoIp03_shisan_misyokyaku_r04;
        public int iSKAoIp03_shisan_misyokyaku_r06;
        public int iSKAoIp03_shisan_misyokyaku_r02;
        public int iSKAoIp03_shisan_misyokyaku_r07;
        public int iSKAoIp03_shisan_misyokyaku_r03;
        public int iSKAoIp03_shisan_misyokyaku_r05;
        public int iSKAoIp03_shisan_kehi_kei;
        public int iSKAoIp03_shisan_kehi_r04;
        public int iSKAoIp03_shisan_kehi_r06;
        public int iSKAoIp03_shisan_kehi_r02;
        public int iSKAoIp03_shisan_kehi_r07;
        public int iSKAoIp03_shisan_kehi_r03;
        public int iSKAoIp03_shisan_kehi_r05;
        public int iSKAoIp03_shisan_warisyokyaku_kei;
        public int iSKAoIp03_shisan_warisyokyaku_r04;
        public int iSKAoIp03_shisan_warisyokyaku_r06;
        public int iSKAoIp03_shisan_warisyokyaku_r02;
        public int iSKAoIp03_shisan_warisyokyaku_r07;
        public int iSKAoIp03_shisan_warisyokyaku_r03;
        public int iSKAoIp03_shisan_warisyokyaku_r05;
        public int iSKAoIp03_shisan_futsusyokyaku_kei;
        public int iSKAoIp03_shisan_futsusyokyaku_r04;
        public int iSKAoIp03_shisan_futsusyokyaku_r06;
        public int iSKAoIp03_shisan_futsusyokyaku_r02;
        public int iSKAoIp03_shisan_futsusyokyaku_r07;
        public int iSKAoIp03_shisan_futsusyokyaku_r03;
        public int iSKAoIp03_shisan_futsusyokyaku_r05;
        public int iSKAoIp03_shisan_kisogaku_r04;
        public int iSKAoIp03_shisan_kisogaku_r06;
        public int iSKAoIp03_shisan_kisogaku_r02;
        public int iSKAoIp03_shisan_kisogaku_r07;
        public int iSKAoIp03_shisan_kisogaku_r03;
        public int iSKAoIp03_shisan_kisogaku_r05;
        public int iSKAoIp03_shisan_kagaku_r04;
        public int iSKAoIp03_shisan_kagaku_r06;
        public int iSKAoIp03_shisan_kagaku_r02;
        public int iSKAoIp03_shisan_kagaku_r07;
        public int iSKAoIp03_shisan_kagaku_r03;
        public int iSKAoIp03_shisan_kagaku_r05;
        public int iSKAoIp03_shisan_honnenkikan_r04;
        public int iSKAoIp03_shisan_honnenkikan_r06;
        public int iSKAoIp03_shisan_honnenkikan_r02;
        public int iSKAoIp03_shisan_honnenkikan_r07;
        public int iSKAoIp03_shisan_honnenkikan_r03;
        public int iSKAoIp03_shisan_honnenkikan_r05;
        /// <summary>
        /// The syutokuM fields here and the syutokuY fields further down are strings in every slot.
        /// An unset slot is null rather than 0, so a caller comparing or parsing them must handle
        /// both null and empty text.
        /// </summary>
        public string strSKAoIp03_syutokuM_r04;
        public string strSKAoIp03_syutokuM_r06;
        public string strSKAoIp03_syutokuM_r02;
        public string strSKAoIp03_syutokuM_r07;
        public string strSKAoIp03_syutokuM_r03;
        public string strSKAoIp03_syutokuM_r05;
        public int iSKAoIp03_shisan_taiyonen_r04;
        public int iSKAoIp03_shisan_taiyonen_r06;
        public int iSKAoIp03_shisan_taiyonen_r02;
        public int iSKAoIp03_shisan_taiyonen_r07;
        public int iSKAoIp03_shisan_taiyonen_r03;
        public int iSKAoIp03_shisan_taiyonen_r05;
        public string strSKAoIp03_syutokuY_r04;
        public string strSKAoIp03_syutokuY_r06;
        public string strSKAoIp03_syutokuY_r02;
        public string strSKAoIp03_syutokuY_r07;
        public string strSKAoIp03_syutokuY_r03;
        public string strSKAoIp03_syutokuY_r05;
        public string strSKAoIp03_shisan_hoho_r04;
        public string strSKAoIp03_shisan_hoho_r06;
        public string strSKAoIp03_shisan_hoho_r02;
        public string strSKAoIp03_shisan_hoho_r07;
        public string strSKAoIp03_shisan_hoho_r03;
        public string strSKAoIp03_shisan_hoho_r05;
        public string strSKAoIp03_shisan_tekiyo_r04;
        public string strSKAoIp03_shisan_tekiyo_r06;
        public string strSKAoIp03_shisan_tekiyo_r02;
        public string strSKAoIp03_shisan_tekiyo_r07;
        public string strSKAoIp03_shisan_tekiyo_r03;
        public string strSKAoIp03_shisan_tekiyo_r05;
        public string strSKAoIp03_shisan_menseki_r04;
        public string strSKAoIp03_shisan_menseki_r06;
        public string strSKAoIp03_shisan_menseki_r02;
        public string strSKAoIp03_shisan_name_r04;
        public string strSKAoIp03_shisan_menseki_r07;
        public string strSKAoIp03_shisan_name_r06;
        public string strSKAoIp03_shisan_menseki_r03;
        public string strSKAoIp03_shisan_name_r07;
        public string strSKAoIp03_shisan_name_r02;
        public string strSKAoIp03_shisan_menseki_r05;
        public string strSKAoIp03_shisan_name_r03;
        public string strSKAoIp03_shisan_name_r05;
        /// <summary>
        /// The zeirishi and rishiwari stems have only r01 and r02 slots, so code that walks them by
        /// row must stop after two, not seven.
        /// </summary>
        public int iSKAoIp03_zeirishi_gensen_r02;
        public int iSKAoIp03_rishiwari_kehi_r02;
        public int iSKAoIp03_zeirishi_kehi_r02;
        public int iSKAoIp03_rishiwari_wariryo_r02;
        public int iSKAoIp03_zeirishi_gensen_r01;
        public int iSKAoIp03_rishiwari_kehi_r01;
        public int iSKAoIp03_zeirishi_kehi_r01;
        public int iSKAoIp03_rishiwari_wariryo_r01;
        public int iSKAoIp03_zeirishi_hosyu_r02;
        public int iSKAoIp03_rishiwari_kingaku_r02;
        public int iSKAoIp03_zeirishi_hosyu_r01;
        public int iSKAoIp03_rishiwari_kingaku_r01;
        /// <summary>
        /// A single field with no row suffix; it is not repeated per slot.
        /// </summary>
        public string strSKAoIp03_tokusyujijyo;
        /// <summary>
        /// The ritsu fields are double, not int. Double is binary floating point, so a value such
        /// as 0.1 is stored only approximately and exact equality tests on it can fail.
        /// </summary>
        public double dSKAoIp03_shisan_ritsu_r04;
        public double dSKAoIp03_shisan_ritsu_r06;
        public double dSKAoIp03_shisan_ritsu_r02;
        public double dSKAoIp03_shisan_ritsu_r07;
        public double dSKAoIp03_shisan_ritsu_r03;
        public double dSKAoIp03_shisan_ritsu_r05;
        public double dSKAoIp03_shisan_ritsu_r01;
        /// <summary>
        /// The jigyowari fields are int while ritsu above is double. No code here derives one from
        /// the other, so each must be set on its own.
        /// </summary>
        public int iSKAoIp03_shisan_jigyowari_r04;
        public int iSKAoIp03_shisan_jigyowari_r06;
        public int iSKAoIp03_shisan_jigyowari_r02;
        public int iSKAoIp03_shisan_jigyowari_r07;
        public int iSKAoIp03_shisan_jigyowari_r03;
        public int iSKAoIp03_shisan_jigyowari_r05;
        public int iSKAoIp03_shisan_jigyowari_r01;
        /// <summary>
        /// These name and jusyo strings pair by suffix with the zeirishi and rishiwari amounts
        /// above, again only for r01 and r02.
        /// </summary>
        public string strSKAoIp03_rishiwari_name_r02;
        public string strSKAoIp03_rishiwari_name_r01;
        public string strSKAoIp03_rishiwari_jusyo_r02;
        public string strSKAoIp03_rishiwari_jusyo_r01;
        public string strSKAoIp03_zeirishi_name_r02;
        public string strSKAoIp03_zeirishi_name_r01;
        public string strSKAoIp03_zeirishi_jusyo_r02;
        public string strSKAoIp03_zeirishi_jusyo_r01;
        /// <summary>
        /// The eight SeiriBango fields use the plain numbers 01–08 as suffixes instead of the
        /// r-prefixed suffix used elsewhere.
        /// </summary>
        public string strSKAoIp03_SeiriBango01;
        public string strSKAoIp03_SeiriBango02;
        public string strSKAoIp03_SeiriBango03;
        public string strSKAoIp03_SeiriBango04;
        public string strSKAoIp03_SeiriBango05;
        public string strSKAoIp03_SeiriBango06;
        public string strSKAoIp03_SeiriBango07;
        public string strSKAoIp03_SeiriBango08;
        /// <summary>
        /// The uriage stem has four rows, r01–r04, each with name, address, hojinbango and kingaku.
        /// Hojinbango is a string, so any leading zeros in the text are kept.
        /// </summary>
        public string strSKAoIp03_uriage_name_r01;
        public string strSKAoIp03_uriage_address_r01;
        public string strSKAoIp03_uriage_hojinbango_r01;
        public int iSKAoIp03_uriage_kingaku_r01;
        public string strSKAoIp03_uriage_name_r04;
        public string strSKAoIp03_uriage_address_r04;
        public string strSKAoIp03_uriage_name_r03;
        public string strSKAoIp03_uriage_address_r03;
        public string strSKAoIp03_uriage_name_r02;
        public string strSKAoIp03_uriage_hojinbango_r04;
        public string strSKAoIp03_uriage_address_r02;
        public string strSKAoIp03_uriage_hojinbango_r03;
        public string strSKAoIp03_uriage_hojinbango_r02;
        /// <summary>
        /// The kei and sonota fields are two extra uriage amounts beside the four rows. Nothing
        /// here adds them up: rows of 10, 20, 30 and 40 with sonota 5 leave kei at 0 until the
        /// caller sets it.
        /// </summary>
        public int iSKAoIp03_uriage_kingaku_kei;
        public int iSKAoIp03_uriage_kingaku_sonota;
        public int iSKAoIp03_uriage_kingaku_r04;
        public int iSKAoIp03_uriage_kingaku_r03;
        public int iSKAoIp03_uriage_kingaku_r02;
        /// <summary>
        /// The shiire stem mirrors uriage, with four rows of name, address, hojinbango and kingaku
        /// declared in mixed order.
        /// </summary>
        public string strSKAoIp03_shiire_name_r04;
        public string strSKAoIp03_shiire_name_r03;
        public string strSKAoIp03_shiire_address_r04;
        public string strSKAoIp03_shiire_name_r02;
        public string strSKAoIp03_shiire_address_r03;
        public string strSKAoIp03_shiire_name_r01;
        public string strSKAoIp03_shiire_address_r02;
        public string strSKAoIp03_shiire_hojinbango_r04;
        public string strSKAoIp03_shiire_hojinbango_r03;
        public string strSKAoIp03_shiire_address_r01;
        public string strSKAoIp03_shiire_hojinbango_r02;
        public string strSKAoIp03_shiire_hojinbango_r01;
        public int iSKAoIp03_shiire_kingaku_r04;
        public int iSKAoIp03_shiire_kingaku_r03;
        public int iSKAoIp03_shiire_kingaku_r02;
        public int iSKAoIp03_shiire_kingaku_r01;
        /// <summary>
        /// As with uriage, these two shiire amounts sit beside the r01–r04 kingaku slots. The
        /// caller keeps their values; nothing here derives them.
        /// </summary>
        public int iSKAoIp03_shiire_kingaku_kei;
        public int iSKAoIp03_shiire_kingaku_sonota;
    }


}
