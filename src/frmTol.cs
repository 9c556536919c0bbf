/*
 * Links the pages to the selected drawing dimension. A 200 ms timer copies page 6 geometric
 * tolerance settings into fields used by the mouse handler, and pushes a newly selected
 * dimension's values into the current page; btnOK_Click writes the current page's fit and
 * deviations back into that dimension.
 */
using System;
using System.Windows.Forms;

namespace Interop.Office.Core
{
	internal partial class frmTol : Form
	{
		/// <summary>
		/// Entity type name of the remembered selection, passed to SelectByID2 when a frame is
		/// attached.
		/// </summary>
		private string strType;
		internal frmTol()
		{
			InitializeComponent();

			helpProvider1.HelpNamespace = AllData.strHelpFile;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Page 6 settings are copied on every tick while its change flag is set, so the next
			// click uses the latest values.
			if ((idx == 6) && (g6.isChanged))
			{
				// 重新给几个变量赋值
				strGeoValue = g6.preSymbol + g6.TolVal.Text;
				strDatum1 = g6.txtDatum1.Text;
				strDatum2 = g6.txtDatum2.Text;
				strDatum3 = g6.txtDatum3.Text;
				intLeaderStyle = g6.leaderType2;
				intLeaderSide = g6.leaderSide;
				bIsAllaround = g6.isAllaround;
				bIsPerpen = g6.isPerpen;
				intAutoMod = g6.leaderType1;

				strTolMc=g6.TolMaterialCondition;
				strDatum1Mc=g6.Dt1MaterialCondition;
				strDatum2Mc=g6.Dt2MaterialCondition;
				strDatum3Mc=g6.Dt3MaterialCondition;
			}

			if (bHasNewValue)
			{
				bHasNewValue = false;

				// Pages 1 to 4 each receive the shaft fit string; page 5 receives nothing and page
				// 6 only the nominal value.
				if (idx == 1)
				{
					g1.txtB.Text = strDimValue;
					g1.txtS.Text = strTolMax;
					g1.txtX.Text = strTolMin;
					g1.txtN.Text = strShaftFit;
				}
				else if (idx == 2)
				{
					g2.txtB.Text = strDimValue;
					g2.txtS.Text = strTolMax;
					g2.txtX.Text = strTolMin;
					g2.txtN.Text = strShaftFit;
				}
				else if (idx == 3)
				{
					g3.txtB.Text = strDimValue;
					g3.txtS.Text = strTolMax;
					g3.txtX.Text = strTolMin;
					g3.txtN.Text = strShaftFit;
				}
				else if (idx == 4)
				{
					g4.txtB.Text = strDimValue;
					g4.txtS.Text = strTolMax;
					g4.txtX.Text = strTolMin;
					g4.txtN.Text = strShaftFit;
				}
				else if (idx == 5)
				{
				}
				else if (idx == 6)
				{
					g6.txtB0.Text = strDimValue;
				}
			}
		}

		/// <summary>
		/// Requires a dimension picked in the drawing and one of the pages 1 to 4. Pages 5 and 6
		/// have no fit or deviations, so OK there leaves the dimension as it is.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			if (swDimension == null || idx > 4)
				return;

			var swDimTol = swDimension.Tolerance;

			string strFit = "";
			string strUp = "";
			string strLower = "";

			if (idx == 1)
			{
				strFit = g1.txtN.Text;
				strUp = g1.txtS.Text;
				strLower = g1.txtX.Text;
			}
			else if (idx == 2)
			{
				strFit = g2.txtN.Text;
				strUp = g2.txtS.Text;
				strLower = g2.txtX.Text;
			}
			else if (idx == 3)
			{
				strFit = g3.txtN.Text;
				strUp = g3.txtS.Text;
				strLower = g3.txtX.Text;
			}
			else if (idx == 4)
			{
				strFit = g4.txtN.Text;
				strUp = g4.txtS.Text;
				strLower = g4.txtX.Text;
			}

			// With this setting the fit code is shown. The shaft fit comes from the page; on pages
			// 3 and 4 a two-string array in btnOK.Tag, when present, supplies the hole and shaft
			// fit instead.
			if (Interop.Office.Core.Properties.Settings.Default.Tolerance_bDisplayGCD)
			{
				swDimTol.SetFitValues("", strFit);
				swDimTol.FitDisplayStyle = 3;
				if ((idx == 3) || (idx == 4))
				{
					var sArrayTag = (string[])btnOK.Tag;

					if (sArrayTag != null)
					{
						swDimTol.SetFitValues(sArrayTag[0], sArrayTag[1]);
					}

					swDimTol.FitDisplayStyle = iFitTolDisplay;
				}

				if (bDisplayTolerance)
				{
					swDimTol.Type = 8;
				}
				else
				{
					swDimTol.Type = 7;
				}
			}
			else
			{
				if (bDisplayTolerance)
				{
					swDimTol.Type = (int)SolidWorks.Interop.swconst.swTolType_e.swTolBILAT;
				}
				else
				{
					swDimTol.Type = (int)SolidWorks.Interop.swconst.swTolType_e.swTolNONE;
				}
			}

			if (bDisplayTolerance)
			{
				// Parsed with the current culture, so text that is not a number throws. Dividing
				// by 1000 reverses the scaling done on selection: 0.025 becomes 0.000025.
				// SetValues takes the lower value first.
				double up = Convert.ToDouble(strUp);
				double lw = Convert.ToDouble(strLower);
				up /= 1000;
				lw /= 1000;
				swDimTol.ShowParenthesis = bDisplayParenthesis;
				swDimTol.SetValues(lw, up);
				int decimalDisplayStyle = -1;
				if (swDisplayDimension != null)
				{
					int precision = Interop.Office.Core.Properties.Settings.Default.Tolerance_iPrecision;
					swDisplayDimension.SetPrecision2(decimalDisplayStyle, decimalDisplayStyle, precision, precision);
				}
			}

			swModel.GraphicsRedraw2();

			// A click runs the whole apply a second time with a null sender; that inner call does
			// not recurse, so the body runs exactly twice per click.
			if (sender != null)
			{
				btnOK_Click(null, null);
			}
		}
	}
}
