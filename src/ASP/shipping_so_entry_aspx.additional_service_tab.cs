/*
 * Builds the "Additional Service" tab of the shipping order entry page: a tab page whose one
 * content control holds an inline-editing DevExpress grid, the SQL data source that feeds it, and
 * the literal markup around them. Control flows top-down. The tab page builder fills its content
 * collection, which builds the content control, which in turn builds the grid and then the data
 * source. The grid finds the source by the ID string "sqlSOAdditionalService" and keys rows by
 * io_line_no. The source reads and writes through stored procedures, taking values from the owner
 * and order combo boxes, from session keys and from the edited row. Insert, update and delete all
 * share one before-handler and one after-handler.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DevExpress.Web.Data;

namespace ASP
{
public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler
{
    private void __BuildControl__control1612(DevExpress.Web.ASPxGridView.GridViewColumnCollection __ctrl)
    {
        DevExpress.Web.ASPxGridView.GridViewCommandColumn __ctrl1613;
        __ctrl1613 = __BuildControl__control1613();
        __ctrl.Add(__ctrl1613);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1617;
        __ctrl1617 = __BuildControl__control1617();
        __ctrl.Add(__ctrl1617);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1619;
        __ctrl1619 = __BuildControl__control1619();
        __ctrl.Add(__ctrl1619);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1625;
        __ctrl1625 = __BuildControl__control1625();
        __ctrl.Add(__ctrl1625);
        DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __ctrl1636;
        __ctrl1636 = __BuildControl__control1636();
        __ctrl.Add(__ctrl1636);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1652;
        __ctrl1652 = __BuildControl__control1652();
        __ctrl.Add(__ctrl1652);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1663;
        __ctrl1663 = __BuildControl__control1663();
        __ctrl.Add(__ctrl1663);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1669;
        __ctrl1669 = __BuildControl__control1669();
        __ctrl.Add(__ctrl1669);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1680;
        __ctrl1680 = __BuildControl__control1680();
        __ctrl.Add(__ctrl1680);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1691;
        __ctrl1691 = __BuildControl__control1691();
        __ctrl.Add(__ctrl1691);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1702;
        __ctrl1702 = __BuildControl__control1702();
        __ctrl.Add(__ctrl1702);
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl1713;
        __ctrl1713 = __BuildControl__control1713();
        __ctrl.Add(__ctrl1713);
    }
    
    private void __BuildControl__control1718(DevExpress.Web.ASPxGridView.ASPxGridViewSettings __ctrl)
    {
        __ctrl.ShowPreview = true;
    }
    
    private void __BuildControl__control1719(DevExpress.Web.ASPxGridView.ASPxGridViewEditingSettings __ctrl)
    {
        __ctrl.Mode = DevExpress.Web.ASPxGridView.GridViewEditingMode.Inline;
    }
    
    private void __BuildControl__control1720(DevExpress.Web.ASPxGridView.ASPxGridViewTextSettings __ctrl)
    {
        __ctrl.ConfirmDelete = "Are you sure you want to delete?";
    }
    
    private void __BuildControl__control1721(DevExpress.Web.ASPxGridView.ASPxGridViewBehaviorSettings __ctrl)
    {
        // Lets users drag column headers to reorder columns on the client.
        __ctrl.AllowDragDrop = true;
        __ctrl.ConfirmDelete = true;
        // Control mode makes a column resize change the grid's overall width instead of taking
        // space from the neighbouring column.
        __ctrl.ColumnResizeMode = DevExpress.Web.ASPxClasses.ColumnResizeMode.Control;
    }

    private DevExpress.Web.ASPxGridView.ASPxGridView __BuildControlgrdAdditionalService() {
        DevExpress.Web.ASPxGridView.ASPxGridView __ctrl;
        __ctrl = new DevExpress.Web.ASPxGridView.ASPxGridView();
        // The page field is set before any configuration, so page code that reads
        // grdAdditionalService always sees this instance.
        this.grdAdditionalService = __ctrl;
        // The skin is applied before the explicit property assignments below, so any value set
        // here later in code overrides the skin's value.
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ApplyStyleSheetThemeInternal();
        __ctrl.ID = "grdAdditionalService";
        // io_line_no identifies each row for editing and deleting. The same name appears as a
        // parameter in the insert, update and delete collections, so the key and those parameters
        // must stay in step.
        __ctrl.KeyFieldName = "io_line_no";
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
        // With callbacks on, paging, filtering and editing go through AJAX callbacks rather than
        // full postbacks. During those callbacks the CustomCallback and BeforeGetCallbackResult
        // handlers wired below run.
        __ctrl.EnableCallBacks = true;
        // Client script refers to the grid by this fixed name rather than by the generated client
        // ID. Renaming it breaks every script that uses it.
        __ctrl.ClientInstanceName = "grdAdditionalService";
        __ctrl.AutoGenerateColumns = false;
        __ctrl.Theme = "Aqua";
        __ctrl.Settings.ShowFilterBar = DevExpress.Web.ASPxGridView.GridViewStatusBarMode.Auto;
        __ctrl.Settings.ShowFilterRow = true;
        __ctrl.DataSourceID = "sqlSOAdditionalService";
        this.__BuildControl__control1610(__ctrl.ClientSideEvents);
        this.__BuildControl__control1611(__ctrl.Settings);
        this.__BuildControl__control1718(__ctrl.Settings);
        this.__BuildControl__control1612(__ctrl.Columns);
        this.__BuildControl__control1719(__ctrl.SettingsEditing);
        this.__BuildControl__control1720(__ctrl.SettingsText);
        this.__BuildControl__control1721(__ctrl.SettingsBehavior);
        // Each inline cell editor passes through this handler before rendering, which lets the
        // page adjust editors per column.
        __ctrl.CellEditorInitialize += new DevExpress.Web.ASPxGridView.ASPxGridViewEditorEventHandler(this.grdAdditionalService_CellEditorInitialize);
        __ctrl.CustomCallback += new DevExpress.Web.ASPxGridView.ASPxGridViewCustomCallbackEventHandler(this.grdAdditionalService_CustomCallback);
        // Runs just before the grid builds its callback response, after any edit or
        // custom-callback work for that request.
        __ctrl.BeforeGetCallbackResult += new System.EventHandler(this.grdAdditionalService_BeforeGetCallbackResult);
        // Registers the finished grid with the page inspector trace before it is returned.
        this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 664079, 28750, false });
        return __ctrl;
    }
    
    /// <summary>
    /// Whitespace markup rendered between the grid and the data source.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control1722() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                                            ");
        this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 692829, 80, true });
        return __ctrl;
    }
    
    /// <summary>
    /// Select parameter owner_code reads cbo_owner_code.Text when the query runs. Its empty default
    /// and an empty combo text are both turned into null by the parameter's default empty-string
    /// conversion, so no owner selected sends null to the procedure.
    /// </summary>
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control1724() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        __ctrl.ControlID = "cbo_owner_code";
        __ctrl.PropertyName = "Text";
        __ctrl.Name = "owner_code";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// Select parameter order_no follows the same rule as owner_code: cbo_order_no.Text is read at
    /// query time, and empty text reaches sp_get_so_additional_service as null.
    /// </summary>
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control1725() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        __ctrl.ControlID = "cbo_order_no";
        __ctrl.PropertyName = "Text";
        __ctrl.Name = "order_no";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// The select collection has only these two parameters, so the grid's rows are chosen by owner
    /// and order alone. Their names have no i_ prefix, unlike the matching parameters in the write
    /// collections.
    /// </summary>
    private void __BuildControl__control1723(System.Web.UI.WebControls.ParameterCollection __ctrl)
    {
        System.Web.UI.WebControls.ControlParameter __ctrl1724;
        __ctrl1724 = __BuildControl__control1724();
        __ctrl.Add(__ctrl1724);
        System.Web.UI.WebControls.ControlParameter __ctrl1725;
        __ctrl1725 = __BuildControl__control1725();
        __ctrl.Add(__ctrl1725);
    }
    
    /// <summary>
    /// Insert parameter i_owner_code, taken from the same owner combo box the select uses. An
    /// inserted row therefore lands under the owner currently shown.
    /// </summary>
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control1727() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        __ctrl.ControlID = "cbo_owner_code";
        __ctrl.PropertyName = "Text";
        __ctrl.Name = "i_owner_code";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// Insert parameter i_order_no, taken from the order combo box, so a new row joins the order
    /// the grid is showing.
    /// </summary>
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control1728() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        __ctrl.ControlID = "cbo_order_no";
        __ctrl.PropertyName = "Text";
        __ctrl.Name = "i_order_no";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// Insert's io_line_no is a String with no default. If nothing supplies a value, it goes to the
    /// save procedure as null. The update and delete versions default to "0" instead.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1729() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "io_line_no";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// i_charge_code has no source and no default. Its value must come from the grid's edited row
    /// or from the Inserting handler.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1730() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "i_charge_code";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// Quantity is typed Decimal. Its empty default becomes null through empty-string conversion,
    /// so an unset quantity reaches the procedure as null rather than 0.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1731() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "i_qty";
        __ctrl.Type = System.TypeCode.Decimal;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// i_bl_contract_d_id is Int64 with no default, so it is null unless the row or a handler sets
    /// it.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1732() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "i_bl_contract_d_id";
        __ctrl.Type = System.TypeCode.Int64;
        return __ctrl;
    }
    
    /// <summary>
    /// Reads Session["group_id"] when the command runs, not when the page is built. If that session
    /// key is absent, the parameter is sent as null.
    /// </summary>
    private System.Web.UI.WebControls.SessionParameter __BuildControl__control1733() {
        System.Web.UI.WebControls.SessionParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.SessionParameter();
        __ctrl.Name = "i_group_id";
        __ctrl.SessionField = "group_id";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// i_sys_language comes from Session["language"], read when the command executes.
    /// </summary>
    private System.Web.UI.WebControls.SessionParameter __BuildControl__control1734() {
        System.Web.UI.WebControls.SessionParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.SessionParameter();
        __ctrl.Name = "i_sys_language";
        __ctrl.SessionField = "language";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// i_user comes from Session["username"], read when the command executes. If that key is not
    /// set, the procedure gets null.
    /// </summary>
    private System.Web.UI.WebControls.SessionParameter __BuildControl__control1735() {
        System.Web.UI.WebControls.SessionParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.SessionParameter();
        __ctrl.Name = "i_user";
        __ctrl.SessionField = "username";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// o_succeed is InputOutput. It is sent as false and is overwritten by whatever the procedure
    /// writes, and that value can be read after the command in the Inserted handler. Size 10 is the
    /// buffer declared to the provider.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1736() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "o_succeed";
        __ctrl.Type = System.TypeCode.Boolean;
        __ctrl.Direction = System.Data.ParameterDirection.InputOutput;
        __ctrl.DefaultValue = "false";
        __ctrl.Size = 10;
        return __ctrl;
    }
    
    /// <summary>
    /// o_msg_num is an InputOutput Int64 with no default, so it goes in as null and carries back
    /// the number the procedure sets.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1737() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "o_msg_num";
        __ctrl.Type = System.TypeCode.Int64;
        __ctrl.Direction = System.Data.ParameterDirection.InputOutput;
        __ctrl.Size = 10;
        return __ctrl;
    }
    
    /// <summary>
    /// o_add_info returns text from the procedure. Size 500 is the buffer declared for that
    /// returned string.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1738() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "o_add_info";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.Direction = System.Data.ParameterDirection.InputOutput;
        __ctrl.Size = 500;
        return __ctrl;
    }
    
    private void __BuildControl__control1726(System.Web.UI.WebControls.ParameterCollection __ctrl)
    {
        System.Web.UI.WebControls.ControlParameter __ctrl1727;
        __ctrl1727 = __BuildControl__control1727();
        __ctrl.Add(__ctrl1727);
        System.Web.UI.WebControls.ControlParameter __ctrl1728;
        __ctrl1728 = __BuildControl__control1728();
        __ctrl.Add(__ctrl1728);
        System.Web.UI.WebControls.Parameter __ctrl1729;
        __ctrl1729 = __BuildControl__control1729();
        __ctrl.Add(__ctrl1729);
        System.Web.UI.WebControls.Parameter __ctrl1730;
        __ctrl1730 = __BuildControl__control1730();
        __ctrl.Add(__ctrl1730);
        System.Web.UI.WebControls.Parameter __ctrl1731;
        __ctrl1731 = __BuildControl__control1731();
        __ctrl.Add(__ctrl1731);
        System.Web.UI.WebControls.Parameter __ctrl1732;
        __ctrl1732 = __BuildControl__control1732();
        __ctrl.Add(__ctrl1732);
        System.Web.UI.WebControls.SessionParameter __ctrl1733;
        __ctrl1733 = __BuildControl__control1733();
        __ctrl.Add(__ctrl1733);
        System.Web.UI.WebControls.SessionParameter __ctrl1734;
        __ctrl1734 = __BuildControl__control1734();
        __ctrl.Add(__ctrl1734);
        System.Web.UI.WebControls.SessionParameter __ctrl1735;
        __ctrl1735 = __BuildControl__control1735();
        __ctrl.Add(__ctrl1735);
        System.Web.UI.WebControls.Parameter __ctrl1736;
        __ctrl1736 = __BuildControl__control1736();
        __ctrl.Add(__ctrl1736);
        System.Web.UI.WebControls.Parameter __ctrl1737;
        __ctrl1737 = __BuildControl__control1737();
        __ctrl.Add(__ctrl1737);
        System.Web.UI.WebControls.Parameter __ctrl1738;
        __ctrl1738 = __BuildControl__control1738();
        __ctrl.Add(__ctrl1738);
    }
    
    /// <summary>
    /// Update parameter i_owner_code, read from cbo_owner_code.Text exactly as on insert.
    /// </summary>
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control1740() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        __ctrl.ControlID = "cbo_owner_code";
        __ctrl.PropertyName = "Text";
        __ctrl.Name = "i_owner_code";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// Update parameter i_order_no, read from cbo_order_no.Text exactly as on insert.
    /// </summary>
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control1741() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        __ctrl.ControlID = "cbo_order_no";
        __ctrl.PropertyName = "Text";
        __ctrl.Name = "i_order_no";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// On update, io_line_no is still a String but defaults to "0". The default is used only if
    /// neither the grid's row key nor a handler provides a value.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1742() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "io_line_no";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.DefaultValue = "0";
        return __ctrl;
    }
    
    /// <summary>
    /// i_charge_code for update, again without its own source.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1743() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "i_charge_code";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// Update quantity, Decimal; an empty value is sent as null, as on insert.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1744() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "i_qty";
        __ctrl.Type = System.TypeCode.Decimal;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// Update contract id, Int64, null unless supplied.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1745() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "i_bl_contract_d_id";
        __ctrl.Type = System.TypeCode.Int64;
        return __ctrl;
    }
    
    /// <summary>
    /// Session group id for update, read at execution time.
    /// </summary>
    private System.Web.UI.WebControls.SessionParameter __BuildControl__control1746() {
        System.Web.UI.WebControls.SessionParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.SessionParameter();
        __ctrl.Name = "i_group_id";
        __ctrl.SessionField = "group_id";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// Session language for update.
    /// </summary>
    private System.Web.UI.WebControls.SessionParameter __BuildControl__control1747() {
        System.Web.UI.WebControls.SessionParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.SessionParameter();
        __ctrl.Name = "i_sys_language";
        __ctrl.SessionField = "language";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// Session user name for update.
    /// </summary>
    private System.Web.UI.WebControls.SessionParameter __BuildControl__control1748() {
        System.Web.UI.WebControls.SessionParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.SessionParameter();
        __ctrl.Name = "i_user";
        __ctrl.SessionField = "username";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// Update's o_succeed mirrors the insert one: it is sent as false and the procedure's written
    /// value is read back after the update.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1749() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "o_succeed";
        __ctrl.Type = System.TypeCode.Boolean;
        __ctrl.Direction = System.Data.ParameterDirection.InputOutput;
        __ctrl.DefaultValue = "false";
        __ctrl.Size = 10;
        return __ctrl;
    }
    
    /// <summary>
    /// Update's o_msg_num, returned by the procedure.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1750() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "o_msg_num";
        __ctrl.Type = System.TypeCode.Int64;
        __ctrl.Direction = System.Data.ParameterDirection.InputOutput;
        __ctrl.Size = 10;
        return __ctrl;
    }
    
    /// <summary>
    /// Update's o_add_info, a 500-character output buffer.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1751() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "o_add_info";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.Direction = System.Data.ParameterDirection.InputOutput;
        __ctrl.Size = 500;
        return __ctrl;
    }
    
    /// <summary>
    /// Builds the twelve update parameters with the same names and order as the insert list, since
    /// both feed sp_save_so_additional_service.
    /// </summary>
    private void __BuildControl__control1739(System.Web.UI.WebControls.ParameterCollection __ctrl)
    {
        System.Web.UI.WebControls.ControlParameter __ctrl1740;
        __ctrl1740 = __BuildControl__control1740();
        __ctrl.Add(__ctrl1740);
        System.Web.UI.WebControls.ControlParameter __ctrl1741;
        __ctrl1741 = __BuildControl__control1741();
        __ctrl.Add(__ctrl1741);
        System.Web.UI.WebControls.Parameter __ctrl1742;
        __ctrl1742 = __BuildControl__control1742();
        __ctrl.Add(__ctrl1742);
        System.Web.UI.WebControls.Parameter __ctrl1743;
        __ctrl1743 = __BuildControl__control1743();
        __ctrl.Add(__ctrl1743);
        System.Web.UI.WebControls.Parameter __ctrl1744;
        __ctrl1744 = __BuildControl__control1744();
        __ctrl.Add(__ctrl1744);
        System.Web.UI.WebControls.Parameter __ctrl1745;
        __ctrl1745 = __BuildControl__control1745();
        __ctrl.Add(__ctrl1745);
        System.Web.UI.WebControls.SessionParameter __ctrl1746;
        __ctrl1746 = __BuildControl__control1746();
        __ctrl.Add(__ctrl1746);
        System.Web.UI.WebControls.SessionParameter __ctrl1747;
        __ctrl1747 = __BuildControl__control1747();
        __ctrl.Add(__ctrl1747);
        System.Web.UI.WebControls.SessionParameter __ctrl1748;
        __ctrl1748 = __BuildControl__control1748();
        __ctrl.Add(__ctrl1748);
        System.Web.UI.WebControls.Parameter __ctrl1749;
        __ctrl1749 = __BuildControl__control1749();
        __ctrl.Add(__ctrl1749);
        System.Web.UI.WebControls.Parameter __ctrl1750;
        __ctrl1750 = __BuildControl__control1750();
        __ctrl.Add(__ctrl1750);
        System.Web.UI.WebControls.Parameter __ctrl1751;
        __ctrl1751 = __BuildControl__control1751();
        __ctrl.Add(__ctrl1751);
    }
    
    /// <summary>
    /// Delete parameter i_owner_code, read from cbo_owner_code.Text.
    /// </summary>
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control1753() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        __ctrl.ControlID = "cbo_owner_code";
        __ctrl.PropertyName = "Text";
        __ctrl.Name = "i_owner_code";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// Delete parameter i_order_no, read from cbo_order_no.Text.
    /// </summary>
    private System.Web.UI.WebControls.ControlParameter __BuildControl__control1754() {
        System.Web.UI.WebControls.ControlParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.ControlParameter();
        __ctrl.ControlID = "cbo_order_no";
        __ctrl.PropertyName = "Text";
        __ctrl.Name = "i_order_no";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.DefaultValue = "";
        return __ctrl;
    }
    
    /// <summary>
    /// On delete, io_line_no is Int64 with default "0", so the row key is converted to a 64-bit
    /// integer. A key that is not numeric cannot be converted.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1755() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "io_line_no";
        __ctrl.Type = System.TypeCode.Int64;
        __ctrl.DefaultValue = "0";
        return __ctrl;
    }
    
    /// <summary>
    /// Session group id for delete.
    /// </summary>
    private System.Web.UI.WebControls.SessionParameter __BuildControl__control1756() {
        System.Web.UI.WebControls.SessionParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.SessionParameter();
        __ctrl.Name = "i_group_id";
        __ctrl.SessionField = "group_id";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// Session language for delete.
    /// </summary>
    private System.Web.UI.WebControls.SessionParameter __BuildControl__control1757() {
        System.Web.UI.WebControls.SessionParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.SessionParameter();
        __ctrl.Name = "i_sys_language";
        __ctrl.SessionField = "language";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// Session user name for delete.
    /// </summary>
    private System.Web.UI.WebControls.SessionParameter __BuildControl__control1758() {
        System.Web.UI.WebControls.SessionParameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.SessionParameter();
        __ctrl.Name = "i_user";
        __ctrl.SessionField = "username";
        __ctrl.Type = System.TypeCode.String;
        return __ctrl;
    }
    
    /// <summary>
    /// o_succeed for delete: sent as false and read back after the procedure runs.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1759() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "o_succeed";
        __ctrl.Type = System.TypeCode.Boolean;
        __ctrl.Direction = System.Data.ParameterDirection.InputOutput;
        __ctrl.DefaultValue = "false";
        __ctrl.Size = 10;
        return __ctrl;
    }
    
    /// <summary>
    /// o_msg_num for delete, returned by the procedure.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1760() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "o_msg_num";
        __ctrl.Type = System.TypeCode.Int64;
        __ctrl.Direction = System.Data.ParameterDirection.InputOutput;
        __ctrl.Size = 10;
        return __ctrl;
    }
    
    /// <summary>
    /// o_add_info for delete, with a 500-character output buffer.
    /// </summary>
    private System.Web.UI.WebControls.Parameter __BuildControl__control1761() {
        System.Web.UI.WebControls.Parameter __ctrl;
        __ctrl = new System.Web.UI.WebControls.Parameter();
        __ctrl.Name = "o_add_info";
        __ctrl.Type = System.TypeCode.String;
        __ctrl.Direction = System.Data.ParameterDirection.InputOutput;
        __ctrl.Size = 500;
        return __ctrl;
    }
    
    /// <summary>
    /// Builds the nine delete parameters. It has no charge code, quantity or contract id, because
    /// sp_delete_so_additional_service only needs the row's identity plus session and output
    /// values.
    /// </summary>
    private void __BuildControl__control1752(System.Web.UI.WebControls.ParameterCollection __ctrl)
    {
        System.Web.UI.WebControls.ControlParameter __ctrl1753;
        __ctrl1753 = __BuildControl__control1753();
        __ctrl.Add(__ctrl1753);
        System.Web.UI.WebControls.ControlParameter __ctrl1754;
        __ctrl1754 = __BuildControl__control1754();
        __ctrl.Add(__ctrl1754);
        System.Web.UI.WebControls.Parameter __ctrl1755;
        __ctrl1755 = __BuildControl__control1755();
        __ctrl.Add(__ctrl1755);
        System.Web.UI.WebControls.SessionParameter __ctrl1756;
        __ctrl1756 = __BuildControl__control1756();
        __ctrl.Add(__ctrl1756);
        System.Web.UI.WebControls.SessionParameter __ctrl1757;
        __ctrl1757 = __BuildControl__control1757();
        __ctrl.Add(__ctrl1757);
        System.Web.UI.WebControls.SessionParameter __ctrl1758;
        __ctrl1758 = __BuildControl__control1758();
        __ctrl.Add(__ctrl1758);
        System.Web.UI.WebControls.Parameter __ctrl1759;
        __ctrl1759 = __BuildControl__control1759();
        __ctrl.Add(__ctrl1759);
        System.Web.UI.WebControls.Parameter __ctrl1760;
        __ctrl1760 = __BuildControl__control1760();
        __ctrl.Add(__ctrl1760);
        System.Web.UI.WebControls.Parameter __ctrl1761;
        __ctrl1761 = __BuildControl__control1761();
        __ctrl.Add(__ctrl1761);
    }
    
    /// <summary>
    /// Creates the data source behind the grid. It sets the stored procedure for each operation,
    /// fills the four parameter collections, resolves the connection string and attaches the shared
    /// handlers.
    /// </summary>
    private System.Web.UI.WebControls.SqlDataSource __BuildControlsqlSOAdditionalService() {
        System.Web.UI.WebControls.SqlDataSource __ctrl;
        __ctrl = new System.Web.UI.WebControls.SqlDataSource();
        // The page field is assigned first, so handlers and page code that use
        // sqlSOAdditionalService get this instance.
        this.sqlSOAdditionalService = __ctrl;
        __ctrl.ID = "sqlSOAdditionalService";
        // DataSet mode loads the whole result into memory. A SqlDataSource needs this mode to
        // support sorting and filtering.
        __ctrl.DataSourceMode = System.Web.UI.WebControls.SqlDataSourceMode.DataSet;
        __ctrl.SelectCommand = "sp_get_so_additional_service";
        __ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
        // Insert and update both call sp_save_so_additional_service. The io_line_no value passed
        // in is the only difference the shown parameters make between an insert call and an update
        // call.
        __ctrl.InsertCommand = "sp_save_so_additional_service";
        __ctrl.InsertCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
        __ctrl.UpdateCommand = "sp_save_so_additional_service";
        __ctrl.UpdateCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
        __ctrl.DeleteCommand = "sp_delete_so_additional_service";
        __ctrl.DeleteCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
        this.__BuildControl__control1723(__ctrl.SelectParameters);
        this.__BuildControl__control1726(__ctrl.InsertParameters);
        this.__BuildControl__control1739(__ctrl.UpdateParameters);
        this.__BuildControl__control1752(__ctrl.DeleteParameters);
        // The connection string is looked up by the name "infologConnection" in the
        // configuration's connection strings each time this control is built.
        __ctrl.ConnectionString = System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), System.Globalization.CultureInfo.CurrentCulture);
        // One Inserting handler is attached to insert, update and delete. It therefore has to cope
        // with the smaller delete parameter list, which lacks i_charge_code, i_qty and
        // i_bl_contract_d_id.
        __ctrl.Inserting += new System.Web.UI.WebControls.SqlDataSourceCommandEventHandler(this.sqlSOAdditionalService_Inserting);
        // One Inserted handler receives the status of all three operations, so output values such
        // as o_succeed and o_msg_num are read in one place.
        __ctrl.Inserted += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.sqlSOAdditionalService_Inserted);
        __ctrl.Updating += new System.Web.UI.WebControls.SqlDataSourceCommandEventHandler(this.sqlSOAdditionalService_Inserting);
        __ctrl.Updated += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.sqlSOAdditionalService_Inserted);
        __ctrl.Deleting += new System.Web.UI.WebControls.SqlDataSourceCommandEventHandler(this.sqlSOAdditionalService_Inserting);
        __ctrl.Deleted += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.sqlSOAdditionalService_Inserted);
        // Registers the data source with the page inspector trace before it is returned.
        this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 692909, 9110, false });
        return __ctrl;
    }
    
    /// <summary>
    /// Whitespace and a closing &lt;/div&gt; tag, rendered after the data source to end the markup
    /// that wraps the grid.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control1762() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n                                                                        </div>\r\n\r\n                                                                    ");
        this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 702019, 156, true });
        return __ctrl;
    }

    /// <summary>
    /// Builds the tab's content control and adds its children in render order: two literals, the
    /// grid, a literal, the data source and a closing literal. Moving the grid or the data source
    /// changes where each appears in the output.
    /// </summary>
    private DevExpress.Web.ASPxClasses.ContentControl __BuildControlContentControl2() {
        DevExpress.Web.ASPxClasses.ContentControl __ctrl;
        __ctrl = new DevExpress.Web.ASPxClasses.ContentControl();
        // Stored in the ContentControl2 field before children are added, so the field points to
        // the live container.
        this.ContentControl2 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ContentControl2";
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
        System.Web.UI.LiteralControl __ctrl1608;
        __ctrl1608 = __BuildControl__control1608();
        // Children are added through IParserAccessor, the same path used for markup-declared
        // children, so they join the control tree as parsed content.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1608);
        System.Web.UI.LiteralControl __ctrl1609;
        __ctrl1609 = __BuildControl__control1609();
        __parser.AddParsedSubObject(__ctrl1609);
        DevExpress.Web.ASPxGridView.ASPxGridView __ctrlgrdAdditionalService;
        __ctrlgrdAdditionalService = this.__BuildControlgrdAdditionalService();
        __parser.AddParsedSubObject(__ctrlgrdAdditionalService);
        System.Web.UI.LiteralControl __ctrl1722;
        __ctrl1722 = this.__BuildControl__control1722();
        __parser.AddParsedSubObject(__ctrl1722);
        System.Web.UI.WebControls.SqlDataSource __ctrlsqlSOAdditionalService;
        __ctrlsqlSOAdditionalService = this.__BuildControlsqlSOAdditionalService();
        __parser.AddParsedSubObject(__ctrlsqlSOAdditionalService);
        System.Web.UI.LiteralControl __ctrl1762;
        __ctrl1762 = this.__BuildControl__control1762();
        __parser.AddParsedSubObject(__ctrl1762);
        this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 662849, 39346, false });
        return __ctrl;
    }
    
    /// <summary>
    /// Places the single content control into the tab page's content collection. Everything in the
    /// tab sits inside this one control.
    /// </summary>
    private void __BuildControl__control1607(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl)
    {
        DevExpress.Web.ASPxClasses.ContentControl __ctrlContentControl2;
        __ctrlContentControl2 = this.__BuildControlContentControl2();
        __ctrl.Add(__ctrlContentControl2);
    }
    
    /// <summary>
    /// Creates the tab page. Name "TabAdditionalService" is the key for finding the tab in code,
    /// and Text is the caption users see.
    /// </summary>
    private DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control1606() {
        DevExpress.Web.ASPxTabControl.TabPage __ctrl;
        __ctrl = new DevExpress.Web.ASPxTabControl.TabPage();
        __ctrl.Name = "TabAdditionalService";
        __ctrl.Text = "Additional Service";
        __BuildControl__control1607(__ctrl.ContentCollection);
        return __ctrl;
    }
    
    /// <summary>
    /// Gives the tab style passed in a fixed width of 150 pixels, independent of the caption's
    /// length.
    /// </summary>
    private void __BuildControl__control1764(DevExpress.Web.ASPxTabControl.TabStyle __ctrl)
    {
        __ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
    }
}
}
