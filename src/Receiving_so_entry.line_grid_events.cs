/*
 * Handles the server-side events of the order line grid grd_so on this order entry page, along
 * with a second grid, several row template links, date editors and an upload control. Row
 * inserting checks the header fields and then the line in a fixed order, shows only the first
 * failure through Show_Error, and cancels the insert. Editor setup reads the session flag
 * is_so_status and stores it in hf_menu_status as VisInv_ctrl_by_so_status. When that flag is
 * false, most line editors are locked and the New and Delete buttons are hidden. The custom
 * callback reads a pipe-delimited command from the client and runs it through so_data, using the
 * shared fields so, so_data, status, ret_message, success_gen and add_info, then reports the
 * result and rebinds. The BeforeGetCallbackResult handlers reopen a blank insert row after each
 * callback.
 */
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxUploadControl;
using DevExpress.Web.Data;
using System;
using System.Drawing;
using System.Linq;
using System.Web.UI.WebControls;

public partial class Receiving_so_entry : System.Web.UI.Page
{
    protected void grd_so_RowInserting(object sender, ASPxDataInsertingEventArgs e)
    {
        status = true;

        if (cbo_owner_code.Text == "" && status == true)
        {
            status = false;
            Show_Error(grd_so, "107", "~/images/error_button.png", "");
        }

        if (cbo_whs_code.Text == "" && status == true)
        {
            status = false;
            Show_Error(grd_so, "12", "~/images/error_button.png", "");
        }

        if (txt_order_ref.Text == "" && status == true)
        {
            status = false;
            Show_Error(grd_so, "492", "~/images/error_button.png", "");
        }

        if (cbo_tran_code.Text == "" && status == true)
        {
            status = false;
            Show_Error(grd_so, "493", "~/images/error_button.png", "");
        }

        if (cbo_cust_code.Text == "" && status == true)
        {
            status = false;
            Show_Error(grd_so, "272", "~/images/error_button.png", "");
        }

        if (cbo_address_no.Text == "" && status == true)
        {
            status = false;
            Show_Error(grd_so, "273", "~/images/error_button.png", "");
        }

        if (txt_address_1.Text == "" && status == true)
        {
            status = false;
            Show_Error(grd_so, "274", "~/images/error_button.png", "");
        }

        // When the row comes back with neither a product nor a quantity, no message is shown. The
        // command column is reloaded and the insert is cancelled quietly at the end.
        if (e.NewValues["i_prod_code"] == null &&  status == true && e.NewValues["i_orig_qty_ordered"] == null &&  status == true)
        {
            status = false;
            Load_Command_Col_Grid();
        }
        else
        {
            // A product picked on the client can arrive outside NewValues, so it is taken from
            // hf_menu_status when that holds one; otherwise it stays missing (142 below).
            if (e.NewValues["i_prod_code"] == null && Convert.ToString(hf_menu_status["i_prod_code"]) != "")
            {
                e.NewValues["i_prod_code"] = hf_menu_status["i_prod_code"].ToString();
            }

            if (e.NewValues["i_prod_code"] == null && status == true)
            {
                status = false;
                Show_Error(grd_so, "142", "~/images/error_button.png", "");
            }

            // The quantity check runs even after an earlier failure but only reports when status
            // is still true. The cast requires the value to arrive boxed as a double. For example,
            // a quantity of 0 shows message 37.
            if (e.NewValues["i_orig_qty_ordered"] == null || (double)e.NewValues["i_orig_qty_ordered"] == 0)
            {
                if (status == true)
                {
                    status = false;
                    Show_Error(grd_so, "37", "~/images/error_button.png", "");
                }
            }
        }

        if (!status)
        {
            // Cancelling stops the grid from passing the row on to its data source. The error
            // shown above stays on the page.
            e.Cancel = true;
        }
    }

    protected void grd_so_CellEditorInitialize(object sender, DevExpress.Web.ASPxGridView.ASPxGridViewEditorEventArgs e)
    {
        // With no session value the page behaves as editable, so editors stay unlocked and the New
        // and Delete buttons stay visible.
        bool is_so_status = true;

        if (Session["is_so_status"] != null)
        {
            is_so_status = (bool)Session["is_so_status"];
        }

        // The flag is written on every call so the checks below and the rebind_command branch of
        // the callback read the current value from hf_menu_status.
        hf_menu_status.Set("VisInv_ctrl_by_so_status", is_so_status);

        if (e.Column.FieldName == "i_prod_code")
        {
            DevExpress.Web.ASPxEditors.ASPxComboBox cboEdit = e.Editor as DevExpress.Web.ASPxEditors.ASPxComboBox;

            // Only in locked mode is the product combo made read-only. Otherwise its client
            // ValueChanged event is wired to ProdCode_SelectedChanged_So.
            if ((bool)hf_menu_status.Get("VisInv_ctrl_by_so_status") == false)
            {
                cboEdit.ReadOnly = true;
                cboEdit.BackColor = ColorTranslator.FromHtml("#d9e6f1");
            }
            else
            {
                cboEdit.ClientSideEvents.ValueChanged = @"ProdCode_SelectedChanged_So";
            }
        }

        if ((bool)hf_menu_status.Get("VisInv_ctrl_by_so_status") == false)
        {
            // In locked mode, every editor becomes read-only with the light blue background except
            // fields whose name contains "opt_" and i_selling_price.
            if (!e.Column.FieldName.Contains("opt_") && e.Column.FieldName != "i_selling_price")
            {
                e.Editor.ReadOnly = true;
                e.Editor.BackColor = ColorTranslator.FromHtml("#d9e6f1");
            }

            // These columns are cast directly, so their editors must be an ASPxTextBox and an
            // ASPxComboBox, or the cast throws.
            if (e.Column.FieldName == "i_orig_qty_ordered" || e.Column.FieldName == "i_po_no")
            {
                ASPxTextBox txt = (ASPxTextBox)e.Editor;
                txt.ReadOnly = true;
                txt.BackColor = ColorTranslator.FromHtml("#d9e6f1");
            }

            if (e.Column.FieldName == "i_orig_uom_code" || e.Column.FieldName == "i_pack_type")
            {
                ASPxComboBox cboEdit = (ASPxComboBox)e.Editor;
                cboEdit.ReadOnly = true;
                cboEdit.BackColor = ColorTranslator.FromHtml("#d9e6f1");
            }
        }

        (((sender as ASPxGridView).Columns[0] as DevExpress.Web.ASPxGridView.GridViewCommandColumn)).NewButton.Visible = is_so_status;
        (((sender as ASPxGridView).Columns[0] as DevExpress.Web.ASPxGridView.GridViewCommandColumn)).DeleteButton.Visible = is_so_status;
    }

    /// <summary>
    /// Parameters come from the client as "command|line id|qty allocated|qty outstanding|loose
    /// uom|actual wt ordered|actual wt allocated|actual wt outstanding", for example
    /// "Allocate|15|0|10||0|0|0".
    /// </summary>
    protected void grd_so_CustomCallback(object sender, DevExpress.Web.ASPxGridView.ASPxGridViewCustomCallbackEventArgs e)
    {
        CheckSessionValue();

        try
        {
            bool is_so_status = true;

            // Unlike editor setup, the hidden flag is updated here only when the session holds a
            // value; otherwise it keeps whatever it held before.
            if (Session["is_so_status"] != null)
            {
                is_so_status = (bool)Session["is_so_status"];
                hf_menu_status.Set("VisInv_ctrl_by_so_status", is_so_status);
            }

            // Commands other than the two rebinds and the empty string read parts 1 to 6 without a
            // length check, so the message needs at least seven parts. Only part 7 is checked for
            // being absent.
            string[] parameters = e.Parameters.Split('|');

            if (parameters[0].Equals("rebind"))
            {
                // Rebinding and then opening a new row keeps the blank insert row in place after
                // the reload.
                grd_so.DataBind();
                (sender as ASPxGridView).AddNewRow();

                (((sender as ASPxGridView).Columns[0] as DevExpress.Web.ASPxGridView.GridViewCommandColumn)).NewButton.Visible = is_so_status;
                (((sender as ASPxGridView).Columns[0] as DevExpress.Web.ASPxGridView.GridViewCommandColumn)).DeleteButton.Visible = is_so_status;

                return;
            }
            else if (parameters[0].Equals("rebind_command"))
            {
                grd_so.DataBind();
                // The command column is shown or hidden from the stored flag, and cpLoad_cmd tells
                // the client which reload happened.
                grd_so.Columns[0].Visible = (bool)hf_menu_status.Get("VisInv_ctrl_by_so_status");
                grd_so.JSProperties["cpLoad_cmd"] = "rebind_command";
                Load_Command_Col_Grid();

                return;
            }
            else if (!parameters[0].Equals(""))
            {
                // New so and so_data objects are built for each command, and o_qty_allocated and
                // chk_cancel are reset, so nothing carries over from earlier values of these
                // fields.
                so_data = new so_data();
                so = new so();

                o_qty_allocated = 0;
                chk_cancel = false;

                so.i_user = Session["username"].ToString();
                so.i_group_id = Session["group_id"].ToString();
                so.sys_language = Session["language"].ToString();
                // An empty line id becomes 0. Decimal.Parse below throws a FormatException on any
                // text that is neither empty nor a number.
                so.i_so_line_id = Int32.Parse(parameters[1] == "" ? "0" : parameters[1]);
                // Only "Hold" sets on-hold to true, so "Hold" and "Unhold" both call
                // SetHoldAndUnHold and differ only in this flag.
                so.i_on_hold = parameters[0] == "Hold" ? true : false;
                so.i_qty_allocated = parameters[2] == "" ? 0 : Decimal.Parse(parameters[2]);
                so.i_qty_outstanding = parameters[3] == "" ? 0 : Decimal.Parse(parameters[3]);
                so.i_loose_uom = parameters[4] == "" ? "" : parameters[4];
                so.i_act_wt_outstanding = parameters.Length < 8 || parameters[7] == "" ? 0 : Decimal.Parse(parameters[7]);
                so.i_qty_allocated_act_wt = parameters[6] == "" ? 0 : Decimal.Parse(parameters[6]);

                switch (parameters[0])
                {
                    case "Allocate":
                        so_data.Allocate_By_Line(so, ref o_qty_allocated, ref success_gen, ref add_info, ref ret_message);

                        // This overrides whatever message Allocate_By_Line returned. With 10
                        // outstanding, allocating 4 gives 1702, allocating 10 keeps the returned
                        // message, and allocating 0 gives 1701.
                        if (o_qty_allocated > 0)
                        {
                            if (o_qty_allocated < so.i_qty_outstanding)
                            {
                                ret_message = "1702"; //Partial allocation
                            }
                        }
                        else
                        {
                            ret_message = "1701"; //Fail to allocate
                        }
                        break;
                    case "Unallocate":
                        so_data.Unallocate_By_Line(so, ref success_gen, ref add_info, ref ret_message);
                        break;
                    case "Hold":
                        so_data.SetHoldAndUnHold(so, ref success_gen, ref add_info, ref ret_message);
                        break;
                    case "Unhold":
                        so_data.SetHoldAndUnHold(so, ref success_gen, ref add_info, ref ret_message);
                        break;
                    case "CancelLine":
                        so.i_so_line_id = Int32.Parse(parameters[1] == "" ? "0" : parameters[1]);
                        chk_cancel = so_data.Cancel_soline(so, ref success_gen, ref add_info, ref ret_message);
                        // The client receives cpChckCancel only when the cancel succeeded.
                        if (chk_cancel == true)
                        {
                            grd_so.JSProperties["cpChckCancel"] = chk_cancel;
                        }
                        break;
                    default:
                        break;
                }
                #region display message
                // An empty message or "0" counts as nothing to report, so the message area is
                // cleared and the grid rebound. Otherwise the icon follows success_gen, and among
                // the message cases only a partial allocation rebinds the grid.
                if (ret_message != "" && ret_message != "0")
                {
                    Show_Error(grd_so, ret_message, success_gen ? "~/images/ok-icon.png" : "~/images/error_button.png", add_info);

                    if (ret_message == "1702")
                    {
                        grd_so.DataBind();
                    }
                }
                else
                {
                    Show_Error(grd_so, "", "", "");
                    grd_so.DataBind();
                }
                #endregion

                string datestring = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss.sss tt");
                // The same timestamp goes both to the client property and to hf_so_entry, so both
                // read the same load time.
                grd_so.JSProperties["cpLoadDate"] = datestring;
                hf_so_entry.Set("load_date", datestring);

                // Only the commands that change allocation or cancel a line reload the command
                // column. Hold and Unhold do not.
                if (parameters[0] == "Allocate" || parameters[0] == "Unallocate" || parameters[0] == "CancelLine")
                {
                    grd_so.JSProperties["cpLoad_cmd"] = "allocate";
                    Load_Command_Col_Grid();
                }
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }

    protected void grd_so_AutoFilterCellEditorInitialize(object sender, ASPxGridViewEditorEventArgs e)
    {
        // The product filter combo gets its client selection handler and server-side filtering
        // through prod_ItemsRequestedByFilterCondition. The match here is on the column Name, not
        // on its FieldName.
        if (e.Column.Name == "i_prod_code")
        {
            ASPxComboBox box = e.Editor as ASPxComboBox;
            box.ClientSideEvents.SelectedIndexChanged = "ProdCode_SelectedChanged_So_filter";
            box.ItemsRequestedByFilterCondition += new ListEditItemsRequestedByFilterConditionEventHandler(prod_ItemsRequestedByFilterCondition);
        }
    }

    protected void grd_so_BeforeGetCallbackResult(object sender, EventArgs e)
    {
        // When the grid is not already editing, a new row is opened before the response is built,
        // so the grid always returns with an insert row.
        if (!grd_so.IsEditing && !grd_so.IsNewRowEditing)
        {
            grd_so.AddNewRow();

            for (int index = 0; index < grd_so.Columns.Count; index++)
            {
                var column = grd_so.Columns[index];
                var dataColumn = column as DevExpress.Web.ASPxGridView.GridViewDataColumn;

                if (dataColumn != null)
                {
                    // Template editors are found by the prefix "txt_" or "cbo_" plus the field
                    // name. Text boxes and date edits share the "txt_" prefix, so both casts are
                    // tried, and any editor that is found is cleared so the new row starts empty.
                    var editor1 = grd_so.FindEditRowCellTemplateControl(dataColumn, "txt_" + dataColumn.FieldName) as ASPxTextBox;
                    if (editor1 != null) editor1.Value = null;

                    var editor2 = grd_so.FindEditRowCellTemplateControl(dataColumn, "txt_" + dataColumn.FieldName) as ASPxDateEdit;
                    if (editor2 != null) editor2.Value = null;

                    var editor3 = grd_so.FindEditRowCellTemplateControl(dataColumn, "cbo_" + dataColumn.FieldName) as ASPxComboBox;
                    if (editor3 != null) editor3.Value = null;
                }
            }
        }
    }

    protected void grdAdditionalService_BeforeGetCallbackResult(object sender, EventArgs e)
    {
        // This mirrors the grd_so handler for grdAdditionalService: it opens a new row when none
        // is being edited and clears its "txt_" and "cbo_" template editors.
        if (!(this.grdAdditionalService.IsEditing || this.grdAdditionalService.IsNewRowEditing))
        {
            this.grdAdditionalService.AddNewRow();

            for (int index = 0; index < this.grdAdditionalService.Columns.Count; index++)
            {
                var column = this.grdAdditionalService.Columns[index];
                var dataColumn = column as DevExpress.Web.ASPxGridView.GridViewDataColumn;

                if (dataColumn != null)
                {
                    var editor1 = grdAdditionalService.FindEditRowCellTemplateControl(dataColumn, "txt_" + dataColumn.FieldName) as ASPxTextBox;
                    if (editor1 != null) editor1.Value = null;

                    var editor2 = grdAdditionalService.FindEditRowCellTemplateControl(dataColumn, "txt_" + dataColumn.FieldName) as ASPxDateEdit;
                    if (editor2 != null) editor2.Value = null;

                    var editor3 = grdAdditionalService.FindEditRowCellTemplateControl(dataColumn, "cbo_" + dataColumn.FieldName) as ASPxComboBox;
                    if (editor3 != null) editor3.Value = null;
                }
            }
        }
    }

    /// <summary>
    /// Wires the row's line-number link to the client function on_image_so_button_click. The pack,
    /// location and ASN links below are wired the same way to their own functions.
    /// </summary>
    protected void btn_so_line_no_Init(object sender, EventArgs e)
    {
        ASPxHyperLink hyperLink = (ASPxHyperLink)sender;
        GridViewDataItemTemplateContainer container = (GridViewDataItemTemplateContainer)hyperLink.NamingContainer;
        int index = container.VisibleIndex;
        hyperLink.ClientSideEvents.Click = string.Format("function(s, e) {{ on_image_so_button_click();}}", index);
    }

    protected void btn_pack_id_Init(object sender, EventArgs e)
    {
        ASPxHyperLink hyperLink = (ASPxHyperLink)sender;
        GridViewDataItemTemplateContainer container = (GridViewDataItemTemplateContainer)hyperLink.NamingContainer;
        int index = container.VisibleIndex;
        hyperLink.ClientSideEvents.Click = string.Format("function(s, e) {{ on_image_pack_button_click();}}", index);
    }

    protected void btn_loc_code_Init(object sender, EventArgs e)
    {
        ASPxHyperLink hyperLink = (ASPxHyperLink)sender;
        GridViewDataItemTemplateContainer container = (GridViewDataItemTemplateContainer)hyperLink.NamingContainer;
        int index = container.VisibleIndex;
        hyperLink.ClientSideEvents.Click = string.Format("function(s, e) {{ on_image_loc_code_button_click();}}", index);
    }

    protected void btn_asn_no_Init(object sender, EventArgs e)
    {
        ASPxHyperLink hyperLink = (ASPxHyperLink)sender;
        GridViewDataItemTemplateContainer container = (GridViewDataItemTemplateContainer)hyperLink.NamingContainer;
        int index = container.VisibleIndex;
        hyperLink.ClientSideEvents.Click = string.Format("function(s, e) {{ on_image_button_click();}}", index);
    }

    protected void hyperLink_Init(object sender, EventArgs e)
    {
        // prod_code is reset for each link so a row with no data index cannot keep the previous
        // row's product.
        prod_code = "";

        ASPxHyperLink link = (ASPxHyperLink)sender;

        var container = (GridViewDataItemTemplateContainer)link.NamingContainer;
        link.NavigateUrl = "javascript:void(0);";

        // Only data rows, which have an index of 0 or more, get a product, the available quantity
        // as link text, and a click that passes the row index to Call_Fun_Qty_Avail. For example,
        // row 3 produces Call_Fun_Qty_Avail(3).
        if (container.VisibleIndex >= 0)
        {
            prod_code = container.Grid.GetRowValues(container.VisibleIndex, new string[] { "i_prod_code" }).ToString();
            link.Text = container.Grid.GetRowValues(container.VisibleIndex, new string[] { "qty_available" }).ToString();
            link.ClientSideEvents.Click = String.Format("function(s, e) {{ Call_Fun_Qty_Avail({0})}}", container.VisibleIndex);
        }
    }

    protected void txt_expiry_date_Init(object sender, EventArgs e)
    {
        // The session date format is applied to both display and editing. When the session has
        // none, the editor keeps its default format. The production, exclude-expiry and optional
        // date editors below do the same.
        if (Session["date_format_desc"] != null)
        {
            ASPxDateEdit txt = (ASPxDateEdit)sender;
            txt.DisplayFormatString = txt.EditFormatString = Session["date_format_desc"].ToString();
        }
    }

    protected void txt_production_date_Init(object sender, EventArgs e)
    {
        if (Session["date_format_desc"] != null)
        {
            ASPxDateEdit txt = (ASPxDateEdit)sender;
            txt.DisplayFormatString = txt.EditFormatString = Session["date_format_desc"].ToString();
        }
    }

    protected void txt_exclude_expiry_date_Init(object sender, EventArgs e)
    {
        if (Session["date_format_desc"] != null)
        {
            ASPxDateEdit txt = (ASPxDateEdit)sender;
            txt.DisplayFormatString = txt.EditFormatString = Session["date_format_desc"].ToString();
        }
    }

    protected void txt_opt_date_field1_Init(object sender, EventArgs e)
    {
        if (Session["date_format_desc"] != null)
        {
            ASPxDateEdit txt = (ASPxDateEdit)sender;
            txt.DisplayFormatString = txt.EditFormatString = Session["date_format_desc"].ToString();
        }
    }

    protected void txt_opt_date_field2_Init(object sender, EventArgs e)
    {
        if (Session["date_format_desc"] != null)
        {
            ASPxDateEdit txt = (ASPxDateEdit)sender;
            txt.DisplayFormatString = txt.EditFormatString = Session["date_format_desc"].ToString();
        }
    }

    protected void ASPxUploadControl1_FileUploadComplete(object sender, FileUploadCompleteEventArgs e)
    {
        // Each completed upload is passed straight to SavePostedFile, which stores it.
        SavePostedFile(e.UploadedFile);
    }
}
