/*
 * Checks the whole window as the user works it. Ui.Run opens a drawing whose dimensions have the
 * given millimetre sizes, connects the add-in and shows its window. Each test then selects on the
 * drawing or clicks the mouse and calls Ui.Pump so the window's timer can react. After OK, it
 * reads back what was written to the dimension's tolerance or to the inserted frame. Limits are
 * stored in metres, so a deviation of -0.013 mm reads as -0.000013.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Interop.Office.Core.Properties;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
using Xunit;

namespace Interop.Office.Core.Tests
{
    /// <summary>
    /// The add-in's window as the host starts it, with the stand-in host's drawing.
    /// </summary>
    public class AddinTests
    {
        [Fact]
        public void APickedDimensionFillsThePageAndOkGivesItTheTolerance()
        {
            Ui.Run((app, doc, frm) =>
            {
                Assert.EndsWith("公差查询-轴偏差", frm.Text);
                // Selecting the 25 mm dimension loads its size into the page.
                doc.Select(doc.Dimensions[0], false);
                Ui.Pump();
                Assert.Equal("25", Ui.Find<TextBox>(frm, t => t.Text == "25").Text);

                Ui.Click(Ui.Cell(frm, "h6"));
                Ui.PageOK(frm).PerformClick();
                DimensionTolerance tol = Ui.Tolerance(doc, 0);
                // h6 at 25 mm has deviations 0 and -0.013 mm, stored as 0.0 and -0.000013 m, with
                // h6 as the shaft fit and no hole fit.
                Assert.Equal(new object[] { 8, 0.0, -0.000013, "", "h6" },
                    new object[] { tol.Type, tol.GetMaxValue(), tol.GetMinValue(), tol.GetHoleFitValue(), tol.GetShaftFitValue() });

                // Another drawing: its selection fills the page, the first drawing's no longer does.
                DrawingDoc doc2 = Ui.Drawing(60);
                // ActivateDoc raises ActiveModelDocChangeNotify, which makes the window bind to
                // doc2.
                app.ActivateDoc(doc2);
                doc2.Select(doc2.Dimensions[0], false);
                Ui.Pump();
                Assert.NotNull(Ui.Cell(frm, "60"));
                doc.Select(doc.Dimensions[1], false);
                Ui.Pump();
                // The 40 mm dimension belongs to the first drawing, whose selection handler was
                // removed, so no cell shows 40.
                Assert.Null(Ui.Cell(frm, "40"));
            }, 25, 40);
        }

        [Fact]
        public void OkOnAFitPageGivesTheDimensionTheHoleAndShaftFit()
        {
            Ui.Run((app, doc, frm) =>
            {
                Ui.Page(frm, "基轴制配合");
                doc.Select(doc.Dimensions[0], false);
                Ui.Pump();
                Ui.Click(Ui.Cell(frm, "G7/h6"));
                Ui.PageOK(frm).PerformClick();

                DimensionTolerance tol = Ui.Tolerance(doc, 0);
                // On this page OK writes the hole's limits: G7 at 25 mm is +0.028/+0.007 mm, so
                // 0.000028 and 0.000007 m.
                Assert.Equal(new object[] { "G7", "h6", 0.000028, 0.000007 },
                    new object[] { tol.GetHoleFitValue(), tol.GetShaftFitValue(), tol.GetMaxValue(), tol.GetMinValue() });
            }, 25);
        }

        [Fact]
        public void SettingsChangeTheDecimalsAndTheCodeAndAreSaved()
        {
            try
            {
                Ui.Run((app, doc, frm) =>
                {
                    Ui.Page(frm, "设置");
                    // The first combo box is the decimals and the first check box is the code
                    // option; Reload below rereads the stored settings, so the asserts prove the
                    // choices were saved at once.
                    Ui.Find<ComboBox>(frm, c => true).SelectedItem = 4;
                    Ui.Find<CheckBox>(frm, c => true).Checked = false;
                    Settings.Default.Reload();
                    Assert.Equal(4, Settings.Default.Tolerance_iPrecision);
                    Assert.False(Settings.Default.Tolerance_bDisplayGCD);

                    Ui.Page(frm, "孔偏差");
                    doc.Select(doc.Dimensions[0], false);
                    Ui.Pump();
                    Ui.Click(Ui.Cell(frm, "JS7"));
                    // JS7 at 25 mm is ±0.0105 mm, shown with the four decimals just set.
                    Assert.NotNull(Ui.Cell(frm, "+0.0105"));
                    Assert.NotNull(Ui.Cell(frm, "-0.0105"));

                    Ui.PageOK(frm).PerformClick();
                    DimensionTolerance tol = Ui.Tolerance(doc, 0);
                    Assert.Equal(new object[] { (int)swTolType_e.swTolBILAT, "", "" },
                        new object[] { tol.Type, tol.GetHoleFitValue(), tol.GetShaftFitValue() });

                    // The settings page has no deviations: the window's OK leaves the dimension as it is.
                    Ui.Page(frm, "设置");
                    ((Button)frm.Controls["btnOK"]).PerformClick();
                    // Still +0.0105 mm as 0.0000105 m, compared to 9 decimals; the settings page's
                    // OK must not overwrite it.
                    Assert.Equal(0.0000105, Ui.Tolerance(doc, 0).GetMaxValue(), 9);
                }, 25);
            }
            finally
            {
                // Restores the default settings so the other tests do not start with four
                // decimals.
                Settings.Default.Reset();
            }
        }

        [Fact]
        public void AClickWithoutLeaderPlacesTheChosenFrameThere()
        {
            Ui.Run((app, doc, frm) =>
            {
                Ui.Page(frm, "形位公差");
                // Index 6 of the list holding 平行度 picks the symbol written to frame 1 as
                // <IGTOL-PARA>.
                Ui.List(frm, "平行度").SelectedIndex = 6;
                XingWei page = Ui.Page<XingWei>(frm, "g6");
                page.TolVal.Text = "0.02";
                page.txtDatum1.Text = "A";
                Ui.Pump();
                // Nothing is selected, so InsertGtol attaches the frame to nothing: it lands at
                // the click point 10, 20 and GetLeaderCount is 0.
                doc.ActiveView.GetMouse().Click(10, 20);

                Gtol gtol = Assert.Single(doc.Gtols);
                Annotation a = (Annotation)gtol.GetAnnotation();
                Assert.Equal(new object[] { "<IGTOL-PARA>", "0.02", "A", 10.0, 20.0, 0 },
                    new object[] { gtol.Symbols[1][0], gtol.Values[1][0], gtol.Values[1][2], a.X, a.Y, a.GetLeaderCount() });
            }, 25);
        }

        [Fact]
        public void APickedEdgeAndAClickPlaceAFrameWithALeaderAndTheArrowhead()
        {
            Ui.Run((app, doc, frm) =>
            {
                Ui.Page(frm, "形位公差");
                // Index 1 of the leader list becomes the annotation's LeaderStyle, and index 3 of
                // the list holding 10 becomes its ArrowHeadStyle.
                Ui.List(frm, "直引线").SelectedIndex = 1;
                Ui.List(frm, "10").SelectedIndex = 3;
                Ui.Pump();
                // The edge is selected first and the view appended after it; InsertGtol attaches
                // to the first selected item, so the leader points at the edge.
                doc.Select(new Entity("EDGE", 30, 40, 0), false);
                doc.Select(new Entity("DRAWINGVIEW", 30, 40, 0), true);
                doc.ActiveView.GetMouse().Click(30, 40);

                Annotation a = (Annotation)Assert.Single(doc.Gtols).GetAnnotation();
                Assert.Equal(new object[] { "EDGE", 1, 1, 3 },
                    new object[] { ((Entity)a.AttachedTo).Type, a.LeaderStyle, a.GetLeaderCount(), a.ArrowHeadStyle });
            }, 25);
        }

        [Fact]
        public void OnATraditionalChineseSystemTheTextsTurnTraditional()
        {
            // Kept so the finally block can restore the culture for the other tests.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Ui.Run((app, doc, frm) =>
                {
                    Assert.EndsWith("公差查询-轴偏差", frm.Text);
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-TW");
                    Ui.Page(frm, "基孔制配合");
                    // The texts change on the next page switch, so the title is in traditional
                    // characters, with the page name as its menu item shows it.
                    Assert.EndsWith("公差查詢-基孔制配合", frm.Text);
                    // The menu item itself now carries the traditional name.
                    Ui.Page(frm, "軸偏差");
                    Assert.NotNull(Ui.Find<Label>(frm, l => l.Text == "最後"));
                }, 25);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
