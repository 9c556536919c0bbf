/*
 * Hosts six pages in one window. Each menu handler sets idx to its page number, creates the page
 * object and runs its load method on first use, then moves that page's panel2 into panel1. Page
 * objects stay in g1 to g6, so their text boxes keep their values when the user switches away and
 * back. The Tolerance3 page is idx 3 and the Tolerance4 page is idx 4, although the menu lists the
 * Tolerance4 item first.
 */
using System;
using System.Windows.Forms;

namespace Interop.Office.Core
{
	internal partial class frmTol : Form
	{
		/// <summary>
		/// Added to the hosted page's width and height when the window is resized; both start at 0.
		/// </summary>
		private int xadd = 0;
		private int yadd = 0;
		private bool bDisplayTolerance = true;
		private bool bDisplayParenthesis = true;
		private int iFitTolDisplay = 1;
		private bool bHasNewValue = false;
		private string strDimValue = "";
		private string strGeoValue = "";
		private string strGeoSymbol = "";
		private string strPreSymbol = "";
		private string strDatum1 = "";
		private string strDatum2 = "";
		private string strDatum3 = "";
		private string strDatum1Mc = "";
		private string strDatum2Mc = "";
		private string strDatum3Mc = "";
		private string strTolMc = "";
		/// <summary>
		/// Stays -1 until timer1_Tick copies page 6 settings in; a value of 0 makes a click place a
		/// free-standing frame.
		/// </summary>
		private int intLeaderStyle = -1;
		private int intLeaderSide = -1;
		private bool bIsPerpen = false;
		private bool bIsAllaround = false;
		private int intAutoMod = -1;
		private string strTolMax = "";
		private string strTolMin = "";
		private string strHoleFit = "";
		private string strShaftFit = "";
		private SolidWorks.Interop.sldworks.ModelDoc2 swModel = null;
		private SolidWorks.Interop.sldworks.DrawingDoc swDrow = null;
		private SolidWorks.Interop.sldworks.Mouse swMouse = null;
		private SolidWorks.Interop.sldworks.ModelView swView = null;
		private SolidWorks.Interop.sldworks.Gtol MyGtol = null;
		private SolidWorks.Interop.sldworks.DisplayDimension swDispDim = null;
		private SolidWorks.Interop.sldworks.Annotation swDimAnno = null;
		private double dbx = 0;
		private double dby = 0;
		private double dbz = 0;
		private bool isSel = false;
		private SolidWorks.Interop.sldworks.Dimension swDimension = null;
		private SolidWorks.Interop.sldworks.DisplayDimension swDisplayDimension = null;
		private SolidWorks.Interop.sldworks.DimensionTolerance swDimTolerance = null;
		/// <summary>
		/// Current page number, 1 to 6, read by the timer, the mouse handler and btnOK_Click.
		/// </summary>
		private int idx = 1;
		private string baseText = "";
		private Tolerance1 g1 = null;
		private Tolerance2 g2 = null;
		private Tolerance3 g3 = null;
		private Tolerance4 g4 = null;
		private TolInfo g5 = null;
		private XingWei g6 = null;

		private void SetDynamicForm(string strName, Control ctl)
		{
			// Clearing first leaves only one page panel on screen; a removed panel is still held
			// by its cached page object.
			panel1.Controls.Clear();
			panel1.Controls.Add(ctl);

			Text = baseText + "-" + strName;
			ctl.Location = new System.Drawing.Point(0, 0);
			// The window follows the page: while xadd and yadd are 0, a 600 by 340 page gives a
			// 600 by 340 window.
			Size = new System.Drawing.Size(ctl.Width + xadd, ctl.Height + yadd);
			StringOperate.Big5Convert(FindForm());
		}

		#region 私有事件

		private void 轴偏差ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			idx = 1;
			if (g1 == null)
			{
				g1 = new Tolerance1();
				// The load method runs once, with null arguments; later clicks reuse the same
				// object.
				g1.Form1_Load(null, null);
			}
			SetDynamicForm("轴偏差", g1.panel2);
		}

		private void 孔偏差ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			idx = 2;
			if (g2 == null)
			{
				g2 = new Tolerance2();
				g2.Form1_Load(null, null);

			}
			SetDynamicForm("孔偏差", g2.panel2);
		}

		private void 轴配合ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			idx = 4;
			if (g4 == null)
			{
				g4 = new Tolerance4();
				g4.Form1_Load(null, null);
			}
			SetDynamicForm("基轴制配合", g4.panel2);
		}

		private void 孔配合ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			idx = 3;
			if (g3 == null)
			{
				g3 = new Tolerance3();
				g3.Form1_Load(null, null);
			}
			SetDynamicForm("基孔制配合", g3.panel2);
		}

		private void 设置toolitem_Click(object sender, EventArgs e)
		{
			idx = 5;
			if (g5 == null)
			{
				g5 = new TolInfo();
				g5.TolInfo_Load(null, null);
			}

			SetDynamicForm("设置", g5.panel2);
		}


		private void 形位公差ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			idx = 6;
			if (g6 == null)
			{
				g6 = new XingWei();
				g6.Form1_Load(null, null);
			}
			SetDynamicForm("形位公差", g6.panel2);
		}

		#endregion
	}
}
