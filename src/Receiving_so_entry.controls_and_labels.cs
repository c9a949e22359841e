using System;
using DevExpress.Utils;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxTabControl;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxCallbackPanel;
using System.Data;
using DevExpress.Web.ASPxPopupControl;
using DevExpress.Web.ASPxUploadControl;
using System.Drawing;
using System.IO.Compression;


public partial class Receiving_so_entry  {
    // Controls of the page. The generated page class ASP.shipping_so_entry_aspx builds each one
    // and stores it here, typed as its builder creates it.
    protected global::DevExpress.Web.ASPxCallback.ASPxCallback cb_prod;
    protected global::DevExpress.Web.ASPxCallbackPanel.ASPxCallbackPanel callback_panel;
    protected global::DevExpress.Web.ASPxClasses.ContentControl ContentControl1;
    protected global::DevExpress.Web.ASPxClasses.ContentControl ContentControl2;
    protected global::DevExpress.Web.ASPxClasses.ContentControl ContentControl3;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_account;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_calc_pup;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_cancel_pup;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_Delete;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_doc_cancel;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_find;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_first;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_last;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_New;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_next;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_no;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_no_printstockout;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_ok;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_previous;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_remove;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_Save;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_use_pup;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_yes;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_yes_printstockout;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btnCancelBackDate;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btnsave;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btnSaveBackDate;
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btnUpload;
    protected global::DevExpress.Web.ASPxEditors.ASPxCheckBox chk_allocate_qty;
    protected global::DevExpress.Web.ASPxEditors.ASPxCheckBox chk_onhold;
    protected global::DevExpress.Web.ASPxEditors.ASPxCheckBox chk_pack_before_ship;
    protected global::DevExpress.Web.ASPxEditors.ASPxCheckBox chk_xhld;
    protected global::DevExpress.Web.ASPxEditors.ASPxCheckBox chk_xhld_promise;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_address_no;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_alloc_type;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_dec_field1;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_dec_field2;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_field1;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_field2;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_field3;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_field4;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_field5;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_field6;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_int_field1;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_aopt_int_field2;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_courier_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_cust_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_del_time_slot;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_delivery_country;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_delivery_route;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_delivery_type;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_delivery_zone;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_grn_no;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_loc_type;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_order_no;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_order_priority;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_owner_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_to_whs_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_tran_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_whs_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_aopt_date1;
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_aopt_date2;
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_back_date;
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_back_date_popup;
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_delivery_date;
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_order_date;
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_req_delivery_date;
    protected global::DevExpress.Web.ASPxEditors.ASPxImage ASPxImage1;
    protected global::DevExpress.Web.ASPxEditors.ASPxImage ASPxImage2;
    protected global::DevExpress.Web.ASPxEditors.ASPxImage btn_error_img;
    protected global::DevExpress.Web.ASPxEditors.ASPxImage img_do_detail_list;
    protected global::DevExpress.Web.ASPxEditors.ASPxImage img_new_cust;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_address_1;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_address_2;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_address_3;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_address_no;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_allocate_qty;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_allocation_type;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt1;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt2;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt3;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt4;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt5;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt6;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt_Date_1;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt_Date_2;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt_Dec_1;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt_Dec_2;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt_Int_1;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Aopt_Int_2;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_back_date;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_back_date_popup;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_courier_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_cust_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_cust_name;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_cust_po;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_del_country;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_del_time_slot;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_delivery_city;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_delivery_date;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_delivery_route;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_delivery_type;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_delivery_Zone;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_desc;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_dock;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_errMsg;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_error;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_error_message;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_file_name;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_grn_no;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_onhold;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_order_date;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_order_no;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_order_priority;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_order_ref;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_owner_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_pack_before_ship;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_qty_pup;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Remark_1;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_Remark_2;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_req_delivery_date;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_so_status;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_to_whs_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_total_wt_pup;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_trans_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_unit_wt_pup;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_whs_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_zip_code;
    protected global::DevExpress.Web.ASPxEditors.ASPxMemo memo_aopt_field1;
    protected global::DevExpress.Web.ASPxEditors.ASPxMemo memo_aopt_field2;
    protected global::DevExpress.Web.ASPxEditors.ASPxMemo memo_aopt_field3;
    protected global::DevExpress.Web.ASPxEditors.ASPxMemo memo_aopt_field4;
    protected global::DevExpress.Web.ASPxEditors.ASPxMemo txt_remark_1;
    protected global::DevExpress.Web.ASPxEditors.ASPxMemo txt_remark_2;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_address_1;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_address_2;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_address_3;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_cust_name;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_cust_po;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_delivery_city;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_desc;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_order_ref;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_qty_pup;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_so_status;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_total_wt_pup;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_unit_wt_pup;
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_zip_code;
    protected global::DevExpress.Web.ASPxGridView.ASPxGridView ASPxGridView_so_doc;
    /// <summary>
    /// The order-line grid. SetDynamicLabelName finds its columns by name, and those names match
    /// the parameter names of SqlDataSource_soLine, which the grid uses when it passes edited
    /// values.
    /// </summary>
    protected global::DevExpress.Web.ASPxGridView.ASPxGridView grd_so;
    protected global::DevExpress.Web.ASPxGridView.ASPxGridView grdAdditionalService;
    /// <summary>
    /// Carries required flags for line fields to the browser under fixed keys, which are set at the
    /// end of SetDynamicLabelName.
    /// </summary>
    protected global::DevExpress.Web.ASPxHiddenField.ASPxHiddenField hf_menu_status;
    protected global::DevExpress.Web.ASPxHiddenField.ASPxHiddenField hf_so_entry;
    protected global::DevExpress.Web.ASPxHiddenField.ASPxHiddenField hid_aopt;
    protected global::DevExpress.Web.ASPxHiddenField.ASPxHiddenField hid_field_print_detail;
    protected global::DevExpress.Web.ASPxHiddenField.ASPxHiddenField session_id;
    protected global::DevExpress.Web.ASPxMenu.ASPxMenu aspx_menu_print;
    protected global::DevExpress.Web.ASPxMenu.ASPxMenu ASPxMenu1;
    protected global::DevExpress.Web.ASPxMenu.ASPxPopupMenu pmRowMenu;
    protected global::DevExpress.Web.ASPxPanel.PanelContent PanelContent2;
    protected global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl msg_popup;
    protected global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl pcConfirm;
    protected global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl pop_up_calc;
    protected global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl popup;
    protected global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl popup_error;
    protected global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl popupBackDate;
    protected global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl StockOutPopUp;
    protected global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl PopupControlContentControl1;
    protected global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl PopupControlContentControl2;
    protected global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl PopupControlContentControl3;
    protected global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl PopupControlContentControl4;
    protected global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl PopupControlContentControl5;
    protected global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl PopupControlContentControl6;
    protected global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl PopupControlContentControl7;
    protected global::DevExpress.Web.ASPxTabControl.ASPxPageControl ASPxPageControl_Line;
    protected global::DevExpress.Web.ASPxUploadControl.ASPxUploadControl ASPxUploadControl1;
    protected global::System.Web.UI.HtmlControls.HtmlForm form2;
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::System.Web.UI.HtmlControls.HtmlImage img_aopt1;
    protected global::System.Web.UI.HtmlControls.HtmlImage img_aopt2;
    protected global::System.Web.UI.HtmlControls.HtmlImage img_aopt3;
    protected global::System.Web.UI.HtmlControls.HtmlImage img_aopt4;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_aopt1;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_aopt2;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_aopt3;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_aopt4;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_aopt5;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_aopt6;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_date_aopt1;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_date_aopt2;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_dec_aopt1;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_dec_aopt2;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_int_aopt1;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td_int_aopt2;
    protected global::System.Web.UI.ScriptManager ScriptManager2;
    protected global::System.Web.UI.UpdatePanel UpdatePanel1;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_alloc_type;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_check_cancel_order;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_courier_code;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_delivery_country;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_document;
    protected global::System.Web.UI.WebControls.SqlDataSource Sql_filter;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_grn_no;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_inv_status;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_loc_type;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_order_priority;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_pref_del_time_slot;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_print_detail;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_prod_config;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_status;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_to_whs_code;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_trans_code;
    protected global::System.Web.UI.WebControls.SqlDataSource sql_wm_lov_aopt_setting;
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource_del_type;
    /// <summary>
    /// Set by ASP.shipping_so_entry_aspx while it builds the data source, before the parameters are
    /// attached.
    /// </summary>
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource_soLine;
    protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource_soLine_kitting;
    protected global::System.Web.UI.WebControls.SqlDataSource sqlSOAdditionalService;
    // Not a control: the list of special-box adders that GetAoptInfo indexes.
    protected object[] arrCtrlAdder;

    /// <summary>
    /// Applies the per-column settings to the page: header captions, input lengths, the
    /// required-field colour, grid captions and flags for the client. All of them come from one
    /// call, Select_GetLabelByNum, fed with the two tables built first. Any exception stops the
    /// remaining steps and is written into the response.
    /// </summary>
    public void SetDynamicLabelName()
    {
        // Label numbers to look up. Only one is requested. The number added further down has to
        // match the one passed to GetLabelByNum for the third tab.
        DataTable dtNum = new DataTable();
        dtNum.Columns.Add("lblNum", typeof(int));

        // The table.column keys whose captions, lengths and required flags are fetched. dsLabel is
        // fetched with this list, so keep a row here for each key a lookup below reads. Some keys
        // appear more than once; the list is sent as built.
        DataTable dtTab = new DataTable();
        dtTab.Columns.Add("table_column", typeof(string));
        dtTab.Rows.Add(new object[] { "so.whs_code" });
        dtTab.Rows.Add(new object[] { "so.owner_code" });
        dtTab.Rows.Add(new object[] { "so.order_no" });
        dtTab.Rows.Add(new object[] { "so.order_ref" });
        dtTab.Rows.Add(new object[] { "so.trans_code" });
        dtTab.Rows.Add(new object[] { "so.supplier_code" });
        dtTab.Rows.Add(new object[] { "so.to_loc_code" });
        dtTab.Rows.Add(new object[] { "so.remarks2" });
        dtTab.Rows.Add(new object[] { "so.cust_code" });
        dtTab.Rows.Add(new object[] { "customer.name" });
        dtTab.Rows.Add(new object[] { "so.address_no" });
        dtTab.Rows.Add(new object[] { "so.address1" });
        dtTab.Rows.Add(new object[] { "so.address2" });
        dtTab.Rows.Add(new object[] { "so.address3" });
        dtTab.Rows.Add(new object[] { "so.zip_code" });
        dtTab.Rows.Add(new object[] { "so.order_date" });
        dtTab.Rows.Add(new object[] { "so.delivery_date" });
        dtTab.Rows.Add(new object[] { "so.requested_delivery_date" });
        dtTab.Rows.Add(new object[] { "so.delivery_zone" });
        dtTab.Rows.Add(new object[] { "so.delivery_route" });
        dtTab.Rows.Add(new object[] { "so.allocation_type" });
        dtTab.Rows.Add(new object[] { "so.allocate_qty" });
        dtTab.Rows.Add(new object[] { "so.remarks1" });
        dtTab.Rows.Add(new object[] { "so.delivery_type" });
        dtTab.Rows.Add(new object[] { "so.pack_before_ship" });
        dtTab.Rows.Add(new object[] { "so.aopt_field1" });
        dtTab.Rows.Add(new object[] { "so.aopt_field2" });
        dtTab.Rows.Add(new object[] { "so.aopt_field3" });
        dtTab.Rows.Add(new object[] { "so.aopt_field4" });
        dtTab.Rows.Add(new object[] { "so.aopt_field5" });
        dtTab.Rows.Add(new object[] { "so.aopt_field6" });
        dtTab.Rows.Add(new object[] { "so.aopt_dec_field1" });
        dtTab.Rows.Add(new object[] { "so.aopt_dec_field2" });
        dtTab.Rows.Add(new object[] { "so.aopt_Int_field1" });
        dtTab.Rows.Add(new object[] { "so.aopt_Int_field2" });
        dtTab.Rows.Add(new object[] { "so.aopt_date_field1" });
        dtTab.Rows.Add(new object[] { "so.aopt_date_field2" });
        dtTab.Rows.Add(new object[] { "so.cust_po" });
        dtTab.Rows.Add(new object[] { "so.pref_del_time_slot" });
        dtTab.Rows.Add(new object[] { "so.courier_code" });
        dtTab.Rows.Add(new object[] { "so.del_city" });
        dtTab.Rows.Add(new object[] { "so.delivery_country_code" });
        dtTab.Rows.Add(new object[] { "so_line.line_no" });
        dtTab.Rows.Add(new object[] { "so_line.lot_no" });
        dtTab.Rows.Add(new object[] { "so_line.serial_no" });
        dtTab.Rows.Add(new object[] { "so_line.expiry_date" });
        dtTab.Rows.Add(new object[] { "so_line.exclude_expiry_date" });
        dtTab.Rows.Add(new object[] { "so_line.production_date" });
        dtTab.Rows.Add(new object[] { "so_line.opt_field1" });
        dtTab.Rows.Add(new object[] { "so_line.opt_field2" });
        dtTab.Rows.Add(new object[] { "so_line.opt_field3" });
        dtTab.Rows.Add(new object[] { "so_line.opt_field4" });
        dtTab.Rows.Add(new object[] { "so_line.opt_field5" });
        dtTab.Rows.Add(new object[] { "so_line.opt_field6" });
        dtTab.Rows.Add(new object[] { "so_line.opt_field7" });
        dtTab.Rows.Add(new object[] { "so_line.opt_field8" });
        dtTab.Rows.Add(new object[] { "so_line.opt_int_field1" });
        dtTab.Rows.Add(new object[] { "so_line.opt_int_field2" });
        dtTab.Rows.Add(new object[] { "so_line.opt_int_field3" });
        dtTab.Rows.Add(new object[] { "so_line.opt_int_field4" });
        dtTab.Rows.Add(new object[] { "so_line.opt_dec_field1" });
        dtTab.Rows.Add(new object[] { "so_line.opt_dec_field2" });
        dtTab.Rows.Add(new object[] { "so_line.opt_date_field1" });
        dtTab.Rows.Add(new object[] { "so_line.opt_date_field2" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_field1" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_field2" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_field3" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_field4" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_int_field1" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_int_field2" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_dec_field1" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_dec_field2" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_dec_field3" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_dec_field4" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_date_field1" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_date_field2" });
        dtTab.Rows.Add(new object[] { "so_line.prod_code" });
        dtTab.Rows.Add(new object[] { "prod.name1" });
        dtTab.Rows.Add(new object[] { "inv_loc_prod.act_wt_allocated" });
        dtTab.Rows.Add(new object[] { "so_line.act_wt_outstanding" });
        dtTab.Rows.Add(new object[] { "so_line.loc_code" });
        dtTab.Rows.Add(new object[] { "so_line.orig_uom_code" });
        dtTab.Rows.Add(new object[] { "so_line.orig_qty_ordered" });
        dtTab.Rows.Add(new object[] { "so_line.selling_price" });
        dtTab.Rows.Add(new object[] { "so_line.po_no" });
        dtTab.Rows.Add(new object[] { "so_line.Order_no" });
        dtTab.Rows.Add(new object[] { "so_line.production_date" });
        dtTab.Rows.Add(new object[] { "so_line.expiry_date" });
        dtTab.Rows.Add(new object[] { "so_line.allow_expired" });
        dtTab.Rows.Add(new object[] { "so_line.production_date" });
        dtTab.Rows.Add(new object[] { "so_line.po_price" });
        dtTab.Rows.Add(new object[] { "so_line.qty_ordered" });
        dtTab.Rows.Add(new object[] { "so_line.inv_status" });
        dtTab.Rows.Add(new object[] { "so_line.line_remarks" });
        dtTab.Rows.Add(new object[] { "so_line.orig_line_no" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.lot_no" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.serial_no" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.production_date" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.expiry_date" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.opt_field1" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.opt_field2" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.opt_field3" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.opt_field4" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.opt_int_field1" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.opt_int_field2" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.opt_dec_field1" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.opt_dec_field2" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs_d.opt_date_field1" });

        dtTab.Rows.Add(new object[] { "Order.Order_no" });
        dtTab.Rows.Add(new object[] { "Order.po_no" });
        dtTab.Rows.Add(new object[] { "Order.ref_no" });
        dtTab.Rows.Add(new object[] { "Order.trans_code" });
        dtTab.Rows.Add(new object[] { "Order.so_no" });
        dtTab.Rows.Add(new object[] { "Order.supplier_code" });
        dtTab.Rows.Add(new object[] { "Order.supplier_name" });
        dtTab.Rows.Add(new object[] { "Order.Order_date" });
        dtTab.Rows.Add(new object[] { "Order.eta_date" });
        dtTab.Rows.Add(new object[] { "Order.created_by" });
        dtTab.Rows.Add(new object[] { "Order.created_date" });
        dtTab.Rows.Add(new object[] { "Order.updated_by" });
        dtTab.Rows.Add(new object[] { "Order.updated_date" });
        dtTab.Rows.Add(new object[] { "inv_pack.pack_id" });
        dtTab.Rows.Add(new object[] { "inv_pack.pack_type" });
        dtTab.Rows.Add(new object[] { "inv_pack.loc_code" });
        dtTab.Rows.Add(new object[] { "inv_pack.to_loc_code" });
        dtTab.Rows.Add(new object[] { "inv_pack.volume" });
        dtTab.Rows.Add(new object[] { "inv_pack.weight" });
   
        dtTab.Rows.Add(new object[] { "so_line.opt_int_field1" });
        dtTab.Rows.Add(new object[] { "so_line.opt_int_field2" });
        dtTab.Rows.Add(new object[] { "so_line.opt_dec_field1" });
        dtTab.Rows.Add(new object[] { "so_line.opt_dec_field2" });
        dtTab.Rows.Add(new object[] { "so_line.opt_date_field1" });
        dtTab.Rows.Add(new object[] { "so_line.opt_date_field2" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_field1" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_field2" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_field3" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_field4" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_int_field1" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_int_field2" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_dec_field1" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_dec_field2" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_date_field1" });
        dtTab.Rows.Add(new object[] { "so_line.aopt_date_field2" });
        dtTab.Rows.Add(new object[] { "so_line.unit_wt" });
        dtTab.Rows.Add(new object[] { "so_line.unit_vol" });
        dtTab.Rows.Add(new object[] { "so_line.pack_size" });
        dtTab.Rows.Add(new object[] { "so_document.owner_code" });
        dtTab.Rows.Add(new object[] { "so_document.order_no" });
        dtTab.Rows.Add(new object[] { "so_document.file_name" });
        dtTab.Rows.Add(new object[] { "so_document.description" });
        dtTab.Rows.Add(new object[] { "so_document.file_data" });
        dtTab.Rows.Add(new object[] { "so_document.file_type" });
        dtTab.Rows.Add(new object[] { "so_document.created_date" });
        dtTab.Rows.Add(new object[] { "so_document.created_by" });
        dtTab.Rows.Add(new object[] { "so_document.updated_date" });
        dtTab.Rows.Add(new object[] { "so_document.updated_by" });
        dtTab.Rows.Add(new object[] { "bl_charge_code.description" });
        dtTab.Rows.Add(new object[] { "bl_charge_code.charge_code" });
        dtTab.Rows.Add(new object[] { "so_services.qty" });
        dtTab.Rows.Add(new object[] { "bl_contract_d.contract_no" });
        dtTab.Rows.Add(new object[] { "bl_contract_d.charge_unit" });
        dtTab.Rows.Add(new object[] { "bl_contract.currency_code" });
        dtTab.Rows.Add(new object[] { "bl_contract_d.tax_code" });
        dtTab.Rows.Add(new object[] { "bl_contract_d.service_code" });
        dtTab.Rows.Add(new object[] { "grn.grn_no" });
        // This row is added among the dtTab rows but goes into dtNum, so its place has no bearing
        // on either table. It must stay equal to the number read for the third tab page.
        dtNum.Rows.Add(new object[] { 4757 });
        dtTab.Rows.Add(new object[] { "so_line.act_wt_ordered" });
        dtTab.Rows.Add(new object[] { "inv_prod_whs.qty_on_hand" });
        dtTab.Rows.Add(new object[] { "notable.additional_service" });


        // Everything after this point runs inside one try. The first failure skips every later
        // step, and the page keeps what its markup set. Such failures include a tab index out of
        // range, a missing grid column, or a column of another type than the cast expects.
        try
        {
            // sys is a member of the page and is replaced on every call.
            sys = new SystemInfo();
            DataSet dsLabel = sys.Select_GetLabelByNum(dtNum, dtTab);            
            // The first result table is kept in session state under so_customize_table for later
            // requests of the same session. Tables[0] throws if the set comes back with no table,
            // and the catch below takes over.
            Session["so_customize_table"] = dsLabel.Tables[0];
            // Tabs are addressed by position. Moving a tab in the markup changes which one gets
            // this text, and a control with fewer than three tab pages throws here.
            ASPxPageControl_Line.TabPages[2].Text = SystemInfo.GetLabelByNum(4757, dsLabel);
            // The second tab takes its text from a column key, while the third takes it from a
            // label number. Both depend on the tab order staying fixed.
            ASPxPageControl_Line.TabPages[1].Text = SystemInfo.GetLabelByTabCol("notable.additional_service", dsLabel);

            lbl_whs_code.Text = SystemInfo.GetLabelByTabCol("so.whs_code", dsLabel) ;
            lbl_owner_code.Text = SystemInfo.GetLabelByTabCol("so.owner_code", dsLabel) ;
            lbl_order_no.Text = SystemInfo.GetLabelByTabCol("so.order_no", dsLabel) ;
            lbl_order_ref.Text = SystemInfo.GetLabelByTabCol("so.order_ref", dsLabel);
            lbl_trans_code.Text = SystemInfo.GetLabelByTabCol("so.trans_code", dsLabel);
            lbl_allocation_type.Text = SystemInfo.GetLabelByTabCol ("so.allocation_type", dsLabel) ;
            // Control names do not always follow the column. so.to_loc_code labels lbl_dock and
            // colours cbo_loc_type, and so.trans_code colours cbo_tran_code. When adding a field,
            // match it by key, not by control name.
            lbl_dock.Text = SystemInfo.GetLabelByTabCol ("so.to_loc_code", dsLabel) ;
            lbl_Remark_2.Text = SystemInfo.GetLabelByTabCol ("so.remarks2", dsLabel) ; 
            lbl_cust_code.Text = SystemInfo.GetLabelByTabCol("so.cust_code", dsLabel) ;
            lbl_cust_name.Text = SystemInfo.GetLabelByTabCol("customer.name", dsLabel) ;
            lbl_address_no.Text = SystemInfo.GetLabelByTabCol("so.address_no", dsLabel) ;
            lbl_address_1.Text = SystemInfo.GetLabelByTabCol("so.address1", dsLabel) ;
            lbl_delivery_type.Text = SystemInfo.GetLabelByTabCol ("so.delivery_type", dsLabel) ;
            lbl_address_2.Text = SystemInfo.GetLabelByTabCol("so.address2", dsLabel) ;
            lbl_address_3.Text = SystemInfo.GetLabelByTabCol("so.address3", dsLabel);
            lbl_zip_code.Text = SystemInfo.GetLabelByTabCol("so.zip_code", dsLabel);
            lbl_order_date.Text = SystemInfo.GetLabelByTabCol("so.order_date", dsLabel);
            lbl_delivery_date.Text = SystemInfo.GetLabelByTabCol("so.delivery_date", dsLabel);
            lbl_req_delivery_date.Text = SystemInfo.GetLabelByTabCol("so.requested_delivery_date", dsLabel);
            lbl_delivery_Zone.Text = SystemInfo.GetLabelByTabCol("so.delivery_zone", dsLabel);
            lbl_delivery_route.Text = SystemInfo.GetLabelByTabCol("so.delivery_route", dsLabel);
            lbl_allocate_qty.Text = SystemInfo.GetLabelByTabCol("so.allocate_qty", dsLabel);
            lbl_Remark_1.Text = SystemInfo.GetLabelByTabCol("so.remarks1", dsLabel);
            lbl_cust_po.Text = SystemInfo.GetLabelByTabCol("so.cust_po", dsLabel);
            lbl_courier_code.Text = SystemInfo.GetLabelByTabCol("so.courier_code", dsLabel);
            lbl_del_time_slot.Text = SystemInfo.GetLabelByTabCol("so.pref_del_time_slot", dsLabel);
            lbl_del_country.Text = SystemInfo.GetLabelByTabCol("so.delivery_country_code", dsLabel);
            lbl_delivery_city.Text = SystemInfo.GetLabelByTabCol("so.del_city", dsLabel);
            lbl_Aopt1.Text = SystemInfo.GetLabelByTabCol("so.aopt_field1", dsLabel);
            lbl_Aopt2.Text = SystemInfo.GetLabelByTabCol("so.aopt_field2", dsLabel);
            lbl_Aopt3.Text = SystemInfo.GetLabelByTabCol("so.aopt_field3", dsLabel);
            lbl_Aopt4.Text = SystemInfo.GetLabelByTabCol("so.aopt_field4", dsLabel);
            lbl_Aopt5.Text = SystemInfo.GetLabelByTabCol("so.aopt_field5", dsLabel);
            lbl_Aopt6.Text = SystemInfo.GetLabelByTabCol("so.aopt_field6", dsLabel);
            lbl_Aopt_Int_1.Text = SystemInfo.GetLabelByTabCol("so.aopt_int_field1", dsLabel);
            lbl_Aopt_Int_2.Text = SystemInfo.GetLabelByTabCol("so.aopt_int_field2", dsLabel);
            lbl_Aopt_Date_1.Text = SystemInfo.GetLabelByTabCol("so.aopt_date_field1", dsLabel);
            lbl_Aopt_Date_2.Text = SystemInfo.GetLabelByTabCol("so.aopt_date_field2", dsLabel);
            lbl_Aopt_Dec_1.Text = SystemInfo.GetLabelByTabCol("so.aopt_dec_field1", dsLabel);
            lbl_Aopt_Dec_2.Text = SystemInfo.GetLabelByTabCol("so.aopt_dec_field2", dsLabel);
            lbl_pack_before_ship.Text = SystemInfo.GetLabelByTabCol("so.pack_before_ship", dsLabel);


            // Each editor's MaxLength comes from the settings of its column key, so a change to a
            // column's length there reaches the screen without a code change.
            txt_order_ref.MaxLength = SystemInfo.GetMaxByTabCol("so.order_ref", dsLabel);
            txt_zip_code.MaxLength = SystemInfo.GetMaxByTabCol("so.zip_code", dsLabel);
            txt_remark_1.MaxLength = SystemInfo.GetMaxByTabCol("so.remarks1", dsLabel);
            txt_remark_2.MaxLength = SystemInfo.GetMaxByTabCol("so.remarks2", dsLabel);
            cbo_aopt_field1.MaxLength = SystemInfo.GetMaxByTabCol("so.aopt_field1", dsLabel);
            cbo_aopt_field2.MaxLength = SystemInfo.GetMaxByTabCol("so.aopt_field2", dsLabel);
            cbo_aopt_field3.MaxLength = SystemInfo.GetMaxByTabCol("so.aopt_field3", dsLabel);
            cbo_aopt_field4.MaxLength = SystemInfo.GetMaxByTabCol("so.aopt_field4", dsLabel);
            cbo_aopt_field5.MaxLength = SystemInfo.GetMaxByTabCol("so.aopt_field5", dsLabel);
            cbo_aopt_field6.MaxLength = SystemInfo.GetMaxByTabCol("so.aopt_field6", dsLabel);
            cbo_aopt_int_field1.MaxLength = SystemInfo.GetMaxByTabCol("so.aopt_int_field_1", dsLabel);
            cbo_aopt_int_field2.MaxLength = SystemInfo.GetMaxByTabCol("so.aopt_int_field_2", dsLabel);
            cbo_aopt_dec_field1.MaxLength =SystemInfo.GetMaxByTabCol("so.aopt_dec_field_1", dsLabel);
            cbo_aopt_dec_field2.MaxLength = SystemInfo.GetMaxByTabCol("so.aopt_dec_field_2", dsLabel);


            ((GridViewDataTextColumn)grd_so.Columns["i_act_wt_ordered"]).PropertiesTextEdit.MaxLength = SystemInfo.GetMaxByTabCol("so_line.act_wt_ordered", dsLabel);
            ((GridViewDataTextColumn)grd_so.Columns["act_wt_outstanding"]).PropertiesTextEdit.MaxLength = SystemInfo.GetMaxByTabCol("so_line.act_wt_outstanding", dsLabel);
            ((GridViewDataTextColumn)grd_so.Columns["act_wt_allocated"]).PropertiesTextEdit.MaxLength = SystemInfo.GetMaxByTabCol("inv_loc_prod.act_wt_allocated", dsLabel);
            lbl_allocate_qty.Text = SystemInfo.GetLabelByTabCol("so.allocate_qty", dsLabel);
            lbl_Remark_1.Text = SystemInfo.GetLabelByTabCol("so.remarks1", dsLabel);
            // grn.grn_no is requested near the end of the key list above.
            lbl_grn_no.Text = SystemInfo.GetLabelByTabCol("grn.grn_no", dsLabel );

            // A required column only gets the yellow background here. Nothing in this method
            // checks that a value was entered.
            if (SystemInfo.GetMandatoryByTabCol ("so.whs_code", dsLabel) == true)
            {
                this.cbo_whs_code.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.owner_code", dsLabel) == true)
            {
                this.cbo_owner_code.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol("so.order_no", dsLabel) == true)
            {
                this.cbo_order_no.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.order_ref", dsLabel) == true)
            {
                this.txt_order_ref.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.trans_code", dsLabel) == true)
            {
                this.cbo_tran_code.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.allocation_type", dsLabel) == true)
            {
                this.cbo_alloc_type.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.cust_code", dsLabel) == true)
            {
                this.cbo_cust_code.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.to_loc_code", dsLabel) == true)
            {
                this.cbo_loc_type.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.remarks2", dsLabel) == true)
            {
                this.txt_remark_2.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.cust_po", dsLabel) == true)
            {
                this.txt_cust_po.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.address_no", dsLabel) == true)
            {
                this.cbo_address_no.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.zip_code", dsLabel) == true)
            {
                this.txt_zip_code.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.order_date", dsLabel) == true)
            {
                this.dtp_order_date.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.delivery_date", dsLabel) == true)
            {
                this.dtp_delivery_date.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.requested_delivery_date", dsLabel) == true)
            {
                this.dtp_req_delivery_date.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.delivery_zone", dsLabel) == true)
            {
                this.cbo_delivery_zone.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.delivery_route", dsLabel) == true)
            {
                this.cbo_delivery_route.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.remarks1", dsLabel) == true)
            {
                this.txt_remark_1.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.aopt_field1", dsLabel) == true)
            {
                this.cbo_aopt_field1.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol("so.aopt_field2", dsLabel) == true)
            {
                this.cbo_aopt_field2.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.aopt_field3", dsLabel) == true)
            {
                this.cbo_aopt_field3.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.aopt_field4", dsLabel) == true)
            {
                this.cbo_aopt_field4.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.aopt_Int_field1", dsLabel) == true)
            {
                this.cbo_aopt_int_field1.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.aopt_Int_field2", dsLabel) == true)
            {
                this.cbo_aopt_int_field2.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.aopt_dec_field1", dsLabel) == true)
            {
                this.cbo_aopt_dec_field1.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.aopt_dec_field2", dsLabel) == true)
            {
                this.cbo_aopt_dec_field2.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.aopt_date_field1", dsLabel) == true)
            {
                this.dtp_aopt_date1.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }
            if (SystemInfo.GetMandatoryByTabCol ("so.aopt_date_field2", dsLabel) == true)
            {
                this.dtp_aopt_date2.BackColor = ColorTranslator.FromHtml("#FFEF97");
            }

            // For the grid the colour goes on the column's editor style, since there is no page
            // control to colour.
            if (SystemInfo.GetMandatoryByTabCol("so_line.act_wt_ordered", dsLabel) == true)
            {
                ((GridViewDataTextColumn)grd_so.Columns["i_act_wt_ordered"]).PropertiesEdit.Style.BackColor  = ColorTranslator.FromHtml("#FFEF97");
            }

            // grid label
            ((GridViewDataColumn)grd_so.Columns["io_line_no"]).Caption = SystemInfo.GetLabelByTabCol("so_line.line_no", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_serial_no"]).Caption = SystemInfo.GetLabelByTabCol("so_line.serial_no", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_production_date"]).Caption = SystemInfo.GetLabelByTabCol("so_line.production_date", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_selling_price"]).Caption = SystemInfo.GetLabelByTabCol("so_line.selling_price", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_lot_no"]).Caption = SystemInfo.GetLabelByTabCol("so_line.lot_no", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_expiry_date"]).Caption = SystemInfo.GetLabelByTabCol("so_line.expiry_date", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_exclude_expiry_date"]).Caption = SystemInfo.GetLabelByTabCol("so_line.exclude_expiry_date", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_production_date"]).Caption = SystemInfo.GetLabelByTabCol("so_line.production_date", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_field1"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_field1", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_field2"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_field2", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_field3"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_field3", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_field4"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_field4", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_field5"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_field5", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_field6"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_field6", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_field7"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_field7", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_field8"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_field8", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_int_field1"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_int_field1", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_int_field2"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_int_field2", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_int_field3"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_int_field3", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_int_field4"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_int_field4", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_dec_field1"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_dec_field1", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_dec_field2"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_dec_field2", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_date_field1"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_date_field1", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_opt_date_field2"]).Caption = SystemInfo.GetLabelByTabCol("so_line.opt_date_field2", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_field1"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_field1", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_field2"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_field2", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_field3"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_field3", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_field4"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_field4", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_int_field1"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_int_field1", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_int_field2"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_int_field2", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_dec_field1"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_dec_field1", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_dec_field2"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_dec_field2", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_dec_field3"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_dec_field3", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_dec_field4"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_dec_field4", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_date_field1"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_date_field1", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_aopt_date_field2"]).Caption = SystemInfo.GetLabelByTabCol("so_line.aopt_date_field2", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_prod_code"]).Caption = SystemInfo.GetLabelByTabCol("so_line.prod_code", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["name1"]).Caption = SystemInfo.GetLabelByTabCol("prod.name1", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["act_wt_allocated"]).Caption = SystemInfo.GetLabelByTabCol("inv_loc_prod.act_wt_allocated", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["act_wt_outstanding"]).Caption = SystemInfo.GetLabelByTabCol("so_line.act_wt_outstanding", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_orig_uom_code"]).Caption = SystemInfo.GetLabelByTabCol("so_line.orig_uom_code", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_line_remarks"]).Caption = SystemInfo.GetLabelByTabCol("so_line.line_remarks", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_orig_qty_ordered"]).Caption = SystemInfo.GetLabelByTabCol("so_line.qty_ordered", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_po_no"]).Caption = SystemInfo.GetLabelByTabCol("so_line.po_no", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_selling_price"]).Caption = SystemInfo.GetLabelByTabCol("so_line.selling_price", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_unit_wt"]).Caption = SystemInfo.GetLabelByTabCol("so_line.unit_wt", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_unit_vol"]).Caption = SystemInfo.GetLabelByTabCol("so_line.unit_vol", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_pack_size"]).Caption = SystemInfo.GetLabelByTabCol("so_line.pack_size", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_orig_line_no"]).Caption = SystemInfo.GetLabelByTabCol("so_line.orig_line_no", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_act_wt_ordered"]).Caption = SystemInfo.GetLabelByTabCol("so_line.act_wt_ordered", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["act_wt_outstanding"]).Caption = SystemInfo.GetLabelByTabCol("so_line.act_wt_outstanding", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["act_wt_allocated"]).Caption = SystemInfo.GetLabelByTabCol("inv_loc_prod.act_wt_allocated", dsLabel);
            ((GridViewDataColumn)grd_so.Columns["i_qty_on_hand"]).Caption = SystemInfo.GetLabelByTabCol("inv_prod_whs.qty_on_hand", dsLabel);


            // Required flags for these line fields go to the browser through the hidden field
            // under these keys. Anything that reads them there depends on the exact spelling,
            // including "org_line_no", which differs from the column name orig_line_no.
            hf_menu_status.Set("unit_wt", SystemInfo.GetMandatoryByTabCol("so_line.unit_wt", dsLabel));
            hf_menu_status.Set("unit_vol", SystemInfo.GetMandatoryByTabCol("so_line.unit_vol", dsLabel));
            hf_menu_status.Set("pack_size", SystemInfo.GetMandatoryByTabCol("so_line.pack_size", dsLabel));
            hf_menu_status.Set("org_line_no", SystemInfo.GetMandatoryByTabCol("so_line.orig_line_no", dsLabel));
            // selling_price is set to true whatever the column settings say.
            hf_menu_status.Set("selling_price", true);

            // Captions for the document upload fields, followed by the document grid and the
            // additional-service grid.
            lbl_file_name.Text = SystemInfo.GetLabelByTabCol("so_document.file_name", dsLabel);
            lbl_desc.Text = SystemInfo.GetLabelByTabCol("so_document.description", dsLabel);


            ((GridViewDataColumn)ASPxGridView_so_doc.Columns["file_name"]).Caption = SystemInfo.GetLabelByTabCol("so_document.file_name", dsLabel);
            ((GridViewDataColumn)ASPxGridView_so_doc.Columns["description"]).Caption = SystemInfo.GetLabelByTabCol("so_document.description", dsLabel);
            ((GridViewDataColumn)ASPxGridView_so_doc.Columns["file_type"]).Caption = SystemInfo.GetLabelByTabCol("so_document.file_type", dsLabel);
            ((GridViewDataColumn)ASPxGridView_so_doc.Columns["created_date"]).Caption = SystemInfo.GetLabelByTabCol("so_document.created_date", dsLabel);
            ((GridViewDataColumn)ASPxGridView_so_doc.Columns["created_by"]).Caption = SystemInfo.GetLabelByTabCol("so_document.created_by", dsLabel);

            ((GridViewDataColumn)grdAdditionalService.Columns["io_line_no"]).Caption = SystemInfo.GetLabelByTabCol("so_line.line_no", dsLabel);
            ((GridViewDataColumn)grdAdditionalService.Columns["description"]).Caption = SystemInfo.GetLabelByTabCol("bl_charge_code.description", dsLabel);
            ((GridViewDataColumn)grdAdditionalService.Columns["contract_no"]).Caption = SystemInfo.GetLabelByTabCol("bl_contract_d.contract_no", dsLabel);
            ((GridViewDataColumn)grdAdditionalService.Columns["i_charge_code"]).Caption = SystemInfo.GetLabelByTabCol("bl_charge_code.charge_code", dsLabel);
            ((GridViewDataColumn)grdAdditionalService.Columns["i_qty"]).Caption = SystemInfo.GetLabelByTabCol("so_services.qty", dsLabel);
            ((GridViewDataColumn)grdAdditionalService.Columns["charge_unit"]).Caption = SystemInfo.GetLabelByTabCol("bl_contract_d.charge_unit", dsLabel);
            ((GridViewDataColumn)grdAdditionalService.Columns["currency_code"]).Caption = SystemInfo.GetLabelByTabCol("bl_contract.currency_code", dsLabel);
            ((GridViewDataColumn)grdAdditionalService.Columns["tax_code"]).Caption = SystemInfo.GetLabelByTabCol("bl_contract_d.tax_code", dsLabel);
            ((GridViewDataColumn)grdAdditionalService.Columns["service_code"]).Caption = SystemInfo.GetLabelByTabCol("bl_contract_d.service_code", dsLabel);

        }
        catch (Exception ex)
        {
            // The exception text goes into the page output and the method returns normally. The
            // caller cannot tell that the remaining settings were not applied.
            Response.Write(ex.ToString());
        }
    }
}
