/*
 * Builds part of the control tree for a sales-order entry page: a main line grid, a nested kitting
 * grid shown in each main row's detail area, a popup row menu whose items all start hidden, and a
 * stored-procedure data source for inventory status. Each builder method creates one control, sets
 * its properties and passes its sub-objects (settings, columns, templates, client events,
 * parameters) to smaller builders before attaching page event handlers. The kitting grid is
 * reached only through a template delegate, so it is built each time the template is instantiated
 * rather than once. Literal controls carry the whitespace between controls.
 */
using System;
using System.Web;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxMenu;
using MenuItem = DevExpress.Web.ASPxMenu.MenuItem;

namespace ASP
{
    public partial class shipping_so_entry_aspx : Receiving_so_entry, IHttpHandler
    {
        /// <summary>
        /// Fills the kitting grid's column collection. Columns appear in the order they are added,
        /// so moving a call here moves that column on screen.
        /// </summary>
        private void __BuildControl__control903(GridViewColumnCollection columns)
        {
            columns.Add(__BuildControl__control904());
            columns.Add(__BuildControl__control906());
            columns.Add(__BuildControl__control914());
            columns.Add(__BuildControl__control919());
            columns.Add(__BuildControl__control926());
            columns.Add(__BuildControl__control937());
            columns.Add(__BuildControl__control939());
            columns.Add(__BuildControl__control954());
            columns.Add(__BuildControl__control961());
            columns.Add(__BuildControl__control966());
            columns.Add(__BuildControl__control975());
            columns.Add(__BuildControl__control986());
            columns.Add(__BuildControl__control997());
            columns.Add(__BuildControl__control1002());
            columns.Add(__BuildControl__control1004());
            columns.Add(__BuildControl__control1012());
            columns.Add(__BuildControl__control1020());
            columns.Add(__BuildControl__control1032());
            columns.Add(__BuildControl__control1042());
            columns.Add(__BuildControl__control1052());
            columns.Add(__BuildControl__control1058());
            // The named builders are interleaved with the numbered ones, and their position here
            // still sets where their columns appear.
            columns.Add(BuildUnitVolumeColumn());
            columns.Add(BuildUnitWeightColumn());
            columns.Add(BuildPackTypeColumn());
            columns.Add(BuildPackIdColumn());
            columns.Add(BuildLocationCodeColumn());
            columns.Add(__BuildControl__control1105());
            columns.Add(__BuildControl__control1110());
            columns.Add(__BuildControl__control1123());
            columns.Add(BuildProductionDateColumn());
            columns.Add(BuildOptField1Column());
            columns.Add(__BuildControl__control1161());
            columns.Add(__BuildControl__control1174());
            columns.Add(__BuildControl__control1187());
            columns.Add(__BuildControl__control1200());
            columns.Add(__BuildControl__control1213());
            columns.Add(CreateOptDecField1Column());
            columns.Add(CreateOptDecField2Column());
            columns.Add(CreateOptDateField1Column());
            columns.Add(CreateOptDateField2Column());
            columns.Add(__BuildControl__control1278());
            columns.Add(__BuildControl__control1283());
            columns.Add(__BuildControl__control1288());
            columns.Add(__BuildControl__control1293());
            columns.Add(__BuildControl__control1298());
            columns.Add(__BuildControl__control1303());
            columns.Add(__BuildControl__control1308());
            columns.Add(__BuildControl__control1313());
            columns.Add(__BuildControl__control1318());
            columns.Add(__BuildControl__control1323());
            columns.Add(__BuildControl__control1328());
            columns.Add(__BuildControl__control1333());
            columns.Add(__BuildControl__control1338());
            columns.Add(__BuildControl__control1343());
            columns.Add(__BuildControl__control1344());
            columns.Add(__BuildControl__control1345());
            columns.Add(__BuildControl__control1346());
            columns.Add(__BuildControl__control1347());
            columns.Add(__BuildControl__control1348());
        }

        /// <summary>
        /// ShowPreview adds a preview area beneath each data row. This runs after
        /// __BuildControl__control902 on the same Settings object, so any ShowPreview value set
        /// there is replaced.
        /// </summary>
        private void __BuildControl__control1349(ASPxGridViewSettings settings)
        {
            settings.ShowPreview = true;
        }

        /// <summary>
        /// Inline mode edits a row in place inside the grid rather than in a separate edit form.
        /// </summary>
        private void __BuildControl__control1350(ASPxGridViewEditingSettings editing)
        {
            editing.Mode = GridViewEditingMode.Inline;
        }

        /// <summary>
        /// This prompt text is shown only when ConfirmDelete is also enabled in the behaviour
        /// settings below.
        /// </summary>
        private void __BuildControl__control1351(ASPxGridViewTextSettings text)
        {
            text.ConfirmDelete = "Are you sure you want to delete?";
        }

        /// <summary>
        /// AllowDragDrop lets users drag column headers. ColumnResizeMode.Control means resizing a
        /// column changes the grid's total width instead of taking space from the neighbouring
        /// column.
        /// </summary>
        private void __BuildControl__control1352(ASPxGridViewBehaviorSettings behavior)
        {
            behavior.AllowDragDrop = true;
            behavior.ConfirmDelete = true;
            behavior.ColumnResizeMode = ColumnResizeMode.Control;
        }

        /// <summary>
        /// Builds the kitting grid placed in each main-grid detail row. It is returned without
        /// being stored in a page field, because the template can create several instances.
        /// DataSourceID is looked up by ID at data-binding time, and TemplateControl ties the grid
        /// to this page.
        /// </summary>
        private ASPxGridView __BuildControl__control901()
        {
            ASPxGridView grid = new ASPxGridView();
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ApplyStyleSheetThemeInternal();
            grid.ID = "grd_so_kitting";
            // io_line_no is the key the grid uses to identify rows in edits and callbacks, so it
            // must be unique within the data source's rows.
            grid.KeyFieldName = "io_line_no";
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableCallBacks = true;
            grid.ClientInstanceName = "grd_so_kitting";
            grid.AutoGenerateColumns = false;
            grid.DataSourceID = "SqlDataSource_soLine_kitting";
            grid.Theme = "Aqua";
            grid.Settings.ShowFilterBar = GridViewStatusBarMode.Auto;
            grid.Settings.ShowFilterRow = true;
            // The sub-objects are configured in a fixed order: general settings, the preview
            // setting, columns, then editing, text and behaviour. Each call touches a separate
            // object, except the first two, which share Settings.
            __BuildControl__control902(grid.Settings);
            __BuildControl__control1349(grid.Settings);
            __BuildControl__control903(grid.Columns);
            __BuildControl__control1350(grid.SettingsEditing);
            __BuildControl__control1351(grid.SettingsText);
            __BuildControl__control1352(grid.SettingsBehavior);
            grid.CustomCallback += grd_so_kitting_CustomCallback;
            grid.Init += grd_so_kitting_Init;
            grid.BeforePerformDataSelect += grd_so_kitting_BeforePerformDataSelect;
            grid.AutoFilterCellEditorInitialize += grd_so_kitting_AutoFilterCellEditorInitialize;
            // The kitting grid uses the same RowUpdating handler as the main grid, so that one
            // handler receives row updates from both grids.
            grid.RowUpdating += grd_so_RowUpdating;
            return grid;
        }

        /// <summary>
        /// Whitespace that follows the kitting grid inside the detail template. It affects only the
        /// rendered markup.
        /// </summary>
        private LiteralControl __BuildControl__control1353()
        {
            LiteralControl literal = new LiteralControl("\r\n                                                                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Template callback that fills the container given for a detail row. It adds the control
        /// from __BuildControl__control900, the kitting grid and trailing whitespace through
        /// IParserAccessor, in that order, which is also their render order.
        /// </summary>
        private void __BuildControl__control899(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control900());
            parser.AddParsedSubObject(__BuildControl__control901());
            parser.AddParsedSubObject(__BuildControl__control1353());
        }

        /// <summary>
        /// Wrapping the container builder in a CompiledTemplateBuilder lets the grid call it for
        /// every detail row it renders. Each call produces a fresh kitting grid.
        /// </summary>
        private void __BuildControl__control898(GridViewTemplates templates)
        {
            templates.DetailRow = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control899));
        }

        /// <summary>
        /// Enables the preview area on the main grid. It runs after __BuildControl__control223 on
        /// the same Settings object, so this value wins over any ShowPreview set there.
        /// </summary>
        private void __BuildControl__control1354(ASPxGridViewSettings settings)
        {
            settings.ShowPreview = true;
        }

        /// <summary>
        /// Same inline editing mode as the kitting grid.
        /// </summary>
        private void __BuildControl__control1355(ASPxGridViewEditingSettings editing)
        {
            editing.Mode = GridViewEditingMode.Inline;
        }

        /// <summary>
        /// Delete prompt for the main grid. It takes effect with ConfirmDelete, which is enabled in
        /// the next method.
        /// </summary>
        private void __BuildControl__control1356(ASPxGridViewTextSettings text)
        {
            text.ConfirmDelete = "Are you sure you want to delete?";
        }

        /// <summary>
        /// Same drag, delete-confirmation and resize behaviour as the kitting grid.
        /// </summary>
        private void __BuildControl__control1357(ASPxGridViewBehaviorSettings behavior)
        {
            behavior.AllowDragDrop = true;
            behavior.ConfirmDelete = true;
            behavior.ColumnResizeMode = ColumnResizeMode.Control;
        }

        /// <summary>
        /// Builds the main sales-order line grid. It stores the grid in the grd_so field first, so
        /// the field is set before any settings or handlers are applied. Client script must use
        /// glsoLine, not the ID, to reach it.
        /// </summary>
        private ASPxGridView __BuildControlgrd_so()
        {
            ASPxGridView grid = new ASPxGridView();
            grd_so = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ApplyStyleSheetThemeInternal();
            grid.ID = "grd_so";
            grid.KeyFieldName = "io_line_no";
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.EnableCallBacks = true;
            grid.ClientInstanceName = "glsoLine";
            grid.AutoGenerateColumns = false;
            grid.DataSourceID = "SqlDataSource_soLine";
            grid.Theme = "Aqua";
            grid.Settings.ShowFilterBar = GridViewStatusBarMode.Auto;
            grid.Settings.ShowFilterRow = true;
            // Client events are set before the settings. The detail settings come before the
            // columns and the detail template.
            __BuildControl__control222(grid.ClientSideEvents);
            __BuildControl__control223(grid.Settings);
            __BuildControl__control1354(grid.Settings);
            __BuildControl__control224(grid.SettingsDetail);
            __BuildControl__control225(grid.Columns);
            // The detail template holds the kitting grid. Whether a row offers the expand button
            // is decided row by row through the DetailRowGetButtonVisibility handler attached
            // below.
            __BuildControl__control898(grid.Templates);
            __BuildControl__control1355(grid.SettingsEditing);
            __BuildControl__control1356(grid.SettingsText);
            __BuildControl__control1357(grid.SettingsBehavior);
            grid.CustomCallback += grd_so_CustomCallback;
            grid.RowInserting += grd_so_RowInserting;
            grid.BeforeGetCallbackResult += grd_so_BeforeGetCallbackResult;
            grid.ParseValue += grd_so_ParseValue;
            grid.CellEditorInitialize += grd_so_CellEditorInitialize;
            grid.DetailRowGetButtonVisibility += grd_so_DetailRowGetButtonVisibility;
            grid.AutoFilterCellEditorInitialize += grd_so_AutoFilterCellEditorInitialize;
            grid.HtmlRowCreated += grd_so_HtmlRowCreated;
            grid.InitNewRow += grd_so_InitNewRow;
            grid.CancelRowEditing += grd_so_CancelRowEditing;
            grid.RowUpdating += grd_so_RowUpdating;
            return grid;
        }

        private LiteralControl __BuildControl__control1358()
        {
            // Whitespace between the main grid and the popup menu in the rendered markup.
            return new LiteralControl("\r\n                                                                            ");
        }

        /// <summary>
        /// ClientVisible false renders the item hidden while keeping it available on the client.
        /// Script can then show it, using Name to identify it.
        /// </summary>
        private MenuItem __BuildControl__control1360()
        {
            MenuItem item = new MenuItem();
            item.Text = "Allocate Line";
            item.Name = "Allocate";
            item.ClientVisible = false;
            return item;
        }

        private MenuItem __BuildControl__control1361()
        {
            MenuItem item = new MenuItem();
            item.Text = "Manual Allocate";
            item.Name = "ManualAllocate";
            item.ClientVisible = false;
            return item;
        }

        private MenuItem __BuildControl__control1362()
        {
            MenuItem item = new MenuItem();
            item.Text = "Unallocate Line";
            item.Name = "Unallocate";
            item.ClientVisible = false;
            return item;
        }

        private MenuItem __BuildControl__control1363()
        {
            MenuItem item = new MenuItem();
            item.Text = "Manual Unallocate";
            item.Name = "ManualUnAllocate";
            item.ClientVisible = false;
            return item;
        }

        private MenuItem __BuildControl__control1364()
        {
            MenuItem item = new MenuItem();
            item.Text = "Hold Line";
            item.Name = "Hold";
            item.ClientVisible = false;
            return item;
        }

        /// <summary>
        /// The Name values here are case-sensitive keys. Note that the manual unallocate item uses
        /// ManualUnAllocate, with a capital A.
        /// </summary>
        private MenuItem __BuildControl__control1365()
        {
            MenuItem item = new MenuItem();
            item.Text = "Unhold Line";
            item.Name = "Unhold";
            item.ClientVisible = false;
            return item;
        }

        private MenuItem __BuildControl__control1366()
        {
            MenuItem item = new MenuItem();
            item.Text = "Cancel Line";
            item.Name = "Cancel";
            item.ClientVisible = false;
            return item;
        }

        /// <summary>
        /// A placeholder item, hidden like the others, so no item is visible when the menu first
        /// renders.
        /// </summary>
        private MenuItem __BuildControl__control1367()
        {
            MenuItem item = new MenuItem();
            item.Text = "Loading...";
            item.Name = "Loading";
            item.ClientVisible = false;
            return item;
        }

        /// <summary>
        /// Adds the eight items in a fixed order, which is their display order whenever several are
        /// shown together.
        /// </summary>
        private void __BuildControl__control1359(DevExpress.Web.ASPxMenu.MenuItemCollection items)
        {
            items.Add(__BuildControl__control1360());
            items.Add(__BuildControl__control1361());
            items.Add(__BuildControl__control1362());
            items.Add(__BuildControl__control1363());
            items.Add(__BuildControl__control1364());
            items.Add(__BuildControl__control1365());
            items.Add(__BuildControl__control1366());
            items.Add(__BuildControl__control1367());
        }

        /// <summary>
        /// The client click handler passes the sender, the event arguments and a series of
        /// page-level script variables to MenuItemClick. Each named variable must be defined in
        /// page script when an item is clicked, or the browser raises a reference error.
        /// </summary>
        private void __BuildControl__control1368(MenuClientSideEvents events)
        {
            events.ItemClick = "function(s,e){MenuItemClick(s,e,so_line_id,qty_allocated_val,qty_outstanding_val,loose_uom_val,status_code,qty_ordered_val,line_no_val,prod_code_val,prod_name1_val, actwt_ordered_val, actwt_allocated_val, actwt_outstanding_val);}";
        }

        /// <summary>
        /// Builds the row popup menu and stores it in pmRowMenu. ClientInstanceName exposes it to
        /// client script under the same name as its ID.
        /// </summary>
        private ASPxPopupMenu __BuildControlpmRowMenu()
        {
            ASPxPopupMenu menu = new ASPxPopupMenu();
            pmRowMenu = menu;
            menu.ApplyStyleSheetSkin(this);
            menu.ApplyStyleSheetThemeInternal();
            menu.ID = "pmRowMenu";
            menu.ClientInstanceName = "pmRowMenu";
            __BuildControl__control1359(menu.Items);
            __BuildControl__control1368(menu.ClientSideEvents);
            return menu;
        }

        private LiteralControl __BuildControl__control1369()
        {
            return new LiteralControl("\r\n                                                                            ");
        }

        /// <summary>
        /// Reads its value from the hf_menu_status control. The indexer expression ['tran_code']
        /// selects the entry keyed tran_code rather than a plain property. The value is passed to
        /// the procedure as a string named trans_code.
        /// </summary>
        private ControlParameter __BuildControl__control1371()
        {
            ControlParameter parameter = new ControlParameter();
            parameter.ControlID = "hf_menu_status";
            parameter.Name = "trans_code";
            parameter.PropertyName = "['tran_code']";
            parameter.Type = TypeCode.String;
            return parameter;
        }

        private void __BuildControl__control1370(ParameterCollection parameters)
        {
            parameters.Add(__BuildControl__control1371());
        }

        /// <summary>
        /// Inventory-status source that calls a stored procedure with the single trans_code
        /// parameter. Its connection string comes from the infologConnection configuration entry.
        /// Selecting runs before each query.
        /// </summary>
        private SqlDataSource __BuildControlsql_inv_status()
        {
            SqlDataSource dataSource = new SqlDataSource();
            sql_inv_status = dataSource;
            dataSource.ID = "sql_inv_status";
            // When trans_code resolves to null, the select is cancelled and no rows are returned
            // instead of calling the procedure with a null value.
            dataSource.CancelSelectOnNullParameter = true;
            dataSource.SelectCommand = "sp_select_inv_status_so_line_by_tran_code";
            dataSource.SelectCommandType = SqlDataSourceCommandType.StoredProcedure;
            __BuildControl__control1370(dataSource.SelectParameters);
            dataSource.ConnectionString = ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection");
            dataSource.Selecting += sql_inv_status_Selecting;
            return dataSource;
        }

        private LiteralControl __BuildControl__control1372()
        {
            // Trailing whitespace after the data source, with an extra blank line in the rendered
            // markup.
            return new LiteralControl("\r\n\r\n                                                                            ");
        }
    }
}
