/*
 * Handles the callback panel's server round trips for the sales order entry page by splitting a
 * pipe-delimited parameter and dispatching on its first token to actions such as switching owner
 * or warehouse, saving, deleting, copying ASN lines, cancelling pick tasks or running a confirmed
 * order command. Before dispatch it checks the session and sets the grid page size from the owner
 * and warehouse combos. Confirmed commands are resolved to an order id, run through so_data, and
 * report back through the shared members success_gen, ret_message, add_info and error_num. Results
 * reach the browser through JSProperties entries and Show_Error messages on the grid.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Globalization;
using System.Data.SqlClient;
using System.Data.Sql;
using DevExpress.Web.Data;

public partial class Receiving_so_entry : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected void callback_panel_Callback(object sender, DevExpress.Web.ASPxClasses.CallbackEventArgsBase e)
    {
        CheckSessionValue();
        //rows per page
        SystemInfo si = new SystemInfo();
        int page_size = 0;
        //Get Row Per Page
        String owner = cbo_owner_code.Text;
        String warehouse = cbo_whs_code.Text;
        // The page size is read from the combo values as they stand before the action runs, so an
        // owner switch uses the combo's current text.
        page_size = si.GetRowPerPage(owner, warehouse);
        grd_so.SettingsPager.PageSize = page_size;

        string parameter = e.Parameter;

        char[] separator = { '|' };
        // Tokens are positional: for example "Cancel_Order|true|a|b|c" splits into five parts,
        // with result[0] choosing the branch and the rest used as that branch's arguments.
        string[] result = parameter.Split(separator);

        // Reset on every callback so the Yes branch's checks below never see a command from an
        // earlier request.
        check_value = "";
        if (result[0].Equals("owner"))
        {
            //Get option Field Properties
            config_opt_field(result[1]);
            config_aopt_field();

            // isChangedOwner is only updated when a fourth token exists, otherwise it keeps its
            // previous value; an empty fourth token becomes "0".
            if (result.Length > 3)
            {
                isChangedOwner = result[3] != null && result[3] != "" ? result[3] : "0";
            }

            // Only "1" rebinds the grid, reloads the command column and tells the client to
            // rebuild its menu; any other value clears the page instead.
            if (!String.IsNullOrEmpty(isChangedOwner) && isChangedOwner.Equals("1"))
            {
                grd_so.DataBind();
                Load_Command_Col_CallBack();
                callback_panel.JSProperties["cpReloadComdMenu"] = "1";
            }
            else
            {
                Clear();
            }
            hf_menu_status.Set("tran_code", cbo_tran_code.Text);
            // The kitting flag in the hidden field decides whether grid rows get detail buttons,
            // and the visibility handler is attached or detached to match.
            if (Convert.ToBoolean(hf_so_entry.Get("kitting")) == true)
            {
                this.grd_so.SettingsDetail.ShowDetailButtons = true;
                this.grd_so.SettingsDetail.ShowDetailRow = true;
                grd_so.DetailRowGetButtonVisibility += new DevExpress.Web.ASPxGridView.ASPxGridViewDetailRowButtonEventHandler(grd_so_DetailRowGetButtonVisibility);
            }
            else
            {
                this.grd_so.SettingsDetail.ShowDetailButtons = false;
                this.grd_so.SettingsDetail.ShowDetailRow = false;
                grd_so.DetailRowGetButtonVisibility -= new DevExpress.Web.ASPxGridView.ASPxGridViewDetailRowButtonEventHandler(grd_so_DetailRowGetButtonVisibility);
            }
        }
        else if (result[0] == "whs")
        {
            //Get option Field Properties
            config_aopt_field();
            grd_so.DataBind();
            hf_menu_status.Set("so_Status", "");
            // The client's copy-ASN-line option is enabled for every control value other than "0".
            callback_panel.JSProperties["cpcopyasnline"] = (SystemInfo.sp_get_sys_ctrl_by_ctrl_key(cbo_owner_code.Text, cbo_whs_code.Text, "so_copy_asn_line").ToString()) == "0" ? false : true;
        }

        else if (result[0].Equals("Delete"))
        {
            Del_so();
        }

        else if (result[0].Equals("Save"))
        {
            save_soheader();
        }
        else if (result[0].Equals("CopyAsnLine"))
        {
            copy_asn_line(result[1]);
        }
        else if (result[0].Equals("CancelPickTask"))
        {
            // The pick task is cancelled only when authorisation passes; otherwise message 2706 is
            // shown on the grid.
            if (auth_cancel_task())
                cancel_pick_task();
            else
                Show_Error(grd_so, "2706", "~/images/exclimation.jpg", "");
        }

        else if (result[0].Equals("Yes"))
        {
            // A confirmation from the client: hf_menu_status "value" names the command to run, and
            // nothing happens when it is missing or empty.
            if (hf_menu_status["value"] != null && (String)hf_menu_status.Get("value") != "")
            {
                // The trimmed command is both stored in check_value and echoed to the client as
                // the callback status.
                callback_panel.JSProperties["cpCallBack_status"] = check_value = hf_menu_status.Get("value").ToString().Trim(' ');

                if (check_value.Equals("New"))
                {
                    Clear();
                    callback_panel.JSProperties["cpCallBack_status"] = "New";
                }

                else
                {
                    int so_id;
                    this.so_data = new so_data();
                    this.so = new so();

                    this.so.i_user = Session["username"].ToString();
                    this.so.i_group_id = Session["group_id"].ToString();
                    this.so.sys_language = Session["language"].ToString();

                    // The order is looked up by order number and owner; a non-positive id means it
                    // was not found, so no command runs and message 491 is shown.
                    so_id = this.so_data.Get_so_id(cbo_order_no.Text, cbo_owner_code.Text);


                    if (so_id > 0)
                    {
                        this.so.i_so_id = so_id;

                        // Each case stores its outcome in success_gen, add_info and ret_message
                        // and sets error_num, the message shown on success for every command but
                        // Allocate.
                        switch (check_value)
                        {
                            case ("Generate Pick Task"):
                                ret_message = this.so_data.Get_Generate_Pick_task(this.so, ref success_gen, ref add_info);
                                error_num = "498";
                                break;

                            case ("Allocate"):
                                ret_message = so_data.Get_Generate_Allocate_Qty(so, ref success_gen, ref add_info);
                                error_num = "490";
                                break;

                            case ("Release"):
                                ret_message = so_data.Get_Generate_Release(so, ref success_gen, ref add_info);
                                error_num = "999";
                                break;

                            case ("UnAllocate"):
                                so_data.Unallocate(so, ref success_gen, ref add_info, ref ret_message);
                                error_num = "1082";
                                break;

                            case ("Close Order"):
                                so_data.CloseOrder(so, ref success_gen, ref add_info, ref ret_message);
                                error_num = "1441";
                                break;
                            case ("SetBackDate"):
                                date_format_value = Session["date_format_desc"].ToString();
                                this.so.i_order_no = cbo_order_no.Text;
                                this.so.i_owner_code = cbo_owner_code.Text;
                                this.so.i_whs_code = cbo_whs_code.Text;
                                if (dtp_back_date_popup.Text != "")
                                {
                                    // The popup date must match the session's date format exactly
                                    // under the invariant culture; ParseExact throws
                                    // FormatException otherwise, and empty text clears the back
                                    // date to null.
                                    this.so.i_back_date = System.DateTime.ParseExact(dtp_back_date_popup.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
                                }
                                else
                                {
                                    this.so.i_back_date = null;
                                }

                                so_data.SaveBackDate(this.so, ref success_gen, ref add_info, ref ret_message);
                                error_num = "169";
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        Show_Error(grd_so, "491", "~/images/error_button.png", "Order No [ " + cbo_order_no.Text + " ]");
                    }

                    if (success_gen)
                    {
                        // Allocate reports ret_message itself rather than error_num; when the
                        // stock-out control is on and the code is 2525, the text goes to
                        // lbl_errMsg, the infolog session is copied and the stock-out popup opens
                        // instead of a grid message.
                        if (check_value == "Allocate")
                        {
                            if (getsyscontrol_stockout(owner, warehouse) && ret_message == "2525")
                            {
                                lbl_errMsg.Text = SystemInfo.getMsg(int.Parse(ret_message), SystemInfo.sysLanguage, null, add_info);
                                session_id["infolog_session"] = Session["infolog_session"].ToString();
                                StockOutPopUp.ShowOnPageLoad = true;
                            }
                            else
                                Show_Error(grd_so, ret_message, "~/images/error_button.png", add_info);
                        }
                        else
                        {
                            // For Generate Pick Task, ret_message holds the new task number, so it
                            // is shown as "Pick Task No [...]"; other commands show the order
                            // number.
                            Show_Error(grd_so, error_num, "~/images/ok-icon.png", check_value.Trim(' ').Equals("Generate Pick Task") ? "Pick Task No [" + ret_message + "]" : "Order No [ " + cbo_order_no.Text + " ]");
                        }

                        if (check_value.Equals("Close Order"))
                        {
                            Clear();
                            callback_panel.JSProperties["cpCallBack_status"] = "CloseOrder";
                        }

                        else if (check_value.Equals("Release"))
                        {
                            grd_so.DataBind();
                        }
                        else if (check_value.Equals("SetBackDate"))
                        {
                            callback_panel.JSProperties["cpCallBack_status"] = "RebindBackDate";
                        }
                    }
                    else if (so_id > 0)
                        Show_Error(grd_so, ret_message, "~/images/error_button.png", add_info);

                    // The command column is reloaded after every non-New confirmation so its
                    // buttons reflect the order's new state.
                    Load_Command_Col_CallBack();
                }
            }
        }
        else if (result[0].Equals("Cancel_Order"))
        {
            // Boolean.Parse accepts only true or false text; result[2] to result[4] go to
            // Show_Error as code, image and extra text, so this action needs five tokens.
            if (Boolean.Parse(result[1]))
            {
                Clear();
            }
            callback_panel.JSProperties["cpCallBack_status"] = "CancelOrder";
            Load_Command_Col_CallBack();
            Show_Error(grd_so, result[2], result[3], result[4]);
        }
        else if (result[0].Equals("Shipment"))
        {
            // The session flag clears the page once and is then reset, so a later Shipment
            // callback does not clear again unless the flag is set anew.
            if (Session["so_conf_status"] != null && Session["so_conf_status"].ToString().Equals("true"))
            {
                Clear();
                Session["so_conf_status"] = null;
            }
            callback_panel.JSProperties["cpCallBack_status"] = "Shipment";
            Load_Command_Col_CallBack();
        }

        // Every callback stamps the same load time into the hidden field and the grid's client
        // properties so both sides hold one matching value.
        string load_date = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss.sss tt");
        hf_so_entry.Set("load_date", load_date);
        grd_so.JSProperties["cpLoadDate"] = load_date;

        // Header field visibility is refreshed for all actions except whs, owner and Delete.
        if (!result[0].Equals("whs") && !result[0].Equals("owner") && !result[0].Equals("Delete"))
            so_header_visible_Invisible(cbo_owner_code.Text, cbo_whs_code.Text, "so");
    }
}
