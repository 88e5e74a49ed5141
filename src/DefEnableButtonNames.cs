using System;
using System.Collections.Generic;

namespace TeldeNix
{
    internal static class DefEnableButtonNames
    {
        /// <summary>
        /// A writable static list that lives for the whole process, so a change made anywhere is
        /// seen by all code. Each sheet and its (控) copy are separate entries.
        /// </summary>
        public static List<String> nameList = new List<String>
                    {"申告書A1",
                    "申告書A2",
                    "第1表",
                    "第2表",
                    "第3表",
                    "申告書台紙1",
                    "申告書台紙2",
                    "申告書A1(控)",
                    "申告書A2(控)",
                    "第1表(控)",
                    "第2表(控)",
                    "第3表(控)",
                    "医療費1",
                    "医療費次葉",
                    "医療費台紙",
                    "医療費セ1",
                    "医療費セ次葉",
                    "青一般1",
                    "青一般2",
                    "青一般3",
                    "青一般4",
                    "青一般1(控)",
                    "青一般2(控)",
                    "青一般3(控)",
                    "青一般4(控)",
                    "白一般1",
                    "白一般2",
                    "白一般1(控)",
                    "白一般2(控)",
                    "青不動1",
                    "青不動2",
                    "青不動3",
                    "青不動4",
                    "青不動1(控)",
                    "青不動2(控)",
                    "青不動3(控)",
                    "青不動4(控)",
                    "白不動1",
                    "白不動2",
                    "白不動1(控)",
                    "白不動2(控)",
                    "青農業1",
                    "青農業2",
                    "青農業3",
                    "青農業4",
                    "青農業1(控)",
                    "青農業2(控)",
                    "青農業3(控)",
                    "青農業4(控)",
                    "白農業1",
                    "白農業2",
                    "白農業1(控)",
                    "白農業2(控)"
                    };
    }
}
