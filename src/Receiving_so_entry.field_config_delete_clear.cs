/*
 * Configures the entry page from owner and warehouse settings. It also deletes the current order
 * header and resets the form. config_opt_field and config_aopt_field read one settings row each
 * and switch grd_so columns on or off. config_aopt_field also rewrites the owner and warehouse
 * combos, then calls so_header_visible_Invisible, which does the same for the header editors and
 * keeps its table in Session. Later code depends on the grd_so column state: config_grid_kitting
 * copies it into another grid. Del_so calls Clear on success, and Clear blanks hidden fields,
 * editors and client flags before rebinding the grid.
 */
#region Using Directives

using System;
using System.Data;

using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using System.Web.UI.WebControls.WebParts;
using System.Web.Security;

using System.Net.Mail;
using System.Data.SqlClient;

using DevExpress.Web.ASPxGridView;
using DevExpress.Web.Data;
using DevExpress.Web.ASPxEditors;


#endregion

public partial class Receiving_so_entry : System.Web.UI.Page
{
    #region Method



    /// <summary>
    /// Sets grd_so optional-column visibility from the owner's option table. The owner_code
    /// parameter only gates the early return; the lookup itself reads cbo_owner_code.Text.
    /// </summary>
    protected void config_opt_field(string owner_code)
    {
        
        // sys is replaced before the guard, so even an empty owner leaves a fresh SystemInfo in
        // the field.
        sys = new SystemInfo();

        // An empty or null owner leaves every column with whatever visibility it already had.
        if (owner_code == "" || owner_code == null)
        {
            return;
        }
        try
        {
            // Only row 0 is read. An empty table makes Rows[0] throw, and a DBNull flag becomes ""
            // and makes bool.Parse throw; both go through the catch below. bool.Parse accepts
            // "True" or "false" in any case and rejects "1".
            DataTable dt_opt_field = sys.config_opt_field(cbo_owner_code.Text);
            
            grd_so.Columns["i_lot_no"].Visible = bool.Parse(dt_opt_field.Rows[0]["lot_no_ctrl"].ToString());
            grd_so.Columns["i_serial_no"].Visible = bool.Parse(dt_opt_field.Rows[0]["serial_no_ctrl"].ToString());
            grd_so.Columns["i_production_date"].Visible = bool.Parse(dt_opt_field.Rows[0]["production_date_ctrl"].ToString());
            grd_so.Columns["i_expiry_date"].Visible = bool.Parse(dt_opt_field.Rows[0]["expiry_date_ctrl"].ToString());
            // The exclude-expiry column has no flag of its own and follows expiry_date_ctrl.
            grd_so.Columns["i_exclude_expiry_date"].Visible = bool.Parse(dt_opt_field.Rows[0]["expiry_date_ctrl"].ToString());
            grd_so.Columns["i_opt_field1"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_field1_ctrl"].ToString());
            grd_so.Columns["i_opt_field2"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_field2_ctrl"].ToString());
            grd_so.Columns["i_opt_field3"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_field3_ctrl"].ToString());
            grd_so.Columns["i_opt_field4"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_field4_ctrl"].ToString());
            grd_so.Columns["i_opt_field5"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_field5_ctrl"].ToString());
            grd_so.Columns["i_opt_field6"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_field6_ctrl"].ToString());
            grd_so.Columns["i_opt_field7"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_field7_ctrl"].ToString());
            grd_so.Columns["i_opt_field8"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_field8_ctrl"].ToString());
            grd_so.Columns["i_opt_int_field1"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_int_field1_ctrl"].ToString());
            grd_so.Columns["i_opt_int_field2"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_int_field2_ctrl"].ToString());
            grd_so.Columns["i_opt_int_field3"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_int_field3_ctrl"].ToString());
            grd_so.Columns["i_opt_int_field4"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_int_field4_ctrl"].ToString());
            grd_so.Columns["i_opt_dec_field1"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_dec_field1_ctrl"].ToString());
            grd_so.Columns["i_opt_dec_field2"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_dec_field2_ctrl"].ToString());
            grd_so.Columns["i_opt_date_field1"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_date_field1_ctrl"].ToString());
            grd_so.Columns["i_opt_date_field2"].Visible = bool.Parse(dt_opt_field.Rows[0]["opt_date_field2_ctrl"].ToString());
            grd_so.Columns["i_unit_wt"].Visible = bool.Parse(dt_opt_field.Rows[0]["unit_wt_ctrl"].ToString());
            grd_so.Columns["i_unit_vol"].Visible = bool.Parse(dt_opt_field.Rows[0]["unit_vol_ctrl"].ToString());
            grd_so.Columns["i_pack_size"].Visible = bool.Parse(dt_opt_field.Rows[0]["pack_size_ctrl"].ToString());
            grd_so.Columns["i_selling_price"].Visible = bool.Parse(dt_opt_field.Rows[0]["selling_price_ctrl"].ToString());
            // All three actual-weight columns (ordered, allocated, outstanding) share the single
            // act_wt_ctrl flag.
            grd_so.Columns["i_act_wt_ordered"].Visible = bool.Parse(dt_opt_field.Rows[0]["act_wt_ctrl"].ToString());
            grd_so.Columns["act_wt_allocated"].Visible = bool.Parse(dt_opt_field.Rows[0]["act_wt_ctrl"].ToString());
            grd_so.Columns["act_wt_outstanding"].Visible = bool.Parse(dt_opt_field.Rows[0]["act_wt_ctrl"].ToString());

            // Runs only after every column above parsed without error, passing the "so_line"
            // context.
            SetOptFieldSettingForWmLov("so_line");
        }
        catch (Exception err)
        {

            // `throw err` rethrows the same exception object, but the stack trace now starts here
            // rather than at the failing parse.
            throw err;
        }

    }

    /// <summary>
    /// Loads the "so_line" settings for the current owner and warehouse, then pushes them into the
    /// combos, hidden fields, grid columns and pager. With no row returned, nothing on the page
    /// changes, including the page size.
    /// </summary>
    public void config_aopt_field()
    {
        this.so_data = new so_data();

        DataTable dt_aopt_config = this.so_data.config_aopt_field(cbo_owner_code.Text, cbo_whs_code.Text, "so_line");

        if(dt_aopt_config.Rows.Count>0)
        {
            // DBNull becomes an empty string here; this overwrites the owner and warehouse the
            // lookup was just made with.
            cbo_whs_code.Text = dt_aopt_config.Rows[0]["whs_code"] == DBNull.Value ? string.Empty : dt_aopt_config.Rows[0]["whs_code"].ToString();
            cbo_owner_code.Text = dt_aopt_config.Rows[0]["owner_code"] == DBNull.Value ? string.Empty : dt_aopt_config.Rows[0]["owner_code"].ToString();
            hf_so_entry.Set("kitting", dt_aopt_config.Rows[0]["kitting"] == DBNull.Value ? string.Empty : dt_aopt_config.Rows[0]["kitting"].ToString());
            hf_menu_status.Set("def_whs_country_code", dt_aopt_config.Rows[0]["country"] == DBNull.Value ? string.Empty : dt_aopt_config.Rows[0]["country"].ToString());
            // The visibility flags below have no DBNull guard, so a null flag makes bool.Parse
            // throw with no catch in this method.
            grd_so.Columns["i_aopt_date_field1"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_date_field1"].ToString());
            grd_so.Columns["i_aopt_date_field2"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_date_field2"].ToString());
            grd_so.Columns["i_aopt_dec_field1"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_dec_field1"].ToString());
            grd_so.Columns["i_aopt_dec_field2"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_dec_field2"].ToString());
            grd_so.Columns["i_aopt_dec_field3"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_dec_field3"].ToString());
            grd_so.Columns["i_aopt_dec_field4"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_dec_field4"].ToString());
            grd_so.Columns["i_aopt_field1"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field1"].ToString());
            grd_so.Columns["i_aopt_field2"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field2"].ToString());
            grd_so.Columns["i_aopt_field3"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field3"].ToString());
            grd_so.Columns["i_aopt_field4"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field4"].ToString());
            grd_so.Columns["i_aopt_int_field1"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_int_field1"].ToString());
            grd_so.Columns["i_aopt_int_field2"].Visible = bool.Parse(dt_aopt_config.Rows[0]["aopt_int_field2"].ToString());
            grd_so.Columns["i_orig_line_no"].Visible = bool.Parse(dt_aopt_config.Rows[0]["so_orig_line_no"].ToString());
            // The same four columns (unit_wt, unit_vol, pack_size, selling_price) are also set by
            // config_opt_field, so whichever of the two runs last decides them.
            grd_so.Columns["i_unit_wt"].Visible = bool.Parse(dt_aopt_config.Rows[0]["unit_wt_ctrl"].ToString());
            grd_so.Columns["i_unit_vol"].Visible = bool.Parse(dt_aopt_config.Rows[0]["unit_vol_ctrl"].ToString());
            grd_so.Columns["i_pack_size"].Visible = bool.Parse(dt_aopt_config.Rows[0]["pack_size_ctrl"].ToString());
            grd_so.Columns["i_selling_price"].Visible = bool.Parse(dt_aopt_config.Rows[0]["selling_price"].ToString());
            // Stored as a bool, while Clear resets it to true until this runs again.
            hf_menu_status.Set("cust_code_disable_whs_transf", bool.Parse(dt_aopt_config.Rows[0]["cust_code_disable_whs_transf"].ToString()));
            // row_per_page must parse as an int. The value is also kept in Session["Page_Size"] so
            // it survives beyond this request's grid settings.
            grd_so.SettingsPager.PageSize = int.Parse(dt_aopt_config.Rows[0]["row_per_page"].ToString());
            Session["Page_Size"] = grd_so.SettingsPager.PageSize;

            // A second lookup with "so" drives the header editors. It uses the owner and warehouse
            // values just reassigned above.
            so_header_visible_Invisible(cbo_owner_code.Text, cbo_whs_code.Text, "so");
            SetOptFieldSettingForWmLov("prod");
        }
    }

    /// <summary>
    /// Mirrors grd_so's column visibility and caption onto another grid, matching columns by Name.
    /// The copy reflects grd_so as it is at call time, so it belongs after the config methods
    /// above.
    /// </summary>
    protected void config_grid_kitting(ASPxGridView grid)
    {
        try
        {
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                // Matching goes by Name, not caption or field, so each column of grid needs a
                // grd_so column with the same Name.
                string cols_name = grid.Columns[i].Name;
                grid.Columns[cols_name].Visible = grd_so.Columns[cols_name].Visible;
                grid.Columns[cols_name].Caption = grd_so.Columns[cols_name].Caption;
            }
        }
        catch (Exception err)
        {
            throw err;
        }
    }

    /// <summary>
    /// Deletes the order header named by the owner and order combos. On success it resets the form
    /// and tells the client the delete happened; otherwise it shows the error and extra detail.
    /// </summary>
    public void Del_so()
    {
        // Runs before the Session["..."] reads below; each of those calls ToString and would throw
        // on a missing entry.
        CheckSessionValue();
        this.so = new so();
        this.so_data = new so_data();
        this.so.i_owner_code = cbo_owner_code.Text;
        this.so.io_order_no = cbo_order_no.Text;
        this.so.i_user = Session["username"].ToString();
        this.so.i_group_id = Session["group_id"].ToString();
        this.so.sys_language = Session["language"].ToString();

        // add_info is a field passed by ref and filled by the data call. ret_message "0" means
        // success; any other code is shown as an error.
        ret_message = this.so_data.del_so_header(this.so, ref add_info);

        if (ret_message.Equals("0"))
        {
            Clear();
            cbo_order_no.Text = "";
            // This has to come after Clear, because Clear sets cpCallBack_status to null. The
            // message still names the order through so.io_order_no, captured before the combo was
            // blanked.
            callback_panel.JSProperties["cpCallBack_status"] = "Delete";
            Show_Error(grd_so, ret_message, "~/images/ok-icon.png", " Order No [" + so.io_order_no + "]");
        }
        else
        {
            // On failure nothing is cleared, so the form keeps the order the user tried to delete.
            Show_Error(grd_so, ret_message, "~/images/error_button.png", " Add Info [" + add_info + "]");
        }
       
    }

    /// <summary>
    /// Shows or hides the header's optional editors from the settings row for the given context.
    /// With no row returned, nothing changes and the Session copy keeps its previous table.
    /// </summary>
    public void so_header_visible_Invisible(string owner_code, string whs_code, string value)
    {
        this.so_data = new so_data();
        DataTable dt_aopt_config = this.so_data.config_aopt_field(owner_code, whs_code, value);

        if (dt_aopt_config.Rows.Count > 0)
        {

            //Date Optional Field-------------------------------------

            td_date_aopt1.Visible = dtp_aopt_date1.ClientVisible = lbl_Aopt_Date_1.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_date_field1"].ToString());
            // Each chained line parses one flag and assigns it right to left: the label's
            // ClientVisible, then the editor's ClientVisible, then the cell's server Visible. A
            // false cell Visible means the cell is not rendered at all.
            td_date_aopt2.Visible = dtp_aopt_date2.ClientVisible = lbl_Aopt_Date_2.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_date_field2"].ToString());

            //Decimal Optional Field-------------------------------------
            td_dec_aopt1.Visible = cbo_aopt_dec_field1.ClientVisible = lbl_Aopt_Dec_1.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_dec_field1"].ToString());
            td_dec_aopt2.Visible = cbo_aopt_dec_field2.ClientVisible = lbl_Aopt_Dec_2.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_dec_field2"].ToString());

            //Optional Field-------------------------------------

            td_aopt1.Visible = cbo_aopt_field1.ClientVisible = lbl_Aopt1.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field1"].ToString());
            td_aopt2.Visible = cbo_aopt_field2.ClientVisible = lbl_Aopt2.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field2"].ToString());
            td_aopt3.Visible = cbo_aopt_field3.ClientVisible = lbl_Aopt3.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field3"].ToString());
            td_aopt4.Visible = cbo_aopt_field4.ClientVisible = lbl_Aopt4.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field4"].ToString());
            td_aopt5.Visible = cbo_aopt_field5.ClientVisible = lbl_Aopt5.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field5"].ToString());
            td_aopt6.Visible = cbo_aopt_field6.ClientVisible = lbl_Aopt6.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_field6"].ToString());

            //Int Optional Field-------------------------------------

            td_int_aopt1.Visible = cbo_aopt_int_field1.ClientVisible = lbl_Aopt_Int_1.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_int_field1"].ToString());
            td_int_aopt2.Visible = cbo_aopt_int_field2.ClientVisible = lbl_Aopt_Int_2.ClientVisible = bool.Parse(dt_aopt_config.Rows[0]["aopt_int_field2"].ToString());

            // Overwrites whatever the user had ticked with the configured default every time this
            // runs.
            chk_allocate_qty.Checked = bool.Parse(dt_aopt_config.Rows[0]["allocate_qty_conf"].ToString());
            // Sent to client script as a bool through the callback panel's JSProperties.
            callback_panel.JSProperties["cpConfirm_status"] = bool.Parse(dt_aopt_config.Rows[0]["ship_cfm_so_entry"].ToString());

            // Keeps the DataTable itself in session state under "dt_aopt_config_so".
            Session["dt_aopt_config_so"] = dt_aopt_config;
            
            //Set User Optional Label------------------------------------
            SetOptFieldSettingForWmLov("so");
        
        }
    }

    /// <summary>
    /// Returns the form to a blank new-order state: hidden fields, header editors, date defaults,
    /// client callback flags, navigation and the grid, in that order.
    /// </summary>
    public void Clear()
    {
        //Hidden Field

        hf_menu_status.Set("pack_before_ship", false);
        hf_menu_status.Set("on_hold_header", false);
        hf_menu_status.Set("tran_code", "");
        hf_menu_status.Set("so_Status", "");
        hf_menu_status.Set("status_code", "");
        // "value" is reset to null, unlike the other string keys, which get "".
        hf_menu_status.Set("value", null);
        // "to_whs" and "grn_no" hold the string "false", not a bool, so client code reading them
        // sees a string.
        hf_menu_status.Set("to_whs", "false");
        hf_menu_status.Set("grn_no", "false");
        hf_menu_status.Set("uom", "");
        hf_menu_status.Set("name1", "");
        hf_menu_status.Set("act_wt_allocated", "");
        hf_menu_status.Set("act_wt_outstanding", "");
        hf_menu_status.Set("i_qty_on_hand", "");
        hf_menu_status.Set("do_status", false);
        hf_menu_status.Set("pick_status", false);
        hf_menu_status.Set("i_prod_code", "");
        hf_menu_status.Set("chk_all_qty", false);
        hf_menu_status.Set("on_hold_header", false);
        hf_menu_status.Set("pack_before_ship", false);
        hf_menu_status.Set("cancel_so_line_id", "0");
        hf_menu_status.Set("cust_code", "");
        hf_menu_status.Set("allow_cancel_order", "");
        hf_menu_status.Set("showReasonPopup", false);
        // Defaults to true until config_aopt_field loads the configured value.
        hf_menu_status.Set("cust_code_disable_whs_transf", true);
        hf_menu_status.Set("VisInv_grn_no", "false");
        hf_menu_status.Set("showBackDateInScreen", "false");

        lbl_grn_no.ClientVisible = false;
        chk_onhold.Checked = false;
        txt_cust_name.Text = "";
        txt_address_1.Text = "";
        txt_address_2.Text = "";
        txt_address_3.Text = "";
        cbo_address_no.Text = "";
        cbo_cust_code.Text = "";
        txt_order_ref.Text = "";
        txt_remark_1.Text = "";
        txt_remark_2.Text = "";
        dtp_req_delivery_date.Text = "";
        cbo_aopt_field1.Text = "";
        cbo_aopt_field2.Text = "";
        cbo_aopt_field3.Text = "";
        cbo_delivery_type.Text = "";
        cbo_aopt_field4.Text = "";
        cbo_aopt_field5.Text = "";
        cbo_aopt_field6.Text = "";
        cbo_aopt_int_field1.Text = "";
        cbo_aopt_int_field2.Text = "";
        cbo_aopt_dec_field1.Text = "";
        cbo_aopt_dec_field2.Text = "";
        dtp_aopt_date1.Text = "";
        dtp_aopt_date2.Text = "";
       
        // Today's date is formatted with Session["date_format_desc"] into three date boxes. This
        // overwrites the blank req_delivery_date set above, and a missing session entry throws.
        dtp_delivery_date.Text = dtp_order_date.Text = dtp_req_delivery_date.Text = DateTime.Parse(DateTime.Now.Date.ToString()).ToString(Session["date_format_desc"].ToString());
        cbo_order_no.Text = "";
        cbo_tran_code.Text = "";
        hf_menu_status.Set("def_inv_status", "");
        cbo_alloc_type.Text = "";
        cbo_delivery_route.Text = "";
        cbo_delivery_zone.Text = "";
        txt_cust_po.Text = "";
        cbo_loc_type.Text = "";
        txt_zip_code.Text = "";

       
        // The list is rebound first so that SelectedIndex 0 refers to its freshly loaded items.
        cbo_loc_type.DataBind();
        cbo_loc_type.SelectedIndex = 0;
        cbo_tran_code.SelectedIndex = 0;
        dtp_back_date.Text = ""; cbo_del_time_slot.Text = "";
        cbo_delivery_country.Text = "";
        txt_delivery_city.Text = "";
        cbo_courier_code.Text = "";
        cbo_order_priority.Text = "";

        //label transfer
        lbl_to_whs_code.ClientVisible = cbo_to_whs_code.ClientVisible = lbl_back_date.ClientVisible = dtp_back_date.ClientVisible = false;
        

        // Runs after the blanking so owner and warehouse defaults refill the emptied editors
        // rather than being overwritten by them.
        SetDefaultValueByOwnerWhs(cbo_whs_code.Text, cbo_owner_code.Text, "");

        // Cleared so a previous status is not replayed to the client; Del_so sets "Delete" after
        // this call.
        callback_panel.JSProperties["cpCallBack_status"] = null;
        // The chained assignment sets every one of these action flags to false in a single
        // statement.
        callback_panel.JSProperties["cpconfirm"] = callback_panel.JSProperties["cpgenerate"] = callback_panel.JSProperties["cpcancelpicktask"] =
        callback_panel.JSProperties["cpUnAlloc"] = callback_panel.JSProperties["cpCancel"] = callback_panel.JSProperties["cpalloc"] =
        callback_panel.JSProperties["cprelease"] = callback_panel.JSProperties["cpDoList"] = callback_panel.JSProperties["cpClose"] = callback_panel.JSProperties["cpPick"] = false;
      
        // A control value of "0" disables cpcopyasnline; any other value, such as "1", enables it.
        callback_panel.JSProperties["cpcopyasnline"] = (SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_copy_asn_line").ToString()== "0")?false:true;
        //Set Default Prev and Next (Clear)
        SetDefaultPrevNext();
        cbo_grn_no.Text = "";
        hf_menu_status.Set("VisInv_ctrl_by_so_status", true);
        // The grid is rebound last, after every hidden field and editor has been reset.
        grd_so.DataBind();

    }

    #endregion
}
