/*
 * Builds five columns of a DevExpress ASPxGridView: a Pack Size combo box column, a read-only Open
 * Qty text column, two read-only hyperlink columns for available and on-hand quantity, and an
 * Expiry Date date column. Each column builder creates its column, sets caption, field, name,
 * position and width, then passes the column's settings, header style, cell style or editor
 * properties to small helper methods. The quantity columns replace cell rendering with a per-row
 * item template. That template wraps an underlined, data-bound label in an anchor whose onclick
 * passes the row's visible index to a client script function. The expiry column has a two-way edit
 * template pairing a build method, which lays out a date editor and an image link in a table, with
 * an extract method that reads the edited date back for the grid to save.
 */
namespace ASP {

public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler
{
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__BuildControl__control997() {
        DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
        @__ctrl.Caption = "Pack Size";
        @__ctrl.FieldName = "i_pack_size";
        @__ctrl.Name = "i_pack_size";
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        ((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).ShowInCustomizationForm = true;
        @__ctrl.VisibleIndex = 9;
        // UnitType.Pixel makes 80D an absolute width of 80 pixels, independent of the grid's own
        // width.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        // The combo box editor properties, the column settings and the header style are handed in
        // turn to three helper methods, in that order, after the column's own properties are set.
        this.@__BuildControl__control998(@__ctrl.PropertiesComboBox);
        this.@__BuildControl__control1000(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
        this.@__BuildControl__control1001(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1003(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__BuildControl__control1002() {
        DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
        ((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).ShowInCustomizationForm = true;
        @__ctrl.VisibleIndex = 10;
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "qty_outstanding";
        @__ctrl.Caption = "Open Qty";
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).ReadOnly = true;
        @__ctrl.Name = "qty_outstanding";
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        this.@__BuildControl__control1003(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl @__BuildControl__control1006() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        // The arguments (2, 1) reserve two static strings and one data-bound string, rendered as
        // static 0, then bound 0, then static 1.
        @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
        @__ctrl.TemplateControl = this;
        // Static string 0 ends just after the opening quote of the first argument, so the bound
        // value lands inside the quotes.
        @__ctrl.SetStaticString(0, "\r\n                                                                                                        <a onclick=\"Call_Fun_Qty_Avail_kitting(\'");
        @__ctrl.SetStaticString(1, "\',\'Data\');\">\r\n                                                                                                            ");
        // The bound slot stays empty until the row is data-bound, when the handler below fills it
        // with the row's visible index.
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control1006);
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 493670, 175, false });
        return @__ctrl;
    }
    /// <summary>
    /// Fills the anchor's first argument with the grid row's VisibleIndex. For the third visible
    /// row, VisibleIndex is 2 and the tag renders as Call_Fun_Qty_Avail_kitting('2','Data').
    /// </summary>
    public void @__DataBind__control1006(object sender, System.EventArgs e) {
        DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
        System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        // The direct cast throws InvalidCastException if this control is data-bound inside any
        // container other than a grid data item template.
        Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(target.BindingContainer));
        target.SetDataBoundString(0, System.Convert.ToString(Container.VisibleIndex, System.Globalization.CultureInfo.CurrentCulture));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControl__control1007() {
        DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
        @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
        @__ctrl.TemplateControl = this;
        // Skin and theme are applied before the explicit Font.Underline below, so the underline is
        // set after any style the skin brings.
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ApplyStyleSheetThemeInternal();
        @__ctrl.Font.Underline = true;
        @__ctrl.ID = "lbl_qty_avil";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1007);
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 493967, 345, false });
        return @__ctrl;
    }
    /// <summary>
    /// Shows the row's available quantity in the label. Eval with the bracketed expression reads
    /// the data item through its indexer, such as a DataRowView column named qty_available.
    /// </summary>
    public void @__DataBinding__control1007(object sender, System.EventArgs e) {
        DevExpress.Web.ASPxEditors.ASPxLabel target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
        DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
        Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(target.BindingContainer));
        target.Value = this.Eval("[qty_available]");
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control1008() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        @__ctrl.TemplateControl = this;
        @__ctrl.Text = "\r\n                                                                                                        </a>\r\n                                                                                                    ";
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 494312, 212, true });
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1005(System.Web.UI.Control @__ctrl) {
        System.Web.UI.DataBoundLiteralControl @__ctrl1 = @__BuildControl__control1006();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2 = @__BuildControl__control1007();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3 = @__BuildControl__control1008();
        @__parser.AddParsedSubObject(@__ctrl3);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1009(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
        @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1010(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1011(DevExpress.Web.ASPxGridView.GridViewCellStyle @__ctrl) {
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).Cursor = "pointer";
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn @__BuildControl__control1004() {
        DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn();
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).DataItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control1005));
        @__ctrl.Caption = "Qty Avail";
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "qty_available";
        @__ctrl.Name = "qty_available";
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).ReadOnly = true;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).CellStyle)).Cursor = "pointer";
        // Places the column at visible index 11, after Open Qty at 10.
        @__ctrl.VisibleIndex = 11;
        // 90 pixels, 10 wider than the Pack Size and Open Qty columns.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
        this.@__BuildControl__control1009(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
        this.@__BuildControl__control1010(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
        this.@__BuildControl__control1011(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).CellStyle);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl @__BuildControl__control1014() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                                                                                                        <a onclick=\"Call_Fun_Qty_On_Hand_kitting(\'");
        @__ctrl.SetStaticString(1, "\',\'Data\');\">\r\n                                                                                                            ");
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control1014);
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 498005, 177, false });
        return @__ctrl;
    }
    /// <summary>
    /// Writes the row's VisibleIndex into the anchor, for example '0' for the first visible row, in
    /// the current culture's format.
    /// </summary>
    public void @__DataBind__control1014(object sender, System.EventArgs e) {
        DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
        System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
        Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(target.BindingContainer));
        target.SetDataBoundString(0, System.Convert.ToString(Container.VisibleIndex, System.Globalization.CultureInfo.CurrentCulture));
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControl__control1015() {
        DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
        @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ApplyStyleSheetThemeInternal();
        @__ctrl.Font.Underline = true;
        @__ctrl.ID = "lbl_i_qty_on_hand";
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1015);
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 498304, 350, false });
        return @__ctrl;
    }
    /// <summary>
    /// Sets the label's value from the data item's i_qty_on_hand field when the row is bound.
    /// </summary>
    public void @__DataBinding__control1015(object sender, System.EventArgs e) {
        DevExpress.Web.ASPxEditors.ASPxLabel target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
        DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
        Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(target.BindingContainer));
        target.Value = this.Eval("[i_qty_on_hand]");
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control1016() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        @__ctrl.TemplateControl = this;
        @__ctrl.Text = "\r\n                                                                                                        </a>\r\n                                                                                                    ";
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 498654, 212, true });
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1013(System.Web.UI.Control @__ctrl) {
        System.Web.UI.DataBoundLiteralControl @__ctrl1 = @__BuildControl__control1014();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2 = @__BuildControl__control1015();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3 = @__BuildControl__control1016();
        @__parser.AddParsedSubObject(@__ctrl3);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1017(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
        @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1018(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1019(DevExpress.Web.ASPxGridView.GridViewCellStyle @__ctrl) {
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).Cursor = "pointer";
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn @__BuildControl__control1012() {
        DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn();
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).DataItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control1013));
        @__ctrl.Caption = "Qty On Hand";
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "i_qty_on_hand";
        @__ctrl.Name = "i_qty_on_hand";
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).ReadOnly = true;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).CellStyle)).Cursor = "pointer";
        // Visible index 11 is the same value given to the Qty Avail column.
        @__ctrl.VisibleIndex = 11;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
        this.@__BuildControl__control1017(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
        this.@__BuildControl__control1018(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
        this.@__BuildControl__control1019(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).CellStyle);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control1022() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        @__ctrl.TemplateControl = this;
        @__ctrl.Text = "\r\n                                                                                                        <table class=\"table_fix\">\r\n                                                                                                            <tr>\r\n                                                                                                                <td>\r\n                                                                                                                    ";
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 499980, 481, true });
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1024(DevExpress.Web.ASPxEditors.DateEditClientSideEvents @__ctrl) {
        ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(@__ctrl)).KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private DevExpress.Web.ASPxEditors.ASPxDateEdit @__BuildControl__control1023() {
        DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ApplyStyleSheetThemeInternal();
        @__ctrl.ID = "txt_i_expiry_date";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        // MinDate keeps the date picker from offering dates before the start of 1900.
        @__ctrl.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
        // The client instance name matches the ID, so client script can reach the editor under the
        // name txt_i_expiry_date.
        @__ctrl.ClientInstanceName = "txt_i_expiry_date";
        @__ctrl.Theme = "Aqua";
        this.@__BuildControl__control1024(@__ctrl.ClientSideEvents);
        @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1023);
        // After the control is set up, Init runs txt_expiry_date_Init on the page.
        @__ctrl.Init += new System.EventHandler(this.txt_expiry_date_Init);
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 500461, 856, false });
        return @__ctrl;
    }
    /// <summary>
    /// Loads the row's expiry date into the editor during data binding.
    /// </summary>
    public void @__DataBinding__control1023(object sender, System.EventArgs e) {
        DevExpress.Web.ASPxEditors.ASPxDateEdit target = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(sender));
        DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
        Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(target.BindingContainer));
        // The null check skips Eval when binding happens without a current data item, leaving the
        // editor's value unchanged instead of reading a missing field.
        if ((Page.GetDataItem() != null)) {
            target.Value = this.Eval("[i_expiry_date]");
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control1025() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        @__ctrl.TemplateControl = this;
        @__ctrl.Text = "\r\n                                                                                                                </td>\r\n                                                                                                                <td>\r\n                                                                                                                    ";
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 501317, 355, true });
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private DevExpress.Web.ASPxEditors.ASPxHyperLink @__BuildControl__control1026() {
        DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ApplyStyleSheetThemeInternal();
        @__ctrl.ID = "btn_so_line_no";
        // Theming and default appearance are switched off, so only the padding_image CSS class and
        // the 3-by-3-pixel size shape the link.
        @__ctrl.EnableTheming = false;
        @__ctrl.CssClass = "padding_image";
        @__ctrl.EnableDefaultAppearance = false;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.ImageUrl = "~/images/search.png";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");
        // With view state off, the link's state is not saved across postbacks. It is rebuilt from
        // these settings and from btn_so_line_no_Init each time.
        @__ctrl.EnableViewState = false;
        @__ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 501672, 641, false });
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control1027() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl();
        @__ctrl.TemplateControl = this;
        @__ctrl.Text = "\r\n                                                                                                                </td>\r\n                                                                                                            </tr>\r\n                                                                                                        </table>\r\n                                                                                                    ";
        this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 502313, 450, true });
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1021(System.Web.UI.Control @__ctrl) {
        System.Web.UI.LiteralControl @__ctrl1 = @__BuildControl__control1022();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl2 = @__BuildControl__control1023();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3 = @__BuildControl__control1025();
        @__parser.AddParsedSubObject(@__ctrl3);
        DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl4 = @__BuildControl__control1026();
        @__parser.AddParsedSubObject(@__ctrl4);
        System.Web.UI.LiteralControl @__ctrl5 = @__BuildControl__control1027();
        @__parser.AddParsedSubObject(@__ctrl5);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control1021(System.Web.UI.Control @__container) {
        System.Collections.Specialized.OrderedDictionary dictionary;
        // FindControl searches the container by ID. A control with that ID but of a different type
        // would make the cast throw.
        DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(@__container.FindControl("txt_i_expiry_date")));
        dictionary = new System.Collections.Specialized.OrderedDictionary();
        // If the editor is not found, the dictionary comes back empty and no expiry value is
        // passed back for the row.
        if ((@__ctrl != null)) {
            dictionary["[i_expiry_date]"] = @__ctrl.Value;
        }
        return dictionary;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1029(DevExpress.Web.ASPxEditors.DateEditClientSideEvents @__ctrl) {
        ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(@__ctrl)).KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1028(DevExpress.Web.ASPxEditors.DateEditProperties @__ctrl) {
        ((DevExpress.Web.ASPxEditors.EditPropertiesBase)(@__ctrl)).EnableDefaultAppearance = true;
        ((DevExpress.Web.ASPxEditors.ButtonEditPropertiesBase)(@__ctrl)).AllowUserInput = false;
        @__ctrl.EditFormat = DevExpress.Web.ASPxEditors.EditFormat.Custom;
        // AllowNull lets the editor's value be null, so the field can be left empty.
        @__ctrl.AllowNull = true;
        this.@__BuildControl__control1029(@__ctrl.ClientSideEvents);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1030(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
        @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control1031(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__BuildControl__control1020() {
        DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control1021), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control1021));
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "i_expiry_date";
        @__ctrl.Name = "i_expiry_date";
        @__ctrl.Caption = "Expiry Date";
        @__ctrl.VisibleIndex = 12;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings.ShowFilterRowMenu = DevExpress.Utils.DefaultBoolean.True;
        // At 130 pixels, the column leaves room for the 100-pixel date editor plus the small
        // search link beside it.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
        // The column's date editor properties are configured before its settings and header style
        // helpers run.
        this.@__BuildControl__control1028(@__ctrl.PropertiesDateEdit);
        this.@__BuildControl__control1030(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
        this.@__BuildControl__control1031(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
        return @__ctrl;
    }
}
}
