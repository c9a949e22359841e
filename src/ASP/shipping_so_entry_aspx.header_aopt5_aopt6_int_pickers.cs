namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Script.Services;
    using System.Web.Configuration;
    using DevExpress.Web.ASPxHiddenField;
    using DevExpress.Web.ASPxCallback;
    using DevExpress.Web.ASPxPopupControl;
    using DevExpress.Web.ASPxEditors;
    using DevExpress.Web.ASPxCallbackPanel;
    using DevExpress.Web.ASPxGridView;
    using DevExpress.Web.ASPxTabControl;
    using DevExpress.Web.ASPxUploadControl;
    using DevExpress.Web.ASPxClasses;
    
    
    public partial class shipping_so_entry_aspx : Receiving_so_entry, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the "Value" column of the aopt 5 picker. Its FieldName must match the picker's
        /// ValueField ("lov_key"), because the items the callback handlers supply carry that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1854() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
            #line 235 "/app/Shipping/so_entry.aspx"
            // Each call creates a new ListBoxColumn, so no two pickers share column objects, even
            // though every Value column in this file has the same caption, field, name and width.
            __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            
            #line default
            #line hidden
            
            #line 236 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Value";
            
            #line default
            #line hidden
            
            #line 237 "/app/Shipping/so_entry.aspx"
            // This is column {0} in the picker's TextFormatString. Renaming the field breaks the
            // display text and the value mapping.
            __ctrl.FieldName = "lov_key";
            
            #line default
            #line hidden
            
            #line 238 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_key";
            
            #line default
            #line hidden
            
            #line 239 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 240 "/app/Shipping/so_entry.aspx"
            
            
            #line default
            #line hidden
            // The column has no owner when it is returned. It only becomes part of a picker once
            // __BuildControl__control1853 adds it to that picker's Columns collection.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Description" column. Its FieldName matches the picker's TextField
        /// ("lov_value").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1855() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
            #line 242 "/app/Shipping/so_entry.aspx"
            // This is built the same way as the Value column, but at 200 px. In the drop-down
            // list, descriptions get twice the width of keys.
            __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            
            #line default
            #line hidden
            
            #line 243 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Description";
            
            #line default
            #line hidden
            
            #line 244 "/app/Shipping/so_entry.aspx"
            // This is column {1} in TextFormatString, because it is added after the "Value"
            // column.
            __ctrl.FieldName = "lov_value";
            
            #line default
            #line hidden
            
            #line 245 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_value";
            
            #line default
            #line hidden
            
            #line 246 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 247 "/app/Shipping/so_entry.aspx"
            
            
            #line default
            #line hidden
            // The column is returned without an owner. __BuildControl__control1853 adds it second,
            // after the Value column.
            return __ctrl;
        }
        
        /// <summary>
        /// Adding Value before Description fixes the column indexes {0} and {1} that
        /// TextFormatString refers to. Swapping the two Add calls swaps what the picker shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1853(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            // The collection passed in is cbo_aopt_field5's Columns. This method only appends to
            // it and never clears it, so any columns already present would stay ahead of these two
            // and shift the {0} and {1} positions.
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl1;
            // Each column builder returns a new object, which is added before the next builder
            // runs.
            __ctrl1 = this.__BuildControl__control1854();
            __ctrl.Add(__ctrl1);
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control1855();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Each string names a client-side script function on the page. A misspelt or missing
        /// function fails only in the browser, not at build time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1856(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            
            #line 231 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "CboKeyDown";
            
            #line default
            #line hidden
            
            #line 232 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).ValueChanged = "CboOptFieldOnValueChanged";
            
            #line default
            #line hidden
            
            #line 234 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).GotFocus = "CboOptFieldOnValueChanged";
            
            #line default
            #line hidden
            
            #line 230 "/app/Shipping/so_entry.aspx"
            // EndCallback runs after each callback round trip, for example after a page of items
            // has loaded.
            __ctrl.EndCallback = "CboEndCallback";
            
            #line default
            #line hidden
            
            #line 233 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "CboInit";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the aopt 5 picker. Its items are not bound here; they arrive through callbacks
        /// that the shared cbo_optional_* handlers serve.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_aopt_field5() {
            
            #line 227 "/app/Shipping/so_entry.aspx"
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // Each call creates a new combo box. The next statement overwrites cbo_aopt_field5, so
            // if this builder ran twice, the page field would refer only to the second instance.
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // The page field is set before any property, so the field already points at this
            // control while it is configured.
            this.cbo_aopt_field5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "cbo_aopt_field5";
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // With callback mode on, items are fetched 10 at a time as the list is scrolled or
            // filtered, not all at once.
            @__ctrl.CallbackPageSize = 10;
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "cbo_aopt_field5";
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).DisplayFormatString = "{0}";
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // DropDownList lets the user pick only listed items, so the value is always an lov_key
            // the handlers supplied.
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // TextField and ValueField must name fields that the items from the callback handlers
            // carry.
            @__ctrl.TextField = "lov_value";
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // The drop-down is 250 px wide, while its two columns add up to 100 + 200 = 300 px.
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // Callback mode is what makes the two item-request handlers below run. Without it,
            // they would not be used to fill the list.
            @__ctrl.EnableCallbackMode = true;
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // Contains matches the typed text anywhere in an item. Typing "12" also finds "A12B".
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // The shown text joins the key and the description with no separator. Key "A1" with
            // description "Box" shows as "A1Box".
            @__ctrl.TextFormatString = "{0}{1}";
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // The posted value comes from lov_key, not from the shown text.
            @__ctrl.ValueField = "lov_key";
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 228 "/app/Shipping/so_entry.aspx"
            // The columns are added after the TextField and ValueField settings, matching the
            // field names set above.
            this.__BuildControl__control1853(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 229 "/app/Shipping/so_entry.aspx"
            // Every optional picker wires the same client script names, so those functions must
            // work for any of them.
            this.__BuildControl__control1856(@__ctrl.ClientSideEvents);
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // This handler is called to resolve a single item for a value the picker already
            // holds, so the description can show even if that item is not in a loaded page. It is
            // shared with the other optional pickers and has to tell them apart from the sender.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // This handler supplies one page of items for the typed filter, using the range the
            // callback asks for. It is shared with the other optional pickers.
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 227 "/app/Shipping/so_entry.aspx"
            // The numbers are the position and length of this tag in the markup file. They are
            // kept for page inspection and line up only with that file.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            727344,
                            1340,
                            false});
            
            #line default
            #line hidden
            // The combo is returned to __BuildControltd_aopt5, which adds it as the fourth of the
            // cell's five children, between the label's spacing literal and the closing literal.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing literal of the aopt 5 cell. Unlike the row-break literals, it does
        /// not set TemplateControl, and its text is two line breaks followed by indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1857() {
            System.Web.UI.LiteralControl __ctrl;
            #line 251 "/app/Shipping/so_entry.aspx"
            // This is whitespace between the picker and the cell's end, kept so the markup renders
            // as written.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 251 "/app/Shipping/so_entry.aspx"
            // The last element of each trace entry is true for every literal in this file and
            // false for the cells, labels and combo boxes. The span here runs from 728684 to
            // 728684 + 52 = 728736.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            728684,
                            52,
                            true});
            
            #line default
            #line hidden
            // The literal goes back to __BuildControltd_aopt5, which appends it as the cell's last
            // child.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the table cell for aopt 5. The children are added in render order: spacing,
        /// label, spacing, picker, spacing. Reordering the calls reorders the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_aopt5() {
            
            #line 224 "/app/Shipping/so_entry.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line default
            #line hidden
            
            #line 224 "/app/Shipping/so_entry.aspx"
            // The "td" tag name makes the control render as a table cell element. Its ID, style
            // and children are set in the steps below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 224 "/app/Shipping/so_entry.aspx"
            // The cell is exposed as a page field, so code elsewhere can reach the whole
            // label-and-picker block through it.
            this.td_aopt5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 224 "/app/Shipping/so_entry.aspx"
            // TemplateControl is set to this page before any children are added. The same is done
            // on every cell and every row-break literal in this file, but not on the whitespace
            // literals.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 224 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px");
            
            #line default
            #line hidden
            
            #line 224 "/app/Shipping/so_entry.aspx"
            // The ID equals the page field name td_aopt5. The padding-top attribute set just above
            // is rendered as an inline style on the cell element.
            @__ctrl.ID = "td_aopt5";
            
            #line default
            #line hidden
            // Adding children through the parser interface places them as if they were parsed from
            // the markup.
            System.Web.UI.LiteralControl __ctrl1;
            // The cast exposes AddParsedSubObject. Each call appends one child to the cell's
            // Controls in call order, so the statement order below is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // First child: a literal placed before the label.
            __ctrl1 = this.__BuildControl__control1851();
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl2;
            // Second child: the aopt 5 caption label, which sits between two literals so the
            // spacing around it in the markup is kept.
            __ctrl2 = this.__BuildControllbl_Aopt5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            // Third child: a literal separating the label from the picker.
            __ctrl3 = this.__BuildControl__control1852();
            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl4;
            // Fourth child: the picker. Building it here is what assigns cbo_aopt_field5 and
            // attaches the shared item handlers, so that field is not set until this cell is
            // built.
            __ctrl4 = this.__BuildControlcbo_aopt_field5();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            // Fifth child: the closing whitespace literal from __BuildControl__control1857.
            __ctrl5 = this.__BuildControl__control1857();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 224 "/app/Shipping/so_entry.aspx"
            // The spans nest: the cell runs from 727105 to 727105 + 1636 = 728741. The picker runs
            // from 727344 to 727344 + 1340 = 728684, which is exactly where the closing literal
            // starts.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            727105,
                            1636,
                            false});
            
            #line default
            #line hidden
            // The cell ends at 728741, the same position where the row-break literal from
            // __BuildControl__control1858 begins.
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal closes the current table row and opens the next one. It is what puts each
        /// picker block on its own row, so it must stay between the two cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1858() {
            System.Web.UI.LiteralControl __ctrl;
            #line 255 "/app/Shipping/so_entry.aspx"
            // The text is two string constants joined into one literal. The new row carries
            // padding: 0px, while each cell sets padding-top: 5px, so the gap between picker rows
            // comes from the cells, not the rows.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                            <tr style=\"padding: 0px\">\r\n                       " +
                        "                         ");
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // Row-break literals set TemplateControl just as the cells do. The plain whitespace
            // literals do not.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // 728741 + 172 = 728913, which is where td_aopt6 begins, so this literal fills exactly
            // the space between the two cells.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            728741,
                            172,
                            true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1859() {
            System.Web.UI.LiteralControl __ctrl;
            #line 258 "/app/Shipping/so_entry.aspx"
            // This is the opening whitespace of the aopt 6 cell and its first child.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line default
            #line hidden
            
            #line 258 "/app/Shipping/so_entry.aspx"
            // 728971 + 54 = 729025, where the aopt 6 label starts.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            728971,
                            54,
                            true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for aopt 6. The text is set here and can be changed at runtime
        /// through lbl_Aopt6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Aopt6() {
            
            #line 259 "/app/Shipping/so_entry.aspx"
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            
            #line default
            #line hidden
            
            #line 259 "/app/Shipping/so_entry.aspx"
            // A new label on every call, so the lbl_Aopt6 field always refers to the most recently
            // built one.
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            
            #line default
            #line hidden
            
            #line 259 "/app/Shipping/so_entry.aspx"
            // The page field is set before the ID and text. Code that later changes the caption
            // through lbl_Aopt6 must run after this builder, because each call creates a fresh
            // label with the default text.
            this.lbl_Aopt6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 259 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 259 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 259 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbl_Aopt6";
            
            #line default
            #line hidden
            
            #line 259 "/app/Shipping/so_entry.aspx"
            // A fixed caption. A runtime change made before this builder runs would be lost,
            // because the field is reassigned to a new label above.
            @__ctrl.Text = "Aopt 6";
            
            #line default
            #line hidden
            
            #line 259 "/app/Shipping/so_entry.aspx"
            // 729025 + 73 = 729098, where the spacing literal from __BuildControl__control1860
            // starts.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            729025,
                            73,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This is spacing between the label and the picker inside the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1860() {
            System.Web.UI.LiteralControl __ctrl;
            #line 260 "/app/Shipping/so_entry.aspx"
            // This is the third child of td_aopt6 and sits between the label and the picker.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line default
            #line hidden
            
            #line 260 "/app/Shipping/so_entry.aspx"
            // 729098 + 54 = 729152, the first position of the cbo_aopt_field6 tag.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            729098,
                            54,
                            true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The "Value" column for aopt 6 follows the same rules as for aopt 5. Its FieldName must
        /// equal the picker's ValueField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1862() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
            #line 263 "/app/Shipping/so_entry.aspx"
            // A new column object, separate from the Value column that cbo_aopt_field5 uses.
            __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            
            #line default
            #line hidden
            
            #line 264 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Value";
            
            #line default
            #line hidden
            
            #line 265 "/app/Shipping/so_entry.aspx"
            // lov_key is also the ValueField that cbo_aopt_field6 sets further down, and the field
            // name every Value column in this file uses.
            __ctrl.FieldName = "lov_key";
            
            #line default
            #line hidden
            
            #line 266 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_key";
            
            #line default
            #line hidden
            
            #line 267 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 268 "/app/Shipping/so_entry.aspx"
            
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The "Description" column for aopt 6 is column {1} in the display text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1863() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
            #line 270 "/app/Shipping/so_entry.aspx"
            // A new Description column, 200 px wide like the aopt 5 one.
            __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            
            #line default
            #line hidden
            
            #line 271 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Description";
            
            #line default
            #line hidden
            
            #line 272 "/app/Shipping/so_entry.aspx"
            // lov_value is also cbo_aopt_field6's TextField, so the Description column and the
            // text field read the same item field.
            __ctrl.FieldName = "lov_value";
            
            #line default
            #line hidden
            
            #line 273 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_value";
            
            #line default
            #line hidden
            
            #line 274 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 275 "/app/Shipping/so_entry.aspx"
            
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The order Value then Description must match TextFormatString "{0}{1}".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1861(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            // This fills cbo_aopt_field6's Columns. It matches __BuildControl__control1853 step
            // for step but calls its own column builders, so each picker gets its own objects.
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control1862();
            __ctrl.Add(__ctrl1);
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control1863();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// These are the same client handlers as for aopt 5. GotFocus and ValueChanged call the
        /// same function, so it runs both on entering the field and on a change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1864(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            
            #line 259 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "CboKeyDown";
            
            #line default
            #line hidden
            
            #line 260 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).ValueChanged = "CboOptFieldOnValueChanged";
            
            #line default
            #line hidden
            
            #line 262 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).GotFocus = "CboOptFieldOnValueChanged";
            
            #line default
            #line hidden
            
            #line 258 "/app/Shipping/so_entry.aspx"
            // The casts on the other events only choose the base class that declares each event.
            // They all set the same ComboBoxClientSideEvents object, which EndCallback uses
            // directly.
            __ctrl.EndCallback = "CboEndCallback";
            
            #line default
            #line hidden
            
            #line 261 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "CboInit";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The aopt 6 picker is configured the same as aopt 5. A change made to one should be made
        /// to the others to keep their behaviour alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_aopt_field6() {
            
            #line 255 "/app/Shipping/so_entry.aspx"
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // A new combo, separate from cbo_aopt_field5. What ties the two together are the
            // shared server handlers attached below and the shared client function names.
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // The aopt 6 page field is assigned here, before styling, following the same pattern
            // as aopt 5.
            this.cbo_aopt_field6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "cbo_aopt_field6";
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // Items are loaded 10 per callback.
            @__ctrl.CallbackPageSize = 10;
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "cbo_aopt_field6";
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).DisplayFormatString = "{0}";
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // Only listed items can be chosen.
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // This uses the same lov_value and lov_key pair as cbo_aopt_field5, so the shared
            // handlers can supply items in one shape for both pickers.
            @__ctrl.TextField = "lov_value";
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // The drop-down is 250 px wide and the editor 150 px, the same sizes as every other
            // picker in this file.
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // Callback mode makes the shared request handlers below supply the items.
            @__ctrl.EnableCallbackMode = true;
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // Contains filtering, as on cbo_aopt_field5. The typed text reaches the shared
            // filter-condition handler as the filter for the requested page.
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // Key and description are joined with no separator, as in the other pickers.
            @__ctrl.TextFormatString = "{0}{1}";
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            @__ctrl.ValueField = "lov_key";
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 256 "/app/Shipping/so_entry.aspx"
            // Columns come from __BuildControl__control1861 as new objects, Value first and
            // Description second.
            this.__BuildControl__control1861(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 257 "/app/Shipping/so_entry.aspx"
            // __BuildControl__control1864 sets five client events: KeyDown, ValueChanged,
            // GotFocus, EndCallback and Init. It sets no KeyUp.
            this.__BuildControl__control1864(@__ctrl.ClientSideEvents);
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // This shared handler resolves the item for a value already held.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // This shared handler supplies filtered pages of items.
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 255 "/app/Shipping/so_entry.aspx"
            // 729152 + 1340 = 730492, where the closing literal __BuildControl__control1865
            // begins. Both aopt picker tags are 1340 characters long.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            729152,
                            1340,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1865() {
            System.Web.UI.LiteralControl __ctrl;
            #line 279 "/app/Shipping/so_entry.aspx"
            // Two line breaks and indentation, the same text as __BuildControl__control1857.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 279 "/app/Shipping/so_entry.aspx"
            // 730492 + 52 = 730544, 5 characters before td_aopt6 ends at 728913 + 1636 = 730549.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            730492,
                            52,
                            true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the aopt 6 cell. The child order sets the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_aopt6() {
            
            #line 252 "/app/Shipping/so_entry.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line default
            #line hidden
            
            #line 252 "/app/Shipping/so_entry.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 252 "/app/Shipping/so_entry.aspx"
            // Because the label and picker are children of this cell, setting Visible through
            // td_aopt6 affects both of them together.
            this.td_aopt6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 252 "/app/Shipping/so_entry.aspx"
            // The cell is tied to this page before its children are added, as td_aopt5 is.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 252 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px");
            
            #line default
            #line hidden
            
            #line 252 "/app/Shipping/so_entry.aspx"
            // The ID equals the page field name td_aopt6. The padding-top attribute above becomes
            // the cell's inline style.
            @__ctrl.ID = "td_aopt6";
            
            #line default
            #line hidden
            // Children are appended in the same five-step pattern as td_aopt5: literal, label,
            // literal, combo box, literal.
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opening whitespace from __BuildControl__control1859.
            __ctrl1 = this.__BuildControl__control1859();
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl2;
            // Building the label here assigns lbl_Aopt6.
            __ctrl2 = this.__BuildControllbl_Aopt6();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            // Spacing literal between label and picker.
            __ctrl3 = this.__BuildControl__control1860();
            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl4;
            // Building the combo here assigns cbo_aopt_field6 and attaches the shared item
            // handlers to it.
            __ctrl4 = this.__BuildControlcbo_aopt_field6();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            // Closing whitespace from __BuildControl__control1865.
            __ctrl5 = this.__BuildControl__control1865();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 252 "/app/Shipping/so_entry.aspx"
            // 728913 + 1636 = 730549, the same length as td_aopt5 and the exact start of the next
            // row-break literal.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            728913,
                            1636,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal closes the aopt 6 row and opens the row for the first whole-number picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1866() {
            System.Web.UI.LiteralControl __ctrl;
            #line 283 "/app/Shipping/so_entry.aspx"
            // The same row-break text as __BuildControl__control1858. It closes the aopt 6 row and
            // opens a row with padding: 0px.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                            <tr style=\"padding: 0px\">\r\n                       " +
                        "                         ");
            
            #line default
            #line hidden
            
            #line 283 "/app/Shipping/so_entry.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 283 "/app/Shipping/so_entry.aspx"
            // 730549 + 172 = 730721, the start of td_int_aopt1.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            730549,
                            172,
                            true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1867() {
            System.Web.UI.LiteralControl __ctrl;
            #line 286 "/app/Shipping/so_entry.aspx"
            // This is the opening whitespace of td_int_aopt1.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line default
            #line hidden
            
            #line 286 "/app/Shipping/so_entry.aspx"
            // 730783 + 54 = 730837, where lbl_Aopt_Int_1 starts. This literal begins 62 characters
            // into the cell (730783 − 730721).
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            730783,
                            54,
                            true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the first whole-number picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Aopt_Int_1() {
            
            #line 287 "/app/Shipping/so_entry.aspx"
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            
            #line default
            #line hidden
            
            #line 287 "/app/Shipping/so_entry.aspx"
            // A new label on every call. The lbl_Aopt_Int_1 field is set to it on the next
            // statement.
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            
            #line default
            #line hidden
            
            #line 287 "/app/Shipping/so_entry.aspx"
            // As with the aopt labels, the page field is set before the ID and caption, so a
            // caption change through lbl_Aopt_Int_1 has to happen after this builder runs.
            this.lbl_Aopt_Int_1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 287 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 287 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 287 "/app/Shipping/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbl_Aopt_Int_1";
            
            #line default
            #line hidden
            
            #line 287 "/app/Shipping/so_entry.aspx"
            @__ctrl.Text = "Aopt Int 1";
            
            #line default
            #line hidden
            
            #line 287 "/app/Shipping/so_entry.aspx"
            // 730837 + 82 = 730919, where the spacing literal __BuildControl__control1868 starts.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            730837,
                            82,
                            false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1868() {
            System.Web.UI.LiteralControl __ctrl;
            #line 288 "/app/Shipping/so_entry.aspx"
            // This separates the first whole-number caption from its picker.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line default
            #line hidden
            
            #line 288 "/app/Shipping/so_entry.aspx"
            // 730919 + 54 = 730973, the start of the cbo_aopt_int_field1 tag.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            730919,
                            54,
                            true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The Value column for the first whole-number picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1870() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
            #line 291 "/app/Shipping/so_entry.aspx"
            // The whole-number pickers still use the lov_key and lov_value item fields. None of
            // the column settings here are numeric.
            __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            
            #line default
            #line hidden
            
            #line 292 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Value";
            
            #line default
            #line hidden
            
            #line 293 "/app/Shipping/so_entry.aspx"
            // This matches cbo_aopt_int_field1's ValueField, lov_key.
            __ctrl.FieldName = "lov_key";
            
            #line default
            #line hidden
            
            #line 294 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_key";
            
            #line default
            #line hidden
            
            #line 295 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 296 "/app/Shipping/so_entry.aspx"
            
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The Description column for the first whole-number picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1871() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
            #line 298 "/app/Shipping/so_entry.aspx"
            __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            
            #line default
            #line hidden
            
            #line 299 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Description";
            
            #line default
            #line hidden
            
            #line 300 "/app/Shipping/so_entry.aspx"
            // This matches cbo_aopt_int_field1's TextField. At 200 px, it gives the same layout as
            // the aopt 5 and aopt 6 drop-downs.
            __ctrl.FieldName = "lov_value";
            
            #line default
            #line hidden
            
            #line 301 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_value";
            
            #line default
            #line hidden
            
            #line 302 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 303 "/app/Shipping/so_entry.aspx"
            
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills cbo_aopt_int_field1's Columns. Value is added before Description, which gives
        /// lov_key position {0} and lov_value position {1}.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1869(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl1;
            // A new Value column that is added first.
            __ctrl1 = this.__BuildControl__control1870();
            __ctrl.Add(__ctrl1);
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl2;
            // A new Description column that is added second.
            __ctrl2 = this.__BuildControl__control1871();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Only the whole-number pickers add KeyUp "checkInt", a client check on typed keys. The
        /// other client events are the same as for the text pickers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1872(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            
            #line 284 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyUp = "checkInt";
            
            #line default
            #line hidden
            
            #line 285 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "CboKeyDown";
            
            #line default
            #line hidden
            
            #line 286 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).ValueChanged = "CboOptFieldOnValueChanged";
            
            #line default
            #line hidden
            
            #line 288 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).GotFocus = "CboOptFieldOnValueChanged";
            
            #line default
            #line hidden
            
            #line 283 "/app/Shipping/so_entry.aspx"
            // This runs after each item callback completes.
            __ctrl.EndCallback = "CboEndCallback";
            
            #line default
            #line hidden
            
            #line 287 "/app/Shipping/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "CboInit";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The first whole-number picker shares its items, columns and server handlers with the
        /// other optional pickers. Only its client KeyUp check differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_aopt_int_field1() {
            // The steps follow the same order as for the aopt pickers: create, assign the page
            // field, apply skin and theme, set ID and properties, then columns, client events,
            // server handlers and the trace entry.
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            // A new combo on every call. Only the latest one stays reachable through
            // cbo_aopt_int_field1.
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_aopt_int_field1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "cbo_aopt_int_field1";
            // Items are loaded in pages of 10 through callbacks.
            @__ctrl.CallbackPageSize = 10;
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "cbo_aopt_int_field1";
            ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).DisplayFormatString = "{0}";
            // DropDownList restricts the value to listed keys.
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            // TextField and ValueField must match the column field names added below.
            @__ctrl.TextField = "lov_value";
            // The drop-down is 250 px against a 150 px editor, as on the aopt pickers.
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            // Callback mode is required for the two request handlers to fill the list.
            @__ctrl.EnableCallbackMode = true;
            // Contains filtering matches typed text anywhere in an item.
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            // The shown text is key plus description with no separator, for example "5" and "Each"
            // show as "5Each".
            @__ctrl.TextFormatString = "{0}{1}";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            // The picker's value comes from the chosen item's lov_key field. The checkInt handler
            // from __BuildControl__control1872 is a browser-side key-release handler.
            @__ctrl.ValueField = "lov_key";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            // The columns give {0} = lov_key and {1} = lov_value.
            this.__BuildControl__control1869(@__ctrl.Columns);
            // These client events include the whole-number KeyUp check.
            this.__BuildControl__control1872(@__ctrl.ClientSideEvents);
            // This shared handler must also serve this picker when it resolves a held value.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            // This shared handler must also serve this picker's filtered pages.
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            // These are the tag position and length in the markup file, for page inspection.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            730973,
                            1365,
                            false});
            // The combo goes back to __BuildControltd_int_aopt1 as its fourth child. Its span
            // 730973 + 1365 = 732338 ends where the closing literal begins.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1873() {
            System.Web.UI.LiteralControl __ctrl;
            // The text has one line break instead of two, so the literal is 50 characters long
            // where the aopt closing literals are 52.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            // 732338 + 50 = 732388, 5 characters before the cell ends at 730721 + 1672 = 732393,
            // the same gap as in the aopt cells.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            732338,
                            50,
                            true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the cell for the first whole-number picker. The children are added in render
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_int_aopt1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // A "td" cell, as for the aopt pickers.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The cell is exposed as a page field, so the whole block can be reached as one.
            this.td_int_aopt1 = @__ctrl;
            // The cell is tied to this page before its children are added, as td_aopt5 and
            // td_aopt6 are.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px");
            // The ID equals the page field name td_int_aopt1.
            @__ctrl.ID = "td_int_aopt1";
            // The traced positions confirm the child order below: each child starts where the one
            // before it ends (730783, 730837, 730919, 730973, 732338).
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opening whitespace from __BuildControl__control1867.
            __ctrl1 = this.__BuildControl__control1867();
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl2;
            // Building the label here assigns lbl_Aopt_Int_1.
            __ctrl2 = this.__BuildControllbl_Aopt_Int_1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            // Spacing literal from __BuildControl__control1868.
            __ctrl3 = this.__BuildControl__control1868();
            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl4;
            // Building the combo here assigns cbo_aopt_int_field1, wires the checkInt key check
            // and attaches the shared server handlers.
            __ctrl4 = this.__BuildControlcbo_aopt_int_field1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            // Closing literal from __BuildControl__control1873.
            __ctrl5 = this.__BuildControl__control1873();
            __parser.AddParsedSubObject(__ctrl5);
            // The cell is 1672 characters long, 36 more than the aopt cells' 1636. That difference
            // comes from 4 more before the first literal, 9 more in the label (82 against 73), 25
            // more in the combo (1365 against 1340), and 2 fewer in the closing literal.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            730721,
                            1672,
                            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal ends the current row and starts the next, so the next picker block gets its
        /// own row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1874() {
            System.Web.UI.LiteralControl __ctrl;
            // The same row-break text as the two earlier row breaks, placed after td_int_aopt1.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                            <tr style=\"padding: 0px\">\r\n                       " +
                        "                         ");
            __ctrl.TemplateControl = this;
            // 732393 + 172 = 732565. The next literal, at 732627, begins 62 characters later,
            // which is the same offset as the first literal inside td_int_aopt1.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            732393,
                            172,
                            true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1875() {
            System.Web.UI.LiteralControl __ctrl;
            // This is the opening whitespace before the second whole-number caption.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            // 732627 + 54 = 732681, where lbl_Aopt_Int_2 starts.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            732627,
                            54,
                            true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the second whole-number picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Aopt_Int_2() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            // A new label on every call. The next statement sets lbl_Aopt_Int_2 to it.
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            // The page field is set before the ID and caption, as in every other label builder in
            // this file.
            this.lbl_Aopt_Int_2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbl_Aopt_Int_2";
            @__ctrl.Text = "Aopt Int 2";
            // 732681 + 82 = 732763, where the spacing literal __BuildControl__control1876 begins.
            // The label is the same length as the first whole-number label.
            __PageInspector_SetTraceData(new object[] {
                            @__ctrl,
                            null,
                            732681,
                            82,
                            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1876() {
            System.Web.UI.LiteralControl __ctrl;
            // This is spacing between the second whole-number caption and its picker.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            // 732763 + 54 = 732817, where the next piece of markup begins.
            __PageInspector_SetTraceData(new object[] {
                            __ctrl,
                            null,
                            732763,
                            54,
                            true});
            return __ctrl;
        }
        
        /// <summary>
        /// The "Value" column for the second whole-number picker. Its FieldName must equal that
        /// picker's ValueField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1878() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
            // A new Value column. It is built like __BuildControl__control1870, but sets its
            // properties without markup tracing.
            __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Value";
            // Every Value column in this file uses lov_key, so the shared handlers can supply
            // items in one shape for all the pickers.
            __ctrl.FieldName = "lov_key";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_key";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// The "Description" column, which is {1} in that picker's display text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1879() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
            // A new Description column, 200 px wide like the others.
            __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Description";
            // Every Description column in this file uses lov_value, which is also the TextField on
            // each picker that is built here.
            __ctrl.FieldName = "lov_value";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_value";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Value is added before Description, which fixes the {0} and {1} indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1877(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl1;
            // The Value column is added first and becomes {0}.
            __ctrl1 = this.__BuildControl__control1878();
            __ctrl.Add(__ctrl1);
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl2;
            // The Description column is added second and becomes {1}.
            __ctrl2 = this.__BuildControl__control1879();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Client events for the second whole-number picker, including the KeyUp "checkInt" check.
        /// Each string must name an existing script function.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1880(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyUp = "checkInt";
            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "CboKeyDown";
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).ValueChanged = "CboOptFieldOnValueChanged";
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).GotFocus = "CboOptFieldOnValueChanged";
            // This runs after each item callback for this picker.
            __ctrl.EndCallback = "CboEndCallback";
            ((DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "CboInit";
        }
    }
}
