/*
 * Builds two hidden optional integer columns and the edit template for a decimal field, for a
 * DevExpress grid on the sales-order shipping page. Each column builder creates a
 * GridViewDataTextColumn, sets its field, caption and size, and registers a
 * CompiledBindableTemplateBuilder that pairs a template-build method with a value-extract method.
 * The template-build method appends five children in order: an opening table literal, a text box,
 * a cell-separator literal, a search-image hyperlink and a closing literal. A DataBinding handler
 * fills the text box from the current data item with Eval. The extract method reads the box back
 * under the same bracketed key, so a value round-trips under one field name.
 */
namespace ASP{
    using System;
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the search-image link beside the first integer text box, drawn from
        /// ~/images/search.png in a 3 by 3 pixel box. No click behaviour is set here. Anything the
        /// link does comes from btn_so_line_no_Init, which is attached before the builder returns
        /// and so before the control joins the template and is initialised.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control1206() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_so_line_no";
            // With theming and the DevExpress default appearance both turned off, the
            // padding_image CSS class is left as the only styling source for the link.
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "padding_image";
            @__ctrl.EnableDefaultAppearance = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/search.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");
            // View state is off, so a property changed on this link after load is not restored on
            // postback. The link is rebuilt from these settings on each request.
            @__ctrl.EnableViewState = false;
            @__ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 565203, 641, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1207() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the cell, row and table that the opening literal started. It must stay the
            // last child of the template, or the table markup around the text box and link is left
            // unbalanced. The long runs of spaces are layout whitespace and are emitted exactly as
            // written.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                                </td>\r\n                                                                                                            </tr>\r\n                                                                                                        </table>\r\n\r\n\r\n\r\n                                                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 565844, 456, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one edit-template container for i_opt_int_field1. Each AddParsedSubObject call
        /// appends a child, so call order is render order: opening literal (1202), text box (1203),
        /// separator literal (1205), link (1206), closing literal (1207). Swapping any two would
        /// move the text box or link out of its table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1201(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1202();
            // The container is used through IParserAccessor, so each child is appended as a parsed
            // sub-object in the order of the calls below.
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1203();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1205();
            @__parser.AddParsedSubObject(@__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl4;
            @__ctrl4 = this.__BuildControl__control1206();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1207();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1201(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxTextBox txt_i_opt_int_field1;
            txt_i_opt_int_field1 = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_opt_int_field1")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((txt_i_opt_int_field1 != null))
            {
                // The key keeps the square brackets, so a lookup under the bare name
                // i_opt_int_field1 would not find this entry.
                __dictionary[ "[i_opt_int_field1]" ] = txt_i_opt_int_field1.Value;
            }
            return __dictionary;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1209(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            // KeyDown is an inline script that passes the browser's native event (e.htmlEvent) to
            // ProcessKeyDown_kitting. KeyUp names checkInt. Both are strings sent to the browser,
            // so renaming those script functions fails only at run time, on the client.
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            __ctrl.KeyUp = "checkInt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1208(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1209(__ctrl.ClientSideEvents);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1210(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            // Contains means the filter matches anywhere in the value; for example, a filter of 2
            // matches 12 and 320.
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1211(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1212(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1200() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1201), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1201));
            // FieldName binds the column to the data field and Name identifies the column. Both
            // use the same string, and the bracketed keys in the template use it as well, so a
            // rename has to touch all of them.
            @__ctrl.FieldName = "i_opt_int_field1";
            @__ctrl.Name = "i_opt_int_field1";
            @__ctrl.Visible = false;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Caption = "Opt Int Field 1";
            // VisibleIndex 30 here and 31 on the second integer column put the two fields next to
            // each other in column order.
            @__ctrl.VisibleIndex = 30;
            // The column is 130 pixels wide, leaving room for the text box and the 3-pixel link in
            // the same row.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            // These four calls configure separate objects, except the two on Settings. Only those
            // two depend on their order.
            this.__BuildControl__control1208(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1210(@__ctrl.Settings);
            this.__BuildControl__control1211(@__ctrl.Settings);
            this.__BuildControl__control1212(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1215() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a table with class table_fix, with one row and its first cell. The text box
            // that follows renders inside that cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                        <table class=\"table_fix\">\r\n                                                                                                            <tr>\r\n                                                                                                                <td>\r\n                                                                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 567472, 481, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1217(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            __ctrl.KeyUp = "checkInt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control1216() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_i_opt_int_field2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ClientInstanceName = "txt_i_opt_int_field2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoGenerateColumns", "False");
            @__ctrl.Theme = "Aqua";
            @__ctrl.EnableClientSideAPI = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("IncrementalFilteringMode", "Contains");
            this.__BuildControl__control1217(@__ctrl.ClientSideEvents);
            // The DataBinding handler runs when the edit template is data-bound and copies the
            // row's current value into the box.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1216);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 567953, 1043, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts the sender back to the text box and reads its BindingContainer as a grid edit-item
        /// template container. That cast throws InvalidCastException if the box is bound anywhere
        /// else. A value is assigned only when Page.GetDataItem() returns an item; with no item,
        /// the box keeps whatever value it had.
        /// </summary>
        public void __DataBinding__control1216(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox dataBindingExpressionBuilderTarget;
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Eval reads the bracketed field from the current item. The extract method stores
                // the edit back under the identical string "[i_opt_int_field2]".
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_opt_int_field2]");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1218() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the text box's cell and opens the second cell, so the link that follows sits
            // to the right of the box in the same row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                                </td>\r\n                                                                                                                <td>\r\n                                                                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 568996, 355, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control1219() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_so_line_no";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "padding_image";
            @__ctrl.EnableDefaultAppearance = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/search.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");
            @__ctrl.EnableViewState = false;
            @__ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 569351, 641, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                                </td>\r\n                                                                                                            </tr>\r\n                                                                                                        </table>\r\n\r\n\r\n\r\n                                                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 569992, 456, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1214(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1215();
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1216();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1218();
            @__parser.AddParsedSubObject(@__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl4;
            @__ctrl4 = this.__BuildControl__control1219();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1220();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1214(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxTextBox txt_i_opt_int_field2;
            txt_i_opt_int_field2 = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_opt_int_field2")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((txt_i_opt_int_field2 != null))
            {
                __dictionary[ "[i_opt_int_field2]" ] = txt_i_opt_int_field2.Value;
            }
            return __dictionary;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1221(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1223(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            __ctrl.KeyUp = "checkInt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1222(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1223(__ctrl.ClientSideEvents);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1224(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1225(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1213() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1214), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1214));
            @__ctrl.FieldName = "i_opt_int_field2";
            @__ctrl.Name = "i_opt_int_field2";
            @__ctrl.Visible = false;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.Caption = "Opt Int Field 2";
            @__ctrl.VisibleIndex = 31;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1221(@__ctrl.Settings);
            this.__BuildControl__control1224(@__ctrl.Settings);
            this.__BuildControl__control1222(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1225(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1228() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the fixed-layout table for the decimal template, in the same form as the
            // integer templates.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                        <table class=\"table_fix\">\r\n                                                                                                            <tr>\r\n                                                                                                                <td>\r\n                                                                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 572856, 481, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1230(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control1229() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_i_opt_dec_field1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ClientInstanceName = "txt_i_opt_dec_field1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoGenerateColumns", "False");
            @__ctrl.Theme = "Aqua";
            @__ctrl.EnableClientSideAPI = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("IncrementalFilteringMode", "Contains");
            this.__BuildControl__control1230(@__ctrl.ClientSideEvents);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1229);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 573337, 901, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies i_opt_dec_field1 from the current data item into the box when an item exists.
        /// Eval is called without a format string, so the raw field value is assigned and display
        /// formatting is left to the text box.
        /// </summary>
        public void __DataBinding__control1229(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox dataBindingExpressionBuilderTarget;
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_opt_dec_field1]");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1231() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the decimal box's cell and opens the cell that holds the search link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                                </td>\r\n                                                                                                                <td>\r\n                                                                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 574238, 355, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control1232() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_so_line_no";
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "padding_image";
            @__ctrl.EnableDefaultAppearance = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/search.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");
            @__ctrl.EnableViewState = false;
            @__ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 574593, 641, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                                </td>\r\n                                                                                                            </tr>\r\n                                                                                                        </table>\r\n\r\n\r\n\r\n                                                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 575234, 456, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1227(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1228();
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1229();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1231();
            @__parser.AddParsedSubObject(@__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl4;
            @__ctrl4 = this.__BuildControl__control1232();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1233();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1227(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxTextBox txt_i_opt_dec_field1;
            txt_i_opt_dec_field1 = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_opt_dec_field1")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((txt_i_opt_dec_field1 != null))
            {
                __dictionary[ "[i_opt_dec_field1]" ] = txt_i_opt_dec_field1.Value;
            }
            return __dictionary;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1235(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1234(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1235(__ctrl.ClientSideEvents);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1236(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1237(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1238(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
    }
}
