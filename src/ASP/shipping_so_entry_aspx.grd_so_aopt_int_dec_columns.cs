/*
 * Creates DevExpress grid text columns that start hidden and are bound to i_aopt_int_field1,
 * i_aopt_int_field2 and i_aopt_dec_field1, plus the two list-box columns for a character-field
 * lookup. The int field 2 and dec field 1 columns each get an edit template made by
 * CompiledBindableTemplateBuilder. It pairs a build method, which wraps a callback-mode lookup
 * combo in a one-cell HTML table, with an extract method, which finds that combo by ID and returns
 * its content under the bracketed field key. Each combo's DataBinding handler fills it from the
 * current row through Eval. So the combo ID, the Eval expression and the dictionary key must agree
 * for each field. Integer editors wire client KeyUp to checkInt and decimal editors to checkDec.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxEditors;

namespace ASP
{
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry
    {
        /// <summary>
        /// Markup emitted before each template's combo, opening a one-row, one-cell table.
        /// TemplateClosingHtml must follow the combo so the table is closed again.
        /// </summary>
        private const string TemplateOpeningHtml = "\r\n                                                                                            <table>\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ";
        private const string TemplateClosingHtml = "\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n                                                                                        ";
        /// <summary>
        /// Inline client handler used as the KeyDown script of the column text editors. It passes
        /// the raw browser event (e.htmlEvent), not the DevExpress event args, to the page-level
        /// ProcessKeyDown function.
        /// </summary>
        private const string GridKeyDownScript = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";

        #region Option Column
        #region Integer Column

        /// <summary>
        /// Lets the column be dragged and makes its auto-filter row match any value that contains
        /// the typed text.
        /// </summary>
        private void BuildAoptIntField1Settings(GridViewDataColumnSettings settings)
        {
            settings.AllowDragDrop = DefaultBoolean.True;
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }

        private void BuildAoptIntField1HeaderStyle(GridViewHeaderStyle style)
        {
            style.HorizontalAlign = HorizontalAlign.Center;
            style.VerticalAlign = VerticalAlign.Middle;
        }

        /// <summary>
        /// This column's edit template comes from __BuildControl__control800 and
        /// __ExtractValues__control800, not from a local combo builder like the other columns. Its
        /// text properties are set by __BuildControl__control808.
        /// </summary>
        private GridViewDataTextColumn BuildAoptIntField1Column()
        {
            GridViewDataTextColumn column = new GridViewDataTextColumn();
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control800, __ExtractValues__control800);
            column.FieldName = "i_aopt_int_field1";
            column.Name = "i_aopt_int_field1";
            // The column starts hidden. VisibleIndex 47 still sets its slot, right before int
            // field 2 (48) and dec field 1 (49), if it is shown.
            column.Visible = false;
            column.VisibleIndex = 47;
            column.Caption = "AOpt Int Field 1";
            column.Width = Unit.Pixel(100);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            __BuildControl__control808(column.PropertiesTextEdit);
            BuildAoptIntField1Settings(column.Settings);
            BuildAoptIntField1HeaderStyle(column.HeaderStyle);
            return column;
        }

        /// <summary>
        /// Each call returns a new LiteralControl, so every template instance gets its own control.
        /// </summary>
        private LiteralControl BuildAoptIntField2TemplateOpening()
        {
            return new LiteralControl(TemplateOpeningHtml);
        }

        /// <summary>
        /// The key column is added first, so it becomes placeholder {0} in the combo's
        /// TextFormatString. The description column, added second, becomes {1}.
        /// </summary>
        private ListBoxColumn BuildAoptIntField2KeyColumn()
        {
            ListBoxColumn column = new ListBoxColumn();
            column.Caption = "Value";
            column.FieldName = "lov_key";
            column.Name = "lov_key";
            column.Width = Unit.Pixel(100);
            return column;
        }

        private ListBoxColumn BuildAoptIntField2ValueColumn()
        {
            ListBoxColumn column = new ListBoxColumn();
            column.Caption = "Description";
            column.FieldName = "lov_value";
            column.Name = "lov_value";
            column.Width = Unit.Pixel(200);
            return column;
        }

        /// <summary>
        /// The order matters: key, then description. With "{0}={1}", key 5 and description "Box"
        /// show as "5=Box".
        /// </summary>
        private void BuildAoptIntField2ComboColumns(ListBoxColumnCollection columns)
        {
            columns.Add(BuildAoptIntField2KeyColumn());
            columns.Add(BuildAoptIntField2ValueColumn());
        }

        /// <summary>
        /// Integer variant of the combo client events. GotFocus and ValueChanged both run
        /// CboOptFieldOnValueChanged, so the same client logic runs when the editor gains focus.
        /// </summary>
        private void BuildOptIntField2ComboClientEvents(ComboBoxClientSideEvents events)
        {
            events.KeyUp = "checkInt";
            events.KeyDown = "CboGVKeyDown";
            events.ValueChanged = "CboOptFieldOnValueChanged";
            events.GotFocus = "CboOptFieldOnValueChanged";
            events.EndCallback = "CboEndCallback";
            events.Init = "CboInit";
        }

        /// <summary>
        /// Builds the drop-down editor for integer field 2. The ID is also the lookup key in
        /// ExtractAoptIntField2Values, so the two must stay identical.
        /// </summary>
        private ASPxComboBox BuildAoptIntField2Combo()
        {
            ASPxComboBox combo = new ASPxComboBox();
            combo.ID = "cbo_i_aopt_int_field2";
            // In callback mode, the list loads from the server in pages of 10 items as the user
            // scrolls or filters, not all at once.
            combo.CallbackPageSize = 10;
            combo.ClientInstanceName = "cbo_i_aopt_int_field2";
            combo.DisplayFormatString = "{0}";
            // DropDownList style limits input to list items. Value comes from lov_key and the
            // visible text from the two-column format below.
            combo.DropDownStyle = DropDownStyle.DropDownList;
            combo.TextField = "lov_value";
            combo.DropDownWidth = Unit.Pixel(250);
            combo.EnableCallbackMode = true;
            combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            combo.TabIndex = 1;
            combo.TextFormatString = "{0}={1}";
            combo.Theme = "Aqua";
            combo.ValueField = "lov_key";
            combo.Width = Unit.Pixel(95);
            BuildAoptIntField2ComboColumns(combo.Columns);
            BuildOptIntField2ComboClientEvents(combo.ClientSideEvents);
            combo.DataBinding += cboAoptIntField2_DataBinding;
            // These three server handlers are shared by every optional-field combo. They serve the
            // item lookups by value and by filter text that callback mode raises.
            combo.ItemRequestedByValue += cbo_optional_ItemRequestedByValue;
            combo.Init += cbo_optional_Init;
            combo.ItemsRequestedByFilterCondition += cbo_optional_ItemsRequestedByFilterCondition;
            return combo;
        }

        /// <summary>
        /// Fills the combo from the row being edited. Value gets the raw field, and Text gets the
        /// same value formatted with the current culture.
        /// </summary>
        public void cboAoptIntField2_DataBinding(object sender, EventArgs e)
        {
            ASPxComboBox combo = (ASPxComboBox)sender;
            GridViewEditItemTemplateContainer container = (GridViewEditItemTemplateContainer)combo.BindingContainer;

            // The fields are set only when a data item is current. Otherwise the combo keeps its
            // defaults.
            if (Page.GetDataItem() != null)
            {
                combo.Value = Eval("[i_aopt_int_field2]");
                // Convert.ToString with CurrentCulture gives culture-specific text. For example, a
                // decimal 2.5 becomes "2,5" under a culture that uses a comma as its decimal
                // separator. A null field becomes an empty string.
                combo.Text = Convert.ToString(Eval("[i_aopt_int_field2]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl BuildAoptIntField2TemplateClosing()
        {
            return new LiteralControl(TemplateClosingHtml);
        }

        /// <summary>
        /// Children are added through IParserAccessor in this order: table opening, combo, table
        /// closing. This keeps the combo inside the table cell.
        /// </summary>
        private void BuildAoptIntField2Template(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildAoptIntField2TemplateOpening());
            parser.AddParsedSubObject(BuildAoptIntField2Combo());
            parser.AddParsedSubObject(BuildAoptIntField2TemplateClosing());
        }

        /// <summary>
        /// Called by the grid's bindable template to collect edited values. The
        /// "[i_aopt_int_field2]" key uses the same bracketed form as the Eval expression in the
        /// DataBinding handler.
        /// </summary>
        public IOrderedDictionary ExtractAoptIntField2Values(Control container)
        {
            // FindControl returns null if the template has no control with this ID. In that case,
            // an empty dictionary is returned and nothing is written for this field.
            ASPxComboBox combo = (ASPxComboBox)container.FindControl("cbo_i_aopt_int_field2");
            OrderedDictionary values = new OrderedDictionary();
            if (combo != null)
            {
                values["[i_aopt_int_field2]"] = combo.Value;
            }
            if (combo != null)
            {
                values["[i_aopt_int_field2]"] = combo.Text;
            }
            return values;
        }

        /// <summary>
        /// The text editor is used when the cell is not in template edit. KeyDown goes through
        /// ProcessKeyDown, and KeyUp runs the integer check.
        /// </summary>
        private void BuildAoptIntField2TextClientEvents(TextBoxClientSideEvents events)
        {
            events.KeyDown = GridKeyDownScript;
            events.KeyUp = "checkInt";
        }

        private void BuildOptIntField2TextProperties(TextBoxProperties properties)
        {
            BuildAoptIntField2TextClientEvents(properties.ClientSideEvents);
        }

        private void BuildAoptIntField2Settings(GridViewDataColumnSettings settings)
        {
            settings.AllowDragDrop = DefaultBoolean.True;
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }

        private void BuildOptIntField2HeaderStyle(GridViewHeaderStyle style)
        {
            style.HorizontalAlign = HorizontalAlign.Center;
            style.VerticalAlign = VerticalAlign.Middle;
        }

        /// <summary>
        /// The display editor is the column's PropertiesTextEdit. The combo appears only in the
        /// edit template built by BuildAoptIntField2Template.
        /// </summary>
        private GridViewDataTextColumn BuildAoptIntField2Column()
        {
            GridViewDataTextColumn column = new GridViewDataTextColumn();
            // The builder pairs the build method with the extract method. Renaming the combo ID in
            // one place and not the other breaks how edits are read back.
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildAoptIntField2Template, ExtractAoptIntField2Values);
            column.FieldName = "i_aopt_int_field2";
            column.Name = "i_aopt_int_field2";
            column.Visible = false;
            column.VisibleIndex = 48;
            column.Caption = "AOpt Int Field 2";
            column.Width = Unit.Pixel(100);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            BuildOptIntField2TextProperties(column.PropertiesTextEdit);
            BuildAoptIntField2Settings(column.Settings);
            BuildOptIntField2HeaderStyle(column.HeaderStyle);
            return column;
        }

        #endregion

        #region Decimal Column

        /// <summary>
        /// The decimal column repeats the integer field 2 layout: the same opening and closing HTML
        /// and the same lov_key/lov_value list columns, with different IDs, widths and client
        /// checks.
        /// </summary>
        private LiteralControl BuildAoptDecField1TemplateOpening()
        {
            return new LiteralControl(TemplateOpeningHtml);
        }

        private ListBoxColumn BuildAoptDecField1KeyColumn()
        {
            ListBoxColumn column = new ListBoxColumn();
            column.Caption = "Value";
            column.FieldName = "lov_key";
            column.Name = "lov_key";
            column.Width = Unit.Pixel(100);
            return column;
        }

        private ListBoxColumn BuildAoptDecField1ValueColumn()
        {
            ListBoxColumn column = new ListBoxColumn();
            column.Caption = "Description";
            column.FieldName = "lov_value";
            column.Name = "lov_value";
            column.Width = Unit.Pixel(200);
            return column;
        }

        private void BuildAoptDecField1ComboColumns(ListBoxColumnCollection columns)
        {
            columns.Add(BuildAoptDecField1KeyColumn());
            columns.Add(BuildAoptDecField1ValueColumn());
        }

        /// <summary>
        /// Same as the integer combo events except KeyUp, which runs checkDec instead of checkInt.
        /// </summary>
        private void BuildAoptDecField1ComboClientEvents(ComboBoxClientSideEvents events)
        {
            events.KeyUp = "checkDec";
            events.KeyDown = "CboGVKeyDown";
            events.ValueChanged = "CboOptFieldOnValueChanged";
            events.GotFocus = "CboOptFieldOnValueChanged";
            events.EndCallback = "CboEndCallback";
            events.Init = "CboInit";
        }

        /// <summary>
        /// Builds the combo for decimal field 1. Its ID must match the FindControl lookup in
        /// ExtractAoptDecField1Values.
        /// </summary>
        private ASPxComboBox BuildAoptDecField1Combo()
        {
            // The ID must match the FindControl lookup in ExtractAoptDecField1Values.
            // ClientInstanceName uses the same string so client script can reach the combo by that
            // name.
            ASPxComboBox combo = new ASPxComboBox();
            combo.ID = "cbo_i_aopt_dec_field1";
            combo.CallbackPageSize = 10;
            combo.ClientInstanceName = "cbo_i_aopt_dec_field1";
            combo.DisplayFormatString = "{0}";
            combo.DropDownStyle = DropDownStyle.DropDownList;
            combo.TextField = "lov_value";
            combo.DropDownWidth = Unit.Pixel(250);
            combo.EnableCallbackMode = true;
            combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            combo.TabIndex = 1;
            combo.TextFormatString = "{0}={1}";
            combo.Theme = "Aqua";
            combo.ValueField = "lov_key";
            // At 115 px, the combo is 20 px wider than the integer combo and fits inside the
            // column's 120 px width.
            combo.Width = Unit.Pixel(115);
            BuildAoptDecField1ComboColumns(combo.Columns);
            BuildAoptDecField1ComboClientEvents(combo.ClientSideEvents);
            combo.DataBinding += cboAoptDecField1_DataBinding;
            combo.ItemRequestedByValue += cbo_optional_ItemRequestedByValue;
            combo.Init += cbo_optional_Init;
            combo.ItemsRequestedByFilterCondition += cbo_optional_ItemsRequestedByFilterCondition;
            return combo;
        }

        /// <summary>
        /// Same pattern as the integer handler. The value comes from "[i_aopt_dec_field1]" and is
        /// set only when Page.GetDataItem() returns a data item.
        /// </summary>
        public void cboAoptDecField1_DataBinding(object sender, EventArgs e)
        {
            ASPxComboBox combo = (ASPxComboBox)sender;
            GridViewEditItemTemplateContainer container = (GridViewEditItemTemplateContainer)combo.BindingContainer;

            if (Page.GetDataItem() != null)
            {
                combo.Value = Eval("[i_aopt_dec_field1]");
                // The text is formatted with CurrentCulture, so the decimal separator follows the
                // request culture.
                combo.Text = Convert.ToString(Eval("[i_aopt_dec_field1]"), System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl BuildAoptDecField1TemplateClosing()
        {
            return new LiteralControl(TemplateClosingHtml);
        }

        private void BuildAoptDecField1Template(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildAoptDecField1TemplateOpening());
            parser.AddParsedSubObject(BuildAoptDecField1Combo());
            parser.AddParsedSubObject(BuildAoptDecField1TemplateClosing());
        }

        /// <summary>
        /// Builds the dictionary the grid uses when saving the decimal edit. The key matches the
        /// Eval expression in cboAoptDecField1_DataBinding.
        /// </summary>
        public IOrderedDictionary ExtractAoptDecField1Values(Control container)
        {
            ASPxComboBox combo = (ASPxComboBox)container.FindControl("cbo_i_aopt_dec_field1");
            OrderedDictionary values = new OrderedDictionary();
            if (combo != null)
            {
                values["[i_aopt_dec_field1]"] = combo.Value;
            }
            if (combo != null)
            {
                values["[i_aopt_dec_field1]"] = combo.Text;
            }
            return values;
        }

        /// <summary>
        /// The decimal display editor shares GridKeyDownScript with the integer column but checks
        /// input with checkDec on KeyUp.
        /// </summary>
        private void BuildAoptDecField1TextClientEvents(TextBoxClientSideEvents events)
        {
            events.KeyDown = GridKeyDownScript;
            events.KeyUp = "checkDec";
        }

        private void BuildAoptDecField1TextProperties(TextBoxProperties properties)
        {
            BuildAoptDecField1TextClientEvents(properties.ClientSideEvents);
        }

        private void BuildAoptDecField1Settings(GridViewDataColumnSettings settings)
        {
            settings.AllowDragDrop = DefaultBoolean.True;
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }

        private void BuildAoptDecField1HeaderStyle(GridViewHeaderStyle style)
        {
            style.HorizontalAlign = HorizontalAlign.Center;
            style.VerticalAlign = VerticalAlign.Middle;
        }

        /// <summary>
        /// The column starts hidden at VisibleIndex 49. Its width of 120 px is wider than the 100
        /// px of the integer columns.
        /// </summary>
        private GridViewDataTextColumn BuildAoptDecField1Column()
        {
            GridViewDataTextColumn column = new GridViewDataTextColumn();
            // Binds the decimal template's build and extract methods. Both depend on the combo ID
            // "cbo_i_aopt_dec_field1".
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildAoptDecField1Template, ExtractAoptDecField1Values);
            column.FieldName = "i_aopt_dec_field1";
            column.Name = "i_aopt_dec_field1";
            column.Visible = false;
            column.VisibleIndex = 49;
            column.Caption = "AOpt Dec Field 1";
            column.Width = Unit.Pixel(120);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            BuildAoptDecField1TextProperties(column.PropertiesTextEdit);
            BuildAoptDecField1Settings(column.Settings);
            BuildAoptDecField1HeaderStyle(column.HeaderStyle);
            return column;
        }

        #endregion

        #region Character Column

        /// <summary>
        /// Character-field counterparts of the opening literal and the key/description list
        /// columns, built the same way as the integer and decimal versions.
        /// </summary>
        private LiteralControl BuildOptChrField1TemplateOpening()
        {
            return new LiteralControl(TemplateOpeningHtml);
        }

        private ListBoxColumn BuildOptChrField1KeyColumn()
        {
            ListBoxColumn column = new ListBoxColumn();
            column.Caption = "Value";
            column.FieldName = "lov_key";
            column.Name = "lov_key";
            column.Width = Unit.Pixel(100);
            return column;
        }

        private ListBoxColumn BuildOptChrField1ValueColumn()
        {
            ListBoxColumn column = new ListBoxColumn();
            column.Caption = "Description";
            column.FieldName = "lov_value";
            column.Name = "lov_value";
            column.Width = Unit.Pixel(200);
            return column;
        }

        /// <summary>
        /// Adds the key column before the description column, so key and description map to {0} and
        /// {1} in a "{0}={1}" text format.
        /// </summary>
        private void BuildOptChrField1ComboColumns(ListBoxColumnCollection columns)
        {
            columns.Add(BuildOptChrField1KeyColumn());
            columns.Add(BuildOptChrField1ValueColumn());
        }

        #endregion
        #endregion
    }
}
