using System;
using System.Drawing;
using System.Windows.Forms;
using Interop.Office.Core.Properties;

namespace Interop.Office.Core
{
    /// <summary>
    /// 设置: the decimals of the deviations and whether the tolerance code is written on the
    /// dimension. A change is saved at once, so the next lookup and the next OK use it.
    /// </summary>
    internal class TolInfo : Form
    {
        internal Panel panel2 = new Panel();
        private ComboBox cmbPrecision = new ComboBox();
        private CheckBox chkDisplayGCD = new CheckBox();

        internal TolInfo()
        {
            SuspendLayout();
            Label label1 = new Label();
            label1.AutoSize = true;
            label1.Location = new Point(12, 15);
            label1.Text = "偏差小数位数";
            cmbPrecision.DropDownStyle = ComboBoxStyle.DropDownList;
            // The zero forms that txtSX_TextChanged knows go to four decimals.
            cmbPrecision.Items.AddRange(new object[] { 1, 2, 3, 4 });
            cmbPrecision.Location = new Point(100, 12);
            cmbPrecision.Size = new Size(60, 20);
            chkDisplayGCD.AutoSize = true;
            chkDisplayGCD.Location = new Point(12, 44);
            chkDisplayGCD.Text = "标注公差代号";
            panel2.Controls.Add(label1);
            panel2.Controls.Add(cmbPrecision);
            panel2.Controls.Add(chkDisplayGCD);
            panel2.Size = new Size(551, 80);
            Controls.Add(panel2);
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ResumeLayout(false);
        }

        internal void TolInfo_Load(object sender, EventArgs e)
        {
            cmbPrecision.SelectedItem = Settings.Default.Tolerance_iPrecision;
            chkDisplayGCD.Checked = Settings.Default.Tolerance_bDisplayGCD;
            cmbPrecision.SelectedIndexChanged += Setting_Changed;
            chkDisplayGCD.CheckedChanged += Setting_Changed;
        }

        private void Setting_Changed(object sender, EventArgs e)
        {
            Settings.Default.Tolerance_iPrecision = (int)cmbPrecision.SelectedItem;
            Settings.Default.Tolerance_bDisplayGCD = chkDisplayGCD.Checked;
            Settings.Default.Save();
        }
    }
}
