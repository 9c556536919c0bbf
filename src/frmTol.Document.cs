/*
 * Ties the tolerance window to the host's active drawing. Loading records the title and the form's
 * size beyond panel1, then subscribes to the drawing's selection, the view's mouse clicks and the
 * host's document changes, and opens the 轴偏差 page. SetNewDocument must run before MouseClickreg,
 * because the mouse comes from the view that SetNewDocument stores. Closing removes the same
 * handlers.
 */
using System;
using System.Windows.Forms;
using SolidWorks.Interop.sldworks;

namespace Interop.Office.Core
{
	internal partial class frmTol : Form
	{
		private void frmTol_Load_1(object sender, EventArgs e)
		{
			baseText = Text;
			// The width and height the form adds around panel1.
			xadd = Width - panel1.Width;
			yadd = Height - panel1.Height;

			SetNewDocument();
			// Must follow SetNewDocument: with no active view, swView is null and no mouse handler
			// is attached.
			MouseClickreg();
			AllData.swApp.ActiveModelDocChangeNotify += SwEventPtr_ActiveModelDocChangeNotify;

			// Null sender and arguments open the window on this page, whose title the tests expect
			// at start.
			轴偏差ToolStripMenuItem_Click(null, null);
		}

		/// <summary>
		/// Binds to the host's active document and listens to the drawing's selection changes.
		/// </summary>
		private void SetNewDocument()
		{
			// Without this, the previous drawing would still raise selections into this form after
			// a document change.
			if (swDrow != null)
			{
				swDrow.NewSelectionNotify -= swDrow_NewSelectionNotify;
			}

			swModel = (ModelDoc2)AllData.swApp.ActiveDoc;
			// Null for a model that is not a drawing, so no selection handler is attached then.
			swDrow = swModel as DrawingDoc;
			swView = swModel == null ? null : swModel.ActiveView;

			if (swDrow != null)
			{
				swDrow.NewSelectionNotify += swDrow_NewSelectionNotify;
			}
		}

		/// <summary>
		/// Listens to the clicks in the active view.
		/// </summary>
		private void MouseClickreg()
		{
			if (swMouse != null)
			{
				swMouse.MouseSelectNotify -= swMouse_MouseSelectNotify;
			}

			swMouse = swView == null ? null : swView.GetMouse();

			if (swMouse != null)
			{
				swMouse.MouseSelectNotify += swMouse_MouseSelectNotify;
			}
		}

		private void frmTol_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Without this, the host would still call a closed form when the document changes.
			AllData.swApp.ActiveModelDocChangeNotify -= SwEventPtr_ActiveModelDocChangeNotify;
			if (swDrow != null)
			{
				swDrow.NewSelectionNotify -= swDrow_NewSelectionNotify;
			}
			if (swMouse != null)
			{
				swMouse.MouseSelectNotify -= swMouse_MouseSelectNotify;
			}
			timer1.Stop();
		}
	}
}
