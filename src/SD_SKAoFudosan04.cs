/*
 * Holds one sheet's values as public fields on a SheetData subclass with no logic, read and
 * written directly by name. Long amounts are grouped as shisan or fusai, each with _st_ and _ed_
 * variants of the same items. Each group also has five numbered rows, r01 to r05, labelled by
 * matching kamoku strings. Date parts, a note and eight SeiriBango values are held as text, and no
 * field is derived from another.
 */
namespace TeldeNix
{
    public class SD_SKAoFudosan04 : SheetData
    {

        /// <summary>
        /// Three items exist only in the _ed_ form and have no _st_ counterpart:
        /// fusai_ed_aokojomae, fusai_ed_jigyonushikari and shisan_ed_jigyonushikashi. Code that
        /// pairs _st_ fields with _ed_ fields has to handle these three on their own.
        /// </summary>
        public long iSKAoFd04_fusai_ed_aokojomae;
        public long iSKAoFd04_fusai_ed_jigyonushikari;
        public long iSKAoFd04_fusai_ed_r02;
        public long iSKAoFd04_fusai_ed_mibaraikin;
        public long iSKAoFd04_fusai_st_r02;
        public long iSKAoFd04_fusai_st_mibaraikin;
        /// <summary>
        /// The four _kei fields (shisan_st, shisan_ed, fusai_st and fusai_ed) are plain longs that
        /// this class never derives from the item fields. Each stays 0 until a caller sets it.
        /// </summary>
        public long iSKAoFd04_fusai_ed_kei;
        public long iSKAoFd04_fusai_ed_motoirekin;
        /// <summary>
        /// A numbered row has an amount in both the _st_ and _ed_ forms and one label with the same
        /// suffix. For example, fusai_st_r01, fusai_ed_r01 and strSKAoFd04_fusai_kamoku_r01
        /// together describe one row.
        /// </summary>
        public long iSKAoFd04_fusai_ed_r01;
        public long iSKAoFd04_fusai_ed_shikikin;
        public long iSKAoFd04_shisan_ed_kei;
        public long iSKAoFd04_shisan_ed_r05;
        public long iSKAoFd04_shisan_ed_tochi;
        public long iSKAoFd04_shisan_ed_yukasyoken;
        public long iSKAoFd04_shisan_ed_r01;
        public long iSKAoFd04_shisan_ed_tatesetsubi;
        public long iSKAoFd04_fusai_st_kei;
        public long iSKAoFd04_shisan_ed_sonotayokin;
        public long iSKAoFd04_fusai_st_motoirekin;
        public long iSKAoFd04_fusai_st_r01;
        public long iSKAoFd04_shisan_ed_r03;
        public long iSKAoFd04_shisan_ed_senpaku;
        public long iSKAoFd04_fusai_ed_syakunyukin;
        public long iSKAoFd04_shisan_ed_misyuchinryo;
        public long iSKAoFd04_shisan_st_kei;
        public long iSKAoFd04_shisan_st_r05;
        public long iSKAoFd04_shisan_st_tochi;
        public long iSKAoFd04_fusai_st_shikikin;
        public long iSKAoFd04_shisan_ed_syakuchiken;
        public long iSKAoFd04_shisan_ed_kashitsuke;
        public long iSKAoFd04_shisan_st_yukasyoken;
        public long iSKAoFd04_shisan_st_r01;
        public long iSKAoFd04_shisan_ed_futsuyokin;
        public long iSKAoFd04_shisan_st_tatesetsubi;
        public long iSKAoFd04_shisan_ed_jigyonushikashi;
        public long iSKAoFd04_shisan_ed_r04;
        public long iSKAoFd04_shisan_ed_kogukigu;
        public long iSKAoFd04_shisan_st_sonotayokin;
        public long iSKAoFd04_shisan_st_r03;
        public long iSKAoFd04_shisan_ed_misyukin;
        public long iSKAoFd04_shisan_st_senpaku;
        public long iSKAoFd04_shisan_ed_kokyofutan;
        public long iSKAoFd04_fusai_st_syakunyukin;
        public long iSKAoFd04_shisan_ed_tatemono;
        public long iSKAoFd04_shisan_st_r04;
        public long iSKAoFd04_shisan_st_misyuchinryo;
        public long iSKAoFd04_shisan_st_kogukigu;
        public long iSKAoFd04_shisan_st_syakuchiken;
        public long iSKAoFd04_shisan_ed_teikiyokin;
        public long iSKAoFd04_shisan_st_kashitsuke;
        public long iSKAoFd04_shisan_ed_r02;
        public long iSKAoFd04_shisan_st_misyukin;
        public long iSKAoFd04_shisan_ed_kochiku;
        public long iSKAoFd04_shisan_st_kokyofutan;
        public long iSKAoFd04_shisan_st_futsuyokin;
        public long iSKAoFd04_shisan_st_tatemono;
        public long iSKAoFd04_shisan_st_r02;
        public long iSKAoFd04_shisan_ed_tegata;
        public long iSKAoFd04_shisan_st_kochiku;
        public long iSKAoFd04_shisan_st_teikiyokin;
        public long iSKAoFd04_shisan_ed_maebarai;
        public long iSKAoFd04_shisan_st_tegata;
        public long iSKAoFd04_shisan_st_maebarai;
        public long iSKAoFd04_shisan_ed_genkin;
        public long iSKAoFd04_shisan_st_genkin;
        public long iSKAoFd04_fusai_ed_r05;
        public long iSKAoFd04_fusai_ed_r04;
        public long iSKAoFd04_fusai_st_r05;
        public long iSKAoFd04_fusai_st_r04;
        public long iSKAoFd04_fusai_ed_r03;
        public long iSKAoFd04_fusai_st_r03;
        /// <summary>
        /// These are the row labels for r01 to r05 of each group. An unlabelled row reads as ""
        /// rather than null, while its amounts read 0.
        /// </summary>
        public string strSKAoFd04_shisan_kamoku_r02 = "";
        public string strSKAoFd04_shisan_kamoku_r04 = "";
        public string strSKAoFd04_fusai_kamoku_r02 = "";
        public string strSKAoFd04_shisan_kamoku_r05 = "";
        public string strSKAoFd04_shisan_kamoku_r01 = "";
        public string strSKAoFd04_shisan_kamoku_r03 = "";
        public string strSKAoFd04_fusai_kamoku_r01 = "";
        /// <summary>
        /// The shisan and fusai groups each have their own month and day strings for _S and _E, but
        /// no year field. TeisyutsuDate, by contrast, has Y, M and D. Because all of these are
        /// text, none are checked as dates.
        /// </summary>
        public string strSKAoFd04_fusai_dateE_D = "";
        public string strSKAoFd04_shisan_dateE_D = "";
        public string strSKAoFd04_fusai_dateS_D = "";
        public string strSKAoFd04_shisan_dateS_D = "";
        public string strSKAoFd04_fusai_dateE_M = "";
        public string strSKAoFd04_shisan_dateE_M = "";
        public string strSKAoFd04_fusai_dateS_M = "";
        public string strSKAoFd04_shisan_dateS_M = "";
        public string strSKAoFd04_TeisyutsuDateD = "";
        public string strSKAoFd04_TeisyutsuDateM = "";
        public string strSKAoFd04_TeisyutsuDateY = "";
        public string strSKAoFd04_fusai_kamoku_r05 = "";
        public string strSKAoFd04_fusai_kamoku_r04 = "";
        public string strSKAoFd04_fusai_kamoku_r03 = "";
        /// <summary>
        /// This is a single free-text field that starts as "" and has no length or format check.
        /// </summary>
        public string strSKAoFd04_tokusyujijyo = "";
        /// <summary>
        /// These eight numbered strings match those on the other sheet class by name but are
        /// separate fields. Values set on one instance do not carry over to the other.
        /// </summary>
        public string strSKAoFd04_SeiriBango01 = "";
        public string strSKAoFd04_SeiriBango02 = "";
        public string strSKAoFd04_SeiriBango03 = "";
        public string strSKAoFd04_SeiriBango04 = "";
        public string strSKAoFd04_SeiriBango05 = "";
        public string strSKAoFd04_SeiriBango06 = "";
        public string strSKAoFd04_SeiriBango07 = "";
        public string strSKAoFd04_SeiriBango08 = "";

        /// <summary>
        /// The constructor adds nothing beyond the explicit base() call, so every long starts at 0
        /// and every string at "".
        /// </summary>
        public SD_SKAoFudosan04() : base()
        {
        }

    }
}
