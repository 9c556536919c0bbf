/*
 * Supplies the hole-basis fit cells: each strFits string is a basis hole followed by its shafts,
 * which FitCells turns into cells such as H7/g6, and iMember 1 makes a click look up the shaft.
 */
using System;
using System.Collections.Generic;

namespace Interop.Office.Core
{
    /// <summary>
    /// 基孔制配合: hole-basis fits; a click shows the deviations of the shaft.
    /// </summary>
    internal class Tolerance3 : TolerancePage
    {
        /// <summary>
        /// H7 lists sixteen shafts, so its cells wrap into rows of nine and seven.
        /// </summary>
        private static readonly string[] strFits =
        {
            "H6 f5 g5 h5 js5 k5 m5 n5 p5 r5 s5 t5",
            "H7 f6 g6 h6 js6 k6 m6 n6 p6 r6 s6 t6 u6 v6 x6 y6 z6",
            "H8 e7 f7 g7 h7 js7 k7 m7 n7 p7 r7 s7 t7 u7 d8 e8 f8 h8",
            "H9 c9 d9 e9 f9 h9",
            "H10 c10 d10 h10",
            "H11 a11 b11 c11 d11 h11",
            "H12 b12 h12"
        };

        internal Tolerance3()
            : base("基孔制配合", 1, 60,
                " H7/g6 H7/h6 H7/k6 H7/n6 H7/p6 H7/s6 H7/u6 H8/f7 H8/h7 H9/d9 H9/h9 H11/c11 H11/h11 ",
                null, true)
        {
        }

        protected override IEnumerable<Tuple<string, int, int>> Cells()
        {
            return FitCells(strFits, true);
        }
    }
}
