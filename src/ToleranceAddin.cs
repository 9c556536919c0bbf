using SolidWorks.Interop.sldworks;

namespace Interop.Office.Core
{
    /// <summary>
    /// The class that the host loads: it hands the add-in its application and calls the command.
    /// </summary>
    public class ToleranceAddin
    {
        public bool ConnectToSW(object ThisSW, int Cookie)
        {
            AllData.swApp = (SldWorks)ThisSW;
            return true;
        }

        /// <summary>
        /// Opens the tolerance window beside the host, which keeps running.
        /// </summary>
        public void ShowTolerance()
        {
            new frmTol().Show();
        }
    }
}
