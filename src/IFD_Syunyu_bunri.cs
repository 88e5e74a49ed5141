/*
 * Plain data holder derived from SheetData for separately taxed income. Most categories are a
 * syunyu and syotoku pair of longs, followed by a listed-dividend block and two retirement-income
 * rows. Numbers start at zero and every string starts empty, so a new instance reads as blank
 * input and holds no null strings.
 */
namespace TeldeNix
{
    /// <summary>
    /// 分離課税のデータ
    /// </summary>
    public class IFD_Syunyu_bunri : SheetData
    {
        public long iBunri_syunyu_jototanki_ippan;
        public long iBunri_syotoku_jototanki_ippan;
        public long iBunri_syunyu_jototanki_keigen;
        public long iBunri_syotoku_jototanki_keigen;
        public long iBunri_syunyu_jotocyoki_ippan;
        public long iBunri_syotoku_jotocyoki_ippan;
        public long iBunri_syunyu_jotocyoki_tokutei;
        public long iBunri_syotoku_jotocyoki_tokutei;
        public long iBunri_syunyu_jotocyoki_keka;
        public long iBunri_syotoku_jotocyoki_keka;
        public long iBunri_syunyu_jotokabu_ippan;
        public long iBunri_syotoku_jotokabu_ippan;
        public long iBunri_syunyu_jotokabu_jojo;
        public long iBunri_syotoku_jotokabu_jojo;
        public long iBunri_syunyu_sakimono;
        public long iBunri_syotoku_sakimono;
        public long iBunri_syunyu_sanrin;
        public long iBunri_syotoku_sanrin;
        /// <summary>
        /// Has only a syotoku field, with no matching syunyu field, unlike the pairs above it.
        /// </summary>
        public long iBunri_syotoku_jotokabu_gensen;
        // 上場株式等の配当等
        public long iBunri_syunyu_haito_jojo;
        public long iBunri_zei_haito_jojo;
        public long iBunri_fusairishi_haito_jojo;
        public string strBunri_name_haito_jojo = "";
        public string strBunri_basyo_haito_jojo = "";
        // 退職所得（2行）
        public long iBunri_taisyoku_syunyu;
        public long iBunri_taisyoku_zei;
        public long iBunri_taisyoku_nensu;
        public string strBunri_taisyoku_name = "";
        public string strBunri_taisyoku_basyo = "";
        /// <summary>
        /// The _r02 set repeats the five fields of the first retirement row for the second row.
        /// </summary>
        public long iBunri_taisyoku_syunyu_r02;
        public long iBunri_taisyoku_zei_r02;
        public long iBunri_taisyoku_nensu_r02;
        public string strBunri_taisyoku_name_r02 = "";
        public string strBunri_taisyoku_basyo_r02 = "";
    }
}
