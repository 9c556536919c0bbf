using System.IO;
using Interop.Office.Core.HelperClass;
using SolidWorks.Interop.sldworks;

namespace Interop.Office.Core
{
    /// <summary>
    /// What the add-in shares: the host application and the files beside the assembly.
    /// </summary>
    internal static class AllData
    {
        private static readonly string strDir = Path.GetDirectoryName(typeof(AllData).Assembly.Location);

        /// <summary>
        /// The host application, handed over in ToleranceAddin.ConnectToSW.
        /// </summary>
        internal static SldWorks swApp;

        internal static string strHelpFile = Path.Combine(strDir, "Help.html");

        internal static DBMethod getDBMethod(dbnames db)
        {
            return new DBMethod(Path.Combine(strDir, db + ".db"));
        }
    }
}
