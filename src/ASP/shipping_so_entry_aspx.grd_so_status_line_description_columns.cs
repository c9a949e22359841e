/*
 * Builds several DevExpress ASPxGridView columns and the small control trees inside their
 * templates. Each column factory creates a column and sets its field binding, caption, width,
 * visible index and header alignment. It then hands the column's sub-objects (Settings,
 * EditFormSettings, PropertiesTextEdit, HeaderStyle, cell styles) to one-purpose helpers that set
 * filtering, edit-form visibility, client script hooks and colours. Template builders add a
 * whitespace literal, one bound control and another literal to a container in that order.
 * DataBinding handlers fill the bound controls from the current row with Eval or from the
 * container's VisibleIndex, and the Description edit template is paired with an extract method
 * that reads its label back under the key "[name1]".
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class shipping_so_entry_aspx : Receiving_so_entry, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Creates the show_detail column at visible index 1. It is bound to the show_detail field
        /// but is read-only and hidden, so the field stays attached to the column without drawing a
        /// cell. After setting the header alignment directly, it passes the same HeaderStyle object
        /// on to a further helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__BuildControl__control234() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.FieldName = "show_detail";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.VisibleIndex = 1;
            @__ctrl.Name = "show_detail";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.ReadOnly = true;
            // Hiding the column keeps its FieldName on the grid's column list; clearing FieldName
            // instead would detach the field from this column.
            @__ctrl.Visible = false;
            this.@__BuildControl__control235(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal of only a newline and indentation, which is placed before the image in
        /// the data-item template so the cell markup keeps the template's spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                            ");
            @__ctrl.TemplateControl = this;
            // Hands the new control and a fixed set of tracing values to the page inspector hook
            // before the control is returned; the values are passed as given.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb737c",
                    256639,
                    94,
                    true});
            return @__ctrl;
        }

#pragma warning restore 1591

#pragma warning disable 1591

        /// <summary>
        /// Creates the image shown in each normal grid row of the img column. Its Src is left unset
        /// here and is filled only when the row data-binds, through the handler subscribed below.
        /// The edit template builds a separate image with the same ID "img", each inside its own
        /// template container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage @__BuildControl__control239() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "img";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control239);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb738c",
                    256733,
                    188,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Computes the row's image path with GetImageName from three fields of the current row,
        /// then turns the result into a string using the current culture. outstanding_index and
        /// menu_onhold are replaced by "" when Eval returns null, while status_code is passed
        /// exactly as Eval returns it, null included. For example, a row whose outstanding_index is
        /// null sends "" as the first argument.
        /// </summary>
        public void @__DataBinding__control239(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlImage)(sender));
            DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
            // The cast uses () rather than as, so binding this image inside any other container
            // type throws InvalidCastException here, before Src is set.
            Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(@__ctrl.BindingContainer));
            // Eval reads the page's current data item, which is the row being bound. A value of
            // DBNull.Value is not null, so the == null test lets it through unchanged rather than
            // replacing it with "".
            @__ctrl.Src = Convert.ToString(this.GetImageName(this.Eval("outstanding_index") == null ? "" : this.Eval("outstanding_index"), this.Eval("menu_onhold") == null ? "" : this.Eval("menu_onhold"), this.Eval("status_code")), global::System.Globalization.CultureInfo.CurrentCulture);
        }

#pragma warning restore 1591

#pragma warning disable 1591

        /// <summary>
        /// Trailing whitespace literal that follows the image in the data-item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb740c",
                    256921,
                    90,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a data-item container each time the template is instantiated: leading literal,
        /// image, trailing literal. They are added through IParserAccessor.AddParsedSubObject, and
        /// the order of these calls is the order they render in, so moving one call moves the image
        /// relative to the whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control237(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control238();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Leading whitespace literal for the edit-mode copy of the image cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb742c",
                    257418,
                    94,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit-mode counterpart of the row image. It keeps the ID "img" and binds through its own
        /// handler, so a row being edited shows the same image as in view mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage @__BuildControl__control243() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "img";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control243);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb743c",
                    257512,
                    188,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same calculation as the view-mode handler, but the binding container is cast to the
        /// edit-item container type, because this image lives in the EditItemTemplate. Null
        /// outstanding_index and menu_onhold again become "", and status_code passes through
        /// unchanged.
        /// </summary>
        public void @__DataBinding__control243(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlImage)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(@__ctrl.BindingContainer));
            @__ctrl.Src = Convert.ToString(this.GetImageName(this.Eval("outstanding_index") == null ? "" : this.Eval("outstanding_index"), this.Eval("menu_onhold") == null ? "" : this.Eval("menu_onhold"), this.Eval("status_code")), global::System.Globalization.CultureInfo.CurrentCulture);
        }

#pragma warning restore 1591

#pragma warning disable 1591

        /// <summary>
        /// Trailing whitespace literal for the edit-mode image cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb745c",
                    257700,
                    90,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit template's controls in the same literal, image, literal order as the
        /// data-item template, so both modes render with the same spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control241(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control242();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Gives the image column's properties a fixed app-relative path as its display format
        /// string; the string has no {0} placeholder for the cell value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control245(DevExpress.Web.ASPxEditors.ImageEditProperties @__ctrl) {
            @__ctrl.DisplayFormatString = "~/Images/icon.png";
        }
        
        /// <summary>
        /// Filter-row matching for the img column is set to Contains, so a typed value matches
        /// anywhere in the cell text, and the header may be dragged to reorder columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control246(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Keeps the img column out of the grid's edit form; edit mode still uses the column's
        /// EditItemTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control247(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings @__ctrl) {
            @__ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control248(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the img column at visible index 2: 25 pixels wide, no caption, read-only, and
        /// with no FieldName, so the image comes from the templates' own binding. The view template
        /// is a plain CompiledTemplateBuilder. The edit template is bindable but receives a null
        /// extract method, so updating a row reads no values back from this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataImageColumn @__BuildControl__control236() {
            DevExpress.Web.ASPxGridView.GridViewDataImageColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataImageColumn();
            @__ctrl.DataItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control237));
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control241), null);
            @__ctrl.Caption = "";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(25);
            @__ctrl.Name = "img";
            // These alignments are set again by the HeaderStyle helper, which runs last, so a
            // different alignment has to be set in that helper to take effect.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 2;
            @__ctrl.ReadOnly = true;
            // Each helper receives a different sub-object of the column, so their order matters
            // only for HeaderStyle, whose helper overwrites the values set just above.
            this.@__BuildControl__control245(@__ctrl.PropertiesImage);
            this.@__BuildControl__control246(@__ctrl.Settings);
            this.@__BuildControl__control247(@__ctrl.EditFormSettings);
            this.@__BuildControl__control248(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Org Line No filtering also matches by Contains, and its header can be dragged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control250(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// KeyUp names the client function checkInt. KeyDown is an inline function that passes
        /// e.htmlEvent, the browser's native key event, to ProcessKeyDown. The \r\n and indentation
        /// inside the KeyDown string are only whitespace within the function body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control252(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents @__ctrl) {
            @__ctrl.KeyUp = "checkInt";
            @__ctrl.KeyDown = "function(s, e) {\r\n                                                                            ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// The ClientInstanceName exposes this editor to client script under the name
        /// txt_i_orig_line_no; renaming it breaks any script that looks the editor up by that name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control251(DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
            @__ctrl.ClientInstanceName = "txt_i_orig_line_no";
            this.@__BuildControl__control252(@__ctrl.ClientSideEvents);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control253(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the Org Line No column at visible index 3, 60 pixels wide and bound to
        /// i_orig_line_no. Of the visible columns built here it is the only one not marked
        /// ReadOnly, and its EditFormSettings are left alone, so it is the editable cell in this
        /// range. Its editor gets a client name plus key-up and key-down hooks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__BuildControl__control249() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Caption = "Org Line No";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.VisibleIndex = 3;
            @__ctrl.FieldName = "i_orig_line_no";
            @__ctrl.Name = "i_orig_line_no";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.@__BuildControl__control250(@__ctrl.Settings);
            this.@__BuildControl__control251(@__ctrl.PropertiesTextEdit);
            this.@__BuildControl__control253(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line No filtering matches by Contains, and its header can be dragged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control255(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Keeps Line No out of the edit form; together with ReadOnly on the column this leaves the
        /// value display-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control256(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings @__ctrl) {
            @__ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        /// <summary>
        /// Only a KeyDown hook is set for Line No, passing the native event to ProcessKeyDown;
        /// unlike Org Line No there is no checkInt KeyUp hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control258(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents @__ctrl) {
            @__ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Sets the editor background to RGB (217, 230, 241), the same colour used for the
        /// Description editor, so the two read-only cells match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control259(DevExpress.Web.ASPxEditors.EditStyleBase @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(217)), ((int)(230)), ((int)(241)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control257(DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
            this.@__BuildControl__control258(@__ctrl.ClientSideEvents);
            this.@__BuildControl__control259(@__ctrl.Style);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control260(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the Line No column at visible index 4, 60 pixels wide, bound to io_line_no and
        /// read-only. Its settings, edit-form visibility, editor events and style, and header style
        /// are applied through separate helpers in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__BuildControl__control254() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "Line No";
            @__ctrl.FieldName = "io_line_no";
            @__ctrl.ReadOnly = true;
            @__ctrl.Name = "io_line_no";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 4;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            this.@__BuildControl__control255(@__ctrl.Settings);
            this.@__BuildControl__control256(@__ctrl.EditFormSettings);
            this.@__BuildControl__control257(@__ctrl.PropertiesTextEdit);
            this.@__BuildControl__control260(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the Description edit template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb764c",
                    261397,
                    94,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the description in edit mode. Its ID lbl_name1 is the key
        /// the extract method passes to FindControl, so renaming the ID makes extraction find
        /// nothing and return an empty dictionary. Its ClientInstanceName tbname1 is the same name
        /// set on the column's PropertiesTextEdit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControl__control264() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            // The skin and stylesheet theme are applied before the explicit properties below, so
            // the CssClass, Theme, Width and Text set afterwards take precedence over them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_name1";
            @__ctrl.CssClass = "LabelPadding";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(175);
            @__ctrl.Text = "";
            @__ctrl.ClientInstanceName = "tbname1";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control264);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb765c",
                    261491,
                    269,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the label to the row's name1 value through the bracketed "[name1]" expression,
        /// which DataBinder reads as an indexer lookup on the data item. The value is assigned only
        /// when the page has a current data item; without one the label keeps the empty Text it was
        /// built with.
        /// </summary>
        public void @__DataBinding__control264(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            // ASPxLabel is cast to ASPxWebControl before BindingContainer is read, and the result
            // is then cast to the edit-item container, which throws if the label is used in
            // another container type.
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                @__ctrl.Value = this.Eval("[name1]");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb766c",
                    261760,
                    90,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Description edit cell in the order leading literal, label, trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control262(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control263();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads edited values back for the Description template. It finds lbl_name1 inside the
        /// given container and, if the label is found, returns a one-entry ordered dictionary
        /// {"[name1]": label.Value}. If the label is not found, the dictionary comes back empty, so
        /// the grid gets no value for this field. The key must match the Eval expression used when
        /// binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control262(global::System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary @__result;
            DevExpress.Web.ASPxEditors.ASPxLabel lbl_name1;
            lbl_name1 = ((DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_name1")));
            @__result = new System.Collections.Specialized.OrderedDictionary();
            if ((lbl_name1 != null)) {
                @__result["[name1]"] = lbl_name1.Value;
            }
            return @__result;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control266(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings @__ctrl) {
            @__ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            @__ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control267(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings @__ctrl) {
            @__ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control268(DevExpress.Web.ASPxGridView.GridViewHeaderStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Gives the Description editor the same RGB (217, 230, 241) background as the Line No
        /// editor, and the client name tbname1 that the edit-template label also uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control269(DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
            @__ctrl.Style.BackColor = System.Drawing.Color.FromArgb(((int)(217)), ((int)(230)), ((int)(241)));
            @__ctrl.ClientInstanceName = "tbname1";
        }
        
        /// <summary>
        /// Lets text wrap inside the edit cell, so a long description grows the row instead of
        /// being cut off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control270(DevExpress.Web.ASPxGridView.GridViewEditCellStyle @__ctrl) {
            @__ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control271(DevExpress.Web.ASPxGridView.GridViewCellStyle @__ctrl) {
            @__ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Creates the Description column at visible index 5, 180 pixels wide, bound to name1 and
        /// read-only. Its EditItemTemplate is paired with the extract method, which makes the
        /// label's value available to the grid when a row is updated. Wrapping is turned on for
        /// both normal and edit cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__BuildControl__control261() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Passing the extract method here is what links two-way binding to this template; with
            // null, as in the img column, edits would read nothing back.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control262), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control262));
            @__ctrl.Caption = "Description";
            @__ctrl.FieldName = "name1";
            @__ctrl.Name = "name1";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 5;
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(180);
            this.@__BuildControl__control266(@__ctrl.Settings);
            this.@__BuildControl__control267(@__ctrl.EditFormSettings);
            this.@__BuildControl__control268(@__ctrl.HeaderStyle);
            this.@__BuildControl__control269(@__ctrl.PropertiesTextEdit);
            this.@__BuildControl__control270(@__ctrl.EditCellStyle);
            this.@__BuildControl__control271(@__ctrl.CellStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control273(DevExpress.Web.ASPxEditors.TextBoxProperties @__ctrl) {
            @__ctrl.ClientInstanceName = "txt_prod_wt";
        }
        
        /// <summary>
        /// Creates a hidden column bound to prod_wt with no caption or visible index. Its editor is
        /// given the client name txt_prod_wt, which names it for client script while the column
        /// itself is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__BuildControl__control272() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.FieldName = "prod_wt";
            @__ctrl.Name = "prod_wt";
            @__ctrl.Visible = false;
            this.@__BuildControl__control273(@__ctrl.PropertiesTextEdit);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal with two static pieces and one bound slot. It renders as static piece
        /// 0, then the bound value, then static piece 1, which yields an anchor whose onclick calls
        /// Load_Prod_Master with the row's bound value in quotes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control276() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                                            <a onclick=\"Load_P" +
                    "rod_Master(\'");
            @__ctrl.SetStaticString(1, "\');\" style=\"cursor: pointer\" title=\"Product Master\">\r\n                                       " +
                    "                         ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control276);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb797c",
                    265978,
                    153,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the single bound slot with the row's VisibleIndex, formatted with the current
        /// culture. That is the row's display position in the grid, not a value from the data. For
        /// example, the row at visible index 7 renders onclick="Load_Prod_Master('7');".
        /// </summary>
        public void __DataBind__control276(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, Convert.ToString(Container.VisibleIndex, global::System.Globalization.CultureInfo.CurrentCulture));

        }

#pragma warning restore 1591

#pragma warning disable 1591

        /// <summary>
        /// Creates an underlined label with ID ASPxLabel1 whose content is filled at data-binding
        /// time through the subscribed handler. The skin and stylesheet theme are applied before
        /// the ID and Font settings, so those settings take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControl__control277() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxLabel1";
            @__ctrl.Font.Underline = true;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control277);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "3cd1461e49f613cf2ec1c23389dcdbacb799c",
                    266281,
                    118,
                    false});
            return @__ctrl;
        }

#pragma warning restore 1591
    }
}
