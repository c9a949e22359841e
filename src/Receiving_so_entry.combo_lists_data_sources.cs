using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.Data;

public partial class Receiving_so_entry : System.Web.UI.Page
{
    #region Header combo lists

    protected void cbo_owner_code_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Owner_List(e.Filter, e.BeginIndex, e.EndIndex));
    }

    protected void cbo_owner_code_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Owner_By_Code(e.Value.ToString()));
    }

    protected void cbo_whs_code_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Whs_List(e.Filter, e.BeginIndex, e.EndIndex));
    }

    protected void cbo_whs_code_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Whs_By_Code(e.Value.ToString()));
    }

    // Customers belong to the owner picked in the header.
    protected void cbo_cust_code_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Cust_List(cbo_owner_code.Text, e.Filter, e.BeginIndex, e.EndIndex));
    }

    protected void cbo_cust_code_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Cust_By_Code(cbo_owner_code.Text, e.Value.ToString()));
    }

    // Ord_EndCallback closes the drop-down when the first order equals cpOrder, the text typed.
    protected void cbo_order_no_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Order_List(cbo_owner_code.Text, cbo_whs_code.Text, e.Filter, e.BeginIndex, e.EndIndex));
        ((ASPxComboBox)source).JSProperties["cpOrder"] = e.Filter;
    }

    protected void cbo_order_no_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Order_By_No(cbo_owner_code.Text, cbo_whs_code.Text, e.Value.ToString()));
    }

    // Delivery addresses of the customer picked in the header.
    protected void cbo_address_no_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Address_List(cbo_owner_code.Text, cbo_cust_code.Text, e.Filter, e.BeginIndex, e.EndIndex));
    }

    protected void cbo_address_no_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Address_By_No(cbo_owner_code.Text, cbo_cust_code.Text, e.Value.ToString()));
    }

    protected void cbo_delivery_zone_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Delivery_Zone_List(e.Filter, e.BeginIndex, e.EndIndex));
    }

    protected void cbo_delivery_zone_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Delivery_Zone_By_Code(e.Value.ToString()));
    }

    protected void cbo_delivery_route_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Delivery_Route_List(e.Filter, e.BeginIndex, e.EndIndex));
    }

    protected void cbo_delivery_route_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Delivery_Route_By_Code(e.Value.ToString()));
    }

    #endregion

    #region Line combo lists

    // Products of the header owner. OnProdCodeEndCallback closes the drop-down when the first
    // product equals cpProdCodeVal, the text typed.
    protected void prod_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Prod_List(cbo_owner_code.Text, e.Filter, e.BeginIndex, e.EndIndex));
        ((ASPxComboBox)source).JSProperties["cpProdCodeVal"] = e.Filter;
    }

    protected void prod_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Prod_By_Code(cbo_owner_code.Text, e.Value.ToString()));
    }

    protected void pack_type_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Pack_Type_List(e.Filter, e.BeginIndex, e.EndIndex));
    }

    protected void pack_type_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Pack_Type_By_Code(e.Value.ToString()));
    }

    // Charge codes of the owner's contracts. OnChargeCodeEndCallback closes the drop-down when the
    // first charge code equals cpChargeCodeVal, the text typed.
    private void charge_code_ItemsRequestedByFilterCondition(object source, ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Charge_Code_List(cbo_owner_code.Text, e.Filter, e.BeginIndex, e.EndIndex));
        ((ASPxComboBox)source).JSProperties["cpChargeCodeVal"] = e.Filter;
    }

    private void charge_code_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        so_data = new so_data();
        BindComboItems(source, so_data.Get_Charge_Code_By_Code(cbo_owner_code.Text, e.Value.ToString()));
    }

    /// <summary>
    /// Puts the rows into the combo as its items; each item keeps the row's value for every column
    /// the combo declares, which the client reads with GetColumnText.
    /// </summary>
    private void BindComboItems(object source, DataTable items)
    {
        ASPxComboBox combo = (ASPxComboBox)source;
        combo.DataSource = items;
        combo.DataBindItems();
    }

    #endregion

    #region Grid events

    /// <summary>
    /// An empty product or quantity posts as null, which the row handlers test; the quantity is
    /// passed on as the double they cast.
    /// </summary>
    protected void grd_so_ParseValue(object sender, ASPxParseValueEventArgs e)
    {
        if (e.FieldName != "i_prod_code" && e.FieldName != "i_orig_qty_ordered")
        {
            return;
        }

        if (e.Value == null || e.Value.ToString().Trim() == "")
        {
            e.Value = null;
        }
        else if (e.FieldName == "i_orig_qty_ordered")
        {
            e.Value = Convert.ToDouble(e.Value, CultureInfo.InvariantCulture);
        }
    }

    // Only kit lines (show_detail) get the button that opens their component lines.
    protected void grd_so_DetailRowGetButtonVisibility(object sender, ASPxGridViewDetailRowButtonEventArgs e)
    {
        object show_detail = ((ASPxGridView)sender).GetRowValues(e.VisibleIndex, "show_detail");

        if (show_detail == null || show_detail == DBNull.Value || !Convert.ToBoolean(show_detail))
        {
            e.ButtonState = GridViewDetailRowButtonState.Hidden;
        }
    }

    protected void grd_so_kitting_Init(object sender, EventArgs e)
    {
        config_grid_kitting((ASPxGridView)sender);
    }

    // Each detail grid selects the component lines of its own master line.
    protected void grd_so_kitting_BeforePerformDataSelect(object sender, EventArgs e)
    {
        Session["io_line_no"] = ((ASPxGridView)sender).GetMasterRowKeyValue();
    }

    protected void grd_so_kitting_CustomCallback(object sender, ASPxGridViewCustomCallbackEventArgs e)
    {
        if (e.Parameters.Equals("rebind"))
        {
            ((ASPxGridView)sender).DataBind();
        }
    }

    // The kitting grid's product filter works as grd_so's does.
    protected void grd_so_kitting_AutoFilterCellEditorInitialize(object sender, ASPxGridViewEditorEventArgs e)
    {
        grd_so_AutoFilterCellEditorInitialize(sender, e);
    }

    protected void grdAdditionalService_CellEditorInitialize(object sender, ASPxGridViewEditorEventArgs e)
    {
        if (e.Column.FieldName == "i_charge_code")
        {
            ASPxComboBox cboEdit = (ASPxComboBox)e.Editor;
            cboEdit.ItemsRequestedByFilterCondition += new ListEditItemsRequestedByFilterConditionEventHandler(charge_code_ItemsRequestedByFilterCondition);
            cboEdit.ItemRequestedByValue += new ListEditItemRequestedByValueEventHandler(charge_code_ItemRequestedByValue);
        }
    }

    #endregion

    #region Data source events

    /// <summary>
    /// Runs for insert, update and delete. The grid hands over every column of the row, so only
    /// the parameters declared for the procedure (insert and update share one list) are kept.
    /// </summary>
    protected void sqlSOAdditionalService_Inserting(object sender, SqlDataSourceCommandEventArgs e)
    {
        ParameterCollection declared = e.Command.CommandText == sqlSOAdditionalService.DeleteCommand ? sqlSOAdditionalService.DeleteParameters : sqlSOAdditionalService.InsertParameters;

        for (int i = e.Command.Parameters.Count - 1; i >= 0; i--)
        {
            if (declared[e.Command.Parameters[i].ParameterName.TrimStart('@')] == null)
            {
                e.Command.Parameters.RemoveAt(i);
            }
        }
    }

    // The procedure's outcome goes to the grid, where ShowError reads it after the callback.
    protected void sqlSOAdditionalService_Inserted(object sender, SqlDataSourceStatusEventArgs e)
    {
        Show_Error(grdAdditionalService,
            Convert.ToString(CommandParameterValue(e.Command, "o_msg_num")),
            IsTrue(CommandParameterValue(e.Command, "o_succeed")) ? "~/images/ok-icon.png" : "~/images/error_button.png",
            Convert.ToString(CommandParameterValue(e.Command, "o_add_info")));
    }

    // Show_Error_Document reads these from the document grid after its callback.
    protected void sql_document_Deleted(object sender, SqlDataSourceStatusEventArgs e)
    {
        ASPxGridView_so_doc.JSProperties["cperror_msg_num"] = Convert.ToString(CommandParameterValue(e.Command, "o_msg_num"));
        ASPxGridView_so_doc.JSProperties["cperror_add_info"] = Convert.ToString(CommandParameterValue(e.Command, "o_add_info"));
        ASPxGridView_so_doc.JSProperties["cperror_image_url"] = IsTrue(CommandParameterValue(e.Command, "success")) ? "~/images/ok-icon.png" : "~/images/error_button.png";
    }

    private static object CommandParameterValue(DbCommand command, string name)
    {
        foreach (DbParameter parameter in command.Parameters)
        {
            if (parameter.ParameterName.TrimStart('@') == name)
            {
                return parameter.Value;
            }
        }
        return null;
    }

    private static bool IsTrue(object value)
    {
        return value != null && value != DBNull.Value && Convert.ToBoolean(value);
    }

    #endregion

    #region Settings

    // Stock-out control of the owner and warehouse; as with the other controls, "0" is off.
    protected bool getsyscontrol_stockout(string owner_code, string whs_code)
    {
        return SystemInfo.sp_get_sys_ctrl_by_ctrl_key(owner_code, whs_code, "so_stock_out").ToString() != "0";
    }

    /// <summary>
    /// A header optional field shows either its combo or, when it is multi-line, its memo; the
    /// text of the one shown is what is saved.
    /// </summary>
    protected string saveAoptMultiLine(string aopt_field, string cbo_text, string memo_text)
    {
        ASPxMemo memo = aopt_field == "aopt_field1" ? memo_aopt_field1
            : aopt_field == "aopt_field2" ? memo_aopt_field2
            : aopt_field == "aopt_field3" ? memo_aopt_field3
            : memo_aopt_field4;

        return memo.Visible ? memo_text : cbo_text;
    }

    #endregion

    #region Optional field settings

    /// <summary>
    /// Applies the list-of-values settings of one table's optional fields ("so", "so_line", "prod") for the
    /// chosen owner and warehouse. A MULTILINE header field is typed in its memo, any other is picked from its combo.
    /// </summary>
    protected void SetOptFieldSettingForWmLov(string table_name)
    {
        sql_wm_lov_aopt_setting.SelectParameters["table_name"].DefaultValue = table_name;
        DataView settings = (DataView)sql_wm_lov_aopt_setting.Select(DataSourceSelectArguments.Empty);
        if (table_name != "so" || settings == null)
        {
            return;
        }

        ASPxMemo[] memos = { memo_aopt_field1, memo_aopt_field2, memo_aopt_field3, memo_aopt_field4 };
        ASPxComboBox[] combos = { cbo_aopt_field1, cbo_aopt_field2, cbo_aopt_field3, cbo_aopt_field4 };
        for (int i = 0; i < memos.Length; i++)
        {
            settings.RowFilter = "field_name = 'aopt_field" + (i + 1) + "'";
            bool multiline = settings.Count > 0 && settings[0]["lov_type"].ToString() == "MULTILINE";
            memos[i].Visible = multiline;
            combos[i].Visible = !multiline;
        }
    }

    /// <summary>An optional-field combo starts with the first page of its values.</summary>
    protected void cbo_optional_Init(object sender, EventArgs e)
    {
        ASPxComboBox combo = (ASPxComboBox)sender;
        if (combo.Items.Count == 0)
        {
            cbo_optional_ItemsRequestedByFilterCondition(combo, new ListEditItemsRequestedByFilterConditionEventArgs("", 0, combo.CallbackPageSize - 1));
        }
    }

    /// <summary>
    /// The stock statuses follow the order's transaction code; before the client has stored it in
    /// hf_menu_status it is read from the transaction-code combo.
    /// </summary>
    protected void sql_inv_status_Selecting(object sender, SqlDataSourceSelectingEventArgs e)
    {
        DbParameter trans_code = e.Command.Parameters[0];
        if (trans_code.Value == null || trans_code.Value == DBNull.Value || trans_code.Value.ToString() == "")
        {
            trans_code.Value = cbo_tran_code.Text;
        }
    }

    #endregion
}
