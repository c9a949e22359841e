using System;
using System.Data;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace DatabaseManager
{
    /// <summary>Runs SQL text the page builds itself.</summary>
    public static class DBHandler
    {
        // The page's SQL is SQL Server's: "select [distinct] top N ..." becomes MariaDB's "select [distinct] ... limit N".
        static readonly Regex Top = new Regex(@"^(\s*select\s+(?:distinct\s+)?)top\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>A reader over the statement's rows, read in full so the connection is closed at once (the page
        /// never closes the reader); null and sErrMsg on failure.</summary>
        public static IDataReader GetDataReader(ref string sErrMsg, string sStatement)
        {
            try
            {
                using (MySqlConnection conn = Db.Open(Db.Solbeto))
                using (MySqlDataReader reader = new MySqlCommand(Top.Replace(sStatement, "$1$3 limit $2"), conn).ExecuteReader())
                {
                    DataTable table = new DataTable();
                    table.Load(reader);
                    return table.CreateDataReader();
                }
            }
            catch (Exception ex)
            {
                sErrMsg = ex.Message;
                return null;
            }
        }
    }
}
