/*
 * Builds thirteen DevExpress grid columns for the page's grid, each from its own method that
 * returns a new column. Seven of them are configured columns: four decimal text fields, two date
 * fields and a visible remarks field. Each of these sets its binding, caption, position and width.
 * It then passes three sub-objects it owns (editor properties, column settings and header style)
 * to small helpers, which change those objects in place. The other six are plain hidden columns
 * with only a caption, binding and index. Editor helpers attach client-side keyboard handlers as
 * JavaScript strings, so the browser script must define the functions those strings name.
 */
namespace ASP {
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method; this builder returns a
        /// hidden text column bound to i_aopt_dec_field1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1308() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // FieldName binds the column to the data source field, and Name identifies the column
            // in server code; both hold the same string, so a rename must change both.
            @__ctrl.FieldName = "i_aopt_dec_field1";
            @__ctrl.Name = "i_aopt_dec_field1";
            // Visible is false, so the column starts hidden; unlike fields 2 and 4, it leaves
            // ShowInCustomizationForm at its default.
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 42;
            @__ctrl.Caption = "AOpt Dec Field 1";
            // Unit.Pixel(120) fixes the column at 120 pixels wide, the same width as the other
            // decimal and date columns.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // The editor properties, settings and header style belong to this column, so the three
            // helpers change the column itself; their setup is not part of this method.
            this.__BuildControl__control1309(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1311(@__ctrl.Settings);
            this.__BuildControl__control1312(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the client events for the i_aopt_dec_field2 editor; the same two handlers are
        /// repeated for fields 3 and 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1315(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents @__ctrl) {
            // The KeyDown string is a full JavaScript function that hands the browser's native
            // event (e.htmlEvent) to ProcessKeyDown_kitting rather than the DevExpress event
            // wrapper.
            @__ctrl.KeyDown = @"function(s, e) {
                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            // KeyUp is given only the function name checkDec, so the client resolves that name at
            // runtime and calls it with the usual (s, e) arguments after each key is released.
            @__ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Only reaches into ClientSideEvents of the text editor; no other editor property is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1314(DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
            this.__BuildControl__control1315(@__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// AllowDragDrop False stops the user from dragging this header to reorder or group by it.
        /// The filter condition Contains makes the filter row match any value that contains the
        /// typed text, so typing 12 matches 3120.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1316(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centers header text on both axes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1317(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the hidden column for i_aopt_dec_field2 at index 43. Unlike field 1, it does not
        /// set header alignment directly and relies on control1317 to do so.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1313() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "AOpt Dec Field 2";
            @__ctrl.FieldName = "i_aopt_dec_field2";
            @__ctrl.Name = "i_aopt_dec_field2";
            // ShowInCustomizationForm true lets a user find this hidden column in the grid's
            // customization window and bring it back.
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 43;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            // control1314 wires the KeyDown and checkDec handlers, control1316 applies drag and
            // filter rules, and control1317 centers the header.
            this.__BuildControl__control1314(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1316(@__ctrl.Settings);
            this.__BuildControl__control1317(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same KeyDown forwarding and checkDec KeyUp to the field 3 editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1320(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = @"function(s, e) {
                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            @__ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Passes the field 3 editor's ClientSideEvents to control1320.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1319(DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
            this.__BuildControl__control1320(@__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// The same drag and Contains filter rules, applied to field 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1321(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centers the field 3 header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1322(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the hidden column for i_aopt_dec_field3 at index 44.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1318() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.FieldName = "i_aopt_dec_field3";
            @__ctrl.Name = "i_aopt_dec_field3";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 44;
            @__ctrl.Caption = "AOpt Dec Field 3";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            // Header alignment is set here and again by control1322 on the same HeaderStyle
            // object, so changing one without the other has no effect.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control1319(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1321(@__ctrl.Settings);
            this.__BuildControl__control1322(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// The same KeyDown and checkDec pair, applied to the field 4 editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1325(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = @"function(s, e) {
                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            @__ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Passes the field 4 editor's ClientSideEvents to control1325.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1324(DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
            this.__BuildControl__control1325(@__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// The same drag and Contains filter rules, applied to field 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1326(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centers the field 4 header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1327(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the hidden column for i_aopt_dec_field4 at index 45. It shows in the
        /// customization form, like field 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1323() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "AOpt Dec Field 4";
            @__ctrl.FieldName = "i_aopt_dec_field4";
            @__ctrl.Name = "i_aopt_dec_field4";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 45;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control1324(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1326(@__ctrl.Settings);
            this.__BuildControl__control1327(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date editors hook KeyPress instead of KeyDown and set no KeyUp, so checkDec is never
        /// called for date input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1330(DevExpress.Web.ASPxEditors.DateEditClientSideEvents @__ctrl) {
            @__ctrl.KeyPress = @"function(s, e) {
                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Receives DateEditProperties rather than TextBoxProperties, matching the date column's
        /// PropertiesDateEdit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1329(DevExpress.Web.ASPxEditors.DateEditProperties @__ctrl) {
            this.__BuildControl__control1330(@__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// The same drag and Contains filter rules, applied to the first date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1331(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centers the first date column's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1332(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds a GridViewDataDateColumn, so cells are edited with a date editor rather than a
        /// text box; it is bound to i_aopt_date_field1 at index 46.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control1328() {
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
            @__ctrl.FieldName = "i_aopt_date_field1";
            @__ctrl.Name = "i_aopt_date_field1";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 46;
            @__ctrl.Caption = "AOpt Date Field 1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            // Header alignment set here is also applied by control1332 to this same object.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control1329(@__ctrl.PropertiesDateEdit);
            this.__BuildControl__control1331(@__ctrl.Settings);
            this.__BuildControl__control1332(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// The same KeyPress forwarding, applied to the second date editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1335(DevExpress.Web.ASPxEditors.DateEditClientSideEvents @__ctrl) {
            @__ctrl.KeyPress = @"function(s, e) {
                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Passes the second date editor's ClientSideEvents to control1335.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1334(DevExpress.Web.ASPxEditors.DateEditProperties @__ctrl) {
            this.__BuildControl__control1335(@__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// The same drag and Contains filter rules, applied to the second date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1336(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centers the second date column's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1337(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the hidden date column for i_aopt_date_field2 at index 47, configured the same
        /// way as the first date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control1333() {
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
            @__ctrl.FieldName = "i_aopt_date_field2";
            @__ctrl.Name = "i_aopt_date_field2";
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 47;
            @__ctrl.Caption = "AOpt Date Field 2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control1334(@__ctrl.PropertiesDateEdit);
            this.__BuildControl__control1336(@__ctrl.Settings);
            this.__BuildControl__control1337(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// The remarks editor gets only the KeyDown forwarding and no checkDec KeyUp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1340(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = @"function(s, e) {
                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Passes the remarks editor's ClientSideEvents to control1340.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1339(DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
            this.__BuildControl__control1340(@__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// The same drag and Contains filter rules; for free text, Contains lets the filter row
        /// match a word anywhere in the remark.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1341(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centers the Remarks header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1342(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the only column in this set that starts visible: a 150-pixel text column
        /// captioned Remarks and bound to i_line_remarks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1338() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.FieldName = "i_line_remarks";
            @__ctrl.Name = "i_line_remarks";
            // Setting Visible true keeps this column shown even though the columns around it are
            // hidden.
            @__ctrl.Visible = true;
            @__ctrl.VisibleIndex = 48;
            @__ctrl.Caption = "Remarks";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control1339(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1341(@__ctrl.Settings);
            this.__BuildControl__control1342(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a bare hidden column bound to menu_allocate. Since no helpers are called, it
        /// keeps the grid's default settings, editor and header style, and its caption is just the
        /// field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1343() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "menu_allocate";
            @__ctrl.FieldName = "menu_allocate";
            @__ctrl.Name = "menu_allocate";
            @__ctrl.VisibleIndex = 47;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a bare hidden column for menu_onhold, with its caption equal to the field name
        /// and no editor or settings changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1344() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "menu_onhold";
            @__ctrl.FieldName = "menu_onhold";
            @__ctrl.Name = "menu_onhold";
            @__ctrl.VisibleIndex = 48;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a bare hidden column for status_code at index 49.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1345() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "status_code";
            @__ctrl.FieldName = "status_code";
            @__ctrl.Name = "status_code";
            @__ctrl.VisibleIndex = 49;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a bare hidden column for qty_allocated at index 50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1346() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "qty_allocated";
            @__ctrl.FieldName = "qty_allocated";
            @__ctrl.Name = "qty_allocated";
            @__ctrl.VisibleIndex = 50;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a bare hidden column for loose_uom at index 51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1347() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "loose_uom";
            @__ctrl.FieldName = "loose_uom";
            @__ctrl.Name = "loose_uom";
            @__ctrl.VisibleIndex = 51;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last bare hidden column, allow_cancel_order, at index 52.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1348() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "allow_cancel_order";
            @__ctrl.FieldName = "allow_cancel_order";
            @__ctrl.Name = "allow_cancel_order";
            @__ctrl.VisibleIndex = 52;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
    }
}
