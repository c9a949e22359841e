/*
 * Builds SqlDataSource_soLine and its four parameter collections for the sales order lines. Select
 * runs sp_get_so_line_data with the owner, warehouse and order number, read at run time from the
 * Text of three combos. Insert and update both run sp_save_so_line, each with the order header
 * fields followed by the line fields. Delete runs sp_delete_so_line with the owner, warehouse,
 * order number and io_line_no. __BuildControlSqlDataSource_soLine stores the new data source in
 * the page field and fills each collection through its builder. It then sets the connection string
 * and wires the Inserting and Inserted handlers. Every parameter builder shown returns a new
 * object on each call.
 */
namespace ASP {
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// This ControlParameter reads the Text property of the control with ID cbo_owner_code when
        /// the parameter is evaluated. It passes the combo's displayed text, not its Value, as a
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1374() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_owner_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_owner_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1375() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_whs_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_whs_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        /// <summary>
        /// Text of cbo_order_no, so the delete is limited to lines of the order currently shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1376() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_order_no";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_order_no";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        // The grid's key field; the grid fills it with the deleted row's io_line_no.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1377() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "io_line_no";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        /// <summary>
        /// The delete list: owner, warehouse and order number come from the page combos, and
        /// io_line_no comes from the grid. SqlDataSource's default SqlClient provider sends stored
        /// procedure parameters by name with an "@" prefix, so each Name must match a parameter of
        /// sp_delete_so_line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1373(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control1374());
            __ctrl.Add(this.__BuildControl__control1375());
            __ctrl.Add(this.__BuildControl__control1376());
            __ctrl.Add(this.__BuildControl__control1377());
        }
        
        /// <summary>
        /// The grid fills this parameter from its field of the same name. ConvertEmptyStringToNull
        /// turns an empty entry into null instead of failing the decimal conversion. For example,
        /// "" becomes a database null, while "12.5" becomes 12.5m.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1574() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_orig_qty_ordered";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }
        
        /// <summary>
        /// String line field taken from the grid's value named i_orig_uom_code. DefaultValue is
        /// used when the grid passes none. The same pattern holds for i_po_no, i_line_remarks,
        /// i_inv_status and i_orig_line_no below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1575() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_orig_uom_code";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1576() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_po_no";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1577() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_line_remarks";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1578() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_inv_status";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }
        
        /// <summary>
        /// Decimal with empty-to-null conversion, like i_orig_qty_ordered. A blank weight is sent
        /// as null, not zero.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1579() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_act_wt_ordered";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1580() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_orig_line_no";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }
        
        // A new line carries the whole order header, so a line added to an order that is not
        // saved yet creates the order; io_order_no brings its number back.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1378(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            // Each Name here must match a parameter of sp_save_so_line. The header values come
            // first and the line values after them, and the header builders are named
            // Build*Parameter. SqlDataSource_soLine_Inserting runs after this list is turned into
            // command parameters and before the procedure executes.
            __ctrl.Add(this.BuildLoadDateParameter());
            __ctrl.Add(this.BuildTmOrderIdParameter());
            __ctrl.Add(this.BuildWhsCodeParameter());
            __ctrl.Add(this.BuildOwnerCodeParameter());
            __ctrl.Add(this.BuildToWhsCodeParameter());
            __ctrl.Add(this.BuildOrderNoParameter());
            __ctrl.Add(this.BuildOrderRefParameter());
            __ctrl.Add(this.BuildCustPoParameter());
            __ctrl.Add(this.BuildTransCodeParameter());
            __ctrl.Add(this.BuildCustCodeParameter());
            __ctrl.Add(this.BuildCustNameParameter());
            __ctrl.Add(this.BuildAddressNoParameter());
            __ctrl.Add(this.BuildAddress1Parameter());
            __ctrl.Add(this.BuildAddress2Parameter());
            __ctrl.Add(this.BuildAddress3Parameter());
            __ctrl.Add(this.BuildBillAddress1Parameter());
            __ctrl.Add(this.BuildBillAddress2Parameter());
            __ctrl.Add(this.BuildBillAddress3Parameter());
            __ctrl.Add(this.BuildZipCodeParameter());
            __ctrl.Add(this.BuildDeliveryZoneParameter());
            __ctrl.Add(this.BuildDeliveryRouteParameter());
            __ctrl.Add(this.BuildDeliveryTypeParameter());
            __ctrl.Add(this.BuildOrderDateParameter());
            __ctrl.Add(this.BuildDeliveryDateParameter());
            __ctrl.Add(this.BuildRequestedDeliveryDateParameter());
            __ctrl.Add(this.BuildRemarks1Parameter());
            __ctrl.Add(this.BuildRemarks2Parameter());
            __ctrl.Add(this.BuildAllocateQtyParameter());
            __ctrl.Add(this.BuildOnHoldParameter());
            __ctrl.Add(this.BuildPackBeforeShipParameter());
            __ctrl.Add(this.BuildAllocationTypeParameter());
            __ctrl.Add(this.BuildHeaderOptField1Parameter());
            __ctrl.Add(this.BuildHeaderOptField2Parameter());
            __ctrl.Add(this.BuildHeaderOptField3Parameter());
            __ctrl.Add(this.BuildHeaderOptField4Parameter());
            __ctrl.Add(this.BuildHeaderOptField5Parameter());
            __ctrl.Add(this.BuildHeaderOptField6Parameter());
            __ctrl.Add(this.BuildHeaderOptIntField1Parameter());
            __ctrl.Add(this.BuildHeaderOptIntField2Parameter());
            __ctrl.Add(this.BuildHeaderOptDecField1Parameter());
            __ctrl.Add(this.BuildHeaderOptDecField2Parameter());
            __ctrl.Add(this.BuildHeaderOptDate1Parameter());
            __ctrl.Add(this.BuildHeaderOptDate2Parameter());
            __ctrl.Add(this.BuildToLocCodeParameter());
            __ctrl.Add(this.BuildPreferredDeliveryTimeSlotParameter());
            __ctrl.Add(this.BuildCourierCodeParameter());
            __ctrl.Add(this.BuildDeliveryCountryParameter());
            __ctrl.Add(this.BuildGrnNoParameter());
            __ctrl.Add(this.BuildLineNoParameter());
            __ctrl.Add(this.BuildProdCodeParameter());
            __ctrl.Add(this.BuildLotNoParameter());
            __ctrl.Add(this.BuildSerialNoParameter());
            __ctrl.Add(this.BuildExpiryDateParameter());
            __ctrl.Add(this.BuildExcludeExpiryDateParameter());
            __ctrl.Add(this.BuildProductionDateParameter());
            __ctrl.Add(this.BuildOptField1Parameter());
            __ctrl.Add(this.BuildOptField2Parameter());
            __ctrl.Add(this.BuildOptField3Parameter());
            __ctrl.Add(this.BuildOptField4Parameter());
            __ctrl.Add(this.BuildOptField5Parameter());
            __ctrl.Add(this.BuildOptField6Parameter());
            __ctrl.Add(this.BuildOptField7Parameter());
            __ctrl.Add(this.BuildOptField8Parameter());
            __ctrl.Add(this.BuildOptIntField1Parameter());
            __ctrl.Add(this.BuildOptIntField2Parameter());
            __ctrl.Add(this.BuildOptIntField3Parameter());
            __ctrl.Add(this.BuildOptIntField4Parameter());
            __ctrl.Add(this.BuildOptDecField1Parameter());
            __ctrl.Add(this.BuildOptDecField2Parameter());
            __ctrl.Add(this.BuildOptDateField1Parameter());
            __ctrl.Add(this.BuildOptDateField2Parameter());
            __ctrl.Add(this.BuildUnitVolParameter());
            __ctrl.Add(this.BuildUnitWtParameter());
            __ctrl.Add(this.BuildPackSizeParameter());
            __ctrl.Add(this.BuildSellingPriceParameter());
            // From here on, the same builders (control1560 to control1569 and control1574 to
            // control1580) also end the update list. Changing one of these builders changes both
            // commands. Control1574 to control1580 each return a new Parameter per call, so insert
            // and update do not share objects.
            __ctrl.Add(this.__BuildControl__control1560());
            __ctrl.Add(this.__BuildControl__control1561());
            __ctrl.Add(this.__BuildControl__control1562());
            __ctrl.Add(this.__BuildControl__control1563());
            __ctrl.Add(this.__BuildControl__control1564());
            __ctrl.Add(this.__BuildControl__control1565());
            __ctrl.Add(this.__BuildControl__control1566());
            __ctrl.Add(this.__BuildControl__control1567());
            __ctrl.Add(this.__BuildControl__control1568());
            __ctrl.Add(this.__BuildControl__control1569());
            __ctrl.Add(this.__BuildControl__control1574());
            __ctrl.Add(this.__BuildControl__control1575());
            __ctrl.Add(this.__BuildControl__control1576());
            __ctrl.Add(this.__BuildControl__control1577());
            __ctrl.Add(this.__BuildControl__control1578());
            __ctrl.Add(this.__BuildControl__control1579());
            __ctrl.Add(this.__BuildControl__control1580());
        }
        
        // The same list as the insert: the order header first, then the line.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1484(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            // The first eight builders match the insert list. From control1493 on, the update uses
            // its own numbered builders, while the insert calls Build*Parameter methods. Adding or
            // changing a header or line field therefore means editing both lists.
            __ctrl.Add(this.BuildLoadDateParameter());
            __ctrl.Add(this.BuildTmOrderIdParameter());
            __ctrl.Add(this.BuildWhsCodeParameter());
            __ctrl.Add(this.BuildOwnerCodeParameter());
            __ctrl.Add(this.BuildToWhsCodeParameter());
            __ctrl.Add(this.BuildOrderNoParameter());
            __ctrl.Add(this.BuildOrderRefParameter());
            __ctrl.Add(this.BuildCustPoParameter());
            __ctrl.Add(this.__BuildControl__control1493());
            __ctrl.Add(this.__BuildControl__control1494());
            __ctrl.Add(this.__BuildControl__control1495());
            __ctrl.Add(this.__BuildControl__control1496());
            __ctrl.Add(this.__BuildControl__control1497());
            __ctrl.Add(this.__BuildControl__control1498());
            __ctrl.Add(this.__BuildControl__control1499());
            __ctrl.Add(this.__BuildControl__control1500());
            __ctrl.Add(this.__BuildControl__control1501());
            __ctrl.Add(this.__BuildControl__control1502());
            __ctrl.Add(this.__BuildControl__control1503());
            __ctrl.Add(this.__BuildControl__control1504());
            __ctrl.Add(this.__BuildControl__control1505());
            __ctrl.Add(this.__BuildControl__control1506());
            __ctrl.Add(this.__BuildControl__control1507());
            __ctrl.Add(this.__BuildControl__control1508());
            __ctrl.Add(this.__BuildControl__control1509());
            __ctrl.Add(this.__BuildControl__control1510());
            __ctrl.Add(this.__BuildControl__control1511());
            __ctrl.Add(this.__BuildControl__control1512());
            __ctrl.Add(this.__BuildControl__control1513());
            __ctrl.Add(this.__BuildControl__control1514());
            __ctrl.Add(this.__BuildControl__control1515());
            __ctrl.Add(this.__BuildControl__control1516());
            __ctrl.Add(this.__BuildControl__control1517());
            __ctrl.Add(this.__BuildControl__control1518());
            __ctrl.Add(this.__BuildControl__control1519());
            __ctrl.Add(this.__BuildControl__control1520());
            __ctrl.Add(this.__BuildControl__control1521());
            __ctrl.Add(this.__BuildControl__control1522());
            __ctrl.Add(this.__BuildControl__control1523());
            __ctrl.Add(this.__BuildControl__control1524());
            __ctrl.Add(this.__BuildControl__control1525());
            __ctrl.Add(this.__BuildControl__control1526());
            __ctrl.Add(this.__BuildControl__control1527());
            __ctrl.Add(this.__BuildControl__control1528());
            __ctrl.Add(this.__BuildControl__control1529());
            __ctrl.Add(this.__BuildControl__control1530());
            __ctrl.Add(this.__BuildControl__control1531());
            __ctrl.Add(this.__BuildControl__control1532());
            __ctrl.Add(this.__BuildControl__control1533());
            __ctrl.Add(this.__BuildControl__control1534());
            __ctrl.Add(this.__BuildControl__control1535());
            __ctrl.Add(this.__BuildControl__control1536());
            __ctrl.Add(this.__BuildControl__control1537());
            __ctrl.Add(this.__BuildControl__control1538());
            __ctrl.Add(this.__BuildControl__control1539());
            __ctrl.Add(this.__BuildControl__control1540());
            __ctrl.Add(this.__BuildControl__control1541());
            __ctrl.Add(this.__BuildControl__control1542());
            __ctrl.Add(this.__BuildControl__control1543());
            __ctrl.Add(this.__BuildControl__control1544());
            __ctrl.Add(this.__BuildControl__control1545());
            __ctrl.Add(this.__BuildControl__control1546());
            __ctrl.Add(this.__BuildControl__control1547());
            __ctrl.Add(this.__BuildControl__control1548());
            __ctrl.Add(this.__BuildControl__control1549());
            __ctrl.Add(this.__BuildControl__control1550());
            __ctrl.Add(this.__BuildControl__control1551());
            __ctrl.Add(this.__BuildControl__control1552());
            __ctrl.Add(this.__BuildControl__control1553());
            __ctrl.Add(this.__BuildControl__control1554());
            __ctrl.Add(this.__BuildControl__control1555());
            __ctrl.Add(this.__BuildControl__control1556());
            __ctrl.Add(this.__BuildControl__control1557());
            __ctrl.Add(this.__BuildControl__control1558());
            __ctrl.Add(this.__BuildControl__control1559());
            __ctrl.Add(this.__BuildControl__control1560());
            __ctrl.Add(this.__BuildControl__control1561());
            __ctrl.Add(this.__BuildControl__control1562());
            __ctrl.Add(this.__BuildControl__control1563());
            __ctrl.Add(this.__BuildControl__control1564());
            __ctrl.Add(this.__BuildControl__control1565());
            __ctrl.Add(this.__BuildControl__control1566());
            __ctrl.Add(this.__BuildControl__control1567());
            __ctrl.Add(this.__BuildControl__control1568());
            __ctrl.Add(this.__BuildControl__control1569());
            __ctrl.Add(this.__BuildControl__control1574());
            __ctrl.Add(this.__BuildControl__control1575());
            __ctrl.Add(this.__BuildControl__control1576());
            __ctrl.Add(this.__BuildControl__control1577());
            __ctrl.Add(this.__BuildControl__control1578());
            __ctrl.Add(this.__BuildControl__control1579());
            __ctrl.Add(this.__BuildControl__control1580());
        }
        
        /// <summary>
        /// Built separately from control1374 with the same settings. The select collection gets its
        /// own objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1571() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_owner_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_owner_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1572() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_whs_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_whs_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        // An empty order number cancels the select, so a new order shows no lines.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1573() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_order_no";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_order_no";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }
        
        /// <summary>
        /// The select list has only owner, warehouse and order number, with no line number, so
        /// sp_get_so_line_data returns every line of the chosen order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1570(System.Web.UI.WebControls.ParameterCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control1571());
            __ctrl.Add(this.__BuildControl__control1572());
            __ctrl.Add(this.__BuildControl__control1573());
        }
        
        /// <summary>
        /// Assigns the instance to the SqlDataSource_soLine field before setting any property, so
        /// page code can use the field. The four collections can be filled in any order, since each
        /// goes into its own collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource __BuildControlSqlDataSource_soLine() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource_soLine = @__ctrl;
            @__ctrl.ID = "SqlDataSource_soLine";
            @__ctrl.SelectCommand = "sp_get_so_line_data";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            @__ctrl.InsertCommand = "sp_save_so_line";
            @__ctrl.InsertCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            // Insert and update run the same procedure and differ only in the parameter list each
            // builds.
            @__ctrl.UpdateCommand = "sp_save_so_line";
            @__ctrl.UpdateCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            @__ctrl.DeleteCommand = "sp_delete_so_line";
            @__ctrl.DeleteCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            // DataSet mode buffers the select result in memory. SqlDataSource supports sorting and
            // FilterExpression only in this mode, not in DataReader mode.
            @__ctrl.DataSourceMode = System.Web.UI.WebControls.SqlDataSourceMode.DataSet;
            this.__BuildControl__control1373(@__ctrl.DeleteParameters);
            this.__BuildControl__control1378(@__ctrl.InsertParameters);
            this.__BuildControl__control1484(@__ctrl.UpdateParameters);
            this.__BuildControl__control1570(@__ctrl.SelectParameters);
            // The connection string is looked up by the name "infologConnection" in the
            // configuration's connection strings when the control is built.
            @__ctrl.ConnectionString = global::System.Convert.ToString(global::System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            // Inserting runs before sp_save_so_line executes and receives the command. Inserted
            // runs afterwards and can read the command's parameters and affected row count. Update
            // and delete have no handlers attached here.
            @__ctrl.Inserting += new System.Web.UI.WebControls.SqlDataSourceCommandEventHandler(this.SqlDataSource_soLine_Inserting);
            @__ctrl.Inserted += new System.Web.UI.WebControls.SqlDataSourceStatusEventHandler(this.SqlDataSource_soLine_Inserted);
            return @__ctrl;
        }
    }
}
