using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Interop.Office.Core;
using SolidWorks.Interop.sldworks;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Interop.Office.Core.Tests
{
    /// <summary>
    /// Drives the add-in as the host and the user do: the stand-in host in stubs/, and clicks on
    /// the window's controls.
    /// </summary>
    internal static class Ui
    {
        internal static T Find<T>(Control root, Func<T, bool> match) where T : Control
        {
            foreach (Control c in root.Controls)
            {
                T found = c as T != null && match((T)c) ? (T)c : Find(c, match);
                if (found != null)
                    return found;
            }
            return null;
        }

        internal static TextBox Cell(Control root, string text)
        {
            return Find<TextBox>(root, t => t.Text == text);
        }

        internal static ComboBox List(Control root, string entry)
        {
            return Find<ComboBox>(root, c => c.Items.Contains(entry));
        }

        /// <summary>The OK button of the page shown in the window.</summary>
        internal static Button PageOK(Form frm)
        {
            return Find<Button>(frm.Controls["panel1"], b => true);
        }

        /// <summary>The page that frmTol keeps in a field.</summary>
        internal static T Page<T>(Form frm, string field)
        {
            return (T)frm.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
        }

        internal static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the message loop long enough for frmTol's 200 ms timer to tick.</summary>
        internal static void Pump()
        {
            for (int i = 0; i < 8; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        internal static DrawingDoc Drawing(params double[] sizes)
        {
            DrawingDoc doc = new DrawingDoc();
            foreach (double size in sizes)
                doc.Dimensions.Add(new DisplayDimension(doc, size));
            return doc;
        }

        /// <summary>
        /// The host opens a drawing with the sizes, connects the add-in and runs its command; the
        /// window is closed after the body.
        /// </summary>
        internal static void Run(Action<SldWorks, DrawingDoc, Form> body, params double[] sizes)
        {
            SldWorks app = new SldWorks();
            DrawingDoc doc = Drawing(sizes);
            app.ActivateDoc(doc);
            ToleranceAddin addin = new ToleranceAddin();
            addin.ConnectToSW(app, 0);
            addin.ShowTolerance();
            Form frm = Application.OpenForms.Cast<Form>().Last();
            try
            {
                Pump();
                body(app, doc, frm);
            }
            finally
            {
                frm.Close();
            }
        }

        internal static void Page(Form frm, string name)
        {
            Find<MenuStrip>(frm, m => true).Items.Cast<ToolStripItem>().First(i => i.Text == name).PerformClick();
        }

        internal static DimensionTolerance Tolerance(DrawingDoc doc, int index)
        {
            return ((Dimension)doc.Dimensions[index].GetDimension()).Tolerance;
        }
    }
}
