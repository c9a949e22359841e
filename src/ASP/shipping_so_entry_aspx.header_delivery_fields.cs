/*
 * Builds part of the shipping sales-order entry header form in code: the delivery country,
 * allocate-qty, on-hold, delivery city, preferred time slot, pack-before-ship, delivery type and
 * order priority fields. Each control builder creates a DevExpress label, check box, text box or
 * combo box, stores it in the page field of the same name, and sets its ID, theme, tab order,
 * client name and data binding. The Cell and Row builders return raw HTML fragments that close the
 * open table cell, and sometimes the row, before opening the next one. Each fragment begins with
 * closing tags, so the table markup is well formed only when fragments and controls are added
 * alternately in the layout's order.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using DevExpress.Web.ASPxEditors;

namespace ASP
{
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry
    {
        /// <summary>
        /// Client handler for the delivery type combo. It takes the sender's selected item and, if
        /// there is one, replaces the edit box text with that item's delivery_type column. The box
        /// then shows the code rather than the description named in TextField. With no selection
        /// the text is left alone.
        /// </summary>
        private const string ShowDeliveryTypeScript = "function(s, e) {                                                                                   \r\n                                                                                       var item_del_type = s.GetSelectedItem();\r\n                                                                                       if(item_del_type)                                                                                                                                                              \r\n                                                                                           s.SetText(item_del_type.GetColumnText(\"delivery_type\"));    \r\n                                                                             }";

        private LiteralControl BuildDeliveryCountryLabelCell()
        {
            // Closes the cell that holds the preceding control and opens the cell for the country
            // label. The blank line only adds whitespace to the output.
            return new LiteralControl("\r\n                                                </td>\r\n\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel BuildDeliveryCountryLabel()
        {
            ASPxLabel label = new ASPxLabel();
            // The new label is stored in the page field before its properties are set, so other
            // page code reaches this same instance through lbl_del_country.
            lbl_del_country = label;
            label.ID = "lbl_del_country";
            label.Text = "Delivery Country";
            label.Theme = "Aqua";
            return label;
        }

        private LiteralControl BuildDeliveryCountryComboCell()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxComboBox BuildDeliveryCountryCombo()
        {
            ASPxComboBox combo = new ASPxComboBox();
            cbo_delivery_country = combo;
            combo.ID = "cbo_delivery_country";
            // Callback mode has the combo fetch its items from the server on demand instead of
            // rendering the whole list with the page. The items come from the data source control
            // whose ID is sql_delivery_country. Each item shows the name column and submits
            // country_code as its value.
            combo.EnableCallbackMode = true;
            combo.Theme = "Aqua";
            combo.Width = Unit.Pixel(150);
            // Tab indexes in this section do not follow layout order: city 17, country 18, time
            // slot 21, allocate qty 22, on hold 23, delivery type 24, pack before ship 26. Tab
            // therefore moves from city to country even though country is placed first.
            combo.TabIndex = 18;
            // DropDownList style lets the user only pick an existing entry, not type free text.
            // StartsWith filtering narrows the list to items whose text begins with what has been
            // typed.
            combo.DropDownStyle = DropDownStyle.DropDownList;
            combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            combo.ClientInstanceName = "cbo_delivery_country";
            combo.DataSourceID = "sql_delivery_country";
            combo.TextField = "name";
            combo.ValueField = "country_code";
            return combo;
        }

        private LiteralControl BuildAllocateQtyRow()
        {
            // Closes both the cell and the row, so the allocate-qty label starts a new table row.
            return new LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel BuildAllocateQtyLabel()
        {
            ASPxLabel label = new ASPxLabel();
            lbl_allocate_qty = label;
            label.ID = "lbl_allocate_qty";
            label.Text = "Allocate Qty";
            label.Theme = "Aqua";
            return label;
        }

        private LiteralControl BuildAllocateQtyCheckCell()
        {
            // Opens the allocate-qty cell with a wrapper div whose first inner div floats left and
            // holds the check box. The on-hold check box and its label go into sibling divs opened
            // by the next two fragments.
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    <div>\r\n                                                        <div style=\"display: inline; float: left;\">\r\n                                                            ");
        }

        private void SetAllocateQtyClientEvents(CheckEditClientSideEvents events)
        {
            // The handler body is empty, so checking or unchecking the box runs no client script.
            events.CheckedChanged = "function(s,e){}";
        }

        private ASPxCheckBox BuildAllocateQtyCheck()
        {
            ASPxCheckBox check = new ASPxCheckBox();
            chk_allocate_qty = check;
            check.ID = "chk_allocate_qty";
            check.Theme = "Aqua";
            check.TabIndex = 22;
            // The client name differs from the server ID, so client script must refer to this box
            // as chk_all_qty.
            check.ClientInstanceName = "chk_all_qty";
            SetAllocateQtyClientEvents(check.ClientSideEvents);
            return check;
        }

        private LiteralControl BuildOnHoldCheckCell()
        {
            return new LiteralControl("\r\n                                                        </div>\r\n                                                        <div style=\"display: inline; padding-left: 10px\">\r\n                                                            ");
        }

        private ASPxCheckBox BuildOnHoldCheck()
        {
            ASPxCheckBox check = new ASPxCheckBox();
            chk_onhold = check;
            check.ID = "chk_onhold";
            check.Theme = "Aqua";
            check.ClientInstanceName = "chk_onhold";
            check.TabIndex = 23;
            // Without auto postback, toggling the box does not submit the page, and its state is
            // sent with the next postback. The client-side API line exposes the box to script as
            // chk_onhold.
            check.AutoPostBack = false;
            check.EnableClientSideAPI = true;
            return check;
        }

        private LiteralControl BuildOnHoldLabelCell()
        {
            // Closes the on-hold check box div and opens a left-floated div for its label, padded
            // 60px from the left and 5px from the top.
            return new LiteralControl("\r\n                                                        </div>\r\n                                                        <div style=\"display: inline; float: left; padding-left: 60px; padding-top: 5px;\">\r\n                                                            ");
        }

        private ASPxLabel BuildOnHoldLabel()
        {
            ASPxLabel label = new ASPxLabel();
            lbl_onhold = label;
            label.ID = "lbl_onhold";
            label.Text = "On Hold";
            label.Theme = "Aqua";
            return label;
        }

        private LiteralControl BuildDeliveryCityLabelCell()
        {
            // Closes the on-hold label div, the wrapper div and the allocate-qty cell, then opens
            // a cell for the city label. City therefore shares the allocate-qty row.
            return new LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel BuildDeliveryCityLabel()
        {
            ASPxLabel label = new ASPxLabel();
            lbl_delivery_city = label;
            label.ID = "lbl_delivery_city";
            label.Text = "Delivery City";
            label.Theme = "Aqua";
            return label;
        }

        private LiteralControl BuildDeliveryCityTextCell()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxTextBox BuildDeliveryCityText()
        {
            ASPxTextBox text = new ASPxTextBox();
            txt_delivery_city = text;
            text.ID = "txt_delivery_city";
            text.Theme = "Aqua";
            text.Width = Unit.Pixel(150);
            // Index 17 makes the city box the first stop in this section's tab order.
            text.TabIndex = 17;
            text.ClientInstanceName = "txt_delivery_city";
            return text;
        }

        private LiteralControl BuildTimeSlotLabelCell()
        {
            return new LiteralControl("\r\n                                                </td>\r\n\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel BuildTimeSlotLabel()
        {
            ASPxLabel label = new ASPxLabel();
            lbl_del_time_slot = label;
            label.ID = "lbl_del_time_slot";
            label.Text = "Pref Del Time Slot";
            label.Theme = "Aqua";
            return label;
        }

        private LiteralControl BuildTimeSlotComboCell()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxComboBox BuildTimeSlotCombo()
        {
            ASPxComboBox combo = new ASPxComboBox();
            cbo_del_time_slot = combo;
            combo.ID = "cbo_del_time_slot";
            combo.Theme = "Aqua";
            combo.Width = Unit.Pixel(150);
            combo.TabIndex = 21;
            combo.DropDownStyle = DropDownStyle.DropDownList;
            combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            // The selected value is typed as a string, taken from the pref_del_time_slot column,
            // while the list shows description. Callback mode is not enabled here, unlike the
            // country and delivery type combos.
            combo.ValueType = typeof(string);
            combo.ClientInstanceName = "cbo_del_time_slot";
            combo.DataSourceID = "sql_pref_del_time_slot";
            combo.TextField = "description";
            combo.ValueField = "pref_del_time_slot";
            return combo;
        }

        private LiteralControl BuildPackBeforeShipRow()
        {
            // Ends the current row and starts another, whose first cell holds the pack-before-ship
            // label.
            return new LiteralControl("\r\n                                                </td>\r\n\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel BuildPackBeforeShipLabel()
        {
            ASPxLabel label = new ASPxLabel();
            lbl_pack_before_ship = label;
            label.ID = "lbl_pack_before_ship";
            label.Text = "Qty Before Ship";
            // The visible caption reads Qty Before Ship, even though the control is named for pack
            // before ship.
            label.Theme = "Aqua";
            return label;
        }

        private LiteralControl BuildPackBeforeShipCheckCell()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxCheckBox BuildPackBeforeShipCheck()
        {
            ASPxCheckBox check = new ASPxCheckBox();
            chk_pack_before_ship = check;
            check.ID = "chk_pack_before_ship";
            check.Theme = "Aqua";
            check.ClientInstanceName = "chk_pack_before_ship";
            check.TabIndex = 26;
            // Same set-up as the on-hold box: toggling does not post back, and script can read or
            // set it as chk_pack_before_ship.
            check.AutoPostBack = false;
            check.EnableClientSideAPI = true;
            return check;
        }

        private LiteralControl BuildDeliveryTypeLabelCell()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel BuildDeliveryTypeLabel()
        {
            ASPxLabel label = new ASPxLabel();
            lbl_delivery_type = label;
            label.ID = "lbl_delivery_type";
            label.Theme = "Aqua";
            label.Text = "Delivery Type";
            return label;
        }

        private LiteralControl BuildDeliveryTypeComboCell()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        }

        /// <summary>
        /// First drop-down column, 150px wide, showing the delivery_type code. With the 200px
        /// description column the columns total 350px, while the drop-down width is set to 250px.
        /// </summary>
        private ListBoxColumn BuildDeliveryTypeColumn()
        {
            ListBoxColumn column = new ListBoxColumn();
            column.Caption = "Delivery Type";
            column.FieldName = "delivery_type";
            column.Name = "delivery_type";
            column.Width = Unit.Pixel(150);
            return column;
        }

        private ListBoxColumn BuildDescriptionColumn()
        {
            ListBoxColumn column = new ListBoxColumn();
            column.Caption = "Description";
            column.FieldName = "description";
            column.Name = "description";
            column.Width = Unit.Pixel(200);
            return column;
        }

        /// <summary>
        /// Column order follows insertion order, so the code column appears before the description
        /// column.
        /// </summary>
        private void AddDeliveryTypeColumns(ListBoxColumnCollection columns)
        {
            columns.Add(BuildDeliveryTypeColumn());
            columns.Add(BuildDescriptionColumn());
        }

        private void SetDeliveryTypeClientEvents(ComboBoxClientSideEvents events)
        {
            // The same script runs on value change and on focus. The code is shown right after a
            // selection and again whenever the box regains focus.
            events.ValueChanged = ShowDeliveryTypeScript;
            events.GotFocus = ShowDeliveryTypeScript;
        }

        private ASPxComboBox BuildDeliveryTypeCombo()
        {
            ASPxComboBox combo = new ASPxComboBox();
            cbo_delivery_type = combo;
            combo.ID = "cbo_delivery_type";
            // With callback mode on, items are requested in pages of 10 as the user scrolls the
            // list, rather than all at once.
            combo.CallbackPageSize = 10;
            combo.ClientInstanceName = "cbo_delivery_type";
            combo.DropDownStyle = DropDownStyle.DropDownList;
            combo.TextField = "description";
            combo.DataSourceID = "SqlDataSource_del_type";
            combo.DropDownWidth = Unit.Pixel(250);
            combo.EnableCallbackMode = true;
            combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            combo.TabIndex = 24;
            combo.ValueType = typeof(string);
            combo.Theme = "Aqua";
            combo.ValueField = "delivery_type";
            combo.Width = Unit.Pixel(150);
            // Columns are added before the control is returned, so the drop-down renders as a
            // two-column list instead of a single text list.
            AddDeliveryTypeColumns(combo.Columns);
            SetDeliveryTypeClientEvents(combo.ClientSideEvents);
            return combo;
        }

        private LiteralControl BuildOrderPriorityLabelCell()
        {
            // Closes the delivery type cell and opens the cell for the order priority label, the
            // last control built in this part of the class.
            return new LiteralControl("\r\n                                                </td>\r\n\r\n                                                <td>\r\n                                                    ");
        }

        private ASPxLabel BuildOrderPriorityLabel()
        {
            ASPxLabel label = new ASPxLabel();
            // As with the other builders, the label is kept in lbl_order_priority so code
            // elsewhere on the page can reach it.
            lbl_order_priority = label;
            label.ID = "lbl_order_priority";
            label.Text = "Order Priority";
            label.Theme = "Aqua";
            return label;
        }
    }
}
