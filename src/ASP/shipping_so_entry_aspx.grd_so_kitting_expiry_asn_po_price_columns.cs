/*
 * Builds, in code, four DevExpress grid columns of the sales order entry page: an exclude-expiry
 * date column, an ASN number column, a PO number column and a selling price column. It also builds
 * the editor, filter and header settings for one more column, whose editor is named
 * txt_i_unit_vol. Each column builder creates its column, sets the field name, caption, position
 * and width, and then passes its sub-objects (editor properties, filter settings, header style) to
 * small helper methods that fill them in place. The date and ASN columns also get an edit-row
 * template. The template has a build method that adds literal markup and editors to the container
 * in render order, and an extract method that finds the editor by ID and reads its value back into
 * a dictionary. Data binding handlers copy the row's field into a template editor only while a
 * data item is current, and every editor sends keystrokes to the client function
 * ProcessKeyDown_kitting.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Returns the leading whitespace literal of the exclude-expiry edit template.
        /// DebuggerNonUserCode makes the debugger step over this method and the other builders
        /// marked the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1034() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 323 ""
            // The text is only a line break and spaces, so it adds whitespace to the rendered HTML
            // and nothing else.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                    "                                                                                " +
                    "                        ");
            #line default
            // Records this page as the literal's owning template control, as the other controls
            // built here also do.
            __ctrl.TemplateControl=this;
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 504515, 106, true });
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the ClientSideEvents object of the template date editor in place. KeyPress holds
        /// JavaScript source that the browser runs on each key press. It passes the raw browser
        /// event (e.htmlEvent) to ProcessKeyDown_kitting, so a function of that name must exist in
        /// the page's client script or every key press raises a script error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1036(global::DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
            #line 326 ""
            // The two string parts join in the middle of "htmlEvent", so the split is harmless.
            // The embedded newline and spaces are just whitespace inside the function body.
            __ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.h" +
                "tmlEvent); }";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the date editor of the exclude-expiry edit template. It is called from the
        /// template build method each time the template is instantiated, so each instantiation gets
        /// a new editor object with the same settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxDateEdit __BuildControl__control1035() {
            global::DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl;
            #line default
            #line hidden
            #line 325 ""
            // Skin and theme are applied right after creation, before the explicit property
            // assignments below, so those assignments override anything the skin or theme sets.
            // The ID assigned below must stay equal to the string given to FindControl in
            // __ExtractValues__control1033. If they differ, the edited date never reaches the
            // extracted values. The same text is the ClientInstanceName, so client script can
            // reach the editor under that name.
            __ctrl = new global::DevExpress.Web.ASPxEditors.ASPxDateEdit();
            #line default
            #line hidden
            #line 325 ""
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            #line default
            #line hidden
            #line 325 ""
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 325 ""
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
            #line default
            #line hidden
            #line 325 ""
            ((global::System.Web.UI.Control)(__ctrl)).ID = "txt_i_exclude_expiry_date";
            #line default
            #line hidden
            #line 325 ""
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).Theme = "Aqua";
            #line default
            #line hidden
            #line 325 ""
            ((global::System.Web.UI.WebControls.WebControl)(__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(125D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 325 ""
            ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(__ctrl)).ClientInstanceName = "txt_i_exclude_expiry_date";
            #line default
            #line hidden
            // The client events are filled in on the editor's own ClientSideEvents object. After
            // that, DataBinding is hooked so the editor gets the row value when binding runs, and
            // Init is hooked to txt_exclude_expiry_date_Init, so any per-instance setup happens in
            // that handler.
            this.__BuildControl__control1036(__ctrl.ClientSideEvents);
            #line 325 ""
            ((global::System.Web.UI.Control)(__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control1035);
            #line default
            #line hidden
            #line 325 ""
            ((global::System.Web.UI.Control)(__ctrl)).Init += new System.EventHandler(this.txt_exclude_expiry_date_Init);
            #line default
            #line hidden
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 504621, 709, false });
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the template date editor data-binds. The sender is the editor itself. Its
        /// BindingContainer is cast to GridViewEditItemTemplateContainer, so binding the editor
        /// inside a container of another type throws InvalidCastException at this cast. The method
        /// has no DebuggerNonUserCode attribute, so the debugger does stop in it.
        /// </summary>
        public void __DataBinding__control1035(object sender, System.EventArgs e) {
            #line default
            #line hidden
            global::DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl;
            __ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxDateEdit)(sender));
            global::System.Web.UI.Control __BindingContainer;
            __BindingContainer = ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).BindingContainer;
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(__BindingContainer));
            // The bracketed name "[i_exclude_expiry_date]" makes Eval look the field up through
            // the data item's indexer, for example a DataRowView column, rather than as a property
            // path. When GetDataItem returns null the assignment is skipped and the editor keeps
            // its current value.
            if ((this.Page.GetDataItem() != null)) {
                ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(__ctrl)).Value = this.Eval("[i_exclude_expiry_date]");
            }
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal of the exclude-expiry edit template. It is added
        /// after the date editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1037() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 344 ""
            // Like the leading literal, this holds only a line break and spaces.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                    "                                                                                " +
                    "                    ");
            #line default
            __ctrl.TemplateControl=this;
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 505330, 102, true });
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Build half of the exclude-expiry edit template. It adds a leading literal, the date
        /// editor and a trailing literal to the given container through
        /// IParserAccessor.AddParsedSubObject, which is the same path child controls declared in
        /// markup take. The order of these three calls is the order in which they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1033(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control1034();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl2 = this.__BuildControl__control1035();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control1037();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Extract half of the same template. It searches the container for the editor by ID, and
        /// if found stores its Value under the key "[i_exclude_expiry_date]" with the brackets
        /// kept. Code that reads this dictionary must use that exact key. If the editor is not
        /// found, the dictionary comes back empty rather than holding a null entry for the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1033(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary dataValues = new System.Collections.Specialized.OrderedDictionary();
            global::DevExpress.Web.ASPxEditors.ASPxDateEdit txt_i_exclude_expiry_date;
            txt_i_exclude_expiry_date = ((global::DevExpress.Web.ASPxEditors.ASPxDateEdit)(__container.FindControl("txt_i_exclude_expiry_date")));
            #line default
            #line hidden
            if ((txt_i_exclude_expiry_date != null)) {
                dataValues["[i_exclude_expiry_date]"] = ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(txt_i_exclude_expiry_date)).Value;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Holds the same KeyPress script as control1036, but attaches it to the column's
        /// PropertiesDateEdit rather than to the template editor. The two strings are separate, so
        /// a change to one must be copied to the other to keep both editors alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1039(global::DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
            #line 366 ""
            __ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.h" +
                "tmlEvent); }";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Configures the column's PropertiesDateEdit. AllowUserInput set to false stops text from
        /// being typed into the editor. AllowNull lets the value be cleared to empty. None of these
        /// settings reach the template's date editor from control1035, because that is a separate
        /// object configured on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1038(global::DevExpress.Web.ASPxEditors.DateEditProperties __ctrl) {
            #line default
            #line hidden
            #line 363 ""
            ((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).EnableDefaultAppearance = true;
            #line default
            #line hidden
            #line 363 ""
            ((global::DevExpress.Web.ASPxEditors.ButtonEditPropertiesBase)(__ctrl)).AllowUserInput = false;
            #line default
            #line hidden
            #line 364 ""
            __ctrl.EditFormat = global::DevExpress.Web.ASPxEditors.EditFormat.Custom;
            #line default
            #line hidden
            #line 364 ""
            __ctrl.AllowNull = true;
            #line default
            #line hidden
            // The client events are set last, on the properties' own ClientSideEvents object,
            // which is filled in place.
            this.__BuildControl__control1039(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Settings of the exclude-expiry column. It can be dragged to a new position, and its
        /// filter row matches with Contains. For example, typing "12" keeps every row whose value,
        /// as the filter compares it, contains "12" anywhere, not only rows that start with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1040(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            #line default
            #line hidden
            #line 368 ""
            __ctrl.AllowDragDrop = global::DevExpress.Utils.DefaultBoolean.True;
            #line default
            #line hidden
            #line 368 ""
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the header both ways. The column builder sets the same two values on the same
        /// HeaderStyle before calling this, and this call runs later and wins. Changing only the
        /// inline assignments in the builder therefore has no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1041(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            #line default
            #line hidden
            #line 370 ""
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden
            #line 370 ""
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the exclude-expiry date column: field i_exclude_expiry_date, caption "Exclude
        /// Expiry Date", visible position 13, width 130 px, with its filter row menu shown. It
        /// creates the column, attaches the bindable edit template, sets identity and layout, and
        /// then applies the editor properties, settings and header style through the helpers in
        /// that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control1032() {
            global::DevExpress.Web.ASPxGridView.GridViewDataDateColumn __ctrl;
            #line default
            #line hidden
            #line 320 ""
            __ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
            #line default
            #line hidden
            #line 320 ""
            // CompiledBindableTemplateBuilder joins the build method (control1033) and the extract
            // method (control1033 values) into one bindable template. Whoever instantiates this
            // edit template can then also read the edited date back through the extract method.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1033), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1033));
            #line default
            #line hidden
            #line 320 ""
            // FieldName and Name are both i_exclude_expiry_date. The template's Eval expression
            // and its dictionary key name the same field, so renaming the data field means
            // changing all four places.
            __ctrl.FieldName = "i_exclude_expiry_date";
            #line default
            #line hidden
            #line 320 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "i_exclude_expiry_date";
            #line default
            #line hidden
            #line 320 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Exclude Expiry Date";
            #line default
            #line hidden
            #line 320 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).VisibleIndex = 13;
            #line default
            #line hidden
            #line 320 ""
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden
            #line 320 ""
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
            #line 320 ""
            ((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(__ctrl)).Settings.ShowFilterRowMenu = global::DevExpress.Utils.DefaultBoolean.True;
            #line default
            #line hidden
            #line 320 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(130D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            // The properties are filled first, then the filter settings, then the header style,
            // which runs after the inline header assignments above and overrides them.
            this.__BuildControl__control1038(__ctrl.PropertiesDateEdit);
            this.__BuildControl__control1040(((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(__ctrl)).Settings);
            this.__BuildControl__control1041(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a one-row table with class table_fix, plus its first cell, which will hold the ASN
        /// textbox. control1047 closes this cell and opens the second one, and control1049 closes
        /// the row and table, so the three literals only form valid HTML together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1044() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 376 ""
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                    "                                                                                " +
                    "                        <table class=\"table_fix\">\r\n" +
                    "                                                                                " +
                    "                            <tr>\r\n" +
                    "                                                                                " +
                    "                                <td>\r\n" +
                    "                                                                                " +
                    "                                    ");
            #line default
            __ctrl.TemplateControl=this;
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 507213, 481, true });
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// KeyDown script of the ASN textbox. It calls the same ProcessKeyDown_kitting function as
        /// the date editors, but on KeyDown, where the date editors use KeyPress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1046(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            #line 384 ""
            __ctrl.KeyDown = "function(s, e) {\r\n                                                                                              ProcessKeyDown_kitting(e.htmlEvent); }";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ASN textbox of the ASN edit template. Its ID, "txt_i_asn_no", must match the
        /// FindControl string in __ExtractValues__control1043, and the same text is the
        /// ClientInstanceName. AutoGenerateColumns is written through
        /// IAttributeAccessor.SetAttribute, so it is stored as a plain attribute and not set as a
        /// property of the editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControl__control1045() {
            global::DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl;
            #line default
            #line hidden
            #line 383 ""
            __ctrl = new global::DevExpress.Web.ASPxEditors.ASPxTextBox();
            #line default
            #line hidden
            #line 383 ""
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            #line default
            #line hidden
            #line 383 ""
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 383 ""
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
            #line default
            #line hidden
            #line 383 ""
            ((global::System.Web.UI.Control)(__ctrl)).ID = "txt_i_asn_no";
            #line default
            #line hidden
            #line 383 ""
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("AutoGenerateColumns", "False");
            #line default
            #line hidden
            #line 383 ""
            ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(__ctrl)).ClientInstanceName = "txt_i_asn_no";
            #line default
            #line hidden
            #line 383 ""
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).Theme = "Aqua";
            #line default
            #line hidden
            #line 383 ""
            ((global::System.Web.UI.WebControls.WebControl)(__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            // Events are filled in, then DataBinding is hooked. Unlike the date editor, this
            // textbox has no Init handler.
            this.__BuildControl__control1046(__ctrl.ClientSideEvents);
            #line 383 ""
            ((global::System.Web.UI.Control)(__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control1045);
            #line default
            #line hidden
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 507694, 610, false });
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Data binding handler of the ASN textbox, following the same pattern as the date editor's
        /// handler. The binding container is cast to GridViewEditItemTemplateContainer. Only when
        /// GetDataItem is not null is the textbox Value set, from the indexer-style Eval of
        /// "[i_asn_no]".
        /// </summary>
        public void __DataBinding__control1045(object sender, System.EventArgs e) {
            #line default
            #line hidden
            global::DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl;
            __ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxTextBox)(sender));
            global::System.Web.UI.Control __BindingContainer;
            __BindingContainer = ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).BindingContainer;
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(__BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(__ctrl)).Value = this.Eval("[i_asn_no]");
            }
        }
        
        /// <summary>
        /// Closes the first table cell and opens the second, which will hold the lookup image link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1047() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 402 ""
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                    "                                                                                " +
                    "                                </td>\r\n" +
                    "                                                                                " +
                    "                                <td>\r\n" +
                    "                                                                                " +
                    "                                    ");
            #line default
            __ctrl.TemplateControl=this;
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 508304, 355, true });
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the image link shown beside the ASN textbox. Default appearance and theming are
        /// off, so only CssClass padding_image and the sizes set here style it. With view state
        /// off, nothing set on it later is kept across postbacks, so its state must come from this
        /// builder or its Init handler. Init is routed to btn_asn_no_Init. The link has no
        /// DataBinding handler and no entry in the extract method, so it adds no value to the
        /// edited row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control1048() {
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl;
            #line default
            #line hidden
            #line 407 ""
            __ctrl = new global::DevExpress.Web.ASPxEditors.ASPxHyperLink();
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 407 ""
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.Control)(__ctrl)).ID = "btn_lot_no";
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("AutoPostBack", "False");
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "padding_image";
            #line default
            #line hidden
            #line 407 ""
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).EnableDefaultAppearance = false;
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.Control)(__ctrl)).EnableTheming = false;
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.Control)(__ctrl)).EnableViewState = false;
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.WebControls.WebControl)(__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(3D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 407 ""
            // The leading "~" resolves to the application root, so the icon is found the same way
            // whichever folder the page is in.
            __ctrl.ImageUrl = "~/images/search.png";
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.WebControls.WebControl)(__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(3D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 407 ""
            ((global::System.Web.UI.Control)(__ctrl)).Init += new System.EventHandler(this.btn_asn_no_Init);
            #line default
            #line hidden
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 508659, 512, false });
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the second cell, the row and the table opened in control1044.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1049() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 415 ""
            // Apart from the closing tags, the text is line breaks and indentation only.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n" +
                    "                                                                                " +
                    "                                </td>\r\n" +
                    "                                                                                " +
                    "                            </tr>\r\n" +
                    "                                                                                " +
                    "                        </table>\r\n" +
                    "                                                                                " +
                    "                    ");
            #line default
            __ctrl.TemplateControl=this;
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 509171, 450, true });
            #line default
            return __ctrl;
        }
        
        /// <summary>
        /// Build half of the ASN edit template. It adds, in render order: table-opening literal,
        /// ASN textbox, cell-switch literal, image link and table-closing literal. Reordering these
        /// calls would put the editors outside their cells or break the table markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1043(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control1044();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl2 = this.__BuildControl__control1045();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control1047();
            __parser.AddParsedSubObject(__ctrl3);
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl4 = this.__BuildControl__control1048();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control1049();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Extract half of the ASN template. It stores the textbox Value under "[i_asn_no]" with
        /// the brackets kept. If the textbox is not found, the dictionary comes back empty, and the
        /// image link is never read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1043(System.Web.UI.Control __container) {
            System.Collections.Specialized.IOrderedDictionary dataValues = new System.Collections.Specialized.OrderedDictionary();
            global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_i_asn_no;
            txt_i_asn_no = ((global::DevExpress.Web.ASPxEditors.ASPxTextBox)(__container.FindControl("txt_i_asn_no")));
            #line default
            #line hidden
            if ((txt_i_asn_no != null)) {
                dataValues["[i_asn_no]"] = ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(txt_i_asn_no)).Value;
            }
            return dataValues;
        }
        
        /// <summary>
        /// Filter and drag settings of the ASN column. They are the same as the exclude-expiry
        /// column's, set in the opposite order, which makes no difference because the two
        /// properties are independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1050(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            #line default
            #line hidden
            #line 426 ""
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            #line default
            #line hidden
            #line 426 ""
            __ctrl.AllowDragDrop = global::DevExpress.Utils.DefaultBoolean.True;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header alignment of the ASN column. It runs after, and overrides, the identical inline
        /// assignments in control1042.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1051(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            #line default
            #line hidden
            #line 428 ""
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden
            #line 428 ""
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the ASN number column: field i_asn_no, caption "Asn No", position 14, width 130
        /// px, listed in the customization form. It is a text column whose edit row uses the table
        /// template from control1043 in place of its default editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1042() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl;
            #line default
            #line hidden
            #line 379 ""
            __ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            #line default
            #line hidden
            #line 379 ""
            // The bindable template pairs the ASN build and extract methods the same way the date
            // column's template does.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1043), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1043));
            #line default
            #line hidden
            #line 379 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Asn No";
            #line default
            #line hidden
            #line 379 ""
            __ctrl.FieldName = "i_asn_no";
            #line default
            #line hidden
            #line 379 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "i_asn_no";
            #line default
            #line hidden
            #line 379 ""
            ((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).ShowInCustomizationForm = true;
            #line default
            #line hidden
            #line 379 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).VisibleIndex = 14;
            #line default
            #line hidden
            #line 379 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(130D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 379 ""
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden
            #line 379 ""
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
            // Only settings and header style are filled here. This column has no editor-properties
            // helper because its edit template supplies the editor.
            this.__BuildControl__control1050(((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(__ctrl)).Settings);
            this.__BuildControl__control1051(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// KeyDown script for the PO number editor. It passes the browser event to
        /// ProcessKeyDown_kitting like the other editors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1054(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            #line 441 ""
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.h" +
                "tmlEvent); }";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Configures the PO column's PropertiesTextEdit. The editors it describes get the client
        /// name txt_i_po_no, and their KeyDown events are filled in afterwards. The PO column has
        /// no edit template, so these properties are the only editor settings it has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1053(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            #line default
            #line hidden
            #line 438 ""
            ((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "txt_i_po_no";
            #line default
            #line hidden
            this.__BuildControl__control1054(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Filter settings of the PO column: substring matching in the filter row, and the column
        /// can be dragged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1055(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            #line default
            #line hidden
            #line 444 ""
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            #line default
            #line hidden
            #line 444 ""
            __ctrl.AllowDragDrop = global::DevExpress.Utils.DefaultBoolean.True;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Setting EditFormSettings.Visible to False keeps the PO number out of the grid's edit
        /// form. The column still shows in the grid rows but gives no editor when a row is edited
        /// there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1056(global::DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            #line default
            #line hidden
            #line 446 ""
            __ctrl.Visible = global::DevExpress.Utils.DefaultBoolean.False;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header alignment of the PO column. It runs after, and overrides, the same inline
        /// assignments in control1052.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1057(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            #line default
            #line hidden
            #line 447 ""
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden
            #line 447 ""
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the PO number column: field i_po_no, caption "Po No", position 15, width 100 px,
        /// listed in the customization form. It has no edit template. Its editor comes from
        /// PropertiesTextEdit, and it is hidden from the edit form by control1056.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1052() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl;
            #line default
            #line hidden
            #line 435 ""
            __ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            #line default
            #line hidden
            #line 435 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Po No";
            #line default
            #line hidden
            #line 435 ""
            __ctrl.FieldName = "i_po_no";
            #line default
            #line hidden
            #line 435 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "i_po_no";
            #line default
            #line hidden
            #line 435 ""
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden
            #line 435 ""
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
            #line 435 ""
            ((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).ShowInCustomizationForm = true;
            #line default
            #line hidden
            #line 435 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).VisibleIndex = 15;
            #line default
            #line hidden
            #line 435 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            // Properties, settings, edit-form settings and header style are filled in that order.
            // Only the header style depends on the order, because it overrides the inline
            // alignment.
            this.__BuildControl__control1053(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1055(((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(__ctrl)).Settings);
            this.__BuildControl__control1056(((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(__ctrl)).EditFormSettings);
            this.__BuildControl__control1057(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Client events of the selling price editor. KeyDown calls ProcessKeyDown_kitting. Init
        /// runs when each client editor is created. Only editors whose client name contains
        /// '_DXEditor' get the background colour '#FFEF97' on both the input element and the outer
        /// element; editors with other names keep the default background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1060(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            #line 484 ""
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.h" +
                "tmlEvent); }";
            
            #line default
            #line hidden
            #line 485 ""
            // Unlike the other handlers, KeyUp is a bare name, not inline function source. The
            // client must resolve checkDec to a function accepting the (s, e) handler arguments,
            // or key-up events raise a script error.
            __ctrl.KeyUp = "checkDec";
            #line default
            #line hidden
            #line 488 ""
            ((global::DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "function(s,e){\r\n                                                              " +
                "  if (s.name.indexOf(\'_DXEditor\') != -1) {                        " +
                "                        \r\n                                                          " +
                "            s.GetInputElement().style.backgroundColor = \'#FFEF97\';\r\n                " +
                "                                                      s.GetMainElement().style.b" +
                "ackgroundColor = \'#FFEF97\';\r\n                                                         " +
                "         }\r\n                                                               }";
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Configures the selling price PropertiesTextEdit. It sets the client name
        /// txt_selling_price and then fills in the events from control1060. No server-side
        /// background colour is set here; colouring is left to the client Init script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1059(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            #line default
            #line hidden
            #line 479 ""
            ((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "txt_selling_price";
            #line default
            #line hidden
            this.__BuildControl__control1060(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Filter settings of the selling price column: substring matching and drag enabled. For
        /// example, filtering on "5" keeps both 5 and 15.50, because Contains compares the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1061(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            #line default
            #line hidden
            #line 490 ""
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            #line default
            #line hidden
            #line 490 ""
            __ctrl.AllowDragDrop = global::DevExpress.Utils.DefaultBoolean.True;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header alignment of the selling price column. It overrides the identical inline values
        /// set in control1058.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1062(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            #line default
            #line hidden
            #line 492 ""
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden
            #line 492 ""
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the selling price column: field i_selling_price, caption "Selling Price",
        /// position 16, width 100 px, listed in the customization form. It has no edit template, so
        /// its editor in the edit row comes from the PropertiesTextEdit filled by control1059.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1058() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl;
            #line default
            #line hidden
            #line 476 ""
            __ctrl = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            #line default
            #line hidden
            #line 476 ""
            __ctrl.FieldName = "i_selling_price";
            #line default
            #line hidden
            #line 476 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "i_selling_price";
            #line default
            #line hidden
            #line 476 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Selling Price";
            #line default
            #line hidden
            #line 476 ""
            ((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).ShowInCustomizationForm = true;
            #line default
            #line hidden
            #line 476 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).VisibleIndex = 16;
            #line default
            #line hidden
            #line 476 ""
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden
            #line 476 ""
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
            #line 476 ""
            ((global::DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            // Properties are filled first, so the client name and events are on the editor before
            // the settings and header style are applied.
            this.__BuildControl__control1059(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1061(((global::DevExpress.Web.ASPxGridView.GridViewDataColumn)(__ctrl)).Settings);
            this.__BuildControl__control1062(((global::DevExpress.Web.ASPxGridView.GridViewColumn)(__ctrl)).HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Client events of the txt_i_unit_vol editor: the shared KeyDown handler and the same
        /// checkDec KeyUp name as the selling price editor. There is no Init script, because this
        /// editor's colour is set on the server in control1064 and control1066.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1065(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            #line 525 ""
            __ctrl.KeyDown = "function(s, e) {\r\n                                                            ProcessKeyDown_kitting(e.h" +
                "tmlEvent); }";
            
            #line default
            #line hidden
            #line 526 ""
            __ctrl.KeyUp = "checkDec";
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the background on the given style as FromArgb(255, 239, 151). In hex that is FF,
        /// EF, 97, the same colour the selling price Init script writes as '#FFEF97'. The two
        /// columns share the shade only while both values are kept in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1066(global::DevExpress.Web.ASPxEditors.EditStyleBase __ctrl) {
            #line default
            #line hidden
            #line 529 ""
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(151)))));
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Configures the txt_i_unit_vol PropertiesTextEdit. It sets Style.BackColor, then the
        /// client name, then the events, and then calls control1066, which writes the same colour
        /// again to the same Style object. The later write wins, so changing only the first
        /// assignment has no visible effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1064(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            #line default
            #line hidden
            #line 527 ""
            ((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(239)))), ((int)(((byte)(151)))));
            #line default
            #line hidden
            #line 477 ""
            ((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "txt_i_unit_vol";
            #line default
            #line hidden
            this.__BuildControl__control1065(__ctrl.ClientSideEvents);
            #line 529 ""
            this.__BuildControl__control1066(((global::DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).Style);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Filter settings for the txt_i_unit_vol editor's column. Only substring filtering is set.
        /// AllowDragDrop is not set, unlike the other columns here, so drag behaviour stays at the
        /// grid's default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1067(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            #line default
            #line hidden
            #line 532 ""
            __ctrl.AutoFilterCondition = global::DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header alignment for that column, centred horizontally and vertically like every other
        /// column built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1068(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            #line default
            #line hidden
            #line 533 ""
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            #line default
            #line hidden
            #line 533 ""
            __ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
            #line default
            #line hidden
        }
        
        #pragma warning restore 1591
    }
}
