using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Interop.Office.Core.HelperClass;
using Interop.Office.Core.Properties;

namespace Interop.Office.Core
{
    /// <summary>
    /// A page of grade or fit cells with the panel of the hole page (Tolerance2): a click on a cell
    /// looks its class up in the gb tables for the size in txtB. Tolerance1, Tolerance3 and
    /// Tolerance4 differ only in their cells and in which member of a fit they look up.
    /// </summary>
    internal abstract class TolerancePage : Form
    {
        internal Panel panel2 = new Panel();
        internal TextBox txtB = new TextBox();
        internal TextBox txtN = new TextBox();
        internal TextBox txtS = new TextBox();
        internal TextBox txtX = new TextBox();
        private Panel panel1 = new Panel();
        private Button btnOK = new Button();
        private StringOperate pString = new StringOperate();
        private char[] cTrim = new char[] { '1', '2', '3', '4', '5', '6', '7', '8', '9', '0' };
        private TextBox lastTxt = null;
        private DBMethod dbTool;
        /// <summary>
        /// Which member of "H7/g6" is looked up: 0 the hole (or the only class), 1 the shaft.
        /// </summary>
        private int iMember;
        private int iCellWidth;
        private string strPreferred;
        private string strCommon;
        private bool bPanelBelow;

        /// <param name="strPreferred">优先 classes, each between spaces.</param>
        /// <param name="strCommon">其次 classes, each between spaces, and any other cell is 最后; null: every other cell is 其次.</param>
        /// <param name="bPanelBelow">Whether panel1 goes under the cells or into their lower right corner.</param>
        protected TolerancePage(string strName, int iMember, int iCellWidth, string strPreferred, string strCommon, bool bPanelBelow)
        {
            SuspendLayout();
            Text = strName;
            this.iMember = iMember;
            this.iCellWidth = iCellWidth;
            this.strPreferred = strPreferred;
            this.strCommon = strCommon;
            this.bPanelBelow = bPanelBelow;

            AddBox(txtB, 60, 8).TextChanged += txtB_TextChanged;
            AddBox(txtN, 60, 40);
            AddBox(txtS, 164, 8).TextChanged += txtSX_TextChanged;
            AddBox(txtX, 165, 40).TextChanged += txtSX_TextChanged;
            AddLabel(panel1, "基本尺寸", 6, 12);
            AddLabel(panel1, "公    差", 6, 44);
            AddLabel(panel1, "上偏差", 121, 12);
            AddLabel(panel1, "下偏差", 122, 44);
            btnOK.BackColor = Color.FromArgb(204, 204, 204);
            btnOK.Image = Resources.sldok;
            btnOK.Location = new Point(238, 25);
            btnOK.Size = new Size(36, 36);
            btnOK.Click += btnOK_Click;
            panel1.Controls.Add(btnOK);
            panel1.BackColor = Color.FromArgb(192, 255, 192);
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Size = new Size(287, 70);
            panel2.Controls.Add(panel1);
            Controls.Add(panel2);
        }

        /// <summary>
        /// The cells: class or fit text and position.
        /// </summary>
        protected abstract IEnumerable<Tuple<string, int, int>> Cells();

        /// <summary>
        /// Fit cells, a row of at most nine for each basis class: "H7 f6 g6" gives H7/f6 and H7/g6
        /// on the hole-basis page, "h6 F7 G7" gives F7/h6 and G7/h6 on the shaft-basis page.
        /// </summary>
        protected static IEnumerable<Tuple<string, int, int>> FitCells(string[] strFits, bool bHoleBasis)
        {
            int iRow = 0;
            foreach (string sGroup in strFits)
            {
                string[] s = sGroup.Split(' ');
                for (int i = 1; i < s.Length; i++)
                {
                    if (i > 1 && (i - 1) % 9 == 0)
                        iRow++;
                    yield return Tuple.Create(bHoleBasis ? s[0] + "/" + s[i] : s[i] + "/" + s[0], (i - 1) % 9 * 61, iRow * 23);
                }
                iRow++;
            }
        }

        /// <summary>
        /// Builds the cells, coloured by class as on the hole page, and places panel1.
        /// </summary>
        internal void Form1_Load(object sender, EventArgs e)
        {
            int iRight = 0;
            int iBottom = 0;
            foreach (Tuple<string, int, int> cell in Cells())
            {
                TextBox txt = new TextBox();
                txt.BorderStyle = BorderStyle.FixedSingle;
                txt.Cursor = Cursors.Default;
                // Three- and four-character grades get the smaller fonts of the hole page to fit.
                if (iCellWidth == 26 && cell.Item1.Length == 3)
                    txt.Font = new Font("宋体", 9F);
                else if (iCellWidth == 26 && cell.Item1.Length == 4)
                    txt.Font = new Font("宋体", 7.5F);
                else
                    txt.Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, 134);
                txt.Location = new Point(cell.Item2, cell.Item3);
                txt.Multiline = true;
                txt.ReadOnly = true;
                txt.Size = new Size(iCellWidth, 24);
                txt.Text = cell.Item1;
                txt.TextAlign = HorizontalAlignment.Center;
                txt.Click += txt_Click;
                txt.Enter += txt_Enter;
                txt.MouseEnter += txt_MouseEnter;
                EventHandler leave = txt_MouseLeave;
                if (strPreferred.Contains(" " + cell.Item1 + " "))
                    leave = txt3_MouseLeave;
                else if (strCommon == null || strCommon.Contains(" " + cell.Item1 + " "))
                    leave = txt2_MouseLeave;
                txt.MouseLeave += leave;
                // The cell starts in the colour of its class and takes it back when the mouse leaves.
                leave(txt, EventArgs.Empty);
                panel2.Controls.Add(txt);
                iRight = Math.Max(iRight, txt.Right);
                iBottom = Math.Max(iBottom, txt.Bottom);
            }

            panel1.Location = new Point(iRight - panel1.Width, bPanelBelow ? iBottom + 25 : iBottom - panel1.Height);
            AddLegend("优先", 129, Color.FromArgb(0, 192, 0));
            AddLegend("其次", 164, Color.White);
            AddLegend("最后", 200, Color.FromArgb(192, 255, 255));
            panel2.Size = new Size(iRight, panel1.Bottom);
            // Scaled by the font as the designer's pages are.
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ResumeLayout(false);
        }

        private TextBox AddBox(TextBox txt, int x, int y)
        {
            txt.BackColor = Color.FromArgb(255, 232, 232);
            txt.Location = new Point(x, y);
            txt.Size = new Size(58, 21);
            panel1.Controls.Add(txt);
            return txt;
        }

        private static Label AddLabel(Panel panel, string strText, int x, int y)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(x, y);
            label.Text = strText;
            panel.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// A colour key above panel1, as on the hole page.
        /// </summary>
        private void AddLegend(string strText, int x, Color color)
        {
            Label label = AddLabel(panel2, strText, panel1.Left + x, panel1.Top - 19);
            label.BackColor = color;
            label.BorderStyle = BorderStyle.FixedSingle;
            label.Padding = new Padding(3);
        }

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

        /// 格式化偏差值
        private void txtSX_TextChanged(object sender, EventArgs e)
        {
            TextBox txtSX = (TextBox)sender;

            // As on the hole page: "+" before a positive value, a plain "0" for zero.
            if ((txtSX.Text)!=("") && (txtSX.Text)!=("0") && !(txtSX.Text.StartsWith("+")) && !(txtSX.Text.StartsWith("-")))
            {
                if ((txtSX.Text) == "0.0" || (txtSX.Text) == "0.00" || (txtSX.Text) == "0.000" || (txtSX.Text) == "0.0000")
                {
                    txtSX.Text = "0";
                }
                else
                    txtSX.Text = "+" + txtSX.Text;
            }
        }

        private void txtB_TextChanged(object sender, EventArgs e)
        {
            if (lastTxt != null)
            {
                // A changed size re-runs the last cell clicked.
                txt_Click(lastTxt, null);
            }
        }

        /// <summary>
        /// The upper and the lower deviation (µm) of a class at a size: the S and X rows of the
        /// table whose range holds the size; a side with no row stays null.
        /// </summary>
        private string[] SearchFromTable(string tbName, int iLevel, double dBaseValue)
        {
            string[] sValue = new string[2];
            DataTable tb = db.DBTable("select * from [TOLRS_" + tbName.Replace("]", "]]") + "]");
            foreach (DataRow dr in tb.Rows)
            {
                if (dBaseValue > Convert.ToDouble(dr[1]) && dBaseValue <= Convert.ToDouble(dr[2]))
                {
                    string up_low = dr[0].ToString().Trim().ToUpper();
                    if (up_low == "S")
                        sValue[0] = dr[iLevel + 2].ToString();
                    else if (up_low == "X")
                        sValue[1] = dr[iLevel + 2].ToString();
                }
            }
            return sValue;
        }

        private void txt_Click(object sender, EventArgs e)
        {
            if (txtB.Text.Length == 0) return;

            TextBox tBox = (TextBox)sender;
            lastTxt = tBox;

            try
            {
                txtN.Text = tBox.Text;
                string sClass = tBox.Text.Split('/')[iMember];
                string sLetters = sClass.TrimEnd(cTrim);
                int iLevel = Convert.ToInt16(sClass.Substring(sLetters.Length));
                // Hole classes (capitals) are in the K tables, shaft classes in the Z tables.
                string sTable = sLetters.ToUpper() + (char.IsUpper(sLetters[0]) ? "K" : "Z");
                string[] sValue = SearchFromTable(sTable, iLevel, Convert.ToDouble(txtB.Text));
                double dMAX = Convert.ToDouble(sValue[0]);
                double dMIN = Convert.ToDouble(sValue[1]);
                int iPrecision = Settings.Default.Tolerance_iPrecision;
                double dTop = Math.Round(Math.Max(dMAX, dMIN) / 1000.0, iPrecision);
                double dBot = Math.Round(Math.Min(dMAX, dMIN) / 1000.0, iPrecision);

                txtS.Text = pString.BackStringByDouble(dTop, iPrecision);
                txtX.Text = pString.BackStringByDouble(dBot, iPrecision);
            }
            catch (Exception exp)
            {
                StringOperate.Alert(exp.Message);
            }
        }

        /// <summary>
        /// Hands the click to frmTol's OK, with the hole and the shaft of a fit in its Tag.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Button b = (Button)btnOK.FindForm().Controls["btnOK"];
            if (b != null)
            {
                string[] sFit = txtN.Text.Split('/');
                b.Tag = sFit.Length == 2 ? sFit : null;
                b.PerformClick();
            }
        }

        private void txt_MouseEnter(object sender, EventArgs e)
        {
            (sender as TextBox).BackColor = Color.FromArgb(255, 255, 255);
        }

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
            txtB.Focus();
        }
    }
}
