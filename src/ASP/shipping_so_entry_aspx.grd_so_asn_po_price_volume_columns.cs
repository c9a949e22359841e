/*
 * Defines a run of DevExpress ASPxGridView columns for the shipping sales-order entry page,
 * covering expiry-date exclusion, ASN number, PO number, selling price and unit volume, along with
 * editor settings for a unit-weight field. Each column builder creates the column, sets its field
 * name, caption, visible index and width, and then passes the column's sub-objects (editor
 * properties, settings, header style) to small helper methods. Two of the columns use bindable
 * edit templates. Each template pairs a build method, which appends literal HTML and editors to
 * the container in order, with an extract method, which finds an editor by ID and returns its
 * value keyed by the bracketed field name. The client-side event strings send key presses to a
 * client script function named ProcessKeyDown, and the numeric fields also send them to checkDec.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using DevExpress.Utils;
    using DevExpress.Web;
    using DevExpress.Web.ASPxTabControl;
    
    
    public partial class shipping_so_entry_aspx : Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the whitespace literal that closes the expiry-date edit template. It is appended
        /// after the date editor, so the editor sits between two literals in the rendered cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control380() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        295019,
                        90,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the expiry-date edit-template container. AddParsedSubObject appends children in
        /// call order, so the cell renders as a leading literal, then the date editor, then the
        /// trailing literal. The declared types show that control377 returns a LiteralControl and
        /// control378 returns an ASPxDateEdit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control376(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control377();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl2;
            __ctrl2 = this.__BuildControl__control378();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control380();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the edited expiry date back out of the template so the grid can include it in an
        /// update. The lookup ID must match the ID given to the date editor. If FindControl returns
        /// null, the dictionary comes back empty and no value for this field is sent. If the editor
        /// is found, its Value is stored even when it is null, which AllowNull permits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control376(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl;
            // The direct cast means a control with this ID that is not an ASPxDateEdit would throw
            // here rather than be skipped.
            __ctrl = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(__container.FindControl("txt_i_exclude_expiry_date")));
            __values = new OrderedDictionary();
            if ((__ctrl != null)) {
                // The key keeps the square brackets, using the same bracketed field form that the
                // templates pass to Eval.
                __values["[i_exclude_expiry_date]"] = __ctrl.Value;
            }
            return __values;
        }
        
        /// <summary>
        /// Forwards the browser's native event (e.htmlEvent) to ProcessKeyDown. This editor hooks
        /// KeyPress, whereas the text boxes below hook KeyDown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control382(DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
            __ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Configures the date editor. With AllowUserInput false the date can only be chosen from
        /// the picker, not typed, and AllowNull lets the cell be left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control381(DevExpress.Web.ASPxEditors.DateEditProperties __ctrl) {
            __ctrl.EnableDefaultAppearance = true;
            __ctrl.AllowUserInput = false;
            __ctrl.EditFormat = DevExpress.Web.ASPxEditors.EditFormat.Custom;
            __ctrl.AllowNull = true;
            this.__BuildControl__control382(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Filter-row matching for this column uses Contains, so typing part of a value matches any
        /// row that holds that text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control384(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the expiry-date column at visible index 14. The CompiledBindableTemplateBuilder
        /// joins the build delegate and the extract delegate, so the grid creates the edit cell
        /// from control376 and collects its value through __ExtractValues__control376.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control375() {
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn __ctrl;
            __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
            // Replacing only one of the two delegates would leave the built editor and the
            // extracted ID out of step.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control376), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control376));
            __ctrl.FieldName = "i_exclude_expiry_date";
            __ctrl.Name = "i_exclude_expiry_date";
            __ctrl.Caption = "Exclude Expiry Date";
            __ctrl.VisibleIndex = 14;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Turns on the filter-row condition menu for this column, in addition to the Contains
            // default set in control383.
            __ctrl.Settings.ShowFilterRowMenu = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(130);

            // The helpers run after the direct assignments, so any value they set on the same
            // object replaces the one set above. The header alignment set here and in control384
            // is the same.
            this.__BuildControl__control381(__ctrl.PropertiesDateEdit);
            this.__BuildControl__control383(__ctrl.Settings);
            this.__BuildControl__control384(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a one-row table whose first cell holds the ASN text box. The cell, row and table
        /// are closed by the literals from control390 and control392, so these three strings have
        /// to stay balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control387() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            <table class=\"table_fix\">\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        296762,
                        433,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Sends each key-down event in the ASN box to ProcessKeyDown with the native browser
        /// event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control389(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                                              ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Creates the ASN text box. ApplyStyleSheetSkin runs before the property assignments, so
        /// the explicit Theme and Width set afterwards take precedence over any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control388() {
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl;
            __ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            // This ID must stay equal to the string that __ExtractValues__control386 passes to
            // FindControl. If they differ, extraction quietly returns an empty dictionary.
            __ctrl.ID = "txt_i_asn_no";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("AutoGenerateColumns", "False");
            // Client scripts reach this box through the name txt_i_asn_no.
            __ctrl.ClientInstanceName = "txt_i_asn_no";
            __ctrl.Theme = "Aqua";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);

            this.__BuildControl__control389(__ctrl.ClientSideEvents);
            // Hooking DataBinding loads the current row's ASN number when the template container
            // is data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control388);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        297195,
                        578,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Loads the ASN value into the text box during data binding. It assigns only when
        /// Page.GetDataItem() returns a row. When no item is returned, the box keeps whatever value
        /// it already had. For example, a row whose i_asn_no is "A100" shows A100 in the box.
        /// </summary>
        public void __DataBinding__control388(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox dataBindingExpressionBuilderTarget;
            dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                // Eval reads the bracketed field from the current data item, matching the key that
                // is used on extraction.
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_asn_no]");
            }
        }
        
        /// <summary>
        /// Closes the text-box cell and opens the second cell, which holds the search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control390() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                    <td>\r\n                                                                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        297773,
                        319,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the image link shown next to the ASN box. Its server ID (btn_lot_no) and its
        /// client name (btn_i_asn_no) differ, so server lookups and client scripts have to use
        /// different names for it. EnableViewState is false, so its state is not carried across
        /// postbacks, and btn_asn_no_Init runs on Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control391() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl;
            __ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "btn_lot_no";
            __ctrl.ClientInstanceName = "btn_i_asn_no";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("AutoPostBack", "False");
            __ctrl.CssClass = "padding_image";
            __ctrl.EnableDefaultAppearance = false;
            __ctrl.EnableTheming = false;
            __ctrl.EnableViewState = false;
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(3);
            // The image is resolved from the application-root path, and the link is sized at 3 by
            // 3 pixels.
            __ctrl.ImageUrl = "~/images/search.png";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(3);
            __ctrl.Init += new System.EventHandler(this.btn_asn_no_Init);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        298092,
                        522,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the second cell, the row and the table that control387 opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control392() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n                                                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        298614,
                        402,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the ASN edit template in this order: table-opening literal, text box, cell
        /// separator, search link, closing literal. Because children render in the order they are
        /// added, reordering these calls would produce mismatched table tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control386(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control387();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl2;
            __ctrl2 = this.__BuildControl__control388();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control390();
            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl4;
            __ctrl4 = this.__BuildControl__control391();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control392();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Reads the ASN text box back by ID into a one-entry ordered dictionary keyed
        /// "[i_asn_no]". If the box is absent, the dictionary is returned empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control386(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl;
            __ctrl = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_asn_no")));
            __values = new OrderedDictionary();
            if ((__ctrl != null)) {
                __values["[i_asn_no]"] = __ctrl.Value;
            }
            return __values;
        }
        
        /// <summary>
        /// Filter-row matching for the ASN column uses Contains, and column drag-and-drop is
        /// allowed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control393(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control394(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the ASN column at visible index 15. Its edit cell comes from the table template,
        /// and values are read back through __ExtractValues__control386. ShowInCustomizationForm
        /// keeps the column listed in the grid's column chooser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control385() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl;
            __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control386), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control386));
            __ctrl.Caption = "Asn No";
            __ctrl.FieldName = "i_asn_no";
            __ctrl.Name = "i_asn_no";
            __ctrl.ShowInCustomizationForm = true;
            __ctrl.VisibleIndex = 15;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(130);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            this.__BuildControl__control393(__ctrl.Settings);
            this.__BuildControl__control394(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Sends key-down events from the PO editor to ProcessKeyDown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control397(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// This column has no template, so these properties configure the grid's default text
        /// editor. The editor's client name is txt_i_po_no.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control396(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            __ctrl.ClientInstanceName = "txt_i_po_no";
            this.__BuildControl__control397(__ctrl.ClientSideEvents);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control398(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Hides this column from the grid's edit form, so the PO number appears in rows but is not
        /// offered for editing there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control399(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control400(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the PO number column at visible index 16 with a width of 100 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control395() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl;
            __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            __ctrl.Caption = "Po No";
            __ctrl.FieldName = "i_po_no";
            __ctrl.Name = "i_po_no";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.ShowInCustomizationForm = true;
            __ctrl.VisibleIndex = 16;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);

            this.__BuildControl__control396(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control398(__ctrl.Settings);
            this.__BuildControl__control399(__ctrl.EditFormSettings);
            this.__BuildControl__control400(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets client events for the selling-price editor. KeyUp is given the name checkDec rather
        /// than an inline function. Init paints the input and the outer element #FFEF97 only when
        /// the editor's client name contains '_DXEditor'; an editor with any other name keeps its
        /// default colours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control403(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                                    ProcessKeyDown(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
            __ctrl.Init = "function(s,e){\r\n                                                                                                              if (s.name.indexOf('_DXEditor') != -1) {                                                                                                                                \r\n                                                                                                                      s.GetInputElement().style.backgroundColor = '#FFEF97';\r\n                                                                                                                      s.GetMainElement().style.backgroundColor = '#FFEF97';\r\n                                                                                                                    }\r\n                                                                                                               }";
        }
        
        /// <summary>
        /// Configures the default text editor for selling price under the client name
        /// txt_selling_price.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control402(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            __ctrl.ClientInstanceName = "txt_selling_price";
            this.__BuildControl__control403(__ctrl.ClientSideEvents);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control404(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control405(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the selling-price column at visible index 17. Its yellow background is applied
        /// only by the client Init script, not by a server-side style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control401() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl;
            __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            __ctrl.FieldName = "i_selling_price";
            __ctrl.Name = "i_selling_price";
            __ctrl.Caption = "Selling Price";
            __ctrl.ShowInCustomizationForm = true;
            __ctrl.VisibleIndex = 17;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);

            this.__BuildControl__control402(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control404(__ctrl.Settings);
            this.__BuildControl__control405(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Sends the unit-volume key events to ProcessKeyDown on key-down and to checkDec on
        /// key-up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control408(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                            ProcessKeyDown(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// RGB 255, 239, 151 is the colour written as #FFEF97 in the selling-price Init script.
        /// Here it is set on the server style, so the unit-volume editor is tinted whatever its
        /// client name is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control409(DevExpress.Web.ASPxEditors.EditStyleBase __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(151)))));
        }
        
        /// <summary>
        /// Sets the unit-volume editor's background, client name and events. control409 then writes
        /// the same colour to the same Style object again, so the end result is unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control407(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(151)))));
            __ctrl.ClientInstanceName = "txt_i_unit_vol";
            this.__BuildControl__control408(__ctrl.ClientSideEvents);
            this.__BuildControl__control409(__ctrl.Style);
        }
        
        /// <summary>
        /// Sets only the Contains filter condition. AllowDragDrop is not assigned, so this column
        /// keeps the grid's default drag-and-drop setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control410(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control411(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the unit-volume column at visible index 18 with a width of 100 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control406() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl;
            __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            __ctrl.FieldName = "i_unit_vol";
            __ctrl.Name = "i_unit_vol";
            __ctrl.Caption = "Unit Volume";
            __ctrl.ShowInCustomizationForm = true;
            __ctrl.VisibleIndex = 18;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);

            this.__BuildControl__control407(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control410(__ctrl.Settings);
            this.__BuildControl__control411(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Sends key events from the unit-weight editor to ProcessKeyDown on key-down and to
        /// checkDec on key-up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control414(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                            ProcessKeyDown(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Applies the same #FFEF97 background that is used for unit volume.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control415(DevExpress.Web.ASPxEditors.EditStyleBase __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(151)))));
        }
        
        /// <summary>
        /// Configures a unit-weight editor under the client name txt_i_unit_wt. It assigns the
        /// background colour directly and then again through control415.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control413(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(151)))));
            __ctrl.ClientInstanceName = "txt_i_unit_wt";
            this.__BuildControl__control414(__ctrl.ClientSideEvents);
            this.__BuildControl__control415(__ctrl.Style);
        }
        
        /// <summary>
        /// Filter-row matching for this column uses Contains, and drag-and-drop is allowed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control416(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Centres the header text both horizontally and vertically, the same as the other
        /// header-style helpers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control417(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
    }
}
