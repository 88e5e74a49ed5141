/*
 * Resets and then refills four row-based detail structures held in shdts from forty numbered
 * source entries, c01 to c40, of shdts.datIFD_Kojogaku3, all within the single method
 * updateKojo_iryohi. It first blanks every row of datSMeisaiIryohi01 (16 rows), datSMeisaiIryohi02
 * (24 rows), datSMeiIryo_self01 (18 rows) and datSMeiIryo_self02 (22 rows). It then copies three
 * totals and the forty entries into them. Each entry is written twice: once split 16/24 across the
 * two Meisai structures with all eight fields, and once split 18/22 across the two self structures
 * with four fields. Results are seen only through shdts, so it must run after the source holds its
 * values.
 */
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all input is read from shdts.datIFD_Kojogaku3
        /// and all output goes to fields of four structures on shdts. The body has two stages that
        /// must stay in this order: a blanking stage that sets every row field to an empty string,
        /// false or 0, then a copy stage that overwrites those rows from the source entries. If the
        /// stages were swapped, every row would end blank. Calling it twice on unchanged source
        /// data gives the same result, because nothing is accumulated, appended or counted between
        /// calls.
        /// </summary>
        private void updateKojo_iryohi()
        {
            // Blanking starts with row r01 of datSMeisaiIryohi01, which has sixteen rows, r01 to
            // r16, of eight fields each: two strings, four flags and two amounts. Each row is
            // reset in the same field order, name strings first. A field added to one row has to
            // be added at the same place in all sixteen blocks here and in the matching copy block
            // further down, or that row will differ from the others.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r01 = "";
            // ByoinName is the second string of a row. Both strings are set to the empty string
            // rather than null, so anything reading a blank row sees a non-null value until the
            // copy stage writes the source string in its place.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r01 = "";
            // The four flags of a row are independent booleans. Nothing here or in the copy stage
            // forces exactly one of them to be true, so after blanking all four are false, and
            // after copying they hold whatever combination the source entry has, including several
            // true at once or none.
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r01 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r01 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r01 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r01 = false;
            // Amounts are reset to the literal 0 rather than left alone, so a row later filled
            // from an empty source entry reads as zero instead of keeping a value from an earlier
            // call. shiharaigaku and hoten are reset as a pair in every row of all four
            // structures.
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r01 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r01 = 0;

            // Row r02 repeats the r01 pattern exactly. Row suffixes are two-digit and zero-padded
            // (r02, not r2) in every block below. A search-and-replace over a block must keep that
            // padding, or it will name a different field or one that does not exist.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r02 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r02 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r02 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r02 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r02 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r02 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r02 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r02 = 0;

            // Each assignment touches its own field, so the order between row blocks carries no
            // meaning. Reordering these blocks would not change the state left behind, as long as
            // every field of every row is still set.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r03 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r03 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r03 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r03 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r03 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r03 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r03 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r03 = 0;

            // Row r04 is later filled from source entry c04. In datSMeisaiIryohi01 the row number
            // and the entry number are equal for all sixteen rows, so row rN here always pairs
            // with entry cN, from r01/c01 to r16/c16.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r04 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r04 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r04 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r04 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r04 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r04 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r04 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r04 = 0;

            // Row r05, like every row here, is blanked in full before any copying starts. The copy
            // stage never reads these target fields, so the blank values are never used as input;
            // they only decide what a row holds if its copy line is removed.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r05 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r05 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r05 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r05 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r05 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r05 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r05 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r05 = 0;

            // Row r06 later takes entry c06. The same entry also goes to row r06 of
            // datSMeiIryo_self01, because both structures start at c01 and both use row number
            // equal to entry number up to sixteen.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r06 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r06 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r06 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r06 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r06 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r06 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r06 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r06 = 0;

            // Row r07 follows the same eight-field reset. Each of these blocks sets exactly two
            // strings, four flags and two amounts, which is also the number and kind of fields the
            // copy block for the same row writes.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r07 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r07 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r07 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r07 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r07 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r07 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r07 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r07 = 0;

            // Row r08 is filled from c08 in the copy stage. Because rows are filled by fixed
            // position rather than packed, a blank source entry at c08 leaves this row blank while
            // rows r07 and r09 can still hold data.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r08 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r08 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r08 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r08 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r08 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r08 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r08 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r08 = 0;

            // Rows r09 to r16 hold source entries c09 to c16 after the copy stage. Entry c16 is
            // the last one this structure can take; entries from c17 on are placed in
            // datSMeisaiIryohi02 instead.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r09 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r09 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r09 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r09 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r09 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r09 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r09 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r09 = 0;

            // Row r10 pairs with entry c10. Its two amounts are reset here together with its
            // strings, so after the method the string and amount fields of a row always come from
            // the same source entry.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r10 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r10 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r10 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r10 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r10 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r10 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r10 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r10 = 0;

            // Row r11 takes entry c11 in the copy stage. No entry is skipped when its name is
            // empty, so gaps in the source reappear as blank rows at the same positions.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r11 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r11 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r11 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r11 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r11 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r11 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r11 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r11 = 0;

            // Row r12 pairs with c12. Its flags are set false here and then replaced one by one
            // with the source flags; none of them is derived from the amounts.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r12 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r12 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r12 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r12 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r12 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r12 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r12 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r12 = 0;

            // Row r13 pairs with c13, which also becomes row r13 of datSMeiIryo_self01. The row
            // numbers match in both places only for entries c01 to c16.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r13 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r13 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r13 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r13 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r13 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r13 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r13 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r13 = 0;

            // Row r14 pairs with c14. Since rows map to entries by position, the row order here
            // always follows the source entry order, whatever data those entries hold.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r14 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r14 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r14 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r14 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r14 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r14 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r14 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r14 = 0;

            // Row r15 pairs with c15, the second-to-last entry this structure takes. One more row
            // follows before the switch to datSMeisaiIryohi02.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r15 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r15 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r15 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r15 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r15 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r15 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r15 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r15 = 0;

            // r16 is the last row of datSMeisaiIryohi01. This count of sixteen fixes the split
            // point further down: entry c17 goes to datSMeisaiIryohi02 row r01 because this
            // structure has no row r17.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r16 = "";
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r16 = "";
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r16 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r16 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r16 = false;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r16 = false;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r16 = 0;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r16 = 0;


            // Blanking of datSMeisaiIryohi02 uses the same eight fields per row as
            // datSMeisaiIryohi01, with 02 in every name, and runs to twenty-four rows, r01 to r24.
            // Sixteen rows there plus twenty-four here give forty, which matches the forty source
            // entries copied below.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r01 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r01 = "";
            // The four flags of datSMeisaiIryohi02 rows are reset exactly as in the first
            // structure. These fields are later copied from the flags of entries c17 to c40, and
            // only in this structure, since the self structures carry no flags.
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r01 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r01 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r01 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r01 = false;
            // shiharaigaku is reset to 0 here and later receives the source amount named iryohi,
            // not a field named shiharaigaku, so a search by the target name will not find its
            // source.
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r01 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r01 = 0;

            // Row numbers in datSMeisaiIryohi02 restart at r01, so the row suffix here is the
            // entry number minus sixteen. Row r02 will receive entry c18 (18 − 16 = 2).
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r02 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r02 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r02 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r02 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r02 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r02 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r02 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r02 = 0;

            // Row r03 will receive c19 (19 − 16 = 3). Entry c19 is also the first entry written to
            // datSMeiIryo_self02, where it becomes row r01.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r03 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r03 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r03 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r03 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r03 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r03 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r03 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r03 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r04 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r04 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r04 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r04 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r04 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r04 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r04 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r04 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r05 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r05 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r05 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r05 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r05 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r05 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r05 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r05 = 0;

            // Row r06 will receive entry c22 (22 − 16 = 6). In the self structures the same entry
            // lands in datSMeiIryo_self02 row r04 (22 − 18 = 4), because that split point is
            // eighteen, not sixteen.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r06 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r06 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r06 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r06 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r06 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r06 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r06 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r06 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r07 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r07 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r07 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r07 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r07 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r07 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r07 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r07 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r08 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r08 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r08 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r08 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r08 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r08 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r08 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r08 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r09 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r09 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r09 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r09 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r09 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r09 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r09 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r09 = 0;

            // Row r10 pairs with entry c26 (26 − 16). In datSMeiIryo_self02 that entry is row r08,
            // two rows earlier, as holds for every entry placed in both second structures.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r10 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r10 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r10 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r10 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r10 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r10 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r10 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r10 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r11 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r11 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r11 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r11 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r11 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r11 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r11 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r11 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r12 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r12 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r12 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r12 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r12 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r12 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r12 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r12 = 0;

            // Row r13 will take c29, which also fills datSMeiIryo_self02 row r11 (29 − 18).
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r13 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r13 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r13 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r13 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r13 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r13 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r13 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r13 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r14 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r14 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r14 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r14 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r14 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r14 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r14 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r14 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r15 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r15 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r15 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r15 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r15 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r15 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r15 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r15 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r16 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r16 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r16 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r16 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r16 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r16 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r16 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r16 = 0;

            // Rows r17 to r24 exist only in datSMeisaiIryohi02, since the first structure stops at
            // r16. These eight rows take entries c33 to c40; for example, r17 takes c33 (17 + 16).
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r17 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r17 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r17 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r17 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r17 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r17 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r17 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r17 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r18 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r18 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r18 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r18 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r18 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r18 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r18 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r18 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r19 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r19 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r19 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r19 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r19 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r19 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r19 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r19 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r20 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r20 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r20 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r20 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r20 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r20 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r20 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r20 = 0;

            // Row r21 will take c37 (21 + 16). The same entry becomes datSMeiIryo_self02 row r19.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r21 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r21 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r21 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r21 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r21 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r21 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r21 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r21 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r22 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r22 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r22 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r22 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r22 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r22 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r22 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r22 = 0;

            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r23 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r23 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r23 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r23 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r23 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r23 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r23 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r23 = 0;

            // r24 is the last row of datSMeisaiIryohi02 and will receive c40, the highest entry
            // this method reads. Only entries c01 to c40 are copied, so forty is the row total
            // across both Meisai structures.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r24 = "";
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r24 = "";
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r24 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r24 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r24 = false;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r24 = false;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r24 = 0;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r24 = 0;


            // The self structures hold four fields per row: ShopName and YakuhinName strings and
            // shiharaigaku and hoten amounts. They have no flag fields, so only strings and
            // amounts are reset. datSMeiIryo_self01 has eighteen rows, r01 to r18, two more than
            // datSMeisaiIryohi01.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r01 = "";
            // YakuhinName is the second string of a self row. In the copy stage it receives the
            // same source string, byoin_name, that fills ByoinName in the Meisai rows.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r01 = "";
            // The amounts use the same shiharaigaku and hoten pair as the Meisai rows and are
            // later filled from the same source amounts. A self row and the Meisai row that share
            // a source entry therefore end with equal amounts.
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r01 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r01 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r02 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r02 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r02 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r02 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r03 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r03 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r03 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r03 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r04 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r04 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r04 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r04 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r05 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r05 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r05 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r05 = 0;

            // Row r06 of self01 will receive entry c06, the same entry that fills
            // datSMeisaiIryohi01 row r06. Up to r16 both structures use row number equal to entry
            // number.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r06 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r06 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r06 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r06 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r07 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r07 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r07 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r07 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r08 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r08 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r08 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r08 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r09 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r09 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r09 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r09 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r10 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r10 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r10 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r10 = 0;

            // Row r11 pairs with c11. Self rows are blanked in the same ascending order as Meisai
            // rows, and here too the order carries no meaning beyond readability.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r11 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r11 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r11 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r11 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r12 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r12 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r12 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r12 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r13 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r13 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r13 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r13 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r14 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r14 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r14 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r14 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r15 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r15 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r15 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r15 = 0;

            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r16 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r16 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r16 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r16 = 0;

            // Rows r17 and r18 are where self01 and datSMeisaiIryohi01 part ways. Entry c17 will
            // sit in self01 r17 but in datSMeisaiIryohi02 r01, and c18 in self01 r18 but in
            // datSMeisaiIryohi02 r02.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r17 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r17 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r17 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r17 = 0;

            // r18 is the last row of self01. Its eighteen rows set the offset for
            // datSMeiIryo_self02, whose row rN takes entry c(N + 18).
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r18 = "";
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r18 = "";
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r18 = 0;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r18 = 0;

            // datSMeiIryo_self02 has twenty-two rows, r01 to r22. With the eighteen rows of self01
            // that again makes forty, one row per source entry, the same total as the two Meisai
            // structures reach with a 16/24 split.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r01 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r01 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r01 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r01 = 0;

            // Row r02 will take c20 (2 + 18). The same entry fills datSMeisaiIryohi02 row r04, so
            // one entry sits at different row numbers in the two structure pairs.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r02 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r02 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r02 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r02 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r03 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r03 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r03 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r03 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r04 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r04 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r04 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r04 = 0;

            // Row r05 will receive entry c23 (5 + 18). The same entry fills datSMeisaiIryohi02 row
            // r07 (23 − 16).
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r05 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r05 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r05 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r05 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r06 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r06 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r06 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r06 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r07 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r07 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r07 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r07 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r08 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r08 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r08 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r08 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r09 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r09 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r09 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r09 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r10 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r10 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r10 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r10 = 0;

            // Row r11 will take c29, whose Meisai counterpart is datSMeisaiIryohi02 row r13.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r11 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r11 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r11 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r11 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r12 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r12 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r12 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r12 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r13 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r13 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r13 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r13 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r14 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r14 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r14 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r14 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r15 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r15 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r15 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r15 = 0;

            // Row r16 pairs with c34, which appears in datSMeisaiIryohi02 as r18. When either copy
            // stage is edited, its offset has to stay consistent with the other, or the same row
            // position will show different data in the two structure pairs.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r16 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r16 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r16 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r16 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r17 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r17 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r17 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r17 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r18 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r18 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r18 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r18 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r19 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r19 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r19 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r19 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r20 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r20 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r20 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r20 = 0;

            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r21 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r21 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r21 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r21 = 0;

            // r22 is the last row blanked. After this block every row field of the four structures
            // holds an empty string, false or 0, and the copy stage begins. The three Iryotuchi
            // totals are not part of this stage; they are set directly below.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r22 = "";
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r22 = "";
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r22 = 0;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r22 = 0;

            //所得控除添付書類_医療費通知情報（医療費）

            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Iryotuchi_iryohi = shdts.datIFD_Kojogaku3.iKojo_Iryotsuchi_iryohi; 
            // The totals are the only fields copied outside the row pattern, and they are not
            // blanked first. Each is overwritten with the source value on every call, so none
            // keeps an earlier value. Source and target names differ (nenshiharai becomes
            // Iryotuchi_shiharai), and the values pass through unchanged, with no sum taken over
            // the rows.
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Iryotuchi_shiharai = shdts.datIFD_Kojogaku3.iKojo_Iryotsuchi_nenshiharai; 
            // Iryotuchi_hoten takes iKojo_Iryotsuchi_hoten. The target is spelled Iryotuchi and
            // the source Iryotsuchi, so a search for one spelling will not find the other. All
            // three totals are written only to datSMeisaiIryohi01, never to datSMeisaiIryohi02 or
            // to the self structures.
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_Iryotuchi_hoten = shdts.datIFD_Kojogaku3.iKojo_Iryotsuchi_hoten;
 
            // Copying begins with entry c01 into row r01. The source uses a c prefix for entries
            // and the target an r prefix for rows; in datSMeisaiIryohi01 the two numbers are
            // equal. A source entry with an empty name and zero amounts yields a row identical to
            // its blanked state.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r01 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c01; 
            // byoin_name goes to ByoinName. Strings are assigned by reference, so a null source
            // string leaves null here, not the empty string that blanking set.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r01 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c01; 
            // Each flag maps one to one: shinryo to shinryo, kaigo to kaigo, iyakuhin to iyakuhin,
            // sonota to sonota. Nothing checks the combination, so a source entry with several
            // flags set keeps all of them.
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r01 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c01; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r01 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c01; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r01 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c01; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r01 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c01; 
            // The source amount named iryohi is written to the target field named shiharaigaku.
            // This pairing is repeated for every row in all four structures, so the shiharaigaku
            // field of each structure carries the source's iryohi value.
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r01 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c01; 
            // hoten is copied under the same name. Nothing compares hoten with the payment, so a
            // hoten larger than the payment, a negative amount or zero all pass through unchanged.
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r01 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c01;
 
            // Each block from here repeats the r01 mapping with both numbers raised by one. Within
            // a line the r suffix and c suffix must be changed together; a line with mismatched
            // suffixes would put one entry's field into another entry's row.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r02 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c02; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r02 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c02;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r02 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c02;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r02 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c02;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r02 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c02; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r02 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c02; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r02 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c02;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r02 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c02;
 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r03 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c03; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r03 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c03;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r03 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c03;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r03 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c03;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r03 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c03; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r03 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c03; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r03 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c03;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r03 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c03;
 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r04 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c04; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r04 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c04;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r04 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c04;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r04 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c04;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r04 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c04; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r04 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c04; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r04 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c04;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r04 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c04;
 
            // Row r05 takes entry c05. The eight assignments of a block are independent: no field
            // is computed from another, so their order within the block has no effect on the
            // result.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r05 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c05; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r05 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c05;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r05 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c05;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r05 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c05;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r05 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c05; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r05 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c05; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r05 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c05;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r05 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c05;
 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r06 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c06; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r06 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c06;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r06 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c06;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r06 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c06;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r06 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c06; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r06 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c06; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r06 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c06;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r06 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c06;
 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r07 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c07; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r07 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c07;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r07 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c07;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r07 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c07;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r07 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c07; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r07 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c07; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r07 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c07;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r07 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c07;
 
            // Entry c08 fills row r08 here and, later, row r08 of datSMeiIryo_self01. Both writes
            // only read the source fields, so neither copy changes what the other receives.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r08 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c08; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r08 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c08;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r08 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c08;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r08 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c08;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r08 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c08; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r08 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c08; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r08 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c08;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r08 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c08;
 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r09 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c09; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r09 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c09;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r09 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c09;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r09 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c09;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r09 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c09; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r09 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c09; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r09 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c09;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r09 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c09;
 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r10 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c10; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r10 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c10;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r10 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c10;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r10 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c10;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r10 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c10; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r10 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c10; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r10 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c10;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r10 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c10;
 
            // Entry c11 goes into row r11. Empty entries are copied just like filled ones, so this
            // row matches the source position even when earlier entries are blank.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r11 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c11; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r11 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c11;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r11 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c11;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r11 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c11;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r11 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c11; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r11 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c11; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r11 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c11;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r11 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c11;
 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r12 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c12; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r12 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c12;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r12 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c12;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r12 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c12;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r12 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c12; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r12 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c12; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r12 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c12;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r12 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c12;
 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r13 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c13; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r13 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c13;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r13 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c13;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r13 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c13;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r13 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c13; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r13 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c13; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r13 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c13;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r13 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c13;
 
            // Row r14 takes c14. Three blocks remain for this structure, ending at c16.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r14 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c14; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r14 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c14;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r14 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c14;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r14 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c14;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r14 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c14; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r14 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c14; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r14 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c14;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r14 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c14;
 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r15 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c15; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r15 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c15;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r15 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c15;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r15 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c15;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r15 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c15; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r15 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c15; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r15 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c15;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r15 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c15;
 
            // c16 is the last entry written to datSMeisaiIryohi01, filling its final row r16.
            // After this block every one of its sixteen rows holds source data.
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Name_r16 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c16; 
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_ByoinName_r16 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c16;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_shinryo_r16 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c16;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_kaigo_r16 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c16;
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_iyakuhin_r16 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c16; 
            shdts.datSMeisaiIryohi01.bSMeisaiIryo01_sonota_r16 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c16; 
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_shiharaigaku_r16 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c16;
            shdts.datSMeisaiIryohi01.iSMeisaiIryo01_hoten_r16 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c16;
 
            // Entry c17 moves to datSMeisaiIryohi02 row r01; from here the row number is the entry
            // number minus sixteen. All eight fields follow the same mapping as in the first
            // structure, with 02 in the target names.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r01 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c17; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r01 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c17;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r01 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c17;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r01 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c17;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r01 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c17; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r01 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c17; 
            // As in the first structure, the source iryohi amount goes into shiharaigaku. Entry
            // c17's amounts are also written later to datSMeiIryo_self01 row r17.
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r01 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c17;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r01 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c17;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r02 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c18; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r02 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c18;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r02 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c18;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r02 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c18;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r02 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c18; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r02 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c18; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r02 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c18;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r02 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c18;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r03 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c19; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r03 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c19;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r03 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c19;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r03 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c19;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r03 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c19; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r03 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c19; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r03 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c19;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r03 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c19;
 
            // Offset worked through: entry c20 is placed in row r04 here (20 − 16 = 4), and later
            // in datSMeiIryo_self02 row r02 (20 − 18 = 2).
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r04 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c20; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r04 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c20;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r04 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c20;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r04 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c20;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r04 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c20; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r04 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c20; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r04 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c20;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r04 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c20;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r05 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c21; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r05 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c21;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r05 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c21;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r05 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c21;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r05 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c21; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r05 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c21; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r05 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c21;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r05 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c21;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r06 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c22; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r06 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c22;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r06 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c22;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r06 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c22;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r06 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c22; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r06 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c22; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r06 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c22;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r06 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c22;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r07 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c23; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r07 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c23;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r07 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c23;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r07 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c23;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r07 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c23; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r07 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c23; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r07 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c23;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r07 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c23;
 
            // Row r08 takes c24 (24 − 16). Rows r01 to r24 of datSMeisaiIryohi02 fill in one
            // unbroken run from c17 to c40, so its rows never hold entries out of order.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r08 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c24; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r08 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c24;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r08 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c24;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r08 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c24;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r08 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c24; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r08 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c24; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r08 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c24;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r08 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c24; 
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r09 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c25; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r09 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c25;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r09 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c25;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r09 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c25;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r09 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c25; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r09 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c25; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r09 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c25;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r09 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c25; 
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r10 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c26; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r10 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c26;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r10 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c26;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r10 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c26;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r10 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c26; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r10 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c26; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r10 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c26;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r10 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c26;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r11 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c27; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r11 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c27;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r11 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c27;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r11 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c27;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r11 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c27; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r11 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c27; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r11 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c27;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r11 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c27;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r12 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c28; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r12 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c28;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r12 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c28;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r12 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c28;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r12 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c28; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r12 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c28; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r12 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c28;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r12 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c28;
 
            // Row r13 takes c29. The same entry also lands in datSMeiIryo_self02 row r11 (29 −
            // 18).
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r13 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c29; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r13 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c29;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r13 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c29;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r13 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c29;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r13 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c29; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r13 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c29; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r13 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c29;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r13 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c29;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r14 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c30; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r14 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c30;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r14 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c30;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r14 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c30;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r14 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c30; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r14 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c30; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r14 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c30;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r14 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c30;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r15 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c31; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r15 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c31;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r15 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c31;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r15 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c31;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r15 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c31; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r15 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c31; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r15 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c31;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r15 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c31;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r16 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c32; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r16 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c32;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r16 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c32;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r16 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c32;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r16 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c32; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r16 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c32; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r16 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c32;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r16 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c32;
 
            // Row r17 takes c33. From this row on, datSMeisaiIryohi02 uses rows that
            // datSMeisaiIryohi01 does not have.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r17 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c33; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r17 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c33;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r17 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c33;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r17 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c33;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r17 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c33; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r17 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c33; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r17 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c33;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r17 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c33;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r18 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c34; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r18 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c34;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r18 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c34;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r18 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c34;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r18 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c34; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r18 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c34; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r18 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c34;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r18 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c34;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r19 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c35; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r19 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c35;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r19 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c35;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r19 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c35;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r19 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c35; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r19 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c35; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r19 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c35;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r19 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c35;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r20 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c36; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r20 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c36;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r20 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c36;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r20 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c36;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r20 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c36; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r20 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c36; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r20 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c36;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r20 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c36;
 
            // Row r21 takes c37 (37 − 16 = 21). Its self counterpart is datSMeiIryo_self02 row
            // r19.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r21 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c37; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r21 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c37;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r21 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c37;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r21 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c37;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r21 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c37; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r21 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c37; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r21 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c37;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r21 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c37;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r22 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c38; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r22 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c38;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r22 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c38;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r22 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c38;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r22 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c38; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r22 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c38; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r22 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c38;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r22 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c38;
 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r23 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c39; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r23 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c39;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r23 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c39;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r23 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c39;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r23 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c39; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r23 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c39; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r23 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c39;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r23 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c39;
 
            // c40 into r24 finishes the Meisai copy. The two structures now hold entries c01 to
            // c40, each exactly once and in entry order.
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Name_r24 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c40; 
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_ByoinName_r24 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c40;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r24 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_shinryo_c40;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r24 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_kaigo_c40;
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r24 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_iyakuhin_c40; 
            shdts.datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r24 = shdts.datIFD_Kojogaku3.bKojo_Iryohi_sonota_c40; 
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_shiharaigaku_r24 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c40;
            shdts.datSMeisaiIryohi02.iSMeisaiIryo02_hoten_r24 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c40; 

            // The self copy starts again from entry c01, so each source entry is written a second
            // time. Only four of each entry's eight fields are used: name, byoin_name, iryohi and
            // hoten. The four flags are not carried over.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r01 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c01; 
            // The source's byoin_name goes into YakuhinName, and the source's name into ShopName
            // on the line above. The self structures thus take the same two source strings as the
            // Meisai rows, under different target names.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r01 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c01;
            // iryohi is again placed in shiharaigaku, so after the method returns the payment in
            // self01 row r01 equals the payment in datSMeisaiIryohi01 row r01.
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r01 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c01; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r01 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c01;
            // Self blocks follow one another without blank lines. Row r02 takes c02; up to row r16
            // the self01 row number equals the entry number, as in datSMeisaiIryohi01.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r02 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c02; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r02 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c02;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r02 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c02; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r02 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c02;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r03 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c03; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r03 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c03;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r03 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c03; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r03 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c03;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r04 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c04; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r04 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c04;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r04 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c04; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r04 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c04;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r05 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c05; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r05 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c05;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r05 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c05; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r05 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c05;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r06 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c06; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r06 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c06;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r06 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c06; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r06 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c06;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r07 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c07; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r07 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c07;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r07 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c07; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r07 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c07;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r08 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c08; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r08 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c08;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r08 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c08; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r08 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c08;
            // Entries c09 to c16 fill self01 rows r09 to r16 exactly as they fill
            // datSMeisaiIryohi01, minus the flags.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r09 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c09; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r09 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c09;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r09 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c09; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r09 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c09;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r10 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c10; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r10 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c10;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r10 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c10; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r10 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c10;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r11 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c11; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r11 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c11;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r11 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c11; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r11 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c11;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r12 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c12; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r12 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c12;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r12 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c12; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r12 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c12;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r13 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c13; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r13 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c13;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r13 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c13; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r13 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c13;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r14 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c14; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r14 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c14;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r14 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c14; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r14 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c14;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r15 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c15; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r15 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c15;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r15 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c15; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r15 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c15;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r16 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c16; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r16 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c16;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r16 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c16; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r16 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c16;
            // Rows r17 and r18 take entries c17 and c18, which the Meisai copy sent to
            // datSMeisaiIryohi02 rows r01 and r02. Only these two entries land in a 01 structure
            // on one side and a 02 structure on the other.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r17 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c17; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r17 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c17;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r17 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c17; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r17 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c17;
            // c18 fills r18, the last row of self01. After this block all eighteen rows of self01
            // hold source data.
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r18 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c18; 
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r18 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c18;
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r18 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c18; 
            shdts.datSMeiIryo_self01.iSMeiIryo_self01_hoten_r18 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c18;

            // self02 starts at entry c19, so here the row number is the entry number minus
            // eighteen: r01 takes c19.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r01 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c19; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r01 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c19;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r01 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c19; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r01 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c19;
            // Row r02 takes c20 (20 − 18 = 2), the same entry that filled datSMeisaiIryohi02 row
            // r04.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r02 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c20; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r02 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c20;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r02 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c20; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r02 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c20;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r03 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c21; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r03 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c21;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r03 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c21; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r03 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c21;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r04 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c22; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r04 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c22;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r04 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c22; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r04 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c22;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r05 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c23; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r05 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c23;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r05 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c23; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r05 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c23;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r06 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c24; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r06 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c24;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r06 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c24; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r06 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c24;
            // Row r07 takes c25. In datSMeisaiIryohi02 that entry is row r09, two rows later,
            // because the Meisai split comes two entries earlier.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r07 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c25; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r07 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c25;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r07 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c25; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r07 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c25;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r08 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c26; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r08 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c26;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r08 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c26; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r08 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c26;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r09 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c27; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r09 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c27;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r09 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c27; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r09 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c27;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r10 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c28; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r10 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c28;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r10 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c28; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r10 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c28;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r11 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c29; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r11 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c29;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r11 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c29; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r11 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c29;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r12 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c30; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r12 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c30;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r12 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c30; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r12 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c30;
            // Row r13 takes c31. For every entry from c19 on, its self02 row number is two less
            // than its datSMeisaiIryohi02 row number, here r13 against r15.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r13 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c31; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r13 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c31;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r13 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c31; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r13 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c31;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r14 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c32; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r14 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c32;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r14 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c32; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r14 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c32;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r15 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c33; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r15 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c33;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r15 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c33; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r15 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c33;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r16 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c34; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r16 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c34;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r16 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c34; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r16 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c34;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r17 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c35; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r17 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c35;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r17 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c35; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r17 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c35;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r18 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c36; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r18 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c36;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r18 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c36; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r18 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c36;
            // Row r19 takes c37. In datSMeisaiIryohi02 the same entry is r21.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r19 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c37; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r19 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c37;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r19 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c37; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r19 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c37;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r20 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c38; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r20 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c38;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r20 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c38; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r20 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c38;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r21 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c39; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r21 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c39;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r21 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c39; 
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r21 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c39;
            // Row r22 takes c40, the last entry, matching datSMeisaiIryohi02 row r24. After this
            // block every row of both self structures has been written from the source.
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_ShopName_r22 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_name_c40; 
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_YakuhinName_r22 = shdts.datIFD_Kojogaku3.strKojo_Iryohi_byoin_name_c40;
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_r22 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_iryohi_c40; 
            // This final hoten assignment ends the method. No totals are computed for the self
            // structures and nothing is returned, so callers must read the updated fields of
            // shdts.
            shdts.datSMeiIryo_self02.iSMeiIryo_self02_hoten_r22 = shdts.datIFD_Kojogaku3.iKojo_Iryohi_hoten_c40;
        }
    }
}
