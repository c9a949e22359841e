/*
 * Builds part of the server-side control tree of the shipping_so_entry page around DevExpress
 * ASPxGridView grids: a column list, grid-wide filter settings, four column builders (a hidden id
 * column, a per-row image column, an original line number column and a read-only line number
 * column) and the whitespace literals placed around template markup. Each builder either creates
 * an object or receives one owned by its parent, sets properties, then passes nested objects such
 * as Settings, HeaderStyle, PropertiesTextEdit and ClientSideEvents to smaller builders that fill
 * them in place. The image column's cell content comes from a row template instantiated per data
 * row. Its image URL is computed only when that row is data-bound. Client behaviour is attached by
 * script names held in strings and resolved in the browser.
 */
namespace ASP {
    using System;
    
    
    public partial class shipping_so_entry_aspx : Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the given column collection with 68 columns in a fixed sequence, each produced by
        /// its own builder and appended at once; the sequence of Add calls fixes the collection
        /// order, while each builder sets its own visible position. To insert, remove or move a
        /// column, change the matching three-line block here and check that builder's VisibleIndex.
        /// The builders with readable names (serial number, production date, optional fields) are
        /// used exactly like the numbered ones and return the same column types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control225(DevExpress.Web.ASPxGridView.GridViewColumnCollection __ctrl) {
            // The first entry is the grid's command column; all later entries are data columns of
            // text, image, combo box, hyperlink or date type, declared with the concrete type each
            // builder returns.
            DevExpress.Web.ASPxGridView.GridViewCommandColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control226();
            __ctrl.Add(@__ctrl1);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control230();
            __ctrl.Add(@__ctrl2);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control232();
            __ctrl.Add(@__ctrl3);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl4;
            @__ctrl4 = this.__BuildControl__control234();
            __ctrl.Add(@__ctrl4);
            DevExpress.Web.ASPxGridView.GridViewDataImageColumn @__ctrl5;
            @__ctrl5 = this.__BuildControl__control236();
            __ctrl.Add(@__ctrl5);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl6;
            @__ctrl6 = this.__BuildControl__control249();
            __ctrl.Add(@__ctrl6);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl7;
            @__ctrl7 = this.__BuildControl__control254();
            __ctrl.Add(@__ctrl7);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl8;
            @__ctrl8 = this.__BuildControl__control261();
            __ctrl.Add(@__ctrl8);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl9;
            @__ctrl9 = this.__BuildControl__control272();
            __ctrl.Add(@__ctrl9);
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl10;
            @__ctrl10 = this.__BuildControl__control274();
            __ctrl.Add(@__ctrl10);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl11;
            @__ctrl11 = this.__BuildControl__control289();
            __ctrl.Add(@__ctrl11);
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl12;
            @__ctrl12 = this.__BuildControl__control296();
            __ctrl.Add(@__ctrl12);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl13;
            @__ctrl13 = this.__BuildControl__control301();
            __ctrl.Add(@__ctrl13);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl14;
            @__ctrl14 = this.__BuildControl__control310();
            __ctrl.Add(@__ctrl14);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl15;
            @__ctrl15 = this.__BuildControl__control321();
            __ctrl.Add(@__ctrl15);
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl16;
            @__ctrl16 = this.__BuildControl__control332();
            __ctrl.Add(@__ctrl16);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl17;
            @__ctrl17 = this.__BuildControl__control337();
            __ctrl.Add(@__ctrl17);
            DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn @__ctrl18;
            @__ctrl18 = this.__BuildControl__control339();
            __ctrl.Add(@__ctrl18);
            DevExpress.Web.ASPxGridView.GridViewDataHyperLinkColumn @__ctrl19;
            @__ctrl19 = this.__BuildControl__control351();
            __ctrl.Add(@__ctrl19);
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl20;
            @__ctrl20 = this.__BuildControl__control363();
            __ctrl.Add(@__ctrl20);
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl21;
            @__ctrl21 = this.__BuildControl__control375();
            __ctrl.Add(@__ctrl21);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl22;
            @__ctrl22 = this.__BuildControl__control385();
            __ctrl.Add(@__ctrl22);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl23;
            @__ctrl23 = this.__BuildControl__control395();
            __ctrl.Add(@__ctrl23);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl24;
            @__ctrl24 = this.__BuildControl__control401();
            __ctrl.Add(@__ctrl24);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl25;
            @__ctrl25 = this.__BuildControl__control406();
            __ctrl.Add(@__ctrl25);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl26;
            @__ctrl26 = this.__BuildControl__control412();
            __ctrl.Add(@__ctrl26);
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl27;
            @__ctrl27 = this.__BuildControl__control418();
            __ctrl.Add(@__ctrl27);
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl28;
            @__ctrl28 = this.__BuildControl__control423();
            __ctrl.Add(@__ctrl28);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl29;
            @__ctrl29 = this.__BuildControl__control435();
            __ctrl.Add(@__ctrl29);
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl30;
            @__ctrl30 = this.__BuildControl__control448();
            __ctrl.Add(@__ctrl30);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl31;
            @__ctrl31 = this.__BuildControl__control453();
            __ctrl.Add(@__ctrl31);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl32;
            // From here several builders have descriptive names rather than numbers; they still
            // return a column that is added at this point in the sequence.
            @__ctrl32 = this.CreateSerialNoColumn();
            __ctrl.Add(@__ctrl32);
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl33;
            @__ctrl33 = this.CreateProductionDateColumn();
            __ctrl.Add(@__ctrl33);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl34;
            @__ctrl34 = this.CreateOptField1Column();
            __ctrl.Add(@__ctrl34);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl35;
            @__ctrl35 = this.__BuildControl__control513();
            __ctrl.Add(@__ctrl35);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl36;
            @__ctrl36 = this.__BuildControl__control529();
            __ctrl.Add(@__ctrl36);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl37;
            @__ctrl37 = this.__BuildControl__control545();
            __ctrl.Add(@__ctrl37);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl38;
            @__ctrl38 = this.__BuildControl__control561();
            __ctrl.Add(@__ctrl38);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl39;
            @__ctrl39 = this.BuildOptField6Column();
            __ctrl.Add(@__ctrl39);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl40;
            @__ctrl40 = this.BuildOptField7Column();
            __ctrl.Add(@__ctrl40);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl41;
            @__ctrl41 = this.__BuildControl__control609();
            __ctrl.Add(@__ctrl41);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl42;
            @__ctrl42 = this.__BuildControl__control625();
            __ctrl.Add(@__ctrl42);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl43;
            @__ctrl43 = this.BuildOptIntField2Column();
            __ctrl.Add(@__ctrl43);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl44;
            @__ctrl44 = this.BuildOptIntField3Column();
            __ctrl.Add(@__ctrl44);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl45;
            @__ctrl45 = this.BuildOptIntField4Column();
            __ctrl.Add(@__ctrl45);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl46;
            @__ctrl46 = this.__BuildControl__control689();
            __ctrl.Add(@__ctrl46);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl47;
            @__ctrl47 = this.__BuildControl__control705();
            __ctrl.Add(@__ctrl47);
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl48;
            @__ctrl48 = this.__BuildControl__control721();
            __ctrl.Add(@__ctrl48);
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl49;
            @__ctrl49 = this.__BuildControl__control734();
            __ctrl.Add(@__ctrl49);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl50;
            @__ctrl50 = this.__BuildControl__control747();
            __ctrl.Add(@__ctrl50);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl51;
            @__ctrl51 = this.__BuildControl__control760();
            __ctrl.Add(@__ctrl51);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl52;
            @__ctrl52 = this.__BuildControl__control773();
            __ctrl.Add(@__ctrl52);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl53;
            @__ctrl53 = this.__BuildControl__control786();
            __ctrl.Add(@__ctrl53);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl54;
            // These three builders follow the same pattern as the ones above, giving two
            // integer-typed and one decimal-typed text column in this position.
            @__ctrl54 = this.BuildAoptIntField1Column();
            __ctrl.Add(@__ctrl54);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl55;
            @__ctrl55 = this.BuildAoptIntField2Column();
            __ctrl.Add(@__ctrl55);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl56;
            @__ctrl56 = this.BuildAoptDecField1Column();
            __ctrl.Add(@__ctrl56);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl57;
            @__ctrl57 = this.__BuildControl__control838();
            __ctrl.Add(@__ctrl57);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl58;
            @__ctrl58 = this.__BuildControl__control851();
            __ctrl.Add(@__ctrl58);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl59;
            @__ctrl59 = this.__BuildControl__control864();
            __ctrl.Add(@__ctrl59);
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl60;
            @__ctrl60 = this.__BuildControl__control877();
            __ctrl.Add(@__ctrl60);
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn @__ctrl61;
            @__ctrl61 = this.__BuildControl__control882();
            __ctrl.Add(@__ctrl61);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl62;
            @__ctrl62 = this.__BuildControl__control887();
            __ctrl.Add(@__ctrl62);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl63;
            @__ctrl63 = this.__BuildControl__control892();
            __ctrl.Add(@__ctrl63);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl64;
            @__ctrl64 = this.__BuildControl__control893();
            __ctrl.Add(@__ctrl64);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl65;
            @__ctrl65 = this.__BuildControl__control894();
            __ctrl.Add(@__ctrl65);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl66;
            @__ctrl66 = this.__BuildControl__control895();
            __ctrl.Add(@__ctrl66);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl67;
            @__ctrl67 = this.__BuildControl__control896();
            __ctrl.Add(@__ctrl67);
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl68;
            // Last column added; anything appended after this line would come after it in the
            // collection.
            @__ctrl68 = this.__BuildControl__control897();
            __ctrl.Add(@__ctrl68);
        }
        
        /// <summary>
        /// Returns a literal holding a line break plus indentation, reproducing the whitespace
        /// between tags in the page markup so the rendered HTML keeps the same layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control900() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");
            // Binds the literal to this page as its template control, so relative paths and
            // lookups inside it resolve against the page.
            @__ctrl.TemplateControl = this;
            // Hands the new control and a fixed set of trace values to the page inspector hook
            // before returning; the values are passed exactly as given.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 464716, 90, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies grid-wide settings to a settings object owned by the grid: a filter row is shown
        /// above the columns, and the group panel, where headers could be dropped to group rows, is
        /// hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control902(DevExpress.Web.ASPxGridView.ASPxGridViewSettings __ctrl) {
            __ctrl.ShowFilterRow = true;
            __ctrl.ShowGroupPanel = false;
        }
        
        /// <summary>
        /// Centres header text both horizontally and vertically; the same style builder pattern
        /// repeats for each column below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control905(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the column bound to the "id" field at visible position 1 but with Visible false,
        /// so the value stays in the grid's data for code and client use without showing a cell;
        /// ReadOnly keeps it from being edited.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control904() {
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
            // Runs after the inline header assignments and sets the same centring, so the values
            // from this call are the ones that stay; changing only the inline lines above has no
            // effect.
            this.__BuildControl__control905(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another indentation literal, used as the first child of the image column's row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control908() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 467475, 106, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image element placed in each row of the image column's template; its ID is
        /// fixed as "img" and its source is filled in by the DataBinding handler wired below rather
        /// than at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControl__control909() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "img";
            // The handler fires each time the row containing this image is data-bound, which is
            // why the image URL can differ per row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control909);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 467581, 188, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the image Src for one data-bound row. this.Eval reads named fields from the data
        /// item currently being bound. "outstanding_index" and "menu_onhold" are replaced by an
        /// empty string when they evaluate to null; "status_code" is passed on even if null. Each
        /// of the first two fields is evaluated twice, once for the null test and once for the
        /// value. Example: a row with outstanding_index null, menu_onhold "Y" and status_code "A"
        /// calls GetImageName("", "Y", "A"), and the result, converted to a string with the current
        /// culture, becomes the image URL.
        /// </summary>
        public void __DataBinding__control909(object sender, System.EventArgs e) {
            // The sender is the image created by the builder above; the cast fails with an
            // exception if this handler is attached to any other control type.
            System.Web.UI.HtmlControls.HtmlImage dataBindingExpressionBuilderTarget = ((System.Web.UI.HtmlControls.HtmlImage)(sender));
            DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            dataBindingExpressionBuilderTarget.Src = System.Convert.ToString(
                    GetImageName(
                            this.Eval("outstanding_index") == null ? "" : this.Eval("outstanding_index"), 
                            this.Eval("menu_onhold") == null ? "" : this.Eval("menu_onhold"), 
                            this.Eval("status_code")), 
                    System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control910() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 467769, 102, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one instance of the image column's row template: an indentation literal, the bound
        /// image, then a closing literal. The three children are added through the parser interface
        /// in this sequence, matching the markup, so moving them changes the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control907(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control908();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            @__ctrl2 = this.__BuildControl__control909();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control910();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Sets the image column's display format to a fixed application-relative path; the per-row
        /// image shown in cells is supplied by the data item template's own binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control911(DevExpress.Web.ASPxEditors.ImageEditProperties __ctrl) {
            __ctrl.DisplayFormatString = "~/Images/icon.png";
        }
        
        /// <summary>
        /// Filter row input for this column matches values containing the typed text anywhere, so
        /// typing "ab" matches both "cab" and "abc"; headers may be dragged to reorder columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control912(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control913(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the unlabelled 25-pixel image column at visible position 2, read-only, whose
        /// cells render the row template above instead of a plain value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataImageColumn __BuildControl__control906() {
            DevExpress.Web.ASPxGridView.GridViewDataImageColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataImageColumn();
            // An empty caption leaves the header blank, since the column only shows an icon.
            @__ctrl.Caption = "";
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Name = "img";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            @__ctrl.VisibleIndex = 2;
            @__ctrl.ReadOnly = true;
            // The template is not built here; the grid calls the wrapped builder once per data
            // row, passing that row's container, so each row gets its own literal, image and
            // literal children.
            @__ctrl.DataItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control907);
            // These three calls fill objects that already belong to the column: image properties,
            // filter and drag settings, then header style.
            this.__BuildControl__control911(@__ctrl.PropertiesImage);
            this.__BuildControl__control912(@__ctrl.Settings);
            this.__BuildControl__control913(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same filter and drag settings as the image column: contains-match filtering and
        /// draggable header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control915(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Wires two client-side events of the original line number editor by script name. KeyUp
        /// names the page script function "checkInt" directly; KeyDown wraps a call that passes the
        /// browser's raw key event to ProcessKeyDown_kitting. These strings are emitted to the
        /// browser unchanged, so renaming either script function means changing them here as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control917(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyUp = "checkInt";
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                            ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Gives the editor a fixed client instance name, letting page script reach this editor as
        /// a global object of that name, then attaches the key handlers above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control916(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            __ctrl.ClientInstanceName = "txt_i_orig_line_no";
            this.__BuildControl__control917(__ctrl.ClientSideEvents);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control918(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the editable "Org Line No" column bound to "i_orig_line_no", 60 pixels wide, at
        /// visible position 3. It is not read-only, so its text editor with the key handlers and
        /// client name above is what the user types into when editing a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control914() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.ShowInCustomizationForm = true;
            @__ctrl.Caption = "Org Line No";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.VisibleIndex = 3;
            @__ctrl.FieldName = "i_orig_line_no";
            @__ctrl.Name = "i_orig_line_no";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control915(@__ctrl.Settings);
            // PropertiesTextEdit is the editor configuration used when a cell of this column is
            // edited; the client instance name set here must stay unique on the page for script
            // lookups to find the right editor.
            this.__BuildControl__control916(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control918(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Contains-match filtering and draggable header again, for the line number column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control920(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Hides this column from the grid's edit form, so the line number is shown in the grid
        /// rows but offers no field when a row is edited through the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control921(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        /// <summary>
        /// The line number editor only routes key-down to ProcessKeyDown_kitting; unlike the
        /// original line number editor it has no KeyUp check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control923(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Paints the editor background with the fixed colour RGB (217, 230, 241), each component
        /// passed as an int in the 0 to 255 range, to set the editor apart from the editable
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control924(DevExpress.Web.ASPxEditors.EditStyleBase __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(230)))), ((int)(((byte)(241)))));
        }
        
        /// <summary>
        /// Applies the key handler and background style to the line number editor's properties,
        /// both filled in place on objects the properties already own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control922(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control923(__ctrl.ClientSideEvents);
            this.__BuildControl__control924(__ctrl.Style);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control925(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the "Line No" column bound to "io_line_no" at visible position 4, 60 pixels wide.
        /// ReadOnly together with the hidden edit form entry means users cannot change this value
        /// in the grid; it only displays what the data source provides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control919() {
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
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control920(@__ctrl.Settings);
            // Editor properties are still configured although the column is read-only, so the key
            // handler and colour apply wherever the editor is rendered for this column.
            this.__BuildControl__control921(@__ctrl.EditFormSettings);
            this.__BuildControl__control922(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control925(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// One more indentation literal of the same kind as the others, built on its own with fixed
        /// trace values; it is created here and returned to whichever builder adds it to its
        /// parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control928() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 471924, 106, true });
            return @__ctrl;
        }
    }
}
