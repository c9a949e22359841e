/*
 * Code-behind for a sales order entry page. On a first, non-callback load, Page_Load fills the
 * header from the query string or session defaults and seeds the hidden fields. It then sets up
 * the grids and applies the user group's permissions. Finally it reloads an existing order or
 * applies owner and warehouse defaults. CheckSessionValue runs before all of this and sends the
 * browser to login when the session key is missing. grd_so_RowUpdating checks the header and line
 * values in a fixed order, shows only the first failure, and cancels the update on any failure.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxMenu;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.Data;
using System.Data;

public partial class Receiving_so_entry : System.Web.UI.Page
{
    private so so;
    private so_data so_data;
    private DataTable dt;
    private SystemInfo sys;
    private string ret_message, check_value, date_format_value, order_no;
    private string success, msg_num, add_info, error_num;
    private string Cancel_Order;
    private string prod_code;
    /// <summary>
    /// status carries the validation result through grd_so_RowUpdating; each check runs only while
    /// it is still true.
    /// </summary>
    private bool status, success_gen, bsuccess;

    private bool chk_cancel;
    private bool bShowCancelReasonPopup = false;
    private int msgNum;
    private decimal o_qty_allocated;

    private DevExpress.Web.ASPxGridView.ASPxGridView grd_so_kitting;
    private Decimal unit_wt_pup, qty_pup, total_wt_pup;
    string ctrl_key;
    string ctrl_id;

    #region web defined-function

    /**** When user Logon to the Session ****/
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, including postbacks and callbacks, so an expired session
        // redirects whatever kind of request arrives.
        CheckSessionValue();

        if (Session["infolog_session"] == null)
        {
            // The early return matters because later code calls ToString on session values, which
            // would throw with no session.
            return;
        }

        // Setup runs only on the first GET, so postbacks and callbacks keep the state the user has
        // entered.
        if (!IsPostBack && !IsCallback)
        {
            hf_so_entry.Set("load_date", DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss.sss tt"));

            // The chained assignment clears all five client properties, so client script starts
            // with no leftover error or status values.
            grd_so.JSProperties["cpErrorvalue"] =
            callback_panel.JSProperties["cpCallBack_status"] =
            callback_panel.JSProperties["cpConfirm_status"] =
            grd_so.JSProperties["cpAddInfo"] =
            grd_so.JSProperties["cpImageUrl"] = null;

            // A non-empty query value wins; otherwise the session default is used. For example,
            // ?owner_code=X gives X, while an absent or empty key gives
            // Session["default_owner_code"], which must be non-null.
            string owner_code = (string.IsNullOrEmpty(Request.QueryString["owner_code"]) ? Session["default_owner_code"].ToString() : Request.QueryString["owner_code"]);
            cbo_owner_code.Text = owner_code;
            cbo_whs_code.Text = (string.IsNullOrEmpty(Request.QueryString["whs_code"]) ? Session["default_whs_code"].ToString() : Request.QueryString["whs_code"]);

            cbo_order_no.Text = (string.IsNullOrEmpty(Request.QueryString["order_no"]) ? string.Empty : Request.QueryString["order_no"]); 

            Session["order_no"] = "-1";
            Session["prod_code_so"] = "";

            cbo_loc_type.SelectedIndex = 0;

            cbo_tran_code.DataBind();
            // DataBind must come before SelectedIndex = 0 so there is a first item to select; its
            // Text is then stored at 77 and used at 157.
            cbo_tran_code.SelectedIndex = 0;


            cbo_alloc_type.Text = "";

            cbo_delivery_route.SelectedIndex = cbo_delivery_zone.SelectedIndex = 0;

            #region [hiddenfield value]
            hf_menu_status.Set("tran_code", cbo_tran_code.Text);
            hf_menu_status.Set("so_Status", "");
            hf_menu_status.Set("status_code", "");
            hf_menu_status.Set("value", null);
            hf_menu_status.Set("to_whs", "false");

            hf_menu_status.Set("VisInv_grn_no", "false");

            hf_menu_status.Set("uom", "");
            hf_menu_status.Set("unit_wt", "");
            hf_menu_status.Set("name1", "");
            hf_menu_status.Set("act_wt_allocated", "");
            hf_menu_status.Set("act_wt_outstanding", "");
            hf_menu_status.Set("i_qty_on_hand", "");
            hf_menu_status.Set("unit_vol", "");
            hf_menu_status.Set("pack_size", "");
            hf_menu_status.Set("org_line_no", "");
            hf_menu_status.Set("selling_price", "");

            hf_menu_status.Set("do_status", false);
            hf_menu_status.Set("pick_status", false);
            hf_menu_status.Set("i_prod_code", "");
            hf_menu_status.Set("chk_all_qty", false);
            hf_menu_status.Set("on_hold_header", false);
            hf_menu_status.Set("pack_before_ship", false);
            hf_menu_status.Set("cancel_so_line_id", "0");

            hf_menu_status.Set("cust_code", "");
            hf_menu_status.Set("showReasonPopup", false);
            hf_menu_status.Set("cust_code_disable_whs_transf", true);
            hf_menu_status.Set("cust_code_wt", "");

            hf_menu_status.Set("cust_name", "");
            hf_menu_status.Set("address_no", "");
            hf_menu_status.Set("address1", "");
            hf_menu_status.Set("address2", "");
            hf_menu_status.Set("address3", "");
            hf_menu_status.Set("zipcode", "");
            hf_menu_status.Set("delivery_route", "");
            hf_menu_status.Set("delivery_zone", "");
            hf_menu_status.Set("def_whs_country_code", "");

            hf_menu_status.Set("def_inv_status", "");

            hf_menu_status.Set("VisInv_ctrl_by_so_status", true);

            hf_menu_status.Set("tm_division_code", "");
            hf_menu_status.Set("order_priority", "");

            hf_so_entry.Set("tm_order_id", "");

            hf_menu_status.Set("showBackDateInScreen", "false");

            ViewState["save_function"] = "";

            // tm_order_id is first reset to empty at 126 and only replaced here, so the check at
            // 164 sees an empty string when the query lacks the key.
            if (!string.IsNullOrEmpty(Request.QueryString["tm_order_id"]))
            {
                hf_so_entry.Set("tm_order_id", Request.QueryString["tm_order_id"]);
            }

            #endregion

            SetDynamicLabelName();

            // Clearing hid_aopt before config_opt_field and config_aopt_field lets the options be
            // built fresh for this owner.
            hid_aopt.Clear();
            config_opt_field(owner_code);
            config_aopt_field();

            grd_so.AddNewRow();
            SetDateFormatHeader();
            grdAdditionalService.AddNewRow();
            SetDateFormatInsideGridView();

            ASPxPageControl_Line.ActiveTabIndex = 0;
            SetSettingToPrintDetailInReport();

            SettingByUserGroupAuth();

            #region check order status for cancel order button

            // The cancel setting depends on the transaction code picked at 69, so this call must
            // follow that DataBind.
            Cancel_Order = this.GetCancelSettingByTransCode(cbo_tran_code.Text);

            Setting_Qty_on_Hand_visible();
            hf_menu_status.Set("allow_cancel_order", Cancel_Order);

            #endregion

            // The order is reloaded only when order_id is not "0" and a tm_order_id was given. For
            // example, order_id=15 with a tm_order_id calls Refill_Default_SO(15). An absent
            // order_id also passes the first test, and Convert.ToInt32 of null gives 0.
            if (Request.QueryString["order_id"] != "0" && !string.IsNullOrEmpty(hf_so_entry.Get("tm_order_id").ToString()))
            {
                int order_id = Convert.ToInt32(Request.QueryString["order_id"]);
                Refill_Default_SO(order_id);
            }
            else
            {
                // The defaults use the session's default warehouse, not any whs_code from the
                // query string.
                SetDefaultValueByOwnerWhs(Session["default_whs_code"].ToString(), owner_code, "");

                SetDefaultPrevNext();
            }

            // The copy menu item is hidden only when the control value is exactly "0"; any other
            // value shows it.
            ASPxMenu1.Items.FindByName("CopyAsnLine").ClientVisible = (SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_copy_asn_line").ToString() == "0" ? false : true);

            // The refresh script is registered when all three keys are present, even if their
            // values are empty.
            if (Request.QueryString["whs_code"] != null && Request.QueryString["owner_code"] != null && Request.QueryString["order_no"] != null)
            {
                string startup_script = "Refresh_Screen();";
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "Refresh_Screen", startup_script, true);
            }
        }
    }

    /**** Checking Session value *****/
    public void CheckSessionValue()
    {
        Type csType = this.GetType();
        String cstext = "<script>window.parent.location = '../admin/login.aspx'</script>";

        // The key check stops the same redirect script from being registered twice in one request.
        // The script sets window.parent.location, so a page inside a frame moves the whole parent
        // window.
        if (Session["infolog_session"] == null && !ClientScript.IsStartupScriptRegistered("myRedirectScript"))
        {
            this.Page.ClientScript.RegisterStartupScript(csType, "myRedirectScript", cstext);
        }
    }
    #endregion

    #region set for auth action

    /**** set auth by user group *****/
    public void SettingByUserGroupAuth()
    {
        so_data = new so_data();
        // This local dt hides the dt field, so the field is not changed here.
        DataTable dt = so_data.SetAuthByUserGroup(Session["group_id"].ToString());

        // With no rows, every control keeps its markup defaults.
        if (dt.Rows.Count > 0)
        {
            // The values must be "True" or "False" text, because Boolean.Parse throws on anything
            // else.
            btn_Save.ClientVisible =
            btn_Delete.ClientVisible =
            btn_New.ClientVisible =
            btnsave.ClientVisible =
            btn_remove.ClientVisible = Boolean.Parse(dt.Rows[0]["can_modify_header"].ToString());

            grd_so.Columns[0].Visible = Boolean.Parse(dt.Rows[0]["can_modify_line"].ToString());

            // This line runs after the chained assignment at 209, so can_delete, not
            // can_modify_header, decides whether btn_Delete is visible. It also sets btn_remove's
            // enabled state.
            btn_Delete.ClientVisible = btn_remove.ClientEnabled = Boolean.Parse(dt.Rows[0]["can_delete"].ToString());

            // Index 2 is the third tab, so the tab order in markup must not change.
            ASPxPageControl_Line.TabPages[2].ClientVisible = Boolean.Parse(dt.Rows[0]["can_upload_document"].ToString());

            img_new_cust.ClientVisible = Boolean.Parse(dt.Rows[0]["can_create_new_cust"].ToString());
        }
    }

    #endregion

    #region code behing function for do transaction

    /**** Update Item ****/
    protected void grd_so_RowUpdating(object sender, DevExpress.Web.Data.ASPxDataUpdatingEventArgs e)
    {
        // Reset to true so every update starts its checks from a passing state.
        status = true;

        #region Validation Checking
        if (cbo_owner_code.Text == "" && status)
        {
            status = false;
            Show_Error(grd_so, "107", "~/images/error_button.png", "");
        }

        if (cbo_whs_code.Text == "" && status)
        {
            status = false;
            Show_Error(grd_so, "12", "~/images/error_button.png", "");
        }

        if (txt_order_ref.Text == "" && status)
        {
            status = false;
            Show_Error(grd_so, "492", "~/images/error_button.png", "");
        }

        if (cbo_tran_code.Text == "" && status)
        {
            status = false;
            Show_Error(grd_so, "493", "~/images/error_button.png", "");
        }

        if (cbo_cust_code.Text == "" && status)
        {
            status = false;
            Show_Error(grd_so, "272", "~/images/error_button.png", "");
        }

        if (cbo_address_no.Text == "" && status)
        {
            status = false;
            Show_Error(grd_so, "273", "~/images/error_button.png", "");
        }

        if (txt_address_1.Text == "" && status)
        {
            status = false;
            Show_Error(grd_so, "274", "~/images/error_button.png", "");
        }

        // When both product and quantity are null, no error is shown; the command column is
        // reloaded and the update is still cancelled at 302.
        if (e.NewValues["i_prod_code"] == null && status && e.NewValues["i_orig_qty_ordered"] == null && status)
        {
            status = false;

            Load_Command_Col_Grid();
        }
        else
        {
            if (e.NewValues["i_prod_code"] == null && status)
            {
                status = false;
                Show_Error(grd_so, "142", "~/images/error_button.png", "");
            }

            // The cast expects the quantity to be a boxed double. A quantity of 0 gives error 37,
            // but only if no earlier check has failed.
            if (e.NewValues["i_orig_qty_ordered"] == null || (double)e.NewValues["i_orig_qty_ordered"] == 0)
            {
                
                if (status)
                {
                    status = false;
                    Show_Error(grd_so, "37", "~/images/error_button.png", "");
                }
            }
        }

        if (!status)
        {
            // Cancelling stops the grid from saving the row after any failed check.
            e.Cancel = true;
        }
        #endregion [Validation Checking]
    }
    #endregion [grd_so_RowUpdating]
}
