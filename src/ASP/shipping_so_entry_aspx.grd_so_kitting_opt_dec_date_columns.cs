/*
 * Builds hidden DevExpress grid columns for two optional decimal fields and two optional date
 * fields, each with a field name, caption, fixed visible index, width and centered header. For
 * edit mode, a column gets a CompiledBindableTemplateBuilder that pairs two methods: a build
 * method that lays out a one-row table holding an editor and a search link, and an extract method
 * that finds the editor by ID and returns its value. That value goes into an ordered dictionary
 * keyed by the bracketed field name. Editors load their starting value in a DataBinding handler
 * through Eval, but only when the page has a current data item. The IDs set in the Create methods
 * must match the IDs the extract methods look up, or edited values are silently dropped.
 */
using System;
using System.Drawing.Imaging;
using System.Collections.Specialized;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using DevExpress.Utils;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;
using System.IO.Ports;
namespace ASP {
public partial class shipping_so_entry_aspx : global::Receiving_so_entry
{
    /// <summary>
    /// Opening markup shared by the edit templates; the control added right after this literal ends
    /// up inside the first table cell.
    /// </summary>
    private const string EditTableOpenHtml = "\r\n                                                                                                        <table class=\"table_fix\">\r\n                                                                                                            <tr>\r\n                                                                                                                <td>\r\n                                                                                                                    ";
    /// <summary>
    /// Closes the editor's cell and opens the second cell, which holds the search link added next.
    /// </summary>
    private const string EditTableSeparatorHtml = "\r\n                                                                                                                </td>\r\n                                                                                                                <td>\r\n                                                                                                                    ";

    /// <summary>
    /// Builds the first optional decimal column at index 32; its edit template comes from
    /// __BuildControl__control1227 and __ExtractValues__control1227, and its editor, settings and
    /// header are passed to the __BuildControl__control methods instead of the shared helpers
    /// below.
    /// </summary>
    private GridViewDataTextColumn CreateOptDecField1Column()
    {
        GridViewDataTextColumn column = new GridViewDataTextColumn();
        column.EditItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control1227, __ExtractValues__control1227);
        column.FieldName = "i_opt_dec_field1";
        column.Name = "i_opt_dec_field1";
        // Starts hidden; VisibleIndex only fixes the column's position once it is shown.
        column.Visible = false;
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        column.Caption = "Opt Dec Field 1";
        column.VisibleIndex = 32;
        column.Width = Unit.Pixel(150);
        __BuildControl__control1234(column.PropertiesTextEdit);
        __BuildControl__control1236(column.Settings);
        __BuildControl__control1237(column.Settings);
        __BuildControl__control1238(column.HeaderStyle);
        return column;
    }

    /// <summary>
    /// Creates the second decimal field's editor; a new instance is made each time the template is
    /// instantiated.
    /// </summary>
    private ASPxTextBox CreateOptDecField2TextBox()
    {
        ASPxTextBox textBox = new ASPxTextBox();
        textBox.ApplyStyleSheetSkin(this);
        textBox.ID = "txt_i_opt_dec_field2";
        textBox.Width = Unit.Pixel(120);
        // ClientInstanceName equals the ID, so client script and the server-side FindControl
        // lookup use the same name.
        textBox.ClientInstanceName = "txt_i_opt_dec_field2";
        ((IAttributeAccessor)textBox).SetAttribute("AutoGenerateColumns", "False");
        textBox.Theme = "Aqua";
        textBox.EnableClientSideAPI = true;
        ((IAttributeAccessor)textBox).SetAttribute("IncrementalFilteringMode", "Contains");
        // Each key down in the editor goes to the page script ProcessKeyDown_kitting with the raw
        // browser event.
        textBox.ClientSideEvents.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        textBox.DataBinding += OptDecField2TextBox_DataBinding;
        return textBox;
    }

    /// <summary>
    /// Runs when the template binds; if the current data item is null, Eval is skipped and Value
    /// stays as it was.
    /// </summary>
    public void OptDecField2TextBox_DataBinding(object sender, EventArgs e)
    {
        ASPxTextBox textBox = (ASPxTextBox)sender;
        if (Page.GetDataItem() != null)
        {
            // The bracketed key matches the one ExtractOptDecField2Values writes, so the read and
            // the write-back refer to the same field.
            textBox.Value = Eval("[i_opt_dec_field2]");
        }
    }

    /// <summary>
    /// Creates the small search-image link placed beside an editor; each template calls this
    /// separately, so each container gets its own btn_so_line_no instance.
    /// </summary>
    private ASPxHyperLink CreateLineNoSearchLink()
    {
        ASPxHyperLink link = new ASPxHyperLink();
        link.ApplyStyleSheetSkin(this);
        link.ID = "btn_so_line_no";
        link.EnableTheming = false;
        link.CssClass = "padding_image";
        link.EnableDefaultAppearance = false;
        link.Width = Unit.Pixel(3);
        link.Height = Unit.Pixel(3);
        link.ImageUrl = "~/images/search.png";
        ((IAttributeAccessor)link).SetAttribute("AutoPostBack", "False");
        link.EnableViewState = false;
        // Attaches the page's btn_so_line_no_Init handler, which runs when the link initializes.
        link.Init += btn_so_line_no_Init;
        return link;
    }

    /// <summary>
    /// Adds controls in markup order: the table opening, the text box in the first cell, the
    /// separator, the link in the second cell, then the closing tags. Reordering these calls would
    /// put controls outside their cells.
    /// </summary>
    private void BuildOptDecField2EditTemplate(Control container)
    {
        container.Controls.Add(new LiteralControl(EditTableOpenHtml));
        container.Controls.Add(CreateOptDecField2TextBox());
        container.Controls.Add(new LiteralControl(EditTableSeparatorHtml));
        container.Controls.Add(CreateLineNoSearchLink());
        container.Controls.Add(new LiteralControl("\r\n                                                                                                                </td>\r\n                                                                                                            </tr>\r\n                                                                                                        </table>\r\n\r\n                                                                                                    "));
    }

    /// <summary>
    /// The grid calls this to read the edited value back. If no text box is found, it returns an
    /// empty dictionary and writes no value for the field. For example, an editor holding "12.5"
    /// yields a single entry "[i_opt_dec_field2]" with the value "12.5".
    /// </summary>
    public IOrderedDictionary ExtractOptDecField2Values(Control container)
    {
        ASPxTextBox textBox = (ASPxTextBox)container.FindControl("txt_i_opt_dec_field2");
        OrderedDictionary values = new OrderedDictionary();
        if (textBox != null)
        {
            values["[i_opt_dec_field2]"] = textBox.Value;
        }
        return values;
    }

    /// <summary>
    /// Makes the column's filter row match rows that contain the typed text anywhere, rather than
    /// only at the start.
    /// </summary>
    private static void ApplyContainsFilter(GridViewDataColumnSettings settings)
    {
        settings.AutoFilterCondition = AutoFilterCondition.Contains;
    }

    /// <summary>
    /// Lets users drag the column header and sets the Contains filter condition.
    /// </summary>
    private static void ApplyDragDropSettings(GridViewDataColumnSettings settings)
    {
        settings.AllowDragDrop = DefaultBoolean.True;
        settings.AutoFilterCondition = AutoFilterCondition.Contains;
    }

    /// <summary>
    /// Centers header text both horizontally and vertically.
    /// </summary>
    private static void ApplyCenteredHeader(GridViewHeaderStyle headerStyle)
    {
        headerStyle.HorizontalAlign = HorizontalAlign.Center;
        headerStyle.VerticalAlign = VerticalAlign.Middle;
    }

    /// <summary>
    /// Builds the second decimal column at index 33 using the table template above. Its inline
    /// editor sends key down to ProcessKeyDown_kitting and calls the page function checkDec on key
    /// up.
    /// </summary>
    private GridViewDataTextColumn CreateOptDecField2Column()
    {
        GridViewDataTextColumn column = new GridViewDataTextColumn();
        column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildOptDecField2EditTemplate, ExtractOptDecField2Values);
        column.FieldName = "i_opt_dec_field2";
        column.Name = "i_opt_dec_field2";
        column.Visible = false;
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        column.Caption = "Opt Dec Field 2";
        column.VisibleIndex = 33;
        column.Width = Unit.Pixel(150);
        column.PropertiesTextEdit.ClientSideEvents.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        column.PropertiesTextEdit.ClientSideEvents.KeyUp = "checkDec";
        ApplyContainsFilter(column.Settings);
        ApplyDragDropSettings(column.Settings);
        ApplyCenteredHeader(column.HeaderStyle);
        return column;
    }

    /// <summary>
    /// Creates the first date field's editor; Eval fills it when binding, and the page's Init
    /// handler runs when it initializes.
    /// </summary>
    private ASPxDateEdit CreateOptDateField1DateEdit()
    {
        ASPxDateEdit dateEdit = new ASPxDateEdit();
        dateEdit.ApplyStyleSheetSkin(this);
        dateEdit.ID = "txt_i_opt_date_field1";
        dateEdit.Width = Unit.Pixel(120);
        dateEdit.EnableClientSideAPI = true;
        dateEdit.ClientInstanceName = "txt_i_opt_date_field1";
        dateEdit.Theme = "Aqua";
        // Date editors hook KeyPress rather than the KeyDown the text box uses, and pass the
        // browser event the same way.
        dateEdit.ClientSideEvents.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        dateEdit.DataBinding += OptDateField1DateEdit_DataBinding;
        dateEdit.Init += txt_opt_date_field1_Init;
        return dateEdit;
    }

    /// <summary>
    /// Same null-item guard as the decimal binder; without a data item, the date editor keeps its
    /// current value.
    /// </summary>
    public void OptDateField1DateEdit_DataBinding(object sender, EventArgs e)
    {
        ASPxDateEdit dateEdit = (ASPxDateEdit)sender;
        if (Page.GetDataItem() != null)
        {
            dateEdit.Value = Eval("[i_opt_date_field1]");
        }
    }

    /// <summary>
    /// Same layout as the decimal template, with the date editor in the first cell and a fresh
    /// search link in the second.
    /// </summary>
    private void BuildOptDateField1EditTemplate(Control container)
    {
        container.Controls.Add(new LiteralControl(EditTableOpenHtml));
        container.Controls.Add(CreateOptDateField1DateEdit());
        container.Controls.Add(new LiteralControl(EditTableSeparatorHtml));
        container.Controls.Add(CreateLineNoSearchLink());
        container.Controls.Add(new LiteralControl("\r\n                                                                                                                </td>\r\n                                                                                                            </tr>\r\n                                                                                                        </table>\r\n                                                                                                    "));
    }

    /// <summary>
    /// Reads the date editor's Value back under "[i_opt_date_field1]"; returns an empty dictionary
    /// if the editor is not found.
    /// </summary>
    public IOrderedDictionary ExtractOptDateField1Values(Control container)
    {
        ASPxDateEdit dateEdit = (ASPxDateEdit)container.FindControl("txt_i_opt_date_field1");
        OrderedDictionary values = new OrderedDictionary();
        if (dateEdit != null)
        {
            values["[i_opt_date_field1]"] = dateEdit.Value;
        }
        return values;
    }

    /// <summary>
    /// Date column at index 34; its filter, drag and header settings come from the same helpers as
    /// the decimal column.
    /// </summary>
    private GridViewDataDateColumn CreateOptDateField1Column()
    {
        GridViewDataDateColumn column = new GridViewDataDateColumn();
        column.EditItemTemplate = new CompiledBindableTemplateBuilder(BuildOptDateField1EditTemplate, ExtractOptDateField1Values);
        column.FieldName = "i_opt_date_field1";
        column.Name = "i_opt_date_field1";
        column.Visible = false;
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        column.VisibleIndex = 34;
        column.Caption = "Opt Date Field 1";
        column.Width = Unit.Pixel(150);
        column.PropertiesDateEdit.ClientSideEvents.KeyPress = "function(s, e) {\r\n                                                            ProcessKeyDown_kitting(e.htmlEvent); }";
        ApplyContainsFilter(column.Settings);
        ApplyDragDropSettings(column.Settings);
        ApplyCenteredHeader(column.HeaderStyle);
        return column;
    }

    /// <summary>
    /// Creates the second date field's editor with its own ID, client name, DataBinding handler and
    /// txt_opt_date_field2_Init handler.
    /// </summary>
    private ASPxDateEdit CreateOptDateField2DateEdit()
    {
        ASPxDateEdit dateEdit = new ASPxDateEdit();
        dateEdit.ApplyStyleSheetSkin(this);
        dateEdit.ID = "txt_i_opt_date_field2";
        dateEdit.EnableClientSideAPI = true;
        dateEdit.Width = Unit.Pixel(120);
        dateEdit.ClientInstanceName = "txt_i_opt_date_field2";
        dateEdit.Theme = "Aqua";
        dateEdit.ClientSideEvents.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";
        dateEdit.DataBinding += OptDateField2DateEdit_DataBinding;
        dateEdit.Init += txt_opt_date_field2_Init;
        return dateEdit;
    }

    /// <summary>
    /// Loads "[i_opt_date_field2]" into the editor only when a current data item exists.
    /// </summary>
    public void OptDateField2DateEdit_DataBinding(object sender, EventArgs e)
    {
        ASPxDateEdit dateEdit = (ASPxDateEdit)sender;
        if (Page.GetDataItem() != null)
        {
            dateEdit.Value = Eval("[i_opt_date_field2]");
        }
    }
}
}
