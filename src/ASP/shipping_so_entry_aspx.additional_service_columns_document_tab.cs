/*
 * Builds part of the page in code: the columns of the additional-service grid and the Supply
 * Document tab. Each __BuildControl method creates or configures one object and then calls the
 * builders of its parts, so settings flow down from a column into its editor properties and
 * styles, and the order of the calls and Add calls fixes the order of children. Five read-only
 * columns share one shape: an edit-cell template holding a data-bound label, paired with an
 * extractor that finds that label by ID and hands its value back. The document tab lays out an
 * upload control, a description box and two buttons with literal HTML, then a grid of documents
 * with its parameters.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        #region grdAdditionalService columns
        
        /// <summary>
        /// Fills the charge-code drop-down with eight list columns built by control1639 to
        /// control1646. The Add order is the order the columns appear in the open list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1638(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control1639());
            __ctrl.Add(this.__BuildControl__control1640());
            __ctrl.Add(this.__BuildControl__control1641());
            __ctrl.Add(this.__BuildControl__control1642());
            __ctrl.Add(this.__BuildControl__control1643());
            __ctrl.Add(this.__BuildControl__control1644());
            __ctrl.Add(this.__BuildControl__control1645());
            __ctrl.Add(this.__BuildControl__control1646());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1647(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            // These strings are names of client-side script functions. The browser calls
            // chargeComboBox_GotFocus on focus, chargeComboBox_Change when the value changes,
            // ChargeCodeKeyDown on each key press, and OnChargeCodeEndCallback after each item
            // callback returns. Renaming a script function means changing the matching string
            // here.
            __ctrl.GotFocus = "chargeComboBox_GotFocus";
            __ctrl.ValueChanged = "chargeComboBox_Change";
            __ctrl.KeyPress = "ChargeCodeKeyDown";
            __ctrl.EndCallback = "OnChargeCodeEndCallback";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1648(DevExpress.Web.ASPxEditors.ListBoxItemStyle __ctrl) {
            // Lets long item text wrap onto more lines inside the 760 px list.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1637(DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            // In callback mode the combo asks the server for its items 10 at a time instead of
            // sending the whole list with the page. FilterMinLength 0 starts filtering from the
            // first typed character.
            __ctrl.CallbackPageSize = 10;
            __ctrl.EnableCallbackMode = true;
            __ctrl.FilterMinLength = 0;
            // DropDownList style limits the value to an item of the list, so typed text only
            // filters the items. In the Contains mode set below, an item matches when the text
            // appears anywhere in it.
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            // The open list is 760 px wide while the column is 120 px, which leaves room for the
            // eight list columns.
            __ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(760D, System.Web.UI.WebControls.UnitType.Pixel);
            // Text and value are both i_charge_code, so the cell shows and stores the code itself,
            // typed as string.
            __ctrl.TextField = "i_charge_code";
            __ctrl.ValueField = "i_charge_code";
            __ctrl.ValueType = typeof(string);
            __ctrl.EnableSynchronization = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            // Parts are attached after the scalar settings: list columns first, then client
            // events, then item style.
            this.__BuildControl__control1638(__ctrl.Columns);
            this.__BuildControl__control1647(__ctrl.ClientSideEvents);
            this.__BuildControl__control1648(__ctrl.ItemStyle);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1649(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            // Charge Code is kept in the grid's edit form, while the read-only columns below set
            // this to False.
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1650(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            // Lets the header be dragged, and makes the column's auto filter match any value
            // containing the typed text. Every data column in this grid region gets these same two
            // settings.
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1651(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            // Repeats the centred header alignment that control1636 also sets directly on the
            // column.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control1636() {
            // Builds the Charge Code column over field i_charge_code, the only drop-down editor
            // among these columns.
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            @__ctrl.Caption = "Charge Code";
            @__ctrl.FieldName = "i_charge_code";
            @__ctrl.Name = "i_charge_code";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // VisibleIndex sets the display order; the columns built here take 3 and then 5
            // through 11.
            @__ctrl.VisibleIndex = 3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // The column's own property objects are filled in this order: combo properties,
            // edit-form settings, column settings, header style.
            this.__BuildControl__control1637(@__ctrl.PropertiesComboBox);
            this.__BuildControl__control1649(@__ctrl.EditFormSettings);
            this.__BuildControl__control1650(@__ctrl.Settings);
            this.__BuildControl__control1651(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1654() {
            System.Web.UI.LiteralControl @__ctrl;
            // A line break and 104 spaces of plain text rendered before the label in each edit
            // cell; the closing literal uses 100.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 104));
            // Every control built for an edit template records the page as its template control.
            // None of the document-tab builders below set this.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control1655() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            // A new label is made each time the template is instantiated and is not stored in any
            // page field. Code can reach it only through FindControl("lbl_contract_no"), as the
            // extractor does.
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            // Template controls take their skin from this.Page, while the document-tab controls
            // pass this.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // This ID must stay equal to the FindControl string in __ExtractValues__control1653,
            // or that method returns an empty dictionary.
            @__ctrl.ID = "lbl_contract_no";
            @__ctrl.CssClass = "LabelPadding";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(115D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "";
            // Shares the client name tbcontract_no with the column's text editor properties in
            // control1660.
            @__ctrl.ClientInstanceName = "tbcontract_no";
            // The value is filled in only when the label data-binds, through
            // __DataBinding__control1655.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1655);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the contract_no label from the row being edited. The BindingContainer cast throws
        /// InvalidCastException if the label sits anywhere other than a grid edit-item template.
        /// Container is assigned but not read afterwards. The value is set only when the page has a
        /// current data item.
        /// </summary>
        public void __DataBinding__control1655(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // The square brackets make Eval index the data item with the key contract_no
                // instead of reading a property of that name.
                Target.Value = this.Eval("[contract_no]");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1656() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace: a line break and 100 spaces closing the three-part cell
            // content.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 100));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one contract-no edit cell with leading whitespace, the bound label and trailing
        /// whitespace, added through IParserAccessor in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1653(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1654());
            __parser.AddParsedSubObject(this.__BuildControl__control1655());
            __parser.AddParsedSubObject(this.__BuildControl__control1656());
        }
        
        /// <summary>
        /// Returns the label's value for two-way binding under "[contract_no]", the same expression
        /// Eval uses. If the container holds no control with ID lbl_contract_no, the dictionary
        /// comes back empty. A control with that ID but of another type throws on the cast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1653(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_contract_no")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __dictionary["[contract_no]"] = Target.Value;
            }
            return __dictionary;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1657(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            // Same drag and contains-filter settings as the charge-code column.
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1658(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            // Hidden from the edit form; in edit cells the label template stands in for an editor.
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1659(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            // Centres the Contract No header, after the column builder already set the same
            // values.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1660(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            // Background of the column's text editor; the Charge Unit, Currency Code, Tax Code and
            // Service Code editors use the same colour.
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(217, 230, 241);
            // The same client name, tbcontract_no, as the template label.
            __ctrl.ClientInstanceName = "tbcontract_no";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1661(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            // Wrapping is on for edit cells here and for display cells in control1662, so long
            // values break within the 120 px width.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1662(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1652() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // The template pairs control1653 as the builder, called each time an edit cell is
            // made, with __ExtractValues__control1653 as the reader, called when values are
            // collected back.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1653), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1653));
            @__ctrl.Caption = "Contract No";
            @__ctrl.FieldName = "contract_no";
            @__ctrl.Name = "contract_no";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Index 5 puts the column after Charge Code at 3, and ReadOnly keeps the user from
            // editing contract_no.
            @__ctrl.VisibleIndex = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            // Parts are set in this order: settings, edit-form settings, header style, editor
            // properties, edit-cell style, display-cell style. The four sibling read-only columns
            // follow the same order.
            this.__BuildControl__control1657(@__ctrl.Settings);
            this.__BuildControl__control1658(@__ctrl.EditFormSettings);
            this.__BuildControl__control1659(@__ctrl.HeaderStyle);
            this.__BuildControl__control1660(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1661(@__ctrl.EditCellStyle);
            this.__BuildControl__control1662(@__ctrl.CellStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1664(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            // Drag and contains-filter settings for the Qty column.
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1666(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            // KeyDown runs an inline function that passes the browser's raw key event to
            // ProcessKeyDownAddService, and KeyUp calls checkDec by name. The line break and
            // spaces inside the string are just part of the script text.
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDownAddService(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1667(DevExpress.Web.ASPxEditors.EditStyleBase __ctrl) {
            // Qty's editor background differs from the colour shared by the read-only columns.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(255, 239, 151);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1665(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            // Attaches the client events first, then the editor style.
            this.__BuildControl__control1666(__ctrl.ClientSideEvents);
            this.__BuildControl__control1667(__ctrl.Style);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1668(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1663() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Qty binds field i_qty. Unlike the five read-only columns it has neither ReadOnly nor
            // an edit template, so edit rows show a text box with the events and style above.
            @__ctrl.Caption = "Qty";
            @__ctrl.FieldName = "i_qty";
            @__ctrl.Name = "i_qty";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 6;
            // 80 px, the same width as Charge Unit, Currency Code, Tax Code and Service Code.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1664(@__ctrl.Settings);
            this.__BuildControl__control1665(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1668(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1671() {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace of a charge-unit edit cell, the same 104 spaces as for contract
            // no.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 104));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control1672() {
            // The charge-unit label follows the contract-no pattern at 75 px wide and is found
            // later only by its ID, lbl_charge_unit.
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_charge_unit";
            @__ctrl.CssClass = "LabelPadding";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "";
            // The client name tbcharge_unit is also given to the text properties in control1677.
            @__ctrl.ClientInstanceName = "tbcharge_unit";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1672);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the charge_unit label under the same preconditions: an edit-item template
        /// container and a current data item.
        /// </summary>
        public void __DataBinding__control1672(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Indexer lookup of charge_unit on the row's data item.
                Target.Value = this.Eval("[charge_unit]");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1673() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace of a charge-unit cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 100));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1670(System.Web.UI.Control __ctrl) {
            // Literal, label, literal: the three controls of one charge-unit edit cell, in render
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1671());
            __parser.AddParsedSubObject(this.__BuildControl__control1672());
            __parser.AddParsedSubObject(this.__BuildControl__control1673());
        }
        
        /// <summary>
        /// Hands back the label's value under "[charge_unit]", or an empty dictionary when
        /// lbl_charge_unit is not in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1670(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_charge_unit")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __dictionary["[charge_unit]"] = Target.Value;
            }
            return __dictionary;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1674(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            // Drag and contains-filter settings for Charge Unit.
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1675(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            // Charge Unit is left out of the edit form; its template label shows the value
            // instead.
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1676(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            // Centres the Charge Unit header.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1677(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            // Uses the read-only background, with tbcharge_unit as the editor's client name.
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(217, 230, 241);
            __ctrl.ClientInstanceName = "tbcharge_unit";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1678(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            // Wrapping in Charge Unit edit cells.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1679(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            // Wrapping in Charge Unit display cells as well.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1669() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Binds control1670 as the charge-unit cell builder and __ExtractValues__control1670
            // as its reader.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1670), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1670));
            @__ctrl.Caption = "Charge Unit";
            @__ctrl.FieldName = "charge_unit";
            @__ctrl.Name = "charge_unit";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Index 7, right after Qty at 6; the column is read-only.
            @__ctrl.VisibleIndex = 7;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control1674(@__ctrl.Settings);
            this.__BuildControl__control1675(@__ctrl.EditFormSettings);
            this.__BuildControl__control1676(@__ctrl.HeaderStyle);
            this.__BuildControl__control1677(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1678(@__ctrl.EditCellStyle);
            this.__BuildControl__control1679(@__ctrl.CellStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1682() {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace of a currency-code edit cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 104));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control1683() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // lbl_currency_code is the ID the extractor searches for, so the two strings must
            // match.
            @__ctrl.ID = "lbl_currency_code";
            @__ctrl.CssClass = "LabelPadding";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "";
            // The client name tbcurrency_code is also set on the column's text properties in
            // control1688.
            @__ctrl.ClientInstanceName = "tbcurrency_code";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1683);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds currency_code from the row's data item when one exists. The cast throws if the
        /// label is outside a grid edit-item template.
        /// </summary>
        public void __DataBinding__control1683(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Indexer lookup of currency_code, as the bracketed expression asks.
                Target.Value = this.Eval("[currency_code]");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1684() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace of a currency-code cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 100));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1681(System.Web.UI.Control __ctrl) {
            // The three controls of one currency-code edit cell, in render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1682());
            __parser.AddParsedSubObject(this.__BuildControl__control1683());
            __parser.AddParsedSubObject(this.__BuildControl__control1684());
        }
        
        /// <summary>
        /// Reads the currency_code label back under "[currency_code]", or returns an empty
        /// dictionary if it is missing from the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1681(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_currency_code")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __dictionary["[currency_code]"] = Target.Value;
            }
            return __dictionary;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1685(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            // Drag and contains-filter settings for Currency Code.
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1686(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            // Currency Code is left out of the edit form.
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1687(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Centres the Currency Code header.
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1688(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            // Read-only background and the tbcurrency_code client name.
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(217, 230, 241);
            __ctrl.ClientInstanceName = "tbcurrency_code";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1689(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            // Wrapping in Currency Code edit cells.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1690(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            // Wrapping in Currency Code display cells.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1680() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Template builder and reader for the currency_code edit cell.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1681), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1681));
            @__ctrl.Caption = "Currency Code";
            @__ctrl.FieldName = "currency_code";
            @__ctrl.Name = "currency_code";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Index 8, 80 px, read-only.
            @__ctrl.VisibleIndex = 8;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control1685(@__ctrl.Settings);
            this.__BuildControl__control1686(@__ctrl.EditFormSettings);
            this.__BuildControl__control1687(@__ctrl.HeaderStyle);
            this.__BuildControl__control1688(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1689(@__ctrl.EditCellStyle);
            this.__BuildControl__control1690(@__ctrl.CellStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1693() {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace of a tax-code edit cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 104));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control1694() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // lbl_tax_code must match the FindControl string in __ExtractValues__control1692.
            @__ctrl.ID = "lbl_tax_code";
            @__ctrl.CssClass = "LabelPadding";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "";
            // tbtax_code, the client name shared with control1699.
            @__ctrl.ClientInstanceName = "tbtax_code";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1694);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the tax_code label from the data item, with the same container and data-item
        /// preconditions as the other bound labels.
        /// </summary>
        public void __DataBinding__control1694(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Indexer lookup of tax_code on the current row.
                Target.Value = this.Eval("[tax_code]");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1695() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace of a tax-code cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 100));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1692(System.Web.UI.Control __ctrl) {
            // Content of one tax-code edit cell, in render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1693());
            __parser.AddParsedSubObject(this.__BuildControl__control1694());
            __parser.AddParsedSubObject(this.__BuildControl__control1695());
        }
        
        /// <summary>
        /// Reads tax_code back under "[tax_code]".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1692(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_tax_code")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __dictionary["[tax_code]"] = Target.Value;
            }
            return __dictionary;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1696(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            // Drag and contains-filter settings for Tax Code.
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1697(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            // Tax Code is left out of the edit form.
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1698(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            // Centres the Tax Code header.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1699(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            // Read-only background; the client name is tbtax_code.
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(217, 230, 241);
            __ctrl.ClientInstanceName = "tbtax_code";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1700(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            // Wrapping in Tax Code edit cells.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1701(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            // Wrapping in Tax Code display cells.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1691() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Builder and reader for the tax_code edit cell.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1692), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1692));
            @__ctrl.Caption = "Tax Code";
            @__ctrl.FieldName = "tax_code";
            @__ctrl.Name = "tax_code";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Index 9, read-only, 80 px.
            @__ctrl.VisibleIndex = 9;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control1696(@__ctrl.Settings);
            this.__BuildControl__control1697(@__ctrl.EditFormSettings);
            this.__BuildControl__control1698(@__ctrl.HeaderStyle);
            this.__BuildControl__control1699(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1700(@__ctrl.EditCellStyle);
            this.__BuildControl__control1701(@__ctrl.CellStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1704() {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace of a service-code edit cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 104));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control1705() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // The extractor finds this label only through the ID lbl_service_code.
            @__ctrl.ID = "lbl_service_code";
            @__ctrl.CssClass = "LabelPadding";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "";
            // tbservice_code, also set on the text properties in control1710.
            @__ctrl.ClientInstanceName = "tbservice_code";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1705);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the service_code label, with the same preconditions as the other template labels.
        /// </summary>
        public void __DataBinding__control1705(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Indexer lookup of service_code on the row's data item.
                Target.Value = this.Eval("[service_code]");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1706() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace of a service-code cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 100));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1703(System.Web.UI.Control __ctrl) {
            // The three controls of one service-code edit cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1704());
            __parser.AddParsedSubObject(this.__BuildControl__control1705());
            __parser.AddParsedSubObject(this.__BuildControl__control1706());
        }
        
        /// <summary>
        /// Reads service_code back under "[service_code]", or returns an empty dictionary if the
        /// label is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1703(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_service_code")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __dictionary["[service_code]"] = Target.Value;
            }
            return __dictionary;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1707(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            // Drag and contains-filter settings for Service Code.
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1708(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            // Service Code is left out of the edit form.
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1709(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            // Centres the Service Code header.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1710(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            // Read-only background; the client name is tbservice_code.
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(217, 230, 241);
            __ctrl.ClientInstanceName = "tbservice_code";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1711(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            // Wrapping in Service Code edit cells.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1712(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            // Wrapping in Service Code display cells.
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1702() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Builder and reader for the service_code edit cell.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1703), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1703));
            @__ctrl.Caption = "Service Code";
            @__ctrl.FieldName = "service_code";
            @__ctrl.Name = "service_code";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Index 10, the last of the read-only columns.
            @__ctrl.VisibleIndex = 10;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control1707(@__ctrl.Settings);
            this.__BuildControl__control1708(@__ctrl.EditFormSettings);
            this.__BuildControl__control1709(@__ctrl.HeaderStyle);
            this.__BuildControl__control1710(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1711(@__ctrl.EditCellStyle);
            this.__BuildControl__control1712(@__ctrl.CellStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1714(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            // Drag and contains-filter settings for the id column too.
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1715(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            // The id column is kept out of the edit form.
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1716(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            // The client name tbi_bl_contract_d_id lets page script reach this column's editor.
            __ctrl.ClientInstanceName = "tbi_bl_contract_d_id";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1717(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1713() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // The caption is the raw field name i_bl_contract_d_id.
            @__ctrl.Caption = "i_bl_contract_d_id";
            @__ctrl.FieldName = "i_bl_contract_d_id";
            @__ctrl.Name = "i_bl_contract_d_id";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Index 11 keeps the column among the visible ones, while the 0 px width gives it no
            // room. It has no ReadOnly and no edit template.
            @__ctrl.VisibleIndex = 11;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1714(@__ctrl.Settings);
            this.__BuildControl__control1715(@__ctrl.EditFormSettings);
            this.__BuildControl__control1716(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1717(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        #endregion
        
        #region ContentControl1 (Supply Document tab)
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1766() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the tab's first layout table and a row whose first cell, class auto-style2,
            // holds the File Name label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 72) + "<table>\r\n" + new string(' ', 76) + "<tr>\r\n" + new string(' ', 80) + "<td class=\"auto-style2\">\r\n" + new string(' ', 84));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_file_name() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            // Kept in the page field lbl_file_name so page code can reach it, unlike the template
            // labels above.
            this.lbl_file_name = @__ctrl;
            // Document-tab controls take their skin from this.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_file_name";
            @__ctrl.Text = "File Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1767() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and opens the cell for the upload control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 80) + "</td>\r\n" + new string(' ', 80) + "<td>\r\n" + new string(' ', 84));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1768(DevExpress.Web.ASPxUploadControl.UploadControlClientSideEvents __ctrl) {
            // OnUploadStart and OnUploadComplete are client script functions called when an upload
            // starts and ends in the browser.
            __ctrl.FileUploadComplete = "OnUploadComplete";
            __ctrl.FileUploadStart = "OnUploadStart";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxUploadControl.ASPxUploadControl __BuildControlASPxUploadControl1() {
            DevExpress.Web.ASPxUploadControl.ASPxUploadControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxUploadControl.ASPxUploadControl();
            // Stored in the page field ASPxUploadControl1.
            this.ASPxUploadControl1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // Script reaches the control as upload. FileUploadMode OnPageLoad ties the server-side
            // handling of the file to the page's load stage.
            @__ctrl.ClientInstanceName = "upload";
            @__ctrl.FileUploadMode = DevExpress.Web.ASPxUploadControl.UploadControlFileUploadMode.OnPageLoad;
            @__ctrl.ID = "ASPxUploadControl1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Theme = "Aqua";
            // Advanced upload mode, at 276 px by 24 px.
            @__ctrl.UploadMode = DevExpress.Web.ASPxUploadControl.UploadControlUploadMode.Advanced;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(276D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1768(@__ctrl.ClientSideEvents);
            // The page's ASPxUploadControl1_FileUploadComplete handles the uploaded file on the
            // server; the client events above only react in the browser.
            @__ctrl.FileUploadComplete += new DevExpress.Web.ASPxUploadControl.FileUploadCompleteEventHandler(this.ASPxUploadControl1_FileUploadComplete);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1769() {
            System.Web.UI.LiteralControl @__ctrl;
            // Three line breaks, then it closes the upload cell and the first row and opens the
            // description row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n" + new string(' ', 80) + "</td>\r\n" + new string(' ', 76) + "</tr>\r\n" + new string(' ', 76) + "<tr>\r\n" + new string(' ', 80) + "<td class=\"auto-style2\">\r\n" + new string(' ', 84));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_desc() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            // Kept in the page field lbl_desc.
            this.lbl_desc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_desc";
            // AssociatedControlID ties the label to the text box with ID txt_desc, so that ID must
            // not change.
            @__ctrl.AssociatedControlID = "txt_desc";
            @__ctrl.Text = "Description";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1770() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 80) + "</td>\r\n" + new string(' ', 80) + "<td>\r\n" + new string(' ', 84));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControltxt_desc() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            // Stored in the page field txt_desc, with the same string as its client name.
            this.txt_desc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_desc";
            @__ctrl.ClientInstanceName = "txt_desc";
            // A 50 px high, 277 px wide box for the document description.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(277D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1771() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first table, adds a line break, and opens a second table for the two
            // buttons.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 80) + "</td>\r\n" + new string(' ', 76) + "</tr>\r\n" + new string(' ', 72) + "</table>\r\n" + new string(' ', 72) + "<br />\r\n\r\n" + new string(' ', 72) + "<table>\r\n" + new string(' ', 76) + "<tr>\r\n" + new string(' ', 80) + "<td>\r\n" + new string(' ', 84));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1772(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            // Clicking Upload calls the client function upload_OnClick.
            __ctrl.Click = "upload_OnClick";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtnUpload() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            this.btnUpload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btnUpload";
            @__ctrl.ClientInstanceName = "btnUpload";
            // With AutoPostBack and UseSubmitBehavior off and no validation, a click runs only
            // upload_OnClick in the browser and posts nothing by itself.
            @__ctrl.AutoPostBack = false;
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Upload";
            @__ctrl.Theme = "Aqua";
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1772(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1773() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Upload cell and opens the cell for the Clear button.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n" + new string(' ', 80) + "</td>\r\n" + new string(' ', 80) + "<td>\r\n" + new string(' ', 84));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1774(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            // Clicking Clear calls the client function cancel_OnClick.
            __ctrl.Click = "cancel_OnClick";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_doc_cancel() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            // Stored in the page field btn_doc_cancel; the button shows the text Clear.
            this.btn_doc_cancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_doc_cancel";
            // No postback and no submit behaviour, so only cancel_OnClick runs. Unlike btnUpload,
            // this button sets no client name and no CausesValidation.
            @__ctrl.AutoPostBack = false;
            @__ctrl.Text = "Clear";
            @__ctrl.Theme = "Aqua";
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1774(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1775() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the button table, adds a line break, and leaves whitespace before the
            // documents grid.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n" + new string(' ', 80) + "</td>\r\n" + new string(' ', 76) + "</tr>\r\n" + new string(' ', 72) + "</table>\r\n" + new string(' ', 72) + "<br />\r\n" + new string(' ', 72));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1776(DevExpress.Web.ASPxGridView.GridViewClientSideEvents __ctrl) {
            // For the btn_show custom button, the inline handler asks the grid for the clicked
            // row's file_name and passes it to the client function OnRowClick. Clicks on any other
            // custom button do nothing here.
            __ctrl.CustomButtonClick = "function(s, e) {\r\n" + new string(' ', 92) + "if (e.buttonID == 'btn_show')    \r\n" + new string(' ', 95) + "ASPxGridView_so_doc.GetRowValues(e.visibleIndex, 'file_name',OnRowClick);  \r\n" + new string(' ', 93) + "}";
            // ASPxGridView_so_doc_EndCallback runs in the browser after each grid callback
            // returns.
            __ctrl.EndCallback = "ASPxGridView_so_doc_EndCallback";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1778(DevExpress.Web.ASPxGridView.GridViewCommandColumnStyle __ctrl) {
            // Command-column cells keep their buttons 3 px apart on one line.
            __ctrl.Spacing = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1777(DevExpress.Web.ASPxGridView.GridViewStyles __ctrl) {
            // Only the command-column style is customised.
            this.__BuildControl__control1778(__ctrl.CommandColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1779(DevExpress.Web.ASPxGridView.ASPxGridViewBehaviorSettings __ctrl) {
            // A click anywhere on a row selects it, and deleting a row first asks for confirmation
            // with the text set in control1782.
            __ctrl.AllowSelectByRowClick = true;
            __ctrl.ConfirmDelete = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1780(DevExpress.Web.ASPxGridView.ASPxGridViewPagerSettings __ctrl) {
            // Shows five documents per page.
            __ctrl.PageSize = 5;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1781(DevExpress.Web.ASPxGridView.ASPxGridViewEditingSettings __ctrl) {
            // Inline mode edits a row in place within the grid.
            __ctrl.Mode = DevExpress.Web.ASPxGridView.GridViewEditingMode.Inline;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1782(DevExpress.Web.ASPxGridView.ASPxGridViewTextSettings __ctrl) {
            // The question shown before a delete goes ahead.
            __ctrl.ConfirmDelete = "Are you sure you want to delete?";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1785(DevExpress.Web.ASPxGridView.GridViewCommandColumnButton __ctrl) {
            // Turns on the command column's clear-filter button.
            __ctrl.Visible = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1787(DevExpress.Web.ASPxClasses.ImageProperties __ctrl) {
            // Tooltip on the Show button's image.
            __ctrl.ToolTip = "click here to see the details";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewCommandColumnCustomButton __BuildControlbtn_show() {
            DevExpress.Web.ASPxGridView.GridViewCommandColumnCustomButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewCommandColumnCustomButton();
            // The ID btn_show is what the CustomButtonClick script tests for, so the two strings
            // must match.
            @__ctrl.ID = "btn_show";
            @__ctrl.Text = "Show";
            this.__BuildControl__control1787(@__ctrl.Image);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1786(DevExpress.Web.ASPxGridView.GridViewCommandColumnCustomButtonCollection __ctrl) {
            DevExpress.Web.ASPxGridView.GridViewCommandColumnCustomButton @__ctrl1;
            // Show is the only custom button in the first command column.
            @__ctrl1 = this.__BuildControlbtn_show();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewCommandColumn __BuildControl__control1784() {
            DevExpress.Web.ASPxGridView.GridViewCommandColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewCommandColumn();
            // The first command column, at index 0 and 50 px, holds the clear-filter and Show
            // buttons.
            @__ctrl.VisibleIndex = 0;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowInCustomizationForm = true;
            this.__BuildControl__control1785(@__ctrl.ClearFilterButton);
            this.__BuildControl__control1786(@__ctrl.CustomButtons);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1788() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // file_name is read-only and also part of the grid's key.
            @__ctrl.FieldName = "file_name";
            @__ctrl.ReadOnly = true;
            @__ctrl.VisibleIndex = 2;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Caption = "File Name";
            @__ctrl.ShowInCustomizationForm = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1789() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // description is the one text column here without ReadOnly, so inline editing can
            // change it.
            @__ctrl.FieldName = "description";
            @__ctrl.VisibleIndex = 3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Caption = "Description";
            @__ctrl.ShowInCustomizationForm = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1790() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // file_type has no ReadOnly either and sits at index 5.
            @__ctrl.FieldName = "file_type";
            @__ctrl.VisibleIndex = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Caption = "File Type";
            @__ctrl.ShowInCustomizationForm = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1791() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // created_by sits at index 6 and sets no ReadOnly.
            @__ctrl.FieldName = "created_by";
            @__ctrl.VisibleIndex = 6;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Caption = "Created By";
            @__ctrl.ShowInCustomizationForm = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1794(DevExpress.Web.ASPxEditors.DropDownButton __ctrl) {
            // The calendar drop-down button is disabled.
            __ctrl.Enabled = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1793(DevExpress.Web.ASPxEditors.DateEditProperties __ctrl) {
            // The date shows in its display format even in edit mode.
            __ctrl.DisplayFormatInEditMode = true;
            this.__BuildControl__control1794(__ctrl.DropDownButton);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control1792() {
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
            @__ctrl.Caption = "Create Date";
            // created_date is read-only at index 7.
            @__ctrl.FieldName = "created_date";
            @__ctrl.ReadOnly = true;
            @__ctrl.VisibleIndex = 7;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowInCustomizationForm = true;
            this.__BuildControl__control1793(@__ctrl.PropertiesDateEdit);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1797(DevExpress.Web.ASPxClasses.ImageProperties __ctrl) {
            // Relative image URL for the delete button, resolved from the page's folder.
            __ctrl.Url = "../images/img_delete.png";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1796(DevExpress.Web.ASPxGridView.GridViewCommandColumnButton __ctrl) {
            __ctrl.Visible = true;
            // The delete button shows the image with the text Delete.
            __ctrl.Text = "Delete";
            this.__BuildControl__control1797(__ctrl.Image);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewCommandColumn __BuildControl__control1795() {
            DevExpress.Web.ASPxGridView.GridViewCommandColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewCommandColumn();
            // An image-type command column named delete at index 10, holding only the Delete
            // button.
            @__ctrl.ButtonType = System.Web.UI.WebControls.ButtonType.Image;
            @__ctrl.Name = "delete";
            @__ctrl.VisibleIndex = 10;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowInCustomizationForm = true;
            this.__BuildControl__control1796(@__ctrl.DeleteButton);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1783(DevExpress.Web.ASPxGridView.GridViewColumnCollection __ctrl) {
            // Adds the seven columns in this order; VisibleIndex, not the Add order, decides where
            // each is shown.
            DevExpress.Web.ASPxGridView.GridViewCommandColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1784();
            __ctrl.Add(@__ctrl1);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1788();
            __ctrl.Add(@__ctrl2);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1789();
            __ctrl.Add(@__ctrl3);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl4;
            @__ctrl4 = this.__BuildControl__control1790();
            __ctrl.Add(@__ctrl4);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1791();
            __ctrl.Add(@__ctrl5);
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl6;
            @__ctrl6 = this.__BuildControl__control1792();
            __ctrl.Add(@__ctrl6);
            DevExpress.Web.ASPxGridView.GridViewCommandColumn @__ctrl7;
            @__ctrl7 = this.__BuildControl__control1795();
            __ctrl.Add(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.ASPxGridView __BuildControlASPxGridView_so_doc() {
            DevExpress.Web.ASPxGridView.ASPxGridView @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.ASPxGridView();
            this.ASPxGridView_so_doc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxGridView_so_doc";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ClientInstanceName = "ASPxGridView_so_doc";
            // Rows come from the data source control with ID sql_document.
            @__ctrl.DataSourceID = "sql_document";
            // A composite key: owner_code, order_no and file_name together identify a document
            // row.
            @__ctrl.KeyFieldName = "owner_code;order_no;file_name";
            @__ctrl.Theme = "Aqua";
            this.__BuildControl__control1776(@__ctrl.ClientSideEvents);
            this.__BuildControl__control1777(@__ctrl.Styles);
            this.__BuildControl__control1779(@__ctrl.SettingsBehavior);
            this.__BuildControl__control1780(@__ctrl.SettingsPager);
            this.__BuildControl__control1781(@__ctrl.SettingsEditing);
            this.__BuildControl__control1782(@__ctrl.SettingsText);
            this.__BuildControl__control1783(@__ctrl.Columns);
            // Server-side custom callbacks from the grid go to ASPxGridView_so_doc_CustomCallback.
            @__ctrl.CustomCallback += new DevExpress.Web.ASPxGridView.ASPxGridViewCustomCallbackEventHandler(this.ASPxGridView_so_doc_CustomCallback);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1798() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace after the grid.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n" + new string(' ', 72));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1800() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // The first three parameters, order_no, owner_code and file_name, are named after the
            // grid's key fields.
            @__ctrl.Name = "order_no";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1801() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "owner_code";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1802() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "file_name";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1803() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // success is an input/output Boolean.
            @__ctrl.Direction = System.Data.ParameterDirection.InputOutput;
            @__ctrl.Name = "success";
            @__ctrl.Type = System.TypeCode.Boolean;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1804() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            @__ctrl.Direction = System.Data.ParameterDirection.InputOutput;
            // o_msg_num is an input/output Int32 with Size 10.
            @__ctrl.Name = "o_msg_num";
            @__ctrl.Size = 10;
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1805() {
            System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Parameter();
            // o_add_info is an input/output string of Size 3000 that defaults to "".
            @__ctrl.DefaultValue = "";
            @__ctrl.Direction = System.Data.ParameterDirection.InputOutput;
            @__ctrl.Name = "o_add_info";
            @__ctrl.Size = 3000;
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1799(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            // The six parameters are added in this order: the three key fields first, then
            // success, o_msg_num and o_add_info.
            __ctrl.Add(this.__BuildControl__control1800());
            __ctrl.Add(this.__BuildControl__control1801());
            __ctrl.Add(this.__BuildControl__control1802());
            __ctrl.Add(this.__BuildControl__control1803());
            __ctrl.Add(this.__BuildControl__control1804());
            __ctrl.Add(this.__BuildControl__control1805());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1807() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            // order_no is read from the Text property of the control with ID cbo_order_no at the
            // moment the parameter is evaluated.
            @__ctrl.ControlID = "cbo_order_no";
            @__ctrl.Name = "order_no";
            @__ctrl.PropertyName = "Text";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1808() {
            System.Web.UI.WebControls.ControlParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ControlParameter();
            // owner_code comes the same way from cbo_owner_code's Text.
            @__ctrl.ControlID = "cbo_owner_code";
            @__ctrl.Name = "owner_code";
            @__ctrl.PropertyName = "Text";
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        #endregion
    }
}

#pragma warning restore 1591
