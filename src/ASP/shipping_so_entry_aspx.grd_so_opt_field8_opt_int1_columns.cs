/*
 * Builds two hidden grid columns, one for i_opt_field8 and one for i_opt_int_field1, and the list
 * columns and opening markup for a further lookup. Each column gets an edit template whose build
 * method adds the template's children in order: table HTML literals around a lookup combo box and
 * a search-icon hyperlink. A matching extract method reads the combo back into a dictionary keyed
 * by the field. Each combo takes its starting value from the current data item in its DataBinding
 * handler and loads list items on demand through server callbacks to the shared cbo_optional_*
 * handlers. Apart from ids, field names, captions and position, the int-field column differs by
 * adding a checkInt key-up hook to its combo and its text editor.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// shipping_so_entry_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Maps combo client events to JavaScript function names that the browser resolves by name.
        /// GotFocus and ValueChanged both call CboOptFieldOnValueChanged, so the same script runs
        /// when the field is entered and when its value changes. Renaming a script function without
        /// changing its string here leaves that event unhooked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control616(global::DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = "CboGVKeyDown";
            @__ctrl.GotFocus = "CboOptFieldOnValueChanged";
            @__ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            @__ctrl.Init = "CboInit";
            @__ctrl.EndCallback = "CboEndCallback";
        }
        
        /// <summary>
        /// Builds the i_opt_field8 lookup combo. Items are not bound here: in callback mode the
        /// browser asks the server for them, and the two request handlers wired below supply them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxComboBox @__BuildControl__control612() {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxComboBox();
@__ctrl.TemplateControl = this;
// The skin and theme are applied before the explicit settings that follow, so each value set below
// overrides whatever the skin supplies.
@__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
@__ctrl.ID = "cbo_i_opt_field8";
// With callback mode on, list items arrive in pages of 10 as the user scrolls or filters, not all
// at once.
@__ctrl.CallbackPageSize = 10;
@__ctrl.ClientInstanceName = "cbo_i_opt_field8";
@__ctrl.DisplayFormatString = "{0}";
// DropDown style lets the user type text that matches no list item, so the combo's Text can differ
// from any item's text.
@__ctrl.DropDownStyle = global::DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
// Item text comes from lov_value and the stored value from lov_key. The list columns use these
// same field names.
@__ctrl.TextField = "lov_value";
@__ctrl.DropDownWidth = global::System.Web.UI.WebControls.Unit.Pixel(250);
@__ctrl.EnableCallbackMode = true;
// StartsWith filtering sends the typed prefix to ItemsRequestedByFilterCondition, so typing AB
// asks the server for items beginning with AB.
@__ctrl.IncrementalFilteringMode = global::DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
@__ctrl.TabIndex = 1;
// The placeholders refer to the list columns by position and are joined with no separator.
@__ctrl.TextFormatString = "{0}{1}";
@__ctrl.Theme = "Aqua";
@__ctrl.ValueField = "lov_key";
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
this.@__BuildControl__control613(@__ctrl.Columns);

this.@__BuildControl__control616(@__ctrl.ClientSideEvents);

// DataBinding fills the combo from the row. ItemRequestedByValue is raised when the combo needs
// the item for a given value, such as a bound key that is not in the loaded page. Both request
// handlers and the Init handler are shared with the int-field combo.
@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control612);
@__ctrl.ItemRequestedByValue += new global::DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
@__ctrl.Init += new global::System.EventHandler(this.cbo_optional_Init);
@__ctrl.ItemsRequestedByFilterCondition += new global::DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
// Passes the control and fixed numeric arguments to __PageInspector_SetTraceData. Nothing in this
// file reads those numbers.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 374226, 1858, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the combo data-binds inside a grid edit row. The BindingContainer cast
        /// requires the combo to sit in a GridViewEditItemTemplateContainer; anywhere else it
        /// throws InvalidCastException.
        /// </summary>
        public void @__DataBinding__control612(object sender, global::System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer @__container;
            @__container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).BindingContainer));

// When Page.GetDataItem returns null, both assignments are skipped and the combo keeps the value
// it already had.
if ((this.Page.GetDataItem() != null)) {
                ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).Value = this.Eval("[i_opt_field8]");
            }

// Text is set after Value from the same field, converted with the current culture. A null or
// DBNull field converts to an empty string.
if ((this.Page.GetDataItem() != null)) {
                ((global::DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).Text = System.Convert.ToString(this.Eval("[i_opt_field8]"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control617() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Emits the markup in CellSeparatorHtml between the combo and the search link. It is
            // plain text with no state of its own.
            @__ctrl = new global::System.Web.UI.LiteralControl(CellSeparatorHtml);
@__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 376084, 319, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search-icon link beside the combo. Nothing here gives it a URL or a click
        /// handler, so its behaviour comes from btn_so_line_no_Init.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__BuildControl__control618() {
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxHyperLink();
            global::System.Web.UI.IAttributeAccessor @__parser = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
// Both templates in this file give their link this same ID and the same Init handler. Code that
// finds it by ID has to search inside the right container.
@__ctrl.ID = "btn_so_line_no";
// Theming and default appearance are off, so only the padding_image class and the image shape the
// link.
@__ctrl.EnableTheming = false;
@__ctrl.CssClass = "padding_image";
@__ctrl.EnableDefaultAppearance = false;
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(3);
@__ctrl.Height = global::System.Web.UI.WebControls.Unit.Pixel(3);
@__ctrl.ImageUrl = "~/images/search.png";
// AutoPostBack is passed as a string through IAttributeAccessor, not through a typed property.
@__parser.SetAttribute("AutoPostBack", "False");
// With view state off, changes the Init handler makes are not kept across postbacks. They have to
// be applied again on every request, as Init does each time the control is built.
@__ctrl.EnableViewState = false;
@__ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 376403, 605, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control619() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closing markup. It must be added last so the combo and link end up inside the table.
            @__ctrl = new global::System.Web.UI.LiteralControl(TableCloseHtml);
@__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 377008, 408, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the template container with five children in a fixed order: opening literal,
        /// combo, separator literal, link, closing literal. Children render in the order they are
        /// added, so moving an AddParsedSubObject call moves that piece of HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control610(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
global::System.Web.UI.LiteralControl @__ctrl612 = this.@__BuildControl__control611();

@__parser.AddParsedSubObject(@__ctrl612);

global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl613 = this.@__BuildControl__control612();

@__parser.AddParsedSubObject(@__ctrl613);

global::System.Web.UI.LiteralControl @__ctrl617 = this.@__BuildControl__control617();

@__parser.AddParsedSubObject(@__ctrl617);

global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl618 = this.@__BuildControl__control618();

@__parser.AddParsedSubObject(@__ctrl618);

global::System.Web.UI.LiteralControl @__ctrl619 = this.@__BuildControl__control619();

@__parser.AddParsedSubObject(@__ctrl619);

        }
        
        /// <summary>
        /// Called by the grid to collect the template's edited values, keyed by field. It finds the
        /// combo by ID inside the given container; if FindControl returns null, an empty dictionary
        /// is returned and the field gets no entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control610(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary @__dataValues;
global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_i_opt_field8 = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(@__container.FindControl("cbo_i_opt_field8")));

@__dataValues = new System.Collections.Specialized.OrderedDictionary();

if ((cbo_i_opt_field8 != null)) {
// The key uses the same bracketed form as the Eval expression in the DataBinding handler.
@__dataValues["[i_opt_field8]"] = ((DevExpress.Web.ASPxEditors.ASPxEditBase)(cbo_i_opt_field8)).Value;

            }

// This write uses the same key, so it replaces the Value stored just above. The dictionary ends up
// holding the combo's Text string, so a typed entry that matches no item still comes through.
if ((cbo_i_opt_field8 != null)) {
@__dataValues["[i_opt_field8]"] = ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(cbo_i_opt_field8)).Text;

            }

return @__dataValues;

        }
        
        /// <summary>
        /// Inline JavaScript for the column's plain text editor. Each key press passes the browser
        /// event to ProcessKeyDown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control621(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control620(global::DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
this.@__BuildControl__control621(@__ctrl.ClientSideEvents);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control622(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
@__ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control623(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
@__ctrl.AllowDragDrop = global::DevExpress.Utils.DefaultBoolean.True;
@__ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control624(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the hidden i_opt_field8 grid column. Its EditItemTemplate pairs control610, which
        /// creates the edit controls, with __ExtractValues__control610, which reads them back. Both
        /// depend on the combo ID cbo_i_opt_field8 staying the same in build and extract.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__BuildControl__control609() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
@__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control610), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control610));
@__ctrl.FieldName = "i_opt_field8";
@__ctrl.Name = "i_opt_field8";
// Hidden by default. VisibleIndex 34 gives its position once shown, just before the int column at
// 35.
@__ctrl.Visible = false;
@__ctrl.Caption = "Opt Field 8";
// control624 later sets these same alignments again. Because it runs last, editing only these two
// lines changes nothing.
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
@__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
@__ctrl.VisibleIndex = 34;
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(130);
this.@__BuildControl__control620(@__ctrl.PropertiesTextEdit);

// control622 and control623 both write Settings. control623 runs second, sets the same Contains
// filter and also allows drag-and-drop, so the filter matches text anywhere in the value.
this.@__BuildControl__control622(@__ctrl.Settings);

this.@__BuildControl__control623(@__ctrl.Settings);

this.@__BuildControl__control624(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the table markup around the int-field template's controls. The closing literal
        /// from control635 ends it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control627() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(TableOpenHtml);
@__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 379070, 433, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Key column, captioned Value. As the first column added it is {0} in the combo's
        /// TextFormatString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn @__BuildControl__control630() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
@__ctrl.Caption = "Value";
@__ctrl.FieldName = "lov_key";
@__ctrl.Name = "lov_key";
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
return @__ctrl;

        }
        
        /// <summary>
        /// Description column, added second, so it is {1} in the format string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn @__BuildControl__control631() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
@__ctrl.Caption = "Description";
@__ctrl.FieldName = "lov_value";
@__ctrl.Name = "lov_value";
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(200);
return @__ctrl;

        }
        
        /// <summary>
        /// Adds the key column, then the description column. Swapping the two calls swaps the
        /// placeholders, so the displayed text would put the description first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control629(global::DevExpress.Web.ASPxEditors.ListBoxColumnCollection @__ctrl) {
DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl630 = this.@__BuildControl__control630();

@__ctrl.Add(@__ctrl630);


DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl631 = this.@__BuildControl__control631();

@__ctrl.Add(@__ctrl631);

        }
        
        /// <summary>
        /// Same event mapping as control616, plus checkInt on KeyUp, which runs after each key
        /// release in the int-field combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control632(global::DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents @__ctrl) {
            @__ctrl.KeyUp = "checkInt";
            @__ctrl.KeyDown = "CboGVKeyDown";
            @__ctrl.GotFocus = "CboOptFieldOnValueChanged";
            @__ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            @__ctrl.Init = "CboInit";
            @__ctrl.EndCallback = "CboEndCallback";
        }
        
        /// <summary>
        /// Builds the i_opt_int_field1 combo with the same settings and server handlers as the
        /// i_opt_field8 combo. Those handlers therefore serve both fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxComboBox @__BuildControl__control628() {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxComboBox();
@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
@__ctrl.ID = "cbo_i_opt_int_field1";
@__ctrl.CallbackPageSize = 10;
@__ctrl.ClientInstanceName = "cbo_i_opt_int_field1";
@__ctrl.DisplayFormatString = "{0}";
@__ctrl.DropDownStyle = global::DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
@__ctrl.TextField = "lov_value";
@__ctrl.DropDownWidth = global::System.Web.UI.WebControls.Unit.Pixel(250);
@__ctrl.EnableCallbackMode = true;
@__ctrl.IncrementalFilteringMode = global::DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
@__ctrl.TabIndex = 1;
// With the columns from control629, an item with key 3 and description Three shows as 3Three.
@__ctrl.TextFormatString = "{0}{1}";
@__ctrl.Theme = "Aqua";
@__ctrl.ValueField = "lov_key";
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
this.@__BuildControl__control629(@__ctrl.Columns);

this.@__BuildControl__control632(@__ctrl.ClientSideEvents);

// Same wiring as the i_opt_field8 combo. Only the DataBinding handler is specific to this field.
@__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control628);
@__ctrl.ItemRequestedByValue += new global::DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
@__ctrl.Init += new global::System.EventHandler(this.cbo_optional_Init);
@__ctrl.ItemsRequestedByFilterCondition += new global::DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 379503, 1891, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding pattern as __DataBinding__control612, reading i_opt_int_field1. Value gets
        /// the raw field object; Text gets its culture-formatted string.
        /// </summary>
        public void @__DataBinding__control628(object sender, global::System.EventArgs e) {
            global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer @__container;
            @__container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).BindingContainer));

// A null data item skips both assignments.
if ((this.Page.GetDataItem() != null)) {
                ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).Value = this.Eval("[i_opt_int_field1]");
            }

if ((this.Page.GetDataItem() != null)) {
                ((global::DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).Text = System.Convert.ToString(this.Eval("[i_opt_int_field1]"), System.Globalization.CultureInfo.CurrentCulture);
            }

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control633() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Separator markup between the combo and the search link in the int-field template.
            @__ctrl = new global::System.Web.UI.LiteralControl(CellSeparatorHtml);
@__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 381394, 319, true });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__BuildControl__control634() {
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxHyperLink();
            global::System.Web.UI.IAttributeAccessor @__parser = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
// Same ID and Init handler as the link in the i_opt_field8 template.
@__ctrl.ID = "btn_so_line_no";
@__ctrl.EnableTheming = false;
@__ctrl.CssClass = "padding_image";
@__ctrl.EnableDefaultAppearance = false;
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(3);
@__ctrl.Height = global::System.Web.UI.WebControls.Unit.Pixel(3);
@__ctrl.ImageUrl = "~/images/search.png";
@__parser.SetAttribute("AutoPostBack", "False");
@__ctrl.EnableViewState = false;
@__ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 381713, 605, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control635() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the table opened by control627's literal. It must stay the last child.
            @__ctrl = new global::System.Web.UI.LiteralControl(TableCloseHtml);
@__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 382318, 408, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the int-field template in the same five-part order as control610: open, combo,
        /// separator, link, close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control626(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
global::System.Web.UI.LiteralControl @__ctrl628 = this.@__BuildControl__control627();

@__parser.AddParsedSubObject(@__ctrl628);

global::DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl629 = this.@__BuildControl__control628();

@__parser.AddParsedSubObject(@__ctrl629);

global::System.Web.UI.LiteralControl @__ctrl633 = this.@__BuildControl__control633();

@__parser.AddParsedSubObject(@__ctrl633);

global::DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl634 = this.@__BuildControl__control634();

@__parser.AddParsedSubObject(@__ctrl634);

global::System.Web.UI.LiteralControl @__ctrl635 = this.@__BuildControl__control635();

@__parser.AddParsedSubObject(@__ctrl635);

        }
        
        /// <summary>
        /// Same extract pattern as __ExtractValues__control610. If cbo_i_opt_int_field1 is not
        /// found in the container, an empty dictionary is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.IOrderedDictionary @__ExtractValues__control626(global::System.Web.UI.Control @__container) {
            global::System.Collections.Specialized.OrderedDictionary @__dataValues;
global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_i_opt_int_field1 = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(@__container.FindControl("cbo_i_opt_int_field1")));

@__dataValues = new System.Collections.Specialized.OrderedDictionary();

if ((cbo_i_opt_int_field1 != null)) {
@__dataValues["[i_opt_int_field1]"] = ((DevExpress.Web.ASPxEditors.ASPxEditBase)(cbo_i_opt_int_field1)).Value;

            }

if ((cbo_i_opt_int_field1 != null)) {
// Replaces the Value written just above, so the int field's entry holds the Text string, not a
// typed number.
@__dataValues["[i_opt_int_field1]"] = ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(cbo_i_opt_int_field1)).Text;

            }

return @__dataValues;

        }
        
        /// <summary>
        /// Text-editor events for the int column. checkInt runs on key up after ProcessKeyDown has
        /// handled key down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control637(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            @__ctrl.KeyUp = "checkInt";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control636(global::DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
this.@__BuildControl__control637(@__ctrl.ClientSideEvents);

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control638(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
@__ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control639(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
@__ctrl.AllowDragDrop = global::DevExpress.Utils.DefaultBoolean.True;
@__ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control640(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
@__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the hidden i_opt_int_field1 column at VisibleIndex 35. It uses control626 and
        /// __ExtractValues__control626 as its build and extract pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__BuildControl__control625() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
@__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control626), new System.Web.UI.ExtractTemplateValuesMethod(this.@__ExtractValues__control626));
@__ctrl.FieldName = "i_opt_int_field1";
@__ctrl.Name = "i_opt_int_field1";
@__ctrl.Visible = false;
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
@__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
@__ctrl.Caption = "Opt Int Field 1";
@__ctrl.VisibleIndex = 35;
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(130);
this.@__BuildControl__control636(@__ctrl.PropertiesTextEdit);

// As with the i_opt_field8 column, control639 runs after control638 and sets the same Contains
// filter, plus drag-and-drop.
this.@__BuildControl__control638(@__ctrl.Settings);

this.@__BuildControl__control639(@__ctrl.Settings);

// Reapplies the centred header alignment already set above. This call wins because it runs last.
this.@__BuildControl__control640(@__ctrl.HeaderStyle);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opening table markup for a further template, matching the literals used by the two
        /// templates above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control643() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(TableOpenHtml);
@__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 383814, 433, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Key column for a further combo, added first so it is {0} in a format string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn @__BuildControl__control646() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
@__ctrl.Caption = "Value";
@__ctrl.FieldName = "lov_key";
@__ctrl.Name = "lov_key";
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
return @__ctrl;

        }
        
        /// <summary>
        /// Description column, added second so it is {1}.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ListBoxColumn @__BuildControl__control647() {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
@__ctrl = new global::DevExpress.Web.ASPxEditors.ListBoxColumn();
@__ctrl.Caption = "Description";
@__ctrl.FieldName = "lov_value";
@__ctrl.Name = "lov_value";
@__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(200);
return @__ctrl;

        }
        
        /// <summary>
        /// Adds key then description in the same order as control629, so a combo using these
        /// columns formats its text the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control645(global::DevExpress.Web.ASPxEditors.ListBoxColumnCollection @__ctrl) {
DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl646 = this.@__BuildControl__control646();

@__ctrl.Add(@__ctrl646);


DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl647 = this.@__BuildControl__control647();

@__ctrl.Add(@__ctrl647);

        }
    }
}

#pragma warning restore 1591
