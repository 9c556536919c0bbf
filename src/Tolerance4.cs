/*
 * Supplies the shaft-basis fit cells: each strFits string is a basis shaft followed by its holes,
 * which FitCells writes hole first, as G7/h6, and iMember 0 makes a click look up the hole.
 */
using System;
using System.Collections.Generic;

namespace Interop.Office.Core
{
    /// <summary>
    /// 基轴制配合: shaft-basis fits; a click shows the deviations of the hole.
    /// </summary>
    internal class Tolerance4 : TolerancePage
    {
        /// <summary>
        /// h6 lists twelve holes, so its cells wrap after nine.
        /// </summary>
        private static readonly string[] strFits =
        {
            "h5 G6 H6 JS6 K6 M6 N6 P6 R6 S6 T6",
            "h6 F7 G7 H7 JS7 K7 M7 N7 P7 R7 S7 T7 U7",
            "h7 E8 F8 H8 JS8 K8 M8 N8",
            "h8 D8 E8 F8 H8",
            "h9 D9 E9 F9 H9",
            "h10 D10 H10",
            "h11 A11 B11 C11 D11 H11",
            "h12 B12 H12"
        };

        internal Tolerance4()
            : base("基轴制配合", 0, 60,
                " C11/h11 D9/h9 F8/h7 G7/h6 H7/h6 H8/h7 H9/h9 H11/h11 K7/h6 N7/h6 P7/h6 S7/h6 U7/h6 ",
                null, true)
        {
        }

        protected override IEnumerable<Tuple<string, int, int>> Cells()
        {
            return FitCells(strFits, false);
        }
    }
}
