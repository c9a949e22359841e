using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

/// <summary>
/// Runs the stored procedures of db/ on MariaDB. Arguments are name/value pairs; a name starting with
/// "o_" is an output parameter, "io_" an input/output one.
/// </summary>
internal static class Db
{
    internal const string Infolog = "infologConnection";
    internal const string Solbeto = "solbetoConnection";

    internal static MySqlConnection Open(string connection)
    {
        MySqlConnection conn = new MySqlConnection(ConfigurationManager.ConnectionStrings[connection].ConnectionString);
        conn.Open();
        return conn;
    }

    static MySqlCommand Command(MySqlConnection conn, MySqlTransaction tx, string proc, object[] args)
    {
        MySqlCommand cmd = new MySqlCommand(proc, conn, tx);
        cmd.CommandType = CommandType.StoredProcedure;
        for (int i = 0; i < args.Length; i += 2)
        {
            string name = (string)args[i];
            MySqlParameter p = cmd.Parameters.AddWithValue(name, args[i + 1] ?? DBNull.Value);
            if (name.StartsWith("o_"))
                p.Direction = ParameterDirection.Output;
            else if (name.StartsWith("io_"))
                p.Direction = ParameterDirection.InputOutput;
        }
        return cmd;
    }

    /// <summary>The result sets of a query procedure.</summary>
    internal static DataSet Query(string connection, string proc, params object[] args)
    {
        using (MySqlConnection conn = Open(connection))
        using (MySqlDataAdapter da = new MySqlDataAdapter(Command(conn, null, proc, args)))
        {
            DataSet ds = new DataSet();
            da.Fill(ds);
            return ds;
        }
    }

    internal static DataTable Table(string connection, string proc, params object[] args)
    {
        return Query(connection, proc, args).Tables[0];
    }

    /// <summary>Runs an action procedure inside the caller's transaction and returns its parameters.</summary>
    internal static MySqlParameterCollection Exec(MySqlConnection conn, MySqlTransaction tx, string proc, params object[] args)
    {
        MySqlCommand cmd = Command(conn, tx, proc, args);
        cmd.ExecuteNonQuery();
        return cmd.Parameters;
    }

    /// <summary>Runs an action procedure in a transaction of its own; it always passes o_succeed, o_msg_num, o_add_info.</summary>
    internal static MySqlParameterCollection Run(string connection, string proc, params object[] args)
    {
        object[] all = new object[args.Length + 6];
        args.CopyTo(all, 0);
        all[args.Length] = "o_succeed";
        all[args.Length + 2] = "o_msg_num";
        all[args.Length + 4] = "o_add_info";
        using (MySqlConnection conn = Open(connection))
        using (MySqlTransaction tx = conn.BeginTransaction())
        {
            MySqlParameterCollection result = Exec(conn, tx, proc, all);
            tx.Commit();
            return result;
        }
    }

    internal static string Text(MySqlParameterCollection p, string name)
    {
        object v = p[name].Value;
        return v == null || v == DBNull.Value ? "" : Convert.ToString(v);
    }

    internal static bool Ok(MySqlParameterCollection p)
    {
        object v = p["o_succeed"].Value;
        return v != null && v != DBNull.Value && Convert.ToBoolean(v);
    }
}
