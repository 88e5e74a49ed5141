/*
 * Holds the values of one sheet as plain public fields on a SheetData subclass, and adds no
 * methods, properties or checks of its own. The fields form several groups: a header group,
 * fifteen rows that share one set of stems with suffixes _r01 to _r15, four _kei fields beside
 * those rows, a kyuryo group with two rows, a _kei group and a senju group, two
 * tsukititle/tsukigaku slots per row, and eight SeiriBango strings. Other code reads and writes
 * the fields directly by name, so no call order is needed and nothing is shared beyond the
 * instance itself. A new instance starts with every string set to "", every number at 0 and every
 * flag false.
 */
namespace TeldeNix
{
    /// <summary>
    /// The type declares only fields, so any behaviour an instance has comes from SheetData. Every
    /// field is public and writable, so no rule linking one field to another is kept here; callers
    /// must keep related values consistent themselves.
    /// </summary>
    public class SD_SKAoFudosan02 : SheetData
    {
        /// <summary>
        /// Name_ruby and Name are stored separately; assigning one never fills or changes the
        /// other.
        /// </summary>
        public string strSKAoFd02_Name_ruby = "";
        public string strSKAoFd02_Name = "";
        /// <summary>
        /// NendoY01 and NendoY02 are strings, not numbers, so "" is the unset state and no range or
        /// format is checked on assignment.
        /// </summary>
        public string strSKAoFd02_NendoY01 = "";
        public string strSKAoFd02_NendoY02 = "";
        /// <summary>
        /// Row _r01 has its fields declared together in this block, while rows _r02 to _r15 are
        /// grouped by stem further down. Each of the fifteen rows has the same seventeen stems:
        /// jusyo, kari_name, kari_jusyo, syurui, yoto, the four kikan parts, meigiryo, shikikin,
        /// nengaku, koshinryo as both a flag and an amount, menseki, kenrikin and reikin.
        /// </summary>
        public string strSKAoFd02_fd_jusyo_r01 = "";
        public string strSKAoFd02_fd_kari_name_r01 = "";
        /// <summary>
        /// Amount stems such as meigiryo, shikikin, nengaku and koshinryo are long, so they hold
        /// whole numbers only. A value such as 1500.75 cannot be stored without the caller first
        /// rounding or truncating it.
        /// </summary>
        public long iSKAoFd02_fd_meigiryo_r01 = 0;
        public long iSKAoFd02_fd_shikikin_r01 = 0;
        public string strSKAoFd02_fd_kari_jusyo_r01 = "";
        public long iSKAoFd02_fd_nengaku_r01 = 0;
        public long iSKAoFd02_fd_koshinryo_r01 = 0;
        /// <summary>
        /// menseki is the only double stem in the rows, so it can keep a fraction such as 12.5. The
        /// 0f initializer is a float zero widened to double, which gives exactly 0.0.
        /// </summary>
        public double dSKAoFd02_fd_menseki_r01 = 0f;
        /// <summary>
        /// Each kikan date is split in two: the year as a string and the month as a long. An unset
        /// year is "", but an unset month is 0, and 0 cannot be told apart from a month explicitly
        /// stored as 0.
        /// </summary>
        public string strSKAoFd02_fd_kikan_ed_y_r01 = "";
        public long iSKAoFd02_fd_kikan_ed_m_r01 = 0;
        public string strSKAoFd02_fd_kikan_st_y_r01 = "";
        public long iSKAoFd02_fd_kikan_st_m_r01 = 0;
        public string strSKAoFd02_fd_yoto_r01 = "";
        /// <summary>
        /// bSKAoFd02_fd_koshinryo_r01 and iSKAoFd02_fd_koshinryo_r01 share a stem but are
        /// independent. Setting the flag to true leaves the amount at 0, and storing an amount
        /// leaves the flag false.
        /// </summary>
        public bool bSKAoFd02_fd_koshinryo_r01 = false;
        public string strSKAoFd02_fd_syurui_r01 = "";
        /// <summary>
        /// The kenrikin and reikin stems exist only as flags, with no matching amount field in any
        /// row.
        /// </summary>
        public bool bSKAoFd02_fd_kenrikin_r01 = false;
        public bool bSKAoFd02_fd_reikin_r01 = false;
        /// <summary>
        /// From here the even rows _r02 to _r14 are declared stem by stem in the order r08, r12,
        /// r04, r14, r06, r10, r02. Code that reaches fields by name is not affected by this order,
        /// so a new field can go anywhere, but it must be added for every row to keep the rows
        /// symmetric.
        /// </summary>
        public string strSKAoFd02_fd_kari_name_r08 = "";
        public string strSKAoFd02_fd_kari_name_r12 = "";
        public string strSKAoFd02_fd_kari_name_r04 = "";
        public string strSKAoFd02_fd_kari_name_r14 = "";
        public string strSKAoFd02_fd_kari_name_r06 = "";
        public string strSKAoFd02_fd_kari_name_r10 = "";
        public string strSKAoFd02_fd_kari_name_r02 = "";
        public string strSKAoFd02_fd_kari_jusyo_r08 = "";
        public string strSKAoFd02_fd_kari_jusyo_r12 = "";
        public string strSKAoFd02_fd_kari_jusyo_r04 = "";
        public string strSKAoFd02_fd_kari_jusyo_r14 = "";
        public string strSKAoFd02_fd_kari_jusyo_r06 = "";
        public string strSKAoFd02_fd_kari_jusyo_r10 = "";
        public string strSKAoFd02_fd_kari_jusyo_r02 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r08 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r12 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r04 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r14 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r06 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r10 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r02 = "";
        public string strSKAoFd02_fd_kikan_st_y_r08 = "";
        public string strSKAoFd02_fd_kikan_st_y_r12 = "";
        public string strSKAoFd02_fd_kikan_st_y_r04 = "";
        public string strSKAoFd02_fd_kikan_st_y_r14 = "";
        public string strSKAoFd02_fd_kikan_st_y_r06 = "";
        public string strSKAoFd02_fd_kikan_st_y_r10 = "";
        public string strSKAoFd02_fd_kikan_st_y_r02 = "";
        public string strSKAoFd02_fd_yoto_r08 = "";
        public string strSKAoFd02_fd_yoto_r12 = "";
        public string strSKAoFd02_fd_yoto_r04 = "";
        public string strSKAoFd02_fd_yoto_r14 = "";
        public string strSKAoFd02_fd_yoto_r06 = "";
        public string strSKAoFd02_fd_yoto_r10 = "";
        public string strSKAoFd02_fd_yoto_r02 = "";
        public string strSKAoFd02_fd_syurui_r08 = "";
        public string strSKAoFd02_fd_syurui_r12 = "";
        public string strSKAoFd02_fd_syurui_r04 = "";
        public string strSKAoFd02_fd_syurui_r14 = "";
        public string strSKAoFd02_fd_syurui_r06 = "";
        public string strSKAoFd02_fd_syurui_r10 = "";
        public string strSKAoFd02_fd_syurui_r02 = "";
        public string strSKAoFd02_fd_jusyo_r08 = "";
        public string strSKAoFd02_fd_jusyo_r12 = "";
        public string strSKAoFd02_fd_jusyo_r04 = "";
        public string strSKAoFd02_fd_jusyo_r14 = "";
        public string strSKAoFd02_fd_jusyo_r06 = "";
        public string strSKAoFd02_fd_jusyo_r10 = "";
        public string strSKAoFd02_fd_jusyo_r02 = "";
        /// <summary>
        /// These are the flag stems for the even rows. As in row _r01, the koshinryo flag here has
        /// no link to the long koshinryo amount declared further down.
        /// </summary>
        public bool bSKAoFd02_fd_koshinryo_r08 = false;
        public bool bSKAoFd02_fd_koshinryo_r12 = false;
        public bool bSKAoFd02_fd_koshinryo_r04 = false;
        public bool bSKAoFd02_fd_koshinryo_r14 = false;
        public bool bSKAoFd02_fd_koshinryo_r06 = false;
        public bool bSKAoFd02_fd_koshinryo_r10 = false;
        public bool bSKAoFd02_fd_koshinryo_r02 = false;
        public bool bSKAoFd02_fd_kenrikin_r08 = false;
        public bool bSKAoFd02_fd_kenrikin_r12 = false;
        public bool bSKAoFd02_fd_kenrikin_r04 = false;
        public bool bSKAoFd02_fd_kenrikin_r14 = false;
        public bool bSKAoFd02_fd_kenrikin_r06 = false;
        public bool bSKAoFd02_fd_kenrikin_r10 = false;
        public bool bSKAoFd02_fd_kenrikin_r02 = false;
        public bool bSKAoFd02_fd_reikin_r08 = false;
        public bool bSKAoFd02_fd_reikin_r12 = false;
        public bool bSKAoFd02_fd_reikin_r04 = false;
        public bool bSKAoFd02_fd_reikin_r14 = false;
        public bool bSKAoFd02_fd_reikin_r06 = false;
        public bool bSKAoFd02_fd_reikin_r10 = false;
        public bool bSKAoFd02_fd_reikin_r02 = false;
        /// <summary>
        /// These are the long amount stems for the even rows. Each is a separate field, so nothing
        /// here sums or compares them across rows.
        /// </summary>
        public long iSKAoFd02_fd_meigiryo_r08 = 0;
        public long iSKAoFd02_fd_meigiryo_r12 = 0;
        public long iSKAoFd02_fd_meigiryo_r04 = 0;
        public long iSKAoFd02_fd_meigiryo_r14 = 0;
        public long iSKAoFd02_fd_meigiryo_r06 = 0;
        public long iSKAoFd02_fd_meigiryo_r10 = 0;
        public long iSKAoFd02_fd_meigiryo_r02 = 0;
        public long iSKAoFd02_fd_shikikin_r08 = 0;
        public long iSKAoFd02_fd_shikikin_r12 = 0;
        public long iSKAoFd02_fd_shikikin_r04 = 0;
        public long iSKAoFd02_fd_shikikin_r14 = 0;
        public long iSKAoFd02_fd_shikikin_r06 = 0;
        public long iSKAoFd02_fd_shikikin_r10 = 0;
        public long iSKAoFd02_fd_shikikin_r02 = 0;
        public long iSKAoFd02_fd_nengaku_r08 = 0;
        public long iSKAoFd02_fd_nengaku_r12 = 0;
        public long iSKAoFd02_fd_nengaku_r04 = 0;
        public long iSKAoFd02_fd_nengaku_r14 = 0;
        public long iSKAoFd02_fd_nengaku_r06 = 0;
        public long iSKAoFd02_fd_nengaku_r10 = 0;
        public long iSKAoFd02_fd_nengaku_r02 = 0;
        public long iSKAoFd02_fd_koshinryo_r08 = 0;
        public long iSKAoFd02_fd_koshinryo_r12 = 0;
        public long iSKAoFd02_fd_koshinryo_r04 = 0;
        public long iSKAoFd02_fd_koshinryo_r14 = 0;
        public long iSKAoFd02_fd_koshinryo_r06 = 0;
        public long iSKAoFd02_fd_koshinryo_r10 = 0;
        public long iSKAoFd02_fd_koshinryo_r02 = 0;
        /// <summary>
        /// These are the area values for the even rows, and like row _r01 each starts at 0.0.
        /// </summary>
        public double dSKAoFd02_fd_menseki_r08 = 0f;
        public double dSKAoFd02_fd_menseki_r12 = 0f;
        public double dSKAoFd02_fd_menseki_r04 = 0f;
        public double dSKAoFd02_fd_menseki_r14 = 0f;
        public double dSKAoFd02_fd_menseki_r06 = 0f;
        public double dSKAoFd02_fd_menseki_r10 = 0f;
        public double dSKAoFd02_fd_menseki_r02 = 0f;
        /// <summary>
        /// These are the month halves of the kikan dates for the even rows. Their matching year
        /// strings are the kikan_ed_y and kikan_st_y fields declared above.
        /// </summary>
        public long iSKAoFd02_fd_kikan_ed_m_r08 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r12 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r04 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r14 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r06 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r10 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r02 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r08 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r12 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r04 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r14 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r06 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r10 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r02 = 0;
        /// <summary>
        /// From here the odd rows _r03 to _r15 are declared stem by stem in the order r15, r07,
        /// r11, r03, r13, r05, r09. A few fields for r03, r05, r09 and r13 sit out of this pattern
        /// further down, so a search by stem must cover the whole block.
        /// </summary>
        public bool bSKAoFd02_fd_koshinryo_r15 = false;
        public bool bSKAoFd02_fd_koshinryo_r07 = false;
        public bool bSKAoFd02_fd_koshinryo_r11 = false;
        /// <summary>
        /// This r03 kenrikin flag sits among the koshinryo flags; it belongs with the kenrikin
        /// group declared just below.
        /// </summary>
        public bool bSKAoFd02_fd_kenrikin_r03 = false;
        public bool bSKAoFd02_fd_koshinryo_r13 = false;
        public bool bSKAoFd02_fd_koshinryo_r05 = false;
        public bool bSKAoFd02_fd_koshinryo_r09 = false;
        public bool bSKAoFd02_fd_kenrikin_r15 = false;
        public bool bSKAoFd02_fd_kenrikin_r07 = false;
        public bool bSKAoFd02_fd_kenrikin_r11 = false;
        public bool bSKAoFd02_fd_kenrikin_r13 = false;
        public bool bSKAoFd02_fd_kenrikin_r05 = false;
        public bool bSKAoFd02_fd_kenrikin_r09 = false;
        public bool bSKAoFd02_fd_reikin_r15 = false;
        public bool bSKAoFd02_fd_reikin_r07 = false;
        public bool bSKAoFd02_fd_reikin_r11 = false;
        public bool bSKAoFd02_fd_reikin_r03 = false;
        public bool bSKAoFd02_fd_reikin_r13 = false;
        public bool bSKAoFd02_fd_reikin_r05 = false;
        public bool bSKAoFd02_fd_reikin_r09 = false;
        public long iSKAoFd02_fd_meigiryo_r15 = 0;
        public long iSKAoFd02_fd_meigiryo_r07 = 0;
        public long iSKAoFd02_fd_meigiryo_r11 = 0;
        public long iSKAoFd02_fd_meigiryo_r03 = 0;
        public long iSKAoFd02_fd_meigiryo_r13 = 0;
        public long iSKAoFd02_fd_meigiryo_r05 = 0;
        public long iSKAoFd02_fd_meigiryo_r09 = 0;
        public long iSKAoFd02_fd_shikikin_r15 = 0;
        public long iSKAoFd02_fd_shikikin_r07 = 0;
        public long iSKAoFd02_fd_shikikin_r11 = 0;
        public long iSKAoFd02_fd_shikikin_r03 = 0;
        public long iSKAoFd02_fd_shikikin_r13 = 0;
        public long iSKAoFd02_fd_shikikin_r05 = 0;
        public long iSKAoFd02_fd_shikikin_r09 = 0;
        public long iSKAoFd02_fd_nengaku_r15 = 0;
        public long iSKAoFd02_fd_nengaku_r07 = 0;
        public long iSKAoFd02_fd_nengaku_r11 = 0;
        public long iSKAoFd02_fd_nengaku_r03 = 0;
        public long iSKAoFd02_fd_nengaku_r13 = 0;
        public long iSKAoFd02_fd_nengaku_r05 = 0;
        public long iSKAoFd02_fd_nengaku_r09 = 0;
        public long iSKAoFd02_fd_koshinryo_r15 = 0;
        public long iSKAoFd02_fd_koshinryo_r07 = 0;
        public long iSKAoFd02_fd_koshinryo_r11 = 0;
        public long iSKAoFd02_fd_koshinryo_r03 = 0;
        public long iSKAoFd02_fd_koshinryo_r13 = 0;
        public long iSKAoFd02_fd_koshinryo_r05 = 0;
        public long iSKAoFd02_fd_koshinryo_r09 = 0;
        public double dSKAoFd02_fd_menseki_r15 = 0f;
        public double dSKAoFd02_fd_menseki_r07 = 0f;
        public double dSKAoFd02_fd_menseki_r11 = 0f;
        public double dSKAoFd02_fd_menseki_r03 = 0f;
        public double dSKAoFd02_fd_menseki_r13 = 0f;
        public double dSKAoFd02_fd_menseki_r05 = 0f;
        public double dSKAoFd02_fd_menseki_r09 = 0f;
        public long iSKAoFd02_fd_kikan_ed_m_r15 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r07 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r11 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r03 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r13 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r05 = 0;
        public long iSKAoFd02_fd_kikan_ed_m_r09 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r15 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r07 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r11 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r03 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r13 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r05 = 0;
        public long iSKAoFd02_fd_kikan_st_m_r09 = 0;
        /// <summary>
        /// These are the string stems for the odd rows, all starting as "" like their even-row
        /// counterparts.
        /// </summary>
        public string strSKAoFd02_fd_kari_name_r15 = "";
        public string strSKAoFd02_fd_kari_name_r07 = "";
        public string strSKAoFd02_fd_kari_name_r11 = "";
        public string strSKAoFd02_fd_kari_name_r03 = "";
        public string strSKAoFd02_fd_kari_name_r13 = "";
        public string strSKAoFd02_fd_kari_name_r05 = "";
        public string strSKAoFd02_fd_kari_name_r09 = "";
        public string strSKAoFd02_fd_kari_jusyo_r15 = "";
        public string strSKAoFd02_fd_kari_jusyo_r07 = "";
        public string strSKAoFd02_fd_kari_jusyo_r11 = "";
        public string strSKAoFd02_fd_kari_jusyo_r03 = "";
        public string strSKAoFd02_fd_kari_jusyo_r13 = "";
        public string strSKAoFd02_fd_kari_jusyo_r05 = "";
        public string strSKAoFd02_fd_kari_jusyo_r09 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r15 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r07 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r11 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r03 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r13 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r05 = "";
        public string strSKAoFd02_fd_kikan_ed_y_r09 = "";
        public string strSKAoFd02_fd_kikan_st_y_r15 = "";
        public string strSKAoFd02_fd_kikan_st_y_r07 = "";
        public string strSKAoFd02_fd_kikan_st_y_r11 = "";
        public string strSKAoFd02_fd_kikan_st_y_r03 = "";
        public string strSKAoFd02_fd_kikan_st_y_r13 = "";
        public string strSKAoFd02_fd_kikan_st_y_r05 = "";
        public string strSKAoFd02_fd_kikan_st_y_r09 = "";
        public string strSKAoFd02_fd_yoto_r15 = "";
        public string strSKAoFd02_fd_yoto_r07 = "";
        public string strSKAoFd02_fd_yoto_r11 = "";
        public string strSKAoFd02_fd_yoto_r03 = "";
        public string strSKAoFd02_fd_yoto_r13 = "";
        public string strSKAoFd02_fd_yoto_r05 = "";
        public string strSKAoFd02_fd_yoto_r09 = "";
        public string strSKAoFd02_fd_syurui_r15 = "";
        public string strSKAoFd02_fd_syurui_r07 = "";
        public string strSKAoFd02_fd_syurui_r11 = "";
        public string strSKAoFd02_fd_syurui_r03 = "";
        /// <summary>
        /// This is the r03 koshinryo flag, declared here between the syurui strings rather than
        /// with the other odd-row koshinryo flags above.
        /// </summary>
        public bool bSKAoFd02_fd_koshinryo_r03 = false;
        public string strSKAoFd02_fd_jusyo_r15 = "";
        public string strSKAoFd02_fd_jusyo_r07 = "";
        public string strSKAoFd02_fd_jusyo_r11 = "";
        public string strSKAoFd02_fd_jusyo_r03 = "";
        /// <summary>
        /// The syurui and jusyo strings for r13, r05 and r09 are interleaved here. Each still pairs
        /// by suffix with the other fields of its row.
        /// </summary>
        public string strSKAoFd02_fd_syurui_r13 = "";
        public string strSKAoFd02_fd_syurui_r05 = "";
        public string strSKAoFd02_fd_jusyo_r13 = "";
        public string strSKAoFd02_fd_jusyo_r05 = "";
        public string strSKAoFd02_fd_syurui_r09 = "";
        public string strSKAoFd02_fd_jusyo_r09 = "";
        /// <summary>
        /// Only four stems have a _kei field, and menseki, the kikan months and tsukigaku have
        /// none. These fields are separate storage and no sum is computed in this type. For
        /// example, setting iSKAoFd02_fd_nengaku_r01 to 120000 leaves iSKAoFd02_fd_nengaku_kei at 0
        /// until some code assigns it.
        /// </summary>
        public long iSKAoFd02_fd_meigiryo_kei = 0;
        public long iSKAoFd02_fd_shikikin_kei = 0;
        public long iSKAoFd02_fd_nengaku_kei = 0;
        public long iSKAoFd02_fd_koshinryo_kei = 0;
        /// <summary>
        /// The senju group holds a zokugara and name as strings and a nenrei as a long. Its amount
        /// fields are declared further down among the kyuryo _kei fields and use the same stems as
        /// the kyuryo rows.
        /// </summary>
        public string strSKAoFd02_senju_zokugara = "";
        public string strSKAoFd02_senju_name = "";
        public long iSKAoFd02_senju_nenrei = 0;
        /// <summary>
        /// The kyuryo side has only two rows, _r01 and _r02. Their fields are declared in mixed
        /// order, and each row has the stems name, tsukisu, nenrei, gensencyosyu, gokei, syoyo and
        /// kyuryo.
        /// </summary>
        public string strSKAoFd02_kyuryo_name_r02 = "";
        public long iSKAoFd02_kyuryo_tsukisu_r02 = 0;
        public long iSKAoFd02_kyuryo_nenrei_r02 = 0;
        public string strSKAoFd02_kyuryo_name_r01 = "";
        public long iSKAoFd02_kyuryo_tsukisu_r01 = 0;
        public long iSKAoFd02_kyuryo_nenrei_r01 = 0;
        /// <summary>
        /// gokei is a stored field like the others, so it does not change when syoyo or kyuryo for
        /// the same row changes.
        /// </summary>
        public long iSKAoFd02_kyuryo_gensencyosyu_r02 = 0;
        public long iSKAoFd02_kyuryo_gokei_r02 = 0;
        public long iSKAoFd02_kyuryo_syoyo_r02 = 0;
        public long iSKAoFd02_kyuryo_gensencyosyu_r01 = 0;
        public long iSKAoFd02_kyuryo_gokei_r01 = 0;
        public long iSKAoFd02_kyuryo_kyuryo_r02 = 0;
        public long iSKAoFd02_kyuryo_syoyo_r01 = 0;
        public long iSKAoFd02_kyuryo_kyuryo_r01 = 0;
        /// <summary>
        /// The kyuryo _kei fields cover five stems: gensencyosyu, tsukisu, gokei, syoyo and kyuryo,
        /// with none for name or nenrei. Like the rows they are plain storage, so assigning row
        /// values leaves them untouched.
        /// </summary>
        public long iSKAoFd02_kyuryo_gensencyosyu_kei = 0;
        /// <summary>
        /// The senju amount fields are interleaved with the kyuryo _kei fields. They use the same
        /// five stems but carry no row suffix, so they are distinct from both kyuryo rows and from
        /// the _kei values.
        /// </summary>
        public long iSKAoFd02_senju_gensencyosyu = 0;
        public long iSKAoFd02_kyuryo_tsukisu_kei = 0;
        public long iSKAoFd02_senju_tsukisu = 0;
        public long iSKAoFd02_senju_gokei = 0;
        public long iSKAoFd02_senju_syoyo = 0;
        public long iSKAoFd02_kyuryo_gokei_kei = 0;
        public long iSKAoFd02_kyuryo_syoyo_kei = 0;
        public long iSKAoFd02_senju_kyuryo = 0;
        public long iSKAoFd02_kyuryo_kyuryo_kei = 0;
        /// <summary>
        /// Each of the fifteen rows has two tsukititle/tsukigaku slots, numbered 01 and 02, pairing
        /// a string with a long. Unlike the row fields above, these are grouped by row, in the
        /// order r08, r12, r04, r14, r06, r10, r02, then the odd rows.
        /// </summary>
        public string strSKAoFd02_fd_tsukititle_02_r08 = "";
        public string strSKAoFd02_fd_tsukititle_01_r08 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r08 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r08 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r12 = "";
        public string strSKAoFd02_fd_tsukititle_01_r12 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r12 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r12 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r04 = "";
        public string strSKAoFd02_fd_tsukititle_01_r04 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r04 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r04 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r14 = "";
        public string strSKAoFd02_fd_tsukititle_01_r14 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r14 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r14 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r06 = "";
        public string strSKAoFd02_fd_tsukititle_01_r06 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r06 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r06 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r10 = "";
        public string strSKAoFd02_fd_tsukititle_01_r10 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r10 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r10 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r02 = "";
        public string strSKAoFd02_fd_tsukititle_01_r02 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r02 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r02 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r15 = "";
        public string strSKAoFd02_fd_tsukititle_01_r15 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r15 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r15 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r07 = "";
        public string strSKAoFd02_fd_tsukititle_01_r07 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r07 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r07 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r11 = "";
        public string strSKAoFd02_fd_tsukititle_01_r11 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r11 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r11 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r03 = "";
        public string strSKAoFd02_fd_tsukititle_01_r03 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r03 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r03 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r13 = "";
        public string strSKAoFd02_fd_tsukititle_01_r13 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r13 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r13 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r05 = "";
        public string strSKAoFd02_fd_tsukititle_01_r05 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r05 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r05 = 0;
        public string strSKAoFd02_fd_tsukititle_02_r09 = "";
        public string strSKAoFd02_fd_tsukititle_01_r09 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r09 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r09 = 0;
        /// <summary>
        /// The row _r01 slots come last here, while its other fields are at the top of the class.
        /// </summary>
        public string strSKAoFd02_fd_tsukititle_02_r01 = "";
        public string strSKAoFd02_fd_tsukititle_01_r01 = "";
        public long iSKAoFd02_fd_tsukigaku_02_r01 = 0;
        public long iSKAoFd02_fd_tsukigaku_01_r01 = 0;
        /// <summary>
        /// The eight SeiriBango strings are declared out of numeric order and start as "". Nothing
        /// in this type checks their format or whether they are unique.
        /// </summary>
        public string strSKAoFd02_SeiriBango05 = "";
        public string strSKAoFd02_SeiriBango08 = "";
        public string strSKAoFd02_SeiriBango04 = "";
        public string strSKAoFd02_SeiriBango06 = "";
        public string strSKAoFd02_SeiriBango07 = "";
        public string strSKAoFd02_SeiriBango02 = "";
        public string strSKAoFd02_SeiriBango03 = "";
        public string strSKAoFd02_SeiriBango01 = "";
    }
}
