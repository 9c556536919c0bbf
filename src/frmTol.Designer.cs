using System;
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
	internal partial class frmTol : Form
	{
	    /// <summary>
	    /// 必需的设计器变量。
	    /// </summary>
	    private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTol));
			this.panel1 = new System.Windows.Forms.Panel();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.轴偏差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.孔偏差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.轴配合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.孔配合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.形位公差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.设置toolitem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.btnOK = new System.Windows.Forms.Button();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 25);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(648, 348);
			this.panel1.TabIndex = 1;
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.轴偏差ToolStripMenuItem,
            this.孔偏差ToolStripMenuItem,
            this.轴配合ToolStripMenuItem,
            this.孔配合ToolStripMenuItem,
            this.形位公差ToolStripMenuItem,
            this.设置toolitem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(648, 25);
			this.menuStrip1.TabIndex = 24;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// 轴偏差ToolStripMenuItem
			// 
			this.轴偏差ToolStripMenuItem.Image = global::Interop.Office.Core.Properties.Resources.sldStalk;
			this.轴偏差ToolStripMenuItem.Name = "轴偏差ToolStripMenuItem";
			this.轴偏差ToolStripMenuItem.Size = new System.Drawing.Size(72, 21);
			this.轴偏差ToolStripMenuItem.Text = "轴偏差";
			this.轴偏差ToolStripMenuItem.Click += new System.EventHandler(this.轴偏差ToolStripMenuItem_Click);
			// 
			// 孔偏差ToolStripMenuItem
			// 
			this.孔偏差ToolStripMenuItem.Image = global::Interop.Office.Core.Properties.Resources.sldhole;
			this.孔偏差ToolStripMenuItem.Name = "孔偏差ToolStripMenuItem";
			this.孔偏差ToolStripMenuItem.Size = new System.Drawing.Size(72, 21);
			this.孔偏差ToolStripMenuItem.Text = "孔偏差";
			this.孔偏差ToolStripMenuItem.Click += new System.EventHandler(this.孔偏差ToolStripMenuItem_Click);
			// 
			// 轴配合ToolStripMenuItem
			// 
			this.轴配合ToolStripMenuItem.Image = global::Interop.Office.Core.Properties.Resources.sldStalk;
			this.轴配合ToolStripMenuItem.Name = "轴配合ToolStripMenuItem";
			this.轴配合ToolStripMenuItem.Size = new System.Drawing.Size(96, 21);
			this.轴配合ToolStripMenuItem.Text = "基轴制配合";
			this.轴配合ToolStripMenuItem.Click += new System.EventHandler(this.轴配合ToolStripMenuItem_Click);
			// 
			// 孔配合ToolStripMenuItem
			// 
			this.孔配合ToolStripMenuItem.Image = global::Interop.Office.Core.Properties.Resources.sldhole;
			this.孔配合ToolStripMenuItem.Name = "孔配合ToolStripMenuItem";
			this.孔配合ToolStripMenuItem.Size = new System.Drawing.Size(96, 21);
			this.孔配合ToolStripMenuItem.Text = "基孔制配合";
			this.孔配合ToolStripMenuItem.Click += new System.EventHandler(this.孔配合ToolStripMenuItem_Click);
			// 
			// 形位公差ToolStripMenuItem
			// 
			this.形位公差ToolStripMenuItem.Image = global::Interop.Office.Core.Properties.Resources.xingwei2;
			this.形位公差ToolStripMenuItem.Name = "形位公差ToolStripMenuItem";
			this.形位公差ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
			this.形位公差ToolStripMenuItem.Text = "形位公差";
			this.形位公差ToolStripMenuItem.Click += new System.EventHandler(this.形位公差ToolStripMenuItem_Click);
			// 
			// 设置toolitem
			// 
			this.设置toolitem.Image = global::Interop.Office.Core.Properties.Resources.settings;
			this.设置toolitem.Name = "设置toolitem";
			this.设置toolitem.Size = new System.Drawing.Size(60, 21);
			this.设置toolitem.Text = "设置";
			this.设置toolitem.Click += new System.EventHandler(this.设置toolitem_Click);
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 200;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(12, 39);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 25;
			this.btnOK.Text = "确定提交";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// frmTol
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(648, 373);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.helpProvider1.SetHelpKeyword(this, "22.二维---公差查询.html");
			this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider1.SetHelpString(this, "22.二维---公差查询.html");
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmTol";
			this.helpProvider1.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Tag = "1";
			this.Text = "迈迪公差查询";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTol_FormClosing);
			this.Load += new System.EventHandler(this.frmTol_Load_1);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		/// <summary>
		/// Holds whichever page panel SetDynamicForm moves in and fills the area under the menu.
		/// </summary>
		private Panel panel1;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem 轴偏差ToolStripMenuItem;
		private ToolStripMenuItem 孔偏差ToolStripMenuItem;
		private ToolStripMenuItem 轴配合ToolStripMenuItem;
		private ToolStripMenuItem 设置toolitem;
		private ToolStripMenuItem 孔配合ToolStripMenuItem;
		private HelpProvider helpProvider1;
		private ToolStripMenuItem 形位公差ToolStripMenuItem;
		/// <summary>
		/// Enabled with a 200 ms interval in InitializeComponent, so timer1_Tick starts polling as
		/// soon as the form is constructed.
		/// </summary>
		private Timer timer1;
		private Button btnOK;

		#endregion
	}
}
