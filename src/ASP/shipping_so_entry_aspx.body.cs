/*
 * Builds the body of the shipping sales-order entry page as a tree of server controls. Each
 * private builder creates one label, editor, button, image, table cell, data source, popup, hidden
 * field or callback, stores it in the page's field, sets its ID, client name, theme, size and tab
 * index, and returns it, while literal controls carry the table and div markup between them.
 * __BuildControl__control14 calls the builders in page order and appends every result to the
 * update panel's content container, so the order of those calls is the order of the rendered rows
 * and cells. Combo boxes find their lists by DataSourceID, and several SqlDataSources read the
 * Text of cbo_whs_code and cbo_owner_code as stored procedure parameters when they select. The
 * page script reaches the controls through their client instance names and event handler strings,
 * and the server answers cb_prod callbacks and the on-demand item requests of the optional-field
 * combos.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using DevExpress.Web.ASPxEditors;
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Closes the current header cell and opens the next cell of the same row. It sits between
        /// each label and its editor and between neighbouring label/editor pairs, so a change here
        /// alters every such boundary at once. The newlines and indentation shape only the page
        /// source, not the layout.
        /// </summary>
        private const string HeaderCellBreak = "\r\n                                                </td>\r\n                                                <td>\r\n                                                    ";
        
        /// <summary>
        /// Closes the current cell and row, then opens a new row with its first cell, so every
        /// literal built from it starts a new header line. The header grid is six columns wide
        /// (control170 spans it with colspan 6), and three label/editor pairs fill it between two
        /// row breaks: 3 × 2 = 6 cells.
        /// </summary>
        private const string HeaderRowBreak = "\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    ";
        
        /// <summary>
        /// Whitespace only. It goes between page-level controls that add no table markup (popup,
        /// hidden fields, callback, data sources) and at the end of control1910, so it adds no
        /// elements to the page.
        /// </summary>
        private const string PageLevelSpacing = "\r\n\r\n                            ";
        
        #region header, after the delivery date label
        
        /// <summary>
        /// Starts the header row that follows the delivery zone combo. In control14 it comes right
        /// after createDeliveryZoneComboBox, so allocation type, address 3 and delivery route land
        /// together on one new row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            return new System.Web.UI.LiteralControl(HeaderRowBreak);
        }
        
        /// <summary>
        /// Separates the allocation type label cell from its combo cell. The breaks control121 to
        /// control124 then alternate between pair boundaries and label/editor boundaries of the
        /// same row, in the order control14 calls them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Sits between the allocation type combo and the address 3 label. It ends the first pair
        /// of the row and opens the third of its six cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Splits the address 3 label from its text box, the fourth cell of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Ends the address 3 pair, so the delivery route label opens the fifth cell of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Splits the delivery route label from the route combo, which fills the sixth and last
        /// cell of this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Starts the row for dock, zip code and delivery country. It follows createRouteComboBox
        /// in control14, so moving the route combo to another row also means moving this break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            return new System.Web.UI.LiteralControl(HeaderRowBreak);
        }
        
        /// <summary>
        /// Splits the dock label from the combo that createLocTypeComboBox returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Ends the dock pair before the zip code label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Splits the zip code label from its text box. The delivery country cells that follow come
        /// from BuildDeliveryCountryLabelCell and the builders after it, not from a literal of this
        /// region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Splits the order priority label from cbo_order_priority. control14 adds it right after
        /// BuildOrderPriorityLabel, so the priority combo sits in the cell next to that label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Order priority picker. DropDownList style limits the choice to listed items, and
        /// StartsWith filtering narrows the list to items whose text begins with what is typed.
        /// DataSourceID is only an ID: the sql_order_priority data source is added to the same
        /// container further down in control14 and is found by that ID when the combo binds. It may
        /// therefore come after the combo in the tree, but it must keep that exact ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_order_priority() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            // The page field is set before anything else so that code elsewhere in the page class
            // reaches this very instance. Most builders here follow the same order: field,
            // TemplateControl, skin, theme, then properties.
            this.cbo_order_priority = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The page's style sheet theme skin is applied before the explicit properties below,
            // so the ID, theme, width and tab index set here take precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_order_priority";
            @__ctrl.ClientInstanceName = "cbo_order_priority";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // Browsers visit positive tab indexes in ascending order, not in layout order. Among
            // the header fields numbered here the order is priority 25, remarks 1 at 27, customer
            // PO 28, courier 29, GRN 30, remarks 2 31, target warehouse 32 and back date 33.
            // Remarks 1 is therefore reached before customer PO, although it sits to the right of
            // the courier.
            @__ctrl.TabIndex = ((short)(25));
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            // With ValueType string, the combo hands out the selected priority code as a string on
            // both server and client.
            @__ctrl.ValueType = typeof(string);
            // The order keeps the priority code (Value); the list shows its description.
            @__ctrl.DataSourceID = "sql_order_priority";
            @__ctrl.TextField = "description";
            @__ctrl.ValueField = "order_priority";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            // Starts the row holding customer PO, courier and remarks 1, right after
            // cbo_order_priority in control14.
            return new System.Web.UI.LiteralControl(HeaderRowBreak);
        }
        
        /// <summary>
        /// Always-visible caption. Unlike lbl_to_whs_code, lbl_grn_no and lbl_back_date, it has no
        /// ClientInstanceName and no ClientVisible setting, so nothing here hides it for any trans
        /// code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_cust_po() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_cust_po = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_cust_po";
            @__ctrl.Text = "Customer PO";
            @__ctrl.Theme = "Aqua";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Free text box for the customer PO. No mask, maximum length or validation is set on it
        /// here. TabIndex 28 puts it right after remarks 1 (27) when tabbing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControltxt_cust_po() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.txt_cust_po = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_cust_po";
            // The Copy SO item of the command menu reads this box as txt_cust_po.
            @__ctrl.ClientInstanceName = "txt_cust_po";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(28));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Caption of the courier combo in the next cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_courier_code() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_courier_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_courier_code";
            @__ctrl.Text = "Courier";
            @__ctrl.Theme = "Aqua";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// First list column of the courier drop-down. Together with the 200 px description column
        /// it makes 100 + 200 = 300 px, the same as the combo's DropDownWidth, so both columns fit
        /// the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control135() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Code";
            @__ctrl.FieldName = "courier_code";
            @__ctrl.Name = "courier_code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second column, shown only inside the drop-down list. Because TextFormatString is {0}, it
        /// never reaches the box's own text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control136() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "description";
            @__ctrl.Name = "description";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Column order matters here. TextFormatString {0} takes the first column of this
        /// collection, so with the code column first the box shows the courier code alone. Swapping
        /// the two Add calls would make the box show the description instead and change what
        /// GetText() returns in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control134(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control135());
            __ctrl.Add(this.__BuildControl__control136());
        }
        
        /// <summary>
        /// Courier picker bound to sql_courier_code, whose stored procedure takes no parameters, so
        /// the same list is offered for every warehouse and owner. Text and value are both the
        /// courier code, so the client's GetText() and GetValue() agree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_courier_code() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_courier_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_courier_code";
            // Confirm Shipment passes cbo_courier_code.GetText() as the courier code, so the box
            // shows the code column only.
            @__ctrl.ClientInstanceName = "cbo_courier_code";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // The drop-down is twice the box width (300 px against 150 px), so the description
            // column shows in the list while the box itself stays narrow.
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(29));
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            @__ctrl.ValueType = typeof(string);
            @__ctrl.TextFormatString = "{0}";
            @__ctrl.DataSourceID = "sql_courier_code";
            @__ctrl.TextField = "courier_code";
            @__ctrl.ValueField = "courier_code";
            this.__BuildControl__control134(@__ctrl.Columns);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Caption of the first remarks memo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Remark_1() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_Remark_1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_Remark_1";
            @__ctrl.Text = "Remarks 1";
            @__ctrl.Theme = "Aqua";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Multi-line memo for the first remarks. Only the width is fixed here, so the height is
        /// the editor's default. TabIndex 27 puts it ahead of customer PO and courier in tab order,
        /// even though it is the last field of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxMemo __BuildControltxt_remark_1() {
            DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxMemo();
            this.txt_remark_1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_remark_1";
            @__ctrl.ClientInstanceName = "txt_remark_1";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(27));
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the row with remarks 2, target warehouse and GRN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            return new System.Web.UI.LiteralControl(HeaderRowBreak);
        }
        
        /// <summary>
        /// Caption of the second remarks memo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Remark_2() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_Remark_2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_Remark_2";
            @__ctrl.Text = "Remarks 2";
            @__ctrl.Theme = "Aqua";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Second remarks memo with TabIndex 31. From the courier (29), Tab reaches the GRN combo
        /// (30) first, although GRN sits later in this row, then this box, then the target
        /// warehouse (32).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxMemo __BuildControltxt_remark_2() {
            DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxMemo();
            this.txt_remark_2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_remark_2";
            @__ctrl.ClientInstanceName = "txt_remark_2";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(31));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the remarks 2 pair. The next cell holds the warehouse-transfer label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        // The warehouse-transfer target. The trans code script shows it for a WT code only.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_to_whs_code() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_to_whs_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_to_whs_code";
            @__ctrl.ClientInstanceName = "lbl_to_whs_code";
            @__ctrl.Text = "To Warehouse";
            @__ctrl.Theme = "Aqua";
            // ClientVisible false renders the label but hides it, so script can show it in the
            // browser without a round trip. Visible false would leave it out of the output and
            // leave nothing to show.
            @__ctrl.ClientVisible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Splits the target warehouse label from its combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Code column of the target warehouse list. With the 150 px name column the two total 100
        /// + 150 = 250 px, which is the combo's DropDownWidth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control144() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Code";
            @__ctrl.FieldName = "whs_code";
            @__ctrl.Name = "whs_code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control145() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Name";
            @__ctrl.FieldName = "whs_name";
            @__ctrl.Name = "whs_name";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The whs_code column is added first, so it is the column that TextFormatString {0} puts
        /// into the box text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control144());
            __ctrl.Add(this.__BuildControl__control145());
        }
        
        /// <summary>
        /// Handler names are script identifiers resolved in the browser, so renaming the client
        /// function means changing this string too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control146(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            // OnCboToWhsCodeChanged reads the whs_code column and reloads the customer defaults.
            __ctrl.ValueChanged = "OnCboToWhsCodeChanged";
        }
        
        /// <summary>
        /// Target warehouse picker, hidden until the script shows it. Its list comes from
        /// sql_to_whs_code, whose only parameter is the Text of cbo_whs_code, read on the server
        /// when the data source selects. A warehouse changed in the browser therefore changes this
        /// list only after the combo is bound again on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_to_whs_code() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_to_whs_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_to_whs_code";
            @__ctrl.ClientInstanceName = "cbo_to_whs_code";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(32));
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            @__ctrl.ValueType = typeof(string);
            // {0} is the whs_code column, so the box shows the code and GetText() equals the
            // value.
            @__ctrl.TextFormatString = "{0}";
            @__ctrl.DataSourceID = "sql_to_whs_code";
            @__ctrl.TextField = "whs_code";
            @__ctrl.ValueField = "whs_code";
            // Hidden with ClientVisible like its label, so both are in the page and the script can
            // reveal them together.
            @__ctrl.ClientVisible = false;
            this.__BuildControl__control143(@__ctrl.Columns);
            this.__BuildControl__control146(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            // Splits the target warehouse combo from the GRN label cell.
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        // The GRN returned to the vendor. The trans code script shows it for an RTV code only.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_grn_no() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_grn_no = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_grn_no";
            @__ctrl.ClientInstanceName = "lbl_grn_no";
            @__ctrl.Text = "GRN No";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ClientVisible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Besides the cell break, this opens an outer div and a first inline-block div, so the GRN
        /// combo and the find image after it can share one cell side by side. control152 closes the
        /// first div and opens the second, and control154 closes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak + "<div>\r\n                                                        <div style=\"display: inline-block\">\r\n                                                            ");
        }
        
        /// <summary>
        /// The only list column, 150 px wide like the combo itself. No DropDownWidth is set on
        /// cbo_grn_no.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control150() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "GRN No";
            @__ctrl.FieldName = "grn_no";
            @__ctrl.Name = "grn_no";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control150());
        }
        
        /// <summary>
        /// OnCboGrnCodeChanged runs in the browser when a GRN is picked. Like the other handler
        /// strings, it has to name an existing client function.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.ValueChanged = "OnCboGrnCodeChanged";
        }
        
        /// <summary>
        /// GRN picker, hidden until the script shows it. sql_grn_no passes both the owner text and
        /// the warehouse text, so the list holds GRNs for that pair only. If either box is empty
        /// the select is skipped and the list stays empty. No TextFormatString is needed because
        /// there is only one column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_grn_no() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_grn_no = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_grn_no";
            @__ctrl.ClientInstanceName = "cbo_grn_no";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(30));
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            @__ctrl.ValueType = typeof(string);
            @__ctrl.DataSourceID = "sql_grn_no";
            @__ctrl.TextField = "grn_no";
            @__ctrl.ValueField = "grn_no";
            @__ctrl.ClientVisible = false;
            this.__BuildControl__control149(@__ctrl.Columns);
            this.__BuildControl__control151(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the inline div of the GRN combo and opens the div of the find image, with no cell
        /// break, so both stay in the GRN cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            return new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div style=\"display: inline-block\">\r\n                                                            ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(DevExpress.Web.ASPxEditors.StaticEditClientSideEvents __ctrl) {
            // Opens the GRN's lines in the shared popup.
            __ctrl.Click = "ImgDetailListOnClick";
        }
        
        /// <summary>
        /// Small find icon beside the GRN combo, hidden like it. The ~ in ImageUrl resolves from
        /// the application root, so the icon loads from whatever folder the page sits in. The plus
        /// icons of the optional fields, by contrast, use a path relative to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxImage __BuildControlimg_do_detail_list() {
            DevExpress.Web.ASPxEditors.ASPxImage @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxImage();
            this.img_do_detail_list = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "img_do_detail_list";
            @__ctrl.ClientInstanceName = "img_do_detail_list";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/Find.ico";
            @__ctrl.ClientVisible = false;
            this.__BuildControl__control153(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the two divs of the GRN cell, then the row, and opens the back date row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            return new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>" + HeaderRowBreak);
        }
        
        // The back date of the order, set through popupBackDate (Set Back Date command).
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_back_date() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_back_date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_back_date";
            @__ctrl.ClientInstanceName = "lbl_back_date";
            @__ctrl.Text = "Back Date";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ClientVisible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            return new System.Web.UI.LiteralControl(HeaderCellBreak);
        }
        
        /// <summary>
        /// Back date editor, hidden until the script shows it. No edit format or time section is
        /// set, unlike dtp_aopt_date2, so it edits a date in the editor's default format. TabIndex
        /// 33 makes it the last of the header fields numbered in this part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxDateEdit __BuildControldtp_back_date() {
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();
            this.dtp_back_date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "dtp_back_date";
            @__ctrl.ClientInstanceName = "dtp_back_date";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(33));
            @__ctrl.ClientVisible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// The cell after the back date editor spans four columns, so label, editor and this cell
        /// fill the six header columns: 1 + 1 + 4 = 6. The New, Save and Delete buttons share this
        /// one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            return new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td colspan=\"4\">\r\n                                                    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control157(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            // New goes through the confirm popup; Yes then posts 'Yes' with the value 'New', which
            // clears the screen for a new order.
            __ctrl.Click = "function(s,e){ lbl_error.SetValue('Are you sure want to create a new order?'); hf_menu_status.Set('value', 'New'); ShowConfirmPopup(); }";
        }
        
        /// <summary>
        /// With AutoPostBack and UseSubmitBehavior both false, a click runs only the client Click
        /// script and doesn't submit the form by itself. All three buttons in this cell are 68 px
        /// wide and are driven by client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_New() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            this.btn_New = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_New";
            @__ctrl.ClientInstanceName = "btn_New";
            @__ctrl.Text = "New";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            this.__BuildControl__control157(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace with no cell break, so the Save button renders inline after New in the same
        /// colspan-4 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            return new System.Web.UI.LiteralControl("\r\n                                                    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            // The same save as the toolbar's btnsave.
            __ctrl.Click = "OnClickSave";
        }
        
        /// <summary>
        /// Save button, set up like btn_New: it doesn't submit the form itself, and the client
        /// function OnClickSave does the work.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_Save() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            this.btn_Save = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_Save";
            @__ctrl.ClientInstanceName = "btn_Save";
            @__ctrl.Text = "Save";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            this.__BuildControl__control159(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            return new System.Web.UI.LiteralControl("\r\n                                                    ");
        }
        
        /// <summary>
        /// Delete button. Its client events come from __BuildControl__control20, called with this
        /// button's own ClientSideEvents collection, so any change to that builder reaches every
        /// button that calls it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_Delete() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            this.btn_Delete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_Delete";
            @__ctrl.ClientInstanceName = "btn_Delete";
            @__ctrl.Text = "Delete";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            // The same confirm-guarded 'Delete|' callback as the toolbar's btn_remove.
            this.__BuildControl__control20(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            // Whitespace after the Delete button. The data sources that follow stay in the same
            // button cell.
            return new System.Web.UI.LiteralControl("\r\n                                                    ");
        }
        
        /// <summary>
        /// Source of the priority list. It runs a stored procedure with no parameters, so every
        /// order sees the same priorities. It renders nothing, so its place in the tree has no
        /// effect on layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsql_order_priority() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_order_priority = @__ctrl;
            @__ctrl.ID = "sql_order_priority";
            @__ctrl.SelectCommand = "sp_select_order_priority";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            // The named connection string infologConnection is read from configuration each time
            // this builder runs. Every data source built here uses the same name, so one
            // configuration entry points them all at the same database.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            return new System.Web.UI.LiteralControl("\r\n                                                    ");
        }
        
        /// <summary>
        /// Courier list source with no parameters. It feeds cbo_courier_code through its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsql_courier_code() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_courier_code = @__ctrl;
            @__ctrl.ID = "sql_courier_code";
            @__ctrl.SelectCommand = "sp_select_courier";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            return new System.Web.UI.LiteralControl("\r\n                                                    ");
        }
        
        /// <summary>
        /// Passes the Text of cbo_whs_code, not its Value, as the whs_code parameter, so the
        /// procedure gets what that box displays. ControlID is looked up from the data source's
        /// naming container, and both controls are added to the same container in control14. An
        /// empty text becomes null (ConvertEmptyStringToNull defaults to true), and SqlDataSource
        /// then cancels the select, so no target warehouses are listed until a warehouse is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control165() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_whs_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "whs_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        /// <summary>
        /// The only parameter of sql_to_whs_code, so the procedure is called with the warehouse
        /// alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control165());
        }
        
        // The warehouses an order of the current warehouse can transfer to.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsql_to_whs_code() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_to_whs_code = @__ctrl;
            @__ctrl.ID = "sql_to_whs_code";
            @__ctrl.SelectCommand = "sp_select_to_whs_code";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            this.__BuildControl__control164(@__ctrl.SelectParameters);
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            return new System.Web.UI.LiteralControl("\r\n                                                    ");
        }
        
        /// <summary>
        /// Owner for the GRN lookup, also taken from the box's Text. With no owner chosen it
        /// becomes null and the GRN select is cancelled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control168() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_owner_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "owner_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        /// <summary>
        /// A separate instance of the warehouse parameter, set up the same way as control165 and
        /// control1920.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control169() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_whs_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "whs_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        /// <summary>
        /// SqlDataSource passes stored procedure parameters by name, so owner_code and whs_code
        /// must match the procedure's parameter names. The Add order doesn't bind them by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control168());
            __ctrl.Add(this.__BuildControl__control169());
        }
        
        // The GRNs of the owner and warehouse that a return to vendor (RTV) can refer to.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsql_grn_no() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_grn_no = @__ctrl;
            @__ctrl.ID = "sql_grn_no";
            @__ctrl.SelectCommand = "sp_select_grn_no_rtv";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            this.__BuildControl__control167(@__ctrl.SelectParameters);
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        // Ends the header rows and opens the full-width row that holds the line tabs.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            return new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td colspan=\"6\">\r\n                                                    ");
        }
        
        #endregion
        
        #region header optional fields
        
        /// <summary>
        /// Plus icon of the second optional field. It is a plain HTML image, not a DevExpress
        /// control, so its script and style go in raw attributes. Its Src is relative to the page's
        /// folder: ../images climbs one level from there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlimg_aopt2() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.img_aopt2 = @__ctrl;
            @__ctrl.ID = "img_aopt2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "showTextArea(memo_aopt_field2);");
            @__ctrl.Src = "../images/plus_icon.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer; padding-bottom: 3px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inline div around the plus icon and then the outer div, ending the content of
        /// td_aopt2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1829() {
            return new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
        }
        
        /// <summary>
        /// Server-side table cell of the second optional field, kept in td_aopt2 so the page can
        /// reach it by field. The label, combo, memo and plus icon go in with literals between
        /// them, in the order added, so the combo and the memo both render in this one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_aopt2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_aopt2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "td_aopt2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control1821());
            @__parser.AddParsedSubObject(this.__BuildControllbl_Aopt2());
            @__parser.AddParsedSubObject(this.__BuildControl__control1822());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_aopt_field2());
            @__parser.AddParsedSubObject(this.__BuildControl__control1827());
            @__parser.AddParsedSubObject(this.__BuildControlmemo_aopt_field2());
            @__parser.AddParsedSubObject(this.__BuildControl__control1828());
            @__parser.AddParsedSubObject(this.__BuildControlimg_aopt2());
            @__parser.AddParsedSubObject(this.__BuildControl__control1829());
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the row of td_aopt2 and opens a new one, so each of these optional-field cells gets
        /// a row of its own. The 5 px top padding of each cell sets the gap between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1830() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                            <tr style=\"padding: 0px\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer div and the first inline-block div of td_aopt3, which holds the label,
        /// combo and memo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1831() {
            return new System.Web.UI.LiteralControl("\r\n                                                    <div>\r\n                                                        <div style=\"display: inline-block\">\r\n                                                            ");
        }
        
        /// <summary>
        /// Caption of the third optional field. No Theme is set on it, unlike the combo and memo
        /// beside it, and it takes its skin from this rather than this.Page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Aopt3() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_Aopt3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_Aopt3";
            @__ctrl.Text = "Aopt 3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the label and the combo inside the same div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1832() {
            return new System.Web.UI.LiteralControl("\r\n                                                            ");
        }
        
        /// <summary>
        /// Key column of the optional list. The key is also the combo's value, since ValueField is
        /// lov_key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1834() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1835() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1833(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control1834());
            __ctrl.Add(this.__BuildControl__control1835());
        }
        
        /// <summary>
        /// GotFocus calls the same handler as ValueChanged, so that handler runs on every focus as
        /// well as on every change. control1846 sets the same five handlers for the fourth field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1836(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "CboKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Combo for the third optional field, with no DataSourceID. With EnableCallbackMode the
        /// page sends no items up front; the browser asks for them in pages of 10
        /// (CallbackPageSize) through callbacks answered by the two server handlers wired below.
        /// DropDown style lets the user type text that isn't in the list, and Contains filtering
        /// matches the typed text anywhere in an item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_aopt_field3() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_aopt_field3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_aopt_field3";
            @__ctrl.CallbackPageSize = 10;
            @__ctrl.ClientInstanceName = "cbo_aopt_field3";
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            // TabIndex 1 is lower than the header fields numbered 25 to 33, so browsers visit this
            // combo, and cbo_aopt_field4 (also 1), before them, whatever the layout.
            @__ctrl.TabIndex = ((short)(1));
            // The box text joins both columns with no separator: key A1 with description Red shows
            // as A1Red.
            @__ctrl.TextFormatString = "{0}{1}";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1833(@__ctrl.Columns);
            this.__BuildControl__control1836(@__ctrl.ClientSideEvents);
            // Both handlers are shared with cbo_aopt_field4 and get the asking combo as sender.
            // ItemRequestedByValue supplies the one item for a known value, and
            // ItemsRequestedByFilterCondition supplies a filtered page of items.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1837() {
            return new System.Web.UI.LiteralControl("\r\n                                                            ");
        }
        
        /// <summary>
        /// One-line memo (18 px high) beside the combo; the plus icon passes it to showTextArea. No
        /// TabIndex is set, so in tab order it follows all fields with a positive index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxMemo __BuildControlmemo_aopt_field3() {
            DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxMemo();
            this.memo_aopt_field3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "memo_aopt_field3";
            @__ctrl.ClientInstanceName = "memo_aopt_field3";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first inline div and opens a second, bottom-aligned one with the
        /// dxgvDetailButton_Aqua class for the plus icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1838() {
            return new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"dxgvDetailButton_Aqua\" style=\"display: inline-block; vertical-align: bottom;\">\r\n                                                            ");
        }
        
        /// <summary>
        /// Same as img_aopt2 but bound to memo_aopt_field3 by name. Each optional field has its own
        /// image whose onclick names its own memo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlimg_aopt3() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.img_aopt3 = @__ctrl;
            @__ctrl.ID = "img_aopt3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "showTextArea(memo_aopt_field3);");
            @__ctrl.Src = "../images/plus_icon.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer; padding-bottom: 3px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1839() {
            return new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
        }
        
        /// <summary>
        /// Holds the parts of the third field in the order added. The literals control1831,
        /// control1838 and control1839 open and close its divs in pairs, so the divs balance within
        /// this cell, and those literals move together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_aopt3() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_aopt3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "td_aopt3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control1831());
            @__parser.AddParsedSubObject(this.__BuildControllbl_Aopt3());
            @__parser.AddParsedSubObject(this.__BuildControl__control1832());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_aopt_field3());
            @__parser.AddParsedSubObject(this.__BuildControl__control1837());
            @__parser.AddParsedSubObject(this.__BuildControlmemo_aopt_field3());
            @__parser.AddParsedSubObject(this.__BuildControl__control1838());
            @__parser.AddParsedSubObject(this.__BuildControlimg_aopt3());
            @__parser.AddParsedSubObject(this.__BuildControl__control1839());
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the row of td_aopt3 and opens the row of td_aopt4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1840() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                            <tr style=\"padding: 0px\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1841() {
            return new System.Web.UI.LiteralControl("\r\n                                                    <div>\r\n                                                        <div style=\"display: inline-block\">\r\n                                                            ");
        }
        
        /// <summary>
        /// Caption of the fourth optional field, set up like lbl_Aopt3: no theme and a skin taken
        /// from this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Aopt4() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_Aopt4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_Aopt4";
            @__ctrl.Text = "Aopt 4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1842() {
            return new System.Web.UI.LiteralControl("\r\n                                                            ");
        }
        
        /// <summary>
        /// Key column of the fourth field's list, 100 px wide like that of the third; it holds the
        /// combo's value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1844() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            @__ctrl.Name = "lov_key";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1845() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            @__ctrl.Name = "lov_value";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1843(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control1844());
            __ctrl.Add(this.__BuildControl__control1845());
        }
        
        /// <summary>
        /// Same handlers as the third field. CboInit runs once when the client object is created,
        /// and CboEndCallback runs after each item callback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1846(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "CboKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Set up like cbo_aopt_field3 in every property shown here; only the ID and client name
        /// differ. Its items also arrive through the shared server handlers, in pages of 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_aopt_field4() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_aopt_field4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_aopt_field4";
            @__ctrl.CallbackPageSize = 10;
            @__ctrl.ClientInstanceName = "cbo_aopt_field4";
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.TextFormatString = "{0}{1}";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1843(@__ctrl.Columns);
            this.__BuildControl__control1846(@__ctrl.ClientSideEvents);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1847() {
            return new System.Web.UI.LiteralControl("\r\n                                                            ");
        }
        
        /// <summary>
        /// One-line memo of the fourth field, the target of the showTextArea call in img_aopt4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxMemo __BuildControlmemo_aopt_field4() {
            DevExpress.Web.ASPxEditors.ASPxMemo @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxMemo();
            this.memo_aopt_field4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "memo_aopt_field4";
            @__ctrl.ClientInstanceName = "memo_aopt_field4";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1848() {
            return new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"dxgvDetailButton_Aqua\" style=\"display: inline-block; vertical-align: bottom;\">\r\n                                                            ");
        }
        
        /// <summary>
        /// onclick names memo_aopt_field4, which ties this icon to the fourth field's memo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlimg_aopt4() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.img_aopt4 = @__ctrl;
            @__ctrl.ID = "img_aopt4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "showTextArea(memo_aopt_field4);");
            @__ctrl.Src = "../images/plus_icon.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer; padding-bottom: 3px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1849() {
            return new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
        }
        
        /// <summary>
        /// Same layout as td_aopt3, with the fourth field's label, combo, memo and icon in the same
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_aopt4() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td_aopt4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "td_aopt4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control1841());
            @__parser.AddParsedSubObject(this.__BuildControllbl_Aopt4());
            @__parser.AddParsedSubObject(this.__BuildControl__control1842());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_aopt_field4());
            @__parser.AddParsedSubObject(this.__BuildControl__control1847());
            @__parser.AddParsedSubObject(this.__BuildControlmemo_aopt_field4());
            @__parser.AddParsedSubObject(this.__BuildControl__control1848());
            @__parser.AddParsedSubObject(this.__BuildControlimg_aopt4());
            @__parser.AddParsedSubObject(this.__BuildControl__control1849());
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the row of td_aopt4 and opens the row of the fifth field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1850() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                            <tr style=\"padding: 0px\">\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1851() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 727163, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Calls ApplyStyleSheetSkin, ApplyStyleSheetThemeInternal and sets ID through explicit
        /// casts; these are the same members the other builders call directly. It takes its skin
        /// from this.Page, as the header labels do, whereas lbl_Aopt3 and lbl_Aopt4 pass this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Aopt5() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_Aopt5 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbl_Aopt5";
            @__ctrl.Text = "Aopt 5";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 727217, 73, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1852() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 727290, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Date-and-time editor of the second date field. Its client name, dtp_aopt_date_2, has an
        /// underscore that its ID lacks, so script has to use dtp_aopt_date_2. The time section
        /// shows hh:mm tt, a 12-hour clock: 14:30 appears as 02:30 PM. TabIndex 62 puts it after
        /// the header fields numbered 25 to 33.
        /// </summary>
        private ASPxDateEdit __BuildControldtp_aopt_date2()
        {
            ASPxDateEdit dateEdit = new ASPxDateEdit();
            dtp_aopt_date2 = dateEdit;
            dateEdit.ApplyStyleSheetSkin(this);
            dateEdit.ID = "dtp_aopt_date2";
            dateEdit.Theme = "Aqua";
            dateEdit.Width = Unit.Pixel(150);
            dateEdit.EditFormat = EditFormat.Custom;
            dateEdit.ClientInstanceName = "dtp_aopt_date_2";
            dateEdit.TabIndex = 62;
            dateEdit.TimeSectionProperties.Visible = true;
            dateEdit.TimeSectionProperties.TimeEditProperties.EditFormatString = "hh:mm tt";
            return dateEdit;
        }
        
        /// <summary>
        /// Builds the second date field's cell through CreateOptionalFieldCell, which gets the cell
        /// ID and the children in order, and keeps the returned cell in td_date_aopt2.
        /// </summary>
        private HtmlTableCell __BuildControltd_date_aopt2()
        {
            // C# evaluates arguments left to right, so the builders run in the order listed and
            // their fields are set in that order. The closing literal is created fresh here
            // because a control sits in only one parent's collection. This cell holds only a label
            // and a date editor, with no memo or plus icon.
            td_date_aopt2 = CreateOptionalFieldCell("td_date_aopt2",
                __BuildControl__control1905(),
                __BuildControllbl_Aopt_Date_2(),
                __BuildControl__control1906(),
                __BuildControldtp_aopt_date2(),
                new LiteralControl(OptionalCellEnd));
            return td_date_aopt2;
        }
        
        // Closes the optional-field table, its cell, and the table that holds the header and the
        // line tabs.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1910() {
            return new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                        </table>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>" + PageLevelSpacing);
        }
        
        #endregion
        
        #region popup, hidden fields, callback and data sources
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1911(DevExpress.Web.ASPxPopupControl.PopupControlClientSideEvents __ctrl) {
            // CloseUP_Fun posts 'Shipment' after the shipment confirmation page closes, or takes
            // back a customer picked in the customer page; popup_Closing rebinds the line commands
            // after a manual allocation.
            __ctrl.CloseUp = "CloseUP_Fun";
            __ctrl.Closing = "popup_Closing";
        }
        
        /// <summary>
        /// The only child of the popup's content control; it renders nothing but whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1913() {
            return new System.Web.UI.LiteralControl("\r\n                                    ");
        }
        
        /// <summary>
        /// The single content control in the popup's ContentCollection, holding the whitespace
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPopupControl.PopupControlContentControl __BuildControlPopupControlContentControl1() {
            DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            this.PopupControlContentControl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlContentControl1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control1913());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1912(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            __ctrl.Add(this.__BuildControlPopupControlContentControl1());
        }
        
        // The one window behind every SetContentUrl dialog of the page script (order list,
        // product enquiry, reports, customers, copy SO, cancel reason, shipment confirmation).
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxPopupControl.ASPxPopupControl __BuildControlpopup() {
            DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            this.popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "popup";
            @__ctrl.ClientInstanceName = "popup";
            // CloseButton means only the header close button closes the popup, not a click outside
            // it. With Modal set, the rest of the page is blocked while it is open.
            @__ctrl.CloseAction = DevExpress.Web.ASPxClasses.CloseAction.CloseButton;
            @__ctrl.Modal = true;
            @__ctrl.AllowDragging = true;
            // Centred on the window with no horizontal offset; TopSides with a vertical offset of
            // 20 puts its top edge 20 px below the top of the window. It stays 800 by 500 px
            // whichever page it loads.
            @__ctrl.PopupHorizontalAlign = DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = DevExpress.Web.ASPxClasses.PopupVerticalAlign.TopSides;
            @__ctrl.PopupVerticalOffset = 20;
            @__ctrl.PopupHorizontalOffset = 0;
            // Shows a loading panel inside the popup while its content loads.
            @__ctrl.ShowLoadingPanel = true;
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1911(@__ctrl.ClientSideEvents);
            this.__BuildControl__control1912(@__ctrl.ContentCollection);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1914() {
            return new System.Web.UI.LiteralControl(PageLevelSpacing);
        }
        
        // Page state shared by the server and the page script (command visibility, defaults,
        // the confirmed command in 'value').
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxHiddenField.ASPxHiddenField __BuildControlhf_menu_status() {
            DevExpress.Web.ASPxHiddenField.ASPxHiddenField @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxHiddenField.ASPxHiddenField();
            this.hf_menu_status = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hf_menu_status";
            // btn_New's Click script calls hf_menu_status.Set by this name, so the client name has
            // to stay as it is.
            @__ctrl.ClientInstanceName = "hf_menu_status";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1915() {
            return new System.Web.UI.LiteralControl(PageLevelSpacing);
        }
        
        // The loaded order's keys (tm_order_id, load_date) for the line data source.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxHiddenField.ASPxHiddenField __BuildControlhf_so_entry() {
            DevExpress.Web.ASPxHiddenField.ASPxHiddenField @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxHiddenField.ASPxHiddenField();
            this.hf_so_entry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hf_so_entry";
            // Client name used by the page script to read and write the order keys held here.
            @__ctrl.ClientInstanceName = "hf_so_entry";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1916() {
            return new System.Web.UI.LiteralControl(PageLevelSpacing);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1917(DevExpress.Web.ASPxCallback.CallbackClientSideEvents __ctrl) {
            // Call_Back_Prod_Selected applies each reply by its cp_command (so, rebind, cust, ...).
            __ctrl.CallbackComplete = "Call_Back_Prod_Selected";
        }
        
        /// <summary>
        /// A client call to cb_prod.PerformCallback sends a parameter string to cb_prod_Callback on
        /// the server, which replies with a result string. This control doesn't re-render the page,
        /// so whatever the reply changes on screen is applied by the CallbackComplete handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxCallback.ASPxCallback __BuildControlcb_prod() {
            DevExpress.Web.ASPxCallback.ASPxCallback @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxCallback.ASPxCallback();
            this.cb_prod = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_prod";
            @__ctrl.ClientInstanceName = "cb_prod";
            this.__BuildControl__control1917(@__ctrl.ClientSideEvents);
            // The server handler is attached while the tree is built, so it is in place before the
            // callback event is raised on that request.
            @__ctrl.Callback += new DevExpress.Web.ASPxCallback.CallbackEventHandler(this.cb_prod_Callback);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1918() {
            return new System.Web.UI.LiteralControl(PageLevelSpacing);
        }
        
        /// <summary>
        /// Warehouse text for the dock location list. As with control165, an empty box becomes null
        /// and cancels the select, leaving the list empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1920() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_whs_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "whs_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1919(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control1920());
        }
        
        // The dock (staging) locations of the warehouse, for cbo_loc_type.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsql_loc_type() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_loc_type = @__ctrl;
            @__ctrl.ID = "sql_loc_type";
            @__ctrl.SelectCommand = "sp_select_dock_loc_code";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            this.__BuildControl__control1919(@__ctrl.SelectParameters);
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1921() {
            return new System.Web.UI.LiteralControl(PageLevelSpacing);
        }
        
        /// <summary>
        /// Allocation type list with no parameters, the same for every order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsql_alloc_type() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_alloc_type = @__ctrl;
            @__ctrl.ID = "sql_alloc_type";
            @__ctrl.SelectCommand = "sp_select_allocation_type";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1922() {
            return new System.Web.UI.LiteralControl(PageLevelSpacing);
        }
        
        /// <summary>
        /// Country list with no parameters, the same for every order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsql_delivery_country() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_delivery_country = @__ctrl;
            @__ctrl.ID = "sql_delivery_country";
            @__ctrl.SelectCommand = "sp_select_country";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1923() {
            return new System.Web.UI.LiteralControl(PageLevelSpacing);
        }
        
        /// <summary>
        /// Preferred delivery time slot list with no parameters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsql_pref_del_time_slot() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_pref_del_time_slot = @__ctrl;
            @__ctrl.ID = "sql_pref_del_time_slot";
            @__ctrl.SelectCommand = "sp_select_pref_del_time_slot";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1924() {
            return new System.Web.UI.LiteralControl(PageLevelSpacing);
        }
        
        /// <summary>
        /// Its ID doesn't follow the sql_ prefix of the others, so a combo that lists delivery
        /// types must use SqlDataSource_del_type exactly as its DataSourceID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource_del_type() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource_del_type = @__ctrl;
            @__ctrl.ID = "SqlDataSource_del_type";
            @__ctrl.SelectCommand = "sp_select_delivery_type";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1925() {
            return new System.Web.UI.LiteralControl(PageLevelSpacing);
        }
        
        #endregion
        
        /// <summary>
        /// Content template of UpdatePanel1: the whole body of the page, in source order. Toolbar,
        /// header fields (both halves), the line tabs, the header optional fields, then the shared
        /// popup, hidden fields, the cb_prod callback, the data sources and the remaining popups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.Control @__ctrl) {
            // For a plain Control, AddParsedSubObject appends the control to Controls. Each call
            // below therefore adds one child at the end, and the order of the calls is the order
            // of the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // toolbar
            @__parser.AddParsedSubObject(this.__BuildControl__control15());
            @__parser.AddParsedSubObject(this.__BuildControlbtnsave());
            @__parser.AddParsedSubObject(this.__BuildControl__control18());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_remove());
            @__parser.AddParsedSubObject(this.__BuildControl__control21());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_find());
            @__parser.AddParsedSubObject(this.__BuildControl__control24());
            @__parser.AddParsedSubObject(this.__BuildControlASPxMenu1());
            @__parser.AddParsedSubObject(this.__BuildControl__control42());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_account());
            @__parser.AddParsedSubObject(this.__BuildControl__control45());
            @__parser.AddParsedSubObject(this.__BuildControlaspx_menu_print());
            @__parser.AddParsedSubObject(this.__BuildControl__control54());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_first());
            @__parser.AddParsedSubObject(this.__BuildControl__control57());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_previous());
            @__parser.AddParsedSubObject(this.__BuildControl__control60());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_next());
            @__parser.AddParsedSubObject(this.__BuildControl__control63());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_last());
            @__parser.AddParsedSubObject(this.__BuildControl__control66());
            // header: warehouse, customer, status / owner, customer name, order date
            @__parser.AddParsedSubObject(this.__BuildControllbl_whs_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control67());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_whs_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control73());
            @__parser.AddParsedSubObject(this.__BuildControllbl_cust_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control74());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_cust_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control82());
            @__parser.AddParsedSubObject(this.__BuildControlimg_new_cust());
            @__parser.AddParsedSubObject(this.__BuildControl__control84());
            @__parser.AddParsedSubObject(this.__BuildControllbl_so_status());
            @__parser.AddParsedSubObject(this.__BuildControl__control85());
            @__parser.AddParsedSubObject(this.__BuildControltxt_so_status());
            @__parser.AddParsedSubObject(this.__BuildControl__control86());
            @__parser.AddParsedSubObject(this.__BuildControllbl_owner_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control87());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_owner_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control93());
            @__parser.AddParsedSubObject(this.__BuildControllbl_cust_name());
            @__parser.AddParsedSubObject(this.__BuildControl__control94());
            @__parser.AddParsedSubObject(this.__BuildControltxt_cust_name());
            @__parser.AddParsedSubObject(this.__BuildControl__control95());
            @__parser.AddParsedSubObject(this.__BuildControllbl_order_date());
            @__parser.AddParsedSubObject(this.__BuildControl__control96());
            @__parser.AddParsedSubObject(this.__BuildControldtp_order_date());
            // order no, address no, delivery date / order ref, address 1, requested delivery
            // date / trans code, address 2, delivery zone
            @__parser.AddParsedSubObject(this.__BuildControl__control97());
            @__parser.AddParsedSubObject(this.__BuildControllbl_order_no());
            @__parser.AddParsedSubObject(this.__BuildControl__control98());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_order_no());
            @__parser.AddParsedSubObject(this.__BuildControl__control106());
            @__parser.AddParsedSubObject(this.__BuildControllbl_address_no());
            @__parser.AddParsedSubObject(this.__BuildControl__control107());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_address_no());
            @__parser.AddParsedSubObject(this.__BuildControl__control117());
            @__parser.AddParsedSubObject(this.__BuildControllbl_delivery_date());
            @__parser.AddParsedSubObject(this.__BuildControl__control118());
            // AddOrderHeaderControls gets the Controls collection directly instead of the parser.
            // Because the parser appends to that same collection, whatever it adds lands after
            // control118 and before the result of createDeliveryZoneComboBox.
            this.AddOrderHeaderControls(@__ctrl.Controls);
            @__parser.AddParsedSubObject(this.createDeliveryZoneComboBox());
            // allocation type, address 3, delivery route
            @__parser.AddParsedSubObject(this.__BuildControl__control119());
            @__parser.AddParsedSubObject(this.createAllocationTypeLabel());
            @__parser.AddParsedSubObject(this.__BuildControl__control120());
            @__parser.AddParsedSubObject(this.createAllocTypeComboBox());
            @__parser.AddParsedSubObject(this.__BuildControl__control121());
            @__parser.AddParsedSubObject(this.createAddress3Label());
            @__parser.AddParsedSubObject(this.__BuildControl__control122());
            @__parser.AddParsedSubObject(this.createAddress3TextBox());
            @__parser.AddParsedSubObject(this.__BuildControl__control123());
            @__parser.AddParsedSubObject(this.createDeliveryRouteLabel());
            @__parser.AddParsedSubObject(this.__BuildControl__control124());
            @__parser.AddParsedSubObject(this.createRouteComboBox());
            // dock, zip code, delivery country
            @__parser.AddParsedSubObject(this.__BuildControl__control125());
            @__parser.AddParsedSubObject(this.createDockLabel());
            @__parser.AddParsedSubObject(this.__BuildControl__control126());
            @__parser.AddParsedSubObject(this.createLocTypeComboBox());
            @__parser.AddParsedSubObject(this.__BuildControl__control127());
            @__parser.AddParsedSubObject(this.createZipCodeLabel());
            @__parser.AddParsedSubObject(this.__BuildControl__control128());
            @__parser.AddParsedSubObject(this.createZipCodeTextBox());
            // The delivery country cells follow the zip code text box directly, with no literal
            // from this class between them.
            @__parser.AddParsedSubObject(this.BuildDeliveryCountryLabelCell());
            @__parser.AddParsedSubObject(this.BuildDeliveryCountryLabel());
            @__parser.AddParsedSubObject(this.BuildDeliveryCountryComboCell());
            @__parser.AddParsedSubObject(this.BuildDeliveryCountryCombo());
            // allocate qty and on hold, delivery city, time slot
            @__parser.AddParsedSubObject(this.BuildAllocateQtyRow());
            @__parser.AddParsedSubObject(this.BuildAllocateQtyLabel());
            @__parser.AddParsedSubObject(this.BuildAllocateQtyCheckCell());
            @__parser.AddParsedSubObject(this.BuildAllocateQtyCheck());
            @__parser.AddParsedSubObject(this.BuildOnHoldCheckCell());
            @__parser.AddParsedSubObject(this.BuildOnHoldCheck());
            @__parser.AddParsedSubObject(this.BuildOnHoldLabelCell());
            @__parser.AddParsedSubObject(this.BuildOnHoldLabel());
            @__parser.AddParsedSubObject(this.BuildDeliveryCityLabelCell());
            @__parser.AddParsedSubObject(this.BuildDeliveryCityLabel());
            @__parser.AddParsedSubObject(this.BuildDeliveryCityTextCell());
            @__parser.AddParsedSubObject(this.BuildDeliveryCityText());
            @__parser.AddParsedSubObject(this.BuildTimeSlotLabelCell());
            @__parser.AddParsedSubObject(this.BuildTimeSlotLabel());
            @__parser.AddParsedSubObject(this.BuildTimeSlotComboCell());
            @__parser.AddParsedSubObject(this.BuildTimeSlotCombo());
            // pack before ship, delivery type, order priority
            @__parser.AddParsedSubObject(this.BuildPackBeforeShipRow());
            @__parser.AddParsedSubObject(this.BuildPackBeforeShipLabel());
            @__parser.AddParsedSubObject(this.BuildPackBeforeShipCheckCell());
            @__parser.AddParsedSubObject(this.BuildPackBeforeShipCheck());
            @__parser.AddParsedSubObject(this.BuildDeliveryTypeLabelCell());
            @__parser.AddParsedSubObject(this.BuildDeliveryTypeLabel());
            @__parser.AddParsedSubObject(this.BuildDeliveryTypeComboCell());
            @__parser.AddParsedSubObject(this.BuildDeliveryTypeCombo());
            @__parser.AddParsedSubObject(this.BuildOrderPriorityLabelCell());
            @__parser.AddParsedSubObject(this.BuildOrderPriorityLabel());
            // control129 is the cell break after the label from BuildOrderPriorityLabel, putting
            // the priority combo in the next cell.
            @__parser.AddParsedSubObject(this.__BuildControl__control129());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_order_priority());
            // customer PO, courier, remarks 1
            @__parser.AddParsedSubObject(this.__BuildControl__control130());
            @__parser.AddParsedSubObject(this.__BuildControllbl_cust_po());
            @__parser.AddParsedSubObject(this.__BuildControl__control131());
            @__parser.AddParsedSubObject(this.__BuildControltxt_cust_po());
            @__parser.AddParsedSubObject(this.__BuildControl__control132());
            @__parser.AddParsedSubObject(this.__BuildControllbl_courier_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control133());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_courier_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control137());
            @__parser.AddParsedSubObject(this.__BuildControllbl_Remark_1());
            @__parser.AddParsedSubObject(this.__BuildControl__control138());
            @__parser.AddParsedSubObject(this.__BuildControltxt_remark_1());
            // remarks 2, target warehouse, GRN
            @__parser.AddParsedSubObject(this.__BuildControl__control139());
            @__parser.AddParsedSubObject(this.__BuildControllbl_Remark_2());
            @__parser.AddParsedSubObject(this.__BuildControl__control140());
            @__parser.AddParsedSubObject(this.__BuildControltxt_remark_2());
            @__parser.AddParsedSubObject(this.__BuildControl__control141());
            @__parser.AddParsedSubObject(this.__BuildControllbl_to_whs_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control142());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_to_whs_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control147());
            @__parser.AddParsedSubObject(this.__BuildControllbl_grn_no());
            @__parser.AddParsedSubObject(this.__BuildControl__control148());
            @__parser.AddParsedSubObject(this.__BuildControlcbo_grn_no());
            @__parser.AddParsedSubObject(this.__BuildControl__control152());
            @__parser.AddParsedSubObject(this.__BuildControlimg_do_detail_list());
            // back date, order buttons and the sources of the header lists
            @__parser.AddParsedSubObject(this.__BuildControl__control154());
            @__parser.AddParsedSubObject(this.__BuildControllbl_back_date());
            @__parser.AddParsedSubObject(this.__BuildControl__control155());
            @__parser.AddParsedSubObject(this.__BuildControldtp_back_date());
            @__parser.AddParsedSubObject(this.__BuildControl__control156());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_New());
            @__parser.AddParsedSubObject(this.__BuildControl__control158());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_Save());
            @__parser.AddParsedSubObject(this.__BuildControl__control160());
            @__parser.AddParsedSubObject(this.__BuildControlbtn_Delete());
            @__parser.AddParsedSubObject(this.__BuildControl__control161());
            // The four header data sources render no markup, so placing them in the button cell
            // changes nothing on screen. They only need to share the container of the combos and
            // parameters that name them.
            @__parser.AddParsedSubObject(this.__BuildControlsql_order_priority());
            @__parser.AddParsedSubObject(this.__BuildControl__control162());
            @__parser.AddParsedSubObject(this.__BuildControlsql_courier_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control163());
            @__parser.AddParsedSubObject(this.__BuildControlsql_to_whs_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control166());
            @__parser.AddParsedSubObject(this.__BuildControlsql_grn_no());
            @__parser.AddParsedSubObject(this.__BuildControl__control170());
            // line tabs: order lines, additional services, documents
            @__parser.AddParsedSubObject(this.__BuildControlASPxPageControl_Line());
            // header optional fields
            @__parser.AddParsedSubObject(this.__BuildControl__control1810());
            @__parser.AddParsedSubObject(this.__BuildControltd_aopt1());
            @__parser.AddParsedSubObject(this.__BuildControl__control1820());
            @__parser.AddParsedSubObject(this.__BuildControltd_aopt2());
            @__parser.AddParsedSubObject(this.__BuildControl__control1830());
            @__parser.AddParsedSubObject(this.__BuildControltd_aopt3());
            @__parser.AddParsedSubObject(this.__BuildControl__control1840());
            @__parser.AddParsedSubObject(this.__BuildControltd_aopt4());
            @__parser.AddParsedSubObject(this.__BuildControl__control1850());
            @__parser.AddParsedSubObject(this.__BuildControltd_aopt5());
            @__parser.AddParsedSubObject(this.__BuildControl__control1858());
            @__parser.AddParsedSubObject(this.__BuildControltd_aopt6());
            @__parser.AddParsedSubObject(this.__BuildControl__control1866());
            @__parser.AddParsedSubObject(this.__BuildControltd_int_aopt1());
            @__parser.AddParsedSubObject(this.__BuildControl__control1874());
            @__parser.AddParsedSubObject(this.__BuildControltd_int_aopt2());
            @__parser.AddParsedSubObject(this.__BuildControl__control1882());
            @__parser.AddParsedSubObject(this.__BuildControltd_dec_aopt1());
            @__parser.AddParsedSubObject(this.__BuildControl__control1890());
            @__parser.AddParsedSubObject(this.__BuildControltd_dec_aopt2());
            @__parser.AddParsedSubObject(this.__BuildControl__control1898());
            @__parser.AddParsedSubObject(this.__BuildControltd_date_aopt1());
            @__parser.AddParsedSubObject(this.__BuildControl__control1904());
            @__parser.AddParsedSubObject(this.__BuildControltd_date_aopt2());
            // control1910 closes the optional-field table and the outer layout tables after the
            // last date cell.
            @__parser.AddParsedSubObject(this.__BuildControl__control1910());
            // shared popup, hidden fields, cb_prod and the page-level data sources
            @__parser.AddParsedSubObject(this.__BuildControlpopup());
            @__parser.AddParsedSubObject(this.__BuildControl__control1914());
            // The two hidden fields add no visible layout, so their place after the popup has no
            // effect on screen.
            @__parser.AddParsedSubObject(this.__BuildControlhf_menu_status());
            @__parser.AddParsedSubObject(this.__BuildControl__control1915());
            @__parser.AddParsedSubObject(this.__BuildControlhf_so_entry());
            @__parser.AddParsedSubObject(this.__BuildControl__control1916());
            @__parser.AddParsedSubObject(this.__BuildControlcb_prod());
            @__parser.AddParsedSubObject(this.__BuildControl__control1918());
            // sql_loc_type reads cbo_whs_code through a ControlParameter, which works because both
            // are children of this container.
            @__parser.AddParsedSubObject(this.__BuildControlsql_loc_type());
            @__parser.AddParsedSubObject(this.__BuildControl__control1921());
            @__parser.AddParsedSubObject(this.__BuildControlsql_alloc_type());
            @__parser.AddParsedSubObject(this.__BuildControl__control1922());
            @__parser.AddParsedSubObject(this.__BuildControlsql_delivery_country());
            @__parser.AddParsedSubObject(this.__BuildControl__control1923());
            @__parser.AddParsedSubObject(this.__BuildControlsql_pref_del_time_slot());
            @__parser.AddParsedSubObject(this.__BuildControl__control1924());
            @__parser.AddParsedSubObject(this.__BuildControlSqlDataSource_del_type());
            @__parser.AddParsedSubObject(this.__BuildControl__control1925());
            @__parser.AddParsedSubObject(this.__BuildControlmsg_popup());
            @__parser.AddParsedSubObject(this.__BuildControl__control1935());
            @__parser.AddParsedSubObject(this.__BuildControlpopup_error());
            @__parser.AddParsedSubObject(this.__BuildControl__control1942());
            @__parser.AddParsedSubObject(this.__BuildControlpcConfirm());
            @__parser.AddParsedSubObject(this.__BuildControl__control1951());
            @__parser.AddParsedSubObject(this.__BuildControlStockOutPopUp());
            @__parser.AddParsedSubObject(this.__BuildControl__control1961());
            @__parser.AddParsedSubObject(this.__BuildControlhid_aopt());
            @__parser.AddParsedSubObject(this.__BuildControl__control1962());
            @__parser.AddParsedSubObject(this.__BuildControlsql_wm_lov_aopt_setting());
            @__parser.AddParsedSubObject(this.__BuildControl__control1967());
            @__parser.AddParsedSubObject(this.__BuildControlsql_trans_code());
            @__parser.AddParsedSubObject(this.__BuildControl__control1968());
            @__parser.AddParsedSubObject(this.__BuildControlsql_check_cancel_order());
            @__parser.AddParsedSubObject(this.__BuildControl__control1973());
            @__parser.AddParsedSubObject(this.__BuildControlSql_filter());
            @__parser.AddParsedSubObject(this.__BuildControl__control1974());
            @__parser.AddParsedSubObject(this.__BuildControlsql_print_detail());
            @__parser.AddParsedSubObject(this.__BuildControl__control1979());
            @__parser.AddParsedSubObject(this.__BuildControlhid_field_print_detail());
            @__parser.AddParsedSubObject(this.__BuildControl__control1980());
            @__parser.AddParsedSubObject(this.__BuildControlsql_prod_config());
            @__parser.AddParsedSubObject(this.__BuildControl__control1988());
            @__parser.AddParsedSubObject(this.__BuildControlpopupBackDate());
            @__parser.AddParsedSubObject(this.__BuildControl__control1997());
        }
    }
}
