/*
 * Cancels a batch of warehouse tasks through sp_cancel_task. putaway_DA.save_cancel_task makes one
 * call per task row on a single Infolog connection and transaction. putaway only supplies the user
 * name sent with each call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MySqlConnector;

/// <summary>Who cancels warehouse tasks.</summary>
public class putaway
{
    public string user { get; set; }
    public string group_id { get; set; }
    public string sys_language { get; set; }
}

/// <summary>Warehouse-task data access.</summary>
public class putaway_DA
{
    /// <summary>Cancels every task in tasks (column task_id) in one transaction; task_return lists the cancelled ids.</summary>
    public void save_cancel_task(putaway p, DataTable tasks, out bool status, out string add_info, out string task_return)
    {
        List<string> cancelled = new List<string>();
        using (MySqlConnection conn = Db.Open(Db.Infolog))
        using (MySqlTransaction tx = conn.BeginTransaction())
        {
            foreach (DataRow row in tasks.Rows)
            {
                MySqlParameterCollection r = Db.Exec(conn, tx, "sp_cancel_task", "p_task_id", Convert.ToInt32(row["task_id"]),
                    "p_user", p.user, "o_succeed", null, "o_msg_num", null, "o_add_info", null);
                // On the first task the procedure does not report ok, the method returns before
                // tx.Commit, and disposing the uncommitted transaction rolls back the cancels
                // already made in this batch. task_return then holds that task's message number,
                // not ids.
                if (!Db.Ok(r))
                {
                    status = false;
                    add_info = Db.Text(r, "o_add_info");
                    task_return = Db.Text(r, "o_msg_num");
                    return;
                }
                cancelled.Add(row["task_id"].ToString());
            }
            tx.Commit();
        }
        status = true;
        add_info = "";
        // Example: rows with task_id 7 and 9 both ok give status true and task_return "7,9". An
        // empty table commits nothing and gives "".
        task_return = string.Join(",", cancelled);
    }
}
