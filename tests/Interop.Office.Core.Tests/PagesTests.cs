/*
 * Builds each lookup page on its own, without the window or host. Form1_Load fills panel2 with
 * grade cells. txtB takes the size in millimetres, and a click on a cell fills txtN with the grade
 * and txtS and txtX with its upper and lower deviations. Tolerance1 holds shaft grades, Tolerance2
 * hole grades, and Tolerance3 and Tolerance4 fit pairs.
 */
using System.Drawing;
using Xunit;

namespace Interop.Office.Core.Tests
{
    /// <summary>
    /// The lookup pages on their own, reading the gb tables that the build makes.
    /// </summary>
    public class PagesTests
    {
        [Fact]
        public void HolePageReadsTheGradeAtTheSizeAndRerunsItForANewSize()
        {
            Tolerance2 page = new Tolerance2();
            // Null arguments suffice; without this call panel2 has no cells to find.
            page.Form1_Load(null, null);
            page.txtB.Text = "25";

            Ui.Click(Ui.Cell(page.panel2, "H7"));
            // H7 at 25 mm reads +0.021 above and 0 below.
            Assert.Equal(new[] { "H7", "+0.021", "0" }, new[] { page.txtN.Text, page.txtS.Text, page.txtX.Text });

            Ui.Click(Ui.Cell(page.panel2, "S7"));
            Assert.Equal(new[] { "-0.027", "-0.048" }, new[] { page.txtS.Text, page.txtX.Text });

            // Changing the size alone reruns the last clicked grade: S7 at 60 mm gives -0.042 and
            // -0.072.
            page.txtB.Text = "60";
            Assert.Equal(new[] { "-0.042", "-0.072" }, new[] { page.txtS.Text, page.txtX.Text });
        }

        [Fact]
        public void ShaftPageReadsTheShaftTablesAndRerunsTheLastGrade()
        {
            Tolerance1 page = new Tolerance1();
            page.Form1_Load(null, null);
            page.txtB.Text = "25";

            Ui.Click(Ui.Cell(page.panel2, "k6"));
            Assert.Equal(new[] { "k6", "+0.015", "+0.002" }, new[] { page.txtN.Text, page.txtS.Text, page.txtX.Text });

            Ui.Click(Ui.Cell(page.panel2, "g6"));
            Assert.Equal(new[] { "-0.007", "-0.020" }, new[] { page.txtS.Text, page.txtX.Text });

            // g6 rerun at 60 mm: -0.010 and -0.029.
            page.txtB.Text = "60";
            Assert.Equal(new[] { "-0.010", "-0.029" }, new[] { page.txtS.Text, page.txtX.Text });
        }

        [Fact]
        public void CellsAreColouredByTheirClass()
        {
            Tolerance1 shafts = new Tolerance1();
            shafts.Form1_Load(null, null);
            Tolerance3 fits = new Tolerance3();
            fits.Form1_Load(null, null);

            // g6, g5 and g4 each get a different colour, and the fit cells H7/g6 and H7/f6 reuse
            // the first two.
            Assert.Equal(Color.FromArgb(128, 255, 128), Ui.Cell(shafts.panel2, "g6").BackColor);
            Assert.Equal(Color.FromArgb(255, 255, 192), Ui.Cell(shafts.panel2, "g5").BackColor);
            Assert.Equal(Color.FromArgb(192, 255, 255), Ui.Cell(shafts.panel2, "g4").BackColor);
            Assert.Equal(Color.FromArgb(128, 255, 128), Ui.Cell(fits.panel2, "H7/g6").BackColor);
            Assert.Equal(Color.FromArgb(255, 255, 192), Ui.Cell(fits.panel2, "H7/f6").BackColor);
        }

        [Fact]
        public void HoleBasisFitShowsTheShaft()
        {
            Tolerance3 page = new Tolerance3();
            page.Form1_Load(null, null);
            page.txtB.Text = "25";

            Ui.Click(Ui.Cell(page.panel2, "H7/p6"));
            // A hole-basis pair shows the shaft's deviations: p6 at 25 mm is +0.035/+0.022.
            Assert.Equal(new[] { "H7/p6", "+0.035", "+0.022" }, new[] { page.txtN.Text, page.txtS.Text, page.txtX.Text });
        }

        [Fact]
        public void ShaftBasisFitShowsTheHole()
        {
            Tolerance4 page = new Tolerance4();
            page.Form1_Load(null, null);
            page.txtB.Text = "25";

            Ui.Click(Ui.Cell(page.panel2, "K7/h6"));
            // A shaft-basis pair shows the hole's deviations: K7 at 25 mm is +0.006/-0.015.
            Assert.Equal(new[] { "K7/h6", "+0.006", "-0.015" }, new[] { page.txtN.Text, page.txtS.Text, page.txtX.Text });
        }
    }
}
