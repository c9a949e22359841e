/*
 * Builds the kitting grid's production-date and opt-field-1 columns and the pieces of an
 * opt-field-2 column, each with an edit template that lays out an editor and a search link side by
 * side in a two-cell HTML table. Each column's edit template is a CompiledBindableTemplateBuilder
 * that pairs a build method with an extract method. The build method creates the editor under a
 * fixed ID, and its DataBinding handler loads the row's value through Eval. The extract method
 * later finds the editor by that same ID and returns its value under the bracketed field name. The
 * two IDs must stay identical, or the edited value is silently dropped.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;
using System.Data.SqlClient;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;

namespace ASP
{
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler
    {
        /// <summary>
        /// Client-side handler passed to the DevExpress editors as a JavaScript function body. It
        /// calls ProcessKeyDown_kitting with the browser's raw key event. It is wired as KeyPress
        /// on the date column and as KeyDown on the text editors.
        /// </summary>
        private const string KittingKeyScript = "function(s, e) {\r\n                                                        ProcessKeyDown_kitting(e.htmlEvent); }";

        /// <summary>
        /// Opens a table, a row and the first cell. The editor is added right after it in each
        /// template.
        /// </summary>
        private const string TemplateTableStart = "\r\n                                                                                                        <table class=\"table_fix\">\r\n                                                                                                            <tr>\r\n                                                                                                                <td>\r\n                                                                                                                    ";

        /// <summary>
        /// Closes the editor's cell and opens the second cell, which holds the search link.
        /// </summary>
        private const string TemplateCellBreak = "\r\n                                                                                                                </td>\r\n                                                                                                                <td>\r\n                                                                                                                    ";

        /// <summary>
        /// Closes the second cell, the row and the table. It differs from OptFieldTableEnd only in
        /// trailing whitespace.
        /// </summary>
        private const string ProductionDateTableEnd = "\r\n                                                                                                                </td>\r\n                                                                                                            </tr>\r\n                                                                                                        </table>\r\n\r\n                                                                                                    ";

        private const string OptFieldTableEnd = "\r\n                                                                                                                </td>\r\n                                                                                                            </tr>\r\n                                                                                                        </table>\r\n\r\n\r\n\r\n                                                                                                    ";

        /// <summary>
        /// Returns a new link on every call, so each template container gets its own instance.
        /// Every link uses the ID "btn_so_line_no", which stays unique only because each template
        /// container is a separate naming container. Further setup is left to btn_so_line_no_Init
        /// when the control initialises.
        /// </summary>
        private ASPxHyperLink BuildSearchLink()
        {
            ASPxHyperLink searchLink = new ASPxHyperLink();
            searchLink.ID = "btn_so_line_no";
            searchLink.EnableTheming = false;
            searchLink.CssClass = "padding_image";
            searchLink.EnableDefaultAppearance = false;
            searchLink.Width = 3;
            searchLink.Height = 3;
            searchLink.ImageUrl = "~/images/search.png";
            searchLink.Attributes.Add("AutoPostBack", "False");
            searchLink.EnableViewState = false;
            searchLink.Init += new EventHandler(btn_so_line_no_Init);
            return searchLink;
        }

        /// <summary>
        /// ClientInstanceName equals the ID, so client script can address the editor by
        /// "txt_i_production_date". The client events are filled in by passing the editor's
        /// ClientSideEvents collection to BuildProductionDateEditClientSideEvents.
        /// </summary>
        private ASPxDateEdit BuildProductionDateEdit()
        {
            ASPxDateEdit txt_production_date = new ASPxDateEdit();
            txt_production_date.ID = "txt_i_production_date";
            txt_production_date.Theme = "Aqua";
            txt_production_date.Width = 100;
            txt_production_date.ClientInstanceName = "txt_i_production_date";
            BuildProductionDateEditClientSideEvents(txt_production_date.ClientSideEvents);
            txt_production_date.DataBinding += new EventHandler(ProductionDateEdit_DataBinding);
            txt_production_date.Init += new EventHandler(txt_production_date_Init);
            return txt_production_date;
        }

        /// <summary>
        /// Runs when the template is data-bound. It reads the current row's value only when
        /// Page.GetDataItem returns an item; otherwise the editor keeps whatever value it already
        /// had.
        /// </summary>
        public void ProductionDateEdit_DataBinding(object sender, EventArgs e)
        {
            ASPxDateEdit txt_production_date = (ASPxDateEdit)sender;
            if (this.Page.GetDataItem() != null)
                txt_production_date.Value = this.Eval("[i_production_date]");
        }

        /// <summary>
        /// The controls are added in render order: table start, date editor, cell break, search
        /// link, table end. Reordering them would break the table markup.
        /// </summary>
        private void BuildProductionDateTemplate(Control container)
        {
            // BuildProductionDateTableStart gives the TemplateTableStart literal that the opt-field
            // templates use. It must open the table that ProductionDateTableEnd
            // closes.
            container.Controls.Add(BuildProductionDateTableStart());
            container.Controls.Add(BuildProductionDateEdit());
            container.Controls.Add(new LiteralControl(TemplateCellBreak));
            container.Controls.Add(BuildSearchLink());
            container.Controls.Add(new LiteralControl(ProductionDateTableEnd));
        }

        /// <summary>
        /// Looks the editor up by the same ID that BuildProductionDateEdit assigns. If the lookup
        /// fails, the dictionary comes back empty and the grid receives no value for
        /// i_production_date. The key uses the same bracketed form as the Eval expression.
        /// </summary>
        public IOrderedDictionary ExtractProductionDateValues(Control container)
        {
            ASPxDateEdit txt_production_date = (ASPxDateEdit)container.FindControl("txt_i_production_date");
            OrderedDictionary values = new OrderedDictionary();
            if (txt_production_date != null)
                values["[i_production_date]"] = txt_production_date.Value;
            return values;
        }

        private GridViewDataDateColumn BuildProductionDateColumn()
        {
            GridViewDataDateColumn column = new GridViewDataDateColumn();
            // Pairs BuildProductionDateTemplate, which builds the editor when a row enters edit
            // mode, with ExtractProductionDateValues, which reads the edited value back.
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildProductionDateTemplate), new ExtractTemplateValuesMethod(ExtractProductionDateValues));
            column.FieldName = "i_production_date";
            column.Name = "i_production_date";
            // The two columns in this file sit at visible indexes 25 and 26, next to the kitting
            // grid's opt field 2 at 27. Changing one of these numbers moves that column relative to
            // the grid's other columns.
            column.VisibleIndex = 25;
            column.Caption = "Production Date";
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            column.Settings.ShowFilterRowMenu = DefaultBoolean.True;
            column.Width = Unit.Pixel(130);

            column.PropertiesDateEdit.EnableDefaultAppearance = true;
            // With typing disabled, a date can only be picked from the calendar. AllowNull lets
            // the value be cleared to null.
            column.PropertiesDateEdit.AllowUserInput = false;
            column.PropertiesDateEdit.EditFormat = EditFormat.Custom;
            column.PropertiesDateEdit.AllowNull = true;
            column.PropertiesDateEdit.ClientSideEvents.KeyPress = KittingKeyScript;
            column.Settings.AllowDragDrop = DefaultBoolean.True;
            column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            return column;
        }

        /// <summary>
        /// Shared by both opt-field templates. The given id becomes both the server ID and the
        /// client instance name, so the matching extract method must search for that exact string.
        /// </summary>
        private ASPxTextBox BuildOptFieldTextBox(string id)
        {
            ASPxTextBox txt_opt_field = new ASPxTextBox();
            txt_opt_field.ID = id;
            txt_opt_field.Width = 100;
            txt_opt_field.Theme = "Aqua";
            txt_opt_field.ClientInstanceName = id;
            txt_opt_field.Attributes.Add("AutoGenerateColumns", "False");
            txt_opt_field.EnableClientSideAPI = true;
            txt_opt_field.Attributes.Add("IncrementalFilteringMode", "Contains");
            txt_opt_field.ClientSideEvents.KeyDown = KittingKeyScript;
            return txt_opt_field;
        }

        /// <summary>
        /// Same guarded Eval pattern as the production-date binding, here for i_opt_field1.
        /// </summary>
        public void OptField1TextBox_DataBinding(object sender, EventArgs e)
        {
            ASPxTextBox txt_opt_field1 = (ASPxTextBox)sender;
            if (this.Page.GetDataItem() != null)
                txt_opt_field1.Value = this.Eval("[i_opt_field1]");
        }

        /// <summary>
        /// Follows the same layout as the production-date template, but builds its opening literal
        /// directly from TemplateTableStart and closes with OptFieldTableEnd.
        /// </summary>
        private void BuildOptField1Template(Control container)
        {
            container.Controls.Add(new LiteralControl(TemplateTableStart));
            ASPxTextBox txt_opt_field1 = BuildOptFieldTextBox("txt_i_opt_field1");
            txt_opt_field1.DataBinding += new EventHandler(OptField1TextBox_DataBinding);
            container.Controls.Add(txt_opt_field1);
            container.Controls.Add(new LiteralControl(TemplateCellBreak));
            container.Controls.Add(BuildSearchLink());
            container.Controls.Add(new LiteralControl(OptFieldTableEnd));
        }

        /// <summary>
        /// Finds "txt_i_opt_field1", the ID passed to BuildOptFieldTextBox in
        /// BuildOptField1Template. It returns an empty dictionary when that editor is absent.
        /// </summary>
        public IOrderedDictionary ExtractOptField1Values(Control container)
        {
            ASPxTextBox txt_opt_field1 = (ASPxTextBox)container.FindControl("txt_i_opt_field1");
            OrderedDictionary values = new OrderedDictionary();
            if (txt_opt_field1 != null)
                values["[i_opt_field1]"] = txt_opt_field1.Value;
            return values;
        }

        private GridViewDataTextColumn BuildOptField1Column()
        {
            GridViewDataTextColumn column = new GridViewDataTextColumn();
            // Binds the opt-field-1 template and extract methods as the column's edit template.
            // The column itself binds to i_opt_field1.
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildOptField1Template), new ExtractTemplateValuesMethod(ExtractOptField1Values));
            column.FieldName = "i_opt_field1";
            column.Name = "i_opt_field1";
            column.Caption = "Opt Field 1";
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            column.VisibleIndex = 26;
            column.Width = Unit.Pixel(130);
            // Sets the same key script on the column's default text editor, in addition to the one
            // on the template's text box.
            column.PropertiesTextEdit.ClientSideEvents.KeyDown = KittingKeyScript;
            column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;
            column.Settings.AllowDragDrop = DefaultBoolean.True;
            column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            return column;
        }

        /// <summary>
        /// Loads i_opt_field2 into the opt-field-2 text box, but only when a data item is
        /// available.
        /// </summary>
        public void OptField2TextBox_DataBinding(object sender, EventArgs e)
        {
            ASPxTextBox txt_opt_field2 = (ASPxTextBox)sender;
            if (this.Page.GetDataItem() != null)
                txt_opt_field2.Value = this.Eval("[i_opt_field2]");
        }

        /// <summary>
        /// Builds the opt-field-2 edit template in the same order as the opt-field-1 template,
        /// using the ID "txt_i_opt_field2".
        /// </summary>
        private void BuildOptField2Template(Control container)
        {
            container.Controls.Add(new LiteralControl(TemplateTableStart));
            ASPxTextBox txt_opt_field2 = BuildOptFieldTextBox("txt_i_opt_field2");
            txt_opt_field2.DataBinding += new EventHandler(OptField2TextBox_DataBinding);
            container.Controls.Add(txt_opt_field2);
            container.Controls.Add(new LiteralControl(TemplateCellBreak));
            container.Controls.Add(BuildSearchLink());
            container.Controls.Add(new LiteralControl(OptFieldTableEnd));
        }

        /// <summary>
        /// Returns the value of "txt_i_opt_field2" under "[i_opt_field2]", or an empty dictionary
        /// if the editor cannot be found.
        /// </summary>
        public IOrderedDictionary ExtractOptField2Values(Control container)
        {
            ASPxTextBox txt_opt_field2 = (ASPxTextBox)container.FindControl("txt_i_opt_field2");
            OrderedDictionary values = new OrderedDictionary();
            if (txt_opt_field2 != null)
                values["[i_opt_field2]"] = txt_opt_field2.Value;
            return values;
        }

        /// <summary>
        /// Applies the shared kitting key script to whichever TextBoxProperties object is passed
        /// in.
        /// </summary>
        private void BuildOptField2Properties(TextBoxProperties properties)
        {
            properties.ClientSideEvents.KeyDown = KittingKeyScript;
        }

        /// <summary>
        /// Makes the auto-filter row match rows whose value contains the typed text, rather than
        /// only those that start with it.
        /// </summary>
        private void BuildOptField2Settings(GridViewDataColumnSettings settings)
        {
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }
    }
}
