/*
 * Builds the columns, editor settings and template contents of the grd_so ASPxGridView for this
 * page, plus a few HTML literals around it. Each column factory creates a column and sets its
 * field, caption, order and width. It then hands sub-objects such as header style, filter
 * settings, combo box properties and client events to small helpers that fill them in place.
 * Template builders append literals and editors to a container in a fixed order, data-binding
 * handlers copy the current row's field into an editor through Eval, and extract methods read
 * edited values back by control ID.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        #region ContentControl3 and grd_so
        
        /// <summary>
        /// Returns a literal that opens a full-width div. Its overflow is auto with vertical
        /// overflow hidden, so wide content after it scrolls sideways inside the div rather than
        /// widening the page. The 20px bottom padding keeps space under that content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        <div style=\"width: 100%; overflow: auto; overflow-y: hidden; padding-bottom: 20px\">\r\n\r\n\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Wires the grid's client callback start, callback end and context menu events to the page
        /// script functions OnBeginCallback, OnEndCallback and gv_ContextMenu. These strings are
        /// looked up as function names in the browser, so renaming a script function without
        /// changing the string here breaks the hook, and no server-side error reports it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control222(DevExpress.Web.ASPxGridView.GridViewClientSideEvents __ctrl) {
            __ctrl.BeginCallback = "OnBeginCallback";
            __ctrl.EndCallback = "OnEndCallback";
            __ctrl.ContextMenu = "gv_ContextMenu";
        }
        
        /// <summary>
        /// Turns on the filter row, hides the group panel, and shows a horizontal scroll bar only
        /// when the columns overflow. Each column's AutoFilterCondition below decides how its
        /// filter row cell matches. The left-fixed command column stays in view while the other
        /// columns scroll.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control223(DevExpress.Web.ASPxGridView.ASPxGridViewSettings __ctrl) {
            __ctrl.HorizontalScrollBarMode = DevExpress.Web.ASPxClasses.ScrollBarMode.Auto;
            __ctrl.ShowFilterRow = true;
            __ctrl.ShowGroupPanel = false;
        }
        
        /// <summary>
        /// Enables detail rows, so each grid row can be expanded to show its detail area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(DevExpress.Web.ASPxGridView.ASPxGridViewDetailSettings __ctrl) {
            __ctrl.ShowDetailRow = true;
        }
        
        /// <summary>
        /// Shows the command column's Edit button and gives its image the tooltip Edit. The New and
        /// Delete helpers that follow do the same for their own buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control227(DevExpress.Web.ASPxGridView.GridViewCommandColumnButton __ctrl) {
            __ctrl.Visible = true;
            __ctrl.Image.ToolTip = "Edit";
        }
        
        /// <summary>
        /// Same pattern for the New button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control228(DevExpress.Web.ASPxGridView.GridViewCommandColumnButton __ctrl) {
            __ctrl.Visible = true;
            __ctrl.Image.ToolTip = "New";
        }
        
        /// <summary>
        /// Same pattern for the Delete button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control229(DevExpress.Web.ASPxGridView.GridViewCommandColumnButton __ctrl) {
            __ctrl.Visible = true;
            __ctrl.Image.ToolTip = "Delete";
        }
        
        /// <summary>
        /// Creates the command column at VisibleIndex 0, so it comes before every other column
        /// configured here. Edit, New and Delete render as text links rather than push buttons. The
        /// column is 100 pixels wide and fixed to the left, so the commands remain reachable when
        /// the grid scrolls horizontally.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewCommandColumn __BuildControl__control226() {
            DevExpress.Web.ASPxGridView.GridViewCommandColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewCommandColumn();
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.ButtonType = System.Web.UI.WebControls.ButtonType.Link;
            @__ctrl.VisibleIndex = 0;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.FixedStyle = DevExpress.Web.ASPxGridView.GridViewColumnFixedStyle.Left;
            // Each helper receives the column's existing button object and changes it in place, so
            // the order of these three calls does not change the result.
            this.__BuildControl__control227(@__ctrl.EditButton);
            this.__BuildControl__control228(@__ctrl.NewButton);
            this.__BuildControl__control229(@__ctrl.DeleteButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Centres header text both ways. __BuildControl__control230 calls this after its own
        /// inline HeaderStyle lines, so the values set here win; editing only the inline lines
        /// changes nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control231(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates a read-only, hidden text column for the id field. ReadOnly keeps it out of
        /// editing and Visible false keeps it off screen. ShowInCustomizationForm true still lets a
        /// user bring it back from the customization form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control230() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.FieldName = "id";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.VisibleIndex = 1;
            @__ctrl.Name = "id";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            this.__BuildControl__control231(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same centring as __BuildControl__control231, applied last to the outstanding_index
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control233(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Same shape as the id column, but bound to outstanding_index. Both hidden columns carry
        /// VisibleIndex 1, which only affects ordering if either is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control232() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.FieldName = "outstanding_index";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.VisibleIndex = 1;
            @__ctrl.Name = "outstanding_index";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            this.__BuildControl__control233(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Centres header text horizontally and vertically on whichever header style object is
        /// passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control235(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        #endregion
        
        #region grd_so column i_prod_code
        
        /// <summary>
        /// Runs when the label in the product code display template binds. The BindingContainer
        /// cast throws if the label sits anywhere other than a grid data item template; Container
        /// is not read after the cast. Eval with the bracketed name reads the row's i_prod_code
        /// through the data item's indexer and assigns it to the label.
        /// </summary>
        public void __DataBinding__control277(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(Target.BindingContainer));
            Target.Value = this.Eval("[i_prod_code]");
        }
        
        /// <summary>
        /// Literal with a closing anchor tag and indentation whitespace. It is the last piece of
        /// the product code display cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            </a>\r\n                                                                                        ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one product code display cell by appending a data-bound literal, then the label
        /// whose DataBinding copies i_prod_code, then the closing literal. AddParsedSubObject
        /// appends in call order, so this call order is the rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control275(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control276();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control277();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control278();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// First drop-down column: product code, 200 pixels. With Description at 300 and UPC at
        /// 200, the three widths add up to 200 + 300 + 200 = 700 pixels, the DropDownWidth set in
        /// __BuildControl__control279. Keep the two in step when changing either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control281() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.FieldName = "i_prod_code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Name = "i_prod_code";
            @__ctrl.Caption = "Product Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column of the product list, 300 pixels, bound to name1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control282() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.FieldName = "name1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Name = "name1";
            @__ctrl.Caption = "Description";
            return @__ctrl;
        }
        
        /// <summary>
        /// UPC column of the product list, 200 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control283() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.FieldName = "upc";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Name = "upc";
            @__ctrl.Caption = "UPC";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three list columns in display order: code, description, UPC. With columns
        /// present, the combo box shows a multi-column list rather than a single text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control281());
            __ctrl.Add(this.__BuildControl__control282());
            __ctrl.Add(this.__BuildControl__control283());
        }
        
        /// <summary>
        /// Client hooks for the product editor. KeyPress calls ProdCodeKeyDown, and EndCallback
        /// calls OnProdCodeEndCallback after each callback that brings items from the server. Init
        /// and GotFocus call the prodComboBox_ script functions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control284(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.Init = "prodComboBox_Init";
            __ctrl.GotFocus = "prodComboBox_GotFocus";
            __ctrl.KeyPress = "ProdCodeKeyDown";
            __ctrl.EndCallback = "OnProdCodeEndCallback";
        }
        
        /// <summary>
        /// Lets long item text wrap inside its list row instead of staying on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control285(DevExpress.Web.ASPxEditors.ListBoxItemStyle __ctrl) {
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Configures the product combo box used when editing the cell. With EnableCallbackMode and
        /// CallbackPageSize 10, the browser receives items ten at a time over callbacks. Each batch
        /// comes from prod_ItemsRequestedByFilterCondition for the typed text.
        /// prod_ItemRequestedByValue supplies the single item for an existing value, so the editor
        /// can show it before any list is loaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control279(DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            __ctrl.CallbackPageSize = 10;
            // DropDownList limits the choice to listed items. ValueField i_prod_code with
            // ValueType string makes the stored value the product code as a string.
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            __ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ValueField = "i_prod_code";
            // Client script reaches this editor through the name prod_code.
            __ctrl.ClientInstanceName = "prod_code";
            __ctrl.ValueType = typeof(string);
            __ctrl.EnableCallbackMode = true;
            __ctrl.EnableSynchronization = DevExpress.Utils.DefaultBoolean.False;
            // FilterMinLength 0 sets no minimum typed length before filtering. StartsWith matching
            // waits 500 milliseconds after the last keystroke before filtering.
            __ctrl.FilterMinLength = 0;
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            __ctrl.IncrementalFilteringDelay = 500;
            this.__BuildControl__control280(__ctrl.Columns);
            this.__BuildControl__control284(__ctrl.ClientSideEvents);
            this.__BuildControl__control285(__ctrl.ItemStyle);
            // Both handlers are attached to the column's properties object, so they serve the
            // editor this column creates. In callback mode they are the server-side source of list
            // items for these requests.
            __ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.prod_ItemRequestedByValue);
            __ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.prod_ItemsRequestedByFilterCondition);
        }
        
        /// <summary>
        /// Shows this column's editor in the grid's edit form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control286(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// The filter row matches product codes containing the typed text. FilterMode Value filters
        /// on the stored value rather than the display text. AllowDragDrop lets users move the
        /// column by dragging its header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control287(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.FilterMode = DevExpress.Web.ASPxGridView.ColumnFilterMode.Value;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Centres the product code header; it runs after the inline HeaderStyle lines in
        /// __BuildControl__control274, so its values are the ones kept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control288(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the Product Code column at VisibleIndex 6, 200 pixels wide. Browsing renders
        /// DataItemTemplate, built by __BuildControl__control275, while editing uses the combo box
        /// set up through PropertiesComboBox. The helper calls run after the inline header
        /// settings, so __BuildControl__control288 has the last word on alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control274() {
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            // CompiledTemplateBuilder stores the build method, not controls. The method is invoked
            // for each data cell, so every row gets a new label and literals.
            @__ctrl.DataItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control275));
            @__ctrl.Caption = "Product Code";
            @__ctrl.FieldName = "i_prod_code";
            @__ctrl.Name = "i_prod_code";
            @__ctrl.VisibleIndex = 6;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control279(@__ctrl.PropertiesComboBox);
            this.__BuildControl__control286(@__ctrl.EditFormSettings);
            this.__BuildControl__control287(@__ctrl.Settings);
            this.__BuildControl__control288(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        #endregion
        
        #region grd_so columns i_orig_qty_ordered, i_orig_uom_code, i_act_wt_ordered
        
        /// <summary>
        /// The original quantity filter row uses Contains matching. Unlike the product code column,
        /// no FilterMode is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control290(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Hides the original quantity from the edit form. It still appears in grid rows but is not
        /// offered for editing there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control291(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        /// <summary>
        /// Key down passes the raw browser event to ProcessKeyDown. It is wrapped in an inline
        /// function because the handler takes e.htmlEvent rather than the (s, e) pair. Key up calls
        /// checkDec directly with (s, e).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control293(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Sets the editor background to RGB 255, 239, 151. This is the same colour the UOM combo
        /// script writes as #FFEF97, since FF = 255, EF = 239 and 97 = 151. Change both together so
        /// the edit cells keep matching.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control294(DevExpress.Web.ASPxEditors.EditStyleBase __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(255, 239, 151);
        }
        
        /// <summary>
        /// Sets the quantity editor's background inline, and __BuildControl__control294 applies the
        /// same colour to the same Style object again. Client script refers to this editor as
        /// tbQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control292(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(255, 239, 151);
            __ctrl.ClientInstanceName = "tbQty";
            this.__BuildControl__control293(__ctrl.ClientSideEvents);
            this.__BuildControl__control294(__ctrl.Style);
        }
        
        /// <summary>
        /// Centres the original quantity header, overriding the inline alignment set in
        /// __BuildControl__control289 with the same values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control295(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Original quantity column at VisibleIndex 7, 90 pixels. The helper calls run in order
        /// after the inline header lines, and each fills a different sub-object: settings, edit
        /// form settings, text editor properties and header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control289() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "Org Qty Ordered";
            @__ctrl.FieldName = "i_orig_qty_ordered";
            @__ctrl.Name = "i_orig_qty_ordered";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.VisibleIndex = 7;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control290(@__ctrl.Settings);
            this.__BuildControl__control291(@__ctrl.EditFormSettings);
            this.__BuildControl__control292(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control295(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Init colours the input and outer element #FFEF97 only when the client name contains
        /// _DXEditor, so other instances keep their default background. Selecting an item calls
        /// uom_selectedChanged, and key down forwards the raw event to ProcessKeyDown as the text
        /// editors do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control298(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.Init = "function(s,e){\r\n                                                                                              if (s.name.indexOf('_DXEditor') != -1) {\r\n                                                                                                      s.GetInputElement().style.backgroundColor = '#FFEF97';\r\n                                                                                                      s.GetMainElement().style.backgroundColor = '#FFEF97';\r\n                                                                                                    }\r\n                                                                                               }";
            __ctrl.SelectedIndexChanged = "uom_selectedChanged";
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                                                    ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// ValueField uom_code makes the editor's value the unit code. Incremental filtering
        /// matches items containing the typed text anywhere, not only at the start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control297(DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            __ctrl.EnableSynchronization = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            __ctrl.ValueField = "uom_code";
            this.__BuildControl__control298(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Contains filtering and drag-drop for the UOM column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control299(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Centres the UOM header after the inline settings in __BuildControl__control296.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control300(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// UOM column at VisibleIndex 8, 80 pixels, edited through the combo box configured by
        /// __BuildControl__control297.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control296() {
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            @__ctrl.Caption = "UOM Code";
            @__ctrl.FieldName = "i_orig_uom_code";
            @__ctrl.Name = "i_orig_uom_code";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.VisibleIndex = 8;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control297(@__ctrl.PropertiesComboBox);
            this.__BuildControl__control299(@__ctrl.Settings);
            this.__BuildControl__control300(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the actual weight edit cell with the markup in TableOpenHtml. The pieces that
        /// follow are the text box, CellSeparatorHtml, the image and TemplateClosingHtml, and
        /// __BuildControl__control302 adds them in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control303() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableOpenHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Init calls txt_i_act_wt_ordered_init. Key handling matches the quantity editor: the raw
        /// key down event goes to ProcessKeyDown, and checkDec runs on key up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control305(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.Init = "txt_i_act_wt_ordered_init";
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Creates the actual weight text box inside the edit template. Skin and stylesheet theme
        /// are applied before any property is set, so the explicit Width, Theme and other values
        /// below override them. The ID must equal the string __ExtractValues__control302 passes to
        /// FindControl. If they differ, FindControl returns null and the edited weight is left out
        /// of the extracted values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control304() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_i_act_wt_ordered";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // Client script reaches the box by this fixed name rather than by its naming-container
            // client ID.
            @__ctrl.ClientInstanceName = "txt_i_act_wt_ordered";
            @__ctrl.Theme = "Aqua";
            @__ctrl.EnableClientSideAPI = true;
            this.__BuildControl__control305(@__ctrl.ClientSideEvents);
            // The value is filled when the grid binds the edit template, through
            // __DataBinding__control304, not at construction.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control304);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies i_act_wt_ordered from the row being edited into the box. The Page.GetDataItem()
        /// check skips the copy when the current data item is null, leaving the box empty. The
        /// BindingContainer cast throws if the box is moved outside a grid edit item template.
        /// </summary>
        public void __DataBinding__control304(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox Target = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[i_act_wt_ordered]");
            }
        }
        
        /// <summary>
        /// Literal holding CellSeparatorHtml, placed between the weight box and the calculator
        /// image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control306() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(CellSeparatorHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Clicking the image calls OnImgCalcClick with the image's client object as its only
        /// argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control308(DevExpress.Web.ASPxEditors.ImageClientSideEvents __ctrl) {
            __ctrl.Click = "function(s, e) { OnImgCalcClick(s); }";
        }
        
        /// <summary>
        /// Calculator image shown beside the weight box. The pointer cursor marks it as clickable,
        /// and the leading ~ in ImageUrl resolves against the application root. Unlike the text
        /// box, only the skin is applied here, with no stylesheet theme call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxImage __BuildControl__control307() {
            DevExpress.Web.ASPxEditors.ASPxImage @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxImage();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "img_txt_i_act_wt_ordered";
            @__ctrl.ClientInstanceName = "img_txt_i_act_wt_ordered";
            @__ctrl.ImageUrl = "~/images/calculator.png";
            @__ctrl.Cursor = "pointer";
            this.__BuildControl__control308(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the weight template with the markup held in TemplateClosingHtml.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateClosingHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one actual weight edit cell by appending five pieces in order: opener, text box,
        /// separator, image, closer. Each call creates new control instances, so every edited row
        /// gets its own set, and the text box ID stays unique within its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control302(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control303());
            __parser.AddParsedSubObject(this.__BuildControl__control304());
            __parser.AddParsedSubObject(this.__BuildControl__control306());
            __parser.AddParsedSubObject(this.__BuildControl__control307());
            __parser.AddParsedSubObject(this.__BuildControl__control309());
        }
        
        /// <summary>
        /// Collects the edited weight through the bindable template. It finds the text box by ID
        /// within the given container and stores its Value under the key [i_act_wt_ordered]. When
        /// the box is not found, the dictionary comes back empty rather than holding a null entry.
        /// No conversion is done here; the value is passed on as the editor reports it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control302(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxTextBox txt_i_act_wt_ordered;
            txt_i_act_wt_ordered = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_act_wt_ordered")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((txt_i_act_wt_ordered != null)) {
                __dictionary["[i_act_wt_ordered]"] = txt_i_act_wt_ordered.Value;
            }
            return __dictionary;
        }
        
        /// <summary>
        /// Actual weight column at VisibleIndex 9, 150 pixels. CompiledBindableTemplateBuilder
        /// pairs the build method with the extract method, which makes the template two-way. The
        /// first creates the editors for a cell, and the second returns their values when the grid
        /// gathers the edited row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control301() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control302), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control302));
            @__ctrl.Caption = "Actual Wt Ordered";
            @__ctrl.FieldName = "i_act_wt_ordered";
            @__ctrl.Name = "i_act_wt_ordered";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 9;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // Filter and drag settings are set inline here rather than through a helper, with the
            // same Contains and drag-drop values the neighbouring columns use.
            @__ctrl.Settings.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            @__ctrl.Settings.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal of a line break and indentation only, so it adds whitespace to the rendered HTML
        /// and nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control312() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        #endregion
        
        #region grd_so columns i_inv_status, i_lot_no
        
        /// <summary>
        /// Centres the inventory status header, after that column's inline alignment lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control452(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Inventory status column at VisibleIndex 23, 100 pixels. It passes its combo box
        /// properties to __BuildControl__control449, its settings to __BuildControl__control451 and
        /// its header style to __BuildControl__control452, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control448() {
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            @__ctrl.Caption = "Inv Status";
            @__ctrl.FieldName = "i_inv_status";
            @__ctrl.Name = "i_inv_status";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.VisibleIndex = 23;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control449(@__ctrl.PropertiesComboBox);
            this.__BuildControl__control451(@__ctrl.Settings);
            this.__BuildControl__control452(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the lot number edit cell with the markup in TableOpenHtml.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control455() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableOpenHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// First lot list column: the key, captioned Value, 100 pixels wide. Unit.Pixel(100) gives
        /// the same width as new Unit(100D, UnitType.Pixel) used elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control458() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second lot list column: the description, 200 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control459() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// The order here is both the column order in the drop-down and the index order
        /// TextFormatString uses: {0} is lov_key and {1} is lov_value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control457(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control458());
            __ctrl.Add(this.__BuildControl__control459());
        }
        
        /// <summary>
        /// Both ValueChanged and GotFocus call CboOptFieldOnValueChanged, so that script runs on
        /// entering the box as well as on each change. The other hooks cover key down, callback end
        /// and client initialisation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control460(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Lot number combo box for the edit template. DropDown style, unlike the product code's
        /// DropDownList, lets the user type text that matches no item. Items arrive ten per
        /// callback from cbo_optional_ItemsRequestedByFilterCondition, and
        /// cbo_optional_ItemRequestedByValue supplies the item for the current value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control456() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_i_lot_no";
            @__ctrl.CallbackPageSize = 10;
            @__ctrl.ClientInstanceName = "cbo_i_lot_no";
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            @__ctrl.TabIndex = ((short)(1));
            // With two columns, TextFormatString {0}{1} joins key and description with nothing
            // between them. For example, key L7 with description North shows as L7North in the
            // edit box.
            @__ctrl.TextFormatString = "{0}{1}";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control457(@__ctrl.Columns);
            this.__BuildControl__control460(@__ctrl.ClientSideEvents);
            // Because this combo box is a standalone control rather than column properties,
            // DataBinding, the two item handlers and Init are attached to each instance. Every
            // template instance gets its own subscriptions.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control456);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            @__ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets both Value and Text from i_lot_no when the current data item is not null. Text goes
        /// through Convert.ToString with the current culture, so a null or DBNull field becomes an
        /// empty string, while Value receives whatever Eval returned.
        /// </summary>
        public void __DataBinding__control456(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[i_lot_no]");
            }
            if ((this.Page.GetDataItem() != null)) {
                Target.Text = System.Convert.ToString(this.Eval("[i_lot_no]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        /// <summary>
        /// Literal holding CellSeparatorHtml, placed between the lot combo box and the search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control461() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(CellSeparatorHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Search link beside the lot box: a 3 by 3 pixel hyperlink showing search.png. Theming and
        /// default appearance are turned off, so the Aqua theme and built-in look are not applied
        /// and the padding_image class supplies its styling. View state is off, so anything set on
        /// it must be set again on each request. btn_so_line_no_Init runs at its Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control462() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_lot_no";
            @__ctrl.ClientInstanceName = "btn_lot_no";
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
        /// Closes the lot cell with the markup in TableCloseHtml.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control463() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableCloseHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one lot edit cell in order: opener, combo box, separator, search link, closer.
        /// The combo box must keep the ID cbo_i_lot_no for __ExtractValues__control454 to find it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control454(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control455());
            __parser.AddParsedSubObject(this.__BuildControl__control456());
            __parser.AddParsedSubObject(this.__BuildControl__control461());
            __parser.AddParsedSubObject(this.__BuildControl__control462());
            __parser.AddParsedSubObject(this.__BuildControl__control463());
        }
        
        /// <summary>
        /// Collects the lot number when the grid gathers the edited row. Both assignments use the
        /// same key, so when the combo box is found the second one wins and the entry holds Text
        /// rather than Value. A typed lot that matches no list item is therefore still returned. If
        /// the combo box is missing, the dictionary comes back empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control454(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __fieldValues;
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_lot_no")));
            __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __fieldValues["[i_lot_no]"] = Target.Value;
            }
            if ((Target != null)) {
                __fieldValues["[i_lot_no]"] = Target.Text;
            }
            return __fieldValues;
        }
        
        /// <summary>
        /// Only key handling is set on the lot column's text editor properties: the raw key down
        /// event goes to ProcessKeyDown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control465(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control464(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control465(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Sets Contains filtering on the lot column. __BuildControl__control468 is applied
        /// afterwards to the same Settings object and sets it again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control466(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control467(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Runs after __BuildControl__control466 on the same Settings object, so it decides the
        /// final filter condition and also enables drag-drop.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control468(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Lot No column at VisibleIndex 24, 130 pixels. It is edited through the template built by
        /// __BuildControl__control454 and read back by __ExtractValues__control454. Here the header
        /// style helper runs last, after both settings helpers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control453() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control454), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control454));
            @__ctrl.FieldName = "i_lot_no";
            @__ctrl.Name = "i_lot_no";
            @__ctrl.Caption = "Lot No";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 24;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control464(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control466(@__ctrl.Settings);
            this.__BuildControl__control468(@__ctrl.Settings);
            this.__BuildControl__control467(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        #endregion
        
        #region grd_so optional field template pieces (i_opt_field2, i_opt_field8)
        
        /// <summary>
        /// Opens a table with class table_fix and its first row and cell, so following content
        /// lands inside that cell until closing markup ends it. This literal sets Text after
        /// construction instead of passing it to the constructor, which renders the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control515() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                                                                                            <table class=\"table_fix\">\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Another key and description pair, with the same 100 and 200 pixel widths as the lot
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control518() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description half of this pair, bound to lov_value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control519() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the pair in key-then-description order, so index {0} is the key and {1} the
        /// description for any format string that uses them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control517(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control518());
            __ctrl.Add(this.__BuildControl__control519());
        }
        
        /// <summary>
        /// Opens a cell with the markup in TableOpenHtml, the same opener the weight and lot
        /// templates use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control611() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TableOpenHtml);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Key column of a further pair, 100 pixels, built with Unit.Pixel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control614() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column of that pair, 200 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control615() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each call adds newly created column objects, so no ListBoxColumn instance is shared
        /// between this collection and the ones filled above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control613(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control614());
            __ctrl.Add(this.__BuildControl__control615());
        }
        
        #endregion
    }
}

#pragma warning restore 1591
