/*
 * Builds the kitting grid's DevExpress columns and their cell templates. Each column method
 * creates the column and sets its field, caption, visible index and width. It then hands the
 * column's Settings, EditFormSettings, HeaderStyle, CellStyle and editor-property objects to small
 * helper methods that fill them in. Template methods add a literal, a label and a closing literal
 * to the template container in a fixed order. Their DataBinding handlers fill in row values from
 * the bound data item when the grid binds. The product-code combo loads its drop-down items
 * through server callbacks, and the quantity and both combo editors call client-side JavaScript
 * functions by name.
 */
namespace ASP {

    /// <summary>
    /// Page class for shipping sales-order entry, inheriting Receiving_so_entry. The members shown
    /// build the kitting grid's columns, in visible order: description (5), product code (6),
    /// original quantity (7) and UOM (8). A hidden product-weight column has no visible index.
    /// </summary>
    public partial class
    shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {

        /// <summary>
        /// Creates the read-only label that shows the row's name1 value inside the Description
        /// column's edit template; it is the middle child added by __BuildControl__control927.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control929() {
            global::DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxLabel();
            // The stylesheet skin and theme are applied before the explicit properties below, so
            // the CssClass, Theme and Width set afterwards override whatever the skin supplies.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_name1";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "LabelPadding";
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            // Starts empty; the displayed value comes only from __DataBinding__control929 when a
            // data item is present.
            @__ctrl.Text = "";
            // The column's text-edit properties in __BuildControl__control934 use the same client
            // name "tbname1", so client script looking up tbname1 reaches whichever editor is
            // rendered for the row.
            @__ctrl.ClientInstanceName = "tbname1";
            // Binding is deferred: the name1 value is read only when the grid data-binds the
            // template, not when the control is built.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control929);

            // Registers the new label with the page inspector trace, passing the control and two
            // integers, before it is returned to the template builder.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(472030)),
                    ((int)(281)),
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the edit-template label when the grid binds it, reading the current row's name1
        /// field through Eval.
        /// </summary>
        public void __DataBinding__control929(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxLabel Target = ((global::DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(Target)).BindingContainer));
            // When there is no data item, for example a new row with nothing bound yet, Eval is
            // skipped and the label keeps its empty Text.
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[name1]");
            }
        }

        /// <summary>
        /// Whitespace-only literal that follows the label in the Description edit template; it
        /// affects only the rendered markup layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control930() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                "                                                  " +
                "                                                  ");
            @__ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(472311)),
                    ((int)(102)),
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Description column's edit-item template container. The children are a literal
        /// from __BuildControl__control928, the name1 label and the trailing whitespace literal.
        /// AddParsedSubObject appends each child in call order, so reordering these calls reorders
        /// the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control927(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control928();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control929();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control930();
            __parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Reads values back out of the Description edit template for the grid's update. It finds
        /// lbl_name1 in the container and stores the label's Value under the key "[name1]", the
        /// same bracketed expression the DataBinding handler passes to Eval. If the label is not
        /// found, an empty dictionary is returned and no value is sent for that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control927(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary __dataValues;
            global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_name1;
            lbl_name1 = ((global::DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_name1")));
            __dataValues = new System.Collections.Specialized.OrderedDictionary();
            if ((lbl_name1 != null)) {
                __dataValues["[name1]"] = lbl_name1.Value;
            }
            return __dataValues;
        }

        /// <summary>
        /// Filter-row settings for the Description column: typed text matches anywhere in the
        /// value, and the header can be dragged to reorder columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control931(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }

        /// <summary>
        /// Hides the Description column in the grid's edit form, so the only editor it gets in edit
        /// mode is the label template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control932(global::DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Centres the Description header text both horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control933(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Text-editor properties for the Description column: a light blue-grey background built
        /// from RGB 217, 230, 241, and the client name "tbname1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control934(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            ((System.Web.UI.WebControls.Style)(((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).Style)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(230)))), ((int)(((byte)(241)))));
            ((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "tbname1";
        }

        /// <summary>
        /// Lets long text in the Description column's edit cell wrap onto several lines instead of
        /// widening the column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control935(global::DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Wrap = DevExpress.Utils.DefaultBoolean.True;
        }

        /// <summary>
        /// Lets long descriptions wrap in ordinary display cells too, which keeps the column at its
        /// 180-pixel width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control936(global::DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Wrap = DevExpress.Utils.DefaultBoolean.True;
        }

        /// <summary>
        /// Builds the read-only Description column bound to name1 at visible position 5 and 180
        /// pixels wide. Its edit mode shows the label template instead of a text box, and the
        /// helpers below fill in its filter, edit-form, header, editor and cell settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control926() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // The bindable template builder pairs the build method with the extract method, so the
            // grid can both render the label and read its value back through
            // __ExtractValues__control927.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control927), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control927));
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "name1";
            @__ctrl.Name = "name1";
            @__ctrl.ShowInCustomizationForm = true;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 5;
            // ReadOnly means the grid gives this column no editor, so the name1 value changes only
            // through the data source or the label's extracted value.
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            // The helpers each receive a sub-object that the column already owns and change it in
            // place; the order of these calls does not matter because each one touches a different
            // object.
            this.__BuildControl__control931(@__ctrl.Settings);
            this.__BuildControl__control932(@__ctrl.EditFormSettings);
            this.__BuildControl__control933(@__ctrl.HeaderStyle);
            this.__BuildControl__control934(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control935(@__ctrl.EditCellStyle);
            this.__BuildControl__control936(@__ctrl.CellStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Gives the hidden weight column's editor the client name "txt_prod_wt".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control938(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            ((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "txt_prod_wt";
        }

        /// <summary>
        /// Builds the prod_wt column with Visible set to false and no VisibleIndex, so the grid
        /// does not display it. The only setting it gets is the client name of its text editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control937() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.FieldName = "prod_wt";
            @__ctrl.Name = "prod_wt";
            @__ctrl.Visible = false;
            this.__BuildControl__control938(@__ctrl.PropertiesTextEdit);
            return @__ctrl;
        }

        /// <summary>
        /// Starts the Product Code display template with a link. A DataBoundLiteralControl with 2
        /// static strings and 1 bound string renders them interleaved: static 0, bound 0, static 1.
        /// The link therefore reads `&lt;a onclick="Load_Prod_Master_kitting('` + row index + `');"
        /// …&gt;`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control941() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n" +
                    "                                                  " +
                    "                                                  " +
                    "    <a onclick=\"Load_Prod_Master_kitting(\'");
            @__ctrl.SetStaticString(1, "\');\" style=\"cursor: pointer\" title=\"Product Master\">\r\n" +
                    "                                                  " +
                    "                                                  " +
                    "        ");
            // The row index is not known at build time, so the bound string is filled in later by
            // __DataBind__control941 during data binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control941);

            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(476865)),
                    ((int)(173)),
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the row's VisibleIndex into the link's only bound slot. The index is converted
        /// with the current culture, so the client function Load_Prod_Master_kitting receives the
        /// grid row position, not the product code.
        /// </summary>
        public void __DataBind__control941(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(Target.BindingContainer));
            // Example: for the row shown fourth on the page, VisibleIndex is 3 and the rendered
            // handler becomes onclick="Load_Prod_Master_kitting('3');".
            Target.SetDataBoundString(0, System.Convert.ToString(((global::DevExpress.Web.ASPxGridView.GridViewBaseRowTemplateContainer)(Container)).VisibleIndex, System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates the underlined label that forms the clickable text of the product link, placed
        /// between the opening and closing anchor literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control942() {
            global::DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxLabel1";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Font.Underline = true;
            // The product code is filled in at bind time by __DataBinding__control942, not set
            // here.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control942);

            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(477200)),
                    ((int)(118)),
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Sets the link label to the row's i_prod_code. Unlike the Description label's handler,
        /// this one calls Eval without first checking Page.GetDataItem().
        /// </summary>
        public void __DataBinding__control942(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxLabel Target = ((global::DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            global::DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(Target)).BindingContainer));
            Target.Value = this.Eval("[i_prod_code]");
        }

        /// <summary>
        /// Closes the anchor opened by the data-bound literal, followed by layout whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control943() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n" +
                "                                                  " +
                "                                                  " +
                "    </a>\r\n" +
                "                                                  " +
                "                                                  ";

            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(477318)),
                    ((int)(212)),
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Product Code display template with the opening link, the product-code label
        /// and the closing literal, in that order. Because AddParsedSubObject appends children in
        /// call order, the label ends up inside the anchor and the product code becomes the
        /// clickable text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control940(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control941();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control942();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control943();
            __parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// First drop-down column of the product combo box: the product code, 200 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control946() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.FieldName = "i_prod_code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Name = "i_prod_code";
            @__ctrl.Caption = "Product Code";
            return @__ctrl;
        }

        /// <summary>
        /// Second drop-down column: the product description from name1, 300 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control947() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.FieldName = "name1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Name = "name1";
            @__ctrl.Caption = "Description";
            return @__ctrl;
        }

        /// <summary>
        /// Third drop-down column: the UPC, 200 pixels wide. The three widths add up to 200 + 300 +
        /// 200 = 700 pixels, which matches the combo box's DropDownWidth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control948() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.FieldName = "upc";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Name = "upc";
            @__ctrl.Caption = "UPC";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three list columns in call order, which sets their left-to-right order in the
        /// drop-down: product code, description, UPC.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control945(global::DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control946();
            __ctrl.Add(@__ctrl1);
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control947();
            __ctrl.Add(@__ctrl2);
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control948();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Wires the product combo box to client functions by name: prodComboBox_GotFocus on focus,
        /// ProdCodeKeyDown on key press and OnProdCodeEndCallback after each callback finishes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control949(global::DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            ((global::DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).GotFocus = "prodComboBox_GotFocus";
            ((global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyPress = "ProdCodeKeyDown";
            __ctrl.EndCallback = "OnProdCodeEndCallback";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control950(global::DevExpress.Web.ASPxEditors.ListBoxItemStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Wrap = DevExpress.Utils.DefaultBoolean.True;
        }

        /// <summary>
        /// Sets up the product-code combo editor. In callback mode, items are not bound up front
        /// but are fetched from the server, 10 per page. Filtering matches from the start of the
        /// text (StartsWith) and waits 500 ms after typing before sending a request. With
        /// FilterMinLength 0, even an empty filter triggers a request. ValueField i_prod_code with
        /// a string ValueType makes the selected item's product code the cell value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control944(global::DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            __ctrl.CallbackPageSize = 10;
            // DropDownList style limits input to items in the list, so the cell value is always an
            // i_prod_code returned by the server handlers.
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            __ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ValueField = "i_prod_code";
            ((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "prod_code";
            __ctrl.ValueType = typeof(string);
            __ctrl.EnableCallbackMode = true;
            // Synchronization is turned off, so each editor instance keeps its own item list
            // instead of sharing one.
            __ctrl.EnableSynchronization = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.FilterMinLength = 0;
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            __ctrl.IncrementalFilteringDelay = 500;
            this.__BuildControl__control945(__ctrl.Columns);
            this.__BuildControl__control949(__ctrl.ClientSideEvents);
            this.__BuildControl__control950(__ctrl.ItemStyle);
            // The server fills the list through these two handlers. prod_ItemRequestedByValue
            // resolves the item for an existing value, and prod_ItemsRequestedByFilterCondition
            // returns each page of matches for typed text.
            __ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.prod_ItemRequestedByValue);
            __ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.prod_ItemsRequestedByFilterCondition);
        }

        /// <summary>
        /// Shows the product-code column in the edit form, unlike the Description and quantity
        /// columns, whose edit-form settings hide them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control951(global::DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.True;
        }

        /// <summary>
        /// FilterMode Value makes the filter row compare the stored i_prod_code, not the text shown
        /// in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control952(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.FilterMode = DevExpress.Web.ASPxGridView.ColumnFilterMode.Value;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }

        /// <summary>
        /// Centres the Product Code header text both horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control953(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Builds the Product Code combo column bound to i_prod_code at visible position 6 and 200
        /// pixels wide. In display mode it uses the link template. When edited, it uses the
        /// callback combo box set up by __BuildControl__control944.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control939() {
            global::DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            // A plain CompiledTemplateBuilder with no extract method makes this template
            // display-only; values typed in edit mode come from the combo box, not from this
            // template.
            @__ctrl.DataItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control940));
            @__ctrl.Caption = "Product Code";
            @__ctrl.FieldName = "i_prod_code";
            @__ctrl.Name = "i_prod_code";
            @__ctrl.VisibleIndex = 6;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control944(@__ctrl.PropertiesComboBox);
            this.__BuildControl__control951(@__ctrl.EditFormSettings);
            this.__BuildControl__control952(@__ctrl.Settings);
            this.__BuildControl__control953(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Filter-row settings for the quantity column: matches anywhere in the text, and the
        /// header can be dragged to reorder columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control955(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }

        /// <summary>
        /// Hides the quantity column in the edit form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control956(global::DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Client key handling for the quantity editor. Key-down passes the browser event
        /// (e.htmlEvent) to ProcessKeyDown_kitting, and key-up calls checkDec.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control958(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            ((global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) {\r\n" +
                "                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            ((global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyUp = "checkDec";
        }

        /// <summary>
        /// Sets the quantity editor's background to RGB 255, 239, 151, which is #FFEF97 in hex.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control959(global::DevExpress.Web.ASPxEditors.EditStyleBase __ctrl) {
            ((System.Web.UI.WebControls.Style)(__ctrl)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(151)))));
        }

        /// <summary>
        /// Quantity editor properties: a #FFEF97 background, the client name "tbQty" and the key
        /// handlers. The UOM combo's client Init script uses the same colour, so editable cells
        /// share one highlight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control957(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            ((System.Web.UI.WebControls.Style)(((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).Style)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(151)))));
            ((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "tbQty";
            this.__BuildControl__control958(__ctrl.ClientSideEvents);
            this.__BuildControl__control959(((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).Style);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control960(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Builds the original quantity column bound to i_orig_qty_ordered at visible position 7
        /// and 90 pixels wide, with a highlighted text editor that uses the kitting key handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control954() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "Org Qty Ordered";
            @__ctrl.FieldName = "i_orig_qty_ordered";
            @__ctrl.Name = "i_orig_qty_ordered";
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.VisibleIndex = 7;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control955(@__ctrl.Settings);
            this.__BuildControl__control956(@__ctrl.EditFormSettings);
            this.__BuildControl__control957(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control960(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Client events for the UOM combo. On Init, only an instance whose client name contains
        /// '_DXEditor' has its input and main elements coloured #FFEF97; other instances keep their
        /// default background. Changing the selection calls uom_selectedChanged, and key-down
        /// passes the browser event to ProcessKeyDown_kitting, the same function the quantity
        /// editor uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control963(global::DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "function(s,e){\r\n" +
                "                                                                                                              " +
                "if (s.name.indexOf(\'_DXEditor\') != -1) {                                                                                                                                \r\n" +
                "                                                                                                                      " +
                "s.GetInputElement().style.backgroundColor = \'#FFEF97\';\r\n" +
                "                                                                                                                      " +
                "s.GetMainElement().style.backgroundColor = \'#FFEF97\';\r\n" +
                "                                                                                                                    }\r\n" +
                "                                                                                                               }";
            __ctrl.SelectedIndexChanged = "uom_selectedChanged";
            ((global::DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) {\r\n" +
                "                                                                                                    " +
                "ProcessKeyDown_kitting(e.htmlEvent); }";
        }

        /// <summary>
        /// UOM combo editor settings: the items use uom_code as their value field, typed text
        /// filters by Contains, and synchronization is turned off. The selected uom_code is what
        /// the column stores in i_orig_uom_code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control962(global::DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            __ctrl.EnableSynchronization = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            __ctrl.ValueField = "uom_code";
            this.__BuildControl__control963(__ctrl.ClientSideEvents);
        }

        /// <summary>
        /// Filter-row settings for the UOM column: matches anywhere in the text, and the header can
        /// be dragged to reorder columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control964(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }

        /// <summary>
        /// Centres the UOM Code header text both horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control965(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Builds the UOM Code combo column bound to i_orig_uom_code at visible position 8 and 80
        /// pixels wide. No item list is assigned here, so its choices must be supplied elsewhere
        /// before the editor has anything to show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control961() {
            global::DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            @__ctrl.Caption = "UOM Code";
            @__ctrl.FieldName = "i_orig_uom_code";
            @__ctrl.Name = "i_orig_uom_code";
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.VisibleIndex = 8;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control962(@__ctrl.PropertiesComboBox);
            this.__BuildControl__control964(@__ctrl.Settings);
            this.__BuildControl__control965(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
    }
}
