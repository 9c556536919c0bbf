using System;
using System.Collections.Generic;

namespace Interop.Office.Core
{
    /// <summary>
    /// 轴偏差: the shaft classes of GB/T 1801, the shaft twin of the hole page (Tolerance2).
    /// </summary>
    internal class Tolerance1 : TolerancePage
    {
        /// <summary>
        /// Each letter with its first and last grade. A letter is a column and a grade a row, as
        /// on the hole page.
        /// </summary>
        private static readonly string[] strClasses = ("a9-13 b9-13 c8-12 d7-11 e6-10 f5-9 g4-8 h1-13 j5-7 js1-13 k4-8 " +
            "m4-8 n4-8 p4-8 r4-8 s4-8 t5-8 u5-8 v5-8 x5-8 y5-8 z5-8").Split(' ');

        internal Tolerance1()
            : base("轴偏差", 0, 26,
                " c11 d9 f7 g6 h6 h7 h9 h11 k6 n6 p6 s6 u6 ",
                " a11 b11 b12 d8 d10 d11 e7 e8 e9 f5 f6 f8 f9 g5 g7 h5 h8 h10 h12 js5 js6 js7 k5 k7 m5 m6 m7 " +
                "n5 n7 p5 p7 r5 r6 r7 s5 s7 t5 t6 t7 u7 v6 x6 y6 z6 ", false)
        {
        }

        protected override IEnumerable<Tuple<string, int, int>> Cells()
        {
            for (int col = 0; col < strClasses.Length; col++)
            {
                string sLetters = strClasses[col].TrimEnd('-', '0', '1', '2', '3', '4', '5', '6', '7', '8', '9');
                string[] sGrades = strClasses[col].Substring(sLetters.Length).Split('-');
                for (int i = Convert.ToInt32(sGrades[0]); i <= Convert.ToInt32(sGrades[1]); i++)
                {
                    yield return Tuple.Create(sLetters + i, col * 25, (i - 1) * 23);
                }
            }
        }
    }
}
