/*
 * Holds one sheet's values as public fields on a SheetData subclass and adds no methods, so
 * callers set and read each field directly. Most values repeat across numbered rows. The suffix
 * r01 to r07 names the row a field belongs to, and some columns add a _kei field next to the rows.
 * Amounts are long and start at 0, rates are double and start at 0.0, flags are bool and start
 * false, and text starts as an empty string. Nothing links a _kei field to the rows beside it, so
 * it holds only what was last assigned.
 */
namespace TeldeNix
{
  /// <summary>
  /// Each row of each group is a set of separate fields rather than an array element. Adding a row
  /// means declaring one field per column with the new suffix. Removing one means deleting every
  /// field that carries that suffix.
  /// </summary>
  public class SD_SKShiroFudosan02 : SheetData
  {
    /// <summary>
    /// The genka_ row for r01 is made up of these twelve numeric fields and six strings declared
    /// further down (m, y, syokyakuhoho, menseki, tekiyo, name). The same eighteen fields repeat
    /// for each of r02 to r07, giving seven rows.
    /// </summary>
    public long iSKShiroFd02_genka_hosyogaku_r01;
    public long iSKShiroFd02_genka_kashirate_r01;
    /// <summary>
    /// The rate is the only double in the genka_ row; every other figure in it is a long. Storing a
    /// rate-times-amount product in a long needs an explicit conversion, and a plain (long) cast
    /// drops the fraction. For example, 123457 × 0.0333 = 4111.1181 is stored as 4111.
    /// </summary>
    public double dSKShiroFd02_genka_syokyakuritsu_r01;
    public long iSKShiroFd02_genka_nensu_r01;
    public long iSKShiroFd02_genka_syokyakugokei_r01;
    public long iSKShiroFd02_genka_zandaka_r01;
    public long iSKShiroFd02_genka_kehigaku_r01;
    public long iSKShiroFd02_genka_warimashihi_r01;
    public long iSKShiroFd02_genka_futsuhi_r01;
    public long iSKShiroFd02_genka_kisokingaku_r01;
    public long iSKShiroFd02_genka_syutokukagaku_r01;
    public long iSKShiroFd02_genka_tsukisu_r01;

    /// <summary>
    /// The syakunyu_ group has only two rows, r01 and r02. Each row has three long amounts plus
    /// name and jusyo strings.
    /// </summary>
    public long iSKShiroFd02_syakunyu_kehi_r01;
    public long iSKShiroFd02_syakunyu_rishi_r01;
    public long iSKShiroFd02_syakunyu_syakunyukin_r01;

    /// <summary>
    /// Each yachin_ flag shares its name stem with a long amount below it. The flag defaults to
    /// false, and nothing here clears or checks the amount when its flag is false, so the two can
    /// disagree.
    /// </summary>
    public bool bSKShiroFd02_yachin_koshinryo_r01;
    public bool bSKShiroFd02_yachin_kenrikin_r01;
    public long iSKShiroFd02_yachin_kehi_r01;
    public long iSKShiroFd02_yachin_chinryo_r01;
    public long iSKShiroFd02_yachin_koshinryo_r01;
    public long iSKShiroFd02_yachin_kenrikin_r01;

    /// <summary>
    /// The zeirishi_ group has two rows, r01 and r02. Each row has three long amounts plus name and
    /// jusyo strings, declared further down.
    /// </summary>
    public long iSKShiroFd02_zeirishi_gensen_r01;
    public long iSKShiroFd02_zeirishi_kehi_r01;
    public long iSKShiroFd02_zeirishi_hosyo_r01;

    public long iSKShiroFd02_zeirishi_gensen_r02;
    public long iSKShiroFd02_zeirishi_kehi_r02;
    public long iSKShiroFd02_zeirishi_hosyo_r02;


    /// <summary>
    /// These are the r02 copies of the yachin_ flags and amounts. They are independent of the r01
    /// fields above, and only two yachin_ rows exist.
    /// </summary>
    public bool bSKShiroFd02_yachin_koshinryo_r02;
    public bool bSKShiroFd02_yachin_kenrikin_r02;
    public long iSKShiroFd02_yachin_kehi_r02;
    public long iSKShiroFd02_yachin_chinryo_r02;
    public long iSKShiroFd02_yachin_koshinryo_r02;
    public long iSKShiroFd02_yachin_kenrikin_r02;

    public long iSKShiroFd02_syakunyu_kehi_r02;
    public long iSKShiroFd02_syakunyu_rishi_r02;
    public long iSKShiroFd02_syakunyu_syakunyukin_r02;

    /// <summary>
    /// These are the string columns of the r01 genka_ row. Each has a counterpart for r02 to r07,
    /// declared later.
    /// </summary>
    public string strSKShiroFd02_genka_m_r01 = "";
    public string strSKShiroFd02_genka_y_r01 = "";
    public string strSKShiroFd02_genka_syokyakuhoho_r01 = "";
    public string strSKShiroFd02_genka_menseki_r01 = "";
    public string strSKShiroFd02_genka_tekiyo_r01 = "";
    public string strSKShiroFd02_genka_name_r01 = "";

    public string strSKShiroFd02_syakunyu_name_r01 = "";
    public string strSKShiroFd02_syakunyu_jusyo_r01 = "";

    public string strSKShiroFd02_yachin_name_r01 = "";
    public string strSKShiroFd02_yachin_bukken_r01 = "";
    public string strSKShiroFd02_yachin_jusyo_r01 = "";

    public string strSKShiroFd02_zeirishi_name_r01 = "";
    public string strSKShiroFd02_zeirishi_jusyo_r01 = "";

    public string strSKShiroFd02_zeirishi_name_r02 = "";
    public string strSKShiroFd02_zeirishi_jusyo_r02 = "";


    public string strSKShiroFd02_yachin_name_r02 = "";
    public string strSKShiroFd02_yachin_bukken_r02 = "";
    public string strSKShiroFd02_yachin_jusyo_r02 = "";

    public string strSKShiroFd02_syakunyu_name_r02 = "";
    public string strSKShiroFd02_syakunyu_jusyo_r02 = "";

    /// <summary>
    /// From here the genka_ fields for r02 to r07 are declared in the order r07, r04, r05, r02,
    /// r06, r03. Always address a field by its full suffix, not by where it sits in the list.
    /// </summary>
    public long iSKShiroFd02_genka_hosyogaku_r07;
    public long iSKShiroFd02_genka_hosyogaku_r04;
    public long iSKShiroFd02_genka_hosyogaku_r05;
    public long iSKShiroFd02_genka_hosyogaku_r02;
    public long iSKShiroFd02_genka_hosyogaku_r06;
    public long iSKShiroFd02_genka_hosyogaku_r03;

    public long iSKShiroFd02_genka_kashirate_r07;
    public long iSKShiroFd02_genka_kashirate_r04;
    public long iSKShiroFd02_genka_kashirate_r05;
    public long iSKShiroFd02_genka_kashirate_r02;
    public long iSKShiroFd02_genka_kashirate_r06;
    public long iSKShiroFd02_genka_kashirate_r03;

    public double dSKShiroFd02_genka_syokyakuritsu_r07;
    public double dSKShiroFd02_genka_syokyakuritsu_r04;
    public double dSKShiroFd02_genka_syokyakuritsu_r05;
    public double dSKShiroFd02_genka_syokyakuritsu_r02;
    public double dSKShiroFd02_genka_syokyakuritsu_r06;
    public double dSKShiroFd02_genka_syokyakuritsu_r03;

    public long iSKShiroFd02_genka_nensu_r07;
    public long iSKShiroFd02_genka_nensu_r04;
    public long iSKShiroFd02_genka_nensu_r05;
    public long iSKShiroFd02_genka_nensu_r02;
    public long iSKShiroFd02_genka_nensu_r06;
    public long iSKShiroFd02_genka_nensu_r03;

    /// <summary>
    /// A _kei field exists for only five numeric genka_ columns: syokyakugokei, zandaka, kehigaku,
    /// warimashihi and futsuhi. The other numeric genka_ columns have no _kei field, and nothing
    /// here fills these from the r01 to r07 values.
    /// </summary>
    public long iSKShiroFd02_genka_syokyakugokei_kei;
    public long iSKShiroFd02_genka_syokyakugokei_r07;
    public long iSKShiroFd02_genka_syokyakugokei_r04;
    public long iSKShiroFd02_genka_syokyakugokei_r05;
    public long iSKShiroFd02_genka_syokyakugokei_r02;
    public long iSKShiroFd02_genka_syokyakugokei_r06;
    public long iSKShiroFd02_genka_syokyakugokei_r03;

    /// <summary>
    /// Like the other _kei fields, this one starts at 0 and changes only when assigned. It stays 0
    /// even after every row has been filled in.
    /// </summary>
    public long iSKShiroFd02_genka_zandaka_kei;
    public long iSKShiroFd02_genka_zandaka_r07;
    public long iSKShiroFd02_genka_zandaka_r04;
    public long iSKShiroFd02_genka_zandaka_r05;
    public long iSKShiroFd02_genka_zandaka_r02;
    public long iSKShiroFd02_genka_zandaka_r06;
    public long iSKShiroFd02_genka_zandaka_r03;

    public long iSKShiroFd02_genka_kehigaku_kei;
    public long iSKShiroFd02_genka_kehigaku_r07;
    public long iSKShiroFd02_genka_kehigaku_r04;
    public long iSKShiroFd02_genka_kehigaku_r05;
    public long iSKShiroFd02_genka_kehigaku_r02;
    public long iSKShiroFd02_genka_kehigaku_r06;
    public long iSKShiroFd02_genka_kehigaku_r03;

    public long iSKShiroFd02_genka_warimashihi_kei;
    public long iSKShiroFd02_genka_warimashihi_r07;
    public long iSKShiroFd02_genka_warimashihi_r04;
    public long iSKShiroFd02_genka_warimashihi_r05;
    public long iSKShiroFd02_genka_warimashihi_r02;
    public long iSKShiroFd02_genka_warimashihi_r06;
    public long iSKShiroFd02_genka_warimashihi_r03;

    public long iSKShiroFd02_genka_futsuhi_kei;
    public long iSKShiroFd02_genka_futsuhi_r07;
    public long iSKShiroFd02_genka_futsuhi_r04;
    public long iSKShiroFd02_genka_futsuhi_r05;
    public long iSKShiroFd02_genka_futsuhi_r02;
    public long iSKShiroFd02_genka_futsuhi_r06;
    public long iSKShiroFd02_genka_futsuhi_r03;

    /// <summary>
    /// The kisokingaku, syutokukagaku and tsukisu columns have row fields only, with no _kei
    /// counterpart.
    /// </summary>
    public long iSKShiroFd02_genka_kisokingaku_r07;
    public long iSKShiroFd02_genka_kisokingaku_r04;
    public long iSKShiroFd02_genka_kisokingaku_r05;
    public long iSKShiroFd02_genka_kisokingaku_r02;
    public long iSKShiroFd02_genka_kisokingaku_r06;
    public long iSKShiroFd02_genka_kisokingaku_r03;

    public long iSKShiroFd02_genka_syutokukagaku_r07;
    public long iSKShiroFd02_genka_syutokukagaku_r04;
    public long iSKShiroFd02_genka_syutokukagaku_r05;
    public long iSKShiroFd02_genka_syutokukagaku_r02;
    public long iSKShiroFd02_genka_syutokukagaku_r06;
    public long iSKShiroFd02_genka_syutokukagaku_r03;

    public long iSKShiroFd02_genka_tsukisu_r07;
    public long iSKShiroFd02_genka_tsukisu_r04;
    public long iSKShiroFd02_genka_tsukisu_r05;
    public long iSKShiroFd02_genka_tsukisu_r02;
    public long iSKShiroFd02_genka_tsukisu_r06;
    public long iSKShiroFd02_genka_tsukisu_r03;

    /// <summary>
    /// These m and y strings hold date parts for the genka_ rows. Nothing checks their format, so
    /// any text is kept as given.
    /// </summary>
    public string strSKShiroFd02_genka_m_r07 = "";
    public string strSKShiroFd02_genka_m_r04 = "";
    public string strSKShiroFd02_genka_m_r05 = "";
    public string strSKShiroFd02_genka_m_r02 = "";
    public string strSKShiroFd02_genka_m_r06 = "";
    public string strSKShiroFd02_genka_m_r03 = "";

    public string strSKShiroFd02_genka_y_r07 = "";
    public string strSKShiroFd02_genka_y_r04 = "";
    public string strSKShiroFd02_genka_y_r05 = "";
    public string strSKShiroFd02_genka_y_r02 = "";
    public string strSKShiroFd02_genka_y_r06 = "";
    public string strSKShiroFd02_genka_y_r03 = "";

    public string strSKShiroFd02_genka_syokyakuhoho_r07 = "";
    public string strSKShiroFd02_genka_syokyakuhoho_r04 = "";
    public string strSKShiroFd02_genka_syokyakuhoho_r05 = "";
    public string strSKShiroFd02_genka_syokyakuhoho_r02 = "";
    public string strSKShiroFd02_genka_syokyakuhoho_r06 = "";
    public string strSKShiroFd02_genka_syokyakuhoho_r03 = "";

    public string strSKShiroFd02_genka_menseki_r07 = "";
    public string strSKShiroFd02_genka_menseki_r04 = "";
    public string strSKShiroFd02_genka_menseki_r05 = "";
    public string strSKShiroFd02_genka_menseki_r02 = "";
    public string strSKShiroFd02_genka_menseki_r06 = "";
    public string strSKShiroFd02_genka_menseki_r03 = "";

    /// <summary>
    /// This is a single string for the whole sheet rather than one per row.
    /// </summary>
    public string strSKShiroFd02_tokusyujijo = "";



    /// <summary>
    /// This _kei field is a string, unlike the long _kei fields of the numeric genka_ columns. It
    /// has no numeric default to fall back on, only "".
    /// </summary>
    public string strSKShiroFd02_genka_tekiyo_kei = "";
    public string strSKShiroFd02_genka_tekiyo_r07 = "";
    public string strSKShiroFd02_genka_tekiyo_r04 = "";
    public string strSKShiroFd02_genka_tekiyo_r05 = "";
    public string strSKShiroFd02_genka_tekiyo_r02 = "";
    public string strSKShiroFd02_genka_tekiyo_r06 = "";
    public string strSKShiroFd02_genka_tekiyo_r03 = "";



    /// <summary>
    /// These name strings complete the genka_ row layout for r02 to r07. Here r06 is declared
    /// before r02, which affects nothing but reading order.
    /// </summary>
    public string strSKShiroFd02_genka_name_r07 = "";
    public string strSKShiroFd02_genka_name_r04 = "";
    public string strSKShiroFd02_genka_name_r05 = "";
    public string strSKShiroFd02_genka_name_r06 = "";
    public string strSKShiroFd02_genka_name_r02 = "";
    public string strSKShiroFd02_genka_name_r03 = "";

    /// <summary>
    /// The syuzenhi_ group has only three rows, r01 to r03. Each row has two long amounts (kehi,
    /// kingaku) and five strings (name, kojimei, jusyo) plus y, m and d date parts.
    /// </summary>
    public long iSKShiroFd02_syuzenhi_kehi_r03;
    public long iSKShiroFd02_syuzenhi_kehi_r02;
    public long iSKShiroFd02_syuzenhi_kingaku_r03;
    public long iSKShiroFd02_syuzenhi_kingaku_r02;
    public string strSKShiroFd02_syuzenhi_name_r03 = "";
    public string strSKShiroFd02_syuzenhi_name_r02 = "";

    public long iSKShiroFd02_syuzenhi_kehi_r01;
    public long iSKShiroFd02_syuzenhi_kingaku_r01;
    public string strSKShiroFd02_syuzenhi_name_r01 = "";
    public string strSKShiroFd02_syuzenhi_kojimei_r03 = "";
    public string strSKShiroFd02_syuzenhi_kojimei_r02 = "";
    public string strSKShiroFd02_syuzenhi_kojimei_r01 = "";
    public string strSKShiroFd02_syuzenhi_jusyo_r03 = "";
    public string strSKShiroFd02_syuzenhi_jusyo_r02 = "";
    public string strSKShiroFd02_syuzenhi_jusyo_r01 = "";
    /// <summary>
    /// Each syuzenhi_ date is split into separate d, m and y strings with no validation. A complete
    /// date needs all three set for the same row.
    /// </summary>
    public string strSKShiroFd02_syuzenhi_d_r03 = "";
    public string strSKShiroFd02_syuzenhi_d_r02 = "";
    public string strSKShiroFd02_syuzenhi_m_r03 = "";
    public string strSKShiroFd02_syuzenhi_m_r02 = "";
    public string strSKShiroFd02_syuzenhi_d_r01 = "";
    public string strSKShiroFd02_syuzenhi_m_r01 = "";
    public string strSKShiroFd02_syuzenhi_y_r03 = "";
    public string strSKShiroFd02_syuzenhi_y_r02 = "";
    public string strSKShiroFd02_syuzenhi_y_r01 = "";

    /// <summary>
    /// Ten separate strings, _01 through _10, are declared out of order but with no gaps. Code that
    /// walks them must name each suffix explicitly.
    /// </summary>
    public string strSKShiroFd02_kashifudosan_08 = "";
    public string strSKShiroFd02_kashifudosan_04 = "";
    public string strSKShiroFd02_kashifudosan_06 = "";
    public string strSKShiroFd02_kashifudosan_02 = "";
    public string strSKShiroFd02_kashifudosan_10 = "";
    public string strSKShiroFd02_kashifudosan_07 = "";
    public string strSKShiroFd02_kashifudosan_09 = "";
    public string strSKShiroFd02_kashifudosan_03 = "";
    public string strSKShiroFd02_kashifudosan_05 = "";
    public string strSKShiroFd02_kashifudosan_01 = "";

    /// <summary>
    /// Eight separate SeiriBango parts, ordered by suffix. SD_SKAoNogyo01 uses the same eight-part
    /// naming with its own prefix, but the fields belong to each class and are not shared between
    /// them.
    /// </summary>
    public string strSKShiroFd02_SeiriBango01 = "";
    public string strSKShiroFd02_SeiriBango02 = "";
    public string strSKShiroFd02_SeiriBango03 = "";
    public string strSKShiroFd02_SeiriBango04 = "";
    public string strSKShiroFd02_SeiriBango05 = "";
    public string strSKShiroFd02_SeiriBango06 = "";
    public string strSKShiroFd02_SeiriBango07 = "";
    public string strSKShiroFd02_SeiriBango08 = "";
  }
}
