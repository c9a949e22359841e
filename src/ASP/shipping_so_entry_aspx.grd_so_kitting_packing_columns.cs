/*
 * Builds grid columns and edit templates for the kitting and packing fields of an ASPxGridView:
 * unit volume, unit weight, pack type, pack ID and location code. Each column builder makes a
 * fresh column, sets its field, caption, position and width, then configures its editor, filter
 * settings and header. For pack ID and location code, a template method builds a text box beside a
 * search-icon hyperlink. A DataBinding handler fills that text box from the current row, and an
 * extract method reads it back by control ID into a dictionary keyed by the same bracketed field
 * name. All editors here that handle key presses forward them to one client function through the
 * shared script constant.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;

namespace ASP
{
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry
    {
        /// <summary>
        /// Client-side handler text given to the DevExpress ClientSideEvents.KeyDown slots. It
        /// passes the browser event to the page's ProcessKeyDown_kitting function. The weight, pack
        /// type, pack ID and location editors all share it, so one edit changes key handling in
        /// every one of them.
        /// </summary>
        private const string KittingKeyDownScript = "function(s, e) { ProcessKeyDown_kitting(e.htmlEvent); }";

        /// <summary>
        /// Builds the Unit Volume column. The editor, filter settings and header styling are
        /// applied by the helpers it calls, in that order.
        /// </summary>
        private GridViewDataTextColumn BuildUnitVolumeColumn()
        {
            GridViewDataTextColumn column = new GridViewDataTextColumn();
            column.FieldName = "i_unit_vol";
            column.Name = "i_unit_vol";
            column.Caption = "Unit Volume";
            column.ShowInCustomizationForm = true;
            column.VisibleIndex = 17;
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            column.Width = Unit.Pixel(100);
            __BuildControl__control1064(column.PropertiesTextEdit);
            __BuildControl__control1067(column.Settings);
            __BuildControl__control1068(column.HeaderStyle);
            return column;
        }

        private GridViewDataTextColumn BuildUnitWeightColumn()
        {
            GridViewDataTextColumn column = new GridViewDataTextColumn();
            column.FieldName = "i_unit_wt";
            column.Name = "i_unit_wt";
            column.Caption = "Unit Weight";
            column.ShowInCustomizationForm = true;
            column.VisibleIndex = 18;
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            column.Width = Unit.Pixel(100);

            TextBoxProperties editor = column.PropertiesTextEdit;
            editor.Style.BackColor = Color.FromArgb(255, 239, 151);
            editor.ClientInstanceName = "txt_i_unit_wt";
            editor.ClientSideEvents.KeyDown = KittingKeyDownScript;
            // Only a client function name is given here; the browser script resolves it on each
            // key release.
            editor.ClientSideEvents.KeyUp = "checkDec";
            editor.Style.BackColor = Color.FromArgb(255, 239, 151);

            // Contains lets the filter row match the typed text anywhere in the value, not only at
            // the start.
            column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;
            column.Settings.AllowDragDrop = DefaultBoolean.True;

            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            return column;
        }

        private GridViewDataComboBoxColumn BuildPackTypeColumn()
        {
            GridViewDataComboBoxColumn column = new GridViewDataComboBoxColumn();
            column.Caption = "Pack Type";
            column.FieldName = "i_pack_type";
            column.Name = "i_pack_type";
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            column.ShowInCustomizationForm = true;
            column.VisibleIndex = 17;
            // Value and text come from the same field, so the text a user picks is the value
            // stored in i_pack_type.
            column.PropertiesComboBox.ValueField = "i_pack_type";
            column.PropertiesComboBox.TextField = "i_pack_type";
            column.Width = Unit.Pixel(80);

            ComboBoxProperties editor = column.PropertiesComboBox;
            // DropDownList stops free typing, so only listed pack types can be chosen.
            editor.DropDownStyle = DropDownStyle.DropDownList;
            // In callback mode the list is not sent with the page; items are fetched on demand
            // through the two server handlers attached below.
            editor.EnableCallbackMode = true;
            editor.EnableSynchronization = DefaultBoolean.False;
            // With a minimum length of zero, filtering requests start before any character is
            // typed.
            editor.FilterMinLength = 0;
            editor.IncrementalFilteringMode = IncrementalFilteringMode.Contains;
            editor.ClientInstanceName = "cbo_pack_type";
            editor.ClientSideEvents.KeyDown = KittingKeyDownScript;
            editor.ClientSideEvents.EndCallback = "OnEndCallback";
            editor.ClientSideEvents.Init = "PackType_ComboBoxInit";
            // Resolves the item for a value already in the row, so an existing pack type can show
            // its text without loading the whole list.
            editor.ItemRequestedByValue += new ListEditItemRequestedByValueEventHandler(pack_type_ItemRequestedByValue);
            editor.ItemsRequestedByFilterCondition += new ListEditItemsRequestedByFilterConditionEventHandler(pack_type_ItemsRequestedByFilterCondition);

            column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;
            column.Settings.AllowDragDrop = DefaultBoolean.True;

            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            return column;
        }

        private GridViewDataComboBoxColumn BuildPackIdColumn()
        {
            GridViewDataComboBoxColumn column = new GridViewDataComboBoxColumn();
            // When a row is edited, the cell is built by BuildPackIdTemplate and its value is read
            // back by ExtractPackIdValues, so this column edits through a text box with a lookup
            // icon instead of the default combo editor.
            column.EditItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod(BuildPackIdTemplate),
                new ExtractTemplateValuesMethod(ExtractPackIdValues));
            column.Caption = "Pack ID";
            column.FieldName = "i_pack_id";
            column.Name = "i_pack_id";
            column.ShowInCustomizationForm = true;
            column.VisibleIndex = 20;
            column.Width = Unit.Pixel(110);
            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;

            column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;

            column.Settings.AllowDragDrop = DefaultBoolean.True;
            column.Settings.AutoFilterCondition = AutoFilterCondition.Contains;

            ComboBoxProperties editor = column.PropertiesComboBox;
            editor.EnableSynchronization = DefaultBoolean.False;
            // StartsWith matches typed text only at the start of an item, unlike the Contains mode
            // used for pack type.
            editor.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
            editor.ClientSideEvents.KeyDown = KittingKeyDownScript;

            column.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            column.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
            return column;
        }

        private void BuildPackIdTemplate(Control container)
        {
            // The three literals open a one-row table, split it into two cells and close it. They
            // must stay in this order around the two controls, or the markup becomes unbalanced.
            container.Controls.Add(new LiteralControl("<table class=\"table_fix\"><tr><td>"));

            ASPxTextBox packIdBox = new ASPxTextBox();
            // This ID must match the FindControl lookup in ExtractPackIdValues; if only one of
            // them is renamed, the edited pack ID is silently lost on save.
            packIdBox.ID = "txt_i_pack_id";
            packIdBox.Width = Unit.Pixel(80);
            packIdBox.ClientInstanceName = "txt_i_pack_id";
            ((IAttributeAccessor)packIdBox).SetAttribute("AutoGenerateColumns", "False");
            packIdBox.Theme = "Aqua";
            // The value is filled in during data binding rather than here, because the row is only
            // known once the template is bound.
            packIdBox.DataBinding += new EventHandler(PackIdBox_DataBinding);
            container.Controls.Add(packIdBox);

            container.Controls.Add(new LiteralControl("</td><td>"));

            ASPxHyperLink packIdLookup = new ASPxHyperLink();
            packIdLookup.ID = "btn_pack_id";
            packIdLookup.EnableTheming = false;
            packIdLookup.CssClass = "padding_image";
            packIdLookup.EnableDefaultAppearance = false;
            packIdLookup.Width = Unit.Pixel(3);
            packIdLookup.Height = Unit.Pixel(3);
            packIdLookup.ImageUrl = "~/images/search.png";
            ((IAttributeAccessor)packIdLookup).SetAttribute("AutoPostBack", "False");
            // View state is off, so the hyperlink is set up again on every request through its
            // Init handler.
            packIdLookup.EnableViewState = false;
            packIdLookup.Init += new EventHandler(btn_pack_id_Init);
            container.Controls.Add(packIdLookup);

            container.Controls.Add(new LiteralControl("</td></tr></table>"));
        }

        public void PackIdBox_DataBinding(object sender, EventArgs e)
        {
            ASPxTextBox packIdBox = (ASPxTextBox)sender;
            // When the binding context carries no row object, the box is left empty instead of
            // calling Eval.
            if (Page.GetDataItem() != null)
            {
                // The bracketed expression makes DataBinder read the row through its indexer, for
                // example DataRowView["i_pack_id"], rather than through a property.
                packIdBox.Value = Eval("[i_pack_id]");
            }
        }

        public IOrderedDictionary ExtractPackIdValues(Control container)
        {
            // The "as" cast yields null if the control is missing or is not a text box; the
            // dictionary then comes back empty and no pack ID value is written for the row.
            ASPxTextBox packIdBox = container.FindControl("txt_i_pack_id") as ASPxTextBox;
            OrderedDictionary values = new OrderedDictionary();
            if (packIdBox != null)
            {
                // The key uses the same bracketed form as the Eval call, so the value read back is
                // paired with the field it was bound from.
                values["[i_pack_id]"] = packIdBox.Value;
            }
            return values;
        }

        /// <summary>
        /// Builds the location code edit cell in the same layout as the pack ID template. Unlike
        /// that template, its text box also takes the shared key-down script.
        /// </summary>
        private void BuildLocationCodeTemplate(Control container)
        {
            container.Controls.Add(new LiteralControl("<table class=\"table_fix\"><tr><td>"));

            ASPxTextBox locationBox = new ASPxTextBox();
            // Paired with the FindControl call in ExtractLocationCodeValues; both must use the
            // same ID.
            locationBox.ID = "txt_i_loc_code";
            locationBox.Width = Unit.Pixel(100);
            locationBox.ClientInstanceName = "txt_i_loc_code";
            ((IAttributeAccessor)locationBox).SetAttribute("AutoGenerateColumns", "False");
            locationBox.Theme = "Aqua";
            locationBox.ClientSideEvents.KeyDown = KittingKeyDownScript;
            locationBox.DataBinding += new EventHandler(LocationBox_DataBinding);
            container.Controls.Add(locationBox);

            container.Controls.Add(new LiteralControl("</td><td>"));

            ASPxHyperLink locationLookup = new ASPxHyperLink();
            locationLookup.ID = "btn_loc_code";
            locationLookup.EnableTheming = false;
            locationLookup.CssClass = "padding_image";
            locationLookup.EnableDefaultAppearance = false;
            locationLookup.Width = Unit.Pixel(3);
            locationLookup.Height = Unit.Pixel(3);
            locationLookup.ImageUrl = "~/images/search.png";
            ((IAttributeAccessor)locationLookup).SetAttribute("AutoPostBack", "False");
            locationLookup.EnableViewState = false;
            locationLookup.Init += new EventHandler(btn_loc_code_Init);
            container.Controls.Add(locationLookup);

            container.Controls.Add(new LiteralControl("</td></tr></table>"));
        }

        public void LocationBox_DataBinding(object sender, EventArgs e)
        {
            ASPxTextBox locationBox = (ASPxTextBox)sender;
            if (Page.GetDataItem() != null)
            {
                // Reads i_loc_code through the row indexer, and only when a data item is present.
                locationBox.Value = Eval("[i_loc_code]");
            }
        }

        public IOrderedDictionary ExtractLocationCodeValues(Control container)
        {
            // A missing or differently typed control gives an empty dictionary, so no location
            // code is written back.
            ASPxTextBox locationBox = container.FindControl("txt_i_loc_code") as ASPxTextBox;
            OrderedDictionary values = new OrderedDictionary();
            if (locationBox != null)
            {
                values["[i_loc_code]"] = locationBox.Value;
            }
            return values;
        }

        private void ConfigureLocationCodeFilter(GridViewDataColumnSettings settings)
        {
            // Sets only the filter match mode; drag and drop is left as it is.
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }

        private void ConfigureLocationCodeEditor(TextBoxProperties editor)
        {
            editor.ClientSideEvents.KeyDown = KittingKeyDownScript;
        }

        /// <summary>
        /// Sets drag and drop and the Contains filter together, the same pairing the other column
        /// builders set inline.
        /// </summary>
        private void ConfigureLocationCodeSettings(GridViewDataColumnSettings settings)
        {
            settings.AllowDragDrop = DefaultBoolean.True;
            settings.AutoFilterCondition = AutoFilterCondition.Contains;
        }

        /// <summary>
        /// Centers header text both ways, matching the header alignment set in every other column
        /// here.
        /// </summary>
        private void ConfigureLocationCodeHeader(GridViewHeaderStyle headerStyle)
        {
            headerStyle.HorizontalAlign = HorizontalAlign.Center;
            headerStyle.VerticalAlign = VerticalAlign.Middle;
        }
    }
}
