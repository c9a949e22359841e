/*
 * Builds grid columns for grd_so's optional decimal fields i_opt_dec_field1/2, aopt decimal fields
 * and optional date fields, each with an edit template that holds a lookup combo box or a date
 * editor. A column builder creates a GridViewDataTextColumn or GridViewDataDateColumn and gives it
 * a CompiledBindableTemplateBuilder. That builder pairs a build method with an extract method. The
 * build method fills each template container with literal markup, the editor and, for the opt
 * fields, a search hyperlink. The extract method reads the edited value back under the field's
 * bracketed name. Each editor's DataBinding handler loads the current row's field through Eval,
 * while Init, item-request and link Init events go to page handlers shared across columns. Warning
 * 1591, about missing XML comments on visible members, is off for the file and restored at its
 * end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        #region grd_so columns i_opt_dec_field1, i_opt_dec_field2
        
        /// <summary>
        /// Emits the page's TableOpenHtml ahead of the i_opt_dec_field1 editor. It has to be the
        /// first child added, and __BuildControl__control699 adds TableCloseHtml as the last, so
        /// the two literals stay paired around the combo box and the search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control691() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableOpenHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// First drop-down column, showing lov_key under the caption Value at 100 px. Being first
        /// in the Columns collection makes it placeholder {0} in the combo box's TextFormatString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control694() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second drop-down column, lov_value captioned Description at 200 px, which makes it
        /// placeholder {1} in TextFormatString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control695() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the key column before the description column. Swapping these two calls would swap
        /// what {0} and {1} mean in the combo box's TextFormatString and reorder the drop-down's
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control693(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control694());
            __ctrl.Add(this.__BuildControl__control695());
        }
        
        /// <summary>
        /// Wires browser-side combo box events to JavaScript functions by name, so each name must
        /// exist in the page's script. CboOptFieldOnValueChanged serves both GotFocus and
        /// ValueChanged, so it runs on entry as well as on a change. CboEndCallback runs after each
        /// item-loading callback returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control696(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyUp = "checkDec";
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Creates the lookup combo box for i_opt_dec_field1. ApplyStyleSheetSkin and the theme
        /// call come before the explicit property assignments below, so the values set here win
        /// over anything a stylesheet skin supplies for the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control692() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_i_opt_dec_field1";
            @__ctrl.CallbackPageSize = 10;
            // ClientInstanceName is a fixed string, so client script reaches the editor as
            // cbo_i_opt_dec_field1 whatever naming prefix the grid adds to the server ID.
            @__ctrl.ClientInstanceName = "cbo_i_opt_dec_field1";
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = System.Web.UI.WebControls.Unit.Pixel(250);
            // With callback mode on, items are not all rendered up front. They arrive in pages of
            // CallbackPageSize, 10 here, through ItemsRequestedByFilterCondition, so scrolling
            // past item 10 asks the server for items 11 to 20.
            @__ctrl.EnableCallbackMode = true;
            // DropDownList limits the value to list items, and typed text only filters. With
            // StartsWith, typing 1 keeps the items whose text begins with 1 and drops those that
            // merely contain it.
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            // Every editor here has TabIndex 1, and equal tab indexes fall back to page order, so
            // moving between these fields follows their position in the markup.
            @__ctrl.TabIndex = ((short)(1));
            // Text shown for a chosen item is lov_key followed directly by lov_value, with no
            // separator. An item with key 5 and description Each displays as 5Each.
            @__ctrl.TextFormatString = "{0}{1}";
            @__ctrl.Theme = "Aqua";
            // lov_key is the item value that is posted back and looked up through
            // ItemRequestedByValue, while TextField lov_value supplies the item text.
            @__ctrl.ValueField = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            // Columns and client events are filled before the server events are attached. Three of
            // the four handlers are the cbo_optional ones shared by every combo box in this
            // document, so any per-field behaviour in them can come only from the sender.
            this.__BuildControl__control693(@__ctrl.Columns);
            this.__BuildControl__control696(@__ctrl.ClientSideEvents);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control692);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            @__ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the template's controls are data-bound for the row being edited.
        /// BindingContainer is cast explicitly to GridViewEditItemTemplateContainer, so placing
        /// this combo box in any other kind of container makes the cast throw. Eval reads the same
        /// item that GetDataItem returns, so a null item leaves both Value and Text untouched.
        /// </summary>
        public void __DataBinding__control692(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The bracketed expression indexes the data item with the string key
                // i_opt_dec_field1, as for a DataRowView column, rather than reading a property
                // named that way.
                Target.Value = this.Eval("[i_opt_dec_field1]");
            }
            if ((this.Page.GetDataItem() != null)) {
                // Text gets the same field converted with the current culture. A decimal 1.5
                // becomes "1,5" under a culture with a comma separator, and a null or DBNull field
                // becomes an empty string.
                Target.Text = System.Convert.ToString(this.Eval("[i_opt_dec_field1]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Separator markup from the page's CellSeparatorHtml, placed between the combo box and the
        /// search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control697() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(CellSeparatorHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the small search-image link beside the editor. Theming and the DevExpress
        /// default appearance are both off, so only the padding_image class and the 3 by 3 px size
        /// shape it. The ~ in ImageUrl resolves from the application root through the page set as
        /// TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control698() {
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
            // View state is off for the link, so whatever btn_so_line_no_Init sets on it is not
            // carried across a postback by view state.
            @__ctrl.EnableViewState = false;
            // Every search link in this document has the ID btn_so_line_no and the
            // btn_so_line_no_Init handler, so that handler cannot tell the links apart by ID
            // alone.
            @__ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the markup opened by __BuildControl__control691 using TableCloseHtml. It must
        /// stay the last child added so the editor and link sit inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control699() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableCloseHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build half of the i_opt_dec_field1 edit template. Each time the grid instantiates the
        /// template it passes the container here, and the five pieces are added as parsed children
        /// in this order: opening literal, combo box, separator, link, closing literal. Changing
        /// the order changes the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control690(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control691());
            __parser.AddParsedSubObject(this.__BuildControl__control692());
            __parser.AddParsedSubObject(this.__BuildControl__control697());
            __parser.AddParsedSubObject(this.__BuildControl__control698());
            __parser.AddParsedSubObject(this.__BuildControl__control699());
        }
        
        /// <summary>
        /// Extract half of the bindable template, which the grid calls with the template container
        /// to read the edit back. The combo box is found by server ID, so an ID that no longer
        /// matches __BuildControl__control692 yields an empty dictionary and no value for the
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control690(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_opt_dec_field1")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                // The key uses the same bracketed form as the Eval expression in
                // __DataBinding__control692, so reading and writing name the field the same way.
                __values["[i_opt_dec_field1]"] = Target.Value;
            }
            if ((Target != null)) {
                // Writing the same key a second time leaves a single entry, so the returned
                // dictionary carries the editor's Text.
                __values["[i_opt_dec_field1]"] = Target.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Client events for the column's own text editor. KeyDown wraps ProcessKeyDown in an
        /// inline function that passes e.htmlEvent, the raw browser event, instead of the
        /// DevExpress event arguments. KeyUp reuses checkDec, the function the combo box also uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control701(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Hands the text-edit properties' ClientSideEvents to __BuildControl__control701. These
        /// configure the column's built-in editor, not the combo box in the edit template, which
        /// sets its own events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control700(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control701(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Contains makes the filter row match anywhere in the cell text, so typing 25 keeps rows
        /// showing 25, 125 or 0.25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control702(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centers header text horizontally and vertically, the same values the column builder
        /// already assigns directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control703(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Second pass over the same Settings object, run after __BuildControl__control702. It sets
        /// Contains again and turns on AllowDragDrop so users can drag this column's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control704(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Builds the i_opt_dec_field1 column at VisibleIndex 39 and 130 px wide. Its
        /// EditItemTemplate pairs __BuildControl__control690, which fills each template instance,
        /// with __ExtractValues__control690, which reads the edit back, so both must use the same
        /// combo box ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control689() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control690), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control690));
            @__ctrl.FieldName = "i_opt_dec_field1";
            @__ctrl.Name = "i_opt_dec_field1";
            @__ctrl.Caption = "Opt Dec Field 1";
            // Header centering is set here and again through __BuildControl__control703 at the end
            // with equal values, so changing the header's alignment means changing both places.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 39;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(130);
            // The helpers apply in this order: client events for the text editor, Settings through
            // 702 and then 704, and header style last.
            this.__BuildControl__control700(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control702(@__ctrl.Settings);
            this.__BuildControl__control704(@__ctrl.Settings);
            this.__BuildControl__control703(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening TableOpenHtml for the i_opt_dec_field2 template, paired with the TableCloseHtml
        /// from __BuildControl__control715.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control707() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableOpenHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Key column of the second combo box, captioned Value and 100 px wide, and placeholder {0}
        /// in that box's TextFormatString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control710() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column bound to lov_value at 200 px, placeholder {1} for the
        /// i_opt_dec_field2 combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control711() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds key then description, the same order as the first combo box, so both decimal
        /// lookups format their text alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control709(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control710());
            __ctrl.Add(this.__BuildControl__control711());
        }
        
        /// <summary>
        /// Same client function names as the i_opt_dec_field1 combo box. The two editors differ on
        /// the client only in ClientInstanceName, so a shared function has to use its sender
        /// argument to know which one fired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control712(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyUp = "checkDec";
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Combo box for i_opt_dec_field2, set up like the i_opt_dec_field1 box apart from its ID
        /// and client name. It is 100 px wide with a 250 px drop-down and shows key and description
        /// joined with no separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control708() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // The server ID must equal the name searched for in __ExtractValues__control706, or
            // the edit is not read back.
            @__ctrl.ID = "cbo_i_opt_dec_field2";
            @__ctrl.CallbackPageSize = 10;
            @__ctrl.ClientInstanceName = "cbo_i_opt_dec_field2";
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = System.Web.UI.WebControls.Unit.Pixel(250);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.TextFormatString = "{0}{1}";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            this.__BuildControl__control709(@__ctrl.Columns);
            this.__BuildControl__control712(@__ctrl.ClientSideEvents);
            // Only DataBinding is specific to this box. Item requests and Init go to the same
            // cbo_optional handlers as the other combo boxes, and callbacks fetch items in pages
            // of 10.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control708);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            @__ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads i_opt_dec_field2 from the current row. The explicit cast to
        /// GridViewEditItemTemplateContainer throws if the box is bound inside any other container,
        /// and a null data item skips both assignments.
        /// </summary>
        public void __DataBinding__control708(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Value takes the raw field, which must match an lov_key value for the box to
                // select an item.
                Target.Value = this.Eval("[i_opt_dec_field2]");
            }
            if ((this.Page.GetDataItem() != null)) {
                // Text takes the same field as a current-culture string, and an empty string when
                // the field is null or DBNull.
                Target.Text = System.Convert.ToString(this.Eval("[i_opt_dec_field2]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// CellSeparatorHtml between the i_opt_dec_field2 combo box and its search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control713() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(CellSeparatorHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// A second search link with the same btn_so_line_no ID, image, 3 by 3 px size and Init
        /// handler as the first. View state is off and default appearance is dropped, so
        /// padding_image alone styles it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control714() {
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
            return @__ctrl;
        }
        
        /// <summary>
        /// TableCloseHtml that ends the i_opt_dec_field2 template markup, added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control715() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableCloseHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the i_opt_dec_field2 template. It adds opening literal, combo box,
        /// separator, search link and closing literal in that order to each container the grid
        /// passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control706(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control707());
            __parser.AddParsedSubObject(this.__BuildControl__control708());
            __parser.AddParsedSubObject(this.__BuildControl__control713());
            __parser.AddParsedSubObject(this.__BuildControl__control714());
            __parser.AddParsedSubObject(this.__BuildControl__control715());
        }
        
        /// <summary>
        /// Reads the i_opt_dec_field2 edit back from a template container. If FindControl does not
        /// return the combo box, the dictionary comes back empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control706(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            // FindControl searches by the server ID cbo_i_opt_dec_field2, not the
            // ClientInstanceName, though both hold the same text here.
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_opt_dec_field2")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __values["[i_opt_dec_field2]"] = Target.Value;
            }
            if ((Target != null)) {
                // The second write to the same key leaves one entry holding the combo box's Text.
                __values["[i_opt_dec_field2]"] = Target.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Client events for the i_opt_dec_field2 column's built-in text editor: ProcessKeyDown
        /// receives the raw browser key event, and checkDec runs on key up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control717(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Applies __BuildControl__control717 to the text-edit properties of the i_opt_dec_field2
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control716(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control717(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Contains filtering for the i_opt_dec_field2 filter row: the typed text may occur
        /// anywhere in the cell text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control718(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centered header text for the i_opt_dec_field2 column, repeating the values the column
        /// builder sets itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control719(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Runs after __BuildControl__control718 on the same Settings, adding AllowDragDrop and
        /// restating Contains.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control720(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Builds the i_opt_dec_field2 column at VisibleIndex 40, right after i_opt_dec_field1 at
        /// 39, also 130 px wide. Its template build and extract methods, 706, must agree on the
        /// combo box ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control705() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control706), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control706));
            @__ctrl.FieldName = "i_opt_dec_field2";
            @__ctrl.Name = "i_opt_dec_field2";
            @__ctrl.Caption = "Opt Dec Field 2";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // VisibleIndex sets the column's place in the grid's column order among grd_so's other
            // columns.
            @__ctrl.VisibleIndex = 40;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(130);
            this.__BuildControl__control716(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control718(@__ctrl.Settings);
            this.__BuildControl__control720(@__ctrl.Settings);
            this.__BuildControl__control719(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        #endregion
        
        #region grd_so date columns i_opt_date_field1, i_opt_date_field2
        
        /// <summary>
        /// TableOpenHtml at the start of the i_opt_date_field1 template, matched by the
        /// TableCloseHtml in __BuildControl__control728.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control723() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableOpenHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// The date editor uses KeyPress rather than KeyDown and has no KeyUp checkDec, so only
        /// ProcessKeyDown runs on typing, with the raw browser event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control725(DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
            __ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Creates the date editor for i_opt_date_field1. Unlike the combo boxes it has no item
        /// callbacks. EnableClientSideAPI is on and ClientInstanceName is fixed, so client script
        /// can call its methods as txt_i_opt_date_field1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxDateEdit __BuildControl__control724() {
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_i_opt_date_field1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableClientSideAPI = true;
            @__ctrl.ClientInstanceName = "txt_i_opt_date_field1";
            @__ctrl.Theme = "Aqua";
            this.__BuildControl__control725(@__ctrl.ClientSideEvents);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control724);
            // The Init handler is named txt_opt_date_field1_Init, without the i_ that the ID
            // carries, and it is specific to this editor.
            @__ctrl.Init += new System.EventHandler(this.txt_opt_date_field1_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads i_opt_date_field1 into the date editor for the row being edited. Only Value is
        /// set, not Text, so the editor formats the date itself, and a null data item leaves it
        /// unset.
        /// </summary>
        public void __DataBinding__control724(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxDateEdit Target = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[i_opt_date_field1]");
            }
        }
        
        /// <summary>
        /// CellSeparatorHtml between the first date editor and its search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control726() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(CellSeparatorHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Search link beside i_opt_date_field1, identical to the decimal columns' links, including
        /// the shared btn_so_line_no ID and Init handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control727() {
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
            return @__ctrl;
        }
        
        /// <summary>
        /// TableCloseHtml closing the i_opt_date_field1 template markup. It has to be added after
        /// the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control728() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableCloseHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the i_opt_date_field1 template. For each container it adds opening
        /// literal, date editor, separator, search link and closing literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control722(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control723());
            __parser.AddParsedSubObject(this.__BuildControl__control724());
            __parser.AddParsedSubObject(this.__BuildControl__control726());
            __parser.AddParsedSubObject(this.__BuildControl__control727());
            __parser.AddParsedSubObject(this.__BuildControl__control728());
        }
        
        /// <summary>
        /// Reads the date back for update. A single Value entry is written under
        /// [i_opt_date_field1], and if the editor ID does not match, the dictionary stays empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control722(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxDateEdit Target = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(__container.FindControl("txt_i_opt_date_field1")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                // The entry holds the editor's Value, a date or null when the editor is empty,
                // rather than display text.
                __values["[i_opt_date_field1]"] = Target.Value;
            }
            return __values;
        }
        
        /// <summary>
        /// KeyPress handler for the date column's built-in editor, which forwards the raw browser
        /// event to ProcessKeyDown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control730(DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
            __ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Applies __BuildControl__control730 to the date-edit properties of the i_opt_date_field1
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control729(DevExpress.Web.ASPxEditors.DateEditProperties __ctrl) {
            this.__BuildControl__control730(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Contains filtering on the date column, the same condition the decimal columns use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control731(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Runs after __BuildControl__control731 on the same Settings, adding AllowDragDrop to the
        /// date column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control732(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centered header text for the date column, repeating the direct assignments in the column
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control733(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the i_opt_date_field1 date column at VisibleIndex 41, 150 px wide, with Visible
        /// set to false. Its template pairs build method 722 with extract method 722, which must
        /// share the editor ID txt_i_opt_date_field1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control721() {
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control722), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control722));
            @__ctrl.FieldName = "i_opt_date_field1";
            @__ctrl.Name = "i_opt_date_field1";
            @__ctrl.Visible = false;
            @__ctrl.Caption = "Opt Date Field 1";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 41;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            // PropertiesDateEdit is the date column's editor settings, the counterpart of
            // PropertiesTextEdit on the text columns.
            this.__BuildControl__control729(@__ctrl.PropertiesDateEdit);
            this.__BuildControl__control731(@__ctrl.Settings);
            this.__BuildControl__control732(@__ctrl.Settings);
            this.__BuildControl__control733(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// TableOpenHtml at the start of the i_opt_date_field2 markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control736() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableOpenHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// KeyPress on the i_opt_date_field2 editor passes the raw browser event to ProcessKeyDown,
        /// as for the first date field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control738(DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
            __ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Date editor for i_opt_date_field2, 120 px wide with the client API enabled. It is
        /// reachable on the client as txt_i_opt_date_field2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxDateEdit __BuildControl__control737() {
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_i_opt_date_field2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableClientSideAPI = true;
            @__ctrl.ClientInstanceName = "txt_i_opt_date_field2";
            @__ctrl.Theme = "Aqua";
            this.__BuildControl__control738(@__ctrl.ClientSideEvents);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control737);
            // Its own Init handler, txt_opt_date_field2_Init, drops the i_ that the ID carries,
            // matching the first date editor.
            @__ctrl.Init += new System.EventHandler(this.txt_opt_date_field2_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads i_opt_date_field2 into the editor's Value when the page has a current data item.
        /// The cast of BindingContainer throws if the editor sits outside a grid edit template
        /// container.
        /// </summary>
        public void __DataBinding__control737(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxDateEdit Target = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[i_opt_date_field2]");
            }
        }
        
        /// <summary>
        /// CellSeparatorHtml placed after the i_opt_date_field2 editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control739() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(CellSeparatorHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Search link for the second date field, with the same ID btn_so_line_no, image and Init
        /// handler as the other links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control740() {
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
            return @__ctrl;
        }
        
        /// <summary>
        /// TableCloseHtml that ends the i_opt_date_field2 markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control741() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableCloseHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        #endregion
        
        #region grd_so columns i_aopt_dec_field2, i_aopt_dec_field3 and the i_aopt_dec_field4 template
        
        /// <summary>
        /// TemplateOpeningHtml starts the i_aopt_dec_field2 template. The aopt templates use this
        /// pair of literals rather than the table ones, and they have no separator or search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control840() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateOpeningHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Key column for the aopt combo box: lov_key, 100 px, placeholder {0}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control843() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column: lov_value, 200 px, placeholder {1} in the "{0}={1}" text format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control844() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds key before description, so the text format puts the key left of the equals sign.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control842(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control843());
            __ctrl.Add(this.__BuildControl__control844());
        }
        
        /// <summary>
        /// Same client function names as the opt decimal combo boxes, so changes to those script
        /// functions affect the aopt editors too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control845(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyUp = "checkDec";
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Combo box for i_aopt_dec_field2. It differs from the opt decimal boxes by being 115 px
        /// wide and joining key and description with an equals sign. Callback mode, pages of 10 and
        /// StartsWith filtering are the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control841() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_i_aopt_dec_field2";
            @__ctrl.CallbackPageSize = 10;
            @__ctrl.ClientInstanceName = "cbo_i_aopt_dec_field2";
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = System.Web.UI.WebControls.Unit.Pixel(250);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            @__ctrl.TabIndex = ((short)(1));
            // With key 5 and description Each, the box shows 5=Each, where the opt decimal boxes
            // would show 5Each.
            @__ctrl.TextFormatString = "{0}={1}";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(115);
            this.__BuildControl__control842(@__ctrl.Columns);
            this.__BuildControl__control845(@__ctrl.ClientSideEvents);
            // DataBinding is this box's own, while item requests and Init use the cbo_optional
            // handlers shared with every combo box here.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control841);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            @__ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads i_aopt_dec_field2 as Value and as current-culture Text when a data item is
        /// present. The explicit cast of BindingContainer throws outside a grid edit template.
        /// </summary>
        public void __DataBinding__control841(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[i_aopt_dec_field2]");
            }
            if ((this.Page.GetDataItem() != null)) {
                // Text uses the current culture, so a decimal 2.5 becomes "2,5" under a
                // comma-separator culture, and a null field becomes an empty string.
                Target.Text = System.Convert.ToString(this.Eval("[i_aopt_dec_field2]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// TemplateClosingHtml ends the aopt field 2 template, paired with TemplateOpeningHtml from
        /// __BuildControl__control840.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control846() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateClosingHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the i_aopt_dec_field2 template. It adds just three children, the
        /// opening literal, the combo box and the closing literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control839(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control840());
            __parser.AddParsedSubObject(this.__BuildControl__control841());
            __parser.AddParsedSubObject(this.__BuildControl__control846());
        }
        
        /// <summary>
        /// Reads i_aopt_dec_field2 back from the template by finding cbo_i_aopt_dec_field2. If it
        /// is missing, the returned dictionary is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control839(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_aopt_dec_field2")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __values["[i_aopt_dec_field2]"] = Target.Value;
            }
            if ((Target != null)) {
                // The second write to [i_aopt_dec_field2] leaves one entry, holding Text.
                __values["[i_aopt_dec_field2]"] = Target.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Built-in text editor events for the aopt column: ProcessKeyDown gets the raw browser
        /// event on key down, and checkDec runs on key up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control848(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Applies __BuildControl__control848 to the aopt column's text-edit properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control847(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control848(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// The only Settings pass for this column, unlike the opt decimal columns' two. It turns on
        /// AllowDragDrop and Contains filtering together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control849(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centers the aopt column's header. The column builder sets no header alignment of its
        /// own, so this is the only place it is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control850(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the i_aopt_dec_field2 column, 120 px wide, at VisibleIndex 50 with Visible false.
        /// ShowInCustomizationForm keeps it listed in the grid's customization form. Build and
        /// extract method 839 share the ID cbo_i_aopt_dec_field2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control838() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control839), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control839));
            @__ctrl.Caption = "AOpt Dec Field 2";
            @__ctrl.FieldName = "i_aopt_dec_field2";
            @__ctrl.Name = "i_aopt_dec_field2";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 50;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control847(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control849(@__ctrl.Settings);
            this.__BuildControl__control850(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// TemplateOpeningHtml for the i_aopt_dec_field3 template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control853() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateOpeningHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Key column, lov_key at 100 px, for the i_aopt_dec_field3 combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control856() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column, lov_value at 200 px, filling the {1} slot in "{0}={1}".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control857() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the i_aopt_dec_field3 drop-down with key then description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control855(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control856());
            __ctrl.Add(this.__BuildControl__control857());
        }
        
        /// <summary>
        /// Client event names identical to every other combo box in this document.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control858(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyUp = "checkDec";
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Combo box for i_aopt_dec_field3, configured like the aopt field 2 box: 115 px,
        /// equals-joined text, lov_key as value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control854() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_i_aopt_dec_field3";
            @__ctrl.CallbackPageSize = 10;
            @__ctrl.ClientInstanceName = "cbo_i_aopt_dec_field3";
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = System.Web.UI.WebControls.Unit.Pixel(250);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.TextFormatString = "{0}={1}";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(115);
            this.__BuildControl__control855(@__ctrl.Columns);
            this.__BuildControl__control858(@__ctrl.ClientSideEvents);
            // The three shared cbo_optional handlers also serve this box, next to its own
            // DataBinding handler __DataBinding__control854.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control854);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            @__ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Value and Text from i_aopt_dec_field3 for the current row. Both steps check
        /// GetDataItem, the item Eval reads.
        /// </summary>
        public void __DataBinding__control854(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[i_aopt_dec_field3]");
            }
            if ((this.Page.GetDataItem() != null)) {
                // Text is the current-culture string of the field, and empty for null or DBNull.
                Target.Text = System.Convert.ToString(this.Eval("[i_aopt_dec_field3]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// TemplateClosingHtml that closes the aopt field 3 template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control859() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateClosingHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the i_aopt_dec_field3 template, adding opening literal, combo box and
        /// closing literal in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control852(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control853());
            __parser.AddParsedSubObject(this.__BuildControl__control854());
            __parser.AddParsedSubObject(this.__BuildControl__control859());
        }
        
        /// <summary>
        /// Reads i_aopt_dec_field3 back by finding cbo_i_aopt_dec_field3 in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control852(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_aopt_dec_field3")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __values["[i_aopt_dec_field3]"] = Target.Value;
            }
            if ((Target != null)) {
                // Because the key repeats, only this Text assignment remains in the dictionary.
                __values["[i_aopt_dec_field3]"] = Target.Text;
            }
            return __values;
        }
        
        /// <summary>
        /// Client events for the i_aopt_dec_field3 column's built-in text editor, the same pair as
        /// the other text columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control861(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Applies __BuildControl__control861 to the i_aopt_dec_field3 text-edit properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control860(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control861(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// AllowDragDrop and Contains filtering for the i_aopt_dec_field3 column, in one pass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control862(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centered header for the i_aopt_dec_field3 column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control863(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the i_aopt_dec_field3 column at VisibleIndex 51, 120 px wide, Visible false but
        /// shown in the customization form. Template methods 852 pair build and extract.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control851() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control852), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control852));
            @__ctrl.Caption = "AOpt Dec Field 3";
            @__ctrl.FieldName = "i_aopt_dec_field3";
            @__ctrl.Name = "i_aopt_dec_field3";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 51;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control860(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control862(@__ctrl.Settings);
            this.__BuildControl__control863(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// TemplateOpeningHtml for the i_aopt_dec_field4 template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control866() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateOpeningHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Key column of the i_aopt_dec_field4 combo box, lov_key at 100 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control869() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column of the i_aopt_dec_field4 combo box, lov_value at 200 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control870() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two i_aopt_dec_field4 columns in key, description order, which fixes {0} and
        /// {1} in its text format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control868(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control869());
            __ctrl.Add(this.__BuildControl__control870());
        }
        
        /// <summary>
        /// Client events for the i_aopt_dec_field4 combo box, with the same function names as the
        /// others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control871(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyUp = "checkDec";
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Combo box for i_aopt_dec_field4, 115 px with equals-joined key and description text.
        /// Callbacks fetch items 10 at a time through the shared filter handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control867() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_i_aopt_dec_field4";
            @__ctrl.CallbackPageSize = 10;
            @__ctrl.ClientInstanceName = "cbo_i_aopt_dec_field4";
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = System.Web.UI.WebControls.Unit.Pixel(250);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.TextFormatString = "{0}={1}";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(115);
            this.__BuildControl__control868(@__ctrl.Columns);
            this.__BuildControl__control871(@__ctrl.ClientSideEvents);
            // Its DataBinding handler is __DataBinding__control867, while Init and both
            // item-request events go to the shared cbo_optional handlers.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control867);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            @__ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads i_aopt_dec_field4 into Value and culture-formatted Text when the page has a
        /// current data item. The explicit cast of BindingContainer throws outside a grid edit
        /// template container.
        /// </summary>
        public void __DataBinding__control867(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[i_aopt_dec_field4]");
            }
            if ((this.Page.GetDataItem() != null)) {
                // Text is built with the current culture, so the decimal separator in the shown
                // text follows the request's culture.
                Target.Text = System.Convert.ToString(this.Eval("[i_aopt_dec_field4]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// TemplateClosingHtml ending the i_aopt_dec_field4 template. It must be added after the
        /// combo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control872() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateClosingHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the i_aopt_dec_field4 template. Each container receives the opening
        /// literal, the combo box and the closing literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control865(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control866());
            __parser.AddParsedSubObject(this.__BuildControl__control867());
            __parser.AddParsedSubObject(this.__BuildControl__control872());
        }
        
        #endregion
    }
}

#pragma warning restore 1591
