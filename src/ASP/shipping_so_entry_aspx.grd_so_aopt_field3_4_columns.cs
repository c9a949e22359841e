namespace ASP {
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Control __BuildControl__control777.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control777(global::DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control778();
            __ctrl.Add(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control779();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Control __BuildControl__control780.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control780(global::DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            // These are names of client-side functions, not script bodies. Each must exist on the
            // page under exactly this name.
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            // GotFocus runs the same function as ValueChanged, so that logic also runs each time
            // the editor receives focus, even when the value has not changed.
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Control __BuildControl__control776.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control776() {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl = new global::DevExpress.Web.ASPxEditors.ASPxComboBox();
            __ctrl.TemplateControl = this;
            // The page's stylesheet skin is applied before any property below is set, so the
            // explicit settings that follow override the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            // The ID is the key used by FindControl in the extract method, so both must change
            // together.
            __ctrl.ID = "cbo_i_aopt_field3";
            __ctrl.CallbackPageSize = 10;
            // Client script refers to the editor by this name. It is kept equal to the ID so the
            // same string serves on both sides.
            __ctrl.ClientInstanceName = "cbo_i_aopt_field3";
            __ctrl.DisplayFormatString = "{0}";
            // DropDownList style limits the editor to items in the list. The stored value comes
            // from ValueField (lov_key), and the shown text comes from TextField (lov_value) and
            // TextFormatString.
            __ctrl.DropDownStyle = global::DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            __ctrl.TextField = "lov_value";
            // The two list columns are 100 + 200 = 300 px wide, while the dropdown is set to 250
            // px.
            __ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            // With callback mode, list items are fetched from the server in pages of
            // CallbackPageSize, here 10 per request. The handlers attached below supply them.
            __ctrl.EnableCallbackMode = true;
            __ctrl.IncrementalFilteringMode = global::DevExpress.Web.ASPxEditors.IncrementalFilteringMode.None;
            __ctrl.TabIndex = ((short)(1));
            // {0} and {1} refer to the list columns in the order control777 adds them: lov_key
            // first, then lov_value. A row with key "A1" and description "Red" shows as "A1=Red".
            // Reordering the columns swaps the two parts.
            __ctrl.TextFormatString = "{0}={1}";
            __ctrl.Theme = "Aqua";
            __ctrl.ValueField = "lov_key";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control777(__ctrl.Columns);
            this.__BuildControl__control780(__ctrl.ClientSideEvents);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control776);
            // The same three server handlers serve the field3, field4 and int_field1 editors. Any
            // per-field behaviour has to be decided from the sender, not from which handler runs.
            __ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            __ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            __ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return __ctrl;
        }
        
        /// <summary>
        /// Control __DataBinding__control776.
        /// </summary>
        public void __DataBinding__control776(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox dataBindingExpressionBuilderTarget;
            dataBindingExpressionBuilderTarget = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            // The value is assigned only when a data item exists. With a null item, the editor
            // keeps whatever value it already had.
            if ((this.Page.GetDataItem() != null)) {
                // The bracketed form makes Eval read the field through the data item's string
                // indexer instead of as a property path.
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_aopt_field3]");
            }
        }
        
        /// <summary>
        /// Control __BuildControl__control781.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control781() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            // This closes the table, row and cell opened by the leading literal of the same
            // template.
            __ctrl.Text = @"
                                                                                                    </td>
                                                                                                </tr>
                                                                                            </table>
                                                                                        ";
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control774.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control774(System.Web.UI.Control __ctrl) {
            // Children must be added in this order: opening table markup, then the combo box, then
            // closing markup. Any other order breaks the HTML nesting around the editor.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control775();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control776();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control781();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// BuildUp method for __BuildControl__control774.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control774(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary ExtractedValues;
            global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_i_aopt_field3;
            // This lookup string must equal the ID given to the combo box when it is built. If
            // they differ, FindControl returns null and the field is left out of the dictionary
            // altogether instead of being set to null.
            cbo_i_aopt_field3 = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_aopt_field3")));
            ExtractedValues = new System.Collections.Specialized.OrderedDictionary();
            // When the editor is absent, the returned dictionary is empty. The field is then not
            // sent at all, which differs from sending a null value.
            if ((cbo_i_aopt_field3 != null)) {
                // The key must stay identical to the expression passed to Eval in the DataBinding
                // handler, brackets included, so reads and writes go through the same field.
                ExtractedValues["[i_aopt_field3]"] = cbo_i_aopt_field3.Value;
            }
            return ExtractedValues;
        }
        
        /// <summary>
        /// Control __BuildControl__control783.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control783(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            // This inline function passes the browser's native event, not the editor's event args,
            // to ProcessKeyDown.
            __ctrl.KeyDown = @"function(s, e) {
                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Control __BuildControl__control782.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control782(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control783(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Control __BuildControl__control784.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control784(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = global::DevExpress.Utils.DefaultBoolean.True;
            // Typing in this column's filter row matches rows containing the text anywhere, not
            // only at the start.
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Control __BuildControl__control785.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control785(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Control __BuildControl__control773.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control773() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // This pairs the method that builds the edit template with the method that reads its
            // values back. The two agree on the editor's ID and the field key.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control774), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control774));
            __ctrl.FieldName = "i_aopt_field3";
            __ctrl.Name = "i_aopt_field3";
            // The column is hidden, but its field name, template and settings are still configured
            // here.
            __ctrl.Visible = false;
            // VisibleIndex sets the order among the grid's columns: 45 here, and 46 for the field4
            // column.
            __ctrl.VisibleIndex = 45;
            __ctrl.Caption = "AOpt Field 3";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control782(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control784(__ctrl.Settings);
            // This assigns the same alignment already set on the header style a few lines above.
            // It runs last, so it takes effect.
            this.__BuildControl__control785(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control788.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control788() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            // This opens the table, row and cell that the matching closing literal ends. The two
            // must stay paired.
            __ctrl.Text = @"
                                                                                            <table>
                                                                                                <tr>
                                                                                                    <td>
                                                                                                        ";
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control791.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control791() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Value";
            __ctrl.FieldName = "lov_key";
            __ctrl.Name = "lov_key";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control792.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control792() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Description";
            __ctrl.FieldName = "lov_value";
            __ctrl.Name = "lov_value";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control790.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control790(global::DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control791();
            __ctrl.Add(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control792();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Control __BuildControl__control793.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control793(global::DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Control __BuildControl__control789.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control789() {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl = new global::DevExpress.Web.ASPxEditors.ASPxComboBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            // The field4 editor mirrors the field3 one. Only the ID, the client name and the bound
            // field differ.
            __ctrl.ID = "cbo_i_aopt_field4";
            __ctrl.CallbackPageSize = 10;
            __ctrl.ClientInstanceName = "cbo_i_aopt_field4";
            __ctrl.DisplayFormatString = "{0}";
            __ctrl.DropDownStyle = global::DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            __ctrl.TextField = "lov_value";
            __ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.EnableCallbackMode = true;
            __ctrl.IncrementalFilteringMode = global::DevExpress.Web.ASPxEditors.IncrementalFilteringMode.None;
            __ctrl.TabIndex = ((short)(1));
            __ctrl.TextFormatString = "{0}={1}";
            __ctrl.Theme = "Aqua";
            __ctrl.ValueField = "lov_key";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control790(__ctrl.Columns);
            this.__BuildControl__control793(__ctrl.ClientSideEvents);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control789);
            __ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            __ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            __ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return __ctrl;
        }
        
        /// <summary>
        /// Control __DataBinding__control789.
        /// </summary>
        public void __DataBinding__control789(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox dataBindingExpressionBuilderTarget;
            dataBindingExpressionBuilderTarget = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The bracketed expression must match the key used in __ExtractValues__control787.
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_aopt_field4]");
            }
        }
        
        /// <summary>
        /// Control __BuildControl__control794.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control794() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = @"
                                                                                                    </td>
                                                                                                </tr>
                                                                                            </table>
                                                                                        ";
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control787.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control787(System.Web.UI.Control __ctrl) {
            // Keep the order opening markup, combo box, closing markup so the editor sits inside
            // the table cell.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control788();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control789();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control794();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// BuildUp method for __BuildControl__control787.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control787(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary ExtractedValues;
            global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_i_aopt_field4;
            // This lookup string must equal the ID given to the field4 combo box, or the field is
            // omitted from the returned values.
            cbo_i_aopt_field4 = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_aopt_field4")));
            ExtractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((cbo_i_aopt_field4 != null)) {
                ExtractedValues["[i_aopt_field4]"] = cbo_i_aopt_field4.Value;
            }
            return ExtractedValues;
        }
        
        /// <summary>
        /// Control __BuildControl__control796.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control796(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = @"function(s, e) {
                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Control __BuildControl__control795.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control795(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control796(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Control __BuildControl__control797.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control797(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = global::DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Control __BuildControl__control798.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control798(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Control __BuildControl__control786.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control786() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Same pairing as the field3 column. The build and extract methods here agree on
            // "cbo_i_aopt_field4" and "[i_aopt_field4]".
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control787), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control787));
            __ctrl.FieldName = "i_aopt_field4";
            __ctrl.Name = "i_aopt_field4";
            __ctrl.Visible = false;
            __ctrl.VisibleIndex = 46;
            __ctrl.Caption = "AOpt Field 4";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control795(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control797(__ctrl.Settings);
            this.__BuildControl__control798(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control801.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control801() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = @"
                                                                                            <table>
                                                                                                <tr>
                                                                                                    <td>
                                                                                                        ";
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control804.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control804() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Value";
            __ctrl.FieldName = "lov_key";
            __ctrl.Name = "lov_key";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control805.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control805() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Description";
            __ctrl.FieldName = "lov_value";
            __ctrl.Name = "lov_value";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control803.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control803(global::DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control804();
            __ctrl.Add(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control805();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Control __BuildControl__control806.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control806(global::DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            // Only the integer field gets the checkInt key-up handler. The other optional-field
            // editors have no such handler.
            __ctrl.KeyUp = "checkInt";
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Control __BuildControl__control802.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control802() {
            // Same setup as the field3 and field4 editors, plus the checkInt key-up handler and a
            // Text binding in its DataBinding handler.
            global::DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl = new global::DevExpress.Web.ASPxEditors.ASPxComboBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "cbo_i_aopt_int_field1";
            __ctrl.CallbackPageSize = 10;
            __ctrl.ClientInstanceName = "cbo_i_aopt_int_field1";
            __ctrl.DisplayFormatString = "{0}";
            __ctrl.DropDownStyle = global::DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            __ctrl.TextField = "lov_value";
            __ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.EnableCallbackMode = true;
            __ctrl.IncrementalFilteringMode = global::DevExpress.Web.ASPxEditors.IncrementalFilteringMode.None;
            __ctrl.TabIndex = ((short)(1));
            // Like the other editors, the {0} and {1} in this format refer to the list columns in
            // the order they are added: lov_key, then lov_value.
            __ctrl.TextFormatString = "{0}={1}";
            __ctrl.Theme = "Aqua";
            __ctrl.ValueField = "lov_key";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control803(__ctrl.Columns);
            this.__BuildControl__control806(__ctrl.ClientSideEvents);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control802);
            __ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            __ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            __ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return __ctrl;
        }
        
        /// <summary>
        /// Control __DataBinding__control802.
        /// </summary>
        public void __DataBinding__control802(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox dataBindingExpressionBuilderTarget;
            dataBindingExpressionBuilderTarget = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_aopt_int_field1]");
            }
            if ((this.Page.GetDataItem() != null)) {
                // This runs after the Value assignment and uses the same bound field, so the
                // editor's Text ends up as the field formatted with the request's current culture.
                // The displayed text therefore follows the culture, not the list item.
                dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(this.Eval("[i_aopt_int_field1]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Control __BuildControl__control807.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control807() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = @"
                                                                                                    </td>
                                                                                                </tr>
                                                                                            </table>
                                                                                        ";
            return __ctrl;
        }
        
        /// <summary>
        /// Control __BuildControl__control800.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control800(System.Web.UI.Control __ctrl) {
            // Same ordering rule as the other templates: opening markup, then the editor, then
            // closing markup.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control801();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control802();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control807();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// BuildUp method for __BuildControl__control800.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control800(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary ExtractedValues;
            global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_i_aopt_int_field1;
            // This lookup string must equal "cbo_i_aopt_int_field1", the ID given to the editor
            // when it is built.
            cbo_i_aopt_int_field1 = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_aopt_int_field1")));
            ExtractedValues = new System.Collections.Specialized.OrderedDictionary();
            if ((cbo_i_aopt_int_field1 != null)) {
                // Same key as the write below. Whatever is stored here is overwritten whenever the
                // editor is found.
                ExtractedValues["[i_aopt_int_field1]"] = cbo_i_aopt_int_field1.Value;
            }
            if ((cbo_i_aopt_int_field1 != null)) {
                // Both writes use the key "[i_aopt_int_field1]", so this Text replaces the Value
                // stored just above. The dictionary keeps the entry where it was first inserted,
                // but the text is what gets saved.
                ExtractedValues["[i_aopt_int_field1]"] = cbo_i_aopt_int_field1.Text;
            }
            return ExtractedValues;
        }
        
        /// <summary>
        /// Control __BuildControl__control809.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control809(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = @"function(s, e) {
                                                        ProcessKeyDown(e.htmlEvent); }";
            // This matches the combo box's checkInt handler, so the column's text editor runs the
            // same client check as the template editor.
            __ctrl.KeyUp = "checkInt";
        }
        
        /// <summary>
        /// Control __BuildControl__control808.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control808(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control809(__ctrl.ClientSideEvents);
        }
    }
}
