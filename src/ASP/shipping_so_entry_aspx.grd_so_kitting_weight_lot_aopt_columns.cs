/*
 * Builds part of the grd_so_kitting grid on the shipping_so_entry page, plus the parameter set for
 * a data source. It covers three weight columns, settings for a pack-size combo, inventory-status,
 * lot and serial columns, and a run of hidden optional fields. Each column builder creates a
 * DevExpress grid column, sets a few properties directly and then passes its Settings,
 * HeaderStyle, editor properties and cell styles to small helpers that change those objects in
 * place. Where a column has an edit template, a CompiledBindableTemplateBuilder pairs two methods.
 * The build method adds literals and editors to a row container in a fixed order. The extract
 * method later finds the editor by ID and returns its value under a bracketed field key. Each
 * editor's DataBinding handler fills the editor through Eval with that same key, so the control
 * IDs and keys used in the build, bind and extract steps must match. Warning 1591 is turned off
 * for everything below and turned back on at the end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        #region grd_so_kitting columns i_act_wt_ordered, act_wt_allocated, act_wt_outstanding
        
        /// <summary>
        /// Writes the TemplateTableStart text as raw output ahead of the ordered-weight editor.
        /// control967 then places the textbox, the TemplateCellBreak text from control971, the
        /// calculator image and the OptFieldTableEnd text from control974 after it, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control968() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateTableStart);
            // Making the page the template owner lets this literal take part in the page's
            // template context like the other controls in the same container.
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Each client event is given as script text the browser runs. Init and KeyUp name bare
        /// functions, txt_i_act_wt_ordered_init and checkDec, which page script must define, or the
        /// browser reports an undefined function when the event fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control970(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.Init = "txt_i_act_wt_ordered_init";
            // The inline function passes the raw DOM event, e.htmlEvent, to ProcessKeyDown_kitting
            // instead of the DevExpress event wrapper. The newline and spaces inside the string
            // are only part of the script text.
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Creates a new textbox each time the template is instantiated, so every edit row gets its
        /// own instance. Its ID, txt_i_act_wt_ordered, is the exact string
        /// __ExtractValues__control967 passes to FindControl. If the ID is renamed here alone,
        /// extraction finds nothing and returns an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control969() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            @__ctrl.TemplateControl = this;
            // The stylesheet-theme skin is applied before the explicit property assignments below,
            // so the ID, width, theme and client name set afterwards override any matching skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_i_act_wt_ordered";
            // At 100 px, the textbox leaves room for the calculator image inside the 150 px column
            // set in control966.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // The client name is a fixed string matching the ID. Page script reaches the editor
            // through this global name, and checkDec or the init function may rely on it.
            @__ctrl.ClientInstanceName = "txt_i_act_wt_ordered";
            @__ctrl.Theme = "Aqua";
            // Without the client-side API, script could not call methods on the
            // txt_i_act_wt_ordered object, and the named Init and KeyUp handlers would have no
            // editor object to work with.
            @__ctrl.EnableClientSideAPI = true;
            this.__BuildControl__control970(@__ctrl.ClientSideEvents);
            // Binding runs only when the grid data-binds the template container, so the textbox is
            // filled from the row at that point and not at construction.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control969);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ordered-weight textbox from the row being edited. The cast of BindingContainer
        /// throws InvalidCastException if the textbox sits in any non-null container other than a
        /// GridViewEditItemTemplateContainer, so this handler only fits the grid's edit template.
        /// The Container variable is not read afterwards.
        /// </summary>
        public void __DataBinding__control969(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox Target = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            // Page.GetDataItem returns the item on top of the current binding context. When that
            // item is null, for example a row with no bound record, Eval is skipped and the
            // textbox keeps whatever value it already had.
            if ((this.Page.GetDataItem() != null)) {
                // Because the expression is in square brackets, DataBinder.Eval reads the value
                // through the data item's indexer with the key i_act_wt_ordered, as it would for a
                // DataRowView column. The result is stored in Value without conversion.
                Target.Value = this.Eval("[i_act_wt_ordered]");
            }
        }
        
        /// <summary>
        /// This separator text sits between the weight textbox and the calculator image. The two
        /// editors are only apart in the output because this literal is added between them in
        /// control967.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control971() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateCellBreak);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Clicking the image passes the image's own client object s to OnImgCalcClick. That
        /// function must find the related textbox itself, because nothing here passes the textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control973(DevExpress.Web.ASPxEditors.ImageClientSideEvents __ctrl) {
            __ctrl.Click = "function(s, e) { OnImgCalcClick(s); }";
        }
        
        /// <summary>
        /// Builds the calculator image next to the ordered-weight box. It has no DataBinding
        /// handler and no entry in the extract method, so it adds nothing to the values the grid
        /// reads back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxImage __BuildControl__control972() {
            DevExpress.Web.ASPxEditors.ASPxImage @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxImage();
            // The owning template control supplies the directory used to resolve the
            // "~/images/calculator.png" path below when the image renders.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "img_txt_i_act_wt_ordered";
            @__ctrl.ClientInstanceName = "img_txt_i_act_wt_ordered";
            // The tilde path is resolved from the application root, so the image file must exist
            // at images/calculator.png there.
            @__ctrl.ImageUrl = "~/images/calculator.png";
            @__ctrl.Cursor = "pointer";
            this.__BuildControl__control973(@__ctrl.ClientSideEvents);
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the last literal of the ordered-weight template, emitted after the image, so the
        /// raw TemplateTableStart, TemplateCellBreak and OptFieldTableEnd strings appear in that
        /// sequence around the two editors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control974() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(OptFieldTableEnd);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build delegate for the ordered-weight edit template, called with the container for each
        /// instantiation. AddParsedSubObject appends each new control to the container in call
        /// order, and that order is the render order: start text, textbox, break text, image, end
        /// text. Reordering these calls reorders the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control967(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control968());
            __parser.AddParsedSubObject(this.__BuildControl__control969());
            __parser.AddParsedSubObject(this.__BuildControl__control971());
            __parser.AddParsedSubObject(this.__BuildControl__control972());
            __parser.AddParsedSubObject(this.__BuildControl__control974());
        }
        
        /// <summary>
        /// Extract delegate that the template builder hands to the grid for two-way binding. It
        /// searches the given container for the textbox and returns a new dictionary each call. If
        /// the textbox is missing, the dictionary is empty and no i_act_wt_ordered value is
        /// reported. Otherwise it holds one entry keyed "[i_act_wt_ordered]", the same bracketed
        /// key Eval reads, with whatever Value holds, such as the text typed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control967(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            // This is a direct cast, not an "as" cast. A control with this ID that is not an
            // ASPxTextBox throws InvalidCastException, while a missing control gives null and
            // takes the empty-dictionary path.
            DevExpress.Web.ASPxEditors.ASPxTextBox Target = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_act_wt_ordered")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __values["[i_act_wt_ordered]"] = Target.Value;
            }
            return __values;
        }
        
        /// <summary>
        /// Creates the ordered-weight data column. FieldName binds it to the i_act_wt_ordered field
        /// of each row, Name identifies the column within the grid, and Caption is the header text.
        /// Its edit form uses the template pair from control967 instead of the column's default
        /// editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control966() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // The builder keeps both delegates. The first runs whenever the grid instantiates the
            // template, and the second runs when the grid collects edited values, so both must
            // refer to the same template.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control967), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control967));
            @__ctrl.Caption = "Actual Wt Ordered";
            @__ctrl.FieldName = "i_act_wt_ordered";
            @__ctrl.Name = "i_act_wt_ordered";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // The grid orders visible columns by this index. control975 gives the allocated-weight
            // column the same value 9.
            @__ctrl.VisibleIndex = 9;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // With Contains, typing "12" in the filter row keeps rows whose value contains "12"
            // anywhere, such as 112 or 12.5, rather than only those starting with it.
            @__ctrl.Settings.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            @__ctrl.Settings.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only whitespace, a line break followed by 104 spaces, ahead of the allocated-weight
        /// label. It changes the raw HTML but not what the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control977() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 104));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the allocated weight in the edit template. A label takes no
        /// user input, so the value shown and later extracted is the one bound from the row.
        /// this.Page is the page itself here, the same object the textbox builders pass as this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control978() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_act_wt_allocated";
            @__ctrl.CssClass = "LabelPadding";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            // The empty text keeps the label blank until its DataBinding handler assigns Value
            // from the row.
            @__ctrl.Text = "";
            // The same client name, tbact_wt_allocated, is given to the column's text-editor
            // properties in control983. Script using that name reaches whichever object registered
            // it.
            @__ctrl.ClientInstanceName = "tbact_wt_allocated";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control978);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the allocated weight from the edit row. It follows the same steps as the
        /// ordered-weight handler: the cast requires a grid edit-template container, and nothing is
        /// assigned when the current data item is null. The bracketed key act_wt_allocated is read
        /// through the item's indexer.
        /// </summary>
        public void __DataBinding__control978(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[act_wt_allocated]");
            }
        }
        
        /// <summary>
        /// Trailing whitespace, a line break and 100 spaces, after the allocated label. It closes
        /// the three-part template that control976 assembles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control979() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 100));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build delegate for the allocated-weight template. It adds a whitespace literal, the
        /// label and another whitespace literal, so the label is the only visible child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control976(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control977());
            __parser.AddParsedSubObject(this.__BuildControl__control978());
            __parser.AddParsedSubObject(this.__BuildControl__control979());
        }
        
        /// <summary>
        /// Returns the label's current Value under "[act_wt_allocated]", or an empty dictionary if
        /// no control with that ID is found. Because a label accepts no input, the value returned
        /// is whatever the label was last given, normally the bound value from the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control976(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_act_wt_allocated")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __dictionary["[act_wt_allocated]"] = Target.Value;
            }
            return __dictionary;
        }
        
        /// <summary>
        /// Settings shared by the allocated column: the column can be dragged to a new position,
        /// and its filter row matches on substrings, as in the ordered-weight column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control980(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// DefaultBoolean.False turns the column off in the grid's edit form explicitly. Default
        /// would leave the choice to the grid instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control981(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        /// <summary>
        /// Sets the same header alignment that control975 has already assigned directly. Both write
        /// identical values, so the order of the two assignments does not matter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control982(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Gives the column's text editor a fixed background colour (RGB 217, 230, 241) and the
        /// client name tbact_wt_allocated, which matches the label in the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control983(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            // FromArgb with three arguments produces a fully opaque colour.
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(217, 230, 241);
            __ctrl.ClientInstanceName = "tbact_wt_allocated";
        }
        
        /// <summary>
        /// Wrap True lets long values in the edit cell break onto more lines instead of widening
        /// the 180 px column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control984(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Applies the same wrapping to the column's ordinary data cells, so display and edit rows
        /// wrap alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control985(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Creates the read-only allocated-weight column at width 180, a little wider than its 175
        /// px label. It sets the direct properties first and then runs six helpers, each of which
        /// changes one sub-object of the column in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control975() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Pairs control976 and its extract method, so the grid instantiates the label template
            // for this column and reads the label's value back.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control976), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control976));
            @__ctrl.Caption = "Actual Wt Allocated";
            @__ctrl.FieldName = "act_wt_allocated";
            @__ctrl.Name = "act_wt_allocated";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 9;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            // ReadOnly stops the grid from taking user edits for act_wt_allocated through the
            // column itself. The template holds a label, not an input, in any case.
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control980(@__ctrl.Settings);
            this.__BuildControl__control981(@__ctrl.EditFormSettings);
            this.__BuildControl__control982(@__ctrl.HeaderStyle);
            this.__BuildControl__control983(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control984(@__ctrl.EditCellStyle);
            this.__BuildControl__control985(@__ctrl.CellStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace, a line break and 104 spaces, for the outstanding-weight template. It
        /// mirrors control977 in the allocated template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control988() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 104));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the outstanding weight. It matches the allocated label except for
        /// its ID, lbl_act_wt_outstanding, and its client name, tbact_wt_outstanding. The extract
        /// method and control994 depend on those two strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control989() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_act_wt_outstanding";
            @__ctrl.CssClass = "LabelPadding";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "";
            @__ctrl.ClientInstanceName = "tbact_wt_outstanding";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control989);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the outstanding label from the row through the bracketed key act_wt_outstanding.
        /// The container cast and the null-item guard work as in the other binding handlers.
        /// </summary>
        public void __DataBinding__control989(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[act_wt_outstanding]");
            }
        }
        
        /// <summary>
        /// Trailing whitespace after the outstanding label: a line break and 100 spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control990() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" + new string(' ', 100));
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds whitespace, the outstanding label and whitespace, in that order, to each container
        /// the template is instantiated into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control987(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control988());
            __parser.AddParsedSubObject(this.__BuildControl__control989());
            __parser.AddParsedSubObject(this.__BuildControl__control990());
        }
        
        /// <summary>
        /// Finds lbl_act_wt_outstanding in the container and returns its Value under
        /// "[act_wt_outstanding]". If the label is absent, it returns an empty dictionary, so the
        /// grid gets no value for that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control987(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dictionary;
            DevExpress.Web.ASPxEditors.ASPxLabel Target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_act_wt_outstanding")));
            __dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __dictionary["[act_wt_outstanding]"] = Target.Value;
            }
            return __dictionary;
        }
        
        /// <summary>
        /// Allows dragging and substring filtering for the outstanding column, the same as for the
        /// other weight columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control991(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Explicitly keeps the outstanding column out of the grid's edit form, as control981 does
        /// for the allocated column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control992(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        /// <summary>
        /// Sets the header alignment again with the values control986 has already assigned, so the
        /// result does not change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control993(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Uses the same background colour as the allocated column. The client name
        /// tbact_wt_outstanding matches the label built in control989.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control994(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(217, 230, 241);
            __ctrl.ClientInstanceName = "tbact_wt_outstanding";
        }
        
        /// <summary>
        /// Wraps long text in the outstanding column's edit cell instead of letting it widen the
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control995(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Wraps text in the outstanding column's display cells as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control996(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Creates the read-only outstanding-weight column at visible index 10, directly after the
        /// two columns that share index 9. It then applies the six helpers above to its settings
        /// and styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control986() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Links the column to the label template and its extract method, so the outstanding
            // value is shown and reported like the allocated one.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control987), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control987));
            @__ctrl.Caption = "Actual Wt Outstanding";
            @__ctrl.FieldName = "act_wt_outstanding";
            @__ctrl.Name = "act_wt_outstanding";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 10;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control991(@__ctrl.Settings);
            this.__BuildControl__control992(@__ctrl.EditFormSettings);
            this.__BuildControl__control993(@__ctrl.HeaderStyle);
            this.__BuildControl__control994(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control995(@__ctrl.EditCellStyle);
            this.__BuildControl__control996(@__ctrl.CellStyle);
            return @__ctrl;
        }
        
        #endregion
        
        #region grd_so_kitting column i_pack_size parts
        
        /// <summary>
        /// Key handling for the pack-size combo. Key presses go to ProcessKeyDown_kitting with the
        /// raw DOM event, as in the kitting textboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control999(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Sets up the pack-size combo's properties. DropDownList lets the user choose only listed
        /// items, with no free text. The client name cbo_i_pack_size is how script reaches the
        /// editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control998(DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            __ctrl.ClientInstanceName = "cbo_i_pack_size";
            this.__BuildControl__control999(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Grid settings for the pack-size column: it can be dragged, and the filter row matches on
        /// substrings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1000(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the pack-size header horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1001(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        #endregion
        
        #region grd_so_kitting columns i_inv_status, i_lot_no, i_serial_no
        
        /// <summary>
        /// Sends key presses in the inventory-status combo to the shared kitting key handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1107(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Sets up the inventory-status combo from the sql_inv_status source. TextField and
        /// ValueField are both inv_status, so the stored value equals the text shown: picking an
        /// item with text X stores X.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1106(DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            // Synchronization is turned off for this combo's item list. EnableSynchronization is a
            // DevExpress property setting that controls how the list is kept in step between
            // client and server.
            __ctrl.EnableSynchronization = DevExpress.Utils.DefaultBoolean.False;
            // With StartsWith, typing "AV" narrows the list to items whose text begins with "AV",
            // not items that merely contain it.
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            // Callback mode loads list items on demand through callbacks rather than rendering the
            // whole list at once. The source named by DataSourceID must therefore be reachable on
            // those callback requests.
            __ctrl.EnableCallbackMode = true;
            // DropDown style also accepts typed text, unlike the DropDownList style of the
            // pack-size combo.
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
            __ctrl.DataSourceID = "sql_inv_status";
            __ctrl.TextField = "inv_status";
            __ctrl.ValueField = "inv_status";
            this.__BuildControl__control1107(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Allows dragging and substring filtering for the inventory-status column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1108(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the inventory-status header in both directions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1109(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the inventory-status combo column at visible index 22. It has no edit template,
        /// so the grid edits it with the combo configured in control1106.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control1105() {
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            @__ctrl.Caption = "Inv Status";
            @__ctrl.FieldName = "i_inv_status";
            @__ctrl.Name = "i_inv_status";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 22;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1106(@__ctrl.PropertiesComboBox);
            this.__BuildControl__control1108(@__ctrl.Settings);
            this.__BuildControl__control1109(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start text for the lot-number template, the first of the five parts that control1111
        /// adds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateTableStart);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// The lot textbox gets only the shared KeyDown handler. There is no KeyUp format check
        /// like the weight box's checkDec.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1114(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Builds the lot-number textbox, 120 px wide inside a 130 px column. The ID and client
        /// name are both txt_i_lot_no, and __ExtractValues__control1111 searches for that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control1113() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            @__ctrl.TemplateControl = this;
            // Applies the skin first so the explicit properties that follow override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_i_lot_no";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ClientInstanceName = "txt_i_lot_no";
            @__ctrl.Theme = "Aqua";
            @__ctrl.EnableClientSideAPI = true;
            this.__BuildControl__control1114(@__ctrl.ClientSideEvents);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1113);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads i_lot_no from the edit row through the item's indexer. It skips the assignment
        /// when there is no current data item and throws if the container is not a grid
        /// edit-template container.
        /// </summary>
        public void __DataBinding__control1113(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox Target = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[i_lot_no]");
            }
        }
        
        /// <summary>
        /// Separator text between the lot textbox and the search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateCellBreak);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a small search-image link next to the lot box. control1129 builds an identical
        /// link, with the same ID btn_so_line_no, for the serial template. Both attach
        /// btn_so_line_no_Init, so that handler runs once for each link and can tell them apart
        /// only through its sender and that sender's container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control1116() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_so_line_no";
            // Turning off theming and the default DevExpress appearance leaves the link's look to
            // the padding_image CSS class and the search image.
            @__ctrl.EnableTheming = false;
            @__ctrl.CssClass = "padding_image";
            @__ctrl.EnableDefaultAppearance = false;
            // The link is 3 by 3 pixels. How large it actually appears depends on the image and
            // the CSS class.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/search.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");
            // With view state off, the link keeps nothing between postbacks, so any property
            // changed at runtime must be set again on each request. The Init handler wired below
            // runs on every request.
            @__ctrl.EnableViewState = false;
            @__ctrl.Init += new System.EventHandler(this.btn_so_line_no_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last literal of the lot template, emitted after the search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(OptFieldTableEnd);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds five parts for the lot template in render order: start text, lot textbox, break
        /// text, search link, end text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1111(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1112());
            __parser.AddParsedSubObject(this.__BuildControl__control1113());
            __parser.AddParsedSubObject(this.__BuildControl__control1115());
            __parser.AddParsedSubObject(this.__BuildControl__control1116());
            __parser.AddParsedSubObject(this.__BuildControl__control1117());
        }
        
        /// <summary>
        /// Returns a dictionary with "[i_lot_no]" mapped to the textbox's Value. If the textbox is
        /// missing, the dictionary is empty. The search link is never read, so only the lot number
        /// flows back to the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1111(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxTextBox Target = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_lot_no")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __values["[i_lot_no]"] = Target.Value;
            }
            return __values;
        }
        
        /// <summary>
        /// KeyDown script for the lot column's own text-editor properties. It sends keys to the
        /// same function as the template textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1119(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Attaches the key handler to the column's PropertiesTextEdit. That editor is separate
        /// from the template textbox built in control1113, so both editors send key presses to
        /// ProcessKeyDown_kitting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1118(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1119(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// The first of two helpers given the same Settings object. It sets only the substring
        /// filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1120(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Runs after control1120 on the same Settings object, so the end state is dragging allowed
        /// with Contains filtering. Repeating Contains here has no further effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1121(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the lot-number header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1122(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the lot-number column at visible index 23. The lot template pair handles its
        /// edit form, and the helpers add key handling, settings and header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1110() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Binds the lot edit form to control1111 and its extract method. Together they decide
            // which control is created and read back for i_lot_no.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1111), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1111));
            @__ctrl.Caption = "Lot No";
            @__ctrl.FieldName = "i_lot_no";
            @__ctrl.Name = "i_lot_no";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 23;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1118(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1120(@__ctrl.Settings);
            this.__BuildControl__control1121(@__ctrl.Settings);
            this.__BuildControl__control1122(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start text for the serial-number template, laid out the same way as the lot template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateTableStart);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// The serial textbox sends key presses to the shared kitting handler and has no KeyUp
        /// check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1127(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Builds the serial-number textbox. The ID txt_i_serial_no must match the string used in
        /// __ExtractValues__control1124, and the client name gives script the same handle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control1126() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_i_serial_no";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ClientInstanceName = "txt_i_serial_no";
            @__ctrl.Theme = "Aqua";
            @__ctrl.EnableClientSideAPI = true;
            this.__BuildControl__control1127(@__ctrl.ClientSideEvents);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1126);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the serial box from the edit row with the bracketed key i_serial_no. It leaves the
        /// box unchanged when the current data item is null.
        /// </summary>
        public void __DataBinding__control1126(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxTextBox Target = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(Target.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                Target.Value = this.Eval("[i_serial_no]");
            }
        }
        
        /// <summary>
        /// Separator text between the serial textbox and its search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(TemplateCellBreak);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second instance of the btn_so_line_no search link, placed beside the serial box. It has
        /// the same size, image, CSS class and Init handler as the lot link, and view state is off
        /// here as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control1129() {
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
        /// Closing text of the serial template, after the search link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(OptFieldTableEnd);
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the serial template parts in render order: start text, textbox, break text, search
        /// link, end text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1124(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1125());
            __parser.AddParsedSubObject(this.__BuildControl__control1126());
            __parser.AddParsedSubObject(this.__BuildControl__control1128());
            __parser.AddParsedSubObject(this.__BuildControl__control1129());
            __parser.AddParsedSubObject(this.__BuildControl__control1130());
        }
        
        /// <summary>
        /// Reads only txt_i_serial_no and returns its Value under "[i_serial_no]". If the textbox
        /// is not in the container, it returns an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1124(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __values;
            DevExpress.Web.ASPxEditors.ASPxTextBox Target = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_serial_no")));
            __values = new System.Collections.Specialized.OrderedDictionary();
            if ((Target != null)) {
                __values["[i_serial_no]"] = Target.Value;
            }
            return __values;
        }
        
        /// <summary>
        /// KeyDown script for the serial column's own text-editor properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1132(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Hooks the key handler onto the serial column's text-editor properties, separate from the
        /// template textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1131(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1132(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// First of two Settings helpers for the serial column. It sets only substring filtering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1133(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Runs second on the same Settings object and adds dragging. The end state matches the lot
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1134(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the serial-number header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1135(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the serial-number column at visible index 24, directly after the lot column. It
        /// runs the helpers in the order of key handler, settings twice, then header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1123() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1124), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1124));
            @__ctrl.Caption = "Serial No";
            @__ctrl.FieldName = "i_serial_no";
            @__ctrl.Name = "i_serial_no";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 24;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1131(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1133(@__ctrl.Settings);
            this.__BuildControl__control1134(@__ctrl.Settings);
            this.__BuildControl__control1135(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        #endregion
        
        #region grd_so_kitting columns i_aopt_field1..4, i_aopt_int_field1..2 and i_aopt_dec_field1 parts
        
        /// <summary>
        /// Key handling for the first optional text field, the same shared handler as the other
        /// kitting editors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1280(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Attaches that key handler to the first optional field's text-editor properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1279(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1280(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// These optional columns turn dragging off with an explicit False, unlike the weight, lot
        /// and serial columns, which allow it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1281(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the header of the first optional field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1282(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates a hidden column for i_aopt_field1. With Visible false it does not show at first.
        /// VisibleIndex 36 still fixes its place if it is shown later, for example from the
        /// customization form that ShowInCustomizationForm allows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1278() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "AOpt Field 1";
            @__ctrl.FieldName = "i_aopt_field1";
            @__ctrl.Name = "i_aopt_field1";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 36;
            // Unit.Pixel(120) gives the same 120 px unit as the explicit constructor form used for
            // the other columns.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control1279(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1281(@__ctrl.Settings);
            this.__BuildControl__control1282(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Key handling for the second optional text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1285(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Sets the key handler on the second optional field's editor properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1284(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1285(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// No dragging and substring filtering for the second optional field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1286(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the header of the second optional field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1287(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Hidden column for i_aopt_field2, given index 37 so it follows field 1 when both are
        /// shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1283() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "AOpt Field 2";
            @__ctrl.FieldName = "i_aopt_field2";
            @__ctrl.Name = "i_aopt_field2";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 37;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control1284(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1286(@__ctrl.Settings);
            this.__BuildControl__control1287(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Key handling for the third optional text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1290(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Wires that handler into the third field's editor properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1289(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1290(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Turns off dragging and keeps substring filtering for the third optional field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1291(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the third optional field's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1292(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Hidden column for i_aopt_field3 at index 38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1288() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "AOpt Field 3";
            @__ctrl.FieldName = "i_aopt_field3";
            @__ctrl.Name = "i_aopt_field3";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 38;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control1289(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1291(@__ctrl.Settings);
            this.__BuildControl__control1292(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Key handling for the fourth optional text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1295(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Hooks the handler onto the fourth field's editor properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1294(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1295(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// No dragging and Contains filtering for the fourth optional field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1296(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the fourth optional field's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1297(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Hidden column for i_aopt_field4 at index 39, the last of the four plain text optional
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1293() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "AOpt Field 4";
            @__ctrl.FieldName = "i_aopt_field4";
            @__ctrl.Name = "i_aopt_field4";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 39;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control1294(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1296(@__ctrl.Settings);
            this.__BuildControl__control1297(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// On top of the shared KeyDown, KeyUp calls checkInt, a page function named for integer
        /// input. The two integer fields use it, while the decimal field below uses checkDec.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1300(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            __ctrl.KeyUp = "checkInt";
        }
        
        /// <summary>
        /// Attaches the KeyDown and checkInt handlers to the first integer field's editor
        /// properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1299(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1300(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// No dragging and substring filtering for the first integer field. Contains compares the
        /// text, so filtering on "5" also matches 15 or 50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1301(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the first integer field's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1302(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Hidden column for i_aopt_int_field1 at index 40. Input checks happen only in the client
        /// KeyUp script, and nothing here sets a numeric mask or type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1298() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "AOpt Int Field 1";
            @__ctrl.FieldName = "i_aopt_int_field1";
            @__ctrl.Name = "i_aopt_int_field1";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 40;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control1299(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1301(@__ctrl.Settings);
            this.__BuildControl__control1302(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same key handling as the first integer field: the shared KeyDown plus the checkInt
        /// KeyUp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1305(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            __ctrl.KeyUp = "checkInt";
        }
        
        /// <summary>
        /// Wires those handlers into the second integer field's editor properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1304(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1305(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// No dragging and Contains filtering for the second integer field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1306(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the second integer field's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1307(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Hidden column for i_aopt_int_field2 at index 41, after the first integer field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1303() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.Caption = "AOpt Int Field 2";
            @__ctrl.FieldName = "i_aopt_int_field2";
            @__ctrl.Name = "i_aopt_int_field2";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Visible = false;
            @__ctrl.VisibleIndex = 41;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            this.__BuildControl__control1304(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1306(@__ctrl.Settings);
            this.__BuildControl__control1307(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// For the decimal optional field, KeyUp calls checkDec, the function the ordered-weight
        /// textbox also uses, rather than checkInt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1310(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
            __ctrl.KeyUp = "checkDec";
        }
        
        /// <summary>
        /// Attaches the decimal field's KeyDown and checkDec handlers to a TextBoxProperties
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1309(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1310(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// No dragging and substring filtering, as for the other optional columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1311(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.False;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the decimal optional field's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1312(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        #endregion
        
        #region ContentControl3: literal and SqlDataSource_soLine_kitting parameters
        
        /// <summary>
        /// Whitespace literal of line breaks and spaces. Unlike the template literals, it sets no
        /// TemplateControl, so it relies on whatever owner its parent control supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1601() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n                                                                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a parameter named io_line_no that takes its value from Session["io_line_no"]
        /// when the data source evaluates its parameters, and converts it to Int32. With no session
        /// entry and no DefaultValue, the parameter yields null. A stored value that cannot convert
        /// to Int32 makes that evaluation fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SessionParameter __BuildControl__control1603() {
            System.Web.UI.WebControls.SessionParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SessionParameter();
            @__ctrl.Name = "io_line_no";
            @__ctrl.SessionField = "io_line_no";
            @__ctrl.Type = System.TypeCode.Int32;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds three parameters in a fixed order: owner code and order number, both taken from the
        /// Text of the combos cbo_owner_code and cbo_order_no, then the session-based line number.
        /// Providers that bind parameters by position, such as OLE DB and ODBC, depend on this
        /// order, while named binding matches by the names i_owner_code, i_order_no and io_line_no.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1602(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            __ctrl.Add(CreateControlParameter("cbo_owner_code", "Text", "i_owner_code", System.TypeCode.String, null));
            __ctrl.Add(CreateControlParameter("cbo_order_no", "Text", "i_order_no", System.TypeCode.String, null));
            System.Web.UI.WebControls.SessionParameter @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1603();
            __ctrl.Add(@__ctrl1);
        }
        
        #endregion
    }
}

#pragma warning restore 1591
