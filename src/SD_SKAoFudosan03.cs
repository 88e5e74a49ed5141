/*
 * Holds the values of one sheet as plain public fields on a SheetData subclass, with no logic of
 * its own: callers set and read each field directly by name. Fields are grouped by the token after
 * the type prefix (genka, yachin, syakunyu, zeirishi), and within a group each rNN suffix marks
 * one row. One row's values are therefore spread across several same-suffix fields of different
 * types. The genka group has rows r01 to r12, yachin r01 to r02, syakunyu r01 to r03 and zeirishi
 * r01 to r02, and nothing here computes or checks any value.
 */
namespace TeldeNix
{
    /// <summary>
    /// Declaration order is not row order, because r12, r08, r04 and so on appear before r02. A
    /// row's fields must therefore be found by their suffix, not by their position; every genka
    /// column still has exactly one field for each row from r01 to r12.
    /// </summary>
    public class SD_SKAoFudosan03 : SheetData
    {

        /// <summary>
        /// The r01 field of each of ten long genka columns is declared in this block. For most of
        /// these columns the other eleven rows follow further down in the order r12, r08, r04, r10,
        /// r06, r02, r11, r07, r03, r09, r05.
        /// </summary>
        public long iSKAoFd03_genka_hosyogaku_r01;
        public long iSKAoFd03_genka_nensu_r01;
        public long iSKAoFd03_genka_syokyakugokei_r01;
        public long iSKAoFd03_genka_warimashihi_r01;
        public long iSKAoFd03_genka_futsuhi_r01;
        public long iSKAoFd03_genka_kisokingaku_r01;
        public long iSKAoFd03_genka_syutokukagaku_r01;
        public long iSKAoFd03_genka_tsukisu_r01;
        public long iSKAoFd03_genka_zandaka_r01;
        public long iSKAoFd03_genka_kehigaku_r01;
        /// <summary>
        /// Long fields are not initialised, so the runtime sets them to 0. A row that was never
        /// filled therefore reads the same as a row holding 0, and code that must tell the two
        /// apart needs some other signal.
        /// </summary>
        public long iSKAoFd03_genka_hosyogaku_r12;
        public long iSKAoFd03_genka_hosyogaku_r08;
        public long iSKAoFd03_genka_hosyogaku_r04;
        public long iSKAoFd03_genka_hosyogaku_r10;
        public long iSKAoFd03_genka_hosyogaku_r06;
        public long iSKAoFd03_genka_hosyogaku_r02;
        public long iSKAoFd03_genka_hosyogaku_r11;
        public long iSKAoFd03_genka_hosyogaku_r07;
        public long iSKAoFd03_genka_hosyogaku_r03;
        public long iSKAoFd03_genka_hosyogaku_r09;
        public long iSKAoFd03_genka_hosyogaku_r05;
        /// <summary>
        /// Every column in the genka group, numeric or text, repeats this same set of eleven
        /// suffixes. To add a row, a new suffix has to be added to every column so that the row
        /// stays complete.
        /// </summary>
        public long iSKAoFd03_genka_nensu_r12;
        public long iSKAoFd03_genka_nensu_r08;
        public long iSKAoFd03_genka_nensu_r04;
        public long iSKAoFd03_genka_nensu_r10;
        public long iSKAoFd03_genka_nensu_r06;
        public long iSKAoFd03_genka_nensu_r02;
        public long iSKAoFd03_genka_nensu_r11;
        public long iSKAoFd03_genka_nensu_r07;
        public long iSKAoFd03_genka_nensu_r03;
        public long iSKAoFd03_genka_nensu_r09;
        public long iSKAoFd03_genka_nensu_r05;
        public long iSKAoFd03_genka_syokyakugokei_r12;
        public long iSKAoFd03_genka_syokyakugokei_r08;
        public long iSKAoFd03_genka_syokyakugokei_r04;
        public long iSKAoFd03_genka_syokyakugokei_r10;
        public long iSKAoFd03_genka_syokyakugokei_r06;
        public long iSKAoFd03_genka_syokyakugokei_r02;
        public long iSKAoFd03_genka_syokyakugokei_r11;
        public long iSKAoFd03_genka_syokyakugokei_r07;
        public long iSKAoFd03_genka_syokyakugokei_r03;
        public long iSKAoFd03_genka_syokyakugokei_r09;
        public long iSKAoFd03_genka_syokyakugokei_r05;
        public long iSKAoFd03_genka_zandaka_r12;
        public long iSKAoFd03_genka_zandaka_r08;
        public long iSKAoFd03_genka_zandaka_r04;
        public long iSKAoFd03_genka_zandaka_r10;
        public long iSKAoFd03_genka_zandaka_r06;
        public long iSKAoFd03_genka_zandaka_r02;
        public long iSKAoFd03_genka_zandaka_r11;
        public long iSKAoFd03_genka_zandaka_r07;
        public long iSKAoFd03_genka_zandaka_r03;
        public long iSKAoFd03_genka_zandaka_r09;
        public long iSKAoFd03_genka_zandaka_r05;
        public long iSKAoFd03_genka_kehigaku_r12;
        public long iSKAoFd03_genka_kehigaku_r08;
        public long iSKAoFd03_genka_kehigaku_r04;
        public long iSKAoFd03_genka_kehigaku_r10;
        public long iSKAoFd03_genka_kehigaku_r06;
        public long iSKAoFd03_genka_kehigaku_r02;
        public long iSKAoFd03_genka_kehigaku_r11;
        public long iSKAoFd03_genka_kehigaku_r07;
        public long iSKAoFd03_genka_kehigaku_r03;
        public long iSKAoFd03_genka_kehigaku_r09;
        public long iSKAoFd03_genka_kehigaku_r05;
        public long iSKAoFd03_genka_warimashihi_r12;
        public long iSKAoFd03_genka_warimashihi_r08;
        public long iSKAoFd03_genka_warimashihi_r04;
        public long iSKAoFd03_genka_warimashihi_r10;
        public long iSKAoFd03_genka_warimashihi_r06;
        public long iSKAoFd03_genka_warimashihi_r02;
        public long iSKAoFd03_genka_warimashihi_r11;
        public long iSKAoFd03_genka_warimashihi_r07;
        public long iSKAoFd03_genka_warimashihi_r03;
        public long iSKAoFd03_genka_warimashihi_r09;
        public long iSKAoFd03_genka_warimashihi_r05;
        public long iSKAoFd03_genka_futsuhi_r12;
        public long iSKAoFd03_genka_futsuhi_r08;
        public long iSKAoFd03_genka_futsuhi_r04;
        public long iSKAoFd03_genka_futsuhi_r10;
        public long iSKAoFd03_genka_futsuhi_r06;
        public long iSKAoFd03_genka_futsuhi_r02;
        public long iSKAoFd03_genka_futsuhi_r11;
        public long iSKAoFd03_genka_futsuhi_r07;
        public long iSKAoFd03_genka_futsuhi_r03;
        public long iSKAoFd03_genka_futsuhi_r09;
        public long iSKAoFd03_genka_futsuhi_r05;
        public long iSKAoFd03_genka_kisokingaku_r12;
        public long iSKAoFd03_genka_kisokingaku_r08;
        public long iSKAoFd03_genka_kisokingaku_r04;
        public long iSKAoFd03_genka_kisokingaku_r10;
        public long iSKAoFd03_genka_kisokingaku_r06;
        public long iSKAoFd03_genka_kisokingaku_r02;
        public long iSKAoFd03_genka_kisokingaku_r11;
        public long iSKAoFd03_genka_kisokingaku_r07;
        public long iSKAoFd03_genka_kisokingaku_r03;
        public long iSKAoFd03_genka_kisokingaku_r09;
        public long iSKAoFd03_genka_kisokingaku_r05;
        public long iSKAoFd03_genka_syutokukagaku_r12;
        public long iSKAoFd03_genka_syutokukagaku_r08;
        public long iSKAoFd03_genka_syutokukagaku_r04;
        public long iSKAoFd03_genka_syutokukagaku_r10;
        public long iSKAoFd03_genka_syutokukagaku_r06;
        public long iSKAoFd03_genka_syutokukagaku_r02;
        public long iSKAoFd03_genka_syutokukagaku_r11;
        public long iSKAoFd03_genka_syutokukagaku_r07;
        public long iSKAoFd03_genka_syutokukagaku_r03;
        /// <summary>
        /// For syutokukagaku and tsukisu the set ends at r05 here, because their r09 fields are
        /// declared apart, further down.
        /// </summary>
        public long iSKAoFd03_genka_syutokukagaku_r05;
        public long iSKAoFd03_genka_tsukisu_r12;
        public long iSKAoFd03_genka_tsukisu_r08;
        public long iSKAoFd03_genka_tsukisu_r04;
        public long iSKAoFd03_genka_tsukisu_r10;
        public long iSKAoFd03_genka_tsukisu_r06;
        public long iSKAoFd03_genka_tsukisu_r02;
        public long iSKAoFd03_genka_tsukisu_r11;
        public long iSKAoFd03_genka_tsukisu_r07;
        public long iSKAoFd03_genka_tsukisu_r03;
        public long iSKAoFd03_genka_tsukisu_r05;
        /// <summary>
        /// These two fields are the r09 rows of the syutokukagaku and tsukisu columns, and they
        /// complete those columns' r01 to r12 sets.
        /// </summary>
        public long iSKAoFd03_genka_syutokukagaku_r09;
        public long iSKAoFd03_genka_tsukisu_r09;
        /// <summary>
        /// Only five long genka columns have a _kei field: syokyakugokei, zandaka, kehigaku,
        /// warimashihi and futsuhi. No code in this class writes these from the row fields, so each
        /// stays 0 until a caller sets it, and changing a row does not update it.
        /// </summary>
        public long iSKAoFd03_genka_syokyakugokei_kei;
        public long iSKAoFd03_genka_zandaka_kei;
        public long iSKAoFd03_genka_kehigaku_kei;
        public long iSKAoFd03_genka_warimashihi_kei;
        public long iSKAoFd03_genka_futsuhi_kei;
        /// <summary>
        /// Each yachin row, r01 and r02, carries four long amounts (koshinryo, kenrikin, kehi and
        /// chinryo). It also has name, jusyo and bukken strings, which are declared further down.
        /// </summary>
        public long iSKAoFd03_yachin_koshinryo_r01;
        public long iSKAoFd03_yachin_kenrikin_r01;
        public long iSKAoFd03_yachin_kehi_r01;
        public long iSKAoFd03_yachin_chinryo_r01;

        /// <summary>
        /// Each bool here shares its name, after the type prefix, with a long field of the same
        /// row, covering koshinryo and kenrikin for r01 and r02. The flag and the amount are
        /// separate fields: setting one never changes the other, and the flags start false.
        /// </summary>
        public bool bSKAoFd03_yachin_koshinryo_r01;
        public bool bSKAoFd03_yachin_kenrikin_r01;
        public bool bSKAoFd03_yachin_koshinryo_r02;
        public bool bSKAoFd03_yachin_kenrikin_r02;

        public long iSKAoFd03_yachin_kehi_r02;
        public long iSKAoFd03_yachin_chinryo_r02;
        public long iSKAoFd03_yachin_koshinryo_r02;
        public long iSKAoFd03_yachin_kenrikin_r02;
        /// <summary>
        /// The syakunyu rows r01 to r03 each have three long amounts (kehi, rishi and syakunyukin),
        /// and each row is matched by name and jusyo strings with the same suffix.
        /// </summary>
        public long iSKAoFd03_syakunyu_kehi_r01;
        public long iSKAoFd03_syakunyu_rishi_r01;
        public long iSKAoFd03_syakunyu_syakunyukin_r01;
        public long iSKAoFd03_syakunyu_kehi_r03;
        public long iSKAoFd03_syakunyu_kehi_r02;
        public long iSKAoFd03_syakunyu_rishi_r03;
        public long iSKAoFd03_syakunyu_rishi_r02;
        public long iSKAoFd03_syakunyu_syakunyukin_r03;
        public long iSKAoFd03_syakunyu_syakunyukin_r02;
        /// <summary>
        /// The zeirishi rows r01 and r02 each hold gensen, kehi and hosyo amounts. Each row is
        /// paired with name and jusyo strings with the same suffix.
        /// </summary>
        public long iSKAoFd03_zeirishi_gensen_r02;
        public long iSKAoFd03_zeirishi_gensen_r01;
        public long iSKAoFd03_zeirishi_kehi_r02;
        public long iSKAoFd03_zeirishi_kehi_r01;
        public long iSKAoFd03_zeirishi_hosyo_r02;
        public long iSKAoFd03_zeirishi_hosyo_r01;
        /// <summary>
        /// These are the only double fields in the class, one for each genka row from r01 to r12,
        /// with r01 declared last. They start at 0.0 and, unlike the long columns, can hold
        /// fractional values.
        /// </summary>
        public double dSKAoFd03_genka_syokyakuritsu_r12;
        public double dSKAoFd03_genka_syokyakuritsu_r08;
        public double dSKAoFd03_genka_syokyakuritsu_r04;
        public double dSKAoFd03_genka_syokyakuritsu_r10;
        public double dSKAoFd03_genka_syokyakuritsu_r06;
        public double dSKAoFd03_genka_syokyakuritsu_r02;
        public double dSKAoFd03_genka_syokyakuritsu_r11;
        public double dSKAoFd03_genka_syokyakuritsu_r07;
        public double dSKAoFd03_genka_syokyakuritsu_r03;
        public double dSKAoFd03_genka_syokyakuritsu_r09;
        public double dSKAoFd03_genka_syokyakuritsu_r05;
        public double dSKAoFd03_genka_syokyakuritsu_r01;
        /// <summary>
        /// This is another long genka column, with rows r01 to r12 and r01 declared last. It has no
        /// _kei field, so nothing here holds a value for the column as a whole.
        /// </summary>
        public long iSKAoFd03_genka_kashirate_r12;
        public long iSKAoFd03_genka_kashirate_r08;
        public long iSKAoFd03_genka_kashirate_r04;
        public long iSKAoFd03_genka_kashirate_r10;
        public long iSKAoFd03_genka_kashirate_r06;
        public long iSKAoFd03_genka_kashirate_r02;
        public long iSKAoFd03_genka_kashirate_r11;
        public long iSKAoFd03_genka_kashirate_r07;
        public long iSKAoFd03_genka_kashirate_r03;
        public long iSKAoFd03_genka_kashirate_r09;
        public long iSKAoFd03_genka_kashirate_r05;
        public long iSKAoFd03_genka_kashirate_r01;
        /// <summary>
        /// The string fields are initialised to "" rather than left null, so a new instance can be
        /// read or concatenated without null checks. In C# these initialisers run before the base
        /// SheetData constructor, so the strings already hold "" while that constructor executes.
        /// </summary>
        public string strSKAoFd03_genka_name_r01 = "";
        public string strSKAoFd03_genka_menseki_r01 = "";
        /// <summary>
        /// Values such as y and m are stored as text for each row. Nothing in this class checks
        /// that they parse as numbers or fall in any range, so a caller that does arithmetic on
        /// them must parse them itself.
        /// </summary>
        public string strSKAoFd03_genka_y_r01 = "";
        public string strSKAoFd03_genka_m_r01 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r01 = "";
        public string strSKAoFd03_genka_tekiyo_r01 = "";
        public string strSKAoFd03_genka_m_r12 = "";
        public string strSKAoFd03_genka_m_r08 = "";
        public string strSKAoFd03_genka_m_r04 = "";
        public string strSKAoFd03_genka_m_r10 = "";
        public string strSKAoFd03_genka_m_r06 = "";
        public string strSKAoFd03_genka_m_r02 = "";
        public string strSKAoFd03_genka_m_r11 = "";
        public string strSKAoFd03_genka_m_r07 = "";
        public string strSKAoFd03_genka_m_r03 = "";
        public string strSKAoFd03_genka_m_r09 = "";
        public string strSKAoFd03_genka_m_r05 = "";
        public string strSKAoFd03_genka_y_r12 = "";
        public string strSKAoFd03_genka_y_r08 = "";
        public string strSKAoFd03_genka_y_r04 = "";
        public string strSKAoFd03_genka_y_r10 = "";
        public string strSKAoFd03_genka_y_r06 = "";
        public string strSKAoFd03_genka_y_r02 = "";
        public string strSKAoFd03_genka_y_r11 = "";
        public string strSKAoFd03_genka_y_r07 = "";
        public string strSKAoFd03_genka_y_r03 = "";
        public string strSKAoFd03_genka_y_r09 = "";
        public string strSKAoFd03_genka_y_r05 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r12 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r08 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r04 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r10 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r06 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r02 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r11 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r07 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r03 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r09 = "";
        public string strSKAoFd03_genka_syokyakuhoho_r05 = "";
        public string strSKAoFd03_genka_menseki_r12 = "";
        public string strSKAoFd03_genka_menseki_r08 = "";
        public string strSKAoFd03_genka_menseki_r04 = "";
        public string strSKAoFd03_genka_menseki_r10 = "";
        public string strSKAoFd03_genka_menseki_r06 = "";
        public string strSKAoFd03_genka_menseki_r02 = "";
        public string strSKAoFd03_genka_menseki_r11 = "";
        public string strSKAoFd03_genka_menseki_r07 = "";
        public string strSKAoFd03_genka_menseki_r03 = "";
        public string strSKAoFd03_genka_menseki_r09 = "";
        public string strSKAoFd03_genka_menseki_r05 = "";
        public string strSKAoFd03_genka_tekiyo_r12 = "";
        public string strSKAoFd03_genka_tekiyo_r08 = "";
        public string strSKAoFd03_genka_tekiyo_r04 = "";
        public string strSKAoFd03_genka_tekiyo_r10 = "";
        public string strSKAoFd03_genka_tekiyo_r06 = "";
        public string strSKAoFd03_genka_tekiyo_r02 = "";
        public string strSKAoFd03_genka_tekiyo_r11 = "";
        public string strSKAoFd03_genka_tekiyo_r07 = "";
        public string strSKAoFd03_genka_tekiyo_r03 = "";
        public string strSKAoFd03_genka_tekiyo_r09 = "";
        public string strSKAoFd03_genka_tekiyo_r05 = "";
        public string strSKAoFd03_genka_name_r12 = "";
        public string strSKAoFd03_genka_name_r08 = "";
        public string strSKAoFd03_genka_name_r04 = "";
        public string strSKAoFd03_genka_name_r10 = "";
        public string strSKAoFd03_genka_name_r06 = "";
        public string strSKAoFd03_genka_name_r02 = "";
        public string strSKAoFd03_genka_name_r11 = "";
        public string strSKAoFd03_genka_name_r07 = "";
        public string strSKAoFd03_genka_name_r03 = "";
        public string strSKAoFd03_genka_name_r09 = "";
        public string strSKAoFd03_genka_name_r05 = "";
        /// <summary>
        /// This is the only string _kei field, and it sits beside the tekiyo row columns. Like the
        /// long _kei fields, it is not filled from the rows by anything in this class.
        /// </summary>
        public string strSKAoFd03_genka_tekiyo_kei = "";
        /// <summary>
        /// The yachin text fields name, jusyo and bukken exist for rows r01 and r02 only, and they
        /// match the long and bool yachin fields with the same suffixes.
        /// </summary>
        public string strSKAoFd03_yachin_name_r01 = "";
        public string strSKAoFd03_yachin_jusyo_r01 = "";
        public string strSKAoFd03_yachin_bukken_r01 = "";
        public string strSKAoFd03_yachin_name_r02 = "";
        public string strSKAoFd03_yachin_bukken_r02 = "";
        public string strSKAoFd03_yachin_jusyo_r02 = "";
        /// <summary>
        /// The syakunyu name and jusyo strings cover rows r01 to r03, one pair for each row of
        /// syakunyu amounts.
        /// </summary>
        public string strSKAoFd03_syakunyu_name_r01 = "";
        public string strSKAoFd03_syakunyu_jusyo_r01 = "";
        public string strSKAoFd03_syakunyu_name_r03 = "";
        public string strSKAoFd03_syakunyu_name_r02 = "";
        public string strSKAoFd03_syakunyu_jusyo_r03 = "";
        public string strSKAoFd03_syakunyu_jusyo_r02 = "";
        /// <summary>
        /// The zeirishi name and jusyo strings cover rows r01 and r02, matching the zeirishi amount
        /// fields.
        /// </summary>
        public string strSKAoFd03_zeirishi_name_r02 = "";
        public string strSKAoFd03_zeirishi_name_r01 = "";
        public string strSKAoFd03_zeirishi_jusyo_r02 = "";
        public string strSKAoFd03_zeirishi_jusyo_r01 = "";
        /// <summary>
        /// These are eight separate numbered string fields rather than one string or array, so each
        /// can be set on its own. All of them start as "".
        /// </summary>
        public string strSKAoFd03_SeiriBango01 = "";
        public string strSKAoFd03_SeiriBango02 = "";
        public string strSKAoFd03_SeiriBango03 = "";
        public string strSKAoFd03_SeiriBango04 = "";
        public string strSKAoFd03_SeiriBango05 = "";
        public string strSKAoFd03_SeiriBango06 = "";
        public string strSKAoFd03_SeiriBango07 = "";
        public string strSKAoFd03_SeiriBango08 = "";

        /// <summary>
        /// The constructor does no work beyond the explicit base() call. All starting values come
        /// from the field initialisers and from the runtime zeroing of the long, double and bool
        /// fields.
        /// </summary>
        public SD_SKAoFudosan03() : base()
        {
        }

    }
}
