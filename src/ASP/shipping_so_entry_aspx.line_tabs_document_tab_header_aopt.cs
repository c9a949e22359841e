/*
 * Builds part of the control tree for the shipping sales-order entry page: the "Supply Document"
 * tab with its upload, grid and document data source, the tab container that holds it, and the
 * first two optional "Aopt" input cells. Each builder creates one control, stores it in the
 * matching page field when there is one, sets its properties and returns it to the builder that
 * called it. Container builders call their child builders and append each result with
 * IParserAccessor.AddParsedSubObject, so call order is render order. The literal HTML fragments
 * between controls open and close table and div tags, so they must stay in sequence for the markup
 * to stay balanced. Warning 1591 (missing XML doc comment) is switched off here and restored at
 * the end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///shipping_so_entry_aspx 的类
    ///</summary>
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        #region 生成的代码
        /// <summary>
        /// Fills the SqlDataSource SelectParameters with two ControlParameters, from builders 1807
        /// and then 1808. Each is passed into the collection as its Parameter base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1806(System.Web.UI.WebControls.ParameterCollection __ctrl) {

System.Web.UI.WebControls.ControlParameter __ctrl1;
__ctrl1 = this.__BuildControl__control1807();
__ctrl.Add(((System.Web.UI.WebControls.Parameter)(__ctrl1)));
__ctrl1 = this.__BuildControl__control1808();
__ctrl.Add(((System.Web.UI.WebControls.Parameter)(__ctrl1)));

        }
        /// <summary>
        /// Creates the non-visual data source for the supply-document grid. Select and delete both
        /// run stored procedures by name, and no insert or update command is set. Parameters are
        /// attached from two builders, the connection string is read from configuration, and the
        /// delete handler is wired last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.SqlDataSource __BuildControlsql_document() {
            global::System.Web.UI.WebControls.SqlDataSource __ctrl;
__ctrl = new System.Web.UI.WebControls.SqlDataSource();
// The page field points at this instance so code-behind, including sql_document_Deleted, can reach
// the same data source that sits in the control tree.
this.sql_document = __ctrl;
__ctrl.DeleteCommand = "sp_delete_so_document";
// With StoredProcedure as the command type, the command text is used as a procedure name, not as a
// SQL statement.
__ctrl.DeleteCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
__ctrl.SelectCommand = "sp_select_so_document ";
__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
__ctrl.ID = "sql_document";
            // Delete and select each get their own parameter collection, filled by separate
            // builders, so changing one command's parameters does not touch the other's.
            this.__BuildControl__control1799(__ctrl.DeleteParameters);
            this.__BuildControl__control1806(__ctrl.SelectParameters);
// Looks up the "solbetoConnection" entry from the configuration connection strings at build time.
// Convert.ToString with CurrentCulture turns the returned object into the string the property
// needs.
__ctrl.ConnectionString = System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("solbetoConnection"), System.Globalization.CultureInfo.CurrentCulture);
// sql_document_Deleted runs after the delete command has executed. Its
// SqlDataSourceStatusEventArgs carry the affected-row count and any exception from the procedure.
__ctrl.Deleted += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.sql_document_Deleted);
            
// Registers the finished control and these fixed values with the page-inspector trace hook before
// returning. The same call closes most builders here, and it does not change the control.
__PageInspector_SetTraceData(new object[] { __ctrl, null, 713008, 2311, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1809() {
            System.Web.UI.LiteralControl __ctrl;
// Plain whitespace that ends the content after the data source. It is added as the last child of
// ContentControl1.
__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n                                                                    ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 715319, 74, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the content panel of the Supply Document tab and appends its children in this
        /// order: file-name label, upload control, description label and text box, upload button,
        /// cancel button, document grid, and the sql_document data source, with literal fragments
        /// between each pair. The panel is also stored in the ContentControl1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxClasses.ContentControl __BuildControlContentControl1() {
            DevExpress.Web.ASPxClasses.ContentControl __ctrl;
__ctrl = new DevExpress.Web.ASPxClasses.ContentControl();
this.ContentControl1 = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((System.Web.UI.Control)(__ctrl)).ID = "ContentControl1";
__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("SupportsDisabledAttribute", "True");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1766();
            // The same parser accessor appends every child below, so moving a builder call moves
            // that control in the rendered output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl2;
            __ctrl2 = this.__BuildControllbl_file_name();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1767();
            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxUploadControl.ASPxUploadControl __ctrl4;
            __ctrl4 = this.__BuildControlASPxUploadControl1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1769();
            __parser.AddParsedSubObject(__ctrl5);
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl6;
            __ctrl6 = this.__BuildControllbl_desc();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control1770();
            __parser.AddParsedSubObject(__ctrl7);
            DevExpress.Web.ASPxEditors.ASPxTextBox __ctrl8;
            __ctrl8 = this.__BuildControltxt_desc();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control1771();
            __parser.AddParsedSubObject(__ctrl9);
            DevExpress.Web.ASPxEditors.ASPxButton __ctrl10;
            __ctrl10 = this.__BuildControlbtnUpload();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control1773();
            __parser.AddParsedSubObject(__ctrl11);
            DevExpress.Web.ASPxEditors.ASPxButton __ctrl12;
            __ctrl12 = this.__BuildControlbtn_doc_cancel();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control1775();
            __parser.AddParsedSubObject(__ctrl13);
            DevExpress.Web.ASPxGridView.ASPxGridView __ctrl14;
            __ctrl14 = this.__BuildControlASPxGridView_so_doc();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control1798();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.SqlDataSource __ctrl16;
            // The data source is added as an ordinary child after the grid. It renders no markup,
            // but it has to be in the control tree so its commands and the Deleted event take part
            // in the page lifecycle.
            __ctrl16 = this.__BuildControlsql_document();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control1809();
            __parser.AddParsedSubObject(__ctrl17);
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 702727, 12686, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Puts ContentControl1 into the tab page's content collection. It is the only item added
        /// there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1765(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {

DevExpress.Web.ASPxClasses.ContentControl __ctrl1;
__ctrl1 = this.__BuildControlContentControl1();
((System.Web.UI.ControlCollection)(__ctrl)).Add(((System.Web.UI.Control)(__ctrl1)));

        }
        
        /// <summary>
        /// Builds the third tab page, named "TabSODoc" and captioned "Supply Document". Its style
        /// comes from builder 1764, and its body is the ContentControl1 panel added through builder
        /// 1765.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control1763() {
            DevExpress.Web.ASPxTabControl.TabPage __ctrl;
__ctrl = new DevExpress.Web.ASPxTabControl.TabPage();
((DevExpress.Web.ASPxTabControl.TabBase)(__ctrl)).Name = "TabSODoc";
((DevExpress.Web.ASPxTabControl.TabBase)(__ctrl)).Text = "Supply Document";
            this.__BuildControl__control1764(((DevExpress.Web.ASPxTabControl.TabBase)(__ctrl)).TabStyle);
            this.__BuildControl__control1765(((DevExpress.Web.ASPxClasses.ContentControlCollectionItem)(__ctrl)).ContentCollection);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds three tab pages in order: builder 219, builder 1606, then the Supply Document page
        /// from builder 1763. Their positions here are their tab indexes 0, 1 and 2, and
        /// ActiveTabIndex refers to those indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control218(DevExpress.Web.ASPxTabControl.TabPageCollection __ctrl) {

DevExpress.Web.ASPxTabControl.TabPage __ctrl1;
__ctrl1 = this.__BuildControl__control219();
__ctrl.Add(__ctrl1);
__ctrl1 = this.__BuildControl__control1606();
__ctrl.Add(__ctrl1);
__ctrl1 = this.__BuildControl__control1763();
__ctrl.Add(__ctrl1);

        }
        
        /// <summary>
        /// Builds the page control that holds the line tabs and stores it in ASPxPageControl_Line.
        /// Properties are set first, and its tab pages are built and added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxTabControl.ASPxPageControl __BuildControlASPxPageControl_Line() {
            DevExpress.Web.ASPxTabControl.ASPxPageControl __ctrl;
__ctrl = new DevExpress.Web.ASPxTabControl.ASPxPageControl();
this.ASPxPageControl_Line = __ctrl;
((System.Web.UI.Control)(__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
((System.Web.UI.Control)(__ctrl)).ID = "ASPxPageControl_Line";
((DevExpress.Web.ASPxTabControl.ASPxTabControlBase)(__ctrl)).ClientInstanceName = "pageControl";
((DevExpress.Web.ASPxTabControl.ASPxTabControlBase)(__ctrl)).RenderMode = DevExpress.Web.ASPxClasses.ControlRenderMode.Lightweight;
((DevExpress.Web.ASPxTabControl.ASPxTabControlBase)(__ctrl)).ActiveTabIndex = 0;
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).Theme = "Aqua";
// 100 percent width makes the tab strip fill its containing cell.
__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Tab pages are added after the properties above, through builder 218.
            this.__BuildControl__control218(__ctrl.TabPages);
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 250136, 465586, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1810() {
            System.Web.UI.LiteralControl __ctrl;
// Closes the nested tables around the page control and opens a right-aligned, top-aligned cell.
// That cell holds a new table whose first row receives td_aopt1.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    </td>\r\n                                    <td align=\"right\" style=\"vertical-align: top;\" cellspacing=\"1\" cellpadding=\"1\">\r\n                                        <table style=\"vertical-align: top;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n                                            <tr style=\"padding: 0px\">\r\n                                                ");
            
// Ties this literal to the page as its template control. Only some of the literals in this file do
// this.
__ctrl.TemplateControl = this;
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 715722, 558, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1811() {
            System.Web.UI.LiteralControl __ctrl;
// Opens the wrapper div and the inline-block div that holds the label, combo box and memo of the
// first optional field.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div>\r\n                                                        <div style=\"display: inline-block\">\r\n                                                            ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 716339, 214, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption label for the first optional field, stored in lbl_Aopt1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Aopt1() {
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
this.lbl_Aopt1 = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
((System.Web.UI.Control)(__ctrl)).ID = "lbl_Aopt1";
__ctrl.Text = "Aopt 1";
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 716553, 73, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1812() {
            System.Web.UI.LiteralControl __ctrl;
// Whitespace between the label and the combo box inside the inline-block div.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 716626, 62, true });
            return __ctrl;
        }
        
        /// <summary>
        /// First drop-down column: the key field lov_key, shown under "Value", 100 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1814() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Value";
__ctrl.FieldName = "lov_key";
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_key";
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Second drop-down column: the text field lov_value, shown under "Description", 200 px
        /// wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1815() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Description";
__ctrl.FieldName = "lov_value";
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_value";
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the key column first and the description column second. TextFormatString "{0}{1}"
        /// on the combo box refers to the columns by these positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1813(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {

DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl1;
__ctrl1 = this.__BuildControl__control1814();
__ctrl.Add(__ctrl1);
__ctrl1 = this.__BuildControl__control1815();
__ctrl.Add(__ctrl1);

        }
        
        /// <summary>
        /// Binds combo box client events to page script functions by name. ValueChanged and
        /// GotFocus both call CboOptFieldOnValueChanged, so focusing the box runs the same script
        /// as changing its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1816(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "CboKeyDown";
((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).ValueChanged = "CboOptFieldOnValueChanged";
((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).GotFocus = "CboOptFieldOnValueChanged";
// EndCallback runs in the browser after each item-loading callback returns.
__ctrl.EndCallback = "CboEndCallback";
((DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "CboInit";
        }
        
        /// <summary>
        /// Builds the combo box for the first optional field. It has no static items or data
        /// source, and items come from server handlers through callbacks. The value stored is
        /// lov_key and the text is lov_value, with two columns in the drop-down list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_aopt_field1() {
            DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
this.cbo_aopt_field1 = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
((System.Web.UI.Control)(__ctrl)).ID = "cbo_aopt_field1";
// With callback mode on, the list is fetched about 10 items at a time as the user scrolls or
// filters, not all at once.
__ctrl.CallbackPageSize = 10;
((DevExpress.Web.ASPxEditors.ASPxEditBase)(__ctrl)).ClientInstanceName = "cbo_aopt_field1";
((DevExpress.Web.ASPxEditors.ASPxTextEdit)(__ctrl)).DisplayFormatString = "{0}";
// DropDown style lets the user type text that does not match any list item, so the value may not
// be a known lov_key.
__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
__ctrl.TextField = "lov_value";
__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
__ctrl.EnableCallbackMode = true;
// Contains filtering matches typed text anywhere in an item's text. For example, typing "ed" would
// match "Red" and "Used".
__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
((System.Web.UI.WebControls.WebControl)(__ctrl)).TabIndex = ((short)(1));
// Builds the edit text from column 0 and column 1 with no separator. An item with lov_key "A1" and
// lov_value "Red" shows as "A1Red".
__ctrl.TextFormatString = "{0}{1}";
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).Theme = "Aqua";
__ctrl.ValueField = "lov_key";
__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // Columns must exist before the client events are set and the handlers are wired, in
            // the order written here.
            this.__BuildControl__control1813(__ctrl.Columns);
            this.__BuildControl__control1816(((DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents)(__ctrl.ClientSideEvents)));
// ItemRequestedByValue is raised when the box has a value but its item is not loaded yet, for
// example after a postback. The handler has to supply the single matching item.
__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
// ItemsRequestedByFilterCondition supplies each filtered page of items. The same two handlers also
// serve cbo_aopt_field2, so any per-field logic there has to go by the sender.
__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 716688, 1404, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1817() {
            System.Web.UI.LiteralControl __ctrl;
// Whitespace between the combo box and the memo.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 718092, 62, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Memo for the first optional field, stored in memo_aopt_field1. At 150 x 18 px it lines
        /// up with the 150 px combo box and shows one line of text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxMemo __BuildControlmemo_aopt_field1() {
            DevExpress.Web.ASPxEditors.ASPxMemo __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ASPxMemo();
this.memo_aopt_field1 = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
((System.Web.UI.Control)(__ctrl)).ID = "memo_aopt_field1";
((DevExpress.Web.ASPxEditors.ASPxEditBase)(__ctrl)).ClientInstanceName = "memo_aopt_field1";
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).Theme = "Aqua";
__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 718154, 143, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1818() {
            System.Web.UI.LiteralControl __ctrl;
// Closes the input div and opens an inline-block, bottom-aligned div, styled with the grid
// detail-button class, that holds the plus image.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div class=\"dxgvDetailButton_Aqua\" style=\"display: inline-block; vertical-align: bottom;\">\r\n                                                            ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 718297, 274, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the clickable plus icon beside the first field. Clicking it calls the page script
        /// showTextArea with the client object memo_aopt_field1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlimg_aopt1() {
            System.Web.UI.HtmlControls.HtmlImage __ctrl;
__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
this.img_aopt1 = __ctrl;
__ctrl.ID = "img_aopt1";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "showTextArea(memo_aopt_field1);");
// A relative path, resolved against the page's own folder.
__ctrl.Src = "../images/plus_icon.png";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "cursor: pointer; padding-bottom: 3px;");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 718571, 155, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1819() {
            System.Web.UI.LiteralControl __ctrl;
// Closes the image div and the wrapper div of the first optional field.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 718726, 174, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the table cell for the first optional field, stored in td_aopt1 so code-behind
        /// can reach it, for example to show or hide the whole field. Its children are appended in
        /// order: the opening divs, label, combo box, whitespace, memo, button div, plus image, and
        /// closing divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_aopt1() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
// The "td" tag name makes the cell render as a table data cell.
__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
this.td_aopt1 = __ctrl;
__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
__ctrl.ID = "td_aopt1";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-top: 5px;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1811();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl2;
            __ctrl2 = this.__BuildControllbl_Aopt1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1812();
            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl4;
            __ctrl4 = this.__BuildControlcbo_aopt_field1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1817();
            __parser.AddParsedSubObject(__ctrl5);
            DevExpress.Web.ASPxEditors.ASPxMemo __ctrl6;
            __ctrl6 = this.__BuildControlmemo_aopt_field1();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control1818();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlImage __ctrl8;
            __ctrl8 = this.__BuildControlimg_aopt1();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control1819();
            __parser.AddParsedSubObject(__ctrl9);
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 716280, 2625, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1820() {
            System.Web.UI.LiteralControl __ctrl;
// Closes the first row of the right-hand table and opens the second row for the next optional
// field.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                            <tr style=\"padding: 0px\">\r\n                                                ");
            
__ctrl.TemplateControl = this;
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 718905, 172, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1821() {
            System.Web.UI.LiteralControl __ctrl;
// Same opening divs as for the first field, now inside the second row.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div>\r\n                                                        <div style=\"display: inline-block\">\r\n                                                            ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 719135, 214, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption label for the second optional field, stored in lbl_Aopt2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_Aopt2() {
            DevExpress.Web.ASPxEditors.ASPxLabel __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
this.lbl_Aopt2 = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
((System.Web.UI.Control)(__ctrl)).ID = "lbl_Aopt2";
__ctrl.Text = "Aopt 2";
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 719349, 73, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1822() {
            System.Web.UI.LiteralControl __ctrl;
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 719422, 62, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Key column for the second combo box: lov_key, captioned "Value", 100 px. It is set up
        /// the same way as the first field's key column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1824() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Value";
__ctrl.FieldName = "lov_key";
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_key";
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Description column for the second combo box: lov_value, 200 px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1825() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Caption = "Description";
__ctrl.FieldName = "lov_value";
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Name = "lov_value";
((DevExpress.Web.ASPxEditors.WebColumnBase)(__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Same column order as the first field: key at position 0 and description at position 1,
        /// so "{0}{1}" gives key followed by description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1823(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {

DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl1;
__ctrl1 = this.__BuildControl__control1824();
__ctrl.Add(__ctrl1);
__ctrl1 = this.__BuildControl__control1825();
__ctrl.Add(__ctrl1);

        }
        
        /// <summary>
        /// Same client script functions as the first combo box, so the scripts have to tell the
        /// boxes apart by the object that raised the event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1826(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
((DevExpress.Web.ASPxEditors.TextEditClientSideEvents)(__ctrl)).KeyDown = "CboKeyDown";
((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).ValueChanged = "CboOptFieldOnValueChanged";
((DevExpress.Web.ASPxEditors.EditClientSideEvents)(__ctrl)).GotFocus = "CboOptFieldOnValueChanged";
__ctrl.EndCallback = "CboEndCallback";
((DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "CboInit";
        }
        
        /// <summary>
        /// Builds the combo box for the second optional field, stored in cbo_aopt_field2. Apart
        /// from the IDs it has the same settings as cbo_aopt_field1: callback paging of 10,
        /// Contains filtering, free text entry and two columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_aopt_field2() {
            DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
this.cbo_aopt_field2 = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
((System.Web.UI.Control)(__ctrl)).ID = "cbo_aopt_field2";
__ctrl.CallbackPageSize = 10;
((DevExpress.Web.ASPxEditors.ASPxEditBase)(__ctrl)).ClientInstanceName = "cbo_aopt_field2";
((DevExpress.Web.ASPxEditors.ASPxTextEdit)(__ctrl)).DisplayFormatString = "{0}";
__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDown;
__ctrl.TextField = "lov_value";
__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
// Items come only from the two shared server handlers wired below, fetched through callbacks.
__ctrl.EnableCallbackMode = true;
__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
((System.Web.UI.WebControls.WebControl)(__ctrl)).TabIndex = ((short)(1));
__ctrl.TextFormatString = "{0}{1}";
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).Theme = "Aqua";
__ctrl.ValueField = "lov_key";
__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1823(__ctrl.Columns);
            this.__BuildControl__control1826(((DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents)(__ctrl.ClientSideEvents)));
// Shares cbo_optional_ItemRequestedByValue with the first combo box.
__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 719484, 1404, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1827() {
            System.Web.UI.LiteralControl __ctrl;
// Whitespace between the second combo box and its memo.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 720888, 62, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Memo for the second optional field, stored in memo_aopt_field2. Its 150 x 18 px size and
        /// theme match the first memo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxMemo __BuildControlmemo_aopt_field2() {
            DevExpress.Web.ASPxEditors.ASPxMemo __ctrl;
__ctrl = new DevExpress.Web.ASPxEditors.ASPxMemo();
this.memo_aopt_field2 = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).ApplyStyleSheetThemeInternal();
((System.Web.UI.Control)(__ctrl)).ID = "memo_aopt_field2";
((DevExpress.Web.ASPxEditors.ASPxEditBase)(__ctrl)).ClientInstanceName = "memo_aopt_field2";
((DevExpress.Web.ASPxClasses.ASPxWebControl)(__ctrl)).Theme = "Aqua";
__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 720950, 143, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1828() {
            System.Web.UI.LiteralControl __ctrl;
// Closes the second field's input div, after two extra line breaks, and opens the bottom-aligned
// button div for its plus icon. The markup matches the first field's fragment except for the
// leading blank line.
__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                        </div>\r\n                                                        <div class=\"dxgvDetailButton_Aqua\" style=\"display: inline-block; vertical-align: bottom;\">\r\n                                                            ");
            
__PageInspector_SetTraceData(new object[] { __ctrl, null, 721093, 276, true });
            return __ctrl;
        }
        #endregion
    }
}

#pragma warning restore 1591
