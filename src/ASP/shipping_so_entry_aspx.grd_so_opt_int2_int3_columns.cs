using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DevExpress.Utils;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;
using System.Data.SqlClient;
using System.Globalization;
using System.Data.OleDb;

namespace ASP {
public partial class shipping_so_entry_aspx : global::Receiving_so_entry
{
    /// <summary>
    /// Markup that closes the current table cell and opens the next one in the same row, so the
    /// combo box and the lookup link sit side by side; the surrounding whitespace is emitted to the
    /// page exactly as written.
    /// </summary>
    private const string CellSeparatorHtml = "\r\n                                                                                                    </td>\r\n                                                                                                    <td>\r\n                                                                                                        ";
    /// <summary>
    /// Markup that closes the last cell, the row and the table, so it must come after any
    /// TableOpenHtml or other markup that opened that table.
    /// </summary>
    private const string TableCloseHtml = "\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n\r\n\r\n\r\n                                                                                        ";
    /// <summary>
    /// Markup that opens a one-row table with the table_fix class and its first cell; the combo box
    /// added after it lands in that cell.
    /// </summary>
    private const string TableOpenHtml = "\r\n                                                                                            <table class=\"table_fix\">\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ";
    /// <summary>
    /// Client-side KeyDown handler for the plain text editor; it passes the browser's native event
    /// (e.htmlEvent), not the editor event, on to ProcessKeyDown.
    /// </summary>
    private const string ProcessKeyDownScript = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";

    // Optional integer field 2

    private ASPxComboBox BuildOptIntField2Combo()
    {
        // Builds the edit-mode combo for field 2; it binds items by lov_key as the value and
        // lov_value as the text, and fills them through the shared cbo_optional_* server handlers.
        ASPxComboBox combo = new ASPxComboBox();
        combo.TemplateControl = this;
        combo.ApplyStyleSheetSkin(this);
        combo.ID = "cbo_i_opt_int_field2";
        // With EnableCallbackMode on, the list is not sent whole to the client; items arrive in
        // pages of 10 through callbacks served by the ItemsRequestedByFilterCondition and
        // ItemRequestedByValue handlers attached below.
        combo.CallbackPageSize = 10;
        combo.ClientInstanceName = "cbo_i_opt_int_field2";
        combo.DisplayFormatString = "{0}";
        // DropDownList style limits the editor to picking an item from the list, narrowed as the
        // user types by the StartsWith incremental filter.
        combo.DropDownStyle = DropDownStyle.DropDownList;
        combo.TextField = "lov_value";
        combo.DropDownWidth = Unit.Pixel(250);
        combo.EnableCallbackMode = true;
        combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
        combo.TabIndex = 1;
        // The shown text joins the item's first two column values with no separator; for a row
        // whose first column is 5 and second is "Red", the editor shows "5Red".
        combo.TextFormatString = "{0}{1}";
        combo.Theme = "Aqua";
        combo.ValueField = "lov_key";
        combo.Width = Unit.Pixel(100);
        __BuildControl__control645(combo.Columns);
        BuildOptIntField2ComboClientEvents(combo.ClientSideEvents);
        // The three request and init handlers are shared with the field 3 combo, so a change to
        // them affects both fields.
        combo.DataBinding += OptIntField2Combo_DataBinding;
        combo.ItemRequestedByValue += cbo_optional_ItemRequestedByValue;
        combo.Init += cbo_optional_Init;
        combo.ItemsRequestedByFilterCondition += cbo_optional_ItemsRequestedByFilterCondition;
        return combo;
    }

    /// <summary>
    /// Runs when the edit template is data-bound and loads the row's current i_opt_int_field2 into
    /// the combo, first as Value and then as Text.
    /// </summary>
    public void OptIntField2Combo_DataBinding(object sender, EventArgs e)
    {
        ASPxComboBox combo = (ASPxComboBox)sender;
        // Eval needs a current data item, so when there is none (for example, while a new row is
        // being created) the combo is left empty.
        if (Page.GetDataItem() != null)
        {
            combo.Value = Eval("[i_opt_int_field2]");
        }
        if (Page.GetDataItem() != null)
        {
            // Convert.ToString turns a null or DBNull field into an empty string, so an empty
            // database value shows as blank text rather than throwing.
            combo.Text = Convert.ToString(Eval("[i_opt_int_field2]"), CultureInfo.CurrentCulture);
        }
    }

    private LiteralControl BuildOptIntField2CellSeparator()
    {
        LiteralControl literal = new LiteralControl(CellSeparatorHtml);
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Builds the small 3×3 pixel search-icon link placed in the second table cell beside the
    /// combo; its server-side setup happens in btn_so_line_no_Init.
    /// </summary>
    private ASPxHyperLink BuildOptIntField2LookupLink()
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
        // The "~" path is resolved against the TemplateControl set above, which makes the image
        // URL work from any page location.
        link.ImageUrl = "~/images/search.png";
        link.Attributes["AutoPostBack"] = "False";
        // View state is turned off, so any state this link needs must be set again on each
        // request, for example in its Init handler.
        link.EnableViewState = false;
        link.Init += btn_so_line_no_Init;
        return link;
    }

    private LiteralControl BuildOptIntField2TableClose()
    {
        LiteralControl literal = new LiteralControl(TableCloseHtml);
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Adds the children in a fixed order so the literal markup wraps them into one table row:
    /// whatever __BuildControl__control643 returns, then the combo, the cell break, the lookup link
    /// and the table close; reordering them breaks the HTML nesting.
    /// </summary>
    private void BuildOptIntField2EditTemplate(Control container)
    {
        IParserAccessor parser = container;
        parser.AddParsedSubObject(__BuildControl__control643());
        parser.AddParsedSubObject(BuildOptIntField2Combo());
        parser.AddParsedSubObject(BuildOptIntField2CellSeparator());
        parser.AddParsedSubObject(BuildOptIntField2LookupLink());
        parser.AddParsedSubObject(BuildOptIntField2TableClose());
    }

    /// <summary>
    /// Called by the grid when an edited row is saved, to read the editor's value back into the
    /// column's field.
    /// </summary>
    public IOrderedDictionary ExtractOptIntField2EditValues(Control container)
    {
        // The lookup uses the ID set in BuildOptIntField2Combo, so both must change together; if
        // the combo is not found, an empty dictionary is returned and no value is written for the
        // field.
        ASPxComboBox combo = (ASPxComboBox)container.FindControl("cbo_i_opt_int_field2");
        OrderedDictionary values = new OrderedDictionary();
        if (combo != null)
        {
            // The bracketed key matches the Eval expression used when binding, so the value goes
            // back to the same field.
            values["[i_opt_int_field2]"] = combo.Value;
        }
        if (combo != null)
        {
            values["[i_opt_int_field2]"] = combo.Text;
        }
        return values;
    }

    private void BuildOptIntField2FilterSettings(GridViewDataColumnSettings settings)
    {
        settings.AutoFilterCondition = AutoFilterCondition.Contains;
    }

    /// <summary>
    /// Runs after BuildOptIntField2FilterSettings in BuildOptIntField2Column, so the
    /// AutoFilterCondition set here is the one that stays.
    /// </summary>
    private void BuildOptIntField2ColumnSettings(GridViewDataColumnSettings settings)
    {
        settings.AllowDragDrop = DefaultBoolean.True;
        settings.AutoFilterCondition = AutoFilterCondition.Contains;
    }

    /// <summary>
    /// Creates the grid column for i_opt_int_field2; it shows ordinary text in browse mode and
    /// switches to the combo-and-link template while a row is edited.
    /// </summary>
    private GridViewDataTextColumn BuildOptIntField2Column()
    {
        GridViewDataTextColumn column = new GridViewDataTextColumn();
        // Pairs the template builder with its value extractor, so the grid can both create the
        // edit controls and read their value back when the row is updated.
        column.EditItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildOptIntField2EditTemplate), new ExtractTemplateValuesMethod(ExtractOptIntField2EditValues));
        column.FieldName = "i_opt_int_field2";
        column.Name = "i_opt_int_field2";
        // The column starts hidden; VisibleIndex 36 only decides where it appears once it is made
        // visible.
        column.Visible = false;
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        column.Caption = "Opt Int Field 2";
        column.VisibleIndex = 36;
        column.Width = Unit.Pixel(130);
        BuildOptIntField2FilterSettings(column.Settings);
        BuildOptIntField2ColumnSettings(column.Settings);
        BuildOptIntField2TextProperties(column.PropertiesTextEdit);
        BuildOptIntField2HeaderStyle(column.HeaderStyle);
        return column;
    }

    // Optional integer field 3

    private LiteralControl BuildOptIntField3TableOpen()
    {
        // Opens the table whose first cell holds the field 3 combo box;
        // BuildOptIntField3TableClose later closes it.
        LiteralControl literal = new LiteralControl(TableOpenHtml);
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// First drop-down column: it shows the key (lov_key), which is also the combo's ValueField and
    /// the {0} part of its text format.
    /// </summary>
    private ListBoxColumn BuildOptIntField3ValueColumn()
    {
        ListBoxColumn column = new ListBoxColumn();
        column.Caption = "Value";
        column.FieldName = "lov_key";
        column.Name = "lov_key";
        column.Width = Unit.Pixel(100);
        return column;
    }

    /// <summary>
    /// Second drop-down column: it shows the description (lov_value), which is the {1} part of the
    /// combo's "{0}{1}" text format.
    /// </summary>
    private ListBoxColumn BuildOptIntField3DescriptionColumn()
    {
        ListBoxColumn column = new ListBoxColumn();
        column.Caption = "Description";
        column.FieldName = "lov_value";
        column.Name = "lov_value";
        column.Width = Unit.Pixel(200);
        return column;
    }

    /// <summary>
    /// The order in which columns are added fixes the format indexes: moving the description first
    /// would change what {0} and {1} display.
    /// </summary>
    private void BuildOptIntField3ComboColumns(ListBoxColumnCollection columns)
    {
        columns.Add(BuildOptIntField3ValueColumn());
        columns.Add(BuildOptIntField3DescriptionColumn());
    }

    /// <summary>
    /// Wires the combo to client-side functions by name; ValueChanged and GotFocus share one
    /// handler, and those functions must exist on the page under exactly these names.
    /// </summary>
    private void BuildOptIntField3ComboClientEvents(ComboBoxClientSideEvents events)
    {
        events.KeyUp = "checkInt";
        events.KeyDown = "CboGVKeyDown";
        events.ValueChanged = "CboOptFieldOnValueChanged";
        events.GotFocus = "CboOptFieldOnValueChanged";
        events.EndCallback = "CboEndCallback";
        events.Init = "CboInit";
    }

    private ASPxComboBox BuildOptIntField3Combo()
    {
        // Configured the same way as the field 2 combo except for the ID, client name and bound
        // field; the client name cbo_i_opt_int_field3 is how page scripts reach this instance.
        ASPxComboBox combo = new ASPxComboBox();
        combo.TemplateControl = this;
        combo.ApplyStyleSheetSkin(this);
        combo.ID = "cbo_i_opt_int_field3";
        combo.CallbackPageSize = 10;
        combo.ClientInstanceName = "cbo_i_opt_int_field3";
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
        BuildOptIntField3ComboColumns(combo.Columns);
        BuildOptIntField3ComboClientEvents(combo.ClientSideEvents);
        combo.DataBinding += OptIntField3Combo_DataBinding;
        combo.ItemRequestedByValue += cbo_optional_ItemRequestedByValue;
        combo.Init += cbo_optional_Init;
        combo.ItemsRequestedByFilterCondition += cbo_optional_ItemsRequestedByFilterCondition;
        return combo;
    }

    /// <summary>
    /// Loads i_opt_int_field3 from the current row into the combo, skipping both assignments when
    /// there is no data item to evaluate.
    /// </summary>
    public void OptIntField3Combo_DataBinding(object sender, EventArgs e)
    {
        ASPxComboBox combo = (ASPxComboBox)sender;
        if (Page.GetDataItem() != null)
        {
            combo.Value = Eval("[i_opt_int_field3]");
        }
        if (Page.GetDataItem() != null)
        {
            combo.Text = Convert.ToString(Eval("[i_opt_int_field3]"), CultureInfo.CurrentCulture);
        }
    }

    private LiteralControl BuildOptIntField3CellSeparator()
    {
        LiteralControl literal = new LiteralControl(CellSeparatorHtml);
        literal.TemplateControl = this;
        return literal;
    }

    private ASPxHyperLink BuildOptIntField3LookupLink()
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

    private LiteralControl BuildOptIntField3TableClose()
    {
        LiteralControl literal = new LiteralControl(TableCloseHtml);
        literal.TemplateControl = this;
        return literal;
    }

    /// <summary>
    /// Same layout as the field 2 template, except that this one starts with its own TableOpenHtml
    /// literal, so the opening and closing table markup are built in the same method.
    /// </summary>
    private void BuildOptIntField3EditTemplate(Control container)
    {
        IParserAccessor parser = container;
        parser.AddParsedSubObject(BuildOptIntField3TableOpen());
        parser.AddParsedSubObject(BuildOptIntField3Combo());
        parser.AddParsedSubObject(BuildOptIntField3CellSeparator());
        parser.AddParsedSubObject(BuildOptIntField3LookupLink());
        parser.AddParsedSubObject(BuildOptIntField3TableClose());
    }

    /// <summary>
    /// Reads the field 3 combo back by the ID given in BuildOptIntField3Combo; if the combo is
    /// missing, the returned dictionary is empty.
    /// </summary>
    public IOrderedDictionary ExtractOptIntField3EditValues(Control container)
    {
        ASPxComboBox combo = (ASPxComboBox)container.FindControl("cbo_i_opt_int_field3");
        OrderedDictionary values = new OrderedDictionary();
        if (combo != null)
        {
            values["[i_opt_int_field3]"] = combo.Value;
        }
        if (combo != null)
        {
            values["[i_opt_int_field3]"] = combo.Text;
        }
        return values;
    }

    /// <summary>
    /// These events apply to the column's plain text editor, not the template combo; they use
    /// ProcessKeyDownScript for key presses and the same checkInt key-up handler as the combo.
    /// </summary>
    private void BuildOptIntField3TextClientEvents(TextBoxClientSideEvents events)
    {
        events.KeyDown = ProcessKeyDownScript;
        events.KeyUp = "checkInt";
    }

    private void BuildOptIntField3TextProperties(TextBoxProperties properties)
    {
        BuildOptIntField3TextClientEvents(properties.ClientSideEvents);
    }

    private void BuildOptIntField3FilterSettings(GridViewDataColumnSettings settings)
    {
        settings.AutoFilterCondition = AutoFilterCondition.Contains;
    }

    private void BuildOptIntField3ColumnSettings(GridViewDataColumnSettings settings)
    {
        settings.AllowDragDrop = DefaultBoolean.True;
        settings.AutoFilterCondition = AutoFilterCondition.Contains;
    }

    private void BuildOptIntField3HeaderStyle(GridViewHeaderStyle style)
    {
        style.HorizontalAlign = HorizontalAlign.Center;
        style.VerticalAlign = VerticalAlign.Middle;
    }

    /// <summary>
    /// Builds the hidden i_opt_int_field3 column at VisibleIndex 37, right after field 2, using the
    /// same edit-template and extract pairing.
    /// </summary>
    private GridViewDataTextColumn BuildOptIntField3Column()
    {
        GridViewDataTextColumn column = new GridViewDataTextColumn();
        column.EditItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildOptIntField3EditTemplate), new ExtractTemplateValuesMethod(ExtractOptIntField3EditValues));
        column.FieldName = "i_opt_int_field3";
        column.Name = "i_opt_int_field3";
        column.Visible = false;
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        column.Caption = "Opt Int Field 3";
        column.VisibleIndex = 37;
        column.Width = Unit.Pixel(130);
        BuildOptIntField3TextProperties(column.PropertiesTextEdit);
        // The filter settings and the column settings both set AutoFilterCondition to Contains;
        // the call made last sets the final value.
        BuildOptIntField3FilterSettings(column.Settings);
        BuildOptIntField3ColumnSettings(column.Settings);
        BuildOptIntField3HeaderStyle(column.HeaderStyle);
        return column;
    }

    // Optional integer field 4

    private LiteralControl BuildOptIntField4TableOpen()
    {
        // Field 4 reuses the same table-open markup, so its edit layout nests the same way as
        // fields 2 and 3.
        LiteralControl literal = new LiteralControl(TableOpenHtml);
        literal.TemplateControl = this;
        return literal;
    }

    private ListBoxColumn BuildOptIntField4ValueColumn()
    {
        ListBoxColumn column = new ListBoxColumn();
        column.Caption = "Value";
        column.FieldName = "lov_key";
        column.Name = "lov_key";
        column.Width = Unit.Pixel(100);
        return column;
    }

    private ListBoxColumn BuildOptIntField4DescriptionColumn()
    {
        ListBoxColumn column = new ListBoxColumn();
        column.Caption = "Description";
        column.FieldName = "lov_value";
        column.Name = "lov_value";
        column.Width = Unit.Pixel(200);
        return column;
    }

    /// <summary>
    /// As with field 3, the value column is added before the description so the combo's text-format
    /// indexes line up.
    /// </summary>
    private void BuildOptIntField4ComboColumns(ListBoxColumnCollection columns)
    {
        columns.Add(BuildOptIntField4ValueColumn());
        columns.Add(BuildOptIntField4DescriptionColumn());
    }
}
}
