/*
 * Builds DevExpress grid parts for grd_so's serial number and optional integer 4 columns and for
 * grd_so_kitting's location and optional date 2 columns: the editors, edit templates, and the
 * filter and header settings. Each edit template adds controls to the grid's container in a fixed
 * order: an opening table literal, an editor, a cell separator, a search hyperlink and a closing
 * literal. A CompiledBindableTemplateBuilder pairs that builder with an extractor. The extractor
 * finds the editor by ID and returns its value under the bracketed field key that Eval reads. The
 * combos load their lists through callbacks handled by the shared cbo_optional_* handlers.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;

namespace ASP
{
    /// <summary>
    /// Column builders for grd_so's serial number and optional integer field 4 columns, and
    /// grd_so_kitting's location code and optional date field 2 columns.
    /// </summary>
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry
    {
        #region Serial number column (grd_so)

        /// <summary>
        /// Creates the grd_so serial number editor. DropDown style lets the user type text that is
        /// not in the list, and Contains filtering matches typed text anywhere in an item. With
        /// callback mode on, items arrive in pages of 10 through ItemsRequestedByFilterCondition.
        /// ItemRequestedByValue resolves the one item for an existing value. TextFormatString
        /// "{0}{1}" joins the first two list columns with no separator. The ID must stay
        /// "cbo_i_serial_no" because ExtractSerialNoEditValues finds the combo by that ID.
        /// </summary>
        private ASPxComboBox CreateSerialNoCombo()
        {
            ASPxComboBox combo = new ASPxComboBox();
            combo.ID = "cbo_i_serial_no";
            combo.CallbackPageSize = 10;
            combo.ClientInstanceName = "cbo_i_serial_no";
            combo.DisplayFormatString = "{0}";
            combo.DropDownStyle = DropDownStyle.DropDown;
            combo.TextField = "lov_value";
            combo.DropDownWidth = Unit.Pixel(250);
            combo.EnableCallbackMode = true;
            combo.IncrementalFilteringMode = IncrementalFilteringMode.Contains;
            combo.TabIndex = 1;
            combo.TextFormatString = "{0}{1}";
            combo.Theme = "Aqua";
            combo.ValueField = "lov_key";
            combo.Width = Unit.Pixel(100);
            FillLovColumns(combo.Columns);

            combo.ClientSideEvents.KeyDown = "CboGVKeyDown";
            // GotFocus and ValueChanged share one client handler, so focusing the combo runs the
            // same script as changing its value.
            combo.ClientSideEvents.ValueChanged = "CboOptFieldOnValueChanged";
            combo.ClientSideEvents.GotFocus = "CboOptFieldOnValueChanged";
            combo.ClientSideEvents.EndCallback = "CboEndCallback";
            combo.ClientSideEvents.Init = "CboInit";

            combo.DataBinding += cbo_i_serial_no_DataBinding;
            combo.ItemRequestedByValue += cbo_optional_ItemRequestedByValue;
            combo.Init += cbo_optional_Init;
            combo.ItemsRequestedByFilterCondition += cbo_optional_ItemsRequestedByFilterCondition;
            return combo;
        }

        /// <summary>
        /// Loads the row's i_serial_no into the combo during data binding. The Text assignment
        /// comes second, so the displayed text ends up as the field's string form. Convert.ToString
        /// returns "" for null or DBNull, so an empty field shows a blank box. When GetDataItem
        /// returns null, neither assignment runs and the combo keeps its defaults.
        /// </summary>
        public void cbo_i_serial_no_DataBinding(object sender, EventArgs e)
        {
            ASPxComboBox combo = (ASPxComboBox)sender;

            if (Page.GetDataItem() != null)
            {
                combo.Value = Eval("[i_serial_no]");
            }
            if (Page.GetDataItem() != null)
            {
                combo.Text = Convert.ToString(Eval("[i_serial_no]"), CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// The literals form one table row with two cells: the combo sits in the first cell and the
        /// search link in the second. Reordering these calls breaks the markup.
        /// </summary>
        private void BuildSerialNoEditTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateTableStartLiteral());
            parser.AddParsedSubObject(CreateSerialNoCombo());
            parser.AddParsedSubObject(CreateCellSeparatorLiteral());
            parser.AddParsedSubObject(CreateSoLineNoLink());
            parser.AddParsedSubObject(CreateTableEndLiteral());
        }

        /// <summary>
        /// The Text assignment reuses the key and overwrites the Value entry, so the stored value
        /// is the displayed text. For example, a typed "SN01" that matches no item is still saved
        /// as "SN01". If no control with the ID is found, the dictionary is empty and the grid
        /// receives no serial number value.
        /// </summary>
        public IOrderedDictionary ExtractSerialNoEditValues(Control container)
        {
            ASPxComboBox combo = (ASPxComboBox)container.FindControl("cbo_i_serial_no");
            OrderedDictionary values = new OrderedDictionary();
            if (combo != null)
            {
                values["[i_serial_no]"] = combo.Value;
            }
            if (combo != null)
            {
                values["[i_serial_no]"] = combo.Text;
            }
            return values;
        }

        /// <summary>
        /// Sets only the KeyDown script on the column's PropertiesTextEdit; this is separate from
        /// the edit template's combo.
        /// </summary>
        private void SetupSerialNoTextEdit(TextBoxProperties properties)
        {
            properties.ClientSideEvents.KeyDown = KeyDownScript;
        }

        /// <summary>
        /// This method and SetupSerialNoFilterSettings both set Contains filtering; this one also
        /// enables header drag and drop.
        /// </summary>
        private void SetupSerialNoSettings(GridViewDataColumnSettings settings)
        {
            settings.AllowDragDrop = DefaultBoolean.True;
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }

        private void SetupSerialNoFilterSettings(GridViewDataColumnSettings settings)
        {
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }

        private void SetupSerialNoHeaderStyle(GridViewHeaderStyle style)
        {
            style.HorizontalAlign = HorizontalAlign.Center;
            style.VerticalAlign = VerticalAlign.Middle;
        }

        #endregion

        #region Optional integer field 4 (grd_so)

        /// <summary>
        /// checkInt runs on KeyUp and is the only client event the serial number combo lacks. The
        /// other five match that combo's handlers.
        /// </summary>
        private void BuildOptIntField4ComboClientEvents(ComboBoxClientSideEvents events)
        {
            events.KeyUp = "checkInt";
            events.KeyDown = "CboGVKeyDown";
            events.ValueChanged = "CboOptFieldOnValueChanged";
            events.GotFocus = "CboOptFieldOnValueChanged";
            events.EndCallback = "CboEndCallback";
            events.Init = "CboInit";
        }

        /// <summary>
        /// ApplyStyleSheetSkin runs before the explicit property assignments, so any skin value for
        /// the same property is overwritten by the lines below. DropDownList style allows only list
        /// items to be chosen, and StartsWith filtering matches from the first character.
        /// </summary>
        private ASPxComboBox BuildOptIntField4Combo()
        {
            ASPxComboBox combo = new ASPxComboBox();
            combo.TemplateControl = this;
            combo.ApplyStyleSheetSkin(this);
            combo.ID = "cbo_i_opt_int_field4";
            combo.CallbackPageSize = 10;
            combo.ClientInstanceName = "cbo_i_opt_int_field4";
            combo.DisplayFormatString = "{0}";
            combo.DropDownStyle = DropDownStyle.DropDownList;
            combo.TextField = "lov_value";
            combo.DropDownWidth = Unit.Pixel(250);
            combo.EnableCallbackMode = true;
            combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            combo.TabIndex = 1;
            combo.TextFormatString = "{0}{1}";
            combo.Theme = "Aqua";
            combo.ValueField = "lov_key";
            combo.Width = Unit.Pixel(100);
            BuildOptIntField4ComboColumns(combo.Columns);
            BuildOptIntField4ComboClientEvents(combo.ClientSideEvents);
            combo.DataBinding += OptIntField4Combo_DataBinding;
            combo.ItemRequestedByValue += cbo_optional_ItemRequestedByValue;
            combo.Init += cbo_optional_Init;
            combo.ItemsRequestedByFilterCondition += cbo_optional_ItemsRequestedByFilterCondition;
            return combo;
        }

        /// <summary>
        /// Works the same way as the serial number binding: Text is set last, so the field's string
        /// form is what shows. A null field becomes "".
        /// </summary>
        public void OptIntField4Combo_DataBinding(object sender, EventArgs e)
        {
            ASPxComboBox combo = (ASPxComboBox)sender;
            if (Page.GetDataItem() != null)
            {
                combo.Value = Eval("[i_opt_int_field4]");
            }
            if (Page.GetDataItem() != null)
            {
                combo.Text = Convert.ToString(Eval("[i_opt_int_field4]"), CultureInfo.CurrentCulture);
            }
        }

        private LiteralControl BuildOptIntField4CellSeparator()
        {
            LiteralControl literal = new LiteralControl(CellSeparatorHtml);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Search icon button shown beside the combo, with a 3×3 pixel box and view state off. Its
        /// behaviour is attached in btn_so_line_no_Init. The AutoPostBack entry is added to
        /// Attributes, so it is written out as an HTML attribute.
        /// </summary>
        private ASPxHyperLink BuildOptIntField4LookupLink()
        {
            ASPxHyperLink link = new ASPxHyperLink();
            link.TemplateControl = this;
            link.ApplyStyleSheetSkin(this);
            link.ID = "btn_so_line_no";
            link.EnableTheming = false;
            link.CssClass = "padding_image";
            link.EnableDefaultAppearance = false;
            link.Width = Unit.Pixel(3);
            link.Height = Unit.Pixel(3);
            link.ImageUrl = "~/images/search.png";
            link.Attributes["AutoPostBack"] = "False";
            link.EnableViewState = false;
            link.Init += btn_so_line_no_Init;
            return link;
        }

        private LiteralControl BuildOptIntField4TableClose()
        {
            LiteralControl literal = new LiteralControl(TableCloseHtml);
            literal.TemplateControl = this;
            return literal;
        }

        private void BuildOptIntField4EditTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(BuildOptIntField4TableOpen());
            parser.AddParsedSubObject(BuildOptIntField4Combo());
            parser.AddParsedSubObject(BuildOptIntField4CellSeparator());
            parser.AddParsedSubObject(BuildOptIntField4LookupLink());
            parser.AddParsedSubObject(BuildOptIntField4TableClose());
        }

        /// <summary>
        /// As with the serial number extractor, the Value entry is overwritten by the Text entry,
        /// so the saved value is the combo's text. A missing combo gives an empty dictionary.
        /// </summary>
        public IOrderedDictionary ExtractOptIntField4EditValues(Control container)
        {
            ASPxComboBox combo = (ASPxComboBox)container.FindControl("cbo_i_opt_int_field4");
            OrderedDictionary values = new OrderedDictionary();
            if (combo != null)
            {
                values["[i_opt_int_field4]"] = combo.Value;
            }
            if (combo != null)
            {
                values["[i_opt_int_field4]"] = combo.Text;
            }
            return values;
        }

        /// <summary>
        /// Events for the column's PropertiesTextEdit editor: key presses go to
        /// ProcessKeyDownScript, and key releases go to checkInt.
        /// </summary>
        private void BuildOptIntField4TextClientEvents(TextBoxClientSideEvents events)
        {
            events.KeyDown = ProcessKeyDownScript;
            events.KeyUp = "checkInt";
        }

        private void BuildOptIntField4TextProperties(TextBoxProperties properties)
        {
            BuildOptIntField4TextClientEvents(properties.ClientSideEvents);
        }

        private void BuildOptIntField4FilterSettings(GridViewDataColumnSettings settings)
        {
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }

        private void BuildOptIntField4ColumnSettings(GridViewDataColumnSettings settings)
        {
            settings.AllowDragDrop = DefaultBoolean.True;
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }

        private void BuildOptIntField4HeaderStyle(GridViewHeaderStyle style)
        {
            style.HorizontalAlign = HorizontalAlign.Center;
            style.VerticalAlign = VerticalAlign.Middle;
        }

        /// <summary>
        /// The grid uses EditItemTemplate for editing and gets the value back from
        /// ExtractOptIntField4EditValues. The FieldName and the extractor's key must name the same
        /// field, i_opt_int_field4.
        /// </summary>
        private GridViewDataTextColumn BuildOptIntField4Column()
        {
            GridViewDataTextColumn column = new GridViewDataTextColumn();
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildOptIntField4EditTemplate), new ExtractTemplateValuesMethod(ExtractOptIntField4EditValues));
            column.FieldName = "i_opt_int_field4";
            column.Name = "i_opt_int_field4";
            column.Visible = false;
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            column.Caption = "Opt Int Field 4";
            column.VisibleIndex = 38;
            column.Width = Unit.Pixel(130);
            BuildOptIntField4TextProperties(column.PropertiesTextEdit);
            // Both helpers write into the same column.Settings object. The second call repeats the
            // Contains filter and adds drag and drop.
            BuildOptIntField4FilterSettings(column.Settings);
            BuildOptIntField4ColumnSettings(column.Settings);
            // Runs after the direct header assignments above and sets the same Center and Middle
            // alignment, so the header ends up with this helper's values.
            BuildOptIntField4HeaderStyle(column.HeaderStyle);
            return column;
        }

        #endregion

        #region Location code column (grd_so_kitting)

        /// <summary>
        /// The grd_so_kitting location editor comes from BuildLocationCodeTemplate, and
        /// ExtractLocationCodeValues reads its value back. The four Configure calls run after the
        /// direct header assignments, so ConfigureLocationCodeHeader has the last word on header
        /// alignment.
        /// </summary>
        private GridViewDataTextColumn BuildLocationCodeColumn()
        {
            GridViewDataTextColumn column = new GridViewDataTextColumn();
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod(BuildLocationCodeTemplate),
                new ExtractTemplateValuesMethod(ExtractLocationCodeValues));
            column.Caption = "Location";
            column.FieldName = "i_loc_code";
            column.Name = "i_loc_code";
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            column.ShowInCustomizationForm = true;
            column.VisibleIndex = 21;
            column.Width = Unit.Pixel(130);
            ConfigureLocationCodeFilter(column.Settings);
            ConfigureLocationCodeSettings(column.Settings);
            ConfigureLocationCodeEditor(column.PropertiesTextEdit);
            ConfigureLocationCodeHeader(column.HeaderStyle);
            return column;
        }

        #endregion

        #region Optional date field 2 column (grd_so_kitting)

        /// <summary>
        /// Adds controls directly through Controls.Add instead of IParserAccessor. The last literal
        /// closes the cell, row and table started by EditTableOpenHtml, so the two literals must
        /// stay paired.
        /// </summary>
        private void BuildOptDateField2EditTemplate(Control container)
        {
            container.Controls.Add(new LiteralControl(EditTableOpenHtml));
            container.Controls.Add(CreateOptDateField2DateEdit());
            container.Controls.Add(new LiteralControl(EditTableSeparatorHtml));
            container.Controls.Add(CreateLineNoSearchLink());
            container.Controls.Add(new LiteralControl("\r\n                                                                                                                </td>\r\n                                                                                                            </tr>\r\n                                                                                                        </table>\r\n                                                                                                    "));
        }

        /// <summary>
        /// Reads only Value, so the saved date is the editor's value and not its text. If no
        /// control with the ID "txt_i_opt_date_field2" exists in the container, the dictionary is
        /// empty.
        /// </summary>
        public IOrderedDictionary ExtractOptDateField2Values(Control container)
        {
            ASPxDateEdit dateEdit = (ASPxDateEdit)container.FindControl("txt_i_opt_date_field2");
            OrderedDictionary values = new OrderedDictionary();
            if (dateEdit != null)
            {
                values["[i_opt_date_field2]"] = dateEdit.Value;
            }
            return values;
        }

        private GridViewDataDateColumn CreateOptDateField2Column()
        {
            GridViewDataDateColumn column = new GridViewDataDateColumn();
            // The two methods are passed as method groups and convert implicitly to the
            // BuildTemplateMethod and ExtractTemplateValuesMethod delegates.
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildOptDateField2EditTemplate, ExtractOptDateField2Values);
            column.FieldName = "i_opt_date_field2";
            column.Name = "i_opt_date_field2";
            column.Visible = false;
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            column.VisibleIndex = 35;
            column.Caption = "Opt Date Field 2";
            column.Width = Unit.Pixel(150);
            // Inline client function for the column's date editor. It passes the browser event
            // object e.htmlEvent to ProcessKeyDown_kitting on each key press.
            column.PropertiesDateEdit.ClientSideEvents.KeyPress = "function(s, e) {\r\n                                                            ProcessKeyDown_kitting(e.htmlEvent); }";
            ApplyContainsFilter(column.Settings);
            ApplyDragDropSettings(column.Settings);
            ApplyCenteredHeader(column.HeaderStyle);
            return column;
        }

        #endregion

        #region Production date editor parts (grd_so_kitting)

        /// <summary>
        /// The production date editor's KeyPress uses KittingKeyScript.
        /// </summary>
        private void BuildProductionDateEditClientSideEvents(DateEditClientSideEvents events)
        {
            events.KeyPress = KittingKeyScript;
        }

        private LiteralControl BuildProductionDateTableStart()
        {
            return new LiteralControl(TemplateTableStart);
        }

        #endregion
    }
}
