/*
 * Loads one sales order header by id, packs it into a single delimited string, and unpacks that
 * string onto the entry page's controls, hf_menu_status entries and menu items. Get_SO_Data_by_id
 * builds the string from the order row, the session's optional-field configuration table and two
 * system control settings. Refill_Default_SO splits it and reads every value by a fixed index, so
 * the two methods must change together. The time the order was read travels through hf_so_entry to
 * the line-insert events, which run each insert in a transaction the Inserting event opens and the
 * Inserted event ends.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Globalization;
using System.Web.SessionState;
using System.Net.Sockets;
using DevExpress.Web.ASPxGridView;
using System.Collections.Generic;
using System.Data.Common;
using System.EnterpriseServices;
using DevExpress.Utils;
using System.Net.Mail;

public partial class Receiving_so_entry : System.Web.UI.Page, IRequiresSessionState
{
    #region Ajax Panel
    /// <summary>
    /// Returns an empty string when no order row is found; otherwise it returns 84 fields. Index 0
    /// is the tag "so", then fields from the order row and computed values. Dates are reformatted
    /// with the session's date_format_desc pattern. Index 32 through 41, 64 and 66 come from the
    /// first row of the session table dt_aopt_config_so. Refill_Default_SO depends on every
    /// position, so a field can only be added at the end or with matching index changes there.
    /// </summary>
    protected string Get_SO_Data_by_id(int order_id)
    {
        string r_msg = string.Empty;
        so_data = new so_data();
        DataTable dt_aopt_config_so = null;
        string so_cancel = "";

        dt = so_data.get_So_data_by_id(order_id,"O");

        if (dt.Rows.Count > 0)
        {
            if (Session["dt_aopt_config_so"] != null)
                dt_aopt_config_so = (DataTable)Session["dt_aopt_config_so"];

            DataRow row = dt.Rows[0];

            if (row != null)
            {
                string delivery_date;
                string requested_delivery_date;
                string aopt_date_field1;
                string aopt_date_field2;
                string order_date;
                string qty_outstanding;
                string qty_allocated;
                string load_date;
                string allow_copy_asn_line;

                // An empty delivery or requested delivery date falls back to today's date in the
                // session format. An empty order date or optional date field stays empty. A stored
                // value is read with DateTime.Parse and written back out in the session pattern.
                delivery_date = dt.Rows[0]["delivery_date"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["delivery_date"].ToString()).ToString(Session["date_format_desc"].ToString()) : DateTime.Now.Date.ToString(Session["date_format_desc"].ToString());
                requested_delivery_date = dt.Rows[0]["requested_delivery_date"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["requested_delivery_date"].ToString()).ToString(Session["date_format_desc"].ToString()) : DateTime.Now.Date.ToString(Session["date_format_desc"].ToString());
                // Only the first optional date field carries a 12-hour time with an AM/PM
                // designator appended to the session date pattern; the second is date-only.
                aopt_date_field1 = dt.Rows[0]["aopt_date_field1"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["aopt_date_field1"].ToString()).ToString(Session["date_format_desc"].ToString() + " hh:mm tt") : "";
                aopt_date_field2 = dt.Rows[0]["aopt_date_field2"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["aopt_date_field2"].ToString()).ToString(Session["date_format_desc"].ToString()) : "";
                order_date = dt.Rows[0]["order_date"].ToString() != "" ? DateTime.Parse(dt.Rows[0]["order_date"].ToString()).ToString(Session["date_format_desc"].ToString()) : "";
                // This value comes from the server clock at read time, not from the order row. It
                // is sent back unchanged as index 73.
                load_date = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss.sss tt");
                // A null quantity becomes "0" so Refill_Default_SO can run Convert.ToDecimal on
                // indices 42 and 43 and compare them with zero.
                qty_outstanding = row["qty_outstanding"] == DBNull.Value ? "0" : row["qty_outstanding"].ToString();
                qty_allocated = row["qty_allocated"] == DBNull.Value ? "0" : row["qty_allocated"].ToString();

                chk_allocate_qty.ReadOnly = true;
                // bool.Parse accepts only the text "True" or "False" (any case), which is what a
                // boolean column gives from ToString.
                chk_allocate_qty.Checked = bool.Parse(dt.Rows[0]["allocate_qty"].ToString());
                // The result is sent as index 63. Refill_Default_SO converts it with
                // Convert.ToBoolean to decide whether the CancelSo item is shown.
                so_cancel = GetCancelSettingByTransCode(row["trans_code"].ToString());
                // The control key is looked up with the owner and warehouse combo texts as they
                // stand when this runs. Refill_Default_SO copies the order's own values into those
                // combos only after this method returns. The result is "0" when the setting is "0"
                // or the order's so_status is "X" in any case, and "1" otherwise.
                allow_copy_asn_line = (SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_copy_asn_line").ToString() == "0" || row["so_status"].ToString().ToUpper() == "X") ? "0" : "1";
                // The result is "1" only when the so_cancel_pick_task setting is not "0",
                // auth_cancel_task() returns true and so_status is exactly "4". For example, an
                // allowed setting and user with so_status "3" still gives "0".
                var allow_cancel_pick_task = (SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_cancel_pick_task").ToString() == "0" || !auth_cancel_task()) ? "0" : row["so_status"].ToString() == "4" ? "1" : "0";

                // Fields are joined with the unit separator (U+001F), which typed text such as a
                // remark or address does not hold, and read back by position in Refill_Default_SO.
                r_msg = "so" + "\u001f" + row["whs_code"].ToString()
                                    + "\u001f" + row["owner_code"].ToString()
                                    + "\u001f" + row["cust_name"].ToString()
                                    + "\u001f" + row["address_no"].ToString()
                                    + "\u001f" + row["order_ref"].ToString()
                                    + "\u001f" + row["remarks1"].ToString()
                                    + "\u001f" + row["remarks2"].ToString()
                                    + "\u001f" + row["address1"].ToString()
                                    + "\u001f" + row["address2"].ToString()
                                    + "\u001f" + row["address3"].ToString()
                                    + "\u001f" + order_date
                                    + "\u001f" + delivery_date
                                    + "\u001f" + requested_delivery_date
                                    + "\u001f" + row["cust_code"].ToString()
                                    + "\u001f" + row["trans_code"].ToString()
                                    + "\u001f" + row["allocation_type"].ToString()
                                    + "\u001f" + row["to_loc_code"].ToString()
                                    + "\u001f" + row["delivery_zone"].ToString()
                                    + "\u001f" + row["delivery_route"].ToString()
                                    + "\u001f" + row["zip_code"].ToString()
                                    + "\u001f" + row["allocate_qty"].ToString()
                                    + "\u001f" + row["aopt_field1"].ToString()
                                    + "\u001f" + row["aopt_field2"].ToString()
                                    + "\u001f" + row["aopt_field3"].ToString()
                                    + "\u001f" + row["aopt_field4"].ToString()
                                    + "\u001f" + row["aopt_int_field1"]
                                    + "\u001f" + row["aopt_int_field2"]
                                    + "\u001f" + row["aopt_dec_field_1"]
                                    + "\u001f" + row["aopt_dec_field_2"]
                                    + "\u001f" + aopt_date_field1
                                    + "\u001f" + aopt_date_field2

                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_field1"]
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_field2"]
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_field3"]
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_field4"]
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_int_field1"]
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_int_field2"]
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_dec_field1"]
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_dec_field2"]
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_date_field1"]
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_date_field2"]

                                    + "\u001f" + qty_outstanding
                                    + "\u001f" + qty_allocated
                                    + "\u001f" + row["ship_cfm_so_entry"]
                                    + "\u001f" + row["status_code"]
                                    + "\u001f" + row["to_whs_code"]
                                    + "\u001f" + row["order_no"]
                                    + "\u001f" + row["prev_line"]
                                    + "\u001f" + row["next_line"]
                                    + "\u001f" + row["last_line"]
                                    + "\u001f" + row["first_line"]
                                    + "\u001f" + row["do_status"]
                                    + "\u001f" + row["pick_status"]
                                    + "\u001f" + row["delivery_type"]
                                    + "\u001f" + row["so_cancel"]
                                    + "\u001f" + row["cust_po"]
                                    + "\u001f" + row["so_close"]
                                    + "\u001f" + row["pref_del_time_slot"]
                                    + "\u001f" + row["courier_code"]
                                    + "\u001f" + row["delivery_country_code"]
                                    + "\u001f" + row["on_hold"]
                                    + "\u001f" + row["pack_before_ship"]
                                    + "\u001f" + so_cancel
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_field5"]
                                    + "\u001f" + row["aopt_field5"].ToString()
                                    + "\u001f" + dt_aopt_config_so.Rows[0]["aopt_field6"]
                                    + "\u001f" + row["aopt_field6"].ToString()
                                    + "\u001f" + row["trans_type"].ToString()
                                    + "\u001f" + row["del_city"].ToString()
                                    + "\u001f" + row["def_whs_country_code"].ToString()
                                    + "\u001f" + row["grn_no"].ToString()
                                    + "\u001f" + row["tm_division_code"]
                                    + "\u001f" + load_date
                                    + "\u001f" + row["back_date"].ToString()
                                    + "\u001f" + row["showBackDate"].ToString()
                                    + "\u001f" + row["showBackDatePopup"].ToString()
                                    + "\u001f" + row["order_priority"].ToString()
                                    + "\u001f" + row["IsChangedOwnerCode"].ToString()
                                    + "\u001f" + row["actwt_ordered"]
                                    + "\u001f" + row["actwt_allocated"]
                                    + "\u001f" + row["actwt_outstanding"]
                                    + "\u001f" + allow_copy_asn_line
                                    + "\u001f" + allow_cancel_pick_task;
            }
            // This is set whenever an order row was found, so client callback code can tell this
            // reply from other callback results.
            callback_panel.JSProperties["cpCallBack_status"] = "so";
            cbo_order_no.Text = row["order_no"].ToString();
        }
        return r_msg;
    }
    /// <summary>
    /// Fills the page from one order by splitting the string from Get_SO_Data_by_id on the unit
    /// separator and reading fixed indices. The method expects a found order, because it reads up
    /// to index 83. It also mirrors many values into hf_menu_status, and later steps read several
    /// of them back with Get. Menu item visibility is then chosen from status_code (index 45) and
    /// the computed flags.
    /// </summary>
    protected void Refill_Default_SO(int order_id)
    {
        string get_so = Get_SO_Data_by_id(order_id);
        string[] row = get_so.Split('\u001f');

        // Index 73 is load_date, the server time when the order was read; the line insert
        // parses it back with the same "MM/dd/yyyy hh:mm:ss.sss tt" pattern, so the two format
        // strings must stay identical.
        hf_so_entry.Set("load_date", row[73]);

        // The warehouse and owner combos are set only here, after Get_SO_Data_by_id has already
        // used their earlier text for its system control lookups.
        cbo_whs_code.Text = row[1];
        cbo_owner_code.Text = row[2];

        txt_cust_name.Text = row[3];
        cbo_address_no.Value = row[4];
        txt_order_ref.Text = row[5];
        txt_remark_1.Text = row[6];
        txt_remark_2.Text = row[7];
        txt_address_1.Text = row[8];
        txt_address_2.Text = row[9];
        txt_address_3.Text = row[10];
        dtp_order_date.Text = row[11];
        dtp_delivery_date.Text = row[12];
        dtp_req_delivery_date.Text = row[13];
        cbo_cust_code.Text = row[14];
        cbo_tran_code.Text = row[15];
        cbo_alloc_type.Text = row[16];
        cbo_loc_type.Text = row[17];
        cbo_delivery_zone.Text = row[18];
        cbo_delivery_route.Text = row[19];
        txt_zip_code.Text = row[20];
        chk_allocate_qty.Enabled = false;
        // Convert.ToBoolean on a string accepts "True" or "False" in any case and throws on other
        // text, such as an empty string.
        chk_allocate_qty.Checked = Convert.ToBoolean(row[21]);


        // These hf_menu_status entries hold the customer and address values just placed in the
        // text boxes, under their own key names.
        hf_menu_status.Set("cust_code_wt", row[14]);
        hf_menu_status.Set("cust_name", row[3]);
        hf_menu_status.Set("address_no", row[4]);
        hf_menu_status.Set("address1", row[8]);
        hf_menu_status.Set("address2", row[9]);
        hf_menu_status.Set("address3", row[10]);
        hf_menu_status.Set("zipcode", row[20]);
        hf_menu_status.Set("delivery_route", row[19]);
        hf_menu_status.Set("delivery_zone", row[18]);
        hf_menu_status.Set("chk_all_qty", Convert.ToBoolean(row[21]));

        txt_cust_po.Text = row[56];

        // Each optional header value is copied only when its configuration flag converts to true.
        // The first ten flags sit ten places after their values: flag 32 guards value 22, and flag
        // 41 guards value 31. Fields 5 and 6 use adjacent pairs, 64/65 and 66/67. When a flag is
        // "False", the control keeps whatever text it already had.
        if (Convert.ToBoolean(row[32]))
            cbo_aopt_field1.Text = row[22];
        if (Convert.ToBoolean(row[33]))
            cbo_aopt_field2.Text = row[23];
        if (Convert.ToBoolean(row[34]))
            cbo_aopt_field3.Text = row[24];
        if (Convert.ToBoolean(row[35]))
            cbo_aopt_field4.Text = row[25];
        if (Convert.ToBoolean(row[64]))
            cbo_aopt_field5.Text = row[65];
        if (Convert.ToBoolean(row[66]))
            cbo_aopt_field6.Text = row[67];
        if (Convert.ToBoolean(row[36]))
            cbo_aopt_int_field1.Text = row[26];
        if (Convert.ToBoolean(row[37]))
            cbo_aopt_int_field2.Text = row[27];
        if (Convert.ToBoolean(row[38]))
            cbo_aopt_dec_field1.Text = row[28];
        if (Convert.ToBoolean(row[39]))
            cbo_aopt_dec_field2.Text = row[29];
        if (Convert.ToBoolean(row[40]))
            dtp_aopt_date1.Text = row[30];
        if (Convert.ToBoolean(row[41]))
            dtp_aopt_date2.Text = row[31];
        cbo_order_no.Text = row[47];

        // The four navigation buttons follow the prev_line, next_line, last_line and first_line
        // flags (indices 48 to 51). The flags are then stored under prev, next, last and first.
        btn_previous.ClientEnabled = Convert.ToBoolean(row[48]);
        btn_next.ClientEnabled = Convert.ToBoolean(row[49]);
        btn_last.ClientEnabled = Convert.ToBoolean(row[50]);
        btn_first.ClientEnabled = Convert.ToBoolean(row[51]);

        hf_menu_status.Set("prev", btn_previous.ClientEnabled);
        hf_menu_status.Set("next", btn_next.ClientEnabled);
        hf_menu_status.Set("last", btn_last.ClientEnabled);
        hf_menu_status.Set("first", btn_first.ClientEnabled);
        // do_status and pick_status are true only for the exact text "1". They are read back right
        // below to show the DO and PickList print items, while SoList is always shown.
        hf_menu_status.Set("do_status", row[52] == "1");
        hf_menu_status.Set("pick_status", row[53] == "1");
        cbo_delivery_type.Text = row[54];
        aspx_menu_print.Items.FindByName("SoList").Visible = true;
        aspx_menu_print.Items.FindByName("PickList").Visible = Convert.ToBoolean(hf_menu_status.Get("pick_status"));
        aspx_menu_print.Items.FindByName("DO").Visible = Convert.ToBoolean(hf_menu_status.Get("do_status"));
        // The "Old" marker records that the form now holds an existing order rather than a new
        // one.
        hf_menu_status.Set("so_Status", "Old");
        hf_menu_status.Set("status_code", row[45]);



        cbo_del_time_slot.Value = row[58];
        cbo_courier_code.Value = row[59];
        cbo_order_priority.Value = row[77];
        cbo_delivery_country.Value = row[60];
        txt_delivery_city.Text = row[69];
        hf_menu_status.Set("def_whs_country_code", row[70]);

        // The on-hold and pack-before-ship checkboxes are set from indices 61 and 62, and each
        // checked state is copied into hf_menu_status.
        chk_onhold.Checked = Convert.ToBoolean(row[61]);
        hf_menu_status.Set("on_hold_header", chk_onhold.Checked);

        chk_pack_before_ship.Checked = Convert.ToBoolean(row[62]);
        hf_menu_status.Set("pack_before_ship", chk_pack_before_ship.Checked);

        // Status "1" shows Release, CopySo and BatchUpdate and hides the allocation, task and
        // shipment items. SetBackDate appears only when showBackDatePopup (index 76) is exactly
        // "1". This branch does not check FindByName for null, so these menu items must exist.
        // CancelSo is decided again after the branch for every status.
        if (row[45] == "1")
        {
            ASPxMenu1.Items.FindByName("Release").Visible = true;

            ASPxMenu1.Items.FindByName("CancelSo").Visible = true;
            ASPxMenu1.Items.FindByName("Generate").Visible = false;
            ASPxMenu1.Items.FindByName("CancelPickTask").Visible = false;
            ASPxMenu1.Items.FindByName("Allocate").Visible = false;
            ASPxMenu1.Items.FindByName("UnAllocate").Visible = false;
            ASPxMenu1.Items.FindByName("ConfirmShipment").Visible = false;
            ASPxMenu1.Items.FindByName("CloseSo").Visible = false;
            ASPxMenu1.Items.FindByName("CopySo").Visible = true;
            ASPxMenu1.Items.FindByName("BatchUpdate").Visible = true;
            ASPxMenu1.Items.FindByName("SetBackDate").Visible = row[76] == "1";
        }
        else
        {
            ASPxMenu1.Items.FindByName("Release").Visible = false;

            // For other statuses, each item is checked for null first, so a menu without that item
            // is simply skipped.
            if (ASPxMenu1.Items.FindByName("Allocate") != null)
            {
                // Allocate needs outstanding quantity, while UnAllocate and Generate both need
                // allocated quantity. For example, outstanding "5" and allocated "0" shows
                // Allocate and hides UnAllocate and Generate.
                if (Convert.ToDecimal(row[42]) > 0)
                {
                    ASPxMenu1.Items.FindByName("Allocate").Visible = true;
                }
                else
                {
                    ASPxMenu1.Items.FindByName("Allocate").Visible = false;
                }
            }

            if (ASPxMenu1.Items.FindByName("UnAllocate") != null)
            {
                if (Convert.ToDecimal(row[43]) > 0)
                {
                    ASPxMenu1.Items.FindByName("UnAllocate").Visible = true;
                }
                else
                {
                    ASPxMenu1.Items.FindByName("UnAllocate").Visible = false;
                }
            }

            if (ASPxMenu1.Items.FindByName("Generate") != null)
            {
                if (Convert.ToDecimal(row[43]) > 0)
                {
                    ASPxMenu1.Items.FindByName("Generate").Visible = true;
                }
                else
                {
                    ASPxMenu1.Items.FindByName("Generate").Visible = false;
                }
            }
            if (ASPxMenu1.Items.FindByName("CancelPickTask") != null)
            {
                // Index 83 is "1" only for so_status "4" with the setting and authorisation both
                // allowing it.
                if (row[83] == "1")
                {
                    ASPxMenu1.Items.FindByName("CancelPickTask").Visible = true;
                }
                else
                {
                    ASPxMenu1.Items.FindByName("CancelPickTask").Visible = false;
                }
            }

            if (ASPxMenu1.Items.FindByName("ConfirmShipment") != null)
            {
                // ConfirmShipment needs ship_cfm_so_entry (index 44) to convert to true and
                // status_code to be anything but "C".
                if (Convert.ToBoolean(row[44]) && (row[45] != "C"))
                {
                    ASPxMenu1.Items.FindByName("ConfirmShipment").Visible = true;
                }
                else
                {
                    ASPxMenu1.Items.FindByName("ConfirmShipment").Visible = false;
                }
            }
            if (ASPxMenu1.Items.FindByName("CloseSo") != null)
            {
                // CloseSo follows so_close (index 57) being greater than zero.
                if (Convert.ToDecimal(row[57]) > 0)
                {
                    ASPxMenu1.Items.FindByName("CloseSo").Visible = true;
                }
                else
                {
                    ASPxMenu1.Items.FindByName("CloseSo").Visible = false;
                }
            }
            if (ASPxMenu1.Items.FindByName("SetBackDate") != null)
            {
                // In this branch SetBackDate uses a numeric greater-than-zero test on index 76,
                // while the status "1" branch compares it with the text "1".
                if (Convert.ToDecimal(row[76]) > 0)
                {
                    ASPxMenu1.Items.FindByName("SetBackDate").Visible = true;
                }
                else
                {
                    ASPxMenu1.Items.FindByName("SetBackDate").Visible = false;
                }
            }
            if (ASPxMenu1.Items.FindByName("CopySo") != null)
            {
                ASPxMenu1.Items.FindByName("CopySo").Visible = true;
            }
            if (ASPxMenu1.Items.FindByName("BatchUpdate") != null)
            {
                // Outside status "1", BatchUpdate is shown only for status "2".
                if (row[45] == "2")
                {
                    ASPxMenu1.Items.FindByName("BatchUpdate").Visible = true;
                }
                else
                {
                    ASPxMenu1.Items.FindByName("BatchUpdate").Visible = false;
                }
            }


        }
        // CopyAsnLine is decided for every status from index 82, which is "0" for so_status "X" or
        // when the so_copy_asn_line setting is "0".
        if (ASPxMenu1.Items.FindByName("CopyAsnLine") != null)
        {
            if (row[82] == "1")
            {
                ASPxMenu1.Items.FindByName("CopyAsnLine").Visible = true;
            }
            else
            {
                ASPxMenu1.Items.FindByName("CopyAsnLine").Visible = false;
            }
        }

        // This overrides the CancelSo visibility set in the status "1" branch. The order must have
        // a true cancel setting (index 63) and status_code other than "C". The same answer is
        // stored as allow_cancel_order.
        if (ASPxMenu1.Items.FindByName("CancelSo") != null)
        {
            if (Convert.ToBoolean(row[63]) == true && row[45] != "C")
            {
                ASPxMenu1.Items.FindByName("CancelSo").Visible = true;
                hf_menu_status.Set("allow_cancel_order", true);
            }
            else
            {
                ASPxMenu1.Items.FindByName("CancelSo").Visible = false;
                hf_menu_status.Set("allow_cancel_order", false);
            }
        }

        // Both flags are reset first, so only the matching transaction type turns one on. "WT"
        // shows the destination warehouse (index 46) and "RTV" shows the GRN number (index 71);
        // any other trans_type leaves both hidden.
        hf_menu_status.Set("to_whs", false);
        hf_menu_status.Set("VisInv_grn_no", false);
        if (row[68] == "WT")
        {
            cbo_to_whs_code.Text = row[46];
            hf_menu_status.Set("to_whs", true);
        }
        else if (row[68] == "RTV")
        {
            cbo_grn_no.Text = row[71];
            hf_menu_status.Set("VisInv_grn_no", true);
        }

        hf_menu_status.Set("tm_division_code", row[72]);

        // back_date arrives as the row value's default ToString text. DateTime.Parse reads it back
        // and reformats it in the session pattern, and an empty value leaves the picker empty.
        dtp_back_date.Text = row[74] == "" ? "" : DateTime.Parse(row[74]).ToString(Session["date_format_desc"].ToString());
        // showBackDate (index 75) equal to "1" shows both the label and the picker through one
        // chained assignment.
        bool bVisBackDate = row[75] == "1";
        lbl_back_date.ClientVisible = dtp_back_date.ClientVisible = bVisBackDate;

        // The GRN label, combo and detail image share the RTV flag, and the to-warehouse label and
        // combo share the WT flag.
        lbl_grn_no.Visible = Convert.ToBoolean(hf_menu_status.Get("VisInv_grn_no"));
        cbo_grn_no.Visible = Convert.ToBoolean(hf_menu_status.Get("VisInv_grn_no"));
        img_do_detail_list.Visible = Convert.ToBoolean(hf_menu_status.Get("VisInv_grn_no"));

        lbl_to_whs_code.Visible = Convert.ToBoolean(hf_menu_status.Get("to_whs"));
        cbo_to_whs_code.Visible = Convert.ToBoolean(hf_menu_status.Get("to_whs"));
        hf_menu_status.Set("tran_code", row[15]);

        // Editing buttons are hidden once the order has reached status 3 or 4
        string so_status_control = row[45];

        // For example, status_code "2" gives true and leaves the six editing buttons visible,
        // while "3" or "4" gives false and hides them all.
        hf_menu_status.Set("VisInv_ctrl_by_so_status", so_status_control != "3" && so_status_control != "4");
        btn_remove.ClientVisible = Convert.ToBoolean(hf_menu_status.Get("VisInv_ctrl_by_so_status"));

        btnsave.ClientVisible = Convert.ToBoolean(hf_menu_status.Get("VisInv_ctrl_by_so_status"));
        btn_Save.ClientVisible = Convert.ToBoolean(hf_menu_status.Get("VisInv_ctrl_by_so_status"));
        btn_Delete.ClientVisible = Convert.ToBoolean(hf_menu_status.Get("VisInv_ctrl_by_so_status"));
        btn_New.ClientVisible = Convert.ToBoolean(hf_menu_status.Get("VisInv_ctrl_by_so_status"));
        btnUpload.ClientVisible = Convert.ToBoolean(hf_menu_status.Get("VisInv_ctrl_by_so_status"));

        // The action menu is made visible only after every item's visibility has been settled
        // above.
        ASPxMenu1.ClientVisible = true;
    }

    /// <summary>
    /// Prepares each line insert before the data source runs it. It adds the header load time and
    /// the first four optional header fields as parameters, then puts the command inside a new
    /// transaction on its own connection.
    /// </summary>
    protected void SqlDataSource_soLine_Inserting(object sender, SqlDataSourceCommandEventArgs e)
    {
        // The load time comes from hf_so_entry as set by Refill_Default_SO. ParseExact needs the
        // text to match the pattern exactly, and the invariant culture is used to read it.
        DateTime load_date = DateTime.ParseExact(hf_so_entry.Get("load_date").ToString(), "MM/dd/yyyy hh:mm:ss.sss tt", CultureInfo.InvariantCulture);
        e.Command.Parameters["@i_load_date"].Value = load_date;
        // Each of the four header optional fields passes its field name, combo text and memo text
        // to saveAoptMultiLine, and that method's return value becomes the parameter.
        e.Command.Parameters["@i_h_aopt_field1"].Value = saveAoptMultiLine("aopt_field1", cbo_aopt_field1.Text, memo_aopt_field1.Text);
        e.Command.Parameters["@i_h_aopt_field2"].Value = saveAoptMultiLine("aopt_field2", cbo_aopt_field2.Text, memo_aopt_field2.Text);
        e.Command.Parameters["@i_h_aopt_field3"].Value = saveAoptMultiLine("aopt_field3", cbo_aopt_field3.Text, memo_aopt_field3.Text);
        e.Command.Parameters["@i_h_aopt_field4"].Value = saveAoptMultiLine("aopt_field4", cbo_aopt_field4.Text, memo_aopt_field4.Text);

        DbCommand command = e.Command;

        DbConnection dbConn = command.Connection;

        // The connection is opened and a transaction is started on this command inside the
        // Inserting event, before the data source runs the insert; SqlDataSource_soLine_Inserted
        // commits it, or rolls it back when the insert failed.
        dbConn.Open();

        // The transaction must be assigned to the command itself: with SqlClient, running a
        // command on a connection with a pending local transaction but no Transaction set throws
        // instead of inserting.
        DbTransaction dbTran = dbConn.BeginTransaction();

        command.Transaction = dbTran;
    }

    /// <summary>
    /// Ends the transaction started in SqlDataSource_soLine_Inserting, so it relies on that event
    /// having opened the connection and set Transaction on the same command.
    /// </summary>
    protected void SqlDataSource_soLine_Inserted(object sender, SqlDataSourceStatusEventArgs e)
    {
        // The insert is committed only when the data source reports no exception; any reported
        // exception rolls back everything done on the command inside the transaction.
        if (e.Exception == null)
            e.Command.Transaction.Commit();
        else
            e.Command.Transaction.Rollback();
        // The data source closes only a connection it opened itself, so this one is closed here.
        e.Command.Connection.Close();
    }

    #endregion
}
