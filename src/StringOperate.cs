using System.Globalization;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal class StringOperate
    {
        /// <summary>
        /// Simplified characters of the program's UI texts and, at the same index, their
        /// traditional forms.
        /// </summary>
        private const string strSimplified = "优体倾准动号后圆实对弯数无标确称线维设询轮轴迈项";
        private const string strTraditional = "優體傾準動號後圓實對彎數無標確稱線維設詢輪軸邁項";

        /// 按指定小数位数返回数值字符串
        internal string BackStringByDouble(double dValue, int iPrecision)
        {
            return dValue.ToString("F" + iPrecision);
        }

        internal static void Alert(string strMessage)
        {
            MessageBox.Show(strMessage);
        }

        /// <summary>
        /// On a Traditional-Chinese system (ANSI code page 950, Big5) turns the texts of the form,
        /// its controls and its menu items into traditional characters; elsewhere leaves them.
        /// </summary>
        internal static void Big5Convert(Form frm)
        {
            if (CultureInfo.CurrentCulture.TextInfo.ANSICodePage != 950)
                return;

            frm.Text = ToTraditional(frm.Text);
            ConvertControls(frm.Controls);
        }

        private static void ConvertControls(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                string s = ToTraditional(c.Text);
                if (s != c.Text)
                    c.Text = s;

                ToolStrip ts = c as ToolStrip;
                if (ts != null)
                {
                    foreach (ToolStripItem item in ts.Items)
                        item.Text = ToTraditional(item.Text);
                }
                ConvertControls(c.Controls);
            }
        }

        private static string ToTraditional(string s)
        {
            char[] chars = s.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                int k = strSimplified.IndexOf(chars[i]);
                if (k >= 0)
                    chars[i] = strTraditional[k];
            }
            return new string(chars);
        }
    }
}
