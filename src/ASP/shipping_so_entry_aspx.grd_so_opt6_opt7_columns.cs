/*
 * Builds the two hidden grid text columns for optional fields 6 and 7. Both come from one shared
 * builder and differ only in field name, caption and position. In edit mode, each column's
 * template puts a lookup combo box and a search link side by side in a two-cell HTML table. The
 * combo takes its starting value from the row being edited. When the row is saved, the extractor
 * reads the combo's text back by the same ID the builder gave it.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DevExpress.Utils;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;

namespace ASP {
public partial class shipping_so_entry_aspx : global::Receiving_so_entry
{
    /// <summary>
    /// The three fragments are added in the order open, cell break, close, so the combo sits in the
    /// first cell and the search link in the second; changing one fragment alone leaves unbalanced
    /// table markup.
    /// </summary>
    private const string OptFieldTableOpenHtml = "\r\n<table class=\"table_fix\">\r\n<tr>\r\n<td>\r\n";
    private const string OptFieldCellBreakHtml = "\r\n</td>\r\n<td>\r\n";
    private const string OptFieldTableCloseHtml = "\r\n</td>\r\n</tr>\r\n</table>\r\n";

    private GridViewDataTextColumn BuildOptField6Column()
    {
        return BuildOptFieldColumn("i_opt_field6", "Opt Field 6", 32);
    }

    private GridViewDataTextColumn BuildOptField7Column()
    {
        return BuildOptFieldColumn("i_opt_field7", "Opt Field 7", 33);
    }

    private GridViewDataTextColumn BuildOptFieldColumn(string fieldName, string caption, int visibleIndex)
    {
        GridViewDataTextColumn column = new GridViewDataTextColumn();
        // The first delegate creates the edit controls and the second returns their values for
        // two-way binding; both capture fieldName, so each column builds and reads only its own
        // combo.
        column.EditItemTemplate = new CompiledBindableTemplateBuilder(
            container => BuildOptFieldEditTemplate(container, fieldName),
            container => ExtractOptFieldValues(container, fieldName));
        column.FieldName = fieldName;
        column.Name = fieldName;
        column.Visible = false;
        column.Caption = caption;
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        column.VisibleIndex = visibleIndex;
        column.Width = Unit.Pixel(130);
        column.PropertiesTextEdit.ClientSideEvents.KeyDown = "function(s, e) {\r\n    ProcessKeyDown(e.htmlEvent); }";
        column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;
        column.Settings.AllowDragDrop = DefaultBoolean.True;
        return column;
    }

    private void BuildOptFieldEditTemplate(Control container, string fieldName)
    {
        container.Controls.Add(BuildLiteral(OptFieldTableOpenHtml));
        container.Controls.Add(BuildOptFieldCombo(fieldName));
        container.Controls.Add(BuildLiteral(OptFieldCellBreakHtml));
        container.Controls.Add(BuildSoLineSearchLink());
        container.Controls.Add(BuildLiteral(OptFieldTableCloseHtml));
    }

    /// <summary>
    /// The key is bracketed, for example "[i_opt_field6]", matching the Eval expression in
    /// BindOptFieldCombo. If no combo with the expected ID is found, the dictionary comes back
    /// empty and nothing is written for the field. The combo's Text, not its Value, is what is
    /// stored.
    /// </summary>
    private IOrderedDictionary ExtractOptFieldValues(Control container, string fieldName)
    {
        OrderedDictionary values = new OrderedDictionary();
        ASPxComboBox combo = container.FindControl("cbo_" + fieldName) as ASPxComboBox;
        if (combo != null)
        {
            values["[" + fieldName + "]"] = combo.Text;
        }
        return values;
    }

    private LiteralControl BuildLiteral(string html)
    {
        LiteralControl literal = new LiteralControl(html);
        literal.TemplateControl = this;
        return literal;
    }

    private ASPxComboBox BuildOptFieldCombo(string fieldName)
    {
        ASPxComboBox combo = new ASPxComboBox();
        combo.TemplateControl = this;
        combo.ApplyStyleSheetSkin(this);
        // ID and client name are both, for example, "cbo_i_opt_field6"; ExtractOptFieldValues
        // relies on this exact ID through FindControl.
        combo.ID = "cbo_" + fieldName;
        combo.CallbackPageSize = 10;
        combo.ClientInstanceName = "cbo_" + fieldName;
        combo.DisplayFormatString = "{0}";
        combo.DropDownStyle = DropDownStyle.DropDownList;
        combo.TextField = "lov_value";
        combo.DropDownWidth = Unit.Pixel(250);
        combo.EnableCallbackMode = true;
        combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
        combo.TabIndex = 1;
        // "{0}{1}" joins the first and second list columns, lov_key then lov_value, with no
        // separator, so key "A" and description "Alpha" display as "AAlpha".
        combo.TextFormatString = "{0}{1}";
        combo.Theme = "Aqua";
        combo.ValueField = "lov_key";
        combo.Width = Unit.Pixel(100);
        BuildLovColumns(combo.Columns);
        combo.ClientSideEvents.KeyDown = "CboGVKeyDown";
        combo.ClientSideEvents.ValueChanged = "CboOptFieldOnValueChanged";
        // Focus runs the same client handler as a value change.
        combo.ClientSideEvents.GotFocus = "CboOptFieldOnValueChanged";
        combo.ClientSideEvents.EndCallback = "CboEndCallback";
        combo.ClientSideEvents.Init = "CboInit";
        combo.DataBinding += (sender, e) => BindOptFieldCombo((ASPxComboBox)sender, fieldName);
        combo.ItemRequestedByValue += cbo_optional_ItemRequestedByValue;
        combo.Init += cbo_optional_Init;
        combo.ItemsRequestedByFilterCondition += cbo_optional_ItemsRequestedByFilterCondition;
        return combo;
    }

    private void BindOptFieldCombo(ASPxComboBox combo, string fieldName)
    {
        // Binding happens only when there is a current data item. Value gets the raw field, while
        // Text gets its string form in the current culture.
        if (Page.GetDataItem() != null)
        {
            combo.Value = Eval("[" + fieldName + "]");
            combo.Text = Convert.ToString(Eval("[" + fieldName + "]"), CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// The order of adding matters: the key column becomes index 0 and the description index 1 in
    /// TextFormatString.
    /// </summary>
    private void BuildLovColumns(ListBoxColumnCollection columns)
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

    private ASPxHyperLink BuildSoLineSearchLink()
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
        // The link's remaining setup is done in btn_so_line_no_Init when the control initialises.
        link.Init += btn_so_line_no_Init;
        return link;
    }
}
}
