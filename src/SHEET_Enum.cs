/*
 * Four int enums with explicit values, used as tab, sheet and button indices. SHEET_EnumSheetList
 * and SHEET_EnumFormIDX_List both cover 0 to 52 with one member per value, so they line up value
 * for value. SHEET_EnumPageList continues past its three page values with 3 and 4.
 */
namespace TeldeNix
{
    /// <summary>
    /// 申告書確認パネル（OppnlChecksheet）のタブ。0～2 は tabcSheetButtons のページ順（申告・明細・決算）、
    /// tab_fd / tab_ng は決算タブ内の不動産・農業のサブタブを区別する値。
    /// </summary>
    public enum SHEET_EnumPageList
    {
        /// <summary>
        /// Every value is written out, so reordering members changes no number. C# also accepts a
        /// repeated value without error, so a new member must pick an unused one.
        /// </summary>
        tab1 = 0,
        tab2 = 1,
        tab3 = 2,
        tab_fd = 3,
        tab_ng = 4,
    }

    /// <summary>
    /// 書類の番号。sheetNN = NN-1 で、MainForm.setMainWindowForm の書類番号および
    /// DefEnableButtonNames.nameList の位置と一致する。ボタン位置（0～11）としても使う。
    /// </summary>
    public enum SHEET_EnumSheetList
    {
        /// <summary>
        /// 53 members, from sheet01 = 0 to sheet53 = 52; for example, sheet10 is 9.
        /// </summary>
        sheet01 = 0,
        sheet02 = 1,
        sheet03 = 2,
        sheet04 = 3,
        sheet05 = 4,
        sheet06 = 5,
        sheet07 = 6,
        sheet08 = 7,
        sheet09 = 8,
        sheet10 = 9,
        sheet11 = 10,
        sheet12 = 11,
        sheet13 = 12,
        sheet14 = 13,
        sheet15 = 14,
        sheet16 = 15,
        sheet17 = 16,
        sheet18 = 17,
        sheet19 = 18,
        sheet20 = 19,
        sheet21 = 20,
        sheet22 = 21,
        sheet23 = 22,
        sheet24 = 23,
        sheet25 = 24,
        sheet26 = 25,
        sheet27 = 26,
        sheet28 = 27,
        sheet29 = 28,
        sheet30 = 29,
        sheet31 = 30,
        sheet32 = 31,
        sheet33 = 32,
        sheet34 = 33,
        sheet35 = 34,
        sheet36 = 35,
        sheet37 = 36,
        sheet38 = 37,
        sheet39 = 38,
        sheet40 = 39,
        sheet41 = 40,
        sheet42 = 41,
        sheet43 = 42,
        sheet44 = 43,
        sheet45 = 44,
        sheet46 = 45,
        sheet47 = 46,
        sheet48 = 47,
        sheet49 = 48,
        sheet50 = 49,
        sheet51 = 50,
        sheet52 = 51,
        sheet53 = 52,
    }

    /// <summary>
    /// 申告書確認パネルの各タブに並ぶ書類の書類番号（MainForm.setMainWindowForm の番号）。
    /// </summary>
    public enum SHEET_EnumFormIDX_List
    {
        /// <summary>
        /// The blocks follow each other without gaps: tab01 takes 0 to 11 (12 entries), tab02 12 to
        /// 16 (5), tab03 17 to 28 (12), fd 29 to 40 (12) and ng 41 to 52 (12), 53 in all.
        /// </summary>
        sheet_tab01_No1 = 0,
        sheet_tab01_No2 = 1,
        sheet_tab01_No3 = 2,
        sheet_tab01_No4 = 3,
        sheet_tab01_No5 = 4,
        sheet_tab01_No6 = 5,
        sheet_tab01_No7 = 6,
        sheet_tab01_No8 = 7,
        sheet_tab01_No9 = 8,
        sheet_tab01_No10 = 9,
        sheet_tab01_No11 = 10,
        sheet_tab01_No12 = 11,
        /// <summary>
        /// tab02 has only five entries, so a sixth would need the value 17, which sheet_tab03_No1
        /// already uses.
        /// </summary>
        sheet_tab02_No1 = 12,
        sheet_tab02_No2 = 13,
        sheet_tab02_No3 = 14,
        sheet_tab02_No4 = 15,
        sheet_tab02_No5 = 16,
        sheet_tab03_No1 = 17,
        sheet_tab03_No2 = 18,
        sheet_tab03_No3 = 19,
        sheet_tab03_No4 = 20,
        sheet_tab03_No5 = 21,
        sheet_tab03_No6 = 22,
        sheet_tab03_No7 = 23,
        sheet_tab03_No8 = 24,
        sheet_tab03_No9 = 25,
        sheet_tab03_No10 = 26,
        sheet_tab03_No11 = 27,
        sheet_tab03_No12 = 28,
        /// <summary>
        /// Within a block the value is the block start plus No minus one; for example,
        /// sheet_tab03_fd_No5 = 29 + 5 - 1 = 33.
        /// </summary>
        sheet_tab03_fd_No1 = 29,
        sheet_tab03_fd_No2 = 30,
        sheet_tab03_fd_No3 = 31,
        sheet_tab03_fd_No4 = 32,
        sheet_tab03_fd_No5 = 33,
        sheet_tab03_fd_No6 = 34,
        sheet_tab03_fd_No7 = 35,
        sheet_tab03_fd_No8 = 36,
        sheet_tab03_fd_No9 = 37,
        sheet_tab03_fd_No10 = 38,
        sheet_tab03_fd_No11 = 39,
        sheet_tab03_fd_No12 = 40,
        sheet_tab03_ng_No1 = 41,
        sheet_tab03_ng_No2 = 42,
        sheet_tab03_ng_No3 = 43,
        sheet_tab03_ng_No4 = 44,
        sheet_tab03_ng_No5 = 45,
        sheet_tab03_ng_No6 = 46,
        sheet_tab03_ng_No7 = 47,
        sheet_tab03_ng_No8 = 48,
        sheet_tab03_ng_No9 = 49,
        sheet_tab03_ng_No10 = 50,
        sheet_tab03_ng_No11 = 51,
        sheet_tab03_ng_No12 = 52,
    }

    /// <summary>
    /// 決算タブ内のサブタブ（tabcKessanType のページ順）。
    /// </summary>
    public enum SHEET_EnumKessanTypeList
    {
        /// <summary>
        /// FUDOSAN and NOGYO are 1 and 2 here, while tab_fd and tab_ng in SHEET_EnumPageList are 3
        /// and 4, so the two enums cannot stand in for each other.
        /// </summary>
        IPPAN = 0,
        FUDOSAN = 1,
        NOGYO = 2,
    }
}
