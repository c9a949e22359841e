/*
 * Builds three grid data columns for the optional fields i_opt_field2, i_opt_field3 and
 * i_opt_field4, plus the first parts of the edit template for i_opt_int_field1, by setting their
 * properties one at a time. Each column builder creates a GridViewDataTextColumn, gives it an
 * EditItemTemplate built from a pair of methods, sets its field name, caption, position and width,
 * and then passes its editor properties, settings and header style to small helper methods. Each
 * template build method adds five controls to the container in a fixed order: an opening table
 * literal, a text box, a cell-break literal, a search-image hyperlink and a closing literal.
 * Together these make a one-row, two-cell table. The matching extract method reads the text box
 * back by ID. Its dictionary key uses the same bracketed field expression that the DataBinding
 * handler passes to Eval, so values loaded into the editor go back under the same name.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Net.Mail;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;

namespace ASP {
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {

        /// <summary>
        /// Centers the header text both ways. The column builder has already set the same two
        /// alignments directly on HeaderStyle, so running this afterwards leaves the result
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1172(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Lets users drag the column and makes its auto-filter match any part of the text
        /// ("Contains"), not just the start. A typed "12" would match "A12B" as well as "12AB".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1173(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {

            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;

            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }

        /// <summary>
        /// Creates the data column bound to i_opt_field2. It sits at visible index 27, is 130px
        /// wide, and has a centered header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1161() {
            // The column for field 2 uses the template built by BuildOptField2Template. Its text
            // editor, settings and header come from the helper calls below.
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();

            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.BuildOptField2Template), new System.Web.UI.ExtractTemplateValuesMethod(this.ExtractOptField2Values));

            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).FieldName = "i_opt_field2";

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Name = "i_opt_field2";

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Caption = "Opt Field 2";

            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).VisibleIndex = 27;

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("130px");

            this.BuildOptField2Properties(((DevExpress.Web.ASPxGridView.GridViewDataTextColumn)(ctrl)).PropertiesTextEdit);

            // BuildOptField2Settings runs before control1173 on the same Settings object. If both
            // set the same property, the value from control1173 is the one that stays.
            this.BuildOptField2Settings(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).Settings);

            this.__BuildControl__control1173(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).Settings);

            // Header alignment is applied last. It repeats the center and middle values already
            // set above, so moving this call does not change how the header looks.
            this.__BuildControl__control1172(((DevExpress.Web.ASPxGridView.GridViewColumn)(ctrl)).HeaderStyle);
            return ctrl;
        }

        /// <summary>
        /// Opens a one-row table with class table_fix and its first cell. The text box added right
        /// after this literal renders inside that cell, so this literal must be the first child
        /// added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1176() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                        <table class=""table_fix"">
                                                                                                            <tr>
                                                                                                                <td>
                                                                                                                    ");

            // Makes this page the template owner of the literal, as is done for every control
            // built in this file.
            ctrl.TemplateControl = this;

            // Passes the literal and a fixed array of values to __PageInspector_SetTraceData.
            // Nothing in this file reads them back, and every control builder here makes the same
            // kind of call.
            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        554234,
                        481,
                        true});
            return ctrl;
        }

        /// <summary>
        /// Wires the browser key-down event to a script that calls ProcessKeyDown_kitting with the
        /// native browser event (e.htmlEvent), not with the DevExpress wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1178(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {

            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEv" +
                "ent); }";
        }

        /// <summary>
        /// Builds the i_opt_field3 text box used inside the edit template. Its server ID and
        /// ClientInstanceName are the same string, so client script can reach it by that name. The
        /// ID is also the one the extract method looks up, so renaming it breaks value extraction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control1177() {
            DevExpress.Web.ASPxEditors.ASPxTextBox ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();

            // Stylesheet skin and theme are applied before the explicit settings that follow, so
            // the width, theme and other values set below win over anything the skin supplies.
            // AutoGenerateColumns and IncrementalFilteringMode are set through IAttributeAccessor,
            // so they go into the control's attribute collection and not onto any editor property.
            ctrl.TemplateControl = this;

            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this.Page);

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).ApplyStyleSheetThemeInternal();

            ((System.Web.UI.Control)(ctrl)).ID = "txt_i_opt_field3";

            ((System.Web.UI.WebControls.WebControl)(ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("100px");

            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(ctrl)).ClientInstanceName = "txt_i_opt_field3";

            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("AutoGenerateColumns", "False");

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).Theme = "Aqua";

            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(ctrl)).EnableClientSideAPI = true;

            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("IncrementalFilteringMode", "Contains");

            // Client events are attached once the server-side properties are in place. The same
            // KeyDown script is used by every optional-field editor in this file.
            this.__BuildControl__control1178(ctrl.ClientSideEvents);

            // The editor's value is loaded only when its container data-binds, through
            // __DataBinding__control1177.
            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1177);

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        554715,
                        889,
                        false});
            return ctrl;
        }

        /// <summary>
        /// Runs when the text box data-binds inside the grid's edit container. It copies
        /// i_opt_field3 from the current data item into the editor. The Container local is assigned
        /// from BindingContainer but nothing else in this method uses it.
        /// </summary>
        public void __DataBinding__control1177(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox dataBindingExpressionBuilderTarget;

            dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;

            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));

            // When GetDataItem returns null, no value is assigned and the editor keeps whatever
            // Value it already had. Otherwise Eval with the bracketed name reads the item through
            // its indexer: for a row holding "ABC" in i_opt_field3, the text box shows "ABC".
            if ((this.Page.GetDataItem() != null)) {

                ((DevExpress.Web.ASPxEditors.ASPxEditBase)(dataBindingExpressionBuilderTarget)).Value = this.Eval("[i_opt_field3]");
            }
        }

        /// <summary>
        /// Closes the text box's cell and opens the second cell, which will hold the search-image
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1179() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                                </td>
                                                                                                                <td>
                                                                                                                    ");

            ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        555604,
                        355,
                        true});
            return ctrl;
        }

        /// <summary>
        /// Builds the small image link shown beside the text box. Theming and the default
        /// DevExpress appearance are turned off, so its look comes from the padding_image CSS class
        /// and the 3px by 3px size set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control1180() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();

            ctrl.TemplateControl = this;

            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this.Page);

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).ApplyStyleSheetThemeInternal();

            ((System.Web.UI.Control)(ctrl)).ID = "btn_so_line_no";

            ((System.Web.UI.Control)(ctrl)).EnableTheming = false;

            ((System.Web.UI.WebControls.WebControl)(ctrl)).CssClass = "padding_image";

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).EnableDefaultAppearance = false;

            ((System.Web.UI.WebControls.WebControl)(ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("3px");

            ((System.Web.UI.WebControls.WebControl)(ctrl)).Height = System.Web.UI.WebControls.Unit.Parse("3px");

            // The "~" prefix makes the image path relative to the application root, so it does not
            // depend on the page's folder.
            ctrl.ImageUrl = "~/images/search.png";

            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("AutoPostBack", "False");

            ((System.Web.UI.Control)(ctrl)).EnableViewState = false;

            // The Init handler btn_so_line_no_Init is attached before the link is added to the
            // template container, so it is in place when the link's Init event is raised. View
            // state is off, so the link keeps no state between postbacks.
            ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        555959,
                        641,
                        false});
            return ctrl;
        }

        /// <summary>
        /// Closes the second cell, the row and the table opened by control1176. It must be the last
        /// child added so the markup around the two controls stays balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1181() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                                </td>
                                                                                                            </tr>
                                                                                                        </table>



                                                                                                    ");

            ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        556600,
                        456,
                        true});
            return ctrl;
        }

        /// <summary>
        /// Fills an edit-template container for i_opt_field3. The grid calls it through the
        /// CompiledBindableTemplateBuilder set on the column. AddParsedSubObject appends children
        /// in call order, which is also the render order: opening literal, text box, cell break,
        /// link, closing literal. Reordering these calls would put a control outside its table
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1175(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control1176();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl2;

            __ctrl2 = this.__BuildControl__control1177();

            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;

            __ctrl3 = this.__BuildControl__control1179();

            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl4;

            __ctrl4 = this.__BuildControl__control1180();

            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;

            __ctrl5 = this.__BuildControl__control1181();

            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Reads the edited value back from an instantiated template. It finds the text box by its
        /// server ID inside the given container. If the text box is missing, the returned
        /// dictionary is empty and no i_opt_field3 value is reported, rather than a null entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1175(System.Web.UI.Control __container) {
            DevExpress.Web.ASPxEditors.ASPxTextBox txt_i_opt_field3;
            System.Collections.Specialized.OrderedDictionary extractedValues;

            txt_i_opt_field3 = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_opt_field3")));

            extractedValues = new System.Collections.Specialized.OrderedDictionary();

            if ((txt_i_opt_field3 != null)) {

                // The key "[i_opt_field3]" matches the expression used by Eval in
                // __DataBinding__control1177, so the value read out goes back under the same name
                // it was loaded from.
                extractedValues["[i_opt_field3]"] = ((DevExpress.Web.ASPxEditors.ASPxEditBase)(txt_i_opt_field3)).Value;
            }

            return extractedValues;
        }

        /// <summary>
        /// Sets up the same KeyDown script for the column's own PropertiesTextEdit editor. This is
        /// separate from the template text box, which gets its own copy through control1178.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1183(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {

            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEv" +
                "ent); }";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1182(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {

            this.__BuildControl__control1183(__ctrl.ClientSideEvents);
        }

        /// <summary>
        /// Sets only the Contains auto-filter. control1186 runs after it on the same Settings
        /// object, sets the same filter again and also enables drag and drop.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1184(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {

            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }

        /// <summary>
        /// Centers the i_opt_field3 header both ways, repeating the values the column builder sets
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1185(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1186(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {

            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;

            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }

        /// <summary>
        /// Builds the i_opt_field3 column, 130px wide at visible index 28. Visible is false, so the
        /// grid does not show it as a data column, while its edit template and settings are still
        /// configured below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1174() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();

            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1175), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1175));

            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).FieldName = "i_opt_field3";

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Name = "i_opt_field3";

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Visible = false;

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Caption = "Opt Field 3";

            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).VisibleIndex = 28;

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("130px");

            // Helper order is editor properties, then filter-only settings, then filter and drag
            // settings, then header style. Because control1186 runs after control1184, drag and
            // drop stays enabled.
            this.__BuildControl__control1182(((DevExpress.Web.ASPxGridView.GridViewDataTextColumn)(ctrl)).PropertiesTextEdit);

            this.__BuildControl__control1184(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).Settings);

            this.__BuildControl__control1186(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).Settings);

            this.__BuildControl__control1185(((DevExpress.Web.ASPxGridView.GridViewColumn)(ctrl)).HeaderStyle);
            return ctrl;
        }

        /// <summary>
        /// Opens the same one-row, two-cell table for the i_opt_field4 template. The layout matches
        /// the i_opt_field3 template exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1189() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                        <table class=""table_fix"">
                                                                                                            <tr>
                                                                                                                <td>
                                                                                                                    ");

            ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        558710,
                        481,
                        true});
            return ctrl;
        }

        /// <summary>
        /// Gives the i_opt_field4 text box the same KeyDown script as the other optional fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1191(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {

            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEv" +
                "ent); }";
        }

        /// <summary>
        /// Builds the i_opt_field4 editor the same way as the field 3 editor. The ID
        /// txt_i_opt_field4 must stay in step with the FindControl call in
        /// __ExtractValues__control1188.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control1190() {
            DevExpress.Web.ASPxEditors.ASPxTextBox ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();

            ctrl.TemplateControl = this;

            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this.Page);

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).ApplyStyleSheetThemeInternal();

            ((System.Web.UI.Control)(ctrl)).ID = "txt_i_opt_field4";

            ((System.Web.UI.WebControls.WebControl)(ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("100px");

            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(ctrl)).ClientInstanceName = "txt_i_opt_field4";

            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("AutoGenerateColumns", "False");

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).Theme = "Aqua";

            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(ctrl)).EnableClientSideAPI = true;

            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("IncrementalFilteringMode", "Contains");

            // Client events are wired after the properties, as in the field 3 editor.
            this.__BuildControl__control1191(ctrl.ClientSideEvents);

            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1190);

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        559191,
                        889,
                        false});
            return ctrl;
        }

        /// <summary>
        /// Loads i_opt_field4 from the current data item into the text box when the edit container
        /// data-binds. The Container local is assigned but nothing else in this method uses it.
        /// </summary>
        public void __DataBinding__control1190(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox dataBindingExpressionBuilderTarget;

            dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;

            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));

            // Skips the assignment when there is no current data item. The bracketed Eval name
            // "[i_opt_field4]" is the same key the extract method writes.
            if ((this.Page.GetDataItem() != null)) {

                ((DevExpress.Web.ASPxEditors.ASPxEditBase)(dataBindingExpressionBuilderTarget)).Value = this.Eval("[i_opt_field4]");
            }
        }

        /// <summary>
        /// Closes the text box cell and opens the cell for the search-image link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1192() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                                </td>
                                                                                                                <td>
                                                                                                                    ");

            ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        560080,
                        355,
                        true});
            return ctrl;
        }

        /// <summary>
        /// Builds a second search-image link with the ID btn_so_line_no and the same Init handler
        /// as the field 3 link. Each link is created inside its own template container, and the two
        /// are set up identically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control1193() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();

            ctrl.TemplateControl = this;

            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this.Page);

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).ApplyStyleSheetThemeInternal();

            ((System.Web.UI.Control)(ctrl)).ID = "btn_so_line_no";

            ((System.Web.UI.Control)(ctrl)).EnableTheming = false;

            ((System.Web.UI.WebControls.WebControl)(ctrl)).CssClass = "padding_image";

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).EnableDefaultAppearance = false;

            ((System.Web.UI.WebControls.WebControl)(ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("3px");

            ((System.Web.UI.WebControls.WebControl)(ctrl)).Height = System.Web.UI.WebControls.Unit.Parse("3px");

            ctrl.ImageUrl = "~/images/search.png";

            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("AutoPostBack", "False");

            ((System.Web.UI.Control)(ctrl)).EnableViewState = false;

            ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        560435,
                        641,
                        false});
            return ctrl;
        }

        /// <summary>
        /// Closes the cell, row and table for the i_opt_field4 template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1194() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                                </td>
                                                                                                            </tr>
                                                                                                        </table>



                                                                                                    ");

            ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        561076,
                        456,
                        true});
            return ctrl;
        }

        /// <summary>
        /// Instantiates the i_opt_field4 edit template. The five children are appended in render
        /// order, just like control1175. The text box must stay between the opening and cell-break
        /// literals to stay in the first cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1188(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;

            __ctrl1 = this.__BuildControl__control1189();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl2;

            __ctrl2 = this.__BuildControl__control1190();

            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;

            __ctrl3 = this.__BuildControl__control1192();

            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl4;

            __ctrl4 = this.__BuildControl__control1193();

            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;

            __ctrl5 = this.__BuildControl__control1194();

            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Pulls the edited i_opt_field4 value out of an instantiated template container. It
        /// returns an empty dictionary when the text box cannot be found by its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1188(System.Web.UI.Control __container) {
            DevExpress.Web.ASPxEditors.ASPxTextBox txt_i_opt_field4;
            System.Collections.Specialized.OrderedDictionary extractedValues;

            txt_i_opt_field4 = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_opt_field4")));

            extractedValues = new System.Collections.Specialized.OrderedDictionary();

            // Only adds the key when the editor exists. Callers therefore see either one entry,
            // "[i_opt_field4]", or none.
            if ((txt_i_opt_field4 != null)) {

                extractedValues["[i_opt_field4]"] = ((DevExpress.Web.ASPxEditors.ASPxEditBase)(txt_i_opt_field4)).Value;
            }

            return extractedValues;
        }

        /// <summary>
        /// Gives the column's PropertiesTextEdit editor for i_opt_field4 the same KeyDown script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1196(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {

            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEv" +
                "ent); }";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1195(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {

            this.__BuildControl__control1196(__ctrl.ClientSideEvents);
        }

        /// <summary>
        /// Sets the Contains auto-filter on the i_opt_field4 column. control1198 runs after it and
        /// sets the same value plus drag and drop.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1197(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {

            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1198(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {

            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;

            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }

        /// <summary>
        /// Centers the i_opt_field4 header both ways, repeating the direct header settings in the
        /// column builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1199(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Builds the hidden i_opt_field4 column, 130px wide at visible index 29. It is wired to
        /// the control1188 template and extract pair in the same pattern as the field 3 column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1187() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();

            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1188), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1188));

            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).FieldName = "i_opt_field4";

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Name = "i_opt_field4";

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Visible = false;

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Caption = "Opt Field 4";

            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).VisibleIndex = 29;

            ((DevExpress.Web.ASPxEditors.WebColumnBase)(ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("130px");

            // The editor, settings and header helpers run in the same order as for field 3. The
            // settings helper that enables drag and drop runs last among the settings helpers.
            this.__BuildControl__control1195(((DevExpress.Web.ASPxGridView.GridViewDataTextColumn)(ctrl)).PropertiesTextEdit);

            this.__BuildControl__control1197(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).Settings);

            this.__BuildControl__control1198(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(ctrl)).Settings);

            this.__BuildControl__control1199(((DevExpress.Web.ASPxGridView.GridViewColumn)(ctrl)).HeaderStyle);
            return ctrl;
        }

        /// <summary>
        /// Opens the one-row table for the i_opt_int_field1 template, matching the layout of the
        /// other optional-field templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1202() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                        <table class=""table_fix"">
                                                                                                            <tr>
                                                                                                                <td>
                                                                                                                    ");

            ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        563324,
                        481,
                        true});
            return ctrl;
        }

        /// <summary>
        /// Along with the shared KeyDown script, this editor also sets KeyUp. Here KeyUp is a bare
        /// function name, checkInt, not an inline function, so the script named checkInt is used as
        /// the handler directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1204(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {

            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEv" +
                "ent); }";

            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyUp = "checkInt";
        }

        /// <summary>
        /// Builds the i_opt_int_field1 text box with the same width, theme and attributes as the
        /// other optional editors. Only its client events differ, through control1204.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control1203() {
            DevExpress.Web.ASPxEditors.ASPxTextBox ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();

            ctrl.TemplateControl = this;

            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this.Page);

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).ApplyStyleSheetThemeInternal();

            ((System.Web.UI.Control)(ctrl)).ID = "txt_i_opt_int_field1";

            ((System.Web.UI.WebControls.WebControl)(ctrl)).Width = System.Web.UI.WebControls.Unit.Parse("100px");

            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(ctrl)).ClientInstanceName = "txt_i_opt_int_field1";

            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("AutoGenerateColumns", "False");

            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(ctrl)).Theme = "Aqua";

            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(ctrl)).EnableClientSideAPI = true;

            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("IncrementalFilteringMode", "Contains");

            // Attaches both the KeyDown and KeyUp client handlers from control1204.
            this.__BuildControl__control1204(ctrl.ClientSideEvents);

            ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1203);

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        563805,
                        1043,
                        false});
            return ctrl;
        }

        /// <summary>
        /// Loads i_opt_int_field1 from the current data item when the edit container data-binds.
        /// The value is assigned as returned by Eval, with no conversion, so an integer 5 in the
        /// row is shown as 5 in the text box.
        /// </summary>
        public void __DataBinding__control1203(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox dataBindingExpressionBuilderTarget;

            dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;

            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));

            // As in the other handlers, a null data item leaves the editor's existing value in
            // place.
            if ((this.Page.GetDataItem() != null)) {

                ((DevExpress.Web.ASPxEditors.ASPxEditBase)(dataBindingExpressionBuilderTarget)).Value = this.Eval("[i_opt_int_field1]");
            }
        }

        /// <summary>
        /// Closes the integer text box's cell and opens the next cell of the i_opt_int_field1
        /// template table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1205() {
            System.Web.UI.LiteralControl ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                                </td>
                                                                                                                <td>
                                                                                                                    ");

            ctrl.TemplateControl = this;

            this.__PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        564848,
                        355,
                        true});
            return ctrl;
        }
    }
}
