/*
 * Handles SolidWorks notifications for the tolerance window. A document switch re-runs setup. A
 * new selection copies a picked dimension's value, deviations and fit into fields. A mouse click
 * on the geometric tolerance page inserts a Gtol frame. These handlers never touch page controls:
 * timer1_Tick copies the captured fields into the pages and copies page 6 settings back into the
 * fields used here. Every handler returns 0.
 */
using System.Windows.Forms;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;

namespace Interop.Office.Core
{
	internal partial class frmTol : Form
	{
		private int SwEventPtr_ActiveModelDocChangeNotify()
		{
			SetNewDocument();

			MouseClickreg();

			return 0;
		}

		internal int swDrow_NewSelectionNotify()
		{
			var swSelMgr = (SelectionMgr)swModel.SelectionManager;

			// Only the first selected item is checked; if it is not a dimension, the previously
			// captured dimension and strings stay as they were.
			int objType = swSelMgr.GetSelectedObjectType3(1, -1);
			if (objType != (int)swSelectType_e.swSelDIMENSIONS)
			{
				return 0;
			}

			swDisplayDimension = (DisplayDimension)swSelMgr.GetSelectedObject6(1, 0);

			swDimension = (Dimension)swDisplayDimension.GetDimension();

			swDimTolerance = (DimensionTolerance)swDimension.Tolerance;

			// Tells timer1_Tick to copy the strings below into the current page; the timer clears
			// it after one copy.
			bHasNewValue = true;

			strDimValue = swDimension.Value.ToString();

			double max = swDimTolerance.GetMaxValue();
			double min = swDimTolerance.GetMinValue();

			// Scaled by 1000 for display; btnOK_Click divides by 1000 on the way back, so a stored
			// 0.000025 shows as 0.025 and is written back as 0.000025.
			max *= 1000;
			min *= 1000;

			strTolMax = max.ToString();
			strTolMin = min.ToString();

			strHoleFit = swDimTolerance.GetHoleFitValue();
			strShaftFit = swDimTolerance.GetShaftFitValue();

			return 0;
		}

		internal int swMouse_MouseSelectNotify(int ix, int iy, double x, double y, double z)
		{
			// Only page 6 places frames on a click; clicks on other pages are ignored.
			if (idx != 6)
			{
				return 0;
			}
			// Maps the page's symbol choice 0 to 13 to a Gtol symbol tag; any other index keeps
			// the symbol from the previous click.
			switch (g6.selIndex)
			{
				case 0:
				{
					strGeoSymbol = "<IGTOL-STRAIGHT>";
				}
					break;
				case 1:
				{
					strGeoSymbol = "<IGTOL-FLAT>";
				}
					break;
				case 2:
				{
					strGeoSymbol = "<IGTOL-CIRC>";
				}
					break;
				case 3:
				{
					strGeoSymbol = "<IGTOL-CYL>";
				}
					break;
				case 4:
				{
					strGeoSymbol = "<IGTOL-LPROF>";
				}
					break;
				case 5:
				{
					strGeoSymbol = "<IGTOL-SPROF>";
				}
					break;
				case 6:
				{
					strGeoSymbol = "<IGTOL-PARA>";
				}
					break;
				case 7:
				{
					strGeoSymbol = "<IGTOL-PERP>";
				}
					break;
				case 8:
				{
					strGeoSymbol = "<IGTOL-ANGULAR>";
				}
					break;
				case 9:
				{
					strGeoSymbol = "<IGTOL-POSI>";
				}
					break;
				case 10:
				{
					strGeoSymbol = "<IGTOL-CONC>";
				}
					break;
				case 11:
				{
					strGeoSymbol = "<IGTOL-SYMMETRY>";
				}
					break;
				case 12:
				{
					strGeoSymbol = "<IGTOL-SRUN>";
				}
					break;
				case 13:
				{
					strGeoSymbol = "<IGTOL-TRUN>";
				}
					break;
				default:
					break;
			}

			// Leader style 0 places a free frame at the click point without looking at the
			// selection; the loop below builds attached frames.
			if (intLeaderStyle == 0)
			{
				if (MyGtol == null)
				{
					MyGtol = (Gtol) swModel.InsertGtol();
				}

				MyGtol.SetFrameSymbols2(1, strGeoSymbol, false, strTolMc, false, "", strDatum1Mc, strDatum2Mc, strDatum3Mc);
				MyGtol.SetFrameValues(1, strGeoValue, "", strDatum1, strDatum2, strDatum3);
				MyGtol.SetFrameSymbols2(2, "", false, "", false, "", "", "", "");
				MyGtol.SetFrameValues(2, "", "", "", "", "");
				MyGtol.SetPTZHeight("", false);
				MyGtol.SetCompositeFrame(false);
				MyGtol.SetBetweenTwoPoints(false, "", "");

				var swAnnotation = (Annotation) MyGtol.GetAnnotation();

				swAnnotation.SetPosition(x, y, 0);
				swAnnotation.SetLeader3(intLeaderStyle, intLeaderSide, true, bIsPerpen, bIsAllaround, false);

				// Cleared after placing, so the next click inserts a new frame instead of
				// rewriting this one.
				MyGtol = null;

				return 0;
			}

			var swSelMgr = (SelectionMgr) (swModel.SelectionManager);

			int iSelectCount = swSelMgr.GetSelectedObjectCount2(-1);
			// Selection indices are 1-based and order matters: a face, edge, sketch segment,
			// silhouette or dimension earlier in the list is remembered in fields, and a later
			// view or sheet entry triggers the insert. The remembered values persist between
			// clicks.
			for (int i = 1; i <= iSelectCount; ++i)
			{
				switch (swSelMgr.GetSelectedObjectType3(i, -1))
				{
					case (int) swSelectType_e.swSelFACES:
					{
						dbx = x;
						dby = y;
						dbz = z;
						strType = "FACE";
						isSel = true;
					}
						break;
					case (int) swSelectType_e.swSelEDGES:
					{
						dbx = x;
						dby = y;
						dbz = z;
						strType = "EDGE";
						isSel = true;
					}
						break;
					case (int) swSelectType_e.swSelSKETCHSEGS:
					{
						dbx = x;
						dby = y;
						dbz = z;
						strType = "SKETCHSEGMENT";
						isSel = true;
					}
						break;
					case (int) swSelectType_e.swSelSILHOUETTES:
					{
						dbx = x;
						dby = y;
						dbz = z;
						strType = "SILHOUETTE";
						isSel = true;
					}
						break;
					case (int) swSelectType_e.swSelDIMENSIONS:
					{
						swDispDim = (DisplayDimension) swSelMgr.GetSelectedObject6(i, -1);

						swDimAnno = (Annotation) swDispDim.GetAnnotation();
					}
						break;
					case (int) swSelectType_e.swSelDRAWINGVIEWS:
					case (int) swSelectType_e.swSelSHEETS:
					{
						if (isSel)
						{
							// Reselects the remembered entity by type at its stored click point,
							// replacing the view or sheet selection before the frame is inserted.
							swModel.Extension.SelectByID2("", strType, dbx, dby, dbz, false, 0, null, 0);
							isSel = false;
						}
						if (swDimAnno != null)
						{
							swDimAnno.Select(false);
							swDimAnno = null;
						}
						if (MyGtol == null)
						{
							MyGtol = (Gtol) swModel.InsertGtol();
						}

						MyGtol.SetFrameSymbols2(1, strGeoSymbol, false, strTolMc, false, "", strDatum1Mc, strDatum2Mc, strDatum3Mc);
						MyGtol.SetFrameValues(1, strGeoValue, "", strDatum1, strDatum2, strDatum3);
						MyGtol.SetFrameSymbols2(2, "", false, "", false, "", "", "", "");
						MyGtol.SetFrameValues(2, "", "", "", "", "");
						MyGtol.SetPTZHeight("", false);
						MyGtol.SetCompositeFrame(false);
						MyGtol.SetBetweenTwoPoints(false, "", "");

						var swAnnotation = (Annotation) MyGtol.GetAnnotation();

						swAnnotation.SetLeader3(intLeaderStyle, intLeaderSide, false, bIsPerpen, bIsAllaround, false);

						// The arrow choice 0 to 10 is passed through unchanged for all leaders
						// (index -1); any other value keeps the default style.
						switch (g6.selArrowIndex)
						{
							case 0:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 0);
							}
								break;
							case 1:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 1);
							}
								break;
							case 2:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 2);
							}
								break;
							case 3:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 3);
							}
								break;
							case 4:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 4);
							}
								break;
							case 5:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 5);
							}
								break;
							case 6:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 6);
							}
								break;
							case 7:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 7);
							}
								break;
							case 8:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 8);
							}
								break;
							case 9:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 9);
							}
								break;
							case 10:
							{
								swAnnotation.SetArrowHeadStyleAtIndex(-1, 10);
							}
								break;
							default:
								break;
						}

						swAnnotation.SetPosition(x, y, 0);
						// Both paths clear MyGtol; the inner break only leaves the switch early.
						if (intAutoMod == 1 && swAnnotation.GetLeaderCount() == 0)
						{
							MyGtol = null;

							break;
						}

						MyGtol = null;
					}
						break;
					default:
						break;
				}
			}

			return 0;
		}
	}
}
