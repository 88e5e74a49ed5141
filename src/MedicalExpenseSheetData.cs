/*
 * Declares plain field containers that derive from SheetData and hold the values of one sheet as
 * public fields, with no methods or properties of their own. Two of the classes share a row
 * layout, rows r01 to r16 in the first and r01 to r25 in the second, where each row has two
 * strings, two long amounts and four bool flags. A third class adds nothing to SheetData, and the
 * last holds rows r01 to r18 of two strings and two amounts, plus flags that apply to the whole
 * sheet. Nothing here computes or validates: totals, subtotals and the Kojo fields are ordinary
 * fields that keep whatever a caller assigns. Strings start as empty strings, longs as 0 and bools
 * as false, so every field declared here reads as blank until set.
 */
namespace TeldeNix
{
    /// <summary>
    /// Holds one sheet of sixteen rows, r01 to r16. A row is the set of fields ending in the same
    /// _rNN suffix: Name, ByoinName, hoten, shiharaigaku and the iyakuhin, shinryo, sonota and
    /// kaigo flags. Fields are not declared in row order (r16, r08 and r12 appear before r02), so
    /// find a row's fields by suffix, not by position. Beyond the rows it carries Year, Name and
    /// Address for the whole sheet, hoten and shiharaigaku totals in both gokei and syokei form,
    /// three Iryotuchi amounts and seven Kojo amounts.
    /// </summary>
    public class SD_SMeisaiIryohi01 : SheetData
    {
        /// <summary>
        /// Year is kept as a string, not a number, so any arithmetic on it needs the caller to
        /// parse it first; it starts empty.
        /// </summary>
        public string strSMeisaiIryo01_Year = "";
        public string strSMeisaiIryo01_Name = "";
        /// <summary>
        /// Amounts of row r01, held as 64-bit longs. An unset row reads 0, which cannot be told
        /// apart from an entered zero.
        /// </summary>
        public long iSMeisaiIryo01_hoten_r01;
        public long iSMeisaiIryo01_shiharaigaku_r01;
        /// <summary>
        /// Row r01's two strings. Most of the remaining Name fields follow in scrambled order,
        /// while ByoinName for r02 to r16 is declared much further down, after the amount fields.
        /// </summary>
        public string strSMeisaiIryo01_ByoinName_r01 = "";
        public string strSMeisaiIryo01_Name_r01 = "";
        public string strSMeisaiIryo01_Name_r16 = "";
        public string strSMeisaiIryo01_Name_r08 = "";
        public string strSMeisaiIryo01_Name_r12 = "";
        public string strSMeisaiIryo01_Name_r04 = "";
        public string strSMeisaiIryo01_Name_r14 = "";
        public string strSMeisaiIryo01_Name_r06 = "";
        public string strSMeisaiIryo01_Name_r10 = "";
        public string strSMeisaiIryo01_Name_r02 = "";
        public string strSMeisaiIryo01_Name_r15 = "";
        public string strSMeisaiIryo01_Name_r07 = "";
        public string strSMeisaiIryo01_Name_r11 = "";
        public string strSMeisaiIryo01_Name_r03 = "";
        public string strSMeisaiIryo01_Name_r13 = "";
        public string strSMeisaiIryo01_Name_r05 = "";
        /// <summary>
        /// Three Iryotuchi amounts stand apart from the rows; no code in this class ties them to
        /// the row amounts or to the Kojo fields.
        /// </summary>
        public long iSMeisaiIryo01_Iryotuchi_hoten;
        public long iSMeisaiIryo01_Iryotuchi_shiharai;
        public long iSMeisaiIryo01_Iryotuchi_iryohi;
        /// <summary>
        /// Four bool flags per row, all false until set. Nothing here stops several flags of one
        /// row from being true at once, so callers must not assume exactly one is set.
        /// </summary>
        public bool bSMeisaiIryo01_iyakuhin_r01;
        public bool bSMeisaiIryo01_shinryo_r01;
        public bool bSMeisaiIryo01_sonota_r01;
        public bool bSMeisaiIryo01_kaigo_r01;
        /// <summary>
        /// Flag blocks run one category at a time (iyakuhin, then shinryo, sonota and kaigo) across
        /// rows r02 to r16, in the same scrambled row order each time, with r09 last in each block.
        /// </summary>
        public bool bSMeisaiIryo01_iyakuhin_r16;
        public bool bSMeisaiIryo01_iyakuhin_r08;
        public bool bSMeisaiIryo01_iyakuhin_r12;
        public bool bSMeisaiIryo01_iyakuhin_r04;
        public bool bSMeisaiIryo01_iyakuhin_r14;
        public bool bSMeisaiIryo01_iyakuhin_r06;
        public bool bSMeisaiIryo01_iyakuhin_r10;
        public bool bSMeisaiIryo01_iyakuhin_r02;
        public bool bSMeisaiIryo01_iyakuhin_r15;
        public bool bSMeisaiIryo01_iyakuhin_r07;
        public bool bSMeisaiIryo01_iyakuhin_r11;
        public bool bSMeisaiIryo01_iyakuhin_r03;
        public bool bSMeisaiIryo01_iyakuhin_r13;
        public bool bSMeisaiIryo01_iyakuhin_r05;
        public bool bSMeisaiIryo01_iyakuhin_r09;
        public bool bSMeisaiIryo01_shinryo_r16;
        public bool bSMeisaiIryo01_shinryo_r08;
        public bool bSMeisaiIryo01_shinryo_r12;
        public bool bSMeisaiIryo01_shinryo_r04;
        public bool bSMeisaiIryo01_shinryo_r14;
        public bool bSMeisaiIryo01_shinryo_r06;
        public bool bSMeisaiIryo01_shinryo_r10;
        public bool bSMeisaiIryo01_shinryo_r02;
        public bool bSMeisaiIryo01_shinryo_r15;
        public bool bSMeisaiIryo01_shinryo_r07;
        public bool bSMeisaiIryo01_shinryo_r11;
        public bool bSMeisaiIryo01_shinryo_r03;
        public bool bSMeisaiIryo01_shinryo_r13;
        public bool bSMeisaiIryo01_shinryo_r05;
        public bool bSMeisaiIryo01_shinryo_r09;
        public bool bSMeisaiIryo01_sonota_r16;
        public bool bSMeisaiIryo01_sonota_r08;
        public bool bSMeisaiIryo01_sonota_r12;
        public bool bSMeisaiIryo01_sonota_r04;
        public bool bSMeisaiIryo01_sonota_r14;
        public bool bSMeisaiIryo01_sonota_r06;
        public bool bSMeisaiIryo01_sonota_r10;
        public bool bSMeisaiIryo01_sonota_r02;
        public bool bSMeisaiIryo01_sonota_r15;
        public bool bSMeisaiIryo01_sonota_r07;
        public bool bSMeisaiIryo01_sonota_r11;
        public bool bSMeisaiIryo01_sonota_r03;
        public bool bSMeisaiIryo01_sonota_r13;
        public bool bSMeisaiIryo01_sonota_r05;
        public bool bSMeisaiIryo01_sonota_r09;
        public bool bSMeisaiIryo01_kaigo_r16;
        public bool bSMeisaiIryo01_kaigo_r08;
        public bool bSMeisaiIryo01_kaigo_r12;
        public bool bSMeisaiIryo01_kaigo_r04;
        public bool bSMeisaiIryo01_kaigo_r14;
        public bool bSMeisaiIryo01_kaigo_r06;
        public bool bSMeisaiIryo01_kaigo_r10;
        public bool bSMeisaiIryo01_kaigo_r02;
        public bool bSMeisaiIryo01_kaigo_r15;
        public bool bSMeisaiIryo01_kaigo_r07;
        public bool bSMeisaiIryo01_kaigo_r11;
        public bool bSMeisaiIryo01_kaigo_r03;
        public bool bSMeisaiIryo01_kaigo_r13;
        public bool bSMeisaiIryo01_kaigo_r05;
        public bool bSMeisaiIryo01_kaigo_r09;
        /// <summary>
        /// gokei and syokei are both kept for hoten, and below for shiharaigaku. They are separate
        /// fields, and nothing here sums r01 to r16 into them, so a caller that changes row amounts
        /// must refresh both itself.
        /// </summary>
        public long iSMeisaiIryo01_hoten_gokei;
        public long iSMeisaiIryo01_hoten_syokei;
        public long iSMeisaiIryo01_hoten_r16;
        public long iSMeisaiIryo01_hoten_r08;
        public long iSMeisaiIryo01_hoten_r14;
        /// <summary>
        /// Seven Kojo amounts, including syotokugokei and syotoku5per. They are stored results
        /// only; no formula linking them exists in this class, so changing one leaves the others as
        /// they were.
        /// </summary>
        public long iSMeisaiIryo01_Kojo_kojogaku;
        public long iSMeisaiIryo01_Kojo_kojominus;
        public long iSMeisaiIryo01_Kojo_syotokugokei;
        public long iSMeisaiIryo01_Kojo_hoten;
        public long iSMeisaiIryo01_Kojo_syotoku5per;
        public long iSMeisaiIryo01_Kojo_sashihiki;
        public long iSMeisaiIryo01_Kojo_iryohi;
        /// <summary>
        /// Grand total paired with hoten_gokei above; its subtotal, shiharaigaku_syokei, follows
        /// after hoten_r12.
        /// </summary>
        public long iSMeisaiIryo01_shiharaigaku_gokei;
        /// <summary>
        /// Remaining row amounts for r02 to r16, with hoten and shiharaigaku interleaved and out of
        /// row order. Together with the fields above, each row r01 to r16 has exactly one of each.
        /// </summary>
        public long iSMeisaiIryo01_hoten_r12;
        public long iSMeisaiIryo01_shiharaigaku_syokei;
        public long iSMeisaiIryo01_hoten_r06;
        public long iSMeisaiIryo01_shiharaigaku_r16;
        public long iSMeisaiIryo01_hoten_r04;
        public long iSMeisaiIryo01_hoten_r10;
        public long iSMeisaiIryo01_shiharaigaku_r08;
        public long iSMeisaiIryo01_shiharaigaku_r14;
        public long iSMeisaiIryo01_hoten_r02;
        public long iSMeisaiIryo01_shiharaigaku_r12;
        public long iSMeisaiIryo01_shiharaigaku_r06;
        public long iSMeisaiIryo01_hoten_r15;
        public long iSMeisaiIryo01_shiharaigaku_r04;
        public long iSMeisaiIryo01_shiharaigaku_r10;
        public long iSMeisaiIryo01_hoten_r07;
        public long iSMeisaiIryo01_shiharaigaku_r15;
        public long iSMeisaiIryo01_shiharaigaku_r02;
        public long iSMeisaiIryo01_hoten_r11;
        public long iSMeisaiIryo01_shiharaigaku_r07;
        public long iSMeisaiIryo01_hoten_r13;
        public long iSMeisaiIryo01_hoten_r03;
        public long iSMeisaiIryo01_shiharaigaku_r11;
        public long iSMeisaiIryo01_hoten_r05;
        public long iSMeisaiIryo01_shiharaigaku_r13;
        public long iSMeisaiIryo01_shiharaigaku_r03;
        public long iSMeisaiIryo01_hoten_r09;
        public long iSMeisaiIryo01_shiharaigaku_r05;
        public long iSMeisaiIryo01_shiharaigaku_r09;
        /// <summary>
        /// ByoinName for rows r02 to r16, with Name_r09 declared in their midst rather than with
        /// the other Name fields.
        /// </summary>
        public string strSMeisaiIryo01_ByoinName_r16 = "";
        public string strSMeisaiIryo01_ByoinName_r08 = "";
        public string strSMeisaiIryo01_Name_r09 = "";
        public string strSMeisaiIryo01_ByoinName_r14 = "";
        public string strSMeisaiIryo01_ByoinName_r12 = "";
        public string strSMeisaiIryo01_ByoinName_r06 = "";
        public string strSMeisaiIryo01_ByoinName_r15 = "";
        public string strSMeisaiIryo01_ByoinName_r04 = "";
        public string strSMeisaiIryo01_ByoinName_r10 = "";
        public string strSMeisaiIryo01_ByoinName_r07 = "";
        public string strSMeisaiIryo01_ByoinName_r13 = "";
        public string strSMeisaiIryo01_ByoinName_r02 = "";
        public string strSMeisaiIryo01_ByoinName_r11 = "";
        public string strSMeisaiIryo01_ByoinName_r05 = "";
        public string strSMeisaiIryo01_ByoinName_r03 = "";
        public string strSMeisaiIryo01_ByoinName_r09 = "";
        /// <summary>
        /// Address for the whole sheet, and the only address field in this class;
        /// SD_SMeisaiIryohi02 has none.
        /// </summary>
        public string strSMeisaiIryo01_Address = "";

    }

    /// <summary>
    /// Same per-row layout as SD_SMeisaiIryohi01, but for rows r01 to r25 and with its own
    /// SMeisaiIryo02 prefix. The two classes share no field names and neither derives from the
    /// other, so neither can stand in for the other, and copying a row between them means mapping
    /// each field by hand. It keeps Year and Name but has no Address, no gokei totals, no Iryotuchi
    /// and no Kojo fields; its only sums are the syokei subtotals for hoten and shiharaigaku.
    /// </summary>
    public class SD_SMeisaiIryohi02 : SheetData
    {
        public string strSMeisaiIryo02_Year = "";
        public string strSMeisaiIryo02_Name = "";
        public long iSMeisaiIryo02_hoten_r01;
        public long iSMeisaiIryo02_shiharaigaku_r01;
        public string strSMeisaiIryo02_ByoinName_r01 = "";
        public string strSMeisaiIryo02_Name_r01 = "";
        public string strSMeisaiIryo02_Name_r16 = "";
        public string strSMeisaiIryo02_Name_r08 = "";
        public string strSMeisaiIryo02_Name_r12 = "";
        public string strSMeisaiIryo02_Name_r04 = "";
        public string strSMeisaiIryo02_Name_r14 = "";
        public string strSMeisaiIryo02_Name_r06 = "";
        public string strSMeisaiIryo02_Name_r10 = "";
        public string strSMeisaiIryo02_Name_r02 = "";
        public string strSMeisaiIryo02_Name_r15 = "";
        public string strSMeisaiIryo02_Name_r07 = "";
        public string strSMeisaiIryo02_Name_r11 = "";
        public string strSMeisaiIryo02_Name_r03 = "";
        public string strSMeisaiIryo02_Name_r13 = "";
        public string strSMeisaiIryo02_Name_r05 = "";
        /// <summary>
        /// Flags for r01 to r16 are ordered exactly as in SD_SMeisaiIryohi01; rows r17 to r25 get
        /// their own block further down.
        /// </summary>
        public bool bSMeisaiIryo02_iyakuhin_r01;
        public bool bSMeisaiIryo02_shinryo_r01;
        public bool bSMeisaiIryo02_sonota_r01;
        public bool bSMeisaiIryo02_kaigo_r01;
        public bool bSMeisaiIryo02_iyakuhin_r16;
        public bool bSMeisaiIryo02_iyakuhin_r08;
        public bool bSMeisaiIryo02_iyakuhin_r12;
        public bool bSMeisaiIryo02_iyakuhin_r04;
        public bool bSMeisaiIryo02_iyakuhin_r14;
        public bool bSMeisaiIryo02_iyakuhin_r06;
        public bool bSMeisaiIryo02_iyakuhin_r10;
        public bool bSMeisaiIryo02_iyakuhin_r02;
        public bool bSMeisaiIryo02_iyakuhin_r15;
        public bool bSMeisaiIryo02_iyakuhin_r07;
        public bool bSMeisaiIryo02_iyakuhin_r11;
        public bool bSMeisaiIryo02_iyakuhin_r03;
        public bool bSMeisaiIryo02_iyakuhin_r13;
        public bool bSMeisaiIryo02_iyakuhin_r05;
        public bool bSMeisaiIryo02_iyakuhin_r09;
        public bool bSMeisaiIryo02_shinryo_r16;
        public bool bSMeisaiIryo02_shinryo_r08;
        public bool bSMeisaiIryo02_shinryo_r12;
        public bool bSMeisaiIryo02_shinryo_r04;
        public bool bSMeisaiIryo02_shinryo_r14;
        public bool bSMeisaiIryo02_shinryo_r06;
        public bool bSMeisaiIryo02_shinryo_r10;
        public bool bSMeisaiIryo02_shinryo_r02;
        public bool bSMeisaiIryo02_shinryo_r15;
        public bool bSMeisaiIryo02_shinryo_r07;
        public bool bSMeisaiIryo02_shinryo_r11;
        public bool bSMeisaiIryo02_shinryo_r03;
        public bool bSMeisaiIryo02_shinryo_r13;
        public bool bSMeisaiIryo02_shinryo_r05;
        public bool bSMeisaiIryo02_shinryo_r09;
        public bool bSMeisaiIryo02_sonota_r16;
        public bool bSMeisaiIryo02_sonota_r08;
        public bool bSMeisaiIryo02_sonota_r12;
        public bool bSMeisaiIryo02_sonota_r04;
        public bool bSMeisaiIryo02_sonota_r14;
        public bool bSMeisaiIryo02_sonota_r06;
        public bool bSMeisaiIryo02_sonota_r10;
        public bool bSMeisaiIryo02_sonota_r02;
        public bool bSMeisaiIryo02_sonota_r15;
        public bool bSMeisaiIryo02_sonota_r07;
        public bool bSMeisaiIryo02_sonota_r11;
        public bool bSMeisaiIryo02_sonota_r03;
        public bool bSMeisaiIryo02_sonota_r13;
        public bool bSMeisaiIryo02_sonota_r05;
        public bool bSMeisaiIryo02_sonota_r09;
        public bool bSMeisaiIryo02_kaigo_r16;
        public bool bSMeisaiIryo02_kaigo_r08;
        public bool bSMeisaiIryo02_kaigo_r12;
        public bool bSMeisaiIryo02_kaigo_r04;
        public bool bSMeisaiIryo02_kaigo_r14;
        public bool bSMeisaiIryo02_kaigo_r06;
        public bool bSMeisaiIryo02_kaigo_r10;
        public bool bSMeisaiIryo02_kaigo_r02;
        public bool bSMeisaiIryo02_kaigo_r15;
        public bool bSMeisaiIryo02_kaigo_r07;
        public bool bSMeisaiIryo02_kaigo_r11;
        public bool bSMeisaiIryo02_kaigo_r03;
        public bool bSMeisaiIryo02_kaigo_r13;
        public bool bSMeisaiIryo02_kaigo_r05;
        public bool bSMeisaiIryo02_kaigo_r09;
        /// <summary>
        /// syokei is the only sum field for each amount on this sheet. As on the first sheet, it is
        /// not computed from the rows by this class.
        /// </summary>
        public long iSMeisaiIryo02_hoten_syokei;
        public long iSMeisaiIryo02_hoten_r16;
        public long iSMeisaiIryo02_hoten_r08;
        public long iSMeisaiIryo02_hoten_r14;
        public long iSMeisaiIryo02_hoten_r12;
        public long iSMeisaiIryo02_shiharaigaku_syokei;
        public long iSMeisaiIryo02_hoten_r06;
        public long iSMeisaiIryo02_shiharaigaku_r16;
        public long iSMeisaiIryo02_hoten_r04;
        public long iSMeisaiIryo02_hoten_r10;
        public long iSMeisaiIryo02_shiharaigaku_r08;
        public long iSMeisaiIryo02_shiharaigaku_r14;
        public long iSMeisaiIryo02_hoten_r02;
        public long iSMeisaiIryo02_shiharaigaku_r12;
        public long iSMeisaiIryo02_shiharaigaku_r06;
        public long iSMeisaiIryo02_hoten_r15;
        public long iSMeisaiIryo02_shiharaigaku_r04;
        public long iSMeisaiIryo02_shiharaigaku_r10;
        public long iSMeisaiIryo02_hoten_r07;
        public long iSMeisaiIryo02_shiharaigaku_r15;
        public long iSMeisaiIryo02_shiharaigaku_r02;
        public long iSMeisaiIryo02_hoten_r11;
        public long iSMeisaiIryo02_shiharaigaku_r07;
        public long iSMeisaiIryo02_hoten_r13;
        public long iSMeisaiIryo02_hoten_r03;
        public long iSMeisaiIryo02_shiharaigaku_r11;
        public long iSMeisaiIryo02_hoten_r05;
        public long iSMeisaiIryo02_shiharaigaku_r13;
        public long iSMeisaiIryo02_shiharaigaku_r03;
        public long iSMeisaiIryo02_hoten_r09;
        public long iSMeisaiIryo02_shiharaigaku_r05;
        public long iSMeisaiIryo02_shiharaigaku_r09;
        public string strSMeisaiIryo02_ByoinName_r16 = "";
        public string strSMeisaiIryo02_ByoinName_r08 = "";
        public string strSMeisaiIryo02_Name_r09 = "";
        public string strSMeisaiIryo02_ByoinName_r14 = "";
        public string strSMeisaiIryo02_ByoinName_r12 = "";
        public string strSMeisaiIryo02_ByoinName_r06 = "";
        public string strSMeisaiIryo02_ByoinName_r15 = "";
        public string strSMeisaiIryo02_ByoinName_r04 = "";
        public string strSMeisaiIryo02_ByoinName_r10 = "";
        public string strSMeisaiIryo02_ByoinName_r07 = "";
        public string strSMeisaiIryo02_ByoinName_r13 = "";
        public string strSMeisaiIryo02_ByoinName_r02 = "";
        public string strSMeisaiIryo02_ByoinName_r11 = "";
        public string strSMeisaiIryo02_ByoinName_r05 = "";
        public string strSMeisaiIryo02_ByoinName_r03 = "";
        public string strSMeisaiIryo02_ByoinName_r09 = "";
        /// <summary>
        /// Rows r17 to r25 extend this sheet beyond the sixteen rows of SD_SMeisaiIryohi01. Each of
        /// these rows has the same four flags, two amounts, Name and ByoinName, again declared out
        /// of row order, with r25 first and r18 last in each flag block.
        /// </summary>
        public bool bSMeisaiIryo02_iyakuhin_r25;
        public bool bSMeisaiIryo02_iyakuhin_r17;
        public bool bSMeisaiIryo02_iyakuhin_r21;
        public bool bSMeisaiIryo02_iyakuhin_r23;
        public bool bSMeisaiIryo02_iyakuhin_r19;
        public bool bSMeisaiIryo02_iyakuhin_r24;
        public bool bSMeisaiIryo02_iyakuhin_r20;
        public bool bSMeisaiIryo02_iyakuhin_r22;
        public bool bSMeisaiIryo02_iyakuhin_r18;
        public bool bSMeisaiIryo02_shinryo_r25;
        public bool bSMeisaiIryo02_shinryo_r17;
        public bool bSMeisaiIryo02_shinryo_r21;
        public bool bSMeisaiIryo02_shinryo_r23;
        public bool bSMeisaiIryo02_shinryo_r19;
        public bool bSMeisaiIryo02_shinryo_r24;
        public bool bSMeisaiIryo02_shinryo_r20;
        public bool bSMeisaiIryo02_shinryo_r22;
        public bool bSMeisaiIryo02_shinryo_r18;
        public bool bSMeisaiIryo02_sonota_r25;
        public bool bSMeisaiIryo02_sonota_r17;
        public bool bSMeisaiIryo02_sonota_r21;
        public bool bSMeisaiIryo02_sonota_r23;
        public bool bSMeisaiIryo02_sonota_r19;
        public bool bSMeisaiIryo02_sonota_r24;
        public bool bSMeisaiIryo02_sonota_r20;
        public bool bSMeisaiIryo02_sonota_r22;
        public bool bSMeisaiIryo02_sonota_r18;
        public bool bSMeisaiIryo02_kaigo_r25;
        public bool bSMeisaiIryo02_kaigo_r17;
        public bool bSMeisaiIryo02_kaigo_r21;
        public bool bSMeisaiIryo02_kaigo_r23;
        public bool bSMeisaiIryo02_kaigo_r19;
        public bool bSMeisaiIryo02_kaigo_r24;
        public bool bSMeisaiIryo02_kaigo_r20;
        public bool bSMeisaiIryo02_kaigo_r22;
        public bool bSMeisaiIryo02_kaigo_r18;
        /// <summary>
        /// Amounts for r17 to r25; with the earlier fields, every row r01 to r25 has one hoten and
        /// one shiharaigaku.
        /// </summary>
        public long iSMeisaiIryo02_hoten_r25;
        public long iSMeisaiIryo02_hoten_r17;
        public long iSMeisaiIryo02_hoten_r23;
        public long iSMeisaiIryo02_hoten_r21;
        public long iSMeisaiIryo02_shiharaigaku_r25;
        public long iSMeisaiIryo02_hoten_r19;
        public long iSMeisaiIryo02_shiharaigaku_r17;
        public long iSMeisaiIryo02_shiharaigaku_r23;
        public long iSMeisaiIryo02_shiharaigaku_r21;
        public long iSMeisaiIryo02_hoten_r24;
        public long iSMeisaiIryo02_shiharaigaku_r19;
        public long iSMeisaiIryo02_shiharaigaku_r24;
        public long iSMeisaiIryo02_hoten_r20;
        public long iSMeisaiIryo02_hoten_r22;
        public long iSMeisaiIryo02_shiharaigaku_r20;
        public long iSMeisaiIryo02_shiharaigaku_r22;
        public long iSMeisaiIryo02_hoten_r18;
        public long iSMeisaiIryo02_shiharaigaku_r18;
        /// <summary>
        /// Name and ByoinName for r17 to r25, with Name_r18 declared among the ByoinName fields.
        /// </summary>
        public string strSMeisaiIryo02_Name_r25 = "";
        public string strSMeisaiIryo02_Name_r17 = "";
        public string strSMeisaiIryo02_Name_r21 = "";
        public string strSMeisaiIryo02_Name_r23 = "";
        public string strSMeisaiIryo02_Name_r19 = "";
        public string strSMeisaiIryo02_Name_r24 = "";
        public string strSMeisaiIryo02_Name_r20 = "";
        public string strSMeisaiIryo02_Name_r22 = "";
        public string strSMeisaiIryo02_ByoinName_r25 = "";
        public string strSMeisaiIryo02_ByoinName_r17 = "";
        public string strSMeisaiIryo02_Name_r18 = "";
        public string strSMeisaiIryo02_ByoinName_r23 = "";
        public string strSMeisaiIryo02_ByoinName_r21 = "";
        public string strSMeisaiIryo02_ByoinName_r24 = "";
        public string strSMeisaiIryo02_ByoinName_r19 = "";
        public string strSMeisaiIryo02_ByoinName_r22 = "";
        public string strSMeisaiIryo02_ByoinName_r20 = "";
        public string strSMeisaiIryo02_ByoinName_r18 = "";
    }


    /// <summary>
    /// Adds no fields, so an instance carries only what SheetData itself declares, though it is
    /// still a distinct type from the other sheet classes.
    /// </summary>
    public class SD_SMeisaiIryohi03 : SheetData
    {

    }



    /// <summary>
    /// Holds a sheet of eighteen rows, r01 to r18, each made of YakuhinName, ShopName, hoten and
    /// shiharaigaku, with no flags per row. Instead it carries six bool flags for the whole sheet,
    /// the hakkosya and sonota_naiyo strings, gokei totals without syokei subtotals, four Kojo
    /// amounts, and Year, Name and Address. Rows r17 and r18 are declared last, after the fields
    /// that apply to the whole sheet.
    /// </summary>
    public class SD_SMeiIryo_self01 : SheetData
    {
        public string strSMeiIryo_self01_Year = "";
        public string strSMeiIryo_self01_Name = "";
        public long iSMeiIryo_self01_hoten_r01;
        public long iSMeiIryo_self01_shiharaigaku_r01;
        /// <summary>
        /// Row r01's strings. ShopName for r02 to r16 follows, while YakuhinName for most of those
        /// rows is declared after the amount block.
        /// </summary>
        public string strSMeiIryo_self01_YakuhinName_r01 = "";
        public string strSMeiIryo_self01_ShopName_r01 = "";
        /// <summary>
        /// gokei is the only sum here for hoten and, below, for shiharaigaku; nothing in this class
        /// adds the rows into them.
        /// </summary>
        public long iSMeiIryo_self01_hoten_gokei;
        public long iSMeiIryo_self01_hoten_r16;
        public long iSMeiIryo_self01_hoten_r08;
        public long iSMeiIryo_self01_hoten_r14;
        /// <summary>
        /// Four Kojo amounts: kojogaku, hoten, sashihiki and shiharaigaku. They are plain stored
        /// values, with no relation enforced among them or to the gokei fields.
        /// </summary>
        public long iSMeiIryo_self01_Kojo_kojogaku;
        public long iSMeiIryo_self01_Kojo_hoten;
        public long iSMeiIryo_self01_Kojo_sashihiki;
        public long iSMeiIryo_self01_Kojo_shiharaigaku;
        public long iSMeiIryo_self01_shiharaigaku_gokei;
        public string strSMeiIryo_self01_ShopName_r16 = "";
        public string strSMeiIryo_self01_ShopName_r08 = "";
        public string strSMeiIryo_self01_ShopName_r12 = "";
        public string strSMeiIryo_self01_ShopName_r04 = "";
        public string strSMeiIryo_self01_ShopName_r14 = "";
        public string strSMeiIryo_self01_ShopName_r06 = "";
        public string strSMeiIryo_self01_ShopName_r10 = "";
        public string strSMeiIryo_self01_ShopName_r02 = "";
        public string strSMeiIryo_self01_ShopName_r15 = "";
        public string strSMeiIryo_self01_ShopName_r07 = "";
        public string strSMeiIryo_self01_ShopName_r11 = "";
        public string strSMeiIryo_self01_ShopName_r03 = "";
        public string strSMeiIryo_self01_ShopName_r13 = "";
        public string strSMeiIryo_self01_ShopName_r05 = "";
        public string strSMeiIryo_self01_YakuhinName_r16 = "";
        public string strSMeiIryo_self01_YakuhinName_r08 = "";
        public string strSMeiIryo_self01_ShopName_r09 = "";
        public string strSMeiIryo_self01_YakuhinName_r14 = "";
        /// <summary>
        /// Row amounts for r02 to r16, interleaved and out of row order, with r09's amounts closing
        /// the block.
        /// </summary>
        public long iSMeiIryo_self01_hoten_r12;
        public long iSMeiIryo_self01_hoten_r06;
        public long iSMeiIryo_self01_shiharaigaku_r16;
        public long iSMeiIryo_self01_hoten_r04;
        public long iSMeiIryo_self01_hoten_r10;
        public long iSMeiIryo_self01_shiharaigaku_r08;
        public long iSMeiIryo_self01_shiharaigaku_r14;
        public long iSMeiIryo_self01_hoten_r02;
        public long iSMeiIryo_self01_shiharaigaku_r12;
        public long iSMeiIryo_self01_shiharaigaku_r06;
        public long iSMeiIryo_self01_hoten_r15;
        public long iSMeiIryo_self01_shiharaigaku_r04;
        public long iSMeiIryo_self01_shiharaigaku_r10;
        public long iSMeiIryo_self01_hoten_r07;
        public long iSMeiIryo_self01_shiharaigaku_r15;
        public long iSMeiIryo_self01_shiharaigaku_r02;
        public long iSMeiIryo_self01_hoten_r11;
        public long iSMeiIryo_self01_shiharaigaku_r07;
        public long iSMeiIryo_self01_hoten_r13;
        public long iSMeiIryo_self01_hoten_r03;
        public long iSMeiIryo_self01_shiharaigaku_r11;
        public long iSMeiIryo_self01_hoten_r05;
        public long iSMeiIryo_self01_shiharaigaku_r13;
        public long iSMeiIryo_self01_shiharaigaku_r03;
        public long iSMeiIryo_self01_hoten_r09;
        public long iSMeiIryo_self01_shiharaigaku_r05;
        public long iSMeiIryo_self01_shiharaigaku_r09;
        /// <summary>
        /// Six independent flags for the whole sheet, all false by default. More than one may be
        /// true at a time, since nothing here enforces a choice between them.
        /// </summary>
        public bool bSMeiIryo_self01_sonota;
        public bool bSMeiIryo_self01_ganken;
        public bool bSMeiIryo_self01_teikikenshin;
        public bool bSMeiIryo_self01_tokuken;
        public bool bSMeiIryo_self01_yobosessyu;
        public bool bSMeiIryo_self01_kenshinsa;
        public string strSMeiIryo_self01_YakuhinName_r12 = "";
        public string strSMeiIryo_self01_YakuhinName_r06 = "";
        public string strSMeiIryo_self01_YakuhinName_r15 = "";
        public string strSMeiIryo_self01_YakuhinName_r04 = "";
        public string strSMeiIryo_self01_YakuhinName_r10 = "";
        public string strSMeiIryo_self01_YakuhinName_r07 = "";
        public string strSMeiIryo_self01_YakuhinName_r13 = "";
        public string strSMeiIryo_self01_YakuhinName_r02 = "";
        public string strSMeiIryo_self01_YakuhinName_r11 = "";
        public string strSMeiIryo_self01_YakuhinName_r05 = "";
        public string strSMeiIryo_self01_YakuhinName_r03 = "";
        public string strSMeiIryo_self01_YakuhinName_r09 = "";
        /// <summary>
        /// hakkosya and sonota_naiyo are free strings that start empty. Nothing here links
        /// sonota_naiyo to the sonota flag, so the text may be empty while the flag is true.
        /// </summary>
        public string strSMeiIryo_self01_hakkosya = "";
        public string strSMeiIryo_self01_sonota_naiyo = "";
        /// <summary>
        /// Fields for rows r17 and r18, declared apart from the other rows; any loop or mapping
        /// written for r01 to r16 must add these two rows explicitly.
        /// </summary>
        public string strSMeiIryo_self01_ShopName_r18 = "";
        public string strSMeiIryo_self01_ShopName_r17 = "";
        public string strSMeiIryo_self01_YakuhinName_r18 = "";
        public string strSMeiIryo_self01_YakuhinName_r17 = "";
        public long iSMeiIryo_self01_hoten_r18;
        public long iSMeiIryo_self01_shiharaigaku_r18;
        public long iSMeiIryo_self01_hoten_r17;
        public long iSMeiIryo_self01_shiharaigaku_r17;
        /// <summary>
        /// Address for the whole sheet, declared last; like the other strings, it starts empty.
        /// </summary>
        public string strSMeiIryo_self01_Address = "";
    }

}
