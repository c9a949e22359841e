/*
 * Builds the server-side controls for the optional-field table cells on this page: each cell holds
 * a label and an editor separated by literal whitespace, and literal markup between cells closes
 * one table row and opens the next. The small builder methods each create one control, store it in
 * its page field and return it. The cell builders call them as arguments, and C# evaluates
 * arguments left to right, so that order fixes both when each control is created and where it sits
 * in the cell. The shared helpers below give each cell, label and combo the same settings, and
 * hook each combo's on-demand loading to the lookup handlers in Receiving_so_entry.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DevExpress.Web.ASPxEditors;

namespace ASP
{
    public partial class shipping_so_entry_aspx : Receiving_so_entry, System.Web.IHttpHandler
    {
        /// <summary>
        /// These literal strings reproduce the indentation of the page markup between controls.
        /// OptionalDateIndent adds one extra blank line before the date editor. OptionalRowBreak
        /// ends the current table row and opens a new one with zero padding, so the control
        /// rendered after it begins a new row.
        /// </summary>
        private const string OptionalFieldIndent = "\r\n                                                    ";
        private const string OptionalDateIndent = "\r\n\r\n                                                    ";
        private const string OptionalCellEnd = "\r\n                                                ";
        private const string OptionalRowBreak = "\r\n                                            </tr>\r\n                                            <tr style=\"padding: 0px\">\r\n                                                ";

        #region optional field layout

        /// <summary>
        /// Creates the second integer combo with the shared combo settings. Its columns and client
        /// events come from separate builder methods, not from AddLookupColumns and
        /// SetDecimalClientEvents, which the decimal combos use.
        /// </summary>
        private ASPxComboBox __BuildControlcbo_aopt_int_field2()
        {
            cbo_aopt_int_field2 = CreateOptionalFieldCombo("cbo_aopt_int_field2");
            __BuildControl__control1877(cbo_aopt_int_field2.Columns);
            __BuildControl__control1880(cbo_aopt_int_field2.ClientSideEvents);
            return cbo_aopt_int_field2;
        }

        /// <summary>
        /// The children are added in this argument order, which is also their render order, and the
        /// cell ends with the closing indentation literal.
        /// </summary>
        private HtmlTableCell __BuildControltd_int_aopt2()
        {
            td_int_aopt2 = CreateOptionalFieldCell("td_int_aopt2",
                __BuildControl__control1875(),
                __BuildControllbl_Aopt_Int_2(),
                __BuildControl__control1876(),
                __BuildControlcbo_aopt_int_field2(),
                new LiteralControl(OptionalCellEnd));
            return td_int_aopt2;
        }

        /// <summary>
        /// A new LiteralControl is returned on each call because one control instance can sit in
        /// only one Controls collection at a time.
        /// </summary>
        private LiteralControl __BuildControl__control1882()
        {
            return new LiteralControl(OptionalRowBreak);
        }

        private ASPxLabel __BuildControllbl_Aopt_Dec_1()
        {
            lbl_Aopt_Dec_1 = CreateOptionalFieldLabel("lbl_Aopt_Dec_1", "Aopt Dec 1");
            return lbl_Aopt_Dec_1;
        }

        private ASPxComboBox __BuildControlcbo_aopt_dec_field1()
        {
            // Decimal combos get the shared key and description columns and the decimal
            // key-checking client events.
            cbo_aopt_dec_field1 = CreateOptionalFieldCombo("cbo_aopt_dec_field1");
            AddLookupColumns(cbo_aopt_dec_field1.Columns);
            SetDecimalClientEvents(cbo_aopt_dec_field1.ClientSideEvents);
            return cbo_aopt_dec_field1;
        }

        private HtmlTableCell __BuildControltd_dec_aopt1()
        {
            // Uses the same label, indent and editor layout as the integer cell, but the indent
            // literals are created inline instead of by numbered builders.
            td_dec_aopt1 = CreateOptionalFieldCell("td_dec_aopt1",
                new LiteralControl(OptionalFieldIndent),
                __BuildControllbl_Aopt_Dec_1(),
                new LiteralControl(OptionalFieldIndent),
                __BuildControlcbo_aopt_dec_field1(),
                new LiteralControl(OptionalCellEnd));
            return td_dec_aopt1;
        }

        private LiteralControl __BuildControl__control1890()
        {
            return new LiteralControl(OptionalRowBreak);
        }

        private ASPxLabel __BuildControllbl_Aopt_Dec_2()
        {
            lbl_Aopt_Dec_2 = CreateOptionalFieldLabel("lbl_Aopt_Dec_2", "Aopt Dec 2");
            return lbl_Aopt_Dec_2;
        }

        private ASPxComboBox __BuildControlcbo_aopt_dec_field2()
        {
            cbo_aopt_dec_field2 = CreateOptionalFieldCombo("cbo_aopt_dec_field2");
            AddLookupColumns(cbo_aopt_dec_field2.Columns);
            SetDecimalClientEvents(cbo_aopt_dec_field2.ClientSideEvents);
            return cbo_aopt_dec_field2;
        }

        private HtmlTableCell __BuildControltd_dec_aopt2()
        {
            td_dec_aopt2 = CreateOptionalFieldCell("td_dec_aopt2",
                new LiteralControl(OptionalFieldIndent),
                __BuildControllbl_Aopt_Dec_2(),
                new LiteralControl(OptionalFieldIndent),
                __BuildControlcbo_aopt_dec_field2(),
                new LiteralControl(OptionalCellEnd));
            return td_dec_aopt2;
        }

        private LiteralControl __BuildControl__control1898()
        {
            return new LiteralControl(OptionalRowBreak);
        }

        private ASPxLabel __BuildControllbl_Aopt_Date_1()
        {
            lbl_Aopt_Date_1 = CreateOptionalFieldLabel("lbl_Aopt_Date_1", "Aopt Date 1");
            return lbl_Aopt_Date_1;
        }

        private ASPxDateEdit __BuildControldtp_aopt_date1()
        {
            ASPxDateEdit dateEdit = new ASPxDateEdit();
            dtp_aopt_date1 = dateEdit;
            // The skin is applied before the explicit settings, so the Theme, Width and formats
            // set below take precedence over skin values.
            dateEdit.ApplyStyleSheetSkin(this);
            dateEdit.ID = "dtp_aopt_date1";
            dateEdit.Theme = "Aqua";
            dateEdit.Width = Unit.Pixel(150);
            dateEdit.EditFormat = EditFormat.Custom;
            // Client script must address this editor as dtp_aopt_date_1, which differs from its
            // server ID by the underscore before the digit.
            dateEdit.ClientInstanceName = "dtp_aopt_date_1";
            // Tab index 61 places this editor after the combos, which CreateOptionalFieldCombo
            // gives tab index 1.
            dateEdit.TabIndex = 61;
            // With the time section visible, the editor picks a time as well as a date, shown in
            // 12-hour form with an AM/PM marker, e.g. 02:30 PM.
            dateEdit.TimeSectionProperties.Visible = true;
            dateEdit.TimeSectionProperties.TimeEditProperties.EditFormatString = "hh:mm tt";
            return dateEdit;
        }

        private HtmlTableCell __BuildControltd_date_aopt1()
        {
            td_date_aopt1 = CreateOptionalFieldCell("td_date_aopt1",
                new LiteralControl(OptionalFieldIndent),
                __BuildControllbl_Aopt_Date_1(),
                new LiteralControl(OptionalDateIndent),
                __BuildControldtp_aopt_date1(),
                new LiteralControl(OptionalCellEnd));
            return td_date_aopt1;
        }

        private LiteralControl __BuildControl__control1904()
        {
            return new LiteralControl(OptionalRowBreak);
        }

        /// <summary>
        /// These indent literals match the inline OptionalFieldIndent before the label and
        /// OptionalDateIndent before the editor used in the first date cell.
        /// </summary>
        private LiteralControl __BuildControl__control1905()
        {
            return new LiteralControl(OptionalFieldIndent);
        }

        private ASPxLabel __BuildControllbl_Aopt_Date_2()
        {
            lbl_Aopt_Date_2 = CreateOptionalFieldLabel("lbl_Aopt_Date_2", "Aopt Date 2");
            return lbl_Aopt_Date_2;
        }

        private LiteralControl __BuildControl__control1906()
        {
            return new LiteralControl(OptionalDateIndent);
        }

        #endregion

        #region layout helpers

        /// <summary>
        /// Creates a td with 5px top padding and adds the children in argument order; with no
        /// children the cell is empty.
        /// </summary>
        private HtmlTableCell CreateOptionalFieldCell(string id, params Control[] children)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "padding-top: 5px";
            cell.ID = id;
            foreach (Control child in children)
            {
                cell.Controls.Add(child);
            }
            return cell;
        }

        private ASPxLabel CreateOptionalFieldLabel(string id, string text)
        {
            // The skin is applied before ID and Text, so the given text is what renders.
            ASPxLabel label = new ASPxLabel();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Sets up an on-demand lookup. With callback mode on, the combo requests items from the
        /// server in pages of 10 through the filter handler and resolves a stored value through the
        /// by-value handler. DropDownList style limits input to listed items. ClientInstanceName
        /// equals the ID, so client script uses the server ID.
        /// </summary>
        private ASPxComboBox CreateOptionalFieldCombo(string id)
        {
            ASPxComboBox combo = new ASPxComboBox();
            combo.ApplyStyleSheetSkin(this);
            combo.ID = id;
            combo.CallbackPageSize = 10;
            combo.ClientInstanceName = id;
            combo.DisplayFormatString = "{0}";
            combo.DropDownStyle = DropDownStyle.DropDownList;
            combo.TextField = "lov_value";
            combo.DropDownWidth = Unit.Pixel(250);
            combo.EnableCallbackMode = true;
            combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            combo.TabIndex = 1;
            // Display text joins the first two column values with no separator, e.g. key 7 and
            // description Box show as 7Box.
            combo.TextFormatString = "{0}{1}";
            combo.Theme = "Aqua";
            combo.ValueField = "lov_key";
            combo.Width = Unit.Pixel(150);
            // Both handlers are in Receiving_so_entry and add items whose text and value are the
            // same so_optional string.
            combo.ItemRequestedByValue += cbo_optional_ItemRequestedByValue;
            combo.ItemsRequestedByFilterCondition += cbo_optional_ItemsRequestedByFilterCondition;
            return combo;
        }

        /// <summary>
        /// The key column (100px, caption Value) is added before the description column (200px);
        /// this order decides which values {0} and {1} in TextFormatString refer to.
        /// </summary>
        private void AddLookupColumns(ListBoxColumnCollection columns)
        {
            ListBoxColumn keyColumn = new ListBoxColumn();
            keyColumn.Caption = "Value";
            keyColumn.FieldName = "lov_key";
            keyColumn.Name = "lov_key";
            keyColumn.Width = Unit.Pixel(100);
            columns.Add(keyColumn);

            ListBoxColumn valueColumn = new ListBoxColumn();
            valueColumn.Caption = "Description";
            valueColumn.FieldName = "lov_value";
            valueColumn.Name = "lov_value";
            valueColumn.Width = Unit.Pixel(200);
            columns.Add(valueColumn);
        }

        /// <summary>
        /// These names refer to client-side script functions that must exist on the page.
        /// ValueChanged and GotFocus share one handler, so the same routine runs when the combo
        /// gains focus and when its value changes.
        /// </summary>
        private void SetDecimalClientEvents(ComboBoxClientSideEvents events)
        {
            events.KeyUp = "checkDec";
            events.KeyDown = "CboKeyDown";
            events.ValueChanged = "CboOptFieldOnValueChanged";
            events.GotFocus = "CboOptFieldOnValueChanged";
            events.EndCallback = "CboEndCallback";
            events.Init = "CboInit";
        }

        #endregion
    }
}
