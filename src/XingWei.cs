/*
 * Builds the page for the next geometric tolerance frame entirely in code, laying labels and
 * controls on panel2 in rows 28 pixels apart. Every list, check box and text box added through Add
 * routes its change event to Changed, which raises isChanged. The internal properties turn list
 * indexes and check marks into values for the frame, such as the modifier codes in strConditions,
 * and they expect Form1_Load to have selected the first entry of each list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    /// <summary>
    /// 形位公差: the settings of the next geometric tolerance frame. frmTol copies them while
    /// isChanged is set and places the frame where the user clicks in the drawing.
    /// </summary>
    internal class XingWei : Form
    {
        /// <summary>
        /// The material conditions by their index in each condition list.
        /// </summary>
        private static readonly string[] strConditions = { "", "<MOD-MMC>", "<MOD-LMC>" };

        internal Panel panel2 = new Panel();
        internal TextBox txtB0 = new TextBox();
        internal TextBox TolVal = new TextBox();
        internal TextBox txtDatum1 = new TextBox();
        internal TextBox txtDatum2 = new TextBox();
        internal TextBox txtDatum3 = new TextBox();
        /// <summary>
        /// Set by any change on the page.
        /// </summary>
        internal bool isChanged = false;
        private ComboBox cmbSymbol = new ComboBox();
        private CheckBox chkDiameter = new CheckBox();
        private ComboBox cmbTolMc = new ComboBox();
        private ComboBox cmbDt1Mc = new ComboBox();
        private ComboBox cmbDt2Mc = new ComboBox();
        private ComboBox cmbDt3Mc = new ComboBox();
        private ComboBox cmbLeaderStyle = new ComboBox();
        private ComboBox cmbLeaderSide = new ComboBox();
        private ComboBox cmbArrow = new ComboBox();
        private CheckBox chkAuto = new CheckBox();
        private CheckBox chkAllaround = new CheckBox();
        private CheckBox chkPerpen = new CheckBox();

        internal XingWei()
        {
            SuspendLayout();
            // Index for index with strConditions: 最大实体 at index 1 gives <MOD-MMC>, and 无 at index
            // 0 gives an empty string.
            string[] sConditions = { "无", "最大实体", "最小实体" };
            AddLabel("基本尺寸", 0);
            Add(txtB0, 80, 0, 60);
            AddLabel("公差项目", 1);
            // The order of these fourteen entries is the number selIndex reports, so inserting one
            // shifts every later symbol.
            Add(cmbSymbol, 80, 1, 100, "直线度", "平面度", "圆度", "圆柱度", "线轮廓度", "面轮廓度", "平行度", "垂直度",
                "倾斜度", "位置度", "同轴度", "对称度", "圆跳动", "全跳动");
            AddLabel("公差值", 2);
            // Add returns the control so its caption can be set here; when checked, it makes
            // preSymbol give <MOD-DIAM>.
            Add(chkDiameter, 80, 2, 40).Text = "Φ";
            Add(TolVal, 120, 2, 60);
            Add(cmbTolMc, 190, 2, 80, sConditions);
            AddLabel("基准", 3);
            Add(txtDatum1, 80, 3, 30);
            Add(cmbDt1Mc, 112, 3, 80, sConditions);
            Add(txtDatum2, 200, 3, 30);
            Add(cmbDt2Mc, 232, 3, 80, sConditions);
            Add(txtDatum3, 320, 3, 30);
            Add(cmbDt3Mc, 352, 3, 80, sConditions);
            AddLabel("引线", 4);
            Add(cmbLeaderStyle, 80, 4, 80, "无引线", "直引线", "折弯引线");
            Add(cmbLeaderSide, 170, 4, 60, "智能", "左", "右");
            // Entry k reads k, so selArrowIndex equals the number the user sees.
            Add(cmbArrow, 240, 4, 50, "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10");
            Add(chkAuto, 80, 5, 90).Text = "自动引线";
            Add(chkAllaround, 170, 5, 70).Text = "全周";
            Add(chkPerpen, 240, 5, 90).Text = "垂直引线";
            panel2.Size = new Size(551, 180);
            Controls.Add(panel2);
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ResumeLayout(false);
        }

        /// <summary>
        /// This is -1 until an entry is chosen.
        /// </summary>
        internal int selIndex { get { return cmbSymbol.SelectedIndex; } }
        internal string preSymbol { get { return chkDiameter.Checked ? "<MOD-DIAM>" : ""; } }
        /// <summary>
        /// Looks strConditions up by the list's index; before Form1_Load the index is -1 and the
        /// lookup throws IndexOutOfRangeException.
        /// </summary>
        internal string TolMaterialCondition { get { return strConditions[cmbTolMc.SelectedIndex]; } }
        internal string Dt1MaterialCondition { get { return strConditions[cmbDt1Mc.SelectedIndex]; } }
        internal string Dt2MaterialCondition { get { return strConditions[cmbDt2Mc.SelectedIndex]; } }
        internal string Dt3MaterialCondition { get { return strConditions[cmbDt3Mc.SelectedIndex]; } }
        /// <summary>
        /// 0 no leader (the frame is placed at the click), 1 straight, 2 bent.
        /// </summary>
        internal int leaderType2 { get { return cmbLeaderStyle.SelectedIndex; } }
        /// <summary>
        /// 0 smart, 1 left, 2 right.
        /// </summary>
        internal int leaderSide { get { return cmbLeaderSide.SelectedIndex; } }
        /// <summary>
        /// This is 1 when 自动引线 is checked, otherwise 0.
        /// </summary>
        internal int leaderType1 { get { return chkAuto.Checked ? 1 : 0; } }
        internal bool isAllaround { get { return chkAllaround.Checked; } }
        internal bool isPerpen { get { return chkPerpen.Checked; } }
        internal int selArrowIndex { get { return cmbArrow.SelectedIndex; } }

        internal void Form1_Load(object sender, EventArgs e)
        {
            // Moving a list from no entry to index 0 raises SelectedIndexChanged, so after loading
            // isChanged is already true.
            foreach (Control c in panel2.Controls)
            {
                // Text boxes and check boxes are left as they are: blank and unchecked.
                if (c is ComboBox)
                {
                    ((ComboBox)c).SelectedIndex = 0;
                }
            }
        }

        private void AddLabel(string strText, int iRow)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(12, iRow * 28 + 15);
            label.Text = strText;
            panel2.Controls.Add(label);
        }

        /// <summary>
        /// Adds a control of the row; a list gets its entries.
        /// </summary>
        private Control Add(Control c, int x, int iRow, int iWidth, params string[] sItems)
        {
            // Controls sit at row*28+12 and labels at row*28+15; the last row, 5, lands at y 152,
            // within panel2's height of 180.
            c.Location = new Point(x, iRow * 28 + 12);
            c.Width = iWidth;
            // A drop-down list admits only its own entries, which keeps the condition indexes
            // inside strConditions once one is chosen.
            if (c is ComboBox)
            {
                ((ComboBox)c).DropDownStyle = ComboBoxStyle.DropDownList;
                ((ComboBox)c).Items.AddRange(sItems);
                ((ComboBox)c).SelectedIndexChanged += Changed;
            }
            else if (c is CheckBox)
            {
                ((CheckBox)c).CheckedChanged += Changed;
            }
            else
            {
                // Text boxes flag a change on each text change, whether typed or set in code.
                c.TextChanged += Changed;
            }
            panel2.Controls.Add(c);
            return c;
        }

        private void Changed(object sender, EventArgs e)
        {
            // This page's code never clears the flag.
            isChanged = true;
        }
    }
}
