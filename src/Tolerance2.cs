/*
 * Tolerance-class picker form: each read-only cell holds a class label such as "H7", and clicking
 * one while a base size is in txtB looks up that class's deviations and writes them into txtS and
 * txtX. The lookup reads a per-letter table through the lazily created db, keeps it in lastTB
 * until a different letter is asked for, and picks the row whose size range holds the base size.
 * lastTxt remembers the last clicked cell so that editing txtB re-runs the same lookup. Entering a
 * cell sends focus to txtB, and the mouse handlers restore each cell's colour group on leave.
 */
using System;
using Interop.Office.Core.HelperClass;
using Interop.Office.Core.Properties;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal partial class Tolerance2 : Form
    {
        backMethod bm = new backMethod();
        StringOperate pString = new StringOperate();
        DBMethod dbTool;
        /// <summary>
        /// Digits stripped from the end of a class label to leave its letter part, e.g. "JS7"
        /// becomes "JS".
        /// </summary>
        char[] cTrim = new char[] { '1', '2', '3', '4', '5', '6', '7', '8', '9', '0' };
        DataTable lastTB;
        string lastTbName = "";
        /// <summary>
        /// Stays null until a cell is clicked while txtB holds text.
        /// </summary>
        TextBox lastTxt = null;

        internal Tolerance2()
        {
            InitializeComponent();
        }

        internal void Form1_Load(object sender, EventArgs e)
        {
            foreach (Control c in this.Controls)
            {
                if (c.GetType() == typeof(TextBox))
                {
                    TextBox c1 = (TextBox)c;
                    if (c1.Text.Length > 0)
                    {
                        // 将字母转为大写
                        c1.Text = c1.Text.ToUpper();
                    }
                }
            }
        }

        /// 格式化偏差值
        private void txtSX_TextChanged(object sender, EventArgs e)
        {
            TextBox txtSX = (TextBox)sender;

            // Signs a bare value, e.g. "0.012" becomes "+0.012" and "0.00" becomes "0". Setting
            // Text raises this handler again, but the new text starts with "+" or equals "0", so
            // it stops there.
            if ((txtSX.Text)!=("") && (txtSX.Text)!=("0") && !(txtSX.Text.StartsWith("+")) && !(txtSX.Text.StartsWith("-")))
            {
                if ((txtSX.Text) == "0.0" || (txtSX.Text) == "0.00" || (txtSX.Text) == "0.000" || (txtSX.Text) == "0.0000" ||
                    (txtSX.Text) == "-0.0" || (txtSX.Text) == "-0.00" || (txtSX.Text) == "-0.000"  || (txtSX.Text) == "-0.0000" )
                {
                    txtSX.Text = "0";
                }
                else
                    txtSX.Text = "+" + txtSX.Text;
             }
        }

        /// <summary>
        /// Created on first use and reused afterwards.
        /// </summary>
        private DBMethod db 
        {
            get
            {
                if (dbTool == null)
                {
                    dbTool = AllData.getDBMethod(dbnames.gb);
                }

                return dbTool;
            }
        }

        private void txtB_TextChanged(object sender, EventArgs e)
        {
            // Repeats the last cell's lookup against the new base size.
            if (lastTxt != null)
            {
                txt_Click(lastTxt, null);
            }
        }
        
        /// 查询公差对应数据
        private string[] SearchFromTable(string tbName, int iLevel, float fBaseValue)
        {
            // Any other table name drops the cached rows so they are reloaded below.
            if (tbName != lastTbName)
            {
                // 重置
                lastTbName = tbName;
                lastTB = null;
            }

            if (lastTB == null)
            {
                // Any "]" in the name is doubled so it cannot close the bracketed identifier
                // early.
                lastTB = db.DBTable("select * from [TOLRS_" + tbName.Replace("]", "]]") + "]");
            }
            if (lastTB != null && lastTB.Rows.Count > 0)
            {
                string[] sValue = new string[2];
                for (int i = 0; i < lastTB.Rows.Count; i++)
                {
                    DataRow dr = lastTB.Rows[i];
                    double iMin = Convert.ToDouble(dr[1]);
                    double iMax = Convert.ToDouble(dr[2]);
                    // The range is open below and closed above, so a base of 30 matches a 18–30
                    // row and not a 30–50 row. Column 0 marks the row as upper "S" or lower "X".
                    // The level's value sits at column iLevel+2, so level 7 reads column 9. A side
                    // with no matching row stays null.
                    if (fBaseValue > iMin && fBaseValue <= iMax)
                    {
                        string up_low = dr[0].ToString().Trim().ToUpper();
                        if (up_low == "S")
                        {
                            sValue[0] = dr[iLevel+2].ToString();
                            continue;
                        }
                        if (up_low == "X")
                        {
                            sValue[1] = dr[iLevel+2].ToString();
                            continue;
                        }
                    }
                }
                return sValue;
            }
            return null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Finds a control named btnOK directly on the owning form, clears its Tag and raises
            // its click.
            Form f = btnOK.FindForm();
            Button b = (Button)f.Controls["btnOK"];
            if (b != null)
            {
                b.Tag = null;
                b.PerformClick();
            }
        }

        /// 鼠标进入时切换颜色
        private void txt_MouseEnter(object sender, EventArgs e)
        {
            (sender as TextBox).BackColor = Color.FromArgb(255, 255, 255);
        }
        
        /// 鼠标离开切换时颜色
        private void txt_MouseLeave(object sender, EventArgs e)
        {
            (sender as TextBox).BackColor = Color.FromArgb(192, 255, 255);
        }
        private void txt2_MouseLeave(object sender, EventArgs e)
        {
            (sender as TextBox).BackColor = Color.FromArgb(255, 255, 192);
        }
        private void txt3_MouseLeave(object sender, EventArgs e)
        {
            (sender as TextBox).BackColor = Color.FromArgb(128, 255, 128);
        }

        private void txt_Enter(object sender, EventArgs e)
        {
            // Keeps the caret out of the read-only cells and in the base-size box.
            txtB.Focus();
        }

        private void txt_Click(object sender, EventArgs e)
        {
            if (txtB.Text.Length == 0) return;

            TextBox tBox = (TextBox)sender;
            lastTxt = tBox;
            
            try
            {
                string sClass = tBox.Text;
                txtN.Text = sClass.ToUpper();
                // "JS7" gives table "JSK" and level "7". "H11" gives "HK" and "11", because
                // Substring(1) drops the first letter and TrimStart removes the S left over from
                // JS.
                string sTable = sClass.TrimEnd(cTrim).TrimEnd(cTrim).ToUpper() + "K";
                string sLevel = sClass.Substring(1).TrimStart('s','S');
                int iLevel = Convert.ToInt16(sLevel);
                string[] sValue = SearchFromTable(sTable, iLevel, Convert.ToSingle(txtB.Text));
                if (sValue == null) return;
                double dMAX = Convert.ToDouble(sValue[0]);
                double dMIN = Convert.ToDouble(sValue[1]);
                // The larger value always goes to txtS, whatever order the rows give.
                double dTop = Math.Max(dMAX, dMIN);
                double dBot = Math.Min(dMAX, dMIN);

                int iPrecision = Settings.Default.Tolerance_iPrecision;
                // Table values are divided by 1000, e.g. 25 at precision 3 becomes 0.025.
                dTop = Math.Round(dTop / 1000.0, iPrecision);
                dBot = Math.Round(dBot / 1000.0, iPrecision);
                
                txtS.Text = pString.BackStringByDouble(dTop, iPrecision);
                txtX.Text = pString.BackStringByDouble(dBot, iPrecision);
            }
            catch (Exception exp)
            {
                // Parse or lookup failures are shown to the user; txtN has already changed but
                // txtS and txtX keep their old text.
                StringOperate.Alert(exp.Message);
            }
        }
    }

}
