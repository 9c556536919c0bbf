/*
 * Runs SQL against one SQLite file opened read-only and fills a fresh DataTable on each call, so
 * no connection outlives a single query.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace Interop.Office.Core.HelperClass
{
    /// <summary>
    /// One SQLite database file, read through Mono.Data.Sqlite.
    /// </summary>
    internal class DBMethod
    {
        private readonly string connectionString;

        internal DBMethod(string dbFile)
        {
            connectionString = "Data Source=" + dbFile + ";Read Only=True";
        }

        /// 执行查询，返回结果表
        internal DataTable DBTable(string sql)
        {
            DataTable dt = new DataTable();
            using (SqliteConnection conn = new SqliteConnection(connectionString))
            using (SqliteDataAdapter da = new SqliteDataAdapter(sql, conn))
            {
                // Fill opens the closed connection and closes it again, so no explicit Open is
                // needed.
                da.Fill(dt);
            }
            return dt;
        }
    }
}
