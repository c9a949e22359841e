namespace ASP {
    
    
    /// <summary>
    /// shipping_so_entry_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {

        #region col_i_opt_field4 edit template
        /// <summary>
        /// Client handlers are set by JavaScript function name, so each name has to be defined in
        /// the page's script or the browser fails when the event fires. GotFocus reuses the
        /// ValueChanged handler, so it also runs whenever the box gets focus, even if nothing
        /// changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control552(global::DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            ((global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "CboGVKeyDown";
            ((global::DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).ValueChanged = "CboOptFieldOnValueChanged";
            ((global::DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            ((global::DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "CboInit";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control548() {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxComboBox();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "cbo_i_opt_field4";
            @__ctrl.CallbackPageSize = 10;
            ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "cbo_i_opt_field4";
            ((global::DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).DisplayFormatString = "{0}";
            // DropDownList blocks free typing, so the value can only be one of the list items.
            @__ctrl.DropDownStyle = global::DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Items are not bound up front. They are fetched from the server on demand, ten at a
            // time, through ItemsRequestedByFilterCondition and ItemRequestedByValue.
            // ItemRequestedByValue is what finds the item for a stored value that is not among the
            // loaded items.
            @__ctrl.EnableCallbackMode = true;
            // Typing filters on the start of the item text, while the grid column's own filter
            // uses Contains. The same input can therefore match different rows in the two places.
            @__ctrl.IncrementalFilteringMode = global::DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            @__ctrl.TextField = "lov_value";
            // The first two list columns are joined with nothing in between. A key "A" with
            // description "Alpha" shows as "AAlpha".
            @__ctrl.TextFormatString = "{0}{1}";
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            // The value sent back is lov_key, while the visible text is built from the list
            // columns.
            @__ctrl.ValueField = "lov_key";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control549(@__ctrl.Columns);
            this.__BuildControl__control552(@__ctrl.ClientSideEvents);
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control548);
            // These three handlers are shared with cbo_i_opt_field5, so they must work from the
            // sender and not assume a particular field.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            ((System.Web.UI.Control)(@__ctrl)).Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        353618,
                        1858,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the field 4 combo is data-bound. The direct cast of BindingContainer throws
        /// InvalidCastException if this combo is used anywhere other than a grid edit-item
        /// template. Both writes below happen only while a data item is current.
        /// </summary>
        public void __DataBinding__control548(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox dataBindingExpressionBuilderTarget;
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            dataBindingExpressionBuilderTarget = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((System.Web.UI.Control)(dataBindingExpressionBuilderTarget)).BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                ((DevExpress.Web.ASPxEditors.ASPxEditBase)dataBindingExpressionBuilderTarget).Value = this.Eval("[i_opt_field4]");
            }
            // Text is set after Value, from the same field. Convert.ToString turns null into an
            // empty string and formats with the current culture, so numbers and dates can read
            // differently from one user locale to another.
            if ((this.Page.GetDataItem() != null)) {
                ((DevExpress.Web.ASPxEditors.ASPxTextEdit)dataBindingExpressionBuilderTarget).Text = System.Convert.ToString(this.Eval("[i_opt_field4]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control553() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the combo's cell and opens the cell that holds the search link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    " +
                    "</td>\r\n                                                                                                    <td>\r\n       " +
                    "                                                                                 ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        355476,
                        319,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Search-image link placed next to the combo. The field 5 template uses the same ID, so
        /// lookups by ID have to stay within one template instance. View state is off, so nothing
        /// set on it survives a postback, and btn_so_line_no_Init has to set it up again on every
        /// request. AutoPostBack is written as a raw attribute, not set through a property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control554() {
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxHyperLink();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_so_line_no";
            ((System.Web.UI.Control)(@__ctrl)).EnableTheming = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "padding_image";
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).EnableDefaultAppearance = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(3, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(3, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/search.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");
            ((System.Web.UI.Control)(@__ctrl)).EnableViewState = false;
            ((System.Web.UI.Control)(@__ctrl)).Init += new System.EventHandler(this.btn_so_line_no_Init);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        355795,
                        605,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control555() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the link's cell, then the row and the table.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    " +
                    "</td>\r\n                                                                                                </tr>\r\n        " +
                    "                                                                                    </table>\r\n\r\n\r\n\r\n             " +
                    "                                                                           ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        356400,
                        408,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the template's pieces in document order: markup, the combo, a literal that closes
        /// the combo's cell and opens the next, the search link, then a literal that closes the row
        /// and the table. The literals carry bare HTML tags, so changing this order breaks the
        /// table nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control546(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control547();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control548();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control553();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl4;
            @__ctrl4 = this.__BuildControl__control554();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control555();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Collects the edited i_opt_field4 value from one template instance. FindControl only
        /// works while the combo's ID stays "cbo_i_opt_field4". If the combo is not found, the
        /// dictionary comes back empty. The key keeps the square brackets used by Eval.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control546(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary @__dataValues;
            global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_i_opt_field4;
            cbo_i_opt_field4 = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_opt_field4")));
            @__dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((cbo_i_opt_field4 != null)) {
                @__dataValues["[i_opt_field4]"] = cbo_i_opt_field4.Value;
            }
            // This second write uses the same key as the block above, so the dictionary ends up
            // holding the combo's Text, not its Value. That text is what gets passed on as the
            // edited field value. Removing or reordering either block changes what is saved.
            if ((cbo_i_opt_field4 != null)) {
                @__dataValues["[i_opt_field4]"] = cbo_i_opt_field4.Text;
            }
            return @__dataValues;
        }

        #endregion

        #region col_i_opt_field4
        /// <summary>
        /// The inline script passes the browser key event to ProcessKeyDown, which must exist in
        /// the page's script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control557(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            ((global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent)" +
                "; }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control556(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control557(__ctrl.ClientSideEvents);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control558(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control559(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control560(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Grid column for i_opt_field4. It is hidden, but keeps VisibleIndex 30 in case it is
        /// shown. FieldName has to match the "[i_opt_field4]" key used by Eval and by the extract
        /// method. In edit mode the template above replaces the default editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control545() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            ((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control546), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control546));
            ((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "i_opt_field4";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "i_opt_field4";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Visible = false;
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Opt Field 4";
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).VisibleIndex = 30;
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(130, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control556(@__ctrl.PropertiesTextEdit);
            // control558 and control559 both set AutoFilterCondition, and control559 runs second.
            // A change made only in control558 is overwritten.
            this.__BuildControl__control558(((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
            this.__BuildControl__control559(((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
            // The header alignment was already set above. This call sets it again, so whatever it
            // holds wins.
            this.__BuildControl__control560(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }

        #endregion

        #region col_i_opt_field5 edit template
        /// <summary>
        /// Opens the table, row and first cell that hold the field 5 combo. They are closed only by
        /// the literal from control571.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control563() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            " +
                    "<table class=\"table_fix\">\r\n                                                                                              " +
                    "  <tr>\r\n                                                                                                    <td>\r\n    " +
                    "                                                                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        358338,
                        433,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First list column, so it is {0} in TextFormatString. It shows lov_key under the caption
        /// "Value".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control566() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "lov_key";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second list column, so it is {1}. It shows lov_value under the caption "Description".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control567() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "lov_value";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of Add fixes the column indexes used by TextFormatString: lov_key becomes {0}
        /// and lov_value becomes {1}.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control565(global::DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control566();
            __ctrl.Add(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control567();
            __ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control568(global::DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            ((global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "CboGVKeyDown";
            ((global::DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).ValueChanged = "CboOptFieldOnValueChanged";
            ((global::DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            ((global::DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "CboInit";
        }
        
        /// <summary>
        /// The ID must stay "cbo_i_opt_field5" so that __ExtractValues__control562 can find the
        /// combo. The client instance name is the same string, which makes the box reachable under
        /// that name from page script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control564() {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxComboBox();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "cbo_i_opt_field5";
            @__ctrl.CallbackPageSize = 10;
            ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "cbo_i_opt_field5";
            ((global::DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = global::DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            // The list opens at 250 px, wider than the 100 px box. Its two columns add up to 100 +
            // 200 = 300 px.
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = global::DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            @__ctrl.TextField = "lov_value";
            // Given the column order set in control565, {0} is lov_key and {1} is lov_value,
            // joined with no separator. A key "A" with description "Alpha" shows as "AAlpha".
            @__ctrl.TextFormatString = "{0}{1}";
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control565(@__ctrl.Columns);
            this.__BuildControl__control568(@__ctrl.ClientSideEvents);
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control564);
            // Same handlers as the field 4 combo. Anything they do per field has to come from the
            // sender.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            ((System.Web.UI.Control)(@__ctrl)).Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        358771,
                        1858,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding as field 4, for i_opt_field5. The cast throws if the combo sits outside a
        /// grid edit-item template, and nothing is written unless a data item is current.
        /// </summary>
        public void __DataBinding__control564(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox dataBindingExpressionBuilderTarget;
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            dataBindingExpressionBuilderTarget = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((System.Web.UI.Control)(dataBindingExpressionBuilderTarget)).BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                ((DevExpress.Web.ASPxEditors.ASPxEditBase)dataBindingExpressionBuilderTarget).Value = this.Eval("[i_opt_field5]");
            }
            if ((this.Page.GetDataItem() != null)) {
                ((DevExpress.Web.ASPxEditors.ASPxTextEdit)dataBindingExpressionBuilderTarget).Text = System.Convert.ToString(this.Eval("[i_opt_field5]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control569() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    " +
                    "</td>\r\n                                                                                                    <td>\r\n       " +
                    "                                                                                 ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        360629,
                        319,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same link as in the field 4 template, with the same ID and the same shared Init handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control570() {
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxHyperLink();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_so_line_no";
            ((System.Web.UI.Control)(@__ctrl)).EnableTheming = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "padding_image";
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).EnableDefaultAppearance = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(3, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(3, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/search.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");
            ((System.Web.UI.Control)(@__ctrl)).EnableViewState = false;
            ((System.Web.UI.Control)(@__ctrl)).Init += new System.EventHandler(this.btn_so_line_no_Init);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        360948,
                        605,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control571() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    " +
                    "</td>\r\n                                                                                                </tr>\r\n        " +
                    "                                                                                    </table>\r\n\r\n\r\n\r\n             " +
                    "                                                                           ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        361553,
                        408,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same layout as field 4. The table is opened in control563 and closed in control571, with
        /// the combo and the link in separate cells between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control562(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control563();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control564();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control569();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl4;
            @__ctrl4 = this.__BuildControl__control570();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control571();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Collects the edited i_opt_field5 value. It relies on the combo ID "cbo_i_opt_field5" and
        /// returns an empty dictionary if that control is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control562(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary @__dataValues;
            global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_i_opt_field5;
            cbo_i_opt_field5 = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_opt_field5")));
            @__dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((cbo_i_opt_field5 != null)) {
                @__dataValues["[i_opt_field5]"] = cbo_i_opt_field5.Value;
            }
            if ((cbo_i_opt_field5 != null)) {
                // As for field 4, this overwrites the Value stored just above, so the Text is what
                // is returned under "[i_opt_field5]".
                @__dataValues["[i_opt_field5]"] = cbo_i_opt_field5.Text;
            }
            return @__dataValues;
        }
        #endregion
        #region col_i_opt_field5
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control573(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            ((global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent)" +
                "; }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control572(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control573(__ctrl.ClientSideEvents);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control574(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control575(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control576(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Hidden grid column for i_opt_field5, at VisibleIndex 31, right after field 4. Its
        /// FieldName must match the "[i_opt_field5]" key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control561() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            ((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control562), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control562));
            ((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "i_opt_field5";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "i_opt_field5";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Visible = false;
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Opt Field 5";
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).VisibleIndex = 31;
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(130, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control572(@__ctrl.PropertiesTextEdit);
            // As with field 4, the later Settings call overrides any differing AutoFilterCondition
            // set here.
            this.__BuildControl__control574(((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
            this.__BuildControl__control575(((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
            this.__BuildControl__control576(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }

        #endregion

        #region col_i_opt_field6 edit template
        /// <summary>
        /// Opens the table, row and first cell for the field 6 combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control579() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            " +
                    "<table class=\"table_fix\">\r\n                                                                                              " +
                    "  <tr>\r\n                                                                                                    <td>\r\n    " +
                    "                                                                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        363491,
                        433,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control582() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "lov_key";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control583() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "lov_value";
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// As for field 5, the order of Add makes lov_key {0} and lov_value {1}.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control581(global::DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control582();
            __ctrl.Add(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control583();
            __ctrl.Add(@__ctrl2);
        }
        #endregion
    }
}
