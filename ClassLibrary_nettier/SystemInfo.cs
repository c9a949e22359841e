using System;
using System.Data;
using System.Web;

/// <summary>Labels, messages and system settings (db/02_procedures.sql, db/03_page_sources.sql).</summary>
public class SystemInfo
{
    /// <summary>The signed-in user's language (Session "language").</summary>
    public static string sysLanguage
    {
        get
        {
            HttpContext context = HttpContext.Current;
            return context != null && context.Session != null ? Convert.ToString(context.Session["language"]) : "";
        }
    }

    /// <summary>Labels of the label numbers in dtNum (lblNum) and the table.column keys in dtTab (table_column).</summary>
    public DataSet Select_GetLabelByNum(DataTable dtNum, DataTable dtTab)
    {
        System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
        foreach (DataRow row in dtNum.Rows)
            keys.Add(row["lblNum"].ToString());
        foreach (DataRow row in dtTab.Rows)
            keys.Add(row["table_column"].ToString());
        return Db.Query(Db.Solbeto, "sp_select_label", "p_keys", string.Join(",", keys), "p_language", sysLanguage);
    }

    public static string GetLabelByNum(int lblNum, DataSet ds)
    {
        return GetLabelByTabCol(lblNum.ToString(), ds);
    }

    /// <summary>The label of a key; the key itself when it has none.</summary>
    public static string GetLabelByTabCol(string table_column, DataSet ds)
    {
        DataRow row = Find(table_column, ds);
        return row == null ? table_column : row["label_text"].ToString();
    }

    public static bool GetMandatoryByTabCol(string table_column, DataSet ds)
    {
        DataRow row = Find(table_column, ds);
        return row != null && Convert.ToBoolean(row["mandatory"]);
    }

    /// <summary>Maximum length of a key's field; 0 (no limit) when it has none.</summary>
    public static int GetMaxByTabCol(string table_column, DataSet ds)
    {
        DataRow row = Find(table_column, ds);
        return row == null ? 0 : Convert.ToInt32(row["max_length"]);
    }

    static DataRow Find(string table_column, DataSet ds)
    {
        foreach (DataRow row in ds.Tables[0].Rows)
            if (string.Equals(row["table_column"].ToString(), table_column, StringComparison.OrdinalIgnoreCase))
                return row;
        return null;
    }

    /// <summary>The owner's *_ctrl flags: which optional line fields are in use.</summary>
    public DataTable config_opt_field(string owner_code)
    {
        return Db.Table(Db.Solbeto, "sp_config_opt_field", "p_owner_code", owner_code);
    }

    /// <summary>One row when the setting is on for owner and warehouse, none otherwise.</summary>
    public DataTable GetControlSettingByCtrlKey(string owner_code, string whs_code, string ctrl_key)
    {
        return Db.Table(Db.Solbeto, "sp_get_control_setting", "p_owner_code", owner_code, "p_whs_code", whs_code, "p_ctrl_key", ctrl_key);
    }

    public int GetRowPerPage(string owner_code, string whs_code)
    {
        return int.Parse(sp_get_sys_ctrl_by_ctrl_key(owner_code, whs_code, "row_per_page").ToString());
    }

    /// <summary>A system setting by owner, warehouse and key ("0" when it is not set).</summary>
    public static object sp_get_sys_ctrl_by_ctrl_key(string owner_code, string whs_code, string ctrl_key)
    {
        return Db.Table(Db.Solbeto, "sp_get_sys_ctrl_by_ctrl_key", "owner_code", owner_code, "whs_code", whs_code,
            "ctrl_key", ctrl_key).Rows[0][0];
    }

    /// <summary>The text of a message number in the language, followed by add_info.</summary>
    public static string getMsg(int msgNum, string language, string msgParam, string add_info)
    {
        string text = Convert.ToString(Db.Table(Db.Solbeto, "sp_get_msg", "p_msg_num", msgNum, "p_language", language).Rows[0][0]);
        return string.IsNullOrEmpty(add_info) ? text : text + " " + add_info;
    }
}
