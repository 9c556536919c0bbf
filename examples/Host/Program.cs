// The example: does the host's part and no more. It stands a drawing program up with the stand-in
// in stubs/, connects the add-in, runs its command and passes on the user's actions, read from
// standard input a line each:
//   select N          select dimension N of the drawing
//   click X Y         click at X Y in the drawing view
//   pick TYPE X Y     pick a FACE, EDGE, SKETCHSEGMENT or SILHOUETTE at X Y, then click there
//   new               open another drawing with the same dimensions
//   print             print the drawing's dimensions and geometric tolerance frames
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Interop.Office.Core;
using SolidWorks.Interop.sldworks;

internal static class Program
{
    private static readonly SldWorks app = new SldWorks();
    private static double[] sizes;

    [STAThread]
    private static void Main(string[] args)
    {
        sizes = args.Select(a => double.Parse(a, CultureInfo.InvariantCulture)).ToArray();
        app.ActivateDoc(NewDrawing());

        ToleranceAddin addin = new ToleranceAddin();
        addin.ConnectToSW(app, 0);
        addin.ShowTolerance();

        WindowsFormsSynchronizationContext ui = new WindowsFormsSynchronizationContext();
        Thread reader = new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                ui.Send(_ => Do(words), null);
            }
            ui.Post(_ => Application.Exit(), null);
        });
        reader.IsBackground = true;
        reader.Start();
        Application.Run();
    }

    private static DrawingDoc NewDrawing()
    {
        DrawingDoc doc = new DrawingDoc();
        foreach (double size in sizes)
        {
            doc.Dimensions.Add(new DisplayDimension(doc, size));
        }
        return doc;
    }

    private static double Number(string s)
    {
        return double.Parse(s, CultureInfo.InvariantCulture);
    }

    private static void Do(string[] words)
    {
        ModelDoc2 doc = (ModelDoc2)app.ActiveDoc;
        try
        {
            switch (words.Length == 0 ? "" : words[0])
            {
                case "select":
                    doc.Select(doc.Dimensions[int.Parse(words[1]) - 1], false);
                    break;
                case "click":
                    Click(doc, Number(words[1]), Number(words[2]));
                    break;
                case "pick":
                    doc.Select(new Entity(words[1], Number(words[2]), Number(words[3]), 0), false);
                    Click(doc, Number(words[2]), Number(words[3]));
                    break;
                case "new":
                    app.ActivateDoc(NewDrawing());
                    break;
                case "print":
                    Print(doc);
                    break;
                case "":
                    break;
                default:
                    Console.WriteLine("unknown action: " + string.Join(" ", words));
                    break;
            }
        }
        catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException)
        {
            Console.WriteLine("bad action: " + string.Join(" ", words) + " (" + e.Message + ")");
        }
    }

    /// <summary>
    /// A click in the view selects it, after what is picked, and then the mouse tells of it.
    /// </summary>
    private static void Click(ModelDoc2 doc, double x, double y)
    {
        doc.Select(new Entity("DRAWINGVIEW", x, y, 0), true);
        doc.ActiveView.GetMouse().Click(x, y);
    }

    private static void Print(ModelDoc2 doc)
    {
        for (int i = 0; i < doc.Dimensions.Count; i++)
        {
            Dimension dim = (Dimension)doc.Dimensions[i].GetDimension();
            DimensionTolerance tol = dim.Tolerance;
            Console.WriteLine(FormattableString.Invariant(
                $"dimension {i + 1}: {dim.Value} mm, tolerance type {tol.Type}, limits {tol.GetMaxValue() * 1000:0.####} / {tol.GetMinValue() * 1000:0.####} mm, fit {tol.GetHoleFitValue()}/{tol.GetShaftFitValue()}"));
        }
        for (int i = 0; i < doc.Gtols.Count; i++)
        {
            Gtol gtol = doc.Gtols[i];
            Annotation a = (Annotation)gtol.GetAnnotation();
            Entity on = a.AttachedTo as Entity;
            Console.WriteLine(FormattableString.Invariant(
                $"frame {i + 1}: symbols {string.Join("|", gtol.Symbols[1])}, values {string.Join("|", gtol.Values[1])}, at {a.X}, {a.Y}, leader style {a.LeaderStyle} side {a.LeaderSide}, leaders {a.GetLeaderCount()}, all-around {a.AllAround}, perpendicular {a.Perpendicular}, arrowhead {a.ArrowHeadStyle}, on {(on != null ? on.Type : a.AttachedTo != null ? "dimension" : "nothing")}"));
        }
    }
}
