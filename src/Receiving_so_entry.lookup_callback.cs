/*
 * Answers client callbacks for a sales-order entry page and returns data to client script as
 * JSProperties instead of a callback result. cb_prod_Callback reads a "command|code" parameter and
 * branches: "rebind" looks up product defaults through sql_prod_config, "cust" loads customer
 * defaults, "so" loads the order header with formatted dates and permission flags, and
 * "checkCancelLine" and "checkCancelOrder" run cancel checks. The branches share page fields
 * (so_data, dt, status, add_info and others) and session values such as date_format_desc, group_id
 * and dt_aopt_config_so. The "so" branch stores a status flag in hf_menu_status, and the grid's
 * "rebind" callback later reads that flag to show or hide a column.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxCallback;
using System.Data.OleDb;


public partial class Receiving_so_entry : System.Web.UI.Page
{
    /// <summary>
    /// Every command echoes its name in cp_command so client script can tell which request came
    /// back. A command that matches no branch sends back only that echo and an empty result.
    /// </summary>
    protected void cb_prod_Callback(object source, CallbackEventArgs e)
    {
        CheckSessionValue();
        // The parameter has the form "command|code". A parameter without a '|' has no parameters[1], and
        // the next assignment throws before any command runs.
        string[] parameters = e.Parameter.Split('|');
        // The result string stays empty on every path, so client script must read the outcome from
        // the cp_* properties.
        e.Result = "";
        // The "so" branch can later replace this echo with "so_empty" when no order is found.
        cb_prod.JSProperties["cp_command"] = parameters[0];
        // The code part means different things per command: "rebind" uses it as the product code
        // and "checkCancelLine" as the line id. "so" passes parameters[1] on directly, while
        // "cust" and "checkCancelOrder" ignore it.
        string lv_code = parameters[1];

        if (parameters[0].Equals("rebind"))
        {
            // The lookup is filtered by the typed product code plus the owner, warehouse and
            // transaction codes currently shown in the header combos. A change in any of them
            // gives a different product configuration.
            sql_prod_config.SelectParameters["prod_code"].DefaultValue = lv_code;
            sql_prod_config.SelectParameters["owner_code"].DefaultValue = cbo_owner_code.Text;
            sql_prod_config.SelectParameters["whs_code"].DefaultValue = cbo_whs_code.Text;
            sql_prod_config.SelectParameters["trans_code"].DefaultValue = cbo_tran_code.Text;

            // The cast assumes the data source returns a DataView. A null result is treated below
            // as a connection failure.
            DataView dv = (DataView)sql_prod_config.Select(DataSourceSelectArguments.Empty);
            if (dv != null)
            {
                // A successful lookup never sets cp_prod_data. Only the two failure branches set
                // it to "null".
                if (dv.Count > 0)
                {
                    // Only the first row is used. If several configurations match, any others are
                    // ignored.
                    DataRow dr = dv.ToTable().Rows[0];
                    if (dr != null)
                    {
                        // Each column goes through ToString, so a DBNull value reaches the client
                        // as an empty string, not as null.
                        cb_prod.JSProperties["cp_lot_no"] = dr["lot_no"].ToString();
                        cb_prod.JSProperties["cp_serial_no"] = dr["serial_no"].ToString();
                        cb_prod.JSProperties["cp_production_date"] = dr["production_date"].ToString();
                        cb_prod.JSProperties["cp_expiry_date"] = dr["expiry_date"].ToString();
                        cb_prod.JSProperties["cp_opt_field1"] = dr["opt_field1"].ToString();
                        cb_prod.JSProperties["cp_opt_field2"] = dr["opt_field2"].ToString();
                        cb_prod.JSProperties["cp_opt_field3"] = dr["opt_field3"].ToString();
                        cb_prod.JSProperties["cp_opt_field4"] = dr["opt_field4"].ToString();
                        cb_prod.JSProperties["cp_opt_int_field1"] = dr["opt_int_field1"].ToString();
                        cb_prod.JSProperties["cp_opt_int_field2"] = dr["opt_int_field2"].ToString();
                        cb_prod.JSProperties["cp_opt_dec_field1"] = dr["opt_dec_field1"].ToString();
                        cb_prod.JSProperties["cp_opt_dec_field2"] = dr["opt_dec_field2"].ToString();
                        cb_prod.JSProperties["cp_opt_date_field1"] = dr["opt_date_field1"].ToString();
                        cb_prod.JSProperties["cp_opt_date_field2"] = dr["opt_date_field2"].ToString();
                        cb_prod.JSProperties["cp_uom_code"] = dr["uom_code"].ToString();
                        cb_prod.JSProperties["cp_i_prod_code"] = dr["i_prod_code"].ToString();
                        cb_prod.JSProperties["cp_uom_code_list"] = dr["uom_code_list"].ToString();
                        cb_prod.JSProperties["cp_qty_available"] = dr["qty_available"].ToString();
                        cb_prod.JSProperties["cp_name1"] = dr["name1"].ToString();
                        cb_prod.JSProperties["cp_pack_size"] = dr["pack_size"].ToString();
                        cb_prod.JSProperties["cp_opt_field5"] = dr["opt_field5"].ToString();
                        cb_prod.JSProperties["cp_opt_field6"] = dr["opt_field6"].ToString();
                        cb_prod.JSProperties["cp_opt_field7"] = dr["opt_field7"].ToString();
                        cb_prod.JSProperties["cp_opt_field8"] = dr["opt_field8"].ToString();
                        cb_prod.JSProperties["cp_opt_int_field3"] = dr["opt_int_field3"].ToString();
                        cb_prod.JSProperties["cp_opt_int_field4"] = dr["opt_int_field4"].ToString();
                        cb_prod.JSProperties["cp_capt_act_wt"] = dr["capt_act_wt"].ToString();
                        cb_prod.JSProperties["cp_i_qty_on_hand"] = dr["i_qty_on_hand"].ToString();
                    }
                }
                else
                {
                    // No matching row for the product code gives the same "null" marker as a
                    // failed query, so the client cannot tell the two apart.
                    cb_prod.JSProperties["cp_prod_data"] = "null"; //invalid prod_code entered
                }
            }
            else //database connectivity error
            {
                cb_prod.JSProperties["cp_prod_data"] = "null";
            }
        }
        else if (parameters[0].Equals("cust"))
        {
            // A fresh so_data object is created for each command that needs it, so nothing carries
            // over from an earlier callback through this field.
            this.so_data = new so_data();
            // Session["group_id"] must be present, because calling ToString on a missing value
            // throws before the query runs.
            DataSet ds = so_data.Get_Default_Value_By_Owner_Cust_Code(cbo_whs_code.Text, cbo_owner_code.Text, cbo_cust_code.Text, Session["group_id"].ToString());
            // When no defaults exist, no customer properties are set and only cp_command reaches
            // the client.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The page-level dt field is overwritten here. The "so" branch assigns the same
                // field.
                dt = ds.Tables[0];
                // Unlike the other branches, these values are passed as stored column objects
                // without ToString.
                cb_prod.JSProperties["cp_cust_name"] = dt.Rows[0]["cust_name"];
                cb_prod.JSProperties["cp_address_no"] = dt.Rows[0]["address_no"];
                cb_prod.JSProperties["cp_address1"] = dt.Rows[0]["address1"];
                cb_prod.JSProperties["cp_address2"] = dt.Rows[0]["address2"];
                cb_prod.JSProperties["cp_address3"] = dt.Rows[0]["address3"];
                cb_prod.JSProperties["cp_zip_code"] = dt.Rows[0]["zip_code"];
                cb_prod.JSProperties["cp_delivery_route"] = dt.Rows[0]["delivery_route"];
                cb_prod.JSProperties["cp_delivery_zone"] = dt.Rows[0]["delivery_zone"];
            }
        }
        else if (parameters[0].Equals("so"))
        {
            this.so_data = new so_data();
            DataTable config_dt = null;
            string cancelOrder = "";
            // parameters[1] is passed through to get_So_data together with the order number and the owner
            // and warehouse codes shown in the header.
            dt = this.so_data.get_So_data(cbo_order_no.Text, cbo_owner_code.Text, cbo_whs_code.Text, parameters[1]);
            if (dt.Rows.Count > 0)
            {
                // The cached aopt configuration table supplies only its first row, which fills the
                // cp_config_aopt_* properties further down.
                if (Session["dt_aopt_config_so"] != null)
                {
                    config_dt = (System.Data.DataTable)Session["dt_aopt_config_so"];
                }

                DataRow dr = dt.Rows[0];
                if (dr != null)
                {
                    string lv_so_delivery_date, lv_so_requested_delivery_date, lv_so_aopt_date_field1, lv_so_aopt_date_field2, lv_so_order_date;
                    // Dates are parsed with DateTime.Parse and re-rendered in the session's date
                    // format. An empty delivery or requested delivery date falls back to today's
                    // date, while an empty order date or aopt date stays empty.
                    lv_so_delivery_date = dt.Rows[0]["delivery_date"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["delivery_date"].ToString()).ToString(Session["date_format_desc"].ToString()) : DateTime.Now.Date.ToString(Session["date_format_desc"].ToString());
                    lv_so_requested_delivery_date = dt.Rows[0]["requested_delivery_date"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["requested_delivery_date"].ToString()).ToString(Session["date_format_desc"].ToString()) : DateTime.Now.Date.ToString(Session["date_format_desc"].ToString());
                    // This field alone appends " hh:mm tt" to the session date format, so it
                    // carries a 12-hour time with an AM/PM marker.
                    lv_so_aopt_date_field1 = dt.Rows[0]["aopt_date_field1"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["aopt_date_field1"].ToString()).ToString(Session["date_format_desc"].ToString() + " hh:mm tt") : "";
                    lv_so_aopt_date_field2 = dt.Rows[0]["aopt_date_field2"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["aopt_date_field2"].ToString()).ToString(Session["date_format_desc"].ToString()) : "";
                    lv_so_order_date = dt.Rows[0]["order_date"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["order_date"].ToString()).ToString(Session["date_format_desc"].ToString()) : "";
                    // The checkbox is made read-only and follows the stored allocate_qty value.
                    // bool.Parse accepts only "True" or "False" in any case, so any other stored
                    // text makes it throw.
                    chk_allocate_qty.ReadOnly = true;
                    chk_allocate_qty.Checked = bool.Parse(dt.Rows[0]["allocate_qty"].ToString());
                    cancelOrder = GetCancelSettingByTransCode(dr["trans_code"].ToString());
                    // The flag is "0" whenever the so_copy_asn_line control value is "0".
                    // Otherwise it is "1" unless the order status is "X", compared
                    // case-insensitively. Example: control "1" with status "x" gives "0", and with
                    // status "2" gives "1".
                    string allow_copy_asn_line = SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_copy_asn_line").ToString() == "0" ? "0" : dr["so_status"].ToString().ToUpper() != "X" ? "1" : "0";
                    // All three conditions must hold for "1": the so_cancel_pick_task control is
                    // not "0", auth_cancel_task returns true, and so_status is exactly "4".
                    // Example: control "1", authorised and status "3" gives "0".
                    string allow_cancel_pick_task = SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_cancel_pick_task").ToString() == "0" ? "0" : !auth_cancel_task() ? "0" : dr["so_status"].ToString() == "4" ? "1" : "0";
                    // The values sent here come from the loaded row, not from the header controls,
                    // so the client can overwrite its header fields with stored data.
                    cb_prod.JSProperties["cp_whs_code"] = dr["whs_code"].ToString();
                    cb_prod.JSProperties["cp_owner_code"] = dr["owner_code"].ToString();
                    cb_prod.JSProperties["cp_cust_name"] = dr["cust_name"].ToString();
                    cb_prod.JSProperties["cp_address_no"] = dr["address_no"].ToString();
                    cb_prod.JSProperties["cp_order_ref"] = dr["order_ref"].ToString();
                    cb_prod.JSProperties["cp_remarks1"] = dr["remarks1"].ToString();
                    cb_prod.JSProperties["cp_remarks2"] = dr["remarks2"].ToString();
                    cb_prod.JSProperties["cp_address1"] = dr["address1"].ToString();
                    cb_prod.JSProperties["cp_address2"] = dr["address2"].ToString();
                    cb_prod.JSProperties["cp_address3"] = dr["address3"].ToString();
                    cb_prod.JSProperties["cp_order_date"] = lv_so_order_date;
                    cb_prod.JSProperties["cp_delivery_date"] = lv_so_delivery_date;
                    cb_prod.JSProperties["cp_requested_delivery_date"] = lv_so_requested_delivery_date;
                    cb_prod.JSProperties["cp_cust_code"] = dr["cust_code"].ToString();
                    cb_prod.JSProperties["cp_trans_code"] = dr["trans_code"].ToString();
                    cb_prod.JSProperties["cp_allocation_type"] = dr["allocation_type"].ToString();
                    cb_prod.JSProperties["cp_to_loc_code"] = dr["to_loc_code"].ToString();
                    cb_prod.JSProperties["cp_delivery_zone"] = dr["delivery_zone"].ToString();
                    cb_prod.JSProperties["cp_delivery_route"] = dr["delivery_route"].ToString();
                    cb_prod.JSProperties["cp_zip_code"] = dr["zip_code"].ToString();
                    cb_prod.JSProperties["cp_allocate_qty"] = dr["allocate_qty"].ToString();
                    cb_prod.JSProperties["cp_cust_po"] = dr["cust_po"].ToString();
                    cb_prod.JSProperties["cp_order_no"] = dr["order_no"].ToString();
                    cb_prod.JSProperties["cp_prev_line"] = dr["prev_line"].ToString();
                    cb_prod.JSProperties["cp_next_line"] = dr["next_line"].ToString();
                    cb_prod.JSProperties["cp_last_line"] = dr["last_line"].ToString();
                    cb_prod.JSProperties["cp_first_line"] = dr["first_line"].ToString();
                    cb_prod.JSProperties["cp_do_status"] = dr["do_status"].ToString();
                    cb_prod.JSProperties["cp_pick_status"] = dr["pick_status"].ToString();
                    cb_prod.JSProperties["cp_delivery_type"] = dr["delivery_type"].ToString();
                    cb_prod.JSProperties["cp_status_code"] = dr["status_code"].ToString();
                    cb_prod.JSProperties["cp_pref_del_time_slot"] = dr["pref_del_time_slot"].ToString();
                    cb_prod.JSProperties["cp_courier_code"] = dr["courier_code"].ToString();
                    cb_prod.JSProperties["cp_order_priority"] = dr["order_priority"].ToString();
                    cb_prod.JSProperties["cp_delivery_country_code"] = dr["delivery_country_code"].ToString();
                    cb_prod.JSProperties["cp_del_city"] = dr["del_city"].ToString();
                    cb_prod.JSProperties["cp_so_status_desc"] = dr["so_status_desc"].ToString();
                    cb_prod.JSProperties["cp_def_whs_country_code"] = dr["def_whs_country_code"].ToString(); // default whs_country_code
                    cb_prod.JSProperties["cp_on_hold"] = dr["on_hold"].ToString(); // whether the SO is on hold
                    // back date not allowed for input when pack_before_ship = T
                    cb_prod.JSProperties["cp_pack_before_ship"] = dr["pack_before_ship"].ToString();
                    cb_prod.JSProperties["cp_showBackDatePopup"] = dr["showBackDatePopup"].ToString();
                    cb_prod.JSProperties["cp_qty_outstanding"] = dr["qty_outstanding"].ToString();
                    cb_prod.JSProperties["cp_qty_allocated"] = dr["qty_allocated"].ToString();

                    cb_prod.JSProperties["cp_so_cancel_pick_task"] = allow_cancel_pick_task;
                    cb_prod.JSProperties["cp_ship_cfm_so_entry"] = dr["ship_cfm_so_entry"].ToString();
                    cb_prod.JSProperties["cp_so_close"] = dr["so_close"].ToString();

                    cb_prod.JSProperties["cp_so_copy_asn_line"] = allow_copy_asn_line;

                    cb_prod.JSProperties["cp_cancel_order"] = cancelOrder;
                    cb_prod.JSProperties["cp_IsChangedOwnerCode"] = dr["IsChangedOwnerCode"].ToString();
                    cb_prod.JSProperties["cp_trans_type"] = dr["trans_type"].ToString();
                    cb_prod.JSProperties["cp_to_whs_code"] = dr["to_whs_code"].ToString();
                    cb_prod.JSProperties["cp_grn_no"] = dr["grn_no"].ToString();
                    cb_prod.JSProperties["cp_tm_division_code"] = dr["tm_division_code"].ToString();
                    // back_date uses the same formatting as the other dates. When it is empty it
                    // stays empty instead of falling back to today.
                    cb_prod.JSProperties["cp_back_date"] = dr["back_date"].ToString() != "" ? DateTime.Parse(dr["back_date"].ToString()).ToString(Session["date_format_desc"].ToString()) : "";
                    cb_prod.JSProperties["cp_showBackDate"] = dr["showBackDate"].ToString();
                    // This timestamp is the server's clock in a fixed pattern that ignores the
                    // session date format.
                    cb_prod.JSProperties["cp_datenow"] = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss.sss tt");

                    // SO level aopt fields.
                    cb_prod.JSProperties["cp_aopt_field1"] = dr["aopt_field1"].ToString();
                    cb_prod.JSProperties["cp_aopt_field2"] = dr["aopt_field2"].ToString();
                    cb_prod.JSProperties["cp_aopt_field3"] = dr["aopt_field3"].ToString();
                    cb_prod.JSProperties["cp_aopt_field4"] = dr["aopt_field4"].ToString();
                    cb_prod.JSProperties["cp_aopt_field5"] = dr["aopt_field5"].ToString();
                    cb_prod.JSProperties["cp_aopt_field6"] = dr["aopt_field6"].ToString();
                    cb_prod.JSProperties["cp_aopt_int_field1"] = dr["aopt_int_field1"].ToString();
                    cb_prod.JSProperties["cp_aopt_int_field2"] = dr["aopt_int_field2"].ToString();
                    cb_prod.JSProperties["cp_aopt_dec_field1"] = dr["aopt_dec_field1"].ToString();
                    cb_prod.JSProperties["cp_aopt_dec_field2"] = dr["aopt_dec_field2"].ToString();
                    cb_prod.JSProperties["cp_aopt_date_field1"] = dr["aopt_date_field1"].ToString();
                    cb_prod.JSProperties["cp_aopt_date_field2"] = dr["aopt_date_field2"].ToString();
                    // The configuration values are passed as stored objects, like the customer
                    // branch, not converted with ToString.
                    cb_prod.JSProperties["cp_config_aopt_field1"] = config_dt.Rows[0]["aopt_field1"];
                    cb_prod.JSProperties["cp_config_aopt_field2"] = config_dt.Rows[0]["aopt_field2"];
                    cb_prod.JSProperties["cp_config_aopt_field3"] = config_dt.Rows[0]["aopt_field3"];
                    cb_prod.JSProperties["cp_config_aopt_field4"] = config_dt.Rows[0]["aopt_field4"];
                    cb_prod.JSProperties["cp_config_aopt_field5"] = config_dt.Rows[0]["aopt_field5"];
                    cb_prod.JSProperties["cp_config_aopt_field6"] = config_dt.Rows[0]["aopt_field6"];
                    cb_prod.JSProperties["cp_config_aopt_int_field1"] = config_dt.Rows[0]["aopt_int_field1"];
                    cb_prod.JSProperties["cp_config_aopt_int_field2"] = config_dt.Rows[0]["aopt_int_field2"];
                    cb_prod.JSProperties["cp_config_aopt_dec_field1"] = config_dt.Rows[0]["aopt_dec_field1"];
                    cb_prod.JSProperties["cp_config_aopt_dec_field2"] = config_dt.Rows[0]["aopt_dec_field2"];
                    cb_prod.JSProperties["cp_config_aopt_date_field1"] = config_dt.Rows[0]["aopt_date_field1"];
                    cb_prod.JSProperties["cp_config_aopt_date_field2"] = config_dt.Rows[0]["aopt_date_field2"];

                    //declare session is SO status is outstanding or allocated.
                    string SO_status = dr["status_code"].ToString();
                    // Example: status_code "3" or "4" stores false, and any other value such as
                    // "1" or "" stores true.
                    Session["is_so_status"] = SO_status == "3" || SO_status == "4" ? false : true;
                    // The same flag is copied into the hidden field so the document grid's
                    // "rebind" callback can read it to show or hide its inventory column.
                    hf_menu_status.Set("VisInv_ctrl_by_so_status", Session["is_so_status"]);
                }
                // The status marker is placed on callback_panel, not cb_prod, so client script for
                // that panel can tell an order load has happened.
                callback_panel.JSProperties["cpCallBack_status"] = "so";

                //refresh required field ,sometime js will not record the change value of control,so use this way to refresh html class  for make required label can display red star.
                cbo_order_no.Text = dr["order_no"].ToString();
            }
            else
            {
                // Replacing the echoed command lets client script handle a missing order
                // separately from a loaded one.
                cb_prod.JSProperties["cp_command"] = "so_empty";
            }
        }
        else if (parameters[0].Equals("checkCancelLine"))
        {
            this.so_data = new so_data();
            string cancelResult = "";
            // An empty code becomes line id 0, and a non-numeric code makes int.Parse throw.
            // bShowCancelReasonPopup is a page field filled by reference.
            this.so_data.CheckCancelLine(int.Parse(lv_code == "" ? "0" : lv_code), ref cancelResult, ref bShowCancelReasonPopup);
            // The line id is echoed back so the client knows which line the check result applies
            // to.
            cb_prod.JSProperties["cp_so_line_id"] = lv_code;
            // A null or empty result from CheckCancelLine means cancelling is allowed and is sent
            // as "true". Any other text is passed on unchanged as the message.
            cb_prod.JSProperties["cp_cancel_result"] = cancelResult == "" || cancelResult == null ? "true" : cancelResult;
            // Boolean ToString sends "True" or "False", so client comparisons must match that
            // capitalisation.
            cb_prod.JSProperties["cp_cancel_reason"] = bShowCancelReasonPopup.ToString();
        }
        else if (parameters[0].Equals("checkCancelOrder"))
        {
            this.so_data = new so_data();
            // The check uses the owner code and order number in the header. status, msgNum and
            // add_info are page fields filled by reference, and only status and add_info are sent
            // back.
            this.so_data.CheckCancelOrder(cbo_owner_code.Text, cbo_order_no.Text, ref status, ref msgNum, ref add_info );
            cb_prod.JSProperties["cp_add_info"] = add_info;
            cb_prod.JSProperties["cp_status_cancel"] = status.ToString(); 
        }
    }

    #region Clean, Rebind

    /// <summary>
    /// Only the exact parameter "rebind" triggers a rebind. Any other value leaves the grid as it
    /// was.
    /// </summary>
    protected void ASPxGridView_so_doc_CustomCallback(object sender, DevExpress.Web.ASPxGridView.ASPxGridViewCustomCallbackEventArgs e)
    {
        if (e.Parameters.Equals("rebind"))
        {
            ASPxGridView_so_doc.DataBind();
            // Column visibility is chosen by position, so reordering the grid's columns changes
            // which one this hides. The cast needs the hidden field to hold a boolean, which the
            // "so" command stores.
            ASPxGridView_so_doc.Columns[6].Visible = (Boolean)hf_menu_status.Get("VisInv_ctrl_by_so_status");
        }
    }
    /// <summary>
    /// Like the document grid, this grid rebinds only for the exact parameter "rebind" and ignores
    /// any other value.
    /// </summary>
    protected void grdAdditionalService_CustomCallback(object sender, DevExpress.Web.ASPxGridView.ASPxGridViewCustomCallbackEventArgs e)
    {
        if (e.Parameters.Equals("rebind"))
        {
            grdAdditionalService.DataBind();
        }
    }

    #endregion
}
