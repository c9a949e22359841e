/*
 * Builds grid columns and template pieces for the shipping_so_entry_aspx page: two read-only text
 * columns for act_wt_allocated and act_wt_outstanding, a drop-down combo column for i_pack_size, a
 * read-only Open Qty column for qty_outstanding, and the parts of a clickable anchor around
 * qty_available, one set for data rows and one for edit rows. Each column builder creates its
 * DevExpress column, sets caption, field, width and visible index, then passes some of its
 * sub-objects to small helper builders in a fixed order. Template builders append literal and
 * label controls to a container in render order. Each label gets its value from a DataBinding
 * handler that calls Eval, and the two extract methods read those label values back into ordered
 * dictionaries keyed by the same bracketed expressions.
 */
namespace ASP {
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Web;
    using System.Security.Cryptography;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using System.Web.Routing;
    using DevExpress.Web;
    using DevExpress.Web.ASPxCallbackPanel;
    using DevExpress.Web.ASPxHiddenField;
    using DevExpress.Web.ASPxCallback;
    using System.Data.SqlClient;
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the label that shows act_wt_allocated inside the Actual Wt Allocated column's
        /// edit item template. It takes the page's skin and theme, uses the LabelPadding CSS class
        /// and the Aqua theme, is fixed at 175 pixels wide and starts with empty text. Client
        /// script can reach it as tbact_wt_allocated. Its value arrives only later, when
        /// __DataBinding__control313 runs during data binding. The debugger attribute makes the
        /// debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control313() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            // A new label is made on each call, so each template instance gets its own control
            // rather than a shared one.
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbl_act_wt_allocated";
            
            #line default
            #line hidden
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "LabelPadding";
            
            #line default
            #line hidden
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            
            #line default
            #line hidden
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // The empty text is what the label shows if the binding handler's data-item check
            // fails and Value is never assigned.
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "tbact_wt_allocated";
            
            #line default
            #line hidden
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control313);
            
            #line default
            #line hidden
            // Slot 1 of the five-element trace array handed to the page inspector is null; slots
            // 0, 2, 3 and 4 hold the control, two numbers and a flag.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 275765, 302, false });
            // __BuildControl__control311 appends the returned label between the two whitespace
            // literals.
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the act_wt_allocated label data binds. The sender is cast back to ASPxLabel,
        /// and its binding container is cast to GridViewEditItemTemplateContainer. That cast throws
        /// InvalidCastException if the label is placed in any other kind of template, so this
        /// handler only works while the label stays inside an edit item template.
        /// </summary>
        public void __DataBinding__control313(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel target;
            target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));

            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            // The container is read through the label's BindingContainer, the nearest naming
            // container that takes part in data binding.
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((DevExpress.Web.ASPxClasses.ASPxWebControl)(target)).BindingContainer));
            
            #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // Eval is attempted only while the page has a current data item. With a null item the
            // label keeps its empty text. this.Eval reads from that same current item. The
            // bracketed expression makes DataBinder use the item's string indexer, so for a
            // DataRowView it returns row["act_wt_allocated"] with no format string applied.
            if (((this.Page.GetDataItem() != null) 
                        == true)) {
                
                #line default
                #line hidden
                
                #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
                ((DevExpress.Web.ASPxEditors.ASPxEditBase)(target)).Value = this.Eval("[act_wt_allocated]");
                
                #line default
                #line hidden
                
                #line 306 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the whitespace literal that ends the act_wt_allocated edit template. Its text is
        /// only a line break and indentation, so it affects the HTML layout but adds no visible
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control314() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // The text is emitted exactly as written, line break included, each time the literal
            // renders.
            @__ctrl.Text = "\r\n                                                                                        ";
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            // The trace array follows the same layout, with slot 1 null.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 276067, 90, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one instance of the Actual Wt Allocated edit item template. It appends three
        /// children in render order: the leading literal from __BuildControl__control312, the
        /// act_wt_allocated label, then the trailing whitespace literal. The
        /// CompiledBindableTemplateBuilder set in __BuildControl__control310 calls this for each
        /// container it instantiates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control311(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control312();
            // Children are attached through IParserAccessor. For an ordinary Control,
            // AddParsedSubObject adds to its Controls collection, so the order of these calls sets
            // the order in which the children render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2;
            // The label is built second so it renders between the two literals. Moving this call
            // would move the label in the output.
            @__ctrl2 = this.__BuildControl__control313();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control314();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads the edit template's value back for two-way binding. It looks for the control with
        /// ID lbl_act_wt_allocated in the given container. When the label is found, its current
        /// Value goes into the dictionary. When it is not found, the method returns an empty
        /// dictionary, not null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control311(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            DevExpress.Web.ASPxEditors.ASPxLabel lbl_act_wt_allocated;
            // FindControl returns null when no control has this ID. Because the cast is direct, a
            // control with this ID that is not an ASPxLabel throws InvalidCastException instead of
            // being skipped.
            lbl_act_wt_allocated = ((DevExpress.Web.ASPxEditors.ASPxLabel)(container.FindControl("lbl_act_wt_allocated")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((lbl_act_wt_allocated != null)) {
                // The key keeps the brackets of the binding expression, so it is
                // [act_wt_allocated], the same text the DataBinding handler passes to Eval.
                dictionary["[act_wt_allocated]"] = ((DevExpress.Web.ASPxEditors.ASPxEditBase)(lbl_act_wt_allocated)).Value;
            }
            // The dictionary holds at most one entry, because only one control is looked up.
            return dictionary;
        }
        
        /// <summary>
        /// Sets filter and drag rules for the Actual Wt Allocated column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control315(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            
            #line 304 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // With Contains, the auto filter row matches cells that include the typed text
            // anywhere. For example, typing 12 matches a cell showing 3120, since "3120" contains
            // "12".
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            
            #line default
            #line hidden
            
            #line 304 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // DefaultBoolean.True turns drag and drop on explicitly for this column's header
            // instead of inheriting the grid-wide setting.
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Controls how the Actual Wt Allocated column appears in the grid's edit form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control316(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            
            #line 305 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // DefaultBoolean.False removes the column from the edit form layout, whatever the
            // grid's default is.
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Applies centered horizontal and middle vertical alignment to the header style object the
        /// column builder passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control317(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            
            #line 303 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 303 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets up the default text editor properties of the Actual Wt Allocated column. The
        /// background color is made from red 217, green 230 and blue 241; Color.FromArgb with three
        /// components gives full opacity (alpha 255). The editor is named tbact_wt_allocated for
        /// client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control318(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            
            #line 309 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.WebControls.Style)(((DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).Style)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(230)))), ((int)(((byte)(241)))));
            
            #line default
            #line hidden
            
            #line 309 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "tbact_wt_allocated";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Lets text in this column's edit cells wrap onto more than one line instead of staying on
        /// one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control319(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            
            #line 308 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Wrap = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Applies the same wrapping to the column's ordinary data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control320(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            
            #line 308 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Wrap = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the Actual Wt Allocated column, bound to act_wt_allocated, at visible index 9
        /// and 180 pixels wide. The column is read-only. Its edit item template pairs the container
        /// builder __BuildControl__control311 with the extractor __ExtractValues__control311, so
        /// during editing the row shows a label instead of the column's default editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control310() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            // A fresh column object is returned on each call, so the helper builders below
            // configure only this instance.
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control311), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control311));
            
            #line default
            #line hidden
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Actual Wt Allocated";
            
            #line default
            #line hidden
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "act_wt_allocated";
            
            #line default
            #line hidden
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "act_wt_allocated";
            
            #line default
            #line hidden
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).ShowInCustomizationForm = true;
            
            #line default
            #line hidden
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).VisibleIndex = 9;
            
            #line default
            #line hidden
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 301 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // The helper builders fill the column's sub-objects in this order: filter settings,
            // edit form settings, header style, text editor properties, edit cell style and cell
            // style.
            this.__BuildControl__control315(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
            this.__BuildControl__control316(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).EditFormSettings);
            this.__BuildControl__control317(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
            // PropertiesTextEdit is available directly on GridViewDataTextColumn, so this call
            // needs no cast, unlike the others.
            this.__BuildControl__control318(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control319(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).EditCellStyle);
            this.__BuildControl__control320(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).CellStyle);
            // Returns the column with its properties and all six sub-objects configured.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the leading whitespace literal of the Actual Wt Outstanding edit template. Like
        /// its trailing counterpart, it holds only a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 313 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            @__ctrl.Text = "\r\n                                                                                            ";
            
            #line default
            #line hidden
            
            #line 313 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            // The trace array has the same layout as the other literals, with slot 1 null.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 277910, 94, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows act_wt_outstanding in the Actual Wt Outstanding edit
        /// template. It has the same class, theme, 175-pixel width and empty starting text as the
        /// allocated label, and client script can reach it as tbact_wt_outstanding.
        /// __DataBinding__control324 supplies its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control324() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbl_act_wt_outstanding";
            
            #line default
            #line hidden
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "LabelPadding";
            
            #line default
            #line hidden
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            
            #line default
            #line hidden
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // Starting empty means the label shows nothing when the binding handler finds no
            // current data item.
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "tbact_wt_outstanding";
            
            #line default
            #line hidden
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control324);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 278004, 308, false });
            // __BuildControl__control322 places this label between its two whitespace literals.
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the act_wt_outstanding label data binds. The sender must be an ASPxLabel, and
        /// its binding container must be a GridViewEditItemTemplateContainer, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public void __DataBinding__control324(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel target;
            target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));

            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((DevExpress.Web.ASPxClasses.ASPxWebControl)(target)).BindingContainer));
            
            #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // The value is assigned only when Page.GetDataItem() returns a non-null item. The
            // bracketed expression reads the item's indexer, so for a DataRowView this is
            // row["act_wt_outstanding"].
            if (((this.Page.GetDataItem() != null) 
                        == true)) {
                
                #line default
                #line hidden
                
                #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
                ((DevExpress.Web.ASPxEditors.ASPxEditBase)(target)).Value = this.Eval("[act_wt_outstanding]");
                
                #line default
                #line hidden
                
                #line 312 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the whitespace literal that ends the Actual Wt Outstanding edit template. It
        /// carries only a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 313 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            @__ctrl.Text = "\r\n                                                                                        ";
            
            #line default
            #line hidden
            
            #line 313 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 278312, 90, true });
            // Returned to __BuildControl__control322, which appends it last.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one instance of the Actual Wt Outstanding edit item template. It appends, in
        /// order, the leading literal, the act_wt_outstanding label and the trailing literal. The
        /// order of the AddParsedSubObject calls is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control322(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control323();
            // The container is used through IParserAccessor so each child is attached the same way
            // ASP.NET attaches parsed content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control324();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control325();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Extracts the outstanding-weight value for two-way binding. It finds
        /// lbl_act_wt_outstanding in the container and stores that label's Value under the key
        /// [act_wt_outstanding]. If the label is absent, the result is an empty dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control322(System.Web.UI.Control container) {
            System.Collections.Specialized.OrderedDictionary dictionary;
            DevExpress.Web.ASPxEditors.ASPxLabel lbl_act_wt_outstanding;
            // The direct cast throws InvalidCastException if a control with this ID exists but is
            // not an ASPxLabel. A missing control simply yields null.
            lbl_act_wt_outstanding = ((DevExpress.Web.ASPxEditors.ASPxLabel)(container.FindControl("lbl_act_wt_outstanding")));
            dictionary = new System.Collections.Specialized.OrderedDictionary();
            if ((lbl_act_wt_outstanding != null)) {
                // The key includes the brackets, matching the expression that
                // __DataBinding__control324 passes to Eval.
                dictionary["[act_wt_outstanding]"] = ((DevExpress.Web.ASPxEditors.ASPxEditBase)(lbl_act_wt_outstanding)).Value;
            }
            return dictionary;
        }
        
        /// <summary>
        /// Gives the Actual Wt Outstanding column the same filter and drag behavior as the
        /// allocated column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control326(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            
            #line 310 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // Contains filtering matches typed text anywhere in the cell. For example, 05 matches
            // 1050.
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            
            #line default
            #line hidden
            
            #line 310 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Keeps the Actual Wt Outstanding column out of the grid's edit form layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control327(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            
            #line 311 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centers the outstanding column's header text horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control328(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            
            #line 309 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 309 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets up the outstanding column's default text editor. It uses the same opaque background
        /// color (red 217, green 230, blue 241) as the allocated column and the client name
        /// tbact_wt_outstanding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control329(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            
            #line 315 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.WebControls.Style)(((DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).Style)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(230)))), ((int)(((byte)(241)))));
            
            #line default
            #line hidden
            
            #line 315 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "tbact_wt_outstanding";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Allows wrapping in the outstanding column's edit cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control330(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            
            #line 314 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Wrap = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Allows wrapping in the outstanding column's data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control331(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            
            #line 314 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Wrap = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the Actual Wt Outstanding column, bound to act_wt_outstanding, at visible index
        /// 10 and 180 pixels wide. It is read-only. Its edit item template is built by
        /// __BuildControl__control322 and read back by __ExtractValues__control322, so editing a
        /// row shows the outstanding weight as a label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control321() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control322), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control322));
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Actual Wt Outstanding";
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "act_wt_outstanding";
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "act_wt_outstanding";
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).ShowInCustomizationForm = true;
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).VisibleIndex = 10;
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 307 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // The six sub-objects are configured in the same order as for the allocated column:
            // settings, edit form settings, header style, editor properties, edit cell style, cell
            // style.
            this.__BuildControl__control326(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
            this.__BuildControl__control327(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).EditFormSettings);
            this.__BuildControl__control328(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
            this.__BuildControl__control329(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control330(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).EditCellStyle);
            this.__BuildControl__control331(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).CellStyle);
            // Returns the configured outstanding-weight column.
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets one client-side event on the pack-size combo box. The KeyDown handler is a
        /// JavaScript function given as a string, and it passes e.htmlEvent, the browser's native
        /// key event, to ProcessKeyDown rather than passing the DevExpress event arguments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control334(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            
            #line 363 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "function(s, e) { ProcessKeyDown(e.htmlEvent); }";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets up the editor used by the Pack Size column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control333(DevExpress.Web.ASPxEditors.ComboBoxProperties __ctrl) {
            
            #line 381 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // In DropDownList style the input box cannot be typed into, so the value has to be one
            // of the combo box's list items.
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            
            #line default
            #line hidden
            
            #line 381 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.EditPropertiesBase)(__ctrl)).ClientInstanceName = "cbo_i_pack_size";
            
            #line default
            #line hidden
            // Client events are configured after the other editor properties, through
            // __BuildControl__control334.
            this.__BuildControl__control334(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Gives the Pack Size column Contains filtering and explicit header drag and drop.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control335(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            
            #line 378 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // With Contains, typing 5 in the filter row matches any pack size whose displayed text
            // includes 5, such as 25 or 50.
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            
            #line default
            #line hidden
            
            #line 378 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centers the Pack Size header horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control336(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            
            #line 377 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 377 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the Pack Size column, bound to i_pack_size, at visible index 10 and 80 pixels
        /// wide. Unlike the weight columns, it is not read-only and has no templates. It uses the
        /// grid's combo box editor, configured by __BuildControl__control333. This method fills no
        /// list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn __BuildControl__control332() {
            DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataComboBoxColumn();
            
            #line 375 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Pack Size";
            
            #line default
            #line hidden
            
            #line 375 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "i_pack_size";
            
            #line default
            #line hidden
            
            #line 375 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "i_pack_size";
            
            #line default
            #line hidden
            
            #line 375 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 375 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 375 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).ShowInCustomizationForm = true;
            
            #line default
            #line hidden
            
            #line 375 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).VisibleIndex = 10;
            
            #line default
            #line hidden
            
            #line 375 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // Editor properties are configured first, then filter settings, then header style.
            this.__BuildControl__control333(@__ctrl.PropertiesComboBox);
            this.__BuildControl__control335(((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).Settings);
            this.__BuildControl__control336(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
            // Returns the configured Pack Size column.
            return @__ctrl;
        }
        
        /// <summary>
        /// Centers the Open Qty header horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            
            #line 400 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 400 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the read-only Open Qty column for qty_outstanding, at visible index 11 and 80
        /// pixels wide. It has no templates, editor properties or filter settings of its own; only
        /// its header style is passed to a helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control337() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 398 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).ShowInCustomizationForm = true;
            
            #line default
            #line hidden
            
            #line 398 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).VisibleIndex = 11;
            
            #line default
            #line hidden
            
            #line 398 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).FieldName = "qty_outstanding";
            
            #line default
            #line hidden
            
            #line 398 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Open Qty";
            
            #line default
            #line hidden
            
            #line 398 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxGridView.GridViewDataColumn)(@__ctrl)).ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 398 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "qty_outstanding";
            
            #line default
            #line hidden
            
            #line 398 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 398 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
            
            #line 398 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            this.__BuildControl__control338(((DevExpress.Web.ASPxGridView.GridViewColumn)(@__ctrl)).HeaderStyle);
            // Returns the configured Open Qty column.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the opening part of the data-row quantity link. It renders static string 0, then
        /// bound string 0, then static string 1. The result is an opening anchor whose onclick
        /// calls Call_Fun_Qty_Avail with the row's visible index and the word Data. For a row at
        /// visible index 3, the output is &lt;a onclick="Call_Fun_Qty_Avail('3','Data');"&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control341() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The constructor arguments are the number of static strings (2) and the number of
            // data-bound strings (1).
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 422 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // The anchor is left open here. The literal from __BuildControl__control343 emits the
            // closing </a>, so these pieces must be appended in order.
            @__ctrl.SetStaticString(0, "\r\n                                                                                            <a onclick=\"Call_Fun_Qty_Avail(\'");
            
            #line default
            #line hidden
            
            #line 422 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // The second static string closes the onclick call with the fixed argument 'Data' and
            // ends the opening tag.
            @__ctrl.SetStaticString(1, "\',\'Data\');\">\r\n                                                                                                ");
            
            #line default
            #line hidden
            
            #line 422 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 422 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // The bound slot is filled only when this literal data binds, through
            // __DataBind__control341.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control341);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 282354, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the link's one bound slot with the row's visible index. The binding container must
        /// be a GridViewDataItemTemplateContainer, so this literal belongs in a data item template,
        /// not an edit template.
        /// </summary>
        public void __DataBind__control341(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(target.BindingContainer));
            
            #line 422 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // VisibleIndex is read through the base row-container type and turned into text using
            // the current culture. For example, index 12 becomes 12, which lands inside the quoted
            // first argument of the onclick call.
            target.SetDataBoundString(0, System.Convert.ToString(((DevExpress.Web.ASPxGridView.GridViewBaseRowTemplateContainer)Container).VisibleIndex, System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the underlined label that shows qty_available inside the data-row link. It has
        /// ID lbl_qty_avil but no width or client instance name of its own.
        /// __DataBinding__control342 supplies its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control342() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            
            #line 424 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 424 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 424 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 424 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Font.Underline = true;
            
            #line default
            #line hidden
            
            #line 424 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbl_qty_avil";
            
            #line default
            #line hidden
            
            #line 424 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control342);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 282619, 321, false });
            // __BuildControl__control340 appends this label between the opening and closing anchor
            // literals.
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the data-row quantity label data binds. Unlike the weight-label handlers, it
        /// has no data-item check, so Eval of [qty_available] runs each time this label binds.
        /// </summary>
        public void __DataBinding__control342(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel target;
            target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));

            DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer Container;
            // The binding container is cast to GridViewDataItemTemplateContainer, which throws
            // InvalidCastException if the label is placed in an edit template.
            Container = ((DevExpress.Web.ASPxGridView.GridViewDataItemTemplateContainer)(((DevExpress.Web.ASPxClasses.ASPxWebControl)(target)).BindingContainer));
            
            #line 424 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(target)).Value = this.Eval("[qty_available]");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the literal that closes the data-row anchor with &lt;/a&gt;, followed by a line
        /// break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control343() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 425 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // This text closes the tag that was opened in __BuildControl__control341's first
            // static string.
            @__ctrl.Text = "\r\n                                                                                            </a>\r\n                                                                                        ";
            
            #line default
            #line hidden
            
            #line 425 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 282940, 188, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the data-row quantity link: the opening anchor literal, the underlined
        /// quantity label, then the closing literal. Because the label sits between the anchor's
        /// opening and closing tags, clicking the quantity text triggers the Call_Fun_Qty_Avail
        /// onclick for that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control340(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control341();
            // Children go through IParserAccessor, so the order of the calls below is the render
            // order of the anchor's parts.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control342();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control343();
            // The closing literal must be added last, or the </a> would render before the label.
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the opening part of the edit-row quantity link. The layout matches the data-row
        /// version, with two differences: a leading blank line and a second argument of 'Edit'. For
        /// an edited row at visible index 5, the output is &lt;a
        /// onclick="Call_Fun_Qty_Avail('5','Edit');"&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control345() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // As with the data-row link, there are two static strings around one data-bound slot.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 435 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            @__ctrl.SetStaticString(0, "\r\n\r\n                                                                                            <a onclick=\"Call_Fun_Qty_Avail(\'");
            
            #line default
            #line hidden
            
            #line 435 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // The fixed second argument 'Edit' is what separates this anchor's call from the
            // data-row anchor's 'Data' call.
            @__ctrl.SetStaticString(1, "\',\'Edit\');\">\r\n                                                                                                ");
            
            #line default
            #line hidden
            
            #line 435 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 435 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // The visible index is filled in only when __DataBind__control345 runs during binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control345);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 283255, 157, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the edit-row link's bound slot with the visible index of the row being edited. The
        /// binding container must be a GridViewEditItemTemplateContainer, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public void __DataBind__control345(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(target.BindingContainer));
            
            #line 435 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // The index is converted using the current culture, so an edited row at visible index
            // 7 gives Call_Fun_Qty_Avail('7','Edit').
            target.SetDataBoundString(0, System.Convert.ToString(((DevExpress.Web.ASPxGridView.GridViewBaseRowTemplateContainer)Container).VisibleIndex, System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the underlined label that shows qty_available inside the edit-row link. It has
        /// ID ASPxLabel1 and the client name tbAvailQty, so client script can read or change it
        /// while the row is being edited.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control346() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            
            #line 437 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 437 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 437 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            
            #line 437 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Font.Underline = true;
            
            #line default
            #line hidden
            
            #line 437 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ASPxLabel1";
            
            #line default
            #line hidden
            
            #line 437 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "tbAvailQty";
            
            #line default
            #line hidden
            
            #line 437 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control346);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 283522, 351, false });
            // Returns the edit-row quantity label. Its value comes from __DataBinding__control346.
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the edit-row quantity label data binds. The binding container must be a
        /// GridViewEditItemTemplateContainer. There is no data-item check, so Eval of
        /// [qty_available] runs each time this label binds.
        /// </summary>
        public void __DataBinding__control346(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel target;
            target = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));

            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((DevExpress.Web.ASPxClasses.ASPxWebControl)(target)).BindingContainer));
            
            #line 437 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(target)).Value = this.Eval("[qty_available]");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the literal that closes the edit-row anchor. After the &lt;/a&gt;, it adds two
        /// blank lines and indentation, which change only whitespace in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control347() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 438 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            // This closes the anchor opened by __BuildControl__control345's first static string.
            @__ctrl.Text = "\r\n                                                                                            </a>\r\n\r\n\r\n                                                                                        ";
            
            #line default
            #line hidden
            
            #line 438 "C:\inetpub\wwwroot\2_gims_support_issues\shipping_so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 283873, 192, true });
            return @__ctrl;
        }
    }
}
