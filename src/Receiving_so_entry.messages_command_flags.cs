/*
 * Works out which order commands the client may use for the current order, and fills default
 * customer, address and report settings for the order entry page. Flags go to the browser through
 * DevExpress JSProperties, whose "cp"-prefixed entries are sent back to the client-side control
 * after a callback, and through hidden-field values. Load_Command_Col_CallBack and
 * Load_Command_Col_Grid apply the same status rules to the first row that get_so_command_data
 * returns for the order, owner and warehouse combo boxes. The callback version writes to
 * callback_panel and then rebinds grd_so; the grid version writes to grd_so itself. Both overwrite
 * the shared page fields so_data and Cancel_Order on every call.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;
using System.Data;

public partial class Receiving_so_entry : System.Web.UI.Page
{
    /// <summary>
    /// Only places the message number, extra text and image URL on the given grid's JSProperties,
    /// so they reach that grid's client-side object with the response; nothing is displayed from
    /// the server here.
    /// </summary>
    public void Show_Error(ASPxGridView grid, string msgnum, string Url, string AddInfo)
    {
        grid.JSProperties["cpErrorvalue"] = msgnum;
        grid.JSProperties["cpAddInfo"] = AddInfo;
        grid.JSProperties["cpImageUrl"] = Url;
    }

    /// <summary>
    /// Same three values as Show_Error, but placed on callback_panel, for errors raised during a
    /// panel callback rather than a grid callback.
    /// </summary>
    public void Show_Error_CallBack(string msgnum, string Url, string AddInfo)
    {
        callback_panel.JSProperties["cpErrorvalue"] = msgnum;
        callback_panel.JSProperties["cpAddInfo"] = AddInfo;
        callback_panel.JSProperties["cpImageUrl"] = Url;
    }

    /// <summary>
    /// Sets the command flags on callback_panel, including the do_status and pick_status flags that
    /// the grid version does not set, and then rebinds grd_so. Only the first returned row is read;
    /// any further rows are ignored.
    /// </summary>
    public void Load_Command_Col_CallBack()
    {
        callback_panel.JSProperties["cpSoList"] = true;
        so_data = new so_data();
        // An empty setting means cancelling is not allowed; any other text must be "True" or
        // "False", ignoring case, or Boolean.Parse throws FormatException.
        Cancel_Order = GetCancelSettingByTransCode(cbo_tran_code.Text);

        Boolean is_cancel_order = (Cancel_Order == "") ? false : Boolean.Parse(Cancel_Order);

        hf_menu_status.Set("allow_cancel_order", is_cancel_order);
        DataTable data = so_data.get_so_command_data(cbo_order_no.Text, cbo_owner_code.Text, cbo_whs_code.Text);
        if (data.Rows.Count > 0)
        {
            DataRow dr = data.Rows[0];
            if (dr != null)
            {

                // A column value of "1" gives true; any other value, including DBNull, whose
                // ToString is empty, gives false.
                callback_panel.JSProperties["cpDoList"] = (data.Rows[0]["do_status"].ToString() == "1");
                callback_panel.JSProperties["cpPick"] = (data.Rows[0]["pick_status"].ToString() == "1");
                hf_menu_status.Set("status_code", dr["status_code"].ToString());

                // Status "1" enables release, batch update and, if the transaction code allows it,
                // cancel, and turns the other commands off. showBackDatePopup is read with
                // int.Parse, so a DBNull value (empty text) throws here.
                if (dr["status_code"].ToString().Equals("1"))
                {
                    callback_panel.JSProperties["cprelease"] = true;
                    callback_panel.JSProperties["cpBatchUpdate"] = true;
                    callback_panel.JSProperties["cpClose"] = callback_panel.JSProperties["cpconfirm"] = callback_panel.JSProperties["cpgenerate"] = callback_panel.JSProperties["cpcancelpicktask"] = callback_panel.JSProperties["cpUnAlloc"] = callback_panel.JSProperties["cpalloc"] = false;
                    callback_panel.JSProperties["cpCancel"] = is_cancel_order;

                    callback_panel.JSProperties["cpBackDate"] = (int.Parse(dr["showBackDatePopup"].ToString()) > 0);
                }
                // This is a separate if, not an else-if. For status "1" it fails and the following
                // else-if also fails, so the flags set above stay. A status other than "1", "2",
                // "3" or empty sets no command flags beyond cpDoList, cpPick and cpcopyasnline.
                if (dr["status_code"].ToString().Equals("2"))
                {
                    callback_panel.JSProperties["cprelease"] = false;

                    // cpalloc is set from qty_outstanding here, then set again from
                    // actwt_outstanding below, so only the weight check decides the value sent.
                    // For example, qty_outstanding 5 and actwt_outstanding 0 end as false. A
                    // DBNull value counts as allowed.
                    if (dr["qty_outstanding"].Equals(DBNull.Value))
                    {
                        callback_panel.JSProperties["cpalloc"] = true;
                    }
                    else
                    {
                        callback_panel.JSProperties["cpalloc"] = decimal.Parse(dr["qty_outstanding"].ToString()) > 0 ? true : false;
                    }

                    // The same overwrite applies to cpgenerate: actwt_allocated below replaces the
                    // result from qty_allocated.
                    if (dr["qty_allocated"].Equals(DBNull.Value))
                    {
                        callback_panel.JSProperties["cpgenerate"] = true;
                    }
                    else
                    {
                        callback_panel.JSProperties["cpgenerate"] = decimal.Parse(dr["qty_allocated"].ToString()) > 0 ? true : false;
                    }

                    if (dr["actwt_outstanding"].Equals(DBNull.Value))
                    {
                        callback_panel.JSProperties["cpalloc"] = true;
                    }
                    else
                    {
                        callback_panel.JSProperties["cpalloc"] = decimal.Parse(dr["actwt_outstanding"].ToString()) > 0 ? true : false;
                    }

                    if (dr["actwt_allocated"].Equals(DBNull.Value))
                    {
                        callback_panel.JSProperties["cpgenerate"] = true;
                    }
                    else
                    {
                        callback_panel.JSProperties["cpgenerate"] = decimal.Parse(dr["actwt_allocated"].ToString()) > 0 ? true : false;
                    }

                    if (dr["so_status"].Equals(DBNull.Value))
                    {
                        callback_panel.JSProperties["cpcancelpicktask"] = true;
                    }
                    else
                    {
                        // If the "so_cancel_pick_task" control value is "0", the result is false
                        // and auth_cancel_task is not called. Otherwise the user must pass
                        // auth_cancel_task and so_status must be "4". For example, control "1",
                        // authorised user, so_status "3" gives false.
                        callback_panel.JSProperties["cpcancelpicktask"] = (SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_cancel_pick_task").ToString() == "0") ? false : auth_cancel_task() && ((dr["so_status"].ToString() == "4") ? true : false);
                    }

                    // Only whether so_cancel is null matters: null enables cancel, and any stored
                    // value defers to the transaction-code setting.
                    if (dr["so_cancel"].Equals(DBNull.Value))
                    {
                        callback_panel.JSProperties["cpCancel"] = true;
                    }
                    else
                    {
                        callback_panel.JSProperties["cpCancel"] = is_cancel_order;
                    }

                    if (dr["so_close"].Equals(DBNull.Value))
                    {
                        callback_panel.JSProperties["cpClose"] = true;
                    }
                    else
                    {
                        // so_close is read as a decimal, so "0.5" enables close and "0" disables
                        // it.
                        callback_panel.JSProperties["cpClose"] = decimal.Parse(dr["so_close"].ToString()) > 0 ? true : false;
                    }

                    if (dr["showBackDatePopup"].Equals(DBNull.Value))
                    {
                        callback_panel.JSProperties["cpBackDate"] = true;
                    }
                    else
                    {
                        // Here the value is parsed as a decimal, while the status "1" path uses
                        // int.Parse. A value such as "1.5" is accepted here but would throw there.
                        callback_panel.JSProperties["cpBackDate"] = (decimal.Parse(dr["showBackDatePopup"].ToString()) > 0) ? true : false;
                    }

                    // Stored as the strings "true"/"false", not as booleans. int.Parse throws if
                    // showBackDate is DBNull or not a whole number.
                    hf_menu_status.Set("showBackDateInScreen", (int.Parse(dr["showBackDate"].ToString()) > 0) ? "true" : "false");
                    // ship_cfm_so_entry must hold boolean text; DBNull gives an empty string, and
                    // Boolean.Parse throws on it.
                    callback_panel.JSProperties["cpconfirm"] = Boolean.Parse(dr["ship_cfm_so_entry"].ToString());
                    callback_panel.JSProperties["cpBatchUpdate"] = true;
                }
                else if (dr["status_code"].ToString().Equals("") || dr["status_code"].ToString().Equals("3"))
                {
                    callback_panel.JSProperties["cpBatchUpdate"] = callback_panel.JSProperties["cpClose"] = false;
                    callback_panel.JSProperties["cpconfirm"] = callback_panel.JSProperties["cpgenerate"] = callback_panel.JSProperties["cpcancelpicktask"] = callback_panel.JSProperties["cpUnAlloc"] = callback_panel.JSProperties["cpCancel"] = callback_panel.JSProperties["cpalloc"] = false;
                    callback_panel.JSProperties["cpBackDate"] = false;
                }
            }
        }
        else
        {
            // With no row for the order, every command flag is false. cprelease, cpDoList and
            // cpPick are not set on this path.
            callback_panel.JSProperties["cpClose"] = callback_panel.JSProperties["cpalloc"] = callback_panel.JSProperties["cpgenerate"] = callback_panel.JSProperties["cpcancelpicktask"] = callback_panel.JSProperties["cpUnAlloc"] = callback_panel.JSProperties["cpCancel"] = callback_panel.JSProperties["cpBackDate"] = callback_panel.JSProperties["cpBatchUpdate"] = callback_panel.JSProperties["cpconfirm"] = false;
        }

        // Any control value other than "0" enables copying ASN lines, and this runs on every path,
        // including the no-row case.
        callback_panel.JSProperties["cpcopyasnline"] = (SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_copy_asn_line").ToString() == "0") ? false : true;

        // The grid is rebound after the flags are set, so it refreshes within the same callback.
        grd_so.DataBind();
    }



    /// <summary>
    /// Applies the same status rules to grd_so's own JSProperties for grid callbacks. It sets no
    /// cpDoList or cpPick flags and does not rebind the grid. The if/else-if chains below give the
    /// same outcomes as the ternaries in the callback version.
    /// </summary>
    public void Load_Command_Col_Grid()
    {
        grd_so.JSProperties["cpSoList"] = true;

        so_data = new so_data();
        Cancel_Order = GetCancelSettingByTransCode(cbo_tran_code.Text);

        Boolean is_cancel_order = (Cancel_Order == "") ? false : Boolean.Parse(Cancel_Order);

        hf_menu_status.Set("allow_cancel_order", is_cancel_order);
        DataTable data = so_data.get_so_command_data(cbo_order_no.Text, cbo_owner_code.Text, cbo_whs_code.Text);
        if (data.Rows.Count > 0)
        {
            DataRow dr = data.Rows[0];
            if (dr != null)
            {
                if (dr["status_code"].ToString().Equals("1"))
                {
                    grd_so.JSProperties["cpClose"] = grd_so.JSProperties["cpconfirm"] = grd_so.JSProperties["cpgenerate"] = grd_so.JSProperties["cpcancelpicktask"] = grd_so.JSProperties["cpUnAlloc"] = grd_so.JSProperties["cpalloc"] = false;
                    grd_so.JSProperties["cprelease"] = true;
                    grd_so.JSProperties["cpCancel"] = is_cancel_order;

                    grd_so.JSProperties["cpBackDate"] = (int.Parse(dr["showBackDatePopup"].ToString()) > 0);
                    grd_so.JSProperties["cpBatchUpdate"] = true;
                }
                if (dr["status_code"].ToString().Equals("2"))
                {
                    grd_so.JSProperties["cprelease"] = false;

                    // As in the callback version, the actwt_outstanding check below overwrites
                    // this cpalloc value.
                    if (dr["qty_outstanding"] == DBNull.Value)
                    {
                        grd_so.JSProperties["cpalloc"] = true;
                    }
                    else if (decimal.Parse(dr["qty_outstanding"].ToString()) > 0)
                    {
                        grd_so.JSProperties["cpalloc"] = true;

                    }
                    else
                    {
                        grd_so.JSProperties["cpalloc"] = false;
                    }

                    // Overwritten by the actwt_allocated check below, so only the weight-based
                    // allocation decides cpgenerate.
                    if (dr["qty_allocated"] == DBNull.Value)
                    {
                        grd_so.JSProperties["cpgenerate"] = true;
                    }
                    else if (decimal.Parse(dr["qty_allocated"].ToString()) > 0)
                    {
                        grd_so.JSProperties["cpgenerate"] = true;
                    }
                    else
                    {
                        grd_so.JSProperties["cpgenerate"] = false;
                    }

                    if (dr["actwt_outstanding"] == DBNull.Value)
                    {
                        grd_so.JSProperties["cpalloc"] = true;
                    }
                    else if (decimal.Parse(dr["actwt_outstanding"].ToString()) > 0)
                    {
                        grd_so.JSProperties["cpalloc"] = true;
                    }
                    else
                    {
                        grd_so.JSProperties["cpalloc"] = false;
                    }

                    if (dr["actwt_allocated"] == DBNull.Value)
                    {
                        grd_so.JSProperties["cpgenerate"] = true;
                    }
                    else if (decimal.Parse(dr["actwt_allocated"].ToString()) > 0)
                    {
                        grd_so.JSProperties["cpgenerate"] = true;
                    }
                    else
                    {
                        grd_so.JSProperties["cpgenerate"] = false;
                    }

                    if (dr["so_status"].Equals(DBNull.Value))
                    {
                        grd_so.JSProperties["cpcancelpicktask"] = true;
                    }
                    else
                    {
                        grd_so.JSProperties["cpcancelpicktask"] = (SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_cancel_pick_task").ToString() == "0") ? false : auth_cancel_task() && ((dr["so_status"].ToString() == "4") ? true : false);
                    }

                    // Boolean.Parse throws if ship_cfm_so_entry is DBNull or not boolean text,
                    // before any of the later flags are set.
                    if (Boolean.Parse(dr["ship_cfm_so_entry"].ToString()))
                    {
                        grd_so.JSProperties["cpconfirm"] = true;
                    }
                    else
                    {
                        grd_so.JSProperties["cpconfirm"] = false;
                    }

                    if (dr["so_cancel"].Equals(DBNull.Value))
                    {
                        grd_so.JSProperties["cpCancel"] = true;
                    }
                    else
                    {
                        grd_so.JSProperties["cpCancel"] = is_cancel_order;
                    }

                    if (dr["so_close"].Equals(DBNull.Value))
                    {
                        grd_so.JSProperties["cpClose"] = true;
                    }
                    else
                    {
                        grd_so.JSProperties["cpClose"] = decimal.Parse(dr["so_close"].ToString()) > 0 ? true : false;
                    }

                    if (dr["showBackDatePopup"].Equals(DBNull.Value))
                    {
                        grd_so.JSProperties["cpBackDate"] = true;
                    }
                    else
                    {
                        // int.Parse here, unlike the decimal parse in the callback version, so a
                        // fractional value throws.
                        grd_so.JSProperties["cpBackDate"] = (int.Parse(dr["showBackDatePopup"].ToString()) > 0);
                    }

                    hf_menu_status.Set("showBackDateInScreen", (int.Parse(dr["showBackDate"].ToString()) > 0) ? "true" : "false");
                    grd_so.JSProperties["cpBatchUpdate"] = true;
                }
                else if (dr["status_code"].ToString().Equals("") || dr["status_code"].ToString().Equals("3"))
                {
                    // Unlike the callback version, this single assignment also clears cpBackDate
                    // and cpBatchUpdate together with the other flags. cprelease is again left
                    // unchanged.
                    grd_so.JSProperties["cpClose"] = grd_so.JSProperties["cpconfirm"] = grd_so.JSProperties["cpgenerate"] = grd_so.JSProperties["cpcancelpicktask"] = grd_so.JSProperties["cpCancel"] = grd_so.JSProperties["cpUnAlloc"] = grd_so.JSProperties["cpBackDate"] = grd_so.JSProperties["cpBatchUpdate"] = grd_so.JSProperties["cpalloc"] = false;
                }
            }
        }
        else
        {
            grd_so.JSProperties["cpClose"] = grd_so.JSProperties["cpalloc"] = grd_so.JSProperties["cpgenerate"] = grd_so.JSProperties["cpcancelpicktask"] = grd_so.JSProperties["cpCancel"] = grd_so.JSProperties["cpUnAlloc"] = grd_so.JSProperties["cpBackDate"] = grd_so.JSProperties["cpBatchUpdate"] = grd_so.JSProperties["cpconfirm"] = false;
        }

        // Same rule as the callback version: only a control value of "0" disables copying ASN
        // lines.
        grd_so.JSProperties["cpcopyasnline"] = (SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_copy_asn_line").ToString() == "0") ? false : true;
    }

    /// <summary>
    /// Runs the sql_print_detail data source and reads the first column of the first row. "1"
    /// stores "Yes"; anything else, including DBNull, stores "No". With no rows, no entry is added.
    /// </summary>
    private void SetSettingToPrintDetailInReport()
    {
        DataView dvSqlPrintDetail = (DataView)sql_print_detail.Select(DataSourceSelectArguments.Empty);

        string print_detail = String.Empty;
        if (dvSqlPrintDetail != null && dvSqlPrintDetail.Count > 0)
        {
            print_detail = dvSqlPrintDetail.ToTable().Rows[0][0].ToString();
            if (print_detail == "1")
            {
                hid_field_print_detail.Add("print_detail", "Yes");
            }
            else
            {
                hid_field_print_detail.Add("print_detail", "No");
            }
        }
    }

    /// <summary>
    /// Loads defaults for the warehouse, owner and customer together with the session's group_id. A
    /// missing group_id in the session throws NullReferenceException. With no default row, every
    /// field keeps its current value.
    /// </summary>
    public void SetDefaultValueByOwnerWhs(string whs_code, string owner_code, string cust_code)
    {
        this.so_data = new so_data();

        // Only Tables[0] is read, so the returned DataSet must contain at least one table.
        DataSet ds = this.so_data.Get_Default_Value_By_Owner_Cust_Code(whs_code, owner_code, cust_code, Session["group_id"].ToString());
        if (ds.Tables[0].Rows.Count > 0)
        {
            // dt is a page field, so the defaults table remains available to other members after
            // this call.
            dt = ds.Tables[0];
            // The customer code and name are only filled in when no customer was passed, so a
            // chosen customer is not replaced. The address and delivery fields are always
            // overwritten when a row exists.
            if (cust_code == "")
            {
                cbo_cust_code.Text = dt.Rows[0]["cust_code"] == DBNull.Value ? "" : dt.Rows[0]["cust_code"].ToString();
                txt_cust_name.Text = dt.Rows[0]["cust_name"] == DBNull.Value ? "" : dt.Rows[0]["cust_name"].ToString();

            }
            cbo_address_no.Text = dt.Rows[0]["address_no"] == DBNull.Value ? "" : dt.Rows[0]["address_no"].ToString();
            txt_address_1.Text = dt.Rows[0]["address1"] == DBNull.Value ? "" : dt.Rows[0]["address1"].ToString();
            txt_address_2.Text = dt.Rows[0]["address2"] == DBNull.Value ? "" : dt.Rows[0]["address2"].ToString();
            txt_address_3.Text = dt.Rows[0]["address3"] == DBNull.Value ? "" : dt.Rows[0]["address3"].ToString();
            txt_zip_code.Text = dt.Rows[0]["zip_code"] == DBNull.Value ? "" : dt.Rows[0]["zip_code"].ToString();
            // The delivery combos receive an empty string for DBNull, matching the text boxes
            // above.
            cbo_delivery_route.Value = dt.Rows[0]["delivery_route"] == DBNull.Value ? "" : dt.Rows[0]["delivery_route"].ToString();
            cbo_delivery_zone.Value = dt.Rows[0]["delivery_zone"] == DBNull.Value ? "" : dt.Rows[0]["delivery_zone"].ToString();
            // These flags use Boolean.Parse, so DBNull or non-boolean text throws, unlike the text
            // fields above, which map DBNull to "".
            chk_allocate_qty.Checked = Boolean.Parse(dt.Rows[0]["allocate_qty_conf"].ToString());
            chk_pack_before_ship.Checked = Boolean.Parse(dt.Rows[0]["pack_before_ship"].ToString());
            hf_menu_status.Set("def_whs_country_code", dt.Rows[0]["def_whs_country_code"].ToString());
            // The hidden field takes the checkbox states after parsing, so the client sees the
            // same values as the checkboxes.
            hf_menu_status.Set("chk_all_qty", chk_allocate_qty.Checked);
            hf_menu_status.Set("pack_before_ship", chk_pack_before_ship.Checked);


            // The raw cell values are stored here, so a DBNull column is passed as DBNull rather
            // than the empty string used for the text boxes. cust_code is stored even when the
            // customer combo was not changed.
            hf_menu_status.Set("cust_code_wt", dt.Rows[0]["cust_code"]);
            hf_menu_status.Set("cust_name", dt.Rows[0]["cust_name"]);
            hf_menu_status.Set("address_no", dt.Rows[0]["address_no"]);
            hf_menu_status.Set("address1", dt.Rows[0]["address1"]);
            hf_menu_status.Set("address2", dt.Rows[0]["address2"]);
            hf_menu_status.Set("address3", dt.Rows[0]["address3"]);
            hf_menu_status.Set("zipcode", dt.Rows[0]["zip_code"]);
            hf_menu_status.Set("delivery_route", dt.Rows[0]["delivery_route"]);
            hf_menu_status.Set("delivery_zone", dt.Rows[0]["delivery_zone"]);

            // kitting goes to hf_so_entry rather than hf_menu_status.
            hf_so_entry.Set("kitting", dt.Rows[0]["kitting"]);
        }
    }


    /// <summary>
    /// Shows the quantity-on-hand column when any control row exists for "so_line.qty_on_hand",
    /// whatever that row's value is. It never hides the column, so when no row exists the column
    /// keeps its current visibility.
    /// </summary>
    private void Setting_Qty_on_Hand_visible()
    {
        // sys is a page field and is replaced on every call.
        sys = new SystemInfo();
        DataTable dt = sys.GetControlSettingByCtrlKey(cbo_owner_code.Text, cbo_whs_code.Text, "so_line.qty_on_hand");
        if (dt.Rows.Count > 0)
        {
            ((GridViewDataHyperLinkColumn)grd_so.Columns["i_qty_on_hand"]).Visible = true;
        }
    }
}
