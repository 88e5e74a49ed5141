/*
 * Holds one self-medication flag, three standalone amounts and 40 numbered rows, c01 to c40, as
 * public fields on a SheetData subclass. Each row has four bool flags, two long amounts and two
 * strings. Every field starts false, 0 or an empty string. The class has no methods, so filling,
 * summing and checking the rows is left to the code that reads and writes these fields. Rows fall
 * into three blocks, c01–c16, c17–c32 and c33–c40, each followed by its strings, and rows within a
 * block are not declared in numeric order.
 */
namespace TeldeNix
{
    /// <summary>
    /// Adds fields only, and nothing here reads or changes them, so a row's flags, amounts and
    /// strings stay as the caller left them.
    /// </summary>
    public class IFD_Kojogaku3 : SheetData
    {
        //医療費控除の明細書
        public bool bKojo_Iryohi_selfmedication = false;//スイッチＯＴＣ薬を転記して1

        /// <summary>
        /// c01 is the only row whose fields are declared in a different order: kaigo comes second
        /// and the two longs sit between the flags. Field order has no effect on access by name.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c01 = false;
        public bool bKojo_Iryohi_kaigo_c01 = false;
        /// <summary>
        /// hoten and iryohi are separate amounts. Nothing in the class ties one to the other or to
        /// the row's flags, so a row can hold amounts with no flag set.
        /// </summary>
        public long iKojo_Iryohi_hoten_c01 = 0;
        public long iKojo_Iryohi_iryohi_c01 = 0;
        public bool bKojo_Iryohi_sonota_c01 = false;
        public bool bKojo_Iryohi_iyakuhin_c01 = false;
        /// <summary>
        /// c04 follows c01 directly, ahead of c02 and c03, so the suffix, not the place in this
        /// list, tells which row a field belongs to.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c04 = false;
        public bool bKojo_Iryohi_sonota_c04 = false;
        public bool bKojo_Iryohi_iyakuhin_c04 = false;
        public bool bKojo_Iryohi_kaigo_c04 = false;
        public long iKojo_Iryohi_hoten_c04 = 0;
        public long iKojo_Iryohi_iryohi_c04 = 0;
        /// <summary>
        /// From here on, every row's fields run in the same order: shinryo, sonota, iyakuhin,
        /// kaigo, then hoten and iryohi.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c02 = false;
        public bool bKojo_Iryohi_sonota_c02 = false;
        public bool bKojo_Iryohi_iyakuhin_c02 = false;
        public bool bKojo_Iryohi_kaigo_c02 = false;
        public long iKojo_Iryohi_hoten_c02 = 0;
        public long iKojo_Iryohi_iryohi_c02 = 0;
        public bool bKojo_Iryohi_shinryo_c03 = false;
        public bool bKojo_Iryohi_sonota_c03 = false;
        public bool bKojo_Iryohi_iyakuhin_c03 = false;
        public bool bKojo_Iryohi_kaigo_c03 = false;
        public long iKojo_Iryohi_hoten_c03 = 0;
        public long iKojo_Iryohi_iryohi_c03 = 0;
        /// <summary>
        /// After c03 the block jumps to c16. It then steps down through the even rows to c06, and
        /// after that through the odd rows from c15 to c05.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c16 = false;
        public bool bKojo_Iryohi_sonota_c16 = false;
        public bool bKojo_Iryohi_iyakuhin_c16 = false;
        public bool bKojo_Iryohi_kaigo_c16 = false;
        public long iKojo_Iryohi_hoten_c16 = 0;
        public long iKojo_Iryohi_iryohi_c16 = 0;
        public bool bKojo_Iryohi_shinryo_c14 = false;
        public bool bKojo_Iryohi_sonota_c14 = false;
        public bool bKojo_Iryohi_iyakuhin_c14 = false;
        public bool bKojo_Iryohi_kaigo_c14 = false;
        public long iKojo_Iryohi_hoten_c14 = 0;
        public long iKojo_Iryohi_iryohi_c14 = 0;
        public bool bKojo_Iryohi_shinryo_c12 = false;
        public bool bKojo_Iryohi_sonota_c12 = false;
        public bool bKojo_Iryohi_iyakuhin_c12 = false;
        public bool bKojo_Iryohi_kaigo_c12 = false;
        public long iKojo_Iryohi_hoten_c12 = 0;
        public long iKojo_Iryohi_iryohi_c12 = 0;
        public bool bKojo_Iryohi_shinryo_c10 = false;
        public bool bKojo_Iryohi_sonota_c10 = false;
        public bool bKojo_Iryohi_iyakuhin_c10 = false;
        public bool bKojo_Iryohi_kaigo_c10 = false;
        public long iKojo_Iryohi_hoten_c10 = 0;
        public long iKojo_Iryohi_iryohi_c10 = 0;
        /// <summary>
        /// No rule here requires rows to be filled in sequence, so c08 can hold data while c06 or
        /// c16 stay at their defaults.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c08 = false;
        public bool bKojo_Iryohi_sonota_c08 = false;
        public bool bKojo_Iryohi_iyakuhin_c08 = false;
        public bool bKojo_Iryohi_kaigo_c08 = false;
        public long iKojo_Iryohi_hoten_c08 = 0;
        public long iKojo_Iryohi_iryohi_c08 = 0;
        /// <summary>
        /// c06 closes the even run of the first block.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c06 = false;
        public bool bKojo_Iryohi_sonota_c06 = false;
        public bool bKojo_Iryohi_iyakuhin_c06 = false;
        public bool bKojo_Iryohi_kaigo_c06 = false;
        public long iKojo_Iryohi_hoten_c06 = 0;
        public long iKojo_Iryohi_iryohi_c06 = 0;
        /// <summary>
        /// c15 starts the odd run, which counts down by two to c05, the last row declared in the
        /// first block.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c15 = false;
        public bool bKojo_Iryohi_sonota_c15 = false;
        public bool bKojo_Iryohi_iyakuhin_c15 = false;
        public bool bKojo_Iryohi_kaigo_c15 = false;
        public long iKojo_Iryohi_hoten_c15 = 0;
        public long iKojo_Iryohi_iryohi_c15 = 0;
        /// <summary>
        /// The four flags of a row are independent bools, so nothing in the class prevents more
        /// than one of shinryo, sonota, iyakuhin and kaigo from being true together.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c13 = false;
        public bool bKojo_Iryohi_sonota_c13 = false;
        public bool bKojo_Iryohi_iyakuhin_c13 = false;
        public bool bKojo_Iryohi_kaigo_c13 = false;
        public long iKojo_Iryohi_hoten_c13 = 0;
        public long iKojo_Iryohi_iryohi_c13 = 0;
        public bool bKojo_Iryohi_shinryo_c11 = false;
        public bool bKojo_Iryohi_sonota_c11 = false;
        public bool bKojo_Iryohi_iyakuhin_c11 = false;
        public bool bKojo_Iryohi_kaigo_c11 = false;
        public long iKojo_Iryohi_hoten_c11 = 0;
        public long iKojo_Iryohi_iryohi_c11 = 0;
        public bool bKojo_Iryohi_shinryo_c09 = false;
        public bool bKojo_Iryohi_sonota_c09 = false;
        public bool bKojo_Iryohi_iyakuhin_c09 = false;
        public bool bKojo_Iryohi_kaigo_c09 = false;
        public long iKojo_Iryohi_hoten_c09 = 0;
        public long iKojo_Iryohi_iryohi_c09 = 0;
        public bool bKojo_Iryohi_shinryo_c07 = false;
        public bool bKojo_Iryohi_sonota_c07 = false;
        public bool bKojo_Iryohi_iyakuhin_c07 = false;
        public bool bKojo_Iryohi_kaigo_c07 = false;
        public long iKojo_Iryohi_hoten_c07 = 0;
        public long iKojo_Iryohi_iryohi_c07 = 0;
        /// <summary>
        /// c05 ends the first block: c01 to c16 make sixteen rows of six fields each, ninety-six
        /// fields in all.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c05 = false;
        public bool bKojo_Iryohi_sonota_c05 = false;
        public bool bKojo_Iryohi_iyakuhin_c05 = false;
        public bool bKojo_Iryohi_kaigo_c05 = false;
        public long iKojo_Iryohi_hoten_c05 = 0;
        public long iKojo_Iryohi_iryohi_c05 = 0;

        /// <summary>
        /// Strings for c01 to c16 follow the same row order as the flags above, with each row
        /// giving byoin_name first and name second.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c01 = "";
        public string strKojo_Iryohi_name_c01 = "";
        /// <summary>
        /// c04's strings sit second here, matching where c04's flags were declared.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c04 = "";
        public string strKojo_Iryohi_name_c04 = "";
        public string strKojo_Iryohi_byoin_name_c02 = "";
        public string strKojo_Iryohi_name_c02 = "";
        public string strKojo_Iryohi_byoin_name_c03 = "";
        public string strKojo_Iryohi_name_c03 = "";
        /// <summary>
        /// From c16 the strings follow the even-then-odd order used above, so a pair is found by
        /// its suffix rather than by counting lines.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c16 = "";
        public string strKojo_Iryohi_name_c16 = "";
        public string strKojo_Iryohi_byoin_name_c14 = "";
        public string strKojo_Iryohi_name_c14 = "";
        public string strKojo_Iryohi_byoin_name_c12 = "";
        public string strKojo_Iryohi_name_c12 = "";
        public string strKojo_Iryohi_byoin_name_c10 = "";
        public string strKojo_Iryohi_name_c10 = "";
        public string strKojo_Iryohi_byoin_name_c08 = "";
        public string strKojo_Iryohi_name_c08 = "";
        public string strKojo_Iryohi_byoin_name_c06 = "";
        public string strKojo_Iryohi_name_c06 = "";
        public string strKojo_Iryohi_byoin_name_c15 = "";
        public string strKojo_Iryohi_name_c15 = "";
        public string strKojo_Iryohi_byoin_name_c13 = "";
        public string strKojo_Iryohi_name_c13 = "";
        public string strKojo_Iryohi_byoin_name_c11 = "";
        public string strKojo_Iryohi_name_c11 = "";
        public string strKojo_Iryohi_byoin_name_c09 = "";
        public string strKojo_Iryohi_name_c09 = "";
        public string strKojo_Iryohi_byoin_name_c07 = "";
        public string strKojo_Iryohi_name_c07 = "";
        /// <summary>
        /// c05's pair closes the first block's thirty-two strings, each of which starts empty
        /// rather than null.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c05 = "";
        public string strKojo_Iryohi_name_c05 = "";

        /// <summary>
        /// These three Iryotsuchi amounts stand outside the numbered rows and have no suffix, flags
        /// or strings of their own. Nothing in this class relates them to the row amounts or to
        /// each other.
        /// </summary>
        public long iKojo_Iryotsuchi_iryohi = 0;
        public long iKojo_Iryotsuchi_nenshiharai = 0;
        public long iKojo_Iryotsuchi_hoten = 0;

        /// <summary>
        /// The second block holds rows c17 to c32, sixteen more rows with the same six fields. They
        /// are declared in four runs that each count down by four: 32 to 20, 30 to 18, 31 to 19 and
        /// 29 to 17.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c32 = false;
        public bool bKojo_Iryohi_sonota_c32 = false;
        public bool bKojo_Iryohi_iyakuhin_c32 = false;
        public bool bKojo_Iryohi_kaigo_c32 = false;
        public long iKojo_Iryohi_hoten_c32 = 0;
        public long iKojo_Iryohi_iryohi_c32 = 0;
        public bool bKojo_Iryohi_shinryo_c28 = false;
        public bool bKojo_Iryohi_sonota_c28 = false;
        public bool bKojo_Iryohi_iyakuhin_c28 = false;
        public bool bKojo_Iryohi_kaigo_c28 = false;
        public long iKojo_Iryohi_hoten_c28 = 0;
        public long iKojo_Iryohi_iryohi_c28 = 0;
        public bool bKojo_Iryohi_shinryo_c24 = false;
        public bool bKojo_Iryohi_sonota_c24 = false;
        public bool bKojo_Iryohi_iyakuhin_c24 = false;
        public bool bKojo_Iryohi_kaigo_c24 = false;
        public long iKojo_Iryohi_hoten_c24 = 0;
        public long iKojo_Iryohi_iryohi_c24 = 0;
        public bool bKojo_Iryohi_shinryo_c20 = false;
        public bool bKojo_Iryohi_sonota_c20 = false;
        public bool bKojo_Iryohi_iyakuhin_c20 = false;
        public bool bKojo_Iryohi_kaigo_c20 = false;
        public long iKojo_Iryohi_hoten_c20 = 0;
        public long iKojo_Iryohi_iryohi_c20 = 0;
        /// <summary>
        /// c30 starts the second run of this block: 30, 26, 22, 18.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c30 = false;
        public bool bKojo_Iryohi_sonota_c30 = false;
        public bool bKojo_Iryohi_iyakuhin_c30 = false;
        public bool bKojo_Iryohi_kaigo_c30 = false;
        public long iKojo_Iryohi_hoten_c30 = 0;
        public long iKojo_Iryohi_iryohi_c30 = 0;
        public bool bKojo_Iryohi_shinryo_c26 = false;
        public bool bKojo_Iryohi_sonota_c26 = false;
        public bool bKojo_Iryohi_iyakuhin_c26 = false;
        public bool bKojo_Iryohi_kaigo_c26 = false;
        public long iKojo_Iryohi_hoten_c26 = 0;
        public long iKojo_Iryohi_iryohi_c26 = 0;
        public bool bKojo_Iryohi_shinryo_c22 = false;
        public bool bKojo_Iryohi_sonota_c22 = false;
        public bool bKojo_Iryohi_iyakuhin_c22 = false;
        public bool bKojo_Iryohi_kaigo_c22 = false;
        public long iKojo_Iryohi_hoten_c22 = 0;
        public long iKojo_Iryohi_iryohi_c22 = 0;
        public bool bKojo_Iryohi_shinryo_c18 = false;
        public bool bKojo_Iryohi_sonota_c18 = false;
        public bool bKojo_Iryohi_iyakuhin_c18 = false;
        public bool bKojo_Iryohi_kaigo_c18 = false;
        public long iKojo_Iryohi_hoten_c18 = 0;
        public long iKojo_Iryohi_iryohi_c18 = 0;
        /// <summary>
        /// c31 starts the third run: 31, 27, 23, 19.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c31 = false;
        public bool bKojo_Iryohi_sonota_c31 = false;
        public bool bKojo_Iryohi_iyakuhin_c31 = false;
        public bool bKojo_Iryohi_kaigo_c31 = false;
        public long iKojo_Iryohi_hoten_c31 = 0;
        public long iKojo_Iryohi_iryohi_c31 = 0;
        public bool bKojo_Iryohi_shinryo_c27 = false;
        public bool bKojo_Iryohi_sonota_c27 = false;
        public bool bKojo_Iryohi_iyakuhin_c27 = false;
        public bool bKojo_Iryohi_kaigo_c27 = false;
        public long iKojo_Iryohi_hoten_c27 = 0;
        public long iKojo_Iryohi_iryohi_c27 = 0;
        public bool bKojo_Iryohi_shinryo_c23 = false;
        public bool bKojo_Iryohi_sonota_c23 = false;
        public bool bKojo_Iryohi_iyakuhin_c23 = false;
        public bool bKojo_Iryohi_kaigo_c23 = false;
        public long iKojo_Iryohi_hoten_c23 = 0;
        public long iKojo_Iryohi_iryohi_c23 = 0;
        public bool bKojo_Iryohi_shinryo_c19 = false;
        public bool bKojo_Iryohi_sonota_c19 = false;
        public bool bKojo_Iryohi_iyakuhin_c19 = false;
        public bool bKojo_Iryohi_kaigo_c19 = false;
        public long iKojo_Iryohi_hoten_c19 = 0;
        public long iKojo_Iryohi_iryohi_c19 = 0;
        /// <summary>
        /// c29 starts the last run: 29, 25, 21, 17.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c29 = false;
        public bool bKojo_Iryohi_sonota_c29 = false;
        public bool bKojo_Iryohi_iyakuhin_c29 = false;
        public bool bKojo_Iryohi_kaigo_c29 = false;
        public long iKojo_Iryohi_hoten_c29 = 0;
        public long iKojo_Iryohi_iryohi_c29 = 0;
        public bool bKojo_Iryohi_shinryo_c25 = false;
        public bool bKojo_Iryohi_sonota_c25 = false;
        public bool bKojo_Iryohi_iyakuhin_c25 = false;
        public bool bKojo_Iryohi_kaigo_c25 = false;
        public long iKojo_Iryohi_hoten_c25 = 0;
        public long iKojo_Iryohi_iryohi_c25 = 0;
        public bool bKojo_Iryohi_shinryo_c21 = false;
        public bool bKojo_Iryohi_sonota_c21 = false;
        public bool bKojo_Iryohi_iyakuhin_c21 = false;
        public bool bKojo_Iryohi_kaigo_c21 = false;
        public long iKojo_Iryohi_hoten_c21 = 0;
        public long iKojo_Iryohi_iryohi_c21 = 0;
        /// <summary>
        /// c17 is the lowest row of the second block and the last one declared in it.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c17 = false;
        public bool bKojo_Iryohi_sonota_c17 = false;
        public bool bKojo_Iryohi_iyakuhin_c17 = false;
        public bool bKojo_Iryohi_kaigo_c17 = false;
        public long iKojo_Iryohi_hoten_c17 = 0;
        public long iKojo_Iryohi_iryohi_c17 = 0;

        /// <summary>
        /// Strings for c17 to c32 follow the same four runs as their flags, with byoin_name before
        /// name for each row.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c32 = "";
        public string strKojo_Iryohi_name_c32 = "";
        public string strKojo_Iryohi_byoin_name_c28 = "";
        public string strKojo_Iryohi_name_c28 = "";
        public string strKojo_Iryohi_byoin_name_c24 = "";
        public string strKojo_Iryohi_name_c24 = "";
        public string strKojo_Iryohi_byoin_name_c20 = "";
        public string strKojo_Iryohi_name_c20 = "";
        /// <summary>
        /// c30's pair starts the second run of strings, matching the flag order.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c30 = "";
        public string strKojo_Iryohi_name_c30 = "";
        public string strKojo_Iryohi_byoin_name_c26 = "";
        public string strKojo_Iryohi_name_c26 = "";
        public string strKojo_Iryohi_byoin_name_c22 = "";
        public string strKojo_Iryohi_name_c22 = "";
        public string strKojo_Iryohi_byoin_name_c18 = "";
        public string strKojo_Iryohi_name_c18 = "";
        /// <summary>
        /// c31's pair starts the third run of strings.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c31 = "";
        public string strKojo_Iryohi_name_c31 = "";
        public string strKojo_Iryohi_byoin_name_c27 = "";
        public string strKojo_Iryohi_name_c27 = "";
        public string strKojo_Iryohi_byoin_name_c23 = "";
        public string strKojo_Iryohi_name_c23 = "";
        public string strKojo_Iryohi_byoin_name_c19 = "";
        public string strKojo_Iryohi_name_c19 = "";
        /// <summary>
        /// c29's pair starts the last run of strings.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c29 = "";
        public string strKojo_Iryohi_name_c29 = "";
        public string strKojo_Iryohi_byoin_name_c25 = "";
        public string strKojo_Iryohi_name_c25 = "";
        public string strKojo_Iryohi_byoin_name_c21 = "";
        public string strKojo_Iryohi_name_c21 = "";
        /// <summary>
        /// c17's strings close the second block's thirty-two strings.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c17 = "";
        public string strKojo_Iryohi_name_c17 = "";

        /// <summary>
        /// The third block has eight rows, c33 to c40, declared in pairs that each step down by
        /// four: 40 and 36, 38 and 34, 39 and 35, 37 and 33.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c40 = false;
        public bool bKojo_Iryohi_sonota_c40 = false;
        public bool bKojo_Iryohi_iyakuhin_c40 = false;
        public bool bKojo_Iryohi_kaigo_c40 = false;
        public long iKojo_Iryohi_hoten_c40 = 0;
        public long iKojo_Iryohi_iryohi_c40 = 0;
        public bool bKojo_Iryohi_shinryo_c36 = false;
        public bool bKojo_Iryohi_sonota_c36 = false;
        public bool bKojo_Iryohi_iyakuhin_c36 = false;
        public bool bKojo_Iryohi_kaigo_c36 = false;
        public long iKojo_Iryohi_hoten_c36 = 0;
        public long iKojo_Iryohi_iryohi_c36 = 0;
        /// <summary>
        /// c38 and c34 form the second pair of this block.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c38 = false;
        public bool bKojo_Iryohi_sonota_c38 = false;
        public bool bKojo_Iryohi_iyakuhin_c38 = false;
        public bool bKojo_Iryohi_kaigo_c38 = false;
        public long iKojo_Iryohi_hoten_c38 = 0;
        public long iKojo_Iryohi_iryohi_c38 = 0;
        public bool bKojo_Iryohi_shinryo_c34 = false;
        public bool bKojo_Iryohi_sonota_c34 = false;
        public bool bKojo_Iryohi_iyakuhin_c34 = false;
        public bool bKojo_Iryohi_kaigo_c34 = false;
        public long iKojo_Iryohi_hoten_c34 = 0;
        public long iKojo_Iryohi_iryohi_c34 = 0;
        /// <summary>
        /// c39 and c35 form the third pair.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c39 = false;
        public bool bKojo_Iryohi_sonota_c39 = false;
        public bool bKojo_Iryohi_iyakuhin_c39 = false;
        public bool bKojo_Iryohi_kaigo_c39 = false;
        public long iKojo_Iryohi_hoten_c39 = 0;
        public long iKojo_Iryohi_iryohi_c39 = 0;
        public bool bKojo_Iryohi_shinryo_c35 = false;
        public bool bKojo_Iryohi_sonota_c35 = false;
        public bool bKojo_Iryohi_iyakuhin_c35 = false;
        public bool bKojo_Iryohi_kaigo_c35 = false;
        public long iKojo_Iryohi_hoten_c35 = 0;
        public long iKojo_Iryohi_iryohi_c35 = 0;
        /// <summary>
        /// c37 and c33 close the block. c33 is the lowest row here and the last row declared with
        /// flags.
        /// </summary>
        public bool bKojo_Iryohi_shinryo_c37 = false;
        public bool bKojo_Iryohi_sonota_c37 = false;
        public bool bKojo_Iryohi_iyakuhin_c37 = false;
        public bool bKojo_Iryohi_kaigo_c37 = false;
        public long iKojo_Iryohi_hoten_c37 = 0;
        public long iKojo_Iryohi_iryohi_c37 = 0;
        public bool bKojo_Iryohi_shinryo_c33 = false;
        public bool bKojo_Iryohi_sonota_c33 = false;
        public bool bKojo_Iryohi_iyakuhin_c33 = false;
        public bool bKojo_Iryohi_kaigo_c33 = false;
        public long iKojo_Iryohi_hoten_c33 = 0;
        public long iKojo_Iryohi_iryohi_c33 = 0;

        /// <summary>
        /// Strings for c33 to c40 follow the same pair order. With these, the class holds eighty
        /// row strings for its forty rows.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c40 = "";
        public string strKojo_Iryohi_name_c40 = "";
        public string strKojo_Iryohi_byoin_name_c36 = "";
        public string strKojo_Iryohi_name_c36 = "";
        public string strKojo_Iryohi_byoin_name_c38 = "";
        public string strKojo_Iryohi_name_c38 = "";
        public string strKojo_Iryohi_byoin_name_c34 = "";
        public string strKojo_Iryohi_name_c34 = "";
        public string strKojo_Iryohi_byoin_name_c39 = "";
        public string strKojo_Iryohi_name_c39 = "";
        public string strKojo_Iryohi_byoin_name_c35 = "";
        public string strKojo_Iryohi_name_c35 = "";
        public string strKojo_Iryohi_byoin_name_c37 = "";
        public string strKojo_Iryohi_name_c37 = "";
        /// <summary>
        /// c33's pair is the last field in the class, so no row beyond c40 has any fields here.
        /// </summary>
        public string strKojo_Iryohi_byoin_name_c33 = "";
        public string strKojo_Iryohi_name_c33 = "";
    }
}
