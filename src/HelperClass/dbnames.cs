namespace Interop.Office.Core.HelperClass
{
    /// <summary>
    /// The databases beside the assembly, by file name: gb is gb.db, the GB/T 1800 tables.
    /// </summary>
    internal enum dbnames
    {
        gb
    }
}
