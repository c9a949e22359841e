/*
 * Builds three grid columns in code (serial number, production date and optional field 1), each
 * with an edit-row template made of a builder and a value extractor. Each builder fills the edit
 * cell with a one-row, two-cell HTML table: the editor in the first cell and a search hyperlink in
 * the second. The extractor finds the editor again by its ID and returns its value keyed by the
 * bracketed field name. Data-binding handlers copy the current row's value into the editor only
 * while a data item is present.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;

namespace ASP {
public partial class shipping_so_entry_aspx : global::Receiving_so_entry
{
    /// <summary>
    /// Client-side handler that passes the raw browser event to ProcessKeyDown. The production date
    /// editor and column use it for KeyPress, and the optional field column uses it for KeyDown.
    /// </summary>
    private const string KeyDownScript = "function(s, e) {\r\n    ProcessKeyDown(e.htmlEvent); }";

    private GridViewDataTextColumn CreateSerialNoColumn()
    {
        GridViewDataTextColumn column = new GridViewDataTextColumn();
        // The builder creates the editor controls when the edit row is rendered, and the extractor
        // reads their values back when the row is updated.
        column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildSerialNoEditTemplate, ExtractSerialNoEditValues);
        column.FieldName = "i_serial_no";
        column.Name = "i_serial_no";
        // VisibleIndex 25, 26 and 27 place serial number, production date and optional field 1
        // side by side in that order.
        column.VisibleIndex = 25;
        column.Caption = "Serial No";
        column.Width = Unit.Pixel(130);
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        SetupSerialNoTextEdit(column.PropertiesTextEdit);
        SetupSerialNoSettings(column.Settings);
        SetupSerialNoFilterSettings(column.Settings);
        SetupSerialNoHeaderStyle(column.HeaderStyle);
        return column;
    }

    /// <summary>
    /// Opens the table and its first cell. Templates must add the start literal, editor, separator,
    /// link and end literal in that order, or the emitted markup is unbalanced.
    /// </summary>
    private LiteralControl CreateTableStartLiteral()
    {
        return new LiteralControl("\r\n<table class=\"table_fix\">\r\n    <tr>\r\n        <td>\r\n");
    }

    private LiteralControl CreateCellSeparatorLiteral()
    {
        return new LiteralControl("\r\n        </td>\r\n        <td>\r\n");
    }

    private LiteralControl CreateTableEndLiteral()
    {
        return new LiteralControl("\r\n        </td>\r\n    </tr>\r\n</table>\r\n\r\n");
    }

    /// <summary>
    /// A new instance is created for each template, since one control object cannot sit in two
    /// containers. Both templates use the same ID.
    /// </summary>
    private ASPxHyperLink CreateSoLineNoLink()
    {
        ASPxHyperLink link = new ASPxHyperLink();
        link.ID = "btn_so_line_no";
        link.EnableTheming = false;
        link.CssClass = "padding_image";
        link.EnableDefaultAppearance = false;
        link.Width = Unit.Pixel(3);
        link.Height = Unit.Pixel(3);
        link.ImageUrl = "~/images/search.png";
        ((IAttributeAccessor)link).SetAttribute("AutoPostBack", "False");
        link.EnableViewState = false;
        link.Init += btn_so_line_no_Init;
        return link;
    }

    private ASPxDateEdit CreateProductionDateEdit()
    {
        ASPxDateEdit dateEdit = new ASPxDateEdit();
        dateEdit.ID = "txt_i_production_date";
        dateEdit.Theme = "Aqua";
        dateEdit.Width = Unit.Pixel(100);
        // The client-side name matches the server ID, so scripts and the extractor's FindControl
        // both locate the editor by the same string.
        dateEdit.ClientInstanceName = "txt_i_production_date";
        dateEdit.ClientSideEvents.KeyPress = KeyDownScript;
        dateEdit.DataBinding += txt_i_production_date_DataBinding;
        dateEdit.Init += txt_production_date_Init;
        return dateEdit;
    }

    public void txt_i_production_date_DataBinding(object sender, EventArgs e)
    {
        ASPxDateEdit dateEdit = (ASPxDateEdit)sender;

        // With no current data item, Value is left untouched.
        if (Page.GetDataItem() != null)
        {
            dateEdit.Value = Eval("[i_production_date]");
        }
    }

    private void BuildProductionDateEditTemplate(Control container)
    {
        IParserAccessor parser = container;
        parser.AddParsedSubObject(CreateTableStartLiteral());
        parser.AddParsedSubObject(CreateProductionDateEdit());
        parser.AddParsedSubObject(CreateCellSeparatorLiteral());
        parser.AddParsedSubObject(CreateSoLineNoLink());
        parser.AddParsedSubObject(CreateTableEndLiteral());
    }

    public IOrderedDictionary ExtractProductionDateEditValues(Control container)
    {
        // The ID must match the one set in CreateProductionDateEdit. If they differ, FindControl
        // returns null and the dictionary comes back empty, so no production date is sent with the
        // update.
        ASPxDateEdit dateEdit = (ASPxDateEdit)container.FindControl("txt_i_production_date");
        OrderedDictionary values = new OrderedDictionary();
        if (dateEdit != null)
        {
            // The bracketed key mirrors the Eval expression used when binding.
            values["[i_production_date]"] = dateEdit.Value;
        }
        return values;
    }

    private GridViewDataDateColumn CreateProductionDateColumn()
    {
        GridViewDataDateColumn column = new GridViewDataDateColumn();
        column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildProductionDateEditTemplate, ExtractProductionDateEditValues);
        column.FieldName = "i_production_date";
        column.Name = "i_production_date";
        column.VisibleIndex = 26;
        column.Caption = "Production Date";
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        column.Settings.ShowFilterRowMenu = DefaultBoolean.True;
        column.Width = Unit.Pixel(130);

        DateEditProperties properties = column.PropertiesDateEdit;
        properties.EnableDefaultAppearance = true;
        // With typing disabled, a date can only be picked from the calendar. AllowNull lets the
        // field be cleared.
        properties.AllowUserInput = false;
        properties.EditFormat = EditFormat.Custom;
        properties.AllowNull = true;
        properties.ClientSideEvents.KeyPress = KeyDownScript;

        column.Settings.AllowDragDrop = DefaultBoolean.True;
        column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;

        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        return column;
    }

    /// <summary>
    /// Adds key and description columns to the drop-down list. The combo's ValueField and TextField
    /// point at these same lov_key and lov_value fields.
    /// </summary>
    private void FillLovColumns(ListBoxColumnCollection columns)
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

    private ASPxComboBox CreateOptField1Combo()
    {
        ASPxComboBox combo = new ASPxComboBox();
        combo.ID = "cbo_i_opt_field1";
        // Because callback mode is on, items are fetched from the server ten at a time through the
        // ItemsRequestedByFilterCondition and ItemRequestedByValue handlers instead of all being
        // rendered up front.
        combo.CallbackPageSize = 10;
        combo.ClientInstanceName = "cbo_i_opt_field1";
        combo.DisplayFormatString = "{0}";
        combo.DropDownStyle = DropDownStyle.DropDownList;
        combo.TextField = "lov_value";
        combo.DropDownWidth = Unit.Pixel(250);
        combo.EnableCallbackMode = true;
        combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
        combo.TabIndex = 1;
        // The indexes follow the Columns order, so {0} is lov_key and {1} is lov_value with no
        // separator between them. For example, key "A1" and description "Red" display as "A1Red".
        combo.TextFormatString = "{0}{1}";
        combo.Theme = "Aqua";
        combo.ValueField = "lov_key";
        combo.Width = Unit.Pixel(100);
        FillLovColumns(combo.Columns);

        combo.ClientSideEvents.KeyDown = "CboGVKeyDown";
        combo.ClientSideEvents.ValueChanged = "CboOptFieldOnValueChanged";
        // Focus runs the same client handler as a value change, so it also runs when the user
        // merely enters the box.
        combo.ClientSideEvents.GotFocus = "CboOptFieldOnValueChanged";
        combo.ClientSideEvents.EndCallback = "CboEndCallback";
        combo.ClientSideEvents.Init = "CboInit";

        combo.DataBinding += cbo_i_opt_field1_DataBinding;
        combo.ItemRequestedByValue += cbo_optional_ItemRequestedByValue;
        combo.Init += cbo_optional_Init;
        combo.ItemsRequestedByFilterCondition += cbo_optional_ItemsRequestedByFilterCondition;
        return combo;
    }

    public void cbo_i_opt_field1_DataBinding(object sender, EventArgs e)
    {
        ASPxComboBox combo = (ASPxComboBox)sender;

        // Both Value and Text are set from the same field. Convert.ToString turns a null field
        // into an empty string for Text.
        if (Page.GetDataItem() != null)
        {
            combo.Value = Eval("[i_opt_field1]");
        }
        if (Page.GetDataItem() != null)
        {
            combo.Text = Convert.ToString(Eval("[i_opt_field1]"), CultureInfo.CurrentCulture);
        }
    }

    private void BuildOptField1EditTemplate(Control container)
    {
        IParserAccessor parser = container;
        parser.AddParsedSubObject(CreateTableStartLiteral());
        parser.AddParsedSubObject(CreateOptField1Combo());
        parser.AddParsedSubObject(CreateCellSeparatorLiteral());
        parser.AddParsedSubObject(CreateSoLineNoLink());
        parser.AddParsedSubObject(CreateTableEndLiteral());
    }

    public IOrderedDictionary ExtractOptField1EditValues(Control container)
    {
        // Same ID rule as for the date editor: the lookup string must match the combo's ID.
        ASPxComboBox combo = (ASPxComboBox)container.FindControl("cbo_i_opt_field1");
        OrderedDictionary values = new OrderedDictionary();
        if (combo != null)
        {
            // The second assignment below replaces this entry, so the dictionary ends up holding
            // combo.Text, the displayed string, under "[i_opt_field1]".
            values["[i_opt_field1]"] = combo.Value;
        }
        if (combo != null)
        {
            values["[i_opt_field1]"] = combo.Text;
        }
        return values;
    }

    private GridViewDataTextColumn CreateOptField1Column()
    {
        GridViewDataTextColumn column = new GridViewDataTextColumn();
        column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildOptField1EditTemplate, ExtractOptField1EditValues);
        column.FieldName = "i_opt_field1";
        column.Name = "i_opt_field1";
        column.Caption = "Opt Field 1";
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        column.VisibleIndex = 27;
        column.Width = Unit.Pixel(130);

        // The column's own text editor, used outside the edit template, also forwards key presses
        // to ProcessKeyDown.
        column.PropertiesTextEdit.ClientSideEvents.KeyDown = KeyDownScript;

        column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;
        column.Settings.AllowDragDrop = DefaultBoolean.True;
        column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;

        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        return column;
    }
}
}
