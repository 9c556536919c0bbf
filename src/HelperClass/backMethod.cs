namespace Interop.Office.Core.HelperClass
{
    /// <summary>
    /// Created by Tolerance2; nothing is called on it.
    /// </summary>
    internal class backMethod
    {
    }
}
