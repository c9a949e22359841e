using System;
using System.Data;
using MySqlConnector;

namespace DatabaseManager
{
    /// <summary>Runs SQL text the page builds itself.</summary>
    public static class DBHandler
    {
        /// <summary>A reader over the statement's result (closing it closes the connection); null and sErrMsg on failure.</summary>
        public static IDataReader GetDataReader(ref string sErrMsg, string sStatement)
        {
            MySqlConnection conn = null;
            try
            {
                conn = Db.Open(Db.Solbeto);
                return new MySqlCommand(sStatement, conn).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception ex)
            {
                if (conn != null)
                    conn.Dispose();
                sErrMsg = ex.Message;
                return null;
            }
        }
    }
}
