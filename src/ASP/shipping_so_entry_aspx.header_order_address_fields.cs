/*
 * Builds the order-header fields of the shipping sales-order entry page as DevExpress controls:
 * labels, a customer-name text box, an order-date picker, and two combo boxes for order number and
 * address number, with literal HTML between them that ends and starts table cells and rows. Each
 * builder creates one control, stores it in the matching page field so other page code works on
 * that same instance, and sets its ID, theme, width and tab index. Both combo boxes load their
 * lists on demand through two server handlers each. Their client script reads the selected row's
 * columns by field name, so column field names, column order and script must stay in step.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxEditors;

namespace ASP
{
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler
    {
        /// <summary>
        /// Stores the new label in lbl_cust_name before setting it up, so the page field and the
        /// returned control are the same object; the caption is a hard-coded string.
        /// </summary>
        private ASPxLabel __BuildControllbl_cust_name()
        {
            ASPxLabel __ctrl = new ASPxLabel();
            lbl_cust_name = __ctrl;
            __ctrl.ID = "lbl_cust_name";
            __ctrl.Text = "Customer Name";
            __ctrl.Theme = "Aqua";
            return __ctrl;
        }

        /// <summary>
        /// Literal markup that closes the current table cell and opens the next one, so the control
        /// built after it lands in its own cell; the whitespace is sent to the browser exactly as
        /// written.
        /// </summary>
        private LiteralControl __BuildControl__control94()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxTextBox __BuildControltxt_cust_name()
        {
            ASPxTextBox __ctrl = new ASPxTextBox();
            txt_cust_name = __ctrl;
            __ctrl.ID = "txt_cust_name";
            // Client script refers to this box as txt_CustName, which differs in letter case from
            // the server ID, so script must use this exact spelling.
            __ctrl.ClientInstanceName = "txt_CustName";
            __ctrl.Width = new Unit(150d, UnitType.Pixel);
            __ctrl.Theme = "Aqua";
            // Tab order follows these numbers, not markup order: the date picker (3) comes before
            // this box (5), then the order combo (7) and the address combo (8).
            __ctrl.TabIndex = 5;
            return __ctrl;
        }

        private LiteralControl __BuildControl__control95()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel __BuildControllbl_order_date()
        {
            ASPxLabel __ctrl = new ASPxLabel();
            lbl_order_date = __ctrl;
            __ctrl.ID = "lbl_order_date";
            __ctrl.Text = "Order Date";
            __ctrl.Theme = "Aqua";
            return __ctrl;
        }

        private LiteralControl __BuildControl__control96()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        /// <summary>
        /// Date editor for the order date, kept in dtp_order_date; unlike the customer-name box,
        /// its client name matches its server ID.
        /// </summary>
        private ASPxDateEdit __BuildControldtp_order_date()
        {
            ASPxDateEdit __ctrl = new ASPxDateEdit();
            dtp_order_date = __ctrl;
            __ctrl.ID = "dtp_order_date";
            __ctrl.Theme = "Aqua";
            __ctrl.Width = new Unit(150d, UnitType.Pixel);
            __ctrl.TabIndex = 3;
            __ctrl.ClientInstanceName = "dtp_order_date";
            return __ctrl;
        }

        private LiteralControl __BuildControl__control97()
        {
            // Closes the last cell of the current row and starts a new row with an open cell, so
            // the order-number label begins the second header line.
            return new LiteralControl("\r\n                                                </td>\r\n\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel __BuildControllbl_order_no()
        {
            ASPxLabel __ctrl = new ASPxLabel();
            lbl_order_no = __ctrl;
            __ctrl.ID = "lbl_order_no";
            __ctrl.Text = "Order No";
            __ctrl.Theme = "Aqua";
            return __ctrl;
        }

        private LiteralControl __BuildControl__control98()
        {
            // Opens the cell for the order combo box and wraps it in an inline-block div; the
            // matching closing tags come from __BuildControl__control106.
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    <div>\r\n                                                        <div style=\"display: inline-block;\">\r\n                                                            ");
        }

        /// <summary>
        /// ValueChanged hands off to the page script function cbo_order_no_ValueChanged. GotFocus
        /// writes the selected item into the script-global variable order and, if there is one,
        /// replaces the shown text with just its order_no column. Init and EndCallback are given
        /// function names rather than inline bodies.
        /// </summary>
        private void BuildOrderNoClientSideEvents(ComboBoxClientSideEvents __ctrl)
        {
            __ctrl.ValueChanged = "function(s, e) \r\n                                                                                        {     \r\n                                                                                            cbo_order_no_ValueChanged(s,e);\r\n                                                                                        }";
            // Example: with TextFormatString "{0}{1}", a row with order_no "SO100" and order_ref
            // "R7" shows as "SO100R7"; on focus the text becomes "SO100".
            __ctrl.GotFocus = "function(s,e){\r\n                                                                                              order = s.GetSelectedItem();\r\n                                                                                               if(order)                                                                                                                                                            \r\n                                                                                                    s.SetText(order.GetColumnText(\"order_no\"));  \r\n                                                                                             }";
            __ctrl.Init = "Ord_ComboBoxInit";
            __ctrl.EndCallback = "Ord_EndCallback";
        }

        /// <summary>
        /// FieldName must match a column in the data the filter handlers bind, and the focus script
        /// reads this column by the name order_no.
        /// </summary>
        private ListBoxColumn BuildOrderNoColumn()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "order_no";
            __ctrl.Name = "order_no";
            __ctrl.Caption = "Order No";
            return __ctrl;
        }

        private ListBoxColumn BuildOrderRefColumn()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "order_ref";
            __ctrl.Name = "order_ref";
            __ctrl.Caption = "Order Ref";
            return __ctrl;
        }

        private ListBoxColumn BuildOrderCustCodeColumn()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "cust_code";
            __ctrl.Name = "cust_code";
            __ctrl.Caption = "Customer Code";
            return __ctrl;
        }

        private ListBoxColumn BuildOrderCustNameColumn()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "name";
            __ctrl.Name = "name";
            __ctrl.Caption = "Customer Name";
            return __ctrl;
        }

        private ListBoxColumn BuildOrderAddressNoColumn()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "address_no";
            __ctrl.Name = "address_no";
            __ctrl.Caption = "Address No";
            return __ctrl;
        }

        /// <summary>
        /// Add order fixes column indexes: order_no is 0 and order_ref is 1, which are the two
        /// columns TextFormatString "{0}{1}" joins.
        /// </summary>
        private void BuildOrderNoColumns(ListBoxColumnCollection __ctrl)
        {
            __ctrl.Add(BuildOrderNoColumn());
            __ctrl.Add(BuildOrderRefColumn());
            __ctrl.Add(BuildOrderCustCodeColumn());
            __ctrl.Add(BuildOrderCustNameColumn());
            __ctrl.Add(BuildOrderAddressNoColumn());
        }

        /// <summary>
        /// Builds the order-number combo box in callback mode: rather than holding all orders, it
        /// asks the server for items 10 at a time through ItemsRequestedByFilterCondition as the
        /// user types or scrolls, and resolves a single current value through ItemRequestedByValue.
        /// Filtering matches rows whose text starts with what was typed, and the DropDown style
        /// lets the user type text that matches no item.
        /// </summary>
        private ASPxComboBox __BuildControlcbo_order_no()
        {
            ASPxComboBox __ctrl = new ASPxComboBox();
            cbo_order_no = __ctrl;
            __ctrl.ID = "cbo_order_no";
            // Page script addresses this combo as glso, not by its ID, so renaming it here would
            // break the script that uses that name.
            __ctrl.ClientInstanceName = "glso";
            __ctrl.CallbackPageSize = 10;
            __ctrl.DropDownWidth = new Unit(550d, UnitType.Pixel);
            __ctrl.EnableCallbackMode = true;
            __ctrl.ShowLoadingPanel = true;
            __ctrl.DisplayFormatString = "{0}";
            // The value of the control is the order_no column, while the shown text comes from
            // TextFormatString below.
            __ctrl.ValueField = "order_no";
            __ctrl.TextFormatString = "{0}{1}";
            __ctrl.DropDownStyle = DropDownStyle.DropDown;
            __ctrl.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            __ctrl.Theme = "Aqua";
            __ctrl.Width = new Unit(150d, UnitType.Pixel);
            __ctrl.TabIndex = 7;
            // Events and columns are set up before the server handlers are attached; both helpers
            // change the collections that this control owns.
            BuildOrderNoClientSideEvents(__ctrl.ClientSideEvents);
            BuildOrderNoColumns(__ctrl.Columns);
            // These two handlers supply the list data; without them callback mode has nothing to
            // show.
            __ctrl.ItemRequestedByValue += new ListEditItemRequestedByValueEventHandler(cbo_order_no_ItemRequestedByValue);
            __ctrl.ItemsRequestedByFilterCondition += new ListEditItemsRequestedByFilterConditionEventHandler(cbo_order_no_ItemsRequestedByFilterCondition);
            return __ctrl;
        }

        private LiteralControl __BuildControl__control106()
        {
            return new LiteralControl("\r\n                                                        </div>\r\n\r\n                                                    </div>\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel __BuildControllbl_address_no()
        {
            ASPxLabel __ctrl = new ASPxLabel();
            lbl_address_no = __ctrl;
            __ctrl.ID = "lbl_address_no";
            __ctrl.Text = "Address No";
            __ctrl.Theme = "Aqua";
            return __ctrl;
        }

        private LiteralControl __BuildControl__control107()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        /// <summary>
        /// ValueChanged copies the selected row's address1–3, delivery_zone, delivery_route and
        /// zip_code into the client controls txt_address_1, txt_address_2, txt_address_3,
        /// cbo_delivery_zone, cbo_delivery_route and txt_zip_code, then shows only address_no in
        /// the box. A second check runs afterwards: if the box text is empty, all six fields are
        /// cleared. If the user types text that selects no item, neither branch runs and the fields
        /// keep their old values. The selected item is held in the script-global item_add_no, which
        /// GotFocus also sets.
        /// </summary>
        private void BuildAddressNoClientSideEvents(ComboBoxClientSideEvents __ctrl)
        {
            __ctrl.ValueChanged = "function(s,e) \r\n                                                                            {                                                                      \r\n                                                                                item_add_no = s.GetSelectedItem();\r\n                                                                                if (item_add_no) {\r\n                                                                                        s.SetText(item_add_no.GetColumnText(\"address_no\"));                                                                                                                                                                                                  \r\n                                                                                        txt_address_1.SetText(item_add_no.GetColumnText(\"address1\"));\r\n                                                                                        txt_address_2.SetText(item_add_no.GetColumnText(\"address2\"));\r\n                                                                                        txt_address_3.SetText(item_add_no.GetColumnText(\"address3\"));  \r\n                                                                                        cbo_delivery_zone.SetText(item_add_no.GetColumnText(\"delivery_zone\")); \r\n                                                                                        cbo_delivery_route.SetText(item_add_no.GetColumnText(\"delivery_route\"));   \r\n                                                                                        txt_zip_code.SetText(item_add_no.GetColumnText(\"zip_code\"));                                                                                                                                                                                                                                                             \r\n                                                                                    }\r\n                                                                                 if(s.GetText()=='')\r\n                                                                                 {\r\n                                                                                        txt_address_1.SetText('');\r\n                                                                                        txt_address_2.SetText('');\r\n                                                                                        txt_address_3.SetText('');  \r\n                                                                                        cbo_delivery_zone.SetText(''); \r\n                                                                                        cbo_delivery_route.SetText('');   \r\n                                                                                        txt_zip_code.SetText('');   \r\n                                                                                 }   \r\n                                                                                }";
            // Like the order combo, focus trims the shown text back to the address_no column of
            // the selected item.
            __ctrl.GotFocus = "function(s,e){\r\n                                                                        item_add_no= s.GetSelectedItem();\r\n                                                                        if ( item_add_no)s.SetText(item_add_no.GetColumnText(\"address_no\"));\r\n                                                                     }";
            __ctrl.Init = "Addr_ComboBoxInit";
            __ctrl.EndCallback = "Addr_EndCallback";
        }

        /// <summary>
        /// Name here is the spaced caption, unlike the order columns, but the client script reads
        /// values by FieldName, so FieldName is the one that must match.
        /// </summary>
        private ListBoxColumn BuildAddressNoColumn()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "address_no";
            __ctrl.Width = new Unit(100d, UnitType.Pixel);
            __ctrl.Name = "Address No";
            __ctrl.Caption = "Address No";
            return __ctrl;
        }

        private ListBoxColumn BuildAddress1Column()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "address1";
            __ctrl.Width = new Unit(150d, UnitType.Pixel);
            __ctrl.Name = "Address 1";
            __ctrl.Caption = "Address 1";
            return __ctrl;
        }

        private ListBoxColumn BuildAddress2Column()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "address2";
            __ctrl.Width = new Unit(150d, UnitType.Pixel);
            __ctrl.Name = "Address 2";
            __ctrl.Caption = "Address 2";
            return __ctrl;
        }

        private ListBoxColumn BuildAddress3Column()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "address3";
            __ctrl.Width = new Unit(150d, UnitType.Pixel);
            __ctrl.Name = "Address 3";
            __ctrl.Caption = "Address 3";
            return __ctrl;
        }

        private ListBoxColumn BuildDeliveryRouteColumn()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "delivery_route";
            // Delivery route, delivery zone and zip code columns get zero percent width, compared
            // with the 100- and 150-pixel address columns, while each item still carries their
            // values for the client script to copy.
            __ctrl.Width = new Unit(0d, UnitType.Percentage);
            __ctrl.Name = "Delivery Route";
            __ctrl.Caption = "Delivery Route";
            return __ctrl;
        }

        private ListBoxColumn BuildDeliveryZoneColumn()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "delivery_zone";
            __ctrl.Width = new Unit(0d, UnitType.Percentage);
            __ctrl.Name = "Delivery Zone";
            __ctrl.Caption = "Delivery Zone";
            return __ctrl;
        }

        private ListBoxColumn BuildZipCodeColumn()
        {
            ListBoxColumn __ctrl = new ListBoxColumn();
            __ctrl.FieldName = "zip_code";
            __ctrl.Width = new Unit(0d, UnitType.Percentage);
            __ctrl.Name = "Zip Code";
            __ctrl.Caption = "Zip Code";
            return __ctrl;
        }

        /// <summary>
        /// Add order sets indexes: address_no is 0 and address1 is 1, so "{0}{1}" shows, for
        /// example, "A01" and "12 Main St" as "A0112 Main St" until focus trims it back to "A01".
        /// </summary>
        private void BuildAddressNoColumns(ListBoxColumnCollection __ctrl)
        {
            __ctrl.Add(BuildAddressNoColumn());
            __ctrl.Add(BuildAddress1Column());
            __ctrl.Add(BuildAddress2Column());
            __ctrl.Add(BuildAddress3Column());
            __ctrl.Add(BuildDeliveryRouteColumn());
            __ctrl.Add(BuildDeliveryZoneColumn());
            __ctrl.Add(BuildZipCodeColumn());
        }

        /// <summary>
        /// Builds the address-number combo box with the same callback set-up as the order combo:
        /// pages of 10, starts-with filtering, free typing allowed, and a drop-down wide enough for
        /// seven columns. Its ValueChanged script is the step that fills the address and delivery
        /// fields on the client.
        /// </summary>
        private ASPxComboBox __BuildControlcbo_address_no()
        {
            ASPxComboBox __ctrl = new ASPxComboBox();
            cbo_address_no = __ctrl;
            __ctrl.ID = "cbo_address_no";
            __ctrl.Width = new Unit(150d, UnitType.Pixel);
            __ctrl.DropDownWidth = new Unit(650d, UnitType.Pixel);
            // Client script, including the order combo's script functions, would reach this
            // control under the name cbo_add.
            __ctrl.ClientInstanceName = "cbo_add";
            __ctrl.ValueField = "address_no";
            __ctrl.Theme = "Aqua";
            __ctrl.DisplayFormatString = "{0}";
            __ctrl.CallbackPageSize = 10;
            __ctrl.DropDownStyle = DropDownStyle.DropDown;
            __ctrl.EnableCallbackMode = true;
            __ctrl.ShowLoadingPanel = true;
            // Values are kept as strings, so an address number such as "007" keeps its leading
            // zeros instead of being read as a number.
            __ctrl.ValueType = typeof(string);
            __ctrl.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            __ctrl.TextFormatString = "{0}{1}";
            __ctrl.TabIndex = 8;
            BuildAddressNoClientSideEvents(__ctrl.ClientSideEvents);
            BuildAddressNoColumns(__ctrl.Columns);
            // Server handlers for single-value lookup and for filtered pages of addresses, the
            // same pair the order combo uses.
            __ctrl.ItemRequestedByValue += new ListEditItemRequestedByValueEventHandler(cbo_address_no_ItemRequestedByValue);
            __ctrl.ItemsRequestedByFilterCondition += new ListEditItemsRequestedByFilterConditionEventHandler(cbo_address_no_ItemsRequestedByFilterCondition);
            return __ctrl;
        }

        /// <summary>
        /// Closes the address-number cell and opens the next one for the delivery-date label.
        /// </summary>
        private LiteralControl __BuildControl__control117()
        {
            return new LiteralControl("\r\n\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        /// <summary>
        /// Label for the delivery date, stored in lbl_delivery_date like the other labels.
        /// </summary>
        private ASPxLabel __BuildControllbl_delivery_date()
        {
            ASPxLabel __ctrl = new ASPxLabel();
            lbl_delivery_date = __ctrl;
            __ctrl.ID = "lbl_delivery_date";
            __ctrl.Text = "Delivery Date";
            __ctrl.Theme = "Aqua";
            return __ctrl;
        }

        /// <summary>
        /// Closes the delivery-date label's cell and opens the next cell in the same row.
        /// </summary>
        private LiteralControl __BuildControl__control118()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }
    }
}
