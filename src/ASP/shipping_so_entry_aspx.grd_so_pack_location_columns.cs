/*
 * Configures several columns of the grd_so sales-order line grid: Pack Type, Unit Weight, Pack ID,
 * Location, plus the editor and settings for an inventory-status combo box. Each column builder
 * creates a DevExpress grid column and sets its field name, caption, visible index, width and
 * header alignment. It then passes the column's editor properties, settings and header style to
 * small helper methods that configure those objects. Pack ID and Location swap the standard editor
 * for an edit template. A build method lays out an HTML table holding a text box and a search
 * link, a data-binding handler fills the box from the row, and an extract method reads the value
 * back when the row is saved. Client behaviour is attached as JavaScript strings that call
 * page-level script functions such as ProcessKeyDown.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// shipping_so_entry_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class shipping_so_entry_aspx : Receiving_so_entry, System.Web.IHttpHandler {
        
        #region grd_so columns: unit weight to inventory status

        /// <summary>
        /// Builds the Unit Weight text column bound to i_unit_wt, at visible index 19 with a fixed
        /// 100px width. Its editor properties, settings and header style are passed, in that order,
        /// to helper builders that configure those sub-objects of this same column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control412() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl;
            __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            __ctrl.FieldName = "i_unit_wt";
            __ctrl.Name = "i_unit_wt";
            __ctrl.Caption = "Unit Weight";
            __ctrl.ShowInCustomizationForm = true;
            __ctrl.VisibleIndex = 19;
            // The header alignment is set here and the header style object is then handed to a
            // further builder, so any value that builder assigns replaces these.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px");
            this.__BuildControl__control413(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control416(__ctrl.Settings);
            this.__BuildControl__control417(__ctrl.HeaderStyle);
            return __ctrl;
        }

        /// <summary>
        /// Client-side handlers for the Pack Type combo box, each a JavaScript string sent to the
        /// browser. KeyDown is an inline function that forwards the raw HTML event to
        /// ProcessKeyDown. EndCallback and Init only name global functions (OnEndCallback,
        /// PackType_ComboBoxInit) that are resolved in the browser, so renaming either one means
        /// renaming the matching script function too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control420(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            // The line break and run of spaces inside the string come from the page markup. They
            // are whitespace within a JavaScript function body and do not change what it does.
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                                                ProcessKeyDown(e.htmlEvent); }";
            __ctrl.EndCallback = "OnEndCallback";
            __ctrl.Init = "PackType_ComboBoxInit";
        }

        /// <summary>
        /// Sets up the Pack Type editor as a callback-mode combo box. Its items are not all
        /// rendered up front but are fetched from the server as needed, through the two server
        /// handlers attached at the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control419(DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            // DropDown style leaves the text area editable, so the user can type to filter rather
            // than only pick from the opened list.
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
            __ctrl.EnableCallbackMode = true;
            __ctrl.EnableSynchronization = DevExpress.Utils.DefaultBoolean.False;
            // A minimum filter length of zero means filtering starts from the first typed
            // character, with no threshold of characters before the server is asked for matches.
            __ctrl.FilterMinLength = 0;
            // StartsWith matching means typing "BO" finds only items beginning with "BO". This
            // differs from the Contains mode used for the Pack ID combo further down.
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            // The client instance name makes this editor reachable from browser script as the
            // global cbo_pack_type.
            __ctrl.ClientInstanceName = "cbo_pack_type";
            this.__BuildControl__control420(__ctrl.ClientSideEvents);
            // ItemsRequestedByFilterCondition supplies list items for the current filter text.
            // ItemRequestedByValue supplies the single item for an already stored value, so an
            // existing i_pack_type can be shown when a row opens for editing.
            __ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.pack_type_ItemsRequestedByFilterCondition);
            __ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.pack_type_ItemRequestedByValue);
        }

        /// <summary>
        /// Filter-row input for Pack Type matches rows whose value contains the typed text
        /// anywhere, and the column header can be dragged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control421(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control422(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Builds the Pack Type combo-box column at visible index 18, so it appears just before
        /// Unit Weight (19). ValueField and TextField are both i_pack_type, so the stored value and
        /// the displayed text are the same string. The helper called afterwards adds callback
        /// loading and the client events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control418() {
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __ctrl;
            __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            __ctrl.Caption = "Pack Type";
            __ctrl.FieldName = "i_pack_type";
            __ctrl.Name = "i_pack_type";
            __ctrl.ShowInCustomizationForm = true;
            __ctrl.VisibleIndex = 18;
            __ctrl.PropertiesComboBox.ValueField = "i_pack_type";
            __ctrl.PropertiesComboBox.TextField = "i_pack_type";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("80px");
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control419(__ctrl.PropertiesComboBox);
            this.__BuildControl__control421(__ctrl.Settings);
            this.__BuildControl__control422(__ctrl.HeaderStyle);
            return __ctrl;
        }

        /// <summary>
        /// Opens a one-row table of class table_fix. This lets the Pack ID text box and its search
        /// link sit side by side in the edit cell. The literals added after those controls close
        /// the cell, the row and the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control425() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            <table class=\"table_fix\">\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 312387, 433, true });
            return __ctrl;
        }

        /// <summary>
        /// Text box used to edit Pack ID inside the edit template. Its ID txt_i_pack_id is the key
        /// the extract method passes to FindControl, so the two strings must stay identical. The
        /// same name is exposed to browser script as the client instance name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control426() {
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl;
            __ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "txt_i_pack_id";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("80px");
            __ctrl.ClientInstanceName = "txt_i_pack_id";
            __ctrl.Attributes["AutoGenerateColumns"] = "False";
            __ctrl.Theme = "Aqua";
            // Hooking DataBinding makes the box take its starting value from the row being edited,
            // through the handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control426);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 312820, 515, false });
            return __ctrl;
        }

        /// <summary>
        /// Fills the Pack ID text box when the edit template is data-bound. It assigns the result
        /// of Eval only when Page.GetDataItem returns an item; otherwise the box keeps whatever
        /// value it already had instead of being set to null.
        /// </summary>
        public void __DataBinding__control426(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The brackets make Eval treat i_pack_id as an indexer key, so the column is
                // looked up on the data item directly by name.
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_pack_id]");
            }
        }

        /// <summary>
        /// Closes the text-box cell and opens the second cell, which holds the search link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control427() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                    <td>\r\n\r\n                                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 313335, 321, true });
            return __ctrl;
        }

        /// <summary>
        /// Search-image hyperlink shown beside the Pack ID box. Default appearance and theming are
        /// switched off, so only the padding_image CSS class and the image style it. Its behaviour
        /// is set up by btn_pack_id_Init when the control initializes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control428() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl;
            __ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "btn_pack_id";
            __ctrl.ClientInstanceName = "btn_pack_id";
            __ctrl.EnableTheming = false;
            __ctrl.CssClass = "padding_image";
            __ctrl.EnableDefaultAppearance = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("3px");
            __ctrl.Height = System.Web.UI.WebControls.Unit.Parse("3px");
            __ctrl.ImageUrl = "~/images/search.png";
            __ctrl.Attributes["AutoPostBack"] = "False";
            // With view state off, nothing set on this link is carried across postbacks. Any state
            // it needs must be set again on each request, which the Init handler can do because
            // Init runs every time the control is built.
            __ctrl.EnableViewState = false;
            __ctrl.Init += new System.EventHandler(this.btn_pack_id_Init);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 313656, 632, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the second cell, the row and the table opened by the first literal of this
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control429() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 314288, 402, true });
            return __ctrl;
        }

        /// <summary>
        /// Build method for the Pack ID edit template. It adds five children in markup order:
        /// opening table literal, text box, cell separator, search link, closing literal.
        /// Reordering them would break the table markup or put a control in the wrong cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control424(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control425();
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl2 = this.__BuildControl__control426();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control427();
            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl4 = this.__BuildControl__control428();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control429();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Extract method paired with the build method above. It is called through the template
        /// builder to collect edited values. It finds txt_i_pack_id in the template container and
        /// returns its Value under "[i_pack_id]", the same bracketed key that Eval uses. If the box
        /// is not found, the dictionary comes back empty and no value is supplied for that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control424(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxTextBox txt_i_pack_id;
            txt_i_pack_id = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_pack_id")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((txt_i_pack_id != null)) {
                __values["[i_pack_id]"] = txt_i_pack_id.Value;
            }
            return __values;
        }

        /// <summary>
        /// Filter-row matching for the Pack ID column is by contains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control430(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }

        /// <summary>
        /// The Pack ID combo's only client handler forwards key presses to ProcessKeyDown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control432(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                                            ProcessKeyDown(e.htmlEvent); }";
        }

        /// <summary>
        /// Unlike Pack Type, these Pack ID combo properties use Contains filtering and set no
        /// callback mode or server item handlers. Typing "12" matches any item containing "12", not
        /// only items starting with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control431(DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            __ctrl.EnableSynchronization = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            this.__BuildControl__control432(__ctrl.ClientSideEvents);
        }

        /// <summary>
        /// Second settings helper for the Pack ID column, applied after the first. It assigns the
        /// same Contains condition again and also allows the header to be dragged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control433(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control434(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Builds the Pack ID combo-box column at visible index 21. Its EditItemTemplate replaces
        /// the combo editor while a row is edited. The template builder pairs the build method
        /// (controls and markup) with the extract method (values back), so both must use the same
        /// text-box ID and field key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control423() {
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __ctrl;
            __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control424), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control424));
            __ctrl.Caption = "Pack ID";
            __ctrl.FieldName = "i_pack_id";
            __ctrl.Name = "i_pack_id";
            __ctrl.ShowInCustomizationForm = true;
            __ctrl.VisibleIndex = 21;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("110px");
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control430(__ctrl.Settings);
            this.__BuildControl__control433(__ctrl.Settings);
            this.__BuildControl__control431(__ctrl.PropertiesComboBox);
            this.__BuildControl__control434(__ctrl.HeaderStyle);
            return __ctrl;
        }

        /// <summary>
        /// Opens the one-row table that puts the Location text box and its search link side by side
        /// in the edit cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control437() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            <table class=\"table_fix\">\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 316332, 433, true });
            return __ctrl;
        }

        /// <summary>
        /// Forwards key presses in the Location template text box to ProcessKeyDown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control439(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                                                        ProcessKeyDown(e.htmlEvent); }";
        }

        /// <summary>
        /// Text box for editing Location inside its edit template. Its ID txt_i_loc_code must match
        /// the FindControl string in the Location extract method. Unlike the Pack ID box, it also
        /// gets a client KeyDown handler, so ProcessKeyDown sees key presses made inside this
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control438() {
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl;
            __ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "txt_i_loc_code";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px");
            __ctrl.ClientInstanceName = "txt_i_loc_code";
            __ctrl.Attributes["AutoGenerateColumns"] = "False";
            __ctrl.Theme = "Aqua";
            this.__BuildControl__control439(__ctrl.ClientSideEvents);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control438);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 316765, 812, false });
            return __ctrl;
        }

        /// <summary>
        /// Fills the Location text box from the bound row by evaluating the [i_loc_code] indexer.
        /// It sets the value only when Page.GetDataItem returns an item.
        /// </summary>
        public void __DataBinding__control438(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_loc_code]");
            }
        }

        /// <summary>
        /// Closes the Location text-box cell and opens the cell for its search link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control440() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                    <td>\r\n\r\n                                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 317577, 321, true });
            return __ctrl;
        }

        /// <summary>
        /// Search-image hyperlink beside the Location box, built like the Pack ID link. Its
        /// behaviour is set up by btn_loc_code_Init when the control initializes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control441() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl;
            __ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "btn_loc_code";
            __ctrl.ClientInstanceName = "btn_loc_code";
            __ctrl.EnableTheming = false;
            __ctrl.CssClass = "padding_image";
            __ctrl.EnableDefaultAppearance = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("3px");
            __ctrl.Height = System.Web.UI.WebControls.Unit.Parse("3px");
            __ctrl.ImageUrl = "~/images/search.png";
            __ctrl.Attributes["AutoPostBack"] = "False";
            // View state is off here too, so any state the link needs must be set again on each
            // request.
            __ctrl.EnableViewState = false;
            __ctrl.Init += new System.EventHandler(this.btn_loc_code_Init);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 317898, 635, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the Location table. The extra blank lines only add whitespace to the rendered
        /// HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control442() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n\r\n\r\n                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 318533, 406, true });
            return __ctrl;
        }

        /// <summary>
        /// Build method for the Location edit template. It adds the same five-part sequence as the
        /// Pack ID template, and the order is required by the table markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control436(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control437();
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl2 = this.__BuildControl__control438();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control440();
            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl4 = this.__BuildControl__control441();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control442();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Returns the Location text box value under "[i_loc_code]" when the box is found in the
        /// container, or an empty dictionary when it is not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control436(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxTextBox txt_i_loc_code;
            txt_i_loc_code = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_loc_code")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((txt_i_loc_code != null)) {
                __values["[i_loc_code]"] = txt_i_loc_code.Value;
            }
            return __values;
        }

        /// <summary>
        /// Filter-row matching for the Location column is by contains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control443(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }

        /// <summary>
        /// Client KeyDown for the Location column's standard text editor, forwarding to
        /// ProcessKeyDown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control445(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                                                ProcessKeyDown(e.htmlEvent); }";
        }

        /// <summary>
        /// Attaches only client events to the Location column's standard text editor; no other
        /// editor properties are changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control444(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control445(__ctrl.ClientSideEvents);
        }

        /// <summary>
        /// Allows the Location header to be dragged and sets Contains filtering again, after the
        /// earlier settings helper has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control446(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control447(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Builds the Location text column at visible index 22, the widest of these columns at
        /// 130px. While a row is edited, its EditItemTemplate (text box plus search link) takes the
        /// place of the standard text editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control435() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl;
            __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control436), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control436));
            __ctrl.Caption = "Location";
            __ctrl.FieldName = "i_loc_code";
            __ctrl.Name = "i_loc_code";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.ShowInCustomizationForm = true;
            __ctrl.VisibleIndex = 22;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("130px");
            this.__BuildControl__control443(__ctrl.Settings);
            this.__BuildControl__control446(__ctrl.Settings);
            this.__BuildControl__control444(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control447(__ctrl.HeaderStyle);
            return __ctrl;
        }

        /// <summary>
        /// Client events for the inventory-status combo. EndCallback runs after each callback of
        /// the combo. It reads def_inv_status from the hidden field hf_menu_status. If that is an
        /// empty string, it selects item 0 of the glsoLine grid's i_inv_status editor; otherwise it
        /// sets that editor to the stored default. Finally it moves focus to txt_order_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control450(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            // Because this sets the value on every completed callback, a selection made in the
            // editor before a callback finishes is replaced by the default. The script also relies
            // on glsoLine, hf_menu_status and txt_order_ref existing as client objects.
            __ctrl.EndCallback = "function(s,e){                                                                                                             \r\n                                                                                                             if(hf_menu_status.Get('def_inv_status')=='')glsoLine.GetEditor('i_inv_status').SetSelectedIndex(0);\r\n                                                                                                             else glsoLine.GetEditor('i_inv_status').SetValue(hf_menu_status.Get('def_inv_status'));  \r\n                                                                                                             txt_order_ref.Focus();                                                                                                              \r\n                                                                                                }";
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                                                        ProcessKeyDown(e.htmlEvent); }";
        }

        /// <summary>
        /// The inventory-status combo takes its items from the sql_inv_status data source, with
        /// inv_status as both text and value. It uses StartsWith filtering with callback-mode
        /// loading, and is exposed to script as cbo_i_inv_status.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control449(DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            __ctrl.EnableSynchronization = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            __ctrl.EnableCallbackMode = true;
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
            __ctrl.ClientInstanceName = "cbo_i_inv_status";
            // DataSourceID names another control on the page by its ID, so renaming that control
            // requires changing this string.
            __ctrl.DataSourceID = "sql_inv_status";
            __ctrl.TextField = "inv_status";
            __ctrl.ValueField = "inv_status";
            this.__BuildControl__control450(__ctrl.ClientSideEvents);
        }

        /// <summary>
        /// Column settings for inventory status: the header can be dragged and filter-row matching
        /// is by contains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control451(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        #endregion

    }
}
