namespace ASP {
    using System;
    
    
    /// <summary>
    ///shipping_so_entry_aspx class.
    ///</summary>
    /// <remarks>
    /// Auto-generated class.
    ///</remarks>
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control344(System.Web.UI.Control __ctrl) {
// Children are added in parse order, which is also the order they render in.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control345();
            __parser.AddParsedSubObject(__ctrl1);


            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control346();
            __parser.AddParsedSubObject(__ctrl2);


            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control347();
            __parser.AddParsedSubObject(__ctrl3);

        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control348(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
// In the filter row, values are matched as substrings, not by equality.
__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;

__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;

        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control349(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control350(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
__ctrl.Cursor = "pointer";

        }

        
        /// <summary>
        /// Builds the read-only Qty Avail column. Its view and edit templates are wired here, and
        /// its layout and filter settings are applied afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn __BuildControl__control339() {
            DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn();

@__ctrl.DataItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control340));

// The null extract method means no values are pulled from this edit template when the row is
// saved; the column is also ReadOnly.
@__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control344), null);

@__ctrl.Caption = "Qty Avail";

@__ctrl.FieldName = "qty_available";

@__ctrl.Name = "qty_available";

@__ctrl.ReadOnly = true;

@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

@__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

@__ctrl.CellStyle.Cursor = "pointer";

@__ctrl.VisibleIndex = 12;

@__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

// These helpers run after the inline HeaderStyle and CellStyle assignments above and write the
// same values. Whichever call runs last wins, so a change must be made in both places to take
// effect.
this.__BuildControl__control348(@__ctrl.Settings);

this.__BuildControl__control349(@__ctrl.HeaderStyle);

this.__BuildControl__control350(@__ctrl.CellStyle);

            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control353() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments (2, 1) reserve two static strings and one bound slot. Output is static
            // 0, then bound 0, then static 1, so the indexes used below must stay within 0–1 and
            // 0.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;

            @__ctrl.SetStaticString(0, "\r\n                                                                                            <a onclick=\"Call_Fun_Qty_On_Hand(\'");

            @__ctrl.SetStaticString(1, "\',\'Data\');\">\r\n                                                                                                ");

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control353);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 287283, 157, false });
            return @__ctrl;
        }

        public void __DataBind__control353(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(__ctrl.BindingContainer));
            // The row's VisibleIndex is written between the two static strings, giving markup such
            // as <a onclick="Call_Fun_Qty_On_Hand('3','Data');"> for row 3. The current culture is
            // used for the conversion.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(Container.VisibleIndex, System.Globalization.CultureInfo.CurrentCulture));

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control354() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();

@__ctrl.TemplateControl = this;

// The skin is applied before the explicit property assignments, so values set on the following
// lines override skin values.
@__ctrl.ApplyStyleSheetSkin(this.Page);

@__ctrl.ApplyStyleSheetThemeInternal();

@__ctrl.Font.Underline = true;

@__ctrl.ID = "lbl_i_qty_on_hand";

@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control354);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 287550, 326, false });
            return @__ctrl;
        }

        public void __DataBinding__control354(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(__ctrl.BindingContainer));
            // The value is evaluated against the page's current data item. The bracket form reads
            // i_qty_on_hand through the item's indexer instead of a property path.
            __ctrl.Value = this.Eval("[i_qty_on_hand]");

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control355() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            </a>\r\n                                                                                        ");

@__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 287876, 188, true });
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control352(System.Web.UI.Control __ctrl) {
// Children are added in render order: the opening <a> literal, the label, then the closing </a>
// literal. The label ends up inside the anchor, and reordering these calls breaks the markup.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control353();
            __parser.AddParsedSubObject(__ctrl1);


            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control354();
            __parser.AddParsedSubObject(__ctrl2);


            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control355();
            __parser.AddParsedSubObject(__ctrl3);

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control357() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;

            @__ctrl.SetStaticString(0, "\r\n\r\n                                                                                            <a onclick=\"Call_Fun_Qty_On_Hand(\'");

            @__ctrl.SetStaticString(1, "\',\'Edit\');\">\r\n                                                                                                ");

            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control357);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 288191, 159, false });
            return @__ctrl;
        }

        public void __DataBind__control357(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(__ctrl.BindingContainer));
            // Same pattern as the view template, but the second argument is 'Edit'. For row 3 the
            // output is Call_Fun_Qty_On_Hand('3','Edit').
            __ctrl.SetDataBoundString(0, System.Convert.ToString(Container.VisibleIndex, System.Globalization.CultureInfo.CurrentCulture));

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control358() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();

@__ctrl.TemplateControl = this;

@__ctrl.ApplyStyleSheetSkin(this.Page);

@__ctrl.ApplyStyleSheetThemeInternal();

@__ctrl.Font.Underline = true;

@__ctrl.ID = "ASPxLabel1";

// Client script addresses this label as tbi_qty_on_hand, not by its server ID ASPxLabel1.
@__ctrl.ClientInstanceName = "tbi_qty_on_hand";

@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control358);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 288460, 356, false });
            return @__ctrl;
        }

        public void __DataBinding__control358(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(__ctrl.BindingContainer));
            // Same field and same bracket form as the view-mode label, so both modes show the same
            // quantity.
            __ctrl.Value = this.Eval("[i_qty_on_hand]");

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            </a>\r\n\r\n\r\n                                                                                        ");

@__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 288816, 192, true });
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control356(System.Web.UI.Control __ctrl) {
// Edit-mode counterpart of the Qty On Hand view template. The order is the same: open the anchor,
// add the label, close the anchor.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control357();
            __parser.AddParsedSubObject(__ctrl1);


            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control358();
            __parser.AddParsedSubObject(__ctrl2);


            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control359();
            __parser.AddParsedSubObject(__ctrl3);

        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control360(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
// Substring filtering, the same as the Qty Avail column.
__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;

__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;

        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control361(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control362(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
__ctrl.Cursor = "pointer";

        }

        
        /// <summary>
        /// Builds the read-only Qty On Hand column. Both templates render the value as a clickable
        /// label wrapped in an anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn __BuildControl__control351() {
            DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn();

@__ctrl.DataItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control352));

@__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control356), null);

@__ctrl.Caption = "Qty On Hand";

@__ctrl.FieldName = "i_qty_on_hand";

@__ctrl.Name = "i_qty_on_hand";

@__ctrl.ReadOnly = true;

@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

@__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

@__ctrl.CellStyle.Cursor = "pointer";

@__ctrl.VisibleIndex = 13;

@__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);

// As in the Qty Avail column, the helper calls run after the inline style assignments and
// overwrite them with matching values.
this.__BuildControl__control360(@__ctrl.Settings);

this.__BuildControl__control361(@__ctrl.HeaderStyle);

this.__BuildControl__control362(@__ctrl.CellStyle);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control365() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            <table class=\"table_fix\">\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ");

@__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 290038, 433, true });
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control367(DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
// Every key press is passed as the raw HTML event to the client function ProcessKeyDown.
__ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxEditors.ASPxDateEdit __BuildControl__control366() {
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();

@__ctrl.TemplateControl = this;

// The skin is applied first so that the ID, width, MinDate and theme set below take precedence
// over it.
@__ctrl.ApplyStyleSheetSkin(this.Page);

@__ctrl.ApplyStyleSheetThemeInternal();

@__ctrl.ID = "txt_i_expiry_date";

@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

// The editor rejects dates earlier than 1 January 1900. The exclude-expiry editor sets no such
// bound.
@__ctrl.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);

@__ctrl.ClientInstanceName = "txt_i_expiry_date";

@__ctrl.Theme = "Aqua";

this.__BuildControl__control367(@__ctrl.ClientSideEvents);

@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control366);

@__ctrl.Init += new System.EventHandler(this.txt_expiry_date_Init);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 290471, 800, false });
            return @__ctrl;
        }

        public void __DataBinding__control366(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(__ctrl.BindingContainer));
            // Page.GetDataItem() is checked so that the value is read only when a data item is on
            // the binding stack. When none is present, the editor keeps the value it already holds
            // instead of being overwritten.
            if (this.Page.GetDataItem() != null) {
    
                __ctrl.Value = this.Eval("[i_expiry_date]");
            }

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control368() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                    <td>\r\n                                                                                                        ");

@__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 291271, 319, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control369() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();

@__ctrl.TemplateControl = this;

@__ctrl.ApplyStyleSheetSkin(this.Page);

@__ctrl.ApplyStyleSheetThemeInternal();

@__ctrl.ID = "btn_so_line_no";

// The client instance name differs from the server ID. Client script reaches this link as
// btn_i_expiry_date, while server code and the Init handler use btn_so_line_no.
@__ctrl.ClientInstanceName = "btn_i_expiry_date";

@__ctrl.EnableTheming = false;

@__ctrl.CssClass = "padding_image";

@__ctrl.EnableDefaultAppearance = false;

@__ctrl.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);

@__ctrl.Height = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);

// The "~" prefix resolves the image path from the application root, not from this page's folder.
@__ctrl.ImageUrl = "~/images/search.png";

((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");

// View state is off, so any property changed after Init is not kept across postbacks. It has to be
// reapplied on every request.
@__ctrl.EnableViewState = false;

@__ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 291590, 644, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control370() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n                                                                                        ");

@__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 292234, 402, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the expiry edit cell as a one-row table: the date editor in the first cell and
        /// the search link in the second. Literals and controls must be added in this order for the
        /// table tags to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control364(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control365();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);

            DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl2;
            __ctrl2 = this.__BuildControl__control366();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control368();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);

            DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl4;
            __ctrl4 = this.__BuildControl__control369();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control370();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
        }
        /// <summary>
        /// Supplies the two-way binding for the expiry edit template. The key "[i_expiry_date]"
        /// uses the same bracket form as the Eval in the editor's DataBinding handler, so read and
        /// write name the same field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.Specialized.IOrderedDictionary __ExtractValues__control364(global::System.Web.UI.Control __container) {
            global::System.Collections.Specialized.OrderedDictionary __bindings;
            DevExpress.Web.ASPxEditors.ASPxDateEdit txt_i_expiry_date;
            txt_i_expiry_date = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(__container.FindControl("txt_i_expiry_date")));
            __bindings = new System.Collections.Specialized.OrderedDictionary();
            // If the editor cannot be found in the container, the dictionary comes back empty and
            // no expiry value is written back for the row.
            if ((txt_i_expiry_date != null)) {
                __bindings["[i_expiry_date]"] = txt_i_expiry_date.Value;
            }
            return __bindings;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control372(DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
__ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";

        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control371(DevExpress.Web.ASPxEditors.DateEditProperties __ctrl) {
__ctrl.EnableDefaultAppearance = true;

// Users cannot type a date; a value can be set only through the editor's picker or by code.
__ctrl.AllowUserInput = false;

// The custom edit format takes effect only together with a format string; none is set in this
// method.
__ctrl.EditFormat = DevExpress.Web.ASPxEditors.EditFormat.Custom;

// An empty date is accepted, so the bound field may receive null.
__ctrl.AllowNull = true;

this.__BuildControl__control372(__ctrl.ClientSideEvents);

        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control373(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;

// Date filtering uses the Contains condition as well, the same as the quantity columns.
__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;

        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control374(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

        }

        
        /// <summary>
        /// This column has no DataItemTemplate, so view mode uses the column's default date
        /// rendering. Only edit mode goes through the custom template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control363() {
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataDateColumn();

// Only this template passes an extract method; the Qty Avail and Qty On Hand edit templates pass
// null, so nothing is read back from them on update.
@__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control364), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control364));

@__ctrl.FieldName = "i_expiry_date";

@__ctrl.Name = "i_expiry_date";

@__ctrl.Caption = "Expiry Date";

@__ctrl.VisibleIndex = 13;

@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

@__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

@__ctrl.Settings.ShowFilterRowMenu = DevExpress.Utils.DefaultBoolean.True;

@__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);

this.__BuildControl__control371(@__ctrl.PropertiesDateEdit);

this.__BuildControl__control373(@__ctrl.Settings);

this.__BuildControl__control374(@__ctrl.HeaderStyle);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control377() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            ");

@__ctrl.TemplateControl = this;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 294260, 94, true });
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control379(DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
__ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private DevExpress.Web.ASPxEditors.ASPxDateEdit __BuildControl__control378() {
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();

@__ctrl.TemplateControl = this;

@__ctrl.ApplyStyleSheetSkin(this.Page);

@__ctrl.ApplyStyleSheetThemeInternal();

@__ctrl.ID = "txt_i_exclude_expiry_date";

@__ctrl.Theme = "Aqua";

@__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);

@__ctrl.ClientInstanceName = "txt_i_exclude_expiry_date";

this.__BuildControl__control379(@__ctrl.ClientSideEvents);

@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control378);

@__ctrl.Init += new System.EventHandler(this.txt_exclude_expiry_date_Init);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 294354, 665, false });
            return @__ctrl;
        }

        public void __DataBinding__control378(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(__ctrl.BindingContainer));
            // Same guard as the expiry editor: i_exclude_expiry_date is assigned only when there
            // is a current data item. Otherwise the editor's existing value is left as is.
            if (this.Page.GetDataItem() != null) {
    
                __ctrl.Value = this.Eval("[i_exclude_expiry_date]");
            }

        }
    }
}
