/*
 * Copies ASN lines into a sales order and cancels an order's pick tasks from the order entry page.
 * copy_asn_line reads the header from the form controls, saves it with So_Save, then copies lines
 * from the given ASN into the returned order with So_Line_Save_By_Copying_Asn_Line, and reports
 * each outcome through Show_Error and callback_panel properties. auth_cancel_task asks the
 * wm_get_group_sys_auth procedure whether the session group holds a fixed authority code.
 * cancel_pick_task loads the order's tasks, copies them into the table built by Create_Table and
 * hands that to save_cancel_task. The grid handlers share the "VisInv_ctrl_by_so_status"
 * hidden-field flag: the cancel-editing handler sets it from the session, and the new-row handler
 * reads it.
 */
#region << Using >>
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxGridView;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DevExpress.Web.ASPxEditors;
using System.Globalization;
#endregion

public partial class Receiving_so_entry : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    #region << Variable >>
    CultureInfo enUS = new CultureInfo("en-US");
    private string isChangedOwner = "";
    #endregion

    #region << Method >>
    /// <summary>
    /// The header is saved first because its returned order number has to be put on so before the
    /// ASN lines can be copied into that order. Any exception, such as a date that does not match
    /// its pattern or a missing session value, passes on to the caller.
    /// </summary>
    private void copy_asn_line(string asn_no)
    {
        CheckSessionValue();
        bool status = false;
        // ret_message and add_info are page fields, so they are cleared here to stop text from an
        // earlier call from being shown.
        ret_message = "";
        add_info = "";

        try
        {
            // The hidden field must hold the load time in exactly this pattern, or ParseExact
            // throws and the outer catch passes the error on, ending the save. The parsed value is passed
            // to So_Save along with the header.
            DateTime load_date = DateTime.ParseExact(hf_so_entry.Get("load_date").ToString(), "MM/dd/yyyy hh:mm:ss.sss tt", System.Globalization.CultureInfo.InvariantCulture);
            // so and so_data are page fields that are replaced on each call, so each save starts
            // from a fresh header object.
            so = new so();
            so_data = new so_data();

            // If "date_format_desc" is missing from the session, ToString throws and the exception
            // passes on to the caller.
            date_format_value = Session["date_format_desc"].ToString();

            so.i_owner_code = cbo_owner_code.Text;
            so.i_whs_code = cbo_whs_code.Text;
            // An empty order box sends "-1" to So_Save. After the save, the same empty check
            // chooses which success message is shown.
            so.io_order_no = cbo_order_no.Text == "" ? "-1" : cbo_order_no.Text;
            so.i_order_ref = txt_order_ref.Text;
            so.i_cust_code = cbo_cust_code.Text;
            so.i_cust_name = txt_cust_name.Text;
            so.i_address_no = cbo_address_no.Text;
            // An empty date box gets midnight today: today's date is formatted with the session
            // pattern and then parsed back with that same pattern. The next two dates use the same
            // fallback.
            so.i_order_date = dtp_order_date.Text == "" ? System.DateTime.ParseExact(DateTime.Now.Date.ToString(date_format_value), date_format_value, System.Globalization.CultureInfo.InvariantCulture) : System.DateTime.ParseExact(dtp_order_date.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
            so.i_delivery_date = dtp_delivery_date.Text == "" ? System.DateTime.ParseExact(DateTime.Now.Date.ToString(date_format_value), date_format_value, System.Globalization.CultureInfo.InvariantCulture) : System.DateTime.ParseExact(dtp_delivery_date.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
            so.i_req_delivery_date = dtp_req_delivery_date.Text == "" ? System.DateTime.ParseExact(DateTime.Now.Date.ToString(date_format_value), date_format_value, System.Globalization.CultureInfo.InvariantCulture) : System.DateTime.ParseExact(dtp_req_delivery_date.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
            so.i_remarks1 = txt_remark_1.Text == "" ? "" : txt_remark_1.Text;
            so.i_remarks2 = txt_remark_2.Text == "" ? "" : txt_remark_2.Text;
            so.i_allocate_qty = chk_allocate_qty.Checked;
            so.i_allocate_type = cbo_alloc_type.Text == "" ? "" : cbo_alloc_type.Text;
            so.i_to_whs_code = cbo_to_whs_code.Text;
            so.i_to_loc_code = cbo_loc_type.Value == null ? cbo_loc_type.Text : cbo_loc_type.Text;
            so.i_zip_code = txt_zip_code.Text == "" ? "" : txt_zip_code.Text;
            so.i_address_1 = txt_address_1.Text == "" ? "" : txt_address_1.Text;
            so.i_address_2 = txt_address_2.Text == "" ? "" : txt_address_2.Text;
            so.i_address_3 = txt_address_3.Text == "" ? "" : txt_address_3.Text;
            so.i_delivery_city = txt_delivery_city.Text == "" ? "" : txt_delivery_city.Text;
            so.i_delivery_route = cbo_delivery_route.Text == "" ? "" : cbo_delivery_route.Text;
            so.i_delivery_zone = cbo_delivery_zone.Text == "" ? "" : cbo_delivery_zone.Text;
            so.entry_type = "M";//Manual entry
            so.i_trans_code = cbo_tran_code.Text == "" ? "" : cbo_tran_code.Text;
            // The first four optional text fields are built by saveAoptMultiLine from a combo
            // value and a memo value. Fields 5 and 6 take only the combo text.
            so.i_aopt_field1 = saveAoptMultiLine("aopt_field1", cbo_aopt_field1.Text, memo_aopt_field1.Text);
            so.i_aopt_field2 = saveAoptMultiLine("aopt_field2", cbo_aopt_field2.Text, memo_aopt_field2.Text);
            so.i_aopt_field3 = saveAoptMultiLine("aopt_field3", cbo_aopt_field3.Text, memo_aopt_field3.Text);
            so.i_aopt_field4 = saveAoptMultiLine("aopt_field4", cbo_aopt_field4.Text, memo_aopt_field4.Text);
            so.i_aopt_field5 = cbo_aopt_field5.Text;
            so.i_aopt_field6 = cbo_aopt_field6.Text;

            // An empty hidden value becomes 0. Text that is not a number makes Convert.ToInt32
            // throw a FormatException.
            int tm_order_id = Convert.ToInt32(Convert.ToString(hf_so_entry.Get("tm_order_id")) == "" ? "0" : hf_so_entry.Get("tm_order_id"));

            // Empty text stores null, so the header field stays unset. Any other text is converted
            // with the current culture, so "12.5" gives 12.5 where the period is the decimal
            // separator. The inner empty check cannot be reached, because this branch only runs
            // for non-empty text.
            if (cbo_aopt_dec_field1.Text != "")
            {
                so.i_aopt_dec_field1 = Convert.ToDecimal(cbo_aopt_dec_field1.Text == "" ? "0" : cbo_aopt_dec_field1.Text);
            }
            else
            {
                so.i_aopt_dec_field1 = null;
            }

            if (cbo_aopt_dec_field2.Text != "")
            {
                so.i_aopt_dec_field2 = Convert.ToDecimal(cbo_aopt_dec_field2.Text == "" ? "0" : cbo_aopt_dec_field2.Text);
            }
            else
            {
                so.i_aopt_dec_field2 = null;
            }

            if (cbo_aopt_int_field1.Text != "")
            {
                so.i_aopt_int_field1 = Convert.ToInt32(cbo_aopt_int_field1.Text == "" ? "0" : cbo_aopt_int_field1.Text);
            }
            else
            {
                so.i_aopt_int_field1 = null;
            }

            if (cbo_aopt_int_field2.Text != "")
            {
                so.i_aopt_int_field2 = Convert.ToInt32(cbo_aopt_int_field2.Text == "" ? "0" : cbo_aopt_int_field2.Text);
            }
            else
            {
                so.i_aopt_int_field2 = null;
            }

            // Only this date adds a 12-hour time. If the session pattern were "dd/MM/yyyy", the
            // text would have to match "dd/MM/yyyy hh:mm tt", for example with "02:30 PM" at the
            // end.
            if (dtp_aopt_date1.Text != "")
            {
                so.i_aopt_date_field1 = System.DateTime.ParseExact(dtp_aopt_date1.Text, date_format_value + " hh:mm tt", System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                so.i_aopt_date_field1 = null;
            }

            if (dtp_aopt_date2.Text != "")
            {
                so.i_aopt_date_field2 = System.DateTime.ParseExact(dtp_aopt_date2.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                so.i_aopt_date_field2 = null;
            }

            if (dtp_back_date.Text != "")
            {
                so.i_back_date = System.DateTime.ParseExact(dtp_back_date.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);//order back date
            }
            else
            {
                so.i_back_date = null;
            }

            // The user, group and language come from the session. If any of them is missing,
            // ToString throws before the save runs.
            so.i_user = Session["username"].ToString();
            so.i_delivery_type = cbo_delivery_type.Text;
            so.i_group_id = Session["group_id"].ToString();
            so.i_cust_po = txt_cust_po.Text;
            so.i_pref_del_time_slot = cbo_del_time_slot.Value == null ? "" : cbo_del_time_slot.Value.ToString();
            so.i_courier_code = cbo_courier_code.Value == null ? "" : cbo_courier_code.Value.ToString();
            so.i_destination_country = cbo_delivery_country.Value == null ? "" : cbo_delivery_country.Value.ToString();
            so.sys_language = Session["language"].ToString();
            so.i_onhold_header = chk_onhold.Checked;
            so.i_pack_before_ship = chk_pack_before_ship.Checked;
            so.i_grn_no = cbo_grn_no.Text;
            so.i_order_priority = cbo_order_priority.Value == null ? "" : cbo_order_priority.Value.ToString();

            //save On hold and pack before ship flags
            hf_menu_status.Set("on_hold_header", chk_onhold.Checked);
            // The on-hold and pack-before-ship flags are written to the hidden field before the
            // save, so the client receives them whether or not the save succeeds.
            hf_menu_status.Set("pack_before_ship", chk_pack_before_ship.Checked);

            //save header details
            ret_message = so_data.So_Save(so, load_date, tm_order_id, ref status, ref add_info);

            // On success, So_Save's return value is the new order number. On failure, it is passed
            // to Show_Error as the message code, along with add_info.
            if (status)
            {
                // The copied lines are attached to this order number, so it must be set before the
                // line copy runs.
                so.i_order_no = ret_message;

                //save detail with copied asn
                string save_message_id = so_data.So_Line_Save_By_Copying_Asn_Line(so, asn_no, out status, out add_info);
                // status is overwritten by the line copy's out parameter. A header can therefore
                // be saved while its line copy fails, and only the line failure is shown.
                if (status)
                {
                    this.ViewState["save_function"] = "save";

                    // An empty order box means the header was new. The box is filled with the
                    // returned number, and code "169" is shown instead of "171".
                    if (cbo_order_no.Text == "")
                    {
                        cbo_order_no.Text = this.ret_message;
                        Show_Error(grd_so, "169", "~/images/ok-icon.png", "Order No [" + ret_message + "]");
                    }
                    else
                    {
                        Show_Error(grd_so, "171", "~/images/ok-icon.png", "Order No [" + ret_message + "]");
                    }
                    Load_Command_Col_CallBack();
                    chk_allocate_qty.Checked = false;
                    // The saved order number is handed to client script as a callback property.
                    callback_panel.JSProperties["cpSoValue"] = ret_message;
                }
                else
                    Show_Error(grd_so, save_message_id, "~/images/error_button.png", "Add Info [ " + add_info + " ]");

            }
            else
                Show_Error(grd_so, ret_message, "~/images/error_button.png", "Add Info [ " + add_info + " ]");

            //Force call back
            callback_panel.JSProperties["cpCallBack_status"] = "Save";
        }
        catch (Exception)
        {
            // Any exception here is passed on to the caller.
            throw;
        }
    }

    /// <summary>
    /// Returns true only when the procedure's first cell converts to true. It returns false when
    /// the query throws a SqlException. An empty result makes Rows[0] throw
    /// IndexOutOfRangeException, and text other than "True" or "False" makes Convert.ToBoolean
    /// throw FormatException; neither is caught here.
    /// </summary>
    private bool auth_cancel_task()
    {
        bool task_auth = false;
        string group_id = "";
        // Clearing first stops parameters from an earlier use of Sql_filter from going out with
        // this query.
        this.Sql_filter.SelectParameters.Clear();

        try
        {
            //Get glo group id
            if (Session["group_id"] != null)
            {
                // Without a session group, an empty group id is sent to the procedure.
                group_id = Session["group_id"].ToString();
            }

            this.Sql_filter.SelectCommand = "wm_get_group_sys_auth";
            this.Sql_filter.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            this.Sql_filter.SelectParameters.Add("i_group_id", group_id);
            this.Sql_filter.SelectParameters.Add("i_auth_code", "064");

            DataView vw = (DataView)this.Sql_filter.Select(DataSourceSelectArguments.Empty);
            DataTable dt = vw.ToTable();
            string auth_result = dt.Rows[0][0].ToString();

            task_auth = Convert.ToBoolean(auth_result);

            vw = null;
            dt = null;
        }
        catch (SqlException)
        {

        }
        return task_auth;
    }

    /// <summary>
    /// Columns added without a type hold strings, so every task value is stored as text. This
    /// column set is the table shape that save_cancel_task receives.
    /// </summary>
    public DataTable Create_Table()
    {
        DataTable Tb = new DataTable();

        Tb.Columns.Add("task_id");
        Tb.Columns.Add("task_type");
        Tb.Columns.Add("to_pack_id");
        Tb.Columns.Add("fr_check_digit");
        Tb.Columns.Add("to_check_digit");

        return Tb;
    }

    /// <summary>
    /// Uses the order, owner and warehouse currently in the form. Only one message is shown: "2995"
    /// when there are no tasks, and otherwise "2996" or "2997" depending on the cancel status.
    /// Exceptions are rethrown to the caller.
    /// </summary>
    private void cancel_pick_task()
    {
        try
        {
            string task_return = "", task_add_info = "";
            bool status = false;
            DataTable tb_cancel_task = Create_Table(), tb_WM_task;
            putaway_DA putaway_da = new putaway_DA();
            putaway putaway_param = new putaway();
            DataRow dr;

            this.so_data = new so_data();

            //get task from wm table
            tb_WM_task = this.so_data.select_task_conf(cbo_order_no.Text, cbo_owner_code.Text, cbo_whs_code.Text, "P");

            // The rows come from select_task_conf, filtered by "P" for the current order, owner
            // and warehouse.
            foreach (DataRow mr in tb_WM_task.Rows)
            {
                dr = tb_cancel_task.NewRow();
                // Database nulls are replaced with defaults before copying: 0 for the id, an empty
                // string for the type and pack id, and "0" for both check digits.
                dr["task_id"] = mr["id"] == System.DBNull.Value ? 0 : mr["id"];
                dr["task_type"] = mr["task_type"] == System.DBNull.Value ? "" : mr["task_type"].ToString();
                dr["to_pack_id"] = mr["to_pack_id"] == System.DBNull.Value ? "" : mr["to_pack_id"];
                dr["fr_check_digit"] = mr["fr_check_digit"] == System.DBNull.Value ? "0" : mr["fr_check_digit"];
                dr["to_check_digit"] = mr["to_check_digit"] == System.DBNull.Value ? "0" : mr["to_check_digit"];
                tb_cancel_task.Rows.Add(dr);
            }

            // With no tasks, save_cancel_task is never called.
            if (tb_cancel_task.Rows.Count > 0)
            {
                putaway_param.user = Session["username"].ToString();
                putaway_param.group_id = Session["group_id"].ToString();
                putaway_param.sys_language = Session["language"].ToString();

                // Only status decides which message is shown. task_return and task_add_info are
                // received but not displayed.
                putaway_da.save_cancel_task(putaway_param, tb_cancel_task, out status, out task_add_info, out task_return);
                if (status == true)
                {
                    Show_Error(grd_so, "2996", "~/images/ok-icon.png", "Order No [" + cbo_order_no.Text + "]");
                }
                else
                    Show_Error(grd_so, "2997", "~/images/error_button.png", "Order No [" + cbo_order_no.Text + "]");
            }
            else
                Show_Error(grd_so, "2995", "~/images/error_button.png", "Order No [" + cbo_order_no.Text + "]");
        }
        catch (Exception es)
        {
            throw es;
        }
    }
    #endregion

    #region << Grid View Event >>
    /// <summary>
    /// When the shared flag is false, a new row is cancelled as soon as it starts. The unboxing
    /// cast throws if the flag was never set in the hidden field.
    /// </summary>
    protected void grd_so_InitNewRow(object sender, DevExpress.Web.Data.ASPxDataInitNewRowEventArgs e)
    {
        if (!(bool)hf_menu_status.Get("VisInv_ctrl_by_so_status"))
        {
            (sender as ASPxGridView).CancelEdit();
        }
    }

    protected void grd_so_CancelRowEditing(object sender, DevExpress.Web.Data.ASPxStartRowEditingEventArgs e)
    {
        // The session value must be a boxed bool. A missing value makes the cast throw.
        bool status = (bool)Session["is_so_status"];

        hf_menu_status.Set("VisInv_ctrl_by_so_status", status);

        // Column 0 is assumed to be the command column. Any other column type makes the cast throw
        // InvalidCastException.
        GridViewCommandColumn commandCol = (GridViewCommandColumn)(sender as ASPxGridView).Columns[0];

        commandCol.NewButton.Visible = status;
        commandCol.DeleteButton.Visible = status;
    }

    /// <summary>
    /// Empty handler; nothing is changed as rows are created.
    /// </summary>
    protected void grd_so_HtmlRowCreated(object sender, ASPxGridViewTableRowEventArgs e)
    {
    }
    #endregion
}
