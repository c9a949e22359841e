/*
 * Builds part of a receiving order entry header in code and wires its transaction code selector to
 * browser-side script. AddOrderHeaderControls appends labels, text boxes, date pickers and the
 * combo box to a parent collection, and puts literal table markup between them so that they fall
 * into HTML table cells and rows. The factory methods apply the shared theme, width, tab order and
 * client name. The combo box's client script then switches which header fields are visible and
 * records state in the hf_menu_status hidden field for later requests.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxEditors;


partial class Receiving_so_entry : System.Web.UI.Page
{
	private const string HeaderTheme = "Aqua";

	/// <summary>
	/// Closes the current table cell and opens the next cell in the same row.
	/// </summary>
	private const string CellSeparatorMarkup = "\r\n</td>\r\n<td>\r\n";

	/// <summary>
	/// Closes the current cell and row, then opens a new row and its first cell.
	/// </summary>
	private const string RowSeparatorMarkup = "\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>\r\n";

	/// <summary>
	/// Runs in the browser when the selection changes. It writes the chosen code into the box and
	/// stores it and its default inv_status in hf_menu_status. It asks the line grid's i_inv_status
	/// editor to rebind. A WT type shows the to-warehouse field and hides the GRN field. An RTV
	/// type does the reverse. Any other type hides both and restores the saved customer and address
	/// values.
	/// </summary>
	private const string TransCodeChangedScript = @"function(s,e)
{
    var item_tran_code = s.GetSelectedItem();
    if(item_tran_code)
    {
        s.SetValue(item_tran_code.GetColumnText(""trans_code""));
        hf_menu_status.Set('tran_code',s.GetText());
        glsoLine.GetEditor('i_inv_status').PerformCallback('rebind');
        hf_menu_status.Set('def_inv_status', item_tran_code.GetColumnText(""inv_status""));
        if (item_tran_code.GetColumnText(""trans_type"")=='WT')
        {
            lbl_to_whs_code.SetVisible(true);
            cbo_to_whs_code.SetVisible(true);
            cbo_to_whs_code.SetText('');
            hf_menu_status.Set('to_whs','true');

            lbl_grn_no.SetVisible(false);
            cbo_grn_no.SetVisible(false);
            cbo_grn_no.SetText('');
            hf_menu_status.Set('VisInv_grn_no','false');
            img_do_detail_list.SetVisible(false);

            if(!hf_menu_status.Get('cust_code_disable_whs_transf'))
            {
                glCustCode.SetText('');
                glCustCode.SetEnabled(hf_menu_status.Get('cust_code_disable_whs_transf'));
                img_new_cust.SetEnabled(glCustCode.GetEnabled());
                txt_CustName.SetText('');
                cbo_add.SetValue('');
                txt_address_1.SetText('');
                txt_address_2.SetText('');
                txt_address_3.SetText('');
                txt_zip_code.SetText('');
                cbo_delivery_route.SetText('');
                cbo_delivery_zone.SetText('');
            }
        }
        else if (item_tran_code.GetColumnText(""trans_type"")=='RTV')
        {
            lbl_grn_no.SetVisible(true);
            cbo_grn_no.SetVisible(true);
            cbo_grn_no.SetText('');
            hf_menu_status.Set('VisInv_grn_no','true');
            img_do_detail_list.SetVisible(true);

            lbl_to_whs_code.SetVisible(false);
            cbo_to_whs_code.SetVisible(false);
            cbo_to_whs_code.SetText('');
            hf_menu_status.Set('to_whs','false');
        }
        else
        {
            if(!hf_menu_status.Get('cust_code_disable_whs_transf'))
            {
                glCustCode.SetEnabled(true);
                img_new_cust.SetEnabled(true);
                glCustCode.SetText(hf_menu_status.Get('cust_code_wt'));
                txt_CustName.SetText(hf_menu_status.Get('cust_name'));
                cbo_add.SetValue(hf_menu_status.Get('address_no'));
                txt_address_1.SetText(hf_menu_status.Get('address1'));
                txt_address_2.SetText(hf_menu_status.Get('address2'));
                txt_address_3.SetText(hf_menu_status.Get('address3'));
                txt_zip_code.SetText(hf_menu_status.Get('zipcode'));
                cbo_delivery_route.SetText(hf_menu_status.Get('delivery_route'));
                cbo_delivery_zone.SetText(hf_menu_status.Get('delivery_zone'));
            }
            lbl_to_whs_code.SetVisible(false);
            cbo_to_whs_code.SetVisible(false);
            cbo_to_whs_code.SetText('');
            hf_menu_status.Set('to_whs','false');

            cbo_grn_no.SetText('');
            lbl_grn_no.SetVisible(false);
            cbo_grn_no.SetVisible(false);
            hf_menu_status.Set('VisInv_grn_no','false');
            img_do_detail_list.SetVisible(false);
        }
    }
}";

	/// <summary>
	/// Assumes the parent is already inside an open td, because the first control is followed by a
	/// row break. It leaves a new td open after the Delivery Zone label, so the surrounding markup
	/// must close it. Adding or removing a control without its separator shifts every later cell.
	/// Each created control is also kept in a page field so that later code can reach it.
	/// </summary>
	protected void AddOrderHeaderControls(ControlCollection parent)
	{
		// The server ID and client name are the same here. The required date picker further down
		// uses a different client name, dtp_req_del_date.
		dtp_delivery_date = CreateHeaderDateEdit("dtp_delivery_date", "dtp_delivery_date", 6);
		parent.Add(dtp_delivery_date);
		parent.Add(new LiteralControl(RowSeparatorMarkup));

		lbl_order_ref = CreateHeaderLabel("lbl_order_ref", "Order Ref");
		parent.Add(lbl_order_ref);
		parent.Add(new LiteralControl(CellSeparatorMarkup));

		txt_order_ref = CreateHeaderTextBox("txt_order_ref", 10);
		parent.Add(txt_order_ref);
		parent.Add(new LiteralControl(CellSeparatorMarkup));

		lbl_address_1 = CreateHeaderLabel("lbl_address_1", "Address 1");
		parent.Add(lbl_address_1);
		parent.Add(new LiteralControl(CellSeparatorMarkup));

		txt_address_1 = CreateHeaderTextBox("txt_address_1", 11);
		parent.Add(txt_address_1);
		parent.Add(new LiteralControl(CellSeparatorMarkup));

		lbl_req_delivery_date = CreateHeaderLabel("lbl_req_delivery_date", "Req Delivery Date");
		parent.Add(lbl_req_delivery_date);
		parent.Add(new LiteralControl(CellSeparatorMarkup));

		// Its tab index of 9 falls between the address 1 box (11) and the Trans Code box (13), so
		// tab order does not follow the order of creation.
		dtp_req_delivery_date = CreateHeaderDateEdit("dtp_req_delivery_date", "dtp_req_del_date", 9);
		parent.Add(dtp_req_delivery_date);
		parent.Add(new LiteralControl(RowSeparatorMarkup));

		lbl_trans_code = CreateHeaderLabel("lbl_trans_code", "Trans Code");
		parent.Add(lbl_trans_code);
		parent.Add(new LiteralControl(CellSeparatorMarkup));

		cbo_tran_code = CreateTransCodeComboBox();
		parent.Add(cbo_tran_code);
		parent.Add(new LiteralControl(CellSeparatorMarkup));

		lbl_address_2 = CreateHeaderLabel("lbl_address_2", "Address 2");
		lbl_address_2.ReadOnly = true;
		parent.Add(lbl_address_2);
		parent.Add(new LiteralControl(CellSeparatorMarkup));

		txt_address_2 = CreateHeaderTextBox("txt_address_2", 14);
		parent.Add(txt_address_2);
		parent.Add(new LiteralControl(CellSeparatorMarkup));

		lbl_delivery_Zone = CreateHeaderLabel("lbl_delivery_Zone", "Delivery Zone");
		parent.Add(lbl_delivery_Zone);
		parent.Add(new LiteralControl(CellSeparatorMarkup));
	}

	private static ASPxLabel CreateHeaderLabel(string id, string text)
	{
		ASPxLabel label = new ASPxLabel();
		label.ID = id;
		label.Text = text;
		label.Theme = HeaderTheme;
		return label;
	}

	/// <summary>
	/// The client instance name is set to the ID, so browser script can address the box by that
	/// name, as the trans code script does with txt_address_1.
	/// </summary>
	private static ASPxTextBox CreateHeaderTextBox(string id, short tabIndex)
	{
		ASPxTextBox textBox = new ASPxTextBox();
		textBox.ID = id;
		textBox.Theme = HeaderTheme;
		textBox.Width = Unit.Pixel(150);
		textBox.TabIndex = tabIndex;
		textBox.ClientInstanceName = id;
		return textBox;
	}

	private static ASPxDateEdit CreateHeaderDateEdit(string id, string clientName, short tabIndex)
	{
		ASPxDateEdit dateEdit = new ASPxDateEdit();
		dateEdit.ID = id;
		dateEdit.Theme = HeaderTheme;
		dateEdit.Width = Unit.Pixel(150);
		dateEdit.TabIndex = tabIndex;
		dateEdit.ClientInstanceName = clientName;
		return dateEdit;
	}

	private static ListBoxColumn CreateListColumn(string fieldName, string name, string caption, Unit width)
	{
		ListBoxColumn column = new ListBoxColumn();
		column.FieldName = fieldName;
		column.Name = name;
		column.Caption = caption;
		column.Width = width;
		return column;
	}

	/// <summary>
	/// The list style allows only listed codes to be chosen. Callback mode loads items from the
	/// page's sql_trans_code data source on demand.
	/// </summary>
	private static ASPxComboBox CreateTransCodeComboBox()
	{
		ASPxComboBox comboBox = new ASPxComboBox();
		comboBox.ID = "cbo_tran_code";
		comboBox.Width = Unit.Pixel(150);
		comboBox.DropDownWidth = Unit.Pixel(550);
		comboBox.DropDownStyle = DropDownStyle.DropDownList;
		comboBox.ClientInstanceName = "cbo_tran_code";
		comboBox.TabIndex = 13;
		// With {0}, the closed box shows only the first column, the code, and not the description
		// or status.
		comboBox.TextFormatString = "{0}";
		comboBox.DisplayFormatString = "{0}";
		comboBox.DataSourceID = "sql_trans_code";
		comboBox.EnableCallbackMode = true;
		comboBox.TextField = "trans_code";
		comboBox.ValueField = "trans_code";
		comboBox.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
		comboBox.Theme = HeaderTheme;

		// The client script reads these columns through GetColumnText as trans_code, inv_status
		// and trans_type, so renaming their field names would break that script.
		comboBox.Columns.Add(CreateListColumn("trans_code", "Code", "Code", Unit.Pixel(100)));
		comboBox.Columns.Add(CreateListColumn("description", "Description", "Description", Unit.Pixel(150)));
		comboBox.Columns.Add(CreateListColumn("inv_status", "Inv Status", "Status", Unit.Pixel(150)));
		// A zero width keeps trans_type out of view in the dropdown while its value stays readable
		// by the script, which uses it to choose between the WT, RTV and other branches.
		comboBox.Columns.Add(CreateListColumn("trans_type", "trans_type", "type", Unit.Percentage(0)));

		comboBox.ClientSideEvents.SelectedIndexChanged = TransCodeChangedScript;
		return comboBox;
	}
}
