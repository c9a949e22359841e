/*
 * Wraps the sales-order stored procedures for the page. Reads go through Db.Table or Db.Query and
 * return rows. Most actions go through Db.Run, which opens its own Infolog connection and
 * transaction, appends o_succeed, o_msg_num and o_add_info, and commits; Message and Result then
 * turn those outputs into the success flag, add_info and the message number. The two check methods
 * open a connection and call Db.Exec with no transaction, and del_so_header builds its own. Order
 * commands key on so.i_so_id, line commands on so.i_so_line_id.
 */
using System;
using System.Data;
using MySqlConnector;

/// <summary>Sales-order data access: each method runs its stored procedure (db/02_procedures.sql).</summary>
public partial class so_data
{
    /// <summary>Saves the header; returns the order number when ok, otherwise the message number.</summary>
    public string So_Save(so so, DateTime load_date, int tm_order_id, ref bool ok, ref string add_info)
    {
        // Every member goes in as a p_ input except io_order_no, which Db makes input/output by
        // its prefix. Db.Run adds the three o_ outputs after p_tm_order_id.
        MySqlParameterCollection r = Db.Run(Db.Infolog, "sp_so_save",
            "p_owner_code", so.i_owner_code, "p_whs_code", so.i_whs_code, "io_order_no", so.io_order_no,
            "p_order_ref", so.i_order_ref, "p_cust_code", so.i_cust_code, "p_cust_name", so.i_cust_name,
            "p_address_no", so.i_address_no, "p_order_date", so.i_order_date, "p_delivery_date", so.i_delivery_date,
            "p_req_delivery_date", so.i_req_delivery_date, "p_remarks1", so.i_remarks1, "p_remarks2", so.i_remarks2,
            "p_allocate_qty", so.i_allocate_qty, "p_allocate_type", so.i_allocate_type, "p_to_whs_code", so.i_to_whs_code,
            "p_to_loc_code", so.i_to_loc_code, "p_zip_code", so.i_zip_code, "p_address_1", so.i_address_1,
            "p_address_2", so.i_address_2, "p_address_3", so.i_address_3, "p_delivery_city", so.i_delivery_city,
            "p_delivery_route", so.i_delivery_route, "p_delivery_zone", so.i_delivery_zone, "p_entry_type", so.entry_type,
            "p_trans_code", so.i_trans_code, "p_aopt_field1", so.i_aopt_field1, "p_aopt_field2", so.i_aopt_field2,
            "p_aopt_field3", so.i_aopt_field3, "p_aopt_field4", so.i_aopt_field4, "p_aopt_field5", so.i_aopt_field5,
            "p_aopt_field6", so.i_aopt_field6, "p_aopt_dec_field1", so.i_aopt_dec_field1, "p_aopt_dec_field2", so.i_aopt_dec_field2,
            "p_aopt_int_field1", so.i_aopt_int_field1, "p_aopt_int_field2", so.i_aopt_int_field2,
            "p_aopt_date_field1", so.i_aopt_date_field1, "p_aopt_date_field2", so.i_aopt_date_field2,
            "p_back_date", so.i_back_date, "p_user", so.i_user, "p_delivery_type", so.i_delivery_type, "p_cust_po", so.i_cust_po,
            "p_pref_del_time_slot", so.i_pref_del_time_slot, "p_courier_code", so.i_courier_code,
            "p_destination_country", so.i_destination_country, "p_onhold_header", so.i_onhold_header,
            "p_pack_before_ship", so.i_pack_before_ship, "p_grn_no", so.i_grn_no, "p_order_priority", so.i_order_priority,
            "p_load_date", load_date, "p_tm_order_id", tm_order_id);
        // ok and add_info are set whatever the outcome. If o_succeed comes back null or DBNull,
        // Db.Ok gives false and the method returns the message number instead of the order number.
        ok = Db.Ok(r);
        add_info = Db.Text(r, "o_add_info");
        return ok ? Db.Text(r, "io_order_no") : Db.Text(r, "o_msg_num");
    }

    /// <summary>Deletes an open order; returns "0" on success, otherwise the message number.</summary>
    public string del_so_header(so so, ref string add_info)
    {
        // Uses Exec inside a transaction of its own rather than Run, so no o_succeed is passed.
        // The caller judges success by the returned message number alone.
        using (MySqlConnection conn = Db.Open(Db.Infolog))
        using (MySqlTransaction tx = conn.BeginTransaction())
        {
            MySqlParameterCollection r = Db.Exec(conn, tx, "sp_so_delete", "p_owner_code", so.i_owner_code,
                "p_order_no", so.io_order_no, "o_msg_num", null, "o_add_info", null);
            // The commit happens whatever message number came back. The outputs are read after it
            // from the same parameter collection.
            tx.Commit();
            add_info = Db.Text(r, "o_add_info");
            return Db.Text(r, "o_msg_num");
        }
    }

    /// <summary>Copies an ASN's lines into the saved order; returns the message number ("0" when done).</summary>
    public string So_Line_Save_By_Copying_Asn_Line(so so, string asn_no, out bool status, out string add_info)
    {
        // Keys the copy on i_order_no, not io_order_no, so the caller must fill that member for
        // this call.
        MySqlParameterCollection r = Db.Run(Db.Infolog, "sp_so_copy_asn_line", "p_owner_code", so.i_owner_code,
            "p_order_no", so.i_order_no, "p_asn_no", asn_no, "p_user", so.i_user);
        // status comes from o_succeed while the return value is o_msg_num, so the two can be
        // checked separately.
        status = Db.Ok(r);
        add_info = Db.Text(r, "o_add_info");
        return Db.Text(r, "o_msg_num");
    }

    /// <summary>
    /// type is passed unchanged as p_type, and only the procedure's first result set comes back.
    /// </summary>
    public DataTable config_aopt_field(string owner_code, string whs_code, string type)
    {
        return Db.Table(Db.Infolog, "sp_config_aopt_field", "p_owner_code", owner_code, "p_whs_code", whs_code, "p_type", type);
    }

    public DataTable SetAuthByUserGroup(string group_id)
    {
        return Db.Table(Db.Infolog, "sp_set_auth_by_user_group", "p_group_id", group_id);
    }

    public DataTable get_so_command_data(string order_no, string owner_code, string whs_code)
    {
        return Db.Table(Db.Infolog, "sp_get_so_command_data", "p_order_no", order_no, "p_owner_code", owner_code, "p_whs_code", whs_code);
    }

    /// <summary>Header defaults of the owner and warehouse, for the customer (or the owner's default one when ""); they do not vary by group.</summary>
    public DataSet Get_Default_Value_By_Owner_Cust_Code(string whs_code, string owner_code, string cust_code, string group_id)
    {
        // group_id is not sent: only warehouse, owner and customer reach the procedure. Every
        // result set it returns is kept in the DataSet.
        return Db.Query(Db.Infolog, "sp_get_default_value_by_owner_cust_code", "p_whs_code", whs_code,
            "p_owner_code", owner_code, "p_cust_code", cust_code);
    }

    /// <summary>nav: O the order itself, F first, P previous, N next, L last.</summary>
    public DataTable get_So_data(string order_no, string owner_code, string whs_code, string nav)
    {
        return Db.Table(Db.Infolog, "sp_get_so_data", "p_order_no", order_no, "p_owner_code", owner_code,
            "p_whs_code", whs_code, "p_nav", nav);
    }

    public DataTable get_So_data_by_id(int order_id, string nav)
    {
        // Id form of get_So_data: the order is chosen by its numeric id instead of number and
        // owner, and nav is passed through unchanged.
        return Db.Table(Db.Infolog, "sp_get_so_data_by_id", "p_id", order_id, "p_nav", nav);
    }

    /// <summary>The order's id, 0 when there is no such order.</summary>
    public int Get_so_id(string order_no, string owner_code)
    {
        DataTable dt = Db.Table(Db.Infolog, "sp_get_so_id", "p_order_no", order_no, "p_owner_code", owner_code);
        // No row gives 0 instead of an exception. A row whose id is DBNull would throw in
        // Convert.ToInt32.
        return dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0]["id"]) : 0;
    }

    public DataTable select_task_conf(string order_no, string owner_code, string whs_code, string task_type = "P")
    {
        // task_type falls back to "P" when the caller leaves it out.
        return Db.Table(Db.Infolog, "sp_select_task_conf", "p_order_no", order_no, "p_owner_code", owner_code,
            "p_whs_code", whs_code, "p_task_type", task_type);
    }

    // line commands

    public void Allocate_By_Line(so so, ref decimal o_qty_allocated, ref bool success, ref string add_info, ref string ret_message)
    {
        // o_qty_allocated is an extra output, and Run appends the three standard outputs after it.
        MySqlParameterCollection r = Db.Run(Db.Infolog, "sp_so_line_allocate", "p_line_id", so.i_so_line_id,
            "p_user", so.i_user, "o_qty_allocated", null);
        // Convert.ToDecimal turns a null Value into 0 but throws on DBNull. In that case Result
        // never runs and success and the messages keep the caller's values.
        o_qty_allocated = Convert.ToDecimal(r["o_qty_allocated"].Value);
        Result(r, ref success, ref add_info, ref ret_message);
    }

    public void Unallocate_By_Line(so so, ref bool success, ref string add_info, ref string ret_message)
    {
        // Same shape as Allocate_By_Line without the quantity output; ret_message receives
        // o_msg_num as text.
        Result(Db.Run(Db.Infolog, "sp_so_line_unallocate", "p_line_id", so.i_so_line_id, "p_user", so.i_user),
            ref success, ref add_info, ref ret_message);
    }

    /// <summary>Holds the line when so.i_on_hold, otherwise releases the hold.</summary>
    public void SetHoldAndUnHold(so so, ref bool success, ref string add_info, ref string ret_message)
    {
        // p_on_hold carries the flag as a bool: true puts the line on hold, false releases it.
        Result(Db.Run(Db.Infolog, "sp_so_line_hold", "p_line_id", so.i_so_line_id, "p_on_hold", so.i_on_hold, "p_user", so.i_user),
            ref success, ref add_info, ref ret_message);
    }

    /// <summary>Cancels the line; true when that cancelled the whole order (it was its last line).</summary>
    public bool Cancel_soline(so so, ref bool success, ref string add_info, ref string ret_message)
    {
        // o_order_cancelled is the extra output that tells whether cancelling this line cancelled
        // the whole order.
        MySqlParameterCollection r = Db.Run(Db.Infolog, "sp_so_line_cancel", "p_line_id", so.i_so_line_id,
            "p_user", so.i_user, "o_order_cancelled", null);
        Result(r, ref success, ref add_info, ref ret_message);
        // Read after Result, so success and the messages are already set even if this conversion
        // throws on a DBNull.
        return Convert.ToBoolean(r["o_order_cancelled"].Value);
    }

    /// <summary>cancelResult: "" may cancel, "1985"/"1986" may not, other text asks for confirmation.</summary>
    public void CheckCancelLine(int so_line_id, ref string cancelResult, ref bool bShowCancelReasonPopup)
    {
        // No transaction is opened: Exec receives null for tx, so the procedure runs outside any
        // explicit transaction.
        using (MySqlConnection conn = Db.Open(Db.Infolog))
        {
            // The session language lets o_result come back as text to show. This procedure gets no
            // o_succeed or o_msg_num.
            MySqlParameterCollection r = Db.Exec(conn, null, "sp_so_line_check_cancel", "p_line_id", so_line_id,
                "p_language", SystemInfo.sysLanguage, "o_result", null, "o_show_reason", null);
            cancelResult = Db.Text(r, "o_result");
            // A null value converts to false, but a DBNull throws, so the procedure has to set
            // o_show_reason.
            bShowCancelReasonPopup = Convert.ToBoolean(r["o_show_reason"].Value);
        }
    }

    // order commands (so.i_so_id from Get_so_id)

    /// <summary>Returns the pick task number when ok, otherwise the message number.</summary>
    public string Get_Generate_Pick_task(so so, ref bool success, ref string add_info)
    {
        // o_task_no is an extra output, and its value is used only when o_succeed is true.
        MySqlParameterCollection r = Db.Run(Db.Infolog, "sp_so_generate_pick_task", "p_so_id", so.i_so_id,
            "p_user", so.i_user, "o_task_no", null);
        success = Db.Ok(r);
        add_info = Db.Text(r, "o_add_info");
        // Both outcomes return text: the task number on success, the message number on failure.
        return success ? Db.Text(r, "o_task_no") : Db.Text(r, "o_msg_num");
    }

    /// <summary>Allocates the whole order; returns "490", or "2525" when stock ran out (add_info lists what is short).</summary>
    public string Get_Generate_Allocate_Qty(so so, ref bool success, ref string add_info)
    {
        // Message returns o_msg_num unchanged, so telling a full allocation from a short one is
        // left to the caller comparing the number.
        return Message(Db.Run(Db.Infolog, "sp_so_allocate", "p_so_id", so.i_so_id, "p_user", so.i_user), ref success, ref add_info);
    }

    public string Get_Generate_Release(so so, ref bool success, ref string add_info)
    {
        // Same contract as the allocation: a success flag, add_info, and the message number as the
        // return value.
        return Message(Db.Run(Db.Infolog, "sp_so_release", "p_so_id", so.i_so_id, "p_user", so.i_user), ref success, ref add_info);
    }

    public void Unallocate(so so, ref bool success, ref string add_info, ref string ret_message)
    {
        Result(Db.Run(Db.Infolog, "sp_so_unallocate", "p_so_id", so.i_so_id, "p_user", so.i_user),
            ref success, ref add_info, ref ret_message);
    }

    public void CloseOrder(so so, ref bool success, ref string add_info, ref string ret_message)
    {
        Result(Db.Run(Db.Infolog, "sp_so_close", "p_so_id", so.i_so_id, "p_user", so.i_user),
            ref success, ref add_info, ref ret_message);
    }

    public void SaveBackDate(so so, ref bool success, ref string add_info, ref string ret_message)
    {
        // i_back_date may be null and then reaches the procedure as DBNull.
        Result(Db.Run(Db.Infolog, "sp_so_save_back_date", "p_so_id", so.i_so_id, "p_back_date", so.i_back_date,
            "p_user", so.i_user), ref success, ref add_info, ref ret_message);
    }

    /// <summary>status true: the order may be cancelled; otherwise msgNum says why (add_info: the number, or a question).</summary>
    public void CheckCancelOrder(string owner_code, string order_no, ref bool status, ref int msgNum, ref string add_info)
    {
        // Like CheckCancelLine, this opens a bare connection with no transaction. It keys on owner
        // and order number rather than an id and reports through o_succeed and o_msg_num.
        using (MySqlConnection conn = Db.Open(Db.Infolog))
        {
            MySqlParameterCollection r = Db.Exec(conn, null, "sp_so_check_cancel", "p_owner_code", owner_code,
                "p_order_no", order_no, "p_language", SystemInfo.sysLanguage, "o_succeed", null, "o_msg_num", null, "o_add_info", null);
            status = Db.Ok(r);
            // Convert.ToInt32 gives 0 for a null value and throws on DBNull, so the procedure has
            // to set o_msg_num.
            msgNum = Convert.ToInt32(r["o_msg_num"].Value);
            add_info = Db.Text(r, "o_add_info");
        }
    }

    public void Save_so_document(so so, ref int msgNum, ref string add_info, ref bool bsuccess)
    {
        // The one command in this class on the Solbeto connection instead of Infolog; the file
        // travels as the byte array p_file_data.
        MySqlParameterCollection r = Db.Run(Db.Solbeto, "sp_so_document_save", "p_owner_code", so.i_owner_code,
            "p_order_no", so.i_order_no, "p_file_name", so.i_file_name, "p_description", so.i_desc,
            "p_file_data", so.i_file_data, "p_file_type", so.i_file_type, "p_user", so.i_user);
        bsuccess = Db.Ok(r);
        // msgNum is an int here, while the other commands hand the message number back as text.
        msgNum = Convert.ToInt32(r["o_msg_num"].Value);
        add_info = Db.Text(r, "o_add_info");
    }

    /// <summary>
    /// Shared reader of Run's standard outputs: it sets success and add_info and returns o_msg_num
    /// as text, "" when null or DBNull.
    /// </summary>
    static string Message(MySqlParameterCollection r, ref bool success, ref string add_info)
    {
        success = Db.Ok(r);
        add_info = Db.Text(r, "o_add_info");
        return Db.Text(r, "o_msg_num");
    }

    /// <summary>
    /// Fits Message to the ref ret_message shape of the void commands.
    /// </summary>
    static void Result(MySqlParameterCollection r, ref bool success, ref string add_info, ref string ret_message)
    {
        ret_message = Message(r, ref success, ref add_info);
    }
}
