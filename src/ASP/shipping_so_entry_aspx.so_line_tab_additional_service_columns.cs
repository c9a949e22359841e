/*
 * Builds part of the control tree of the so entry page, whose class derives from
 * Receiving_so_entry and serves requests as an IHttpHandler. It builds the "So Entry" tab page and
 * the full-width panel inside it, which holds the grd_so grid, the pmRowMenu popup menu, several
 * SQL data sources and whitespace or markup literals. It also builds the column set of a grid
 * whose client callbacks go to grdAdditionalService_OnEndCallback. Each builder creates one
 * object, sets its properties and either returns it or fills a collection handed in by its caller.
 * A parent calls its child builders in the order their output must appear. The description column
 * pairs its edit template with an extraction method so values typed in edit mode can be read back
 * as an ordered dictionary.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using DevExpress.Web.ASPxClasses;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, IHttpHandler {
        
        /// <summary>
        /// Builds the data source that runs the stored procedure sp_get_so_line_data_kitting and
        /// returns it to ContentControl3, which adds it to its children. DebuggerNonUserCode makes
        /// the debugger step over this builder, as it does for the others here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource_soLine_kitting() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            #line 101 "/Receiving/so_entry.aspx"
            // The page field is pointed at this instance before any property is set, so page code
            // that uses SqlDataSource_soLine_kitting works on the same object that ends up in the
            // control tree.
            this.SqlDataSource_soLine_kitting = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "SqlDataSource_soLine_kitting";
            // Because SelectCommandType is StoredProcedure, this string is sent as a procedure
            // name, not as SQL text.
            @__ctrl.SelectCommand = "sp_get_so_line_data_kitting";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            // In DataSet mode a select loads every returned row into memory and hands back a
            // DataView. SqlDataSource needs that mode for its filtering and caching features.
            // DataReader mode would stream the rows forward-only instead.
            @__ctrl.DataSourceMode = System.Web.UI.WebControls.SqlDataSourceMode.DataSet;
            // The live SelectParameters collection goes to __BuildControl__control1602, so the
            // procedure's parameters exist before the control is ever asked to select.
            this.__BuildControl__control1602(@__ctrl.SelectParameters);
            #line 101 "/Receiving/so_entry.aspx"
            // Reads the "infologConnection" entry from the application's connection strings
            // configuration and converts it to a string with the current culture. sql_status reads
            // the same entry, so changing the entry moves both data sources to the new database
            // together.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 101 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 660407, 831, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal made only of line breaks and indentation. ContentControl3 places it
        /// between the kitting data source and sql_status, so it only adds whitespace to the
        /// rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1604() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n                                                                            ");
            
            #line 116 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 661238, 82, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds sql_status, a data source whose query reads no table and returns a fixed list of
        /// three name/value rows. The page field of the same name is set to the new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlsql_status() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            #line 120 "/Receiving/so_entry.aspx"
            this.sql_status = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "sql_status";
            // Three constant SELECTs are joined with UNION ALL, giving the rows 'Command'/'0',
            // 'Release so'/'1' and 'Close so'/'2' in that order. The value column holds quoted
            // character data, not numbers. The query still runs against the database named by the
            // connection string below, so a select needs that server to be reachable.
            @__ctrl.SelectCommand = "select 'Command' as name,'0' as value\r\n                                                                                                            union all\r\n                                                                                                            select 'Release so' as name,'1' as value\r\n                                                                                                            union all\r\n                                                                                                            select 'Close so' as name ,'2' as value";
            // Text command type sends the string above as SQL exactly as written, line breaks and
            // indentation included.
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.Text;
            #line 120 "/Receiving/so_entry.aspx"
            // Uses the same configuration entry as SqlDataSource_soLine_kitting, converted the
            // same way.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 120 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 661320, 910, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a closing div tag with surrounding whitespace. ContentControl3 adds this literal
        /// last, so the tag comes after the grid, menu and data source output in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1605() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        </div>\r\n\r\n                                                                    ");
            
            #line 147 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 662230, 152, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ContentControl3, the panel shown inside the So Entry tab. It applies the page's
        /// stylesheet skin, sets the ID and width, and then adds fourteen children that alternate
        /// between literals and server controls. Those children are grd_so, pmRowMenu,
        /// sql_inv_status, SqlDataSource_soLine, SqlDataSource_soLine_kitting and sql_status, with
        /// a literal before and after each.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxClasses.ContentControl __BuildControlContentControl3() {
            DevExpress.Web.ASPxClasses.ContentControl @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxClasses.ContentControl();
            #line 58 "/Receiving/so_entry.aspx"
            this.ContentControl3 = @__ctrl;
            #line default
            #line hidden
            
            #line 58 "/Receiving/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "ContentControl3";
            // 100 percent means the panel stretches to the full width of the tab content area that
            // holds it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control221();
            // AddParsedSubObject adds each child as if it had been read from markup, and the order
            // of these calls becomes the render order. Moving a call moves that piece of output,
            // so the closing div from __BuildControl__control1605 must stay the last child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxGridView.ASPxGridView @__ctrl2;
            // The grd_so grid follows the leading literal from __BuildControl__control221. Its
            // columns and settings are set up by __BuildControlgrd_so.
            @__ctrl2 = this.__BuildControlgrd_so();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1358();
            @__parser.AddParsedSubObject(@__ctrl3);
            DevExpress.Web.ASPxMenu.ASPxPopupMenu @__ctrl4;
            @__ctrl4 = this.__BuildControlpmRowMenu();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1369();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Data sources are added as children even though they render no visible markup. Being
            // in the control tree lets data-bound controls find them by ID and lets them take part
            // in the page lifecycle.
            System.Web.UI.WebControls.SqlDataSource @__ctrl6;
            @__ctrl6 = this.__BuildControlsql_inv_status();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control1372();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.SqlDataSource @__ctrl8;
            @__ctrl8 = this.__BuildControlSqlDataSource_soLine();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control1601();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.SqlDataSource @__ctrl10;
            @__ctrl10 = this.__BuildControlSqlDataSource_soLine_kitting();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control1604();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.SqlDataSource @__ctrl12;
            @__ctrl12 = this.__BuildControlsql_status();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control1605();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 58 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 250630, 411772, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a tab page's content collection with one child, ContentControl3. The collection is
        /// cast to ControlCollection to reach its Add method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control220(DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            
            #line 58 "/Receiving/so_entry.aspx"
            DevExpress.Web.ASPxClasses.ContentControl @__ctrl1 = this.__BuildControlContentControl3();
            
            #line default
            #line hidden
            
            #line 58 "/Receiving/so_entry.aspx"
            ((System.Web.UI.ControlCollection)(__ctrl)).Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the tab page named "TabSOLine" with the caption "So Entry". Name is the key for
        /// finding the tab in code, and Text is the caption users see. The page's content is filled
        /// before it is returned, so a caller always gets a complete tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxTabControl.TabPage __BuildControl__control219() {
            DevExpress.Web.ASPxTabControl.TabPage @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxTabControl.TabPage();
            
            #line 56 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxTabControl.TabBase)(@__ctrl)).Name = "TabSOLine";
            
            #line default
            #line hidden
            
            #line 57 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxTabControl.TabBase)(@__ctrl)).Text = "So Entry";
            
            #line default
            #line hidden
            
            #line 58 "/Receiving/so_entry.aspx"
            // The tab's ContentCollection is reached through the ContentControlCollectionItem base
            // type and handed to __BuildControl__control220, which puts ContentControl3 into it.
            this.__BuildControl__control220(((DevExpress.Web.ASPxClasses.ContentControlCollectionItem)(@__ctrl)).ContentCollection);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div that spans the full width. Its horizontal overflow scrolls, its vertical
        /// overflow is hidden, and it has 20px of bottom padding. Wider content inside it therefore
        /// scrolls sideways and never grows a vertical scroll bar of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1608() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        <div style=\"width: 100%; overflow: auto; overflow-y: hidden; padding-bottom: 20px\">\r\n\r\n\r\n");
            
            #line 235 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 662917, 163, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal. It adds blank lines and indentation to the rendered HTML and
        /// nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1609() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n                                                                            ");
            
            #line 287 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 663997, 82, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the grid's client events to browser functions by name. OnBeginCallback runs before
        /// each callback is sent, and grdAdditionalService_OnEndCallback runs after each response
        /// has been applied. Both names must exist in the page's client script exactly as spelled
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1610(DevExpress.Web.ASPxGridView.GridViewClientSideEvents __ctrl) {
            __ctrl.EndCallback = "grdAdditionalService_OnEndCallback";
            __ctrl.BeginCallback = "OnBeginCallback";
        }
        
        /// <summary>
        /// Sets the grid's behaviour options. The horizontal scroll bar appears only when the
        /// columns are wider than the grid. A filter row is shown under the headers, and the group
        /// panel is hidden, so there is no area to drag headers into for grouping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1611(DevExpress.Web.ASPxGridView.ASPxGridViewSettings __ctrl) {
            
            #line 288 "/Receiving/so_entry.aspx"
            __ctrl.HorizontalScrollBarMode = DevExpress.Web.ASPxClasses.ScrollBarMode.Auto;
            
            #line default
            #line hidden
            __ctrl.ShowFilterRow = true;
            __ctrl.ShowGroupPanel = false;
        }
        
        /// <summary>
        /// Makes the command column's Edit button visible and sets its image tooltip, which is the
        /// hover text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1614(DevExpress.Web.ASPxGridView.GridViewCommandColumnButton __ctrl) {
            __ctrl.Visible = true;
            __ctrl.Image.ToolTip = "Edit";
        }
        
        /// <summary>
        /// Makes the New button visible with the tooltip "New". In DevExpress grids this button
        /// starts adding a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1615(DevExpress.Web.ASPxGridView.GridViewCommandColumnButton __ctrl) {
            __ctrl.Visible = true;
            __ctrl.Image.ToolTip = "New";
        }
        
        /// <summary>
        /// Makes the Delete button visible with the tooltip "Delete".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1616(DevExpress.Web.ASPxGridView.GridViewCommandColumnButton __ctrl) {
            __ctrl.Visible = true;
            __ctrl.Image.ToolTip = "Delete";
        }
        
        /// <summary>
        /// Builds the grid's command column. It shows link-style buttons, is first in visible
        /// order, is 100px wide and is pinned to the left edge. Its column properties are set
        /// first, and then its Edit, New and Delete buttons are configured by three helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewCommandColumn __BuildControl__control1613() {
            DevExpress.Web.ASPxGridView.GridViewCommandColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewCommandColumn();
            #line 315 "/Receiving/so_entry.aspx"
            @__ctrl.ShowInCustomizationForm = true;
            
            #line default
            #line hidden
            
            #line 322 "/Receiving/so_entry.aspx"
            @__ctrl.ButtonType = System.Web.UI.WebControls.ButtonType.Link;
            
            #line default
            #line hidden
            
            #line 327 "/Receiving/so_entry.aspx"
            @__ctrl.VisibleIndex = 0;
            
            #line default
            #line hidden
            
            #line 336 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 342 "/Receiving/so_entry.aspx"
            // A left fixed style keeps this column in view while the other columns scroll
            // horizontally. This matters in a grid wider than its container.
            @__ctrl.FixedStyle = DevExpress.Web.ASPxGridView.GridViewColumnFixedStyle.Left;
            
            #line default
            #line hidden
            // Each helper gets the button object the column already owns and changes it in place,
            // so these calls must come after the column is created.
            this.__BuildControl__control1614(@__ctrl.EditButton);
            this.__BuildControl__control1615(@__ctrl.NewButton);
            this.__BuildControl__control1616(@__ctrl.DeleteButton);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1618(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            
            #line 324 "/Receiving/so_entry.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 325 "/Receiving/so_entry.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the column bound to the data field "id". It is read-only and hidden, so the row's
        /// id is not shown to users or offered for editing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1617() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            #line 318 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "id";
            
            #line default
            #line hidden
            
            #line 319 "/Receiving/so_entry.aspx"
            @__ctrl.ShowInCustomizationForm = true;
            
            #line default
            #line hidden
            
            #line 328 "/Receiving/so_entry.aspx"
            @__ctrl.VisibleIndex = 1;
            
            #line default
            #line hidden
            
            #line 330 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "id";
            
            #line default
            #line hidden
            // Centers the header text both ways. __BuildControl__control1618 then applies the same
            // two values to the same HeaderStyle, so the final alignment is center and middle
            // whichever assignment is read.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line 332 "/Receiving/so_entry.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 333 "/Receiving/so_entry.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            this.__BuildControl__control1618(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// The filter-row cell for this column matches rows whose value contains the typed text
        /// anywhere, not only at the start. Users may also drag the column header to reorder
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1620(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Leaves the column out of the grid's edit form. The explicit False overrides any default
        /// inherited from the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1621(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1623(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {  }";
        }
        
        /// <summary>
        /// Passes the text editor's client event settings to __BuildControl__control1623, which
        /// sets the KeyDown handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1622(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control1623(__ctrl.ClientSideEvents);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1624(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            
            #line 509 "/Receiving/so_entry.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 510 "/Receiving/so_entry.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Line No" column bound to io_line_no. It is read-only, 60px wide and third in
        /// visible order after the command column at 0 and the id column at 1. It is left out of
        /// the edit form, filters by contains and has a centered header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1619() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            #line 494 "/Receiving/so_entry.aspx"
            @__ctrl.Caption = "Line No";
            
            #line default
            #line hidden
            
            #line 495 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "io_line_no";
            
            #line default
            #line hidden
            
            #line 504 "/Receiving/so_entry.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 506 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "io_line_no";
            
            #line default
            #line hidden
            
            #line 512 "/Receiving/so_entry.aspx"
            @__ctrl.ShowInCustomizationForm = true;
            
            #line default
            #line hidden
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line 513 "/Receiving/so_entry.aspx"
            @__ctrl.VisibleIndex = 2;
            
            #line default
            #line hidden
            
            #line 525 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // The four helpers change objects the column already owns: filter and drag settings,
            // edit form visibility, the text editor's client events, and header alignment. They
            // run after the column's own properties, and none of them depends on another.
            this.__BuildControl__control1620(@__ctrl.Settings);
            this.__BuildControl__control1621(@__ctrl.EditFormSettings);
            this.__BuildControl__control1622(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1624(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the description edit template. TemplateControl is set to
        /// the page, as it is for every control this template creates, so they all share the page
        /// as their template owner.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1627() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 549 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 669311, 94, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label lbl_description for the description column's edit template. It has the
        /// Aqua theme, the LabelPadding CSS class, a width of 175px and the client name
        /// tbdescription1. A data-binding handler fills its value from the row being edited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControl__control1628() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            @__ctrl.TemplateControl = this;
            
            #line 550 "/Receiving/so_entry.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 550 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            
            #line default
            #line hidden
            // The ID "lbl_description" is the name __ExtractValues__control1626 looks up with
            // FindControl. Renaming it here without changing that lookup makes the extracted
            // dictionary come back empty.
            @__ctrl.ID = "lbl_description";
            
            #line 550 "/Receiving/so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "LabelPadding";
            
            #line default
            #line hidden
            
            #line 550 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            
            #line default
            #line hidden
            
            #line 550 "/Receiving/so_entry.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(175, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // The label starts with empty text. If data binding finds no current data item, the
            // label renders blank.
            @__ctrl.Text = "";
            
            #line 550 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "tbdescription1";
            
            #line default
            #line hidden
            // Hooks the handler that sets the label's value when the template container is
            // data-bound. The handler runs once for each binding of each instantiated template.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control1628);
            
            #line 550 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 669405, 288, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding for lbl_description. The sender is cast to the label, and its
        /// binding container is cast to the grid's edit item template container. When the page's
        /// current data item is not null, the label's Value is set from that item's description
        /// field.
        /// </summary>
        public void __DataBinding__control1628(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxLabel dataBindingExpressionBuilderTarget;
            dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxLabel)(sender));
            DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container;

            #line 550 "/Receiving/so_entry.aspx"
            Container = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((DevExpress.Web.ASPxClasses.ASPxWebControl)(dataBindingExpressionBuilderTarget)).BindingContainer));
            
            #line default
            #line hidden
            
            #line 550 "/Receiving/so_entry.aspx"
            // Page.GetDataItem returns the item at the top of the current data-binding context.
            // When that item is null, the label keeps the empty text it was built with.
            if (this.Page.GetDataItem() != null) {
                
            #line default
            #line hidden
                
            #line 550 "/Receiving/so_entry.aspx"
                ((DevExpress.Web.ASPxEditors.ASPxEditBase)(dataBindingExpressionBuilderTarget)).Value = this.Eval("[description]");
                
            #line default
            #line hidden
                

            #line 550 "/Receiving/so_entry.aspx"
            }
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Trailing whitespace literal of the edit template, tied to the page as its template owner
        /// like the leading one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1629() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 557 "/Receiving/so_entry.aspx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 669693, 90, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container the grid passes in when it instantiates the description edit
        /// template. It adds leading whitespace, the lbl_description label and trailing whitespace,
        /// in that order. The grid calls this for each template instance, so each instance gets its
        /// own new label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1626(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1627();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1628();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1629();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Reads edited values back out of an instantiated description template. It looks up
        /// lbl_description by ID inside the given container, and if found stores the label's Value
        /// under the key "[description]". If the label is missing it returns an empty dictionary
        /// rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control1626(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __dict;

            #line 549 "/Receiving/so_entry.aspx"
            
            #line default
            #line hidden
            DevExpress.Web.ASPxEditors.ASPxLabel lbl_description;
            lbl_description = ((DevExpress.Web.ASPxEditors.ASPxLabel)(__container.FindControl("lbl_description")));
            __dict = new System.Collections.Specialized.OrderedDictionary();
            // Adding the key only when the label was found means callers cannot tell a missing
            // label from one that was never filled. Either way the key is simply absent.
            if ((lbl_description != null)) {
                // The key keeps the square brackets exactly as written in the Eval expression. A
                // lookup by the bare name "description" does not match this entry.
                __dict["[description]"] = ((DevExpress.Web.ASPxEditors.ASPxEditBase)(lbl_description)).Value;
            }
            return __dict;
        }
        
        /// <summary>
        /// Filter setting for the description column. For example, typing "box" in its filter cell
        /// keeps rows whose description contains "box" anywhere, such as "small box" or "box tape".
        /// Dragging the header to reorder columns is also allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1630(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Leaves the description column out of the grid's edit form, like the Line No column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1631(DevExpress.Web.ASPxGridView.GridColumnEditFormSettings __ctrl) {
            __ctrl.Visible = DevExpress.Utils.DefaultBoolean.False;
        }
        
        /// <summary>
        /// Centers the description column's header horizontally and vertically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1632(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            
            #line 513 "/Receiving/so_entry.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 538 "/Receiving/so_entry.aspx"
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the column's text editor a background of RGB 217, 230, 241, a pale blue, and the
        /// client name tbdescription1. The lbl_description label in the edit template uses the same
        /// client name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1633(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            __ctrl.Style.BackColor = System.Drawing.Color.FromArgb(217, 230, 241);
            
            #line 540 "/Receiving/so_entry.aspx"
            __ctrl.ClientInstanceName = "tbdescription1";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Lets text in the description column's edit cell wrap onto more lines instead of being
        /// cut off at the column width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1634(DevExpress.Web.ASPxGridView.GridViewEditCellStyle __ctrl) {
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Lets text in the description column's display cells wrap. Long descriptions then break
        /// across lines within the 180px width and make the row taller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1635(DevExpress.Web.ASPxGridView.GridViewCellStyle __ctrl) {
            __ctrl.Wrap = DevExpress.Utils.DefaultBoolean.True;
        }
        
        /// <summary>
        /// Builds the "Description" column bound to the field description. It is read-only, 180px
        /// wide and at visible index 4. It is left out of the edit form, filters by contains, has a
        /// centered header and wraps its cells. Its edit item template shows lbl_description in
        /// place of an editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control1625() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            #line 549 "/Receiving/so_entry.aspx"
            // CompiledBindableTemplateBuilder pairs the two methods. __BuildControl__control1626
            // creates the template's controls when the grid instantiates the template, and
            // __ExtractValues__control1626 collects their values afterwards. Both must use the
            // same control ID for the extraction to find the label.
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1626), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control1626));
            
            #line default
            #line hidden
            
            #line 554 "/Receiving/so_entry.aspx"
            @__ctrl.Caption = "Description";
            
            #line default
            #line hidden
            
            #line 555 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "description";
            
            #line default
            #line hidden
            
            #line 562 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "description";
            
            #line default
            #line hidden
            
            #line 564 "/Receiving/so_entry.aspx"
            @__ctrl.ShowInCustomizationForm = true;
            
            #line default
            #line hidden
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line 565 "/Receiving/so_entry.aspx"
            @__ctrl.VisibleIndex = 4;
            
            #line default
            #line hidden
            
            #line 593 "/Receiving/so_entry.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 595 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // These helpers change the column's own settings objects in place and do not depend on
            // each other. They run after the template and base properties are set.
            this.__BuildControl__control1630(@__ctrl.Settings);
            this.__BuildControl__control1631(@__ctrl.EditFormSettings);
            this.__BuildControl__control1632(@__ctrl.HeaderStyle);
            this.__BuildControl__control1633(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control1634(@__ctrl.EditCellStyle);
            this.__BuildControl__control1635(@__ctrl.CellStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one column of a list editor's dropdown, bound to i_charge_code and captioned
        /// "Charge Code", at 120px. Each ListBoxColumn builder in this group sets a field name,
        /// width, name and caption, and the Name matches the FieldName in every case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1639() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            #line 614 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "i_charge_code";
            
            #line default
            #line hidden
            
            #line 616 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 618 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "i_charge_code";
            
            #line default
            #line hidden
            
            #line 620 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Charge Code";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown column for contract_no, captioned "Contract No", at the same 120px width as the
        /// charge code column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1640() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            #line 628 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "contract_no";
            
            #line default
            #line hidden
            
            #line 630 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 632 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "contract_no";
            
            #line default
            #line hidden
            
            #line 634 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Contract No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown column for description, captioned "Description". At 200px it is the widest of
        /// these list columns, leaving room for longer text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1641() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            #line 643 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "description";
            
            #line default
            #line hidden
            
            #line 645 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 647 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "description";
            
            #line default
            #line hidden
            
            #line 649 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Description";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown column for charge_unit, captioned "Charge Unit", at 80px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1642() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            #line 658 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "charge_unit";
            
            #line default
            #line hidden
            
            #line 660 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 662 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "charge_unit";
            
            #line default
            #line hidden
            
            #line 664 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Charge Unit";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown column for currency_code, captioned "Currency Code", at 80px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1643() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            #line 673 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "currency_code";
            
            #line default
            #line hidden
            
            #line 675 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 677 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "currency_code";
            
            #line default
            #line hidden
            
            #line 679 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Currency Code";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown column for tax_code, captioned "Tax Code", at 80px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1644() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            #line 688 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "tax_code";
            
            #line default
            #line hidden
            
            #line 690 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 692 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "tax_code";
            
            #line default
            #line hidden
            
            #line 694 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Tax Code";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown column for service_code, captioned "Service Code", at 80px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1645() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            #line 703 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "service_code";
            
            #line default
            #line hidden
            
            #line 705 "/Receiving/so_entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 707 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "service_code";
            
            #line default
            #line hidden
            
            #line 709 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Service Code";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown column for i_bl_contract_d_id. Its caption is the raw field name, unlike the
        /// other list columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control1646() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            #line 718 "/Receiving/so_entry.aspx"
            @__ctrl.FieldName = "i_bl_contract_d_id";
            
            #line default
            #line hidden
            
            #line 720 "/Receiving/so_entry.aspx"
            // A width of zero pixels makes this column take no visible room in the dropdown, while
            // its field stays among the list's columns.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 724 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "i_bl_contract_d_id";
            
            #line default
            #line hidden
            
            #line 725 "/Receiving/so_entry.aspx"
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "i_bl_contract_d_id";
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
