/*
 * Saves a sales order header from the page's editors, sets date formats on header editors and grid
 * columns, picks status icons for order lines, stores an uploaded document against the order, and
 * looks up a cancel setting by transaction code. The header save parses dates with the session
 * value date_format_desc. SetDateFormatHeader gives the editors that same pattern, so typed dates
 * parse back cleanly. Results reach the browser through JSProperties on the callback panel and
 * upload control, and through flags in the hf_menu_status hidden field. The header save and the
 * upload each replace the so and so_data fields with new instances, and the fields add_info,
 * msgNum and bsuccess carry results back from so_data by reference.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;
using System.Data;
using DevExpress.Web.ASPxCallbackPanel;
using DevExpress.Web.ASPxTabControl;
using DevExpress.Web.ASPxUploadControl;
using DevExpress.Web.ASPxHiddenField;


public partial class Receiving_so_entry : System.Web.UI.Page
{
    /// <summary>
    /// Builds an so object from the header editors and passes it to so_data.So_Save, along with the
    /// load time and tm_order_id from hf_so_entry. On success it writes the order number back and
    /// shows message 169 for a new order or 171 for an existing one. It then moves the line grid to
    /// a new row. The session keys date_format_desc, username, group_id and language must all be
    /// set, because ToString on a missing one throws.
    /// </summary>
    private void save_soheader()
    {
        CheckSessionValue();
        bool saved = false;
        ret_message = "";
        add_info = "";
        try
        {
            // The hidden field must hold the load time in exactly this pattern under invariant
            // culture, or ParseExact throws a FormatException, which the catch below passes on.
            DateTime load_date = DateTime.ParseExact(hf_so_entry.Get("load_date").ToString(), "MM/dd/yyyy hh:mm:ss.sss tt", System.Globalization.CultureInfo.InvariantCulture);
            so = new so();
            so_data = new so_data();

            date_format_value = Session["date_format_desc"].ToString();
            
            so.i_owner_code = cbo_owner_code.Text;
            so.i_whs_code = cbo_whs_code.Text;
            // An empty order box sends "-1". In that same empty-box case, the number that So_Save
            // returns is later written into the box.
            so.io_order_no = cbo_order_no.Text == "" ? "-1" : cbo_order_no.Text;
            so.i_order_ref = txt_order_ref.Text;
            so.i_cust_code = cbo_cust_code.Text;
            so.i_cust_name = txt_cust_name.Text;
            so.i_address_no = cbo_address_no.Text;
            // An empty date becomes today's date, formatted and parsed again with the session
            // pattern so it keeps no time of day; with dd/MM/yyyy, today becomes a midnight value.
            // A typed date must match the pattern exactly.
            so.i_order_date = dtp_order_date.Text == "" ? DateTime.ParseExact(DateTime.Now.Date.ToString(date_format_value), date_format_value, System.Globalization.CultureInfo.InvariantCulture) : DateTime.ParseExact(dtp_order_date.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
            so.i_delivery_date = dtp_delivery_date.Text == "" ? DateTime.ParseExact(DateTime.Now.Date.ToString(date_format_value), date_format_value, System.Globalization.CultureInfo.InvariantCulture) : DateTime.ParseExact(dtp_delivery_date.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
            so.i_req_delivery_date = dtp_req_delivery_date.Text == "" ? DateTime.ParseExact(DateTime.Now.Date.ToString(date_format_value), date_format_value, System.Globalization.CultureInfo.InvariantCulture) : DateTime.ParseExact(dtp_req_delivery_date.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
            so.i_remarks1 = txt_remark_1.Text == "" ? "" : txt_remark_1.Text;
            so.i_remarks2 = txt_remark_2.Text == "" ? "" : txt_remark_2.Text;
            so.i_allocate_qty = chk_allocate_qty.Checked;
            so.i_allocate_type = cbo_alloc_type.Text == "" ? "" : cbo_alloc_type.Text;
            so.i_to_whs_code = cbo_to_whs_code.Text;
            so.i_to_loc_code = cbo_loc_type.Value == null ? cbo_loc_type.Text : cbo_loc_type.Text;
            so.i_zip_code = txt_zip_code.Text == "" ? "" : txt_zip_code.Text;
            so.i_address_1 = txt_address_1.Text == "" ? "" : txt_address_1.Text;
            so.i_address_2 = txt_address_2.Text == "" ? "" : txt_address_2.Text;
            so.i_address_3 = txt_address_3.Text == "" ? "" : txt_address_3.Text;
            so.i_delivery_city = txt_delivery_city.Text == "" ? "" : txt_delivery_city.Text;
            so.i_delivery_route = cbo_delivery_route.Text == "" ? "" : cbo_delivery_route.Text;
            so.i_delivery_zone = cbo_delivery_zone.Text == "" ? "" : cbo_delivery_zone.Text;
            so.entry_type = "M"; // Set to "M" only  
            so.i_trans_code = cbo_tran_code.Text == "" ? "" : cbo_tran_code.Text;
            // The first four extra fields go through saveAoptMultiLine with both the combo text
            // and the memo text; fields 5 and 6 take only the combo text.
            so.i_aopt_field1 = saveAoptMultiLine("aopt_field1", cbo_aopt_field1.Text, memo_aopt_field1.Text);
            so.i_aopt_field2 = saveAoptMultiLine("aopt_field2", cbo_aopt_field2.Text, memo_aopt_field2.Text);
            so.i_aopt_field3 = saveAoptMultiLine("aopt_field3", cbo_aopt_field3.Text, memo_aopt_field3.Text);
            so.i_aopt_field4 = saveAoptMultiLine("aopt_field4", cbo_aopt_field4.Text, memo_aopt_field4.Text);
            so.i_aopt_field5 = cbo_aopt_field5.Text;
            so.i_aopt_field6 = cbo_aopt_field6.Text;
            // An empty hidden value gives 0; any other value must be an integer string, or Convert
            // throws.
            int tm_order_id = Convert.ToInt32(Convert.ToString(hf_so_entry.Get("tm_order_id")) == "" ? "0" : hf_so_entry.Get("tm_order_id"));

            // Each optional numeric and date field below is set to null when its box is empty, so
            // the order leaves it unset rather than zero. Non-empty text must parse, or the save
            // throws.
            if (cbo_aopt_dec_field1.Text != "")
            {
                so.i_aopt_dec_field1 = Convert.ToDecimal(cbo_aopt_dec_field1.Text == "" ? "0" : cbo_aopt_dec_field1.Text);
            }
            else
            {
                so.i_aopt_dec_field1 = null;
            }

            if (cbo_aopt_dec_field2.Text != "")
            {
                so.i_aopt_dec_field2 = Convert.ToDecimal(cbo_aopt_dec_field2.Text == "" ? "0" : cbo_aopt_dec_field2.Text);
            }
            else
            {
                so.i_aopt_dec_field2 = null;
            }

            if (cbo_aopt_int_field1.Text != "")
            {
                so.i_aopt_int_field1 = Convert.ToInt32(cbo_aopt_int_field1.Text == "" ? "0" : cbo_aopt_int_field1.Text);
            }
            else
            {
                so.i_aopt_int_field1 = null;
            }

            if (cbo_aopt_int_field2.Text != "")
            {
                so.i_aopt_int_field2 = Convert.ToInt32(cbo_aopt_int_field2.Text == "" ? "0" : cbo_aopt_int_field2.Text);
            }
            else
            {
                so.i_aopt_int_field2 = null;
            }

            if (dtp_aopt_date1.Text != "")
            {
                // Unlike the other dates, this field carries a time, so it is parsed with the
                // session pattern plus " hh:mm tt", which is the same pattern SetDateFormatHeader
                // gives its editor.
                so.i_aopt_date_field1 = DateTime.ParseExact(dtp_aopt_date1.Text, date_format_value + " hh:mm tt", System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                so.i_aopt_date_field1 = null;
            }

            if (dtp_aopt_date2.Text != "")
            {
                so.i_aopt_date_field2 = DateTime.ParseExact(dtp_aopt_date2.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                so.i_aopt_date_field2 = null;
            }

            if (dtp_back_date.Text != "")
            {
                so.i_back_date = DateTime.ParseExact(dtp_back_date.Text, date_format_value, System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                so.i_back_date = null;
            }

            so.i_user = Session["username"].ToString();
            so.i_delivery_type = cbo_delivery_type.Text;
            so.i_group_id = Session["group_id"].ToString();
            so.i_cust_po = txt_cust_po.Text;
            // Combo boxes read through Value send an empty string when nothing is selected.
            so.i_pref_del_time_slot = cbo_del_time_slot.Value == null ? "" : cbo_del_time_slot.Value.ToString();
            so.i_courier_code = cbo_courier_code.Value == null ? "" : cbo_courier_code.Value.ToString();
            so.i_destination_country = cbo_delivery_country.Value == null ? "" : cbo_delivery_country.Value.ToString();
            so.sys_language = Session["language"].ToString();
            so.i_onhold_header = chk_onhold.Checked;
            so.i_pack_before_ship = chk_pack_before_ship.Checked;
            so.i_grn_no = cbo_grn_no.Text;
            so.i_order_priority = cbo_order_priority.Value == null ? "" : cbo_order_priority.Value.ToString();

            // The on-hold and pack-before-ship choices are copied to the menu hidden field so the
            // browser sees the state that was just saved.
            hf_menu_status.Set("on_hold_header", chk_onhold.Checked);
            hf_menu_status.Set("pack_before_ship", chk_pack_before_ship.Checked);


            // ret_message holds two kinds of value. When saved is true it is the order number;
            // when it is false it is the message number shown to the user, with add_info as the
            // detail.
            ret_message = so_data.So_Save(so, load_date, tm_order_id, ref saved, ref add_info);
            if (saved == true)
            {
                // Records in ViewState that the last action on the page was a save.
                ViewState["save_function"] = "save";
                if (cbo_order_no.Text == "")
                {
                    cbo_order_no.Text = ret_message;
                    Show_Error(grd_so, "169", "~/images/ok-icon.png", "Order No [" + ret_message + "]");
                }
                else
                {
                    Show_Error(grd_so, "171", "~/images/ok-icon.png", "Order No [" + ret_message + "]");
                }

                // The open grid edit is committed before a blank line row is opened, and the
                // command column is then reloaded for the new row.
                grd_so.UpdateEdit();
                grd_so.AddNewRow();
                Load_Command_Col_CallBack();

                chk_allocate_qty.Checked = false;
                // cpSoValue hands the saved order number to client script.
                callback_panel.JSProperties["cpSoValue"] = ret_message;
            }
            else
            {
                // On failure, ret_message is the message number and add_info its detail.
                Show_Error(grd_so, ret_message, "~/images/error_button.png", "Add Info [ " + add_info + " ]");
            }
            // The callback status is sent whether or not the save succeeded.
            callback_panel.JSProperties["cpCallBack_status"] = "Save";
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Applies the session pattern to each date-only header editor and fills the order, delivery
    /// and requested delivery dates with today, so a new order starts with dates that save_soheader
    /// can parse back.
    /// </summary>
    private void SetDateFormatHeader()  // Display date format as per session setting
    {
        date_format_value = Session["date_format_desc"].ToString();

        dtp_order_date.EditFormatString = dtp_order_date.DisplayFormatString = dtp_delivery_date.EditFormatString = dtp_delivery_date.DisplayFormatString = dtp_req_delivery_date.EditFormatString = dtp_req_delivery_date.DisplayFormatString = dtp_back_date.EditFormatString = dtp_back_date.DisplayFormatString = dtp_back_date_popup.EditFormatString = dtp_back_date_popup.DisplayFormatString = dtp_aopt_date2.EditFormatString = dtp_aopt_date2.DisplayFormatString = date_format_value;
        dtp_req_delivery_date.Text = dtp_order_date.Text = dtp_delivery_date.Text = DateTime.Now.Date.ToString(date_format_value);

        // The first extra date keeps a time of day: with dd/MM/yyyy its pattern becomes dd/MM/yyyy
        // hh:mm tt, which is what save_soheader parses it with.
        dtp_aopt_date1.EditFormatString = dtp_aopt_date1.DisplayFormatString = date_format_value + " hh:mm tt";

    }

    /// <summary>
    /// Sets the display and edit formats of the date columns in the order line grid and of
    /// created_date in the document grid. It does nothing when date_format_desc is absent from
    /// session.
    /// </summary>
    private void SetDateFormatInsideGridView()
    {
        try
        {
            if (Session["date_format_desc"] != null)
            {
                date_format_value = Session["date_format_desc"].ToString();


                // A column that is missing or is not a date column yields null from the as cast
                // and is skipped.
                GridViewDataDateColumn date_column4 = (grd_so.Columns["i_production_date"] as GridViewDataDateColumn);
                if (date_column4 != null)
                {
                    date_column4.PropertiesDateEdit.DisplayFormatString = date_column4.PropertiesDateEdit.EditFormatString = date_format_value;
                }


                GridViewDataDateColumn date_column5 = (grd_so.Columns["i_expiry_date"] as GridViewDataDateColumn);
                if (date_column5 != null)
                {
                    date_column5.PropertiesDateEdit.DisplayFormatString = date_column5.PropertiesDateEdit.EditFormatString = date_format_value;
                }

                GridViewDataDateColumn date_column6 = (grd_so.Columns["i_opt_date_field1"] as GridViewDataDateColumn);
                if (date_column6 != null)
                {
                    date_column6.PropertiesDateEdit.DisplayFormatString = date_column6.PropertiesDateEdit.EditFormatString = date_format_value;
                }

                GridViewDataDateColumn date_column7 = (grd_so.Columns["i_opt_date_field2"] as GridViewDataDateColumn);
                if (date_column7 != null)
                {
                    date_column7.PropertiesDateEdit.DisplayFormatString = date_column7.PropertiesDateEdit.EditFormatString = date_format_value;
                }

                GridViewDataDateColumn date_column8 = (grd_so.Columns["i_aopt_date_field1"] as GridViewDataDateColumn);
                if (date_column8 != null)
                {
                    date_column8.PropertiesDateEdit.DisplayFormatString = date_column8.PropertiesDateEdit.EditFormatString = date_format_value;
                }

                GridViewDataDateColumn date_column9 = (grd_so.Columns["i_aopt_date_field2"] as GridViewDataDateColumn);
                if (date_column9 != null)
                {
                    date_column9.PropertiesDateEdit.DisplayFormatString = date_column9.PropertiesDateEdit.EditFormatString = date_format_value;
                }

                GridViewDataDateColumn date_column10 = (grd_so.Columns["i_exclude_expiry_date"] as GridViewDataDateColumn);
                if (date_column10 != null)
                {
                    date_column10.PropertiesDateEdit.DisplayFormatString = date_column10.PropertiesDateEdit.EditFormatString = date_format_value;
                }
                

                GridViewDataDateColumn date_column11 = (ASPxGridView_so_doc.Columns["created_date"] as GridViewDataDateColumn);
                if (date_column11 != null)
                {
                    date_column11.PropertiesDateEdit.DisplayFormatString = date_column11.PropertiesDateEdit.EditFormatString = date_format_value;
                }
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }

    }

    /// <summary>
    /// Chooses the status icon for a grid row. A status_code of C wins first, then an onhold value
    /// of unhold_line, then value: 0 gives full, 1 gives empty, and a value between 0 and 1, e.g.
    /// 0.25, gives partial. Values below 0 or above 1, and rows where all three inputs are null,
    /// give an empty string.
    /// </summary>
    protected string GetImageName(object value, object onhold, object status_code)
    {
        if (value != null && value != "" || (onhold != null && onhold != "") || (status_code != null && status_code != ""))
        {
            string value_text = Convert.ToDouble(value).ToString();
            
            if ("C".Equals(status_code))
            {
                return "~/Images/Cancel.png";
            }
            else if ("unhold_line".Equals(onhold))
            {
                return "~/Images/on_hold.jpg";
            }
            else if (value_text.Equals("0"))
            {
                return "~/Images/full.png";
            }
            else if (value_text.Equals("1"))
            {
                return "~/Images/empty.png";
            }
            else if (decimal.Parse(value_text) >= 0 && decimal.Parse(value_text) < 1)
            {
                return "~/Images/partial.png";
            }
            else
            {
                return "";
            }
        }
        else
        {
            return "";
        }
    }

    /// <summary>
    /// Copies a valid upload into App_Data/UploadTemp, reads the whole file back into memory and
    /// deletes the copy. It then stores the bytes with the owner, order number, description, file
    /// name, user and content type through Save_so_document. Each outcome is reported to the
    /// browser through the upload control's cperror_ JS properties.
    /// </summary>
    private void SavePostedFile(UploadedFile uploadedFile)
    {
        so = new so();
        so_data = new so_data();
        if (!uploadedFile.IsValid)
        {
            ASPxUploadControl1.JSProperties["cperror_msg_num"] = 234;
            ASPxUploadControl1.JSProperties["cperror_add_info"] = "";
            ASPxUploadControl1.JSProperties["cperror_image_url"] = "~/images/error_button.png";
            return;
        }
        // The folder path is made absolute and given a trailing separator, so the prefix check
        // below compares whole folder names.
        string uploadFolder = System.IO.Path.GetFullPath(MapPath("~/App_Data/UploadTemp/"));
        if (!uploadFolder.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
        {
            uploadFolder += System.IO.Path.DirectorySeparatorChar;
        }
        // GetFileName drops any folder part of the client's file name before it is joined to the
        // upload folder.
        string fileName = System.IO.Path.GetFullPath(System.IO.Path.Combine(uploadFolder, System.IO.Path.GetFileName(uploadedFile.FileName)));
        // A path outside the upload folder is rejected. So is a path equal to the folder itself,
        // which happens when the name is empty. Both report message 234, like an invalid upload.
        if (!fileName.StartsWith(uploadFolder, StringComparison.OrdinalIgnoreCase) || fileName.Length == uploadFolder.Length)
        {
            ASPxUploadControl1.JSProperties["cperror_msg_num"] = 234;
            ASPxUploadControl1.JSProperties["cperror_add_info"] = "";
            ASPxUploadControl1.JSProperties["cperror_image_url"] = "~/images/error_button.png";
            return;
        }
        uploadedFile.SaveAs(fileName);
        System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
        System.IO.BinaryReader br = new System.IO.BinaryReader(fs);
        // The temp copy only serves to get the bytes and is deleted as soon as they are read.
        Byte[] bytes = br.ReadBytes((Int32)fs.Length);
        br.Close();
        fs.Close();
        System.IO.File.Delete(fileName);

        so.i_file_data = bytes;
        so.i_owner_code = cbo_owner_code.Text;
        so.i_order_no = cbo_order_no.Text;
        so.i_desc = txt_desc.Text;
        so.i_file_name = uploadedFile.FileName;
        so.i_user = Session["username"].ToString();
        so.i_file_type = uploadedFile.ContentType;

        // msgNum, add_info and bsuccess are fields filled by reference. The message number and
        // detail reach the client in either case; only the icon differs.
        so_data.Save_so_document(so, ref msgNum, ref add_info, ref bsuccess);
        if (bsuccess == true)
        {
            ASPxUploadControl1.JSProperties["cperror_msg_num"] = msgNum;
            ASPxUploadControl1.JSProperties["cperror_add_info"] = add_info;
            ASPxUploadControl1.JSProperties["cperror_image_url"] = "~/images/ok-icon.png";
        }
        else
        {
            ASPxUploadControl1.JSProperties["cperror_msg_num"] = msgNum;
            ASPxUploadControl1.JSProperties["cperror_add_info"] = add_info;
            ASPxUploadControl1.JSProperties["cperror_image_url"] = "~/images/error_button.png";
        }
    }

    /// <summary>
    /// Resets the navigation flags in the menu hidden field, with first and last enabled and
    /// previous and next disabled.
    /// </summary>
    public void SetDefaultPrevNext()
    {
        hf_menu_status.Set("prev", false);
        hf_menu_status.Set("next", false);
        hf_menu_status.Set("last", true);
        hf_menu_status.Set("first", true);
    }

    /// <summary>
    /// Runs the sql_check_cancel_order data source for the given trans_code and returns the first
    /// column of the first row as text, or an empty string when no row comes back. The result is
    /// also kept in the Cancel_Order field.
    /// </summary>
    public string GetCancelSettingByTransCode(string transCode)
    {
        Cancel_Order = "";
        sql_check_cancel_order.SelectParameters["trans_code"].DefaultValue = transCode;
        DataView data_view = (DataView)sql_check_cancel_order.Select(DataSourceSelectArguments.Empty);
        if (data_view != null && data_view.Count > 0)
        {
            Cancel_Order = data_view.ToTable().Rows[0][0].ToString();
        }
        return Cancel_Order;
    }
}
