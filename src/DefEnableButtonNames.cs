/*
 * Keeps an ordered array of form display names together with an enum whose integer values are
 * positions in that array. Only some positions have enum members. None of the (控) entries, the two
 * 申告書台紙 entries, or 医療費台紙 at 14 has one.
 */
using System;
using System.Collections.Generic;

namespace TeldeNix
{
    internal static class DefEnableButtonNames
    {
        /// <summary>
        /// There are 53 entries, with indices 0 to 52. Inserting or removing a name shifts every
        /// later index, so listEB values must be renumbered to match.
        /// </summary>
        public static String[] nameList = new String[]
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

        /// <summary>
        /// nameList の位置（(int) でそのまま nameList の添字になる）
        /// </summary>
        public enum listEB
        {
            /// <summary>
            /// For example, (int)listEB.SD03 is 4, which selects "第3表".
            /// </summary>
            SA01 = 0,
            SA02 = 1,
            SB01 = 2,
            SB02 = 3,
            SD03 = 4,
            Meisai1 = 12,           // 医療費1
            Meisai2 = 13,           // 医療費次葉
            /// <summary>
            /// This jumps from 13 to 15, skipping 医療費台紙 at 14, so the Meisai values are not
            /// consecutive.
            /// </summary>
            Meisai3 = 15,           // 医療費セ1
            Meisai4 = 16,           // 医療費セ次葉
            /// <summary>
            /// Each 青 group of four (17, 29, 41) is followed by its four (控) entries, and each 白
            /// pair is followed by two. So after a group ends, the next group starts 5 or 3
            /// positions later.
            /// </summary>
            KAoIppan01 = 17,
            KAoIppan02 = 18,
            KAoIppan03 = 19,
            KAoIppan04 = 20,
            KShiroIppan01 = 25,
            KShiroIppan02 = 26,
            /// <summary>
            /// KAoFudosan01 = 29 selects "青不動1". KShiroFudosan01 = 37 then skips 33–38's (控) range,
            /// 33 to 36.
            /// </summary>
            KAoFudosan01 = 29,
            KAoFudosan02 = 30,
            KAoFudosan03 = 31,
            KAoFudosan04 = 32,
            KShiroFudosan01 = 37,
            KShiroFudosan02 = 38,
            KAoNougyo01 = 41,
            KAoNougyo02 = 42,
            KAoNougyo03 = 43,
            KAoNougyo04 = 44,
            /// <summary>
            /// The last member is 50. Indices 51 and 52, the 白農業 (控) entries, have no member.
            /// </summary>
            KShiroNougyo01 = 49,
            KShiroNougyo02 = 50,
        }
    }
}
