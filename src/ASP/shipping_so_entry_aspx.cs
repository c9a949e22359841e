/*
 * Builds one block of page content for a sales order entry screen: a script include for a popup
 * text area, three CSS classes, and a long inline script of browser-side handlers. The page class
 * extends Receiving_so_entry and also implements IHttpHandler. Its builder method puts a single
 * verbatim string into a LiteralControl, passes the control to __PageInspector_SetTraceData, and
 * returns it. The script in that string keeps its shared state in page-wide variables and in the
 * hf_menu_status key-value store, so handlers such as OnBeginCallback, OnEndCallback and
 * Call_Back_Prod_Selected rely on callbacks running in order. The C# side keeps no state, and each
 * call builds a new control.
 */
namespace ASP {
    using System;
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Tells a debugger to treat the builder as non-user code, so by default it steps over it;
        /// the attribute does not change what the method returns. The method takes no input and
        /// makes a new LiteralControl on each call, so the caller owns the result and nothing is
        /// cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            
        // Holds the one control this method builds. It is assigned once just below, passed to the
        // trace call, and then returned, so the method never returns null.
        global::System.Web.UI.LiteralControl __ctrl;
        // This is a verbatim string, so each doubled quote in the script reaches the browser as a
        // single quote. Edits must keep quotes doubled, or the C# string ends early.
        // LiteralControl writes the text out unchanged. In the script, OnBeginCallback stores the
        // grid command in cpcommand and start_edit, and later handlers read them, so that order
        // matters. BtnCalculateOnClick works out one weight value from the others. A unit weight
        // of 2.5 with a total of 10 and a qty of 0 gives a qty of 4. A qty of 3 gives a total of
        // 7.5. A unit weight of 0 resets both to 0. checkInt trims one trailing character, so 12a
        // becomes 12.
        __ctrl = new global::System.Web.UI.LiteralControl(@"
    <script src=""../Scripts/popup-text-area.js""></script>
    <style>
        .table_fix {
            padding: 0px;
            grid-cell: none;
            margin: 0px;
            padding-top: 0px;
            padding-bottom: 0px;
            border-spacing: 0px;
            border-bottom: none;
            border-top: none;
        }

        .padding_image {
            padding-bottom: 10px;
        }

        .LabelPadding {
            padding: 4px;
        }
    </style>
    <script type=""text/javascript"">
        var item_whs, item_owner_code;
        var item_cust, item_add_no, item_del_zone;
        var item_del_route, order, showPopup = true;
        var cpSaveStatus = cpSaveStatus = cpErrorStatus = null;
        var iframe, cpcommand, cpSoValue;
        var cpErrorvalue, cpprod_no, start_edit;
        var i_prod_bound, inv_status, confirm_ = false;
        var whscode, ownercode, prod_code, sup_code;
        var order_code, del_zone, del_route;
        var cust_code, zone_code, addr_code;
        var route_code, uom_code, pack_size;
        var cpConfirm_status, cpAddInfo;
        var cpImageUrl, cpCallBack_status, cpDoList, cpPick, cpCancel, cpUnAlloc;
        var menu, cpalloc, cpgenerate, cpconfirm = false, cprelease;
        var array, mode_val, prod_code_val, menu_print;
        var cpSoList, AQty_Status, AOnHand_Status;
        var cpCancel_success;
        var so_line_id;
        var qty_allocated_val, qty_outstanding_val, loose_uom_val, status_code, qty_ordered_val, line_no_val, prod_code_val, prod_name1_val
            , actwt_ordered_val, actwt_allocated_val, actwt_outstanding_val;
        var ValCustCode;
        var prod_wt;

        function popup_Closed(s, e) {
            popup.Hide();
        }

        function popup_Closing(s, e) {
            if (glsoLine.cpLoad_cmd == 'allocate' || glsoLine.cpLoad_cmd == 'rebind_command')
                glsoLine.PerformCallback('rebind_command');
        }

        function Refresh_Screen() {
            cb_prod.PerformCallback('so|O');
        }

        function Bind_Order_Data(val) {
            popup.Hide();
            glso.SetText(val);
            cb_prod.PerformCallback('so|O');
        }
        function Load_Prod_Master(index) {
            glsoLine.GetRowValues(index, 'prod_code', show_prod_popup);
        }

        function Load_Prod_Master_kitting(index) {
            grd_so_kitting.GetRowValues(index, 'prod_code', show_prod_popup);
        }
        function show_prod_popup(val_p) {
            if ((cbOwnerCode.GetText() != '' && cbOwnerCode.GetText() != null) && (val_p != '' && val_p != null)) {
                popup.SetHeaderText('Product Master');
                popup.SetSize(800, 600);
                popup.SetContentUrl(""../common/product_enq.aspx?i_owner_code="" + encodeURIComponent(cbOwnerCode.GetText()) + ""&i_prod_code="" + encodeURIComponent(val_p) + """");
                popup.Show();
            }
        }

        function show_manual_allocate_popup(so_line_id) {
            if (so_line_id != '' && so_line_id != null) {
                popup.SetHeaderText('Manual Allocation');
                popup.SetSize(800, 600);
                popup.SetContentUrl(""../common/product_enq.aspx?i_owner_code="" + encodeURIComponent(cbOwnerCode.GetText()) + ""&i_prod_code="" + encodeURIComponent(val_p) + """");
                popup.Show();
            }
        }

        function Find_Order() {
            popup.SetHeaderText('Order List');
            popup.SetSize(1100, 500);
            popup.SetContentUrl(""popup_order_no.aspx?owner_code="" + encodeURIComponent(cbOwnerCode.GetText()));
            popup.Show();
        }
        function ReloadGrid(msgNum) {
            popup.Hide();
            glsoLine.cpAddInfo = '';
            glsoLine.cpErrorvalue = msgNum;
            ShowError();
            glsoLine.PerformCallback('rebind');
        }
        function Call_Fun_Qty_Avail(index, status) {
            mode_val = null;
            AQty_Status = status;
            glsoLine.GetRowValues(index, 'prod_code;id', show_popup);
        }

        function Call_Fun_Qty_Avail_kitting(index, status) {
            mode_val = null;
            AQty_Status = status;
            grd_so_kitting.GetRowValues(index, 'prod_code;id', show_popup);
        }

        function Call_Fun_Qty_On_Hand(index, status) {
            mode_val = null;
            AOnHand_Status = status;
            glsoLine.GetRowValues(index, 'prod_code;id', show_popup_qty_on_hand);
        }

        function Call_Fun_Qty_On_Hand_kitting(index, status) {
            mode_val = null;
            AOnHand_Status = status;
            grd_so_kitting.GetRowValues(index, 'prod_code;id', show_popup_qty_on_hand);
        }

        function show_popup(values) {
            if (AQty_Status == 'Edit') {
                mode_val = -1;
                prod_code_val = glsoLine.GetEditor('i_prod_code').GetText();
            }
            else if (AQty_Status == 'Data') {
                mode_val = 1;
                prod_code_val = values[0];
            }
            popup.SetSize(530, 400);
            popup.SetHeaderText(""Qty Available"");
            popup.SetContentUrl(""popup_loc.aspx?owner_code="" + encodeURIComponent(cbOwnerCode.GetText()) + ""&whs_code="" + encodeURIComponent(cbowhscode.GetText()) + ""&prod_code="" + encodeURIComponent(prod_code_val) + '&trans_code=' + encodeURIComponent(cbo_tran_code.GetText()) + '&mode=' + encodeURIComponent(mode_val) + '&show_qty_available=true');
            popup.Show();
        }

        function show_popup_qty_on_hand(values) {
            if (AOnHand_Status == 'Edit') {
                mode_val = -1;
                prod_code_val = glsoLine.GetEditor('i_prod_code').GetText();
            }
            else if (AOnHand_Status == 'Data') {
                mode_val = 1;
                prod_code_val = values[0];
            }
            popup.SetSize(530, 400);
            popup.SetHeaderText(""Qty On Hand"");
            popup.SetContentUrl(""popup_loc.aspx?owner_code="" + encodeURIComponent(cbOwnerCode.GetText()) + ""&whs_code="" + encodeURIComponent(cbowhscode.GetText()) + ""&prod_code="" + encodeURIComponent(prod_code_val) + '&trans_code=' + encodeURIComponent(cbo_tran_code.GetText()) + '&mode=' + encodeURIComponent(mode_val) + '&show_qty_available=false');
            popup.Show();
        }

        function Opt_Field_Data_Rebind(values) {
            var values_so = values.split('|');
            popup.Hide();

            if (glsoLine.GetColumnByField(""i_lot_no"").visible) {
                if (Boolean.parse(values_so[21]) != false) {
                    cbo_i_lot_no.SetValue(values_so[0]);
                }
            }
            if (glsoLine.GetColumnByField(""i_serial_no"").visible) {
                if (Boolean.parse(values_so[22]) != false)
                { cbo_i_serial_no.SetValue(values_so[1]); }
            }

            if (glsoLine.GetColumnByField(""i_production_date"").visible) {
                if (Boolean.parse(values_so[23]) != false)
                { txt_i_production_date.SetText(values_so[2]); }
            }

            if (glsoLine.GetColumnByField(""i_expiry_date"").visible) {
                if (Boolean.parse(values_so[24]) != false)
                { txt_i_expiry_date.SetText(values_so[3]); }

            }
            if (glsoLine.GetColumnByField(""i_opt_field1"").visible) {
                if (Boolean.parse(values_so[25]) != false) {
                    cbo_i_opt_field1.SetValue(values_so[4]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field2"").visible) {
                if (Boolean.parse(values_so[26]) != false) {
                    cbo_i_opt_field2.SetValue(values_so[5]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field3"").visible) {
                if (Boolean.parse(values_so[27]) != false) {
                    cbo_i_opt_field3.SetValue(values_so[6]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field4"").visible) {
                if (Boolean.parse(values_so[28]) != false) {
                    cbo_i_opt_field4.SetValue(values_so[7]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field5"").visible) {
                if (Boolean.parse(values_so[29]) != false) {
                    cbo_i_opt_field5.SetValue(values_so[8]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field6"").visible) {
                if (Boolean.parse(values_so[30]) != false) {
                    cbo_i_opt_field6.SetValue(values_so[9]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field7"").visible) {
                if (Boolean.parse(values_so[31]) != false) {
                    cbo_i_opt_field7.SetValue(values_so[10]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field8"").visible) {
                if (Boolean.parse(values_so[32]) != false) {
                    cbo_i_opt_field8.SetValue(values_so[11]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_int_field1"").visible) {
                if (Boolean.parse(values_so[33]) != false) {
                    cbo_i_opt_int_field1.SetValue(values_so[12] == ""0"" ? """" : values_so[12]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_int_field2"").visible) {
                if (Boolean.parse(values_so[34]) != false) {
                    cbo_i_opt_int_field2.SetValue(values_so[13] == ""0"" ? """" : values_so[13]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_int_field3"").visible) {
                if (Boolean.parse(values_so[35]) != false) {
                    cbo_i_opt_int_field3.SetValue(values_so[14] == ""0"" ? """" : values_so[14]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_int_field4"").visible) {
                if (Boolean.parse(values_so[36]) != false) {
                    cbo_i_opt_int_field4.SetValue(values_so[15] == ""0"" ? """" : values_so[15]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_dec_field1"").visible) {
                if (Boolean.parse(values_so[37]) != false) {
                    cbo_i_opt_dec_field1.SetValue(values_so[16] == ""0"" ? """" : values_so[16]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_dec_field2"").visible) {
                if (Boolean.parse(values_so[38]) != false) {
                    cbo_i_opt_dec_field2.SetValue(values_so[17] == ""0"" ? """" : values_so[17]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_date_field1"").visible) {
                if (Boolean.parse(values_so[39]) != false) {
                    txt_i_opt_date_field1.SetText(values_so[18]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_date_field2"").visible) {
                if (Boolean.parse(values_so[40]) != false) {
                    txt_i_opt_date_field2.SetText(values_so[19]);
                }
            }
            if (glsoLine.GetColumnByField(""i_act_wt_ordered"").visible) {
                if (Boolean.parse(values_so[41]) != false) {
                    txt_i_act_wt_ordered.SetValue(values_so[20]);
                }
            }
        }
        function Loc_Data_Rebind(value) {
            popup.Hide();
            txt_i_loc_code.SetValue(value[0]);
            cbo_i_pack_size.SetValue(value[1]);
        }
        //focus
        function prodComboBox_GotFocus(s, e) {
            var item_prod = s.GetSelectedItem();
            if (item_prod) {
                s.SetText(item_prod.GetColumnText('i_prod_code'));
            }
        }
        function chargeComboBox_GotFocus(s, e) {



            if (s.GetValue() !== """" && s.GetValue() != null) {

                var item_charge = s.GetSelectedItem();
                if (item_charge) {
                    console.log(item_charge.GetColumnText('i_bl_contract_d_id'));
                    s.SetText(item_charge.GetColumnText('i_charge_code'));
                    tbdescription1.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('description'))));
                    tbcontract_no.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('contract_no'))));
                    tbcharge_unit.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('charge_unit'))));
                    tbcurrency_code.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('currency_code'))));
                    tbtax_code.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('tax_code'))));
                    tbservice_code.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('service_code'))));
                    tbi_bl_contract_d_id.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('i_bl_contract_d_id'))));
                }
            }     
            else {
                tbdescription1.SetValue('');
                tbcontract_no.SetValue('');
                tbcharge_unit.SetValue('');
                tbcurrency_code.SetValue('');
                tbtax_code.SetValue('');
                tbservice_code.SetValue('');
                tbi_bl_contract_d_id.SetValue('');

            }
        }
        function chargeComboBox_Change(s, e) {

            if (s.GetValue() !== """" && s.GetValue() != null) {

                var item_charge = s.GetSelectedItem();
                if (item_charge) {
                    console.log(item_charge.GetColumnText('i_bl_contract_d_id'));
                    s.SetText(item_charge.GetColumnText('i_charge_code'));
                    tbdescription1.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('description'))));
                    grdAdditionalService.GetEditor('i_qty').Focus();
                    tbcontract_no.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('contract_no'))));
                    tbcharge_unit.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('charge_unit'))));
                    tbcurrency_code.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('currency_code'))));
                    tbtax_code.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('tax_code'))));
                    tbservice_code.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('service_code'))));
                    tbi_bl_contract_d_id.SetValue(decodeURIComponent(encodeURIComponent(item_charge.GetColumnText('i_bl_contract_d_id'))));
                }
            }
            else {
                tbdescription1.SetValue('');
                tbcontract_no.SetValue('');
                tbcharge_unit.SetValue('');
                tbcurrency_code.SetValue('');
                tbtax_code.SetValue('');
                tbservice_code.SetValue('');
                tbi_bl_contract_d_id.SetValue('');
            }
        }
        function OnInitLocType(s, e) {
            if (cbo_loc_type.GetText() == '') {
                cbo_loc_type.SetSelectedIndex(0);
            }
        }
        //init 
        function Whs_ComboBoxInit(s, e) {
            s.GetMainElement().onclick = function () {
                whscode = s.GetText();
                s.PerformCallback();
                s.SetText(whscode);

            };
        }
        function Own_ComboBoxInit(s, e) {
            s.GetMainElement().onclick = function () {
                ownercode = s.GetText();
                s.PerformCallback();
                s.SetText(ownercode);
            };
        }
        function Cust_ComboBoxInit(s, e) {
            s.GetMainElement().onclick = function () {
                cust_code = s.GetText();
                s.PerformCallback();
                s.SetText(cust_code);
            };
        }
        function Ord_ComboBoxInit(s, e) {
            s.GetMainElement().onclick = function () {
                order_code = s.GetText();
                s.PerformCallback();
                s.SetText(order_code);
            };
        }
        function PackType_ComboBoxInit(s, e) {
            s.GetMainElement().onclick = function () {
                pack_type = s.GetText();
                s.PerformCallback();
                s.SetText(pack_type);
            };
        }
        function prodComboBox_Init(s, e) {
            if (s.name.indexOf('_DXEditor') != -1) {
                s.GetInputElement().style.backgroundColor = '#FFEF97';
                s.GetMainElement().style.backgroundColor = '#FFEF97';
            }
            s.GetMainElement().onclick = function () {
                prod_code = s.GetText();
                s.PerformCallback();
                s.SetText(prod_code);
            };
        }
        function Addr_ComboBoxInit(s, e) {
            s.GetMainElement().onclick = function () {
                addr_code = s.GetText();
                s.PerformCallback();
                s.SetText(addr_code);
            };
        }
        function Zone_ComboBoxInit(s, e) {
            s.GetMainElement().onclick = function () {
                zone_code = s.GetText();
                s.PerformCallback();
                s.SetText(zone_code);
            };
        }
        function Route_ComboBoxInit(s, e) {
            s.GetMainElement().onclick = function () {
                zone_code = s.GetText();
                s.PerformCallback();
                s.SetText(zone_code);
            };
        }
        //endcallback
        function OnProdCodeEndCallback(s, e) {
            if (s.GetItem(0)) {
                var prod = s.GetItem(0).GetColumnText(""i_prod_code"").toLowerCase();
                prod_wt = s.GetItem(0).GetColumnText(""prod_wt"");
                if (s.cpProdCodeVal && prod != '' && prod != null) {
                    if (prod == s.cpProdCodeVal.toLowerCase())
                        s.HideDropDown();                    
                }
                else s.ShowDropDown();
            }
        }
        function OnChargeCodeEndCallback(s, e) {
            if (s.GetItem(0)) {
                var charge = s.GetItem(0).GetColumnText(""i_charge_code"").toLowerCase();
                if (s.cpChargeCodeVal && charge != '' && charge != null) {
                    if (charge == s.cpChargeCodeVal.toLowerCase()) {
                       s.HideDropDown();
                        
                    }
                        
                }
                else s.ShowDropDown();
            }
        }
        function OnEndCallback(s, e) {
            s.ShowDropDown();
        }
        function Cust_EndCallback(s, e) {
            if (s.GetEnabled()) {
                if (hf_menu_status.Get('cust_code') != '') {
                    if (s.GetItem(0) != null) {
                        s.SetText(hf_menu_status.Get('cust_code'));
                        cust_code = s.GetText();
                        txt_CustName.SetText(s.GetItem(0).GetColumnText(""name""));
                        txt_zip_code.SetText(s.GetItem(0).GetColumnText(""zip_code""));
                        hf_menu_status.Set('cust_code', '');
                        cb_prod.PerformCallback('cust|' + s.GetText());
                    }
                }
                else {
                    s.ShowDropDown();
                }
            }
        }
        function Ord_EndCallback(s, e) {
            if (s.GetItem(0)) {
                var order = s.GetItem(0).GetColumnText(""order_no"").toLowerCase();
                if (s.cpOrder != '' && order != '' && order != null) {
                    if (order == s.cpOrder.toLowerCase())
                        s.HideDropDown();
                }
                else s.ShowDropDown();
            }
        }
        function Addr_EndCallback(s, e) {
            s.ShowDropDown();
        }
        function Zone_EndCallback(s, e) {
            s.ShowDropDown();
        }
        function Route_EndCallback(s, e) {
            s.ShowDropDown();
        }
        //rebind
        function Asn_Data_Rebind(value1, value2) {
            popup.Hide();
            glsoLine.SetEditValue('i_po_no', value2);
            txt_i_asn_no.SetValue(value1);
        }
        function PackID_Data_Rebind(value) {
            popup.Hide();
            txt_i_pack_id.SetValue(value);
        }
        //grid
        function OnEndCallback(s, e) {
            //check all assing value  

            if (cpcommand == ""STARTEDIT"") {
                cb_prod.PerformCallback('rebind|' + s.GetEditor('i_prod_code').GetValue());
                hf_menu_status.Set('tbAvailQty', tbAvailQty.GetText());
                hf_menu_status.Set('tbi_qty_on_hand', tbi_qty_on_hand.GetText());
            }
                // when user click on update button of gridview 1.load combobx asn,after successfully save for new asn need to reload combobx asn and need to set new asn_no
            else if (cpcommand == ""UPDATEEDIT"") {
                if (s.cpErrorvalue == '169' || s.cpErrorvalue == '171') {
                    if (s.cpErrorvalue == '169') hf_menu_status.Set(""status_code"", '1');
                    glso.SetText(s.cpSoValue);
                    chk_all_qty.SetEnabled(false);
                    Reload_Menu_item(s, e);
                    glsoLine.GetEditor('i_prod_code').Focus();
                }
                else {
                    ShowError();
                }
                delete s.cpErrorvalue;
            }
            else if (cpcommand == ""DELETEROW"" || cpcommand == 'CUSTOMCALLBACK') {
                if (s.cpChckCancel) {
                    Cancel_Order(s.cpChckCancel, s.cpErrorvalue, s.cpAddInfo, s.cpImageUrl);
                }
                else {
                    if (s.cpErrorvalue != null && s.cpErrorvalue != undefined && s.cpErrorvalue != '' && s.cpErrorvalue != '0') ShowError();
                    delete s.cpErrorvalue;
                }
                if (s.cpLoad_cmd == 'allocate') {
                    Reload_Menu_item(s, e);
                }
                else {

                }                
                delete s.cpLoad_cmd;
                delete s.cpChckCancel;
            }
            if (hf_menu_status.Get('tbAvailQty') != 'undefined'
                && hf_menu_status.Get('tbAvailQty') != null
                && hf_menu_status.Get('tbAvailQty') != '' && glsoLine.GetEditor('i_prod_code').GetText() != '') {
                tbAvailQty.SetValue(hf_menu_status.Get('tbAvailQty'));
            }
            else {
                hf_menu_status.Set('tbAvailQty', '');
            }

            if (hf_menu_status.Get('tbi_qty_on_hand') != 'undefined'
                && hf_menu_status.Get('tbi_qty_on_hand') != null
                && hf_menu_status.Get('tbi_qty_on_hand') != '' && glsoLine.GetEditor('i_prod_code').GetText() != '') {
                tbi_qty_on_hand.SetValue(hf_menu_status.Get('tbi_qty_on_hand'));
            }
            else {
                hf_menu_status.Set('tbi_qty_on_hand', '');
            }

            if (s.cpLoadDate != '' && s.cpLoadDate != null) {
                hf_so_entry.Set('load_date', s.cpLoadDate);
                delete s.cpLoadDate;
            }
            if (glsoLine.GetEditor('i_prod_code') != null) {
                if (hf_menu_status.Get(""uom"") != '' && hf_menu_status.Get(""uom"") != null && glsoLine.GetEditor('i_prod_code').GetText() != '') {
                    var value = hf_menu_status.Get(""uom"").toString().split(',');
                    for (j = 0; j < value.length; j++) {
                        glsoLine.GetEditor('i_orig_uom_code').InsertItem(j, value[j], value[j]);
                        if (glsoLine.GetEditor('i_pack_size') != null) {
                            glsoLine.GetEditor('i_pack_size').InsertItem(j, value[j], value[j]);
                        }
                    }
                }
            }
            if (glsoLine.GetEditor('i_prod_code').GetText() != ''
                && hf_menu_status.Get(""name1"") != undefined
                && hf_menu_status.Get(""name1"") != '') {
                tbname1.SetValue(decodeURIComponent(hf_menu_status.Get(""name1"")));
            }
            if (glsoLine.GetEditor('i_prod_code').GetText() != ''
                && hf_menu_status.Get(""i_qty_on_hand"") != undefined
                && hf_menu_status.Get(""i_qty_on_hand"") != '') {
                tbi_qty_on_hand.SetValue(decodeURIComponent(hf_menu_status.Get(""tbi_qty_on_hand"")));
            }
            chk_onhold.SetChecked(hf_menu_status.Get('on_hold_header'));
            chk_pack_before_ship.SetChecked(hf_menu_status.Get('pack_before_ship'));
            delete cpcommand;
            SetPrevNextButton();
            if (cbo_to_whs_code.GetVisible()) {
                glCustCode.SetEnabled(hf_menu_status.Get('cust_code_disable_whs_transf'));
                img_new_cust.SetEnabled(glCustCode.GetEnabled());
            }
        }

        function grdAdditionalService_OnEndCallback(s, e) {
            if (cpcommand == ""UPDATEEDIT"") {
                ShowError();
                delete s.cpErrorvalue;
            }
            else if (cpcommand == ""DELETEROW"") {
                    if (s.cpErrorvalue != null && s.cpErrorvalue != undefined && s.cpErrorvalue != '' && s.cpErrorvalue != '0') ShowError();
                    delete s.cpErrorvalue;
                //if (s.cpChckCancel) {
                //    Cancel_Order(s.cpChckCancel, s.cpErrorvalue, s.cpAddInfo, s.cpImageUrl);
                //}
                //else {

                //}
                //if (s.cpLoad_cmd == 'allocate') {
                //    Reload_Menu_item(s, e);
                //}
                //else {

                //}
                //delete s.cpLoad_cmd;
                //delete s.cpChckCancel;
            }
        }

        //callback
        function callbackPanel_EndCallback(s, e) {
            chk_onhold.SetChecked(hf_menu_status.Get('on_hold_header'));
            chk_pack_before_ship.SetChecked(hf_menu_status.Get('pack_before_ship'));
            if (glso.GetText() != '')
                chk_all_qty.SetEnabled(false);

            if (hf_menu_status.Get(""chk_all_qty"") != null && hf_menu_status.Get(""chk_all_qty"") != undefined)
                chk_all_qty.SetChecked(hf_menu_status.Get(""chk_all_qty""));

            if (glsoLine.GetEditor('i_prod_code').GetText() != ''
                 && hf_menu_status.Get(""act_wt_allocated"") != undefined
                 && hf_menu_status.Get(""act_wt_allocated"") != '') {
                tb_act_wt_allocated.SetValue(decodeURIComponent(hf_menu_status.Get(""act_wt_allocated"")));
            }
            if (glsoLine.GetEditor('i_prod_code').GetText() != ''
                 && hf_menu_status.Get(""act_wt_outstanding"") != undefined
                 && hf_menu_status.Get(""act_wt_outstanding"") != '') {
                tb_act_wt_outstanding.SetValue(decodeURIComponent(hf_menu_status.Get(""act_wt_outstanding"")));
            }
            if (glsoLine.GetEditor('i_prod_code').GetText() != ''
                 && hf_menu_status.Get(""name1"") != undefined
                 && hf_menu_status.Get(""name1"") != '') {
                tbname1.SetValue(decodeURIComponent(hf_menu_status.Get(""name1"")));
            }
            if (glsoLine.GetEditor('i_prod_code').GetText() != ''
                && hf_menu_status.Get(""i_qty_on_hand"") != undefined
                && hf_menu_status.Get(""i_qty_on_hand"") != '') {
                tbi_qty_on_hand.SetValue(decodeURIComponent(hf_menu_status.Get(""i_qty_on_hand"")));
            }
            if (s.cpCallBack_status != null && s.cpCallBack_status != '' && s.cpCallBack_status != 'undefined') {
                hf_menu_status.Set(""do_status"", s.cpDoList == '' ? false : s.cpDoList);
                hf_menu_status.Set(""pick_status"", s.cpPick == '' ? false : s.cpPick);
                Reload_Menu_item(s, e);

                if (s.cpCallBack_status == 'Save') {
                    if (glsoLine.cpErrorvalue == '169') {
                        glso.SetText(s.cpSoValue);
                        hf_menu_status.Set(""status_code"", '1');

                    }
                    hf_menu_status.Set(""i_prod_code"", """");
                }
                else if (s.cpCallBack_status == 'RebindBackDate') {
                    dtp_back_date.SetVisible(true);
                    lbl_back_date.SetVisible(true);
                    dtp_back_date.SetText(dtp_back_date_popup.GetText());
                    hf_menu_status.Set('value', '');
                    popupBackDate.Hide();
                }
                else if (s.cpCallBack_status == 'CancelOrder') {
                    txt_so_status.SetText('');
                }                
                ShowError();
                delete s.cpCallBack_status;
                delete s.cpErrorvalue;
            }
            ReloadToWhsInfo();
            ReloadGrnInfo();
            ReloadBackDate();
            SetPrevNextButton();
            if (cbo_to_whs_code.GetVisible()) {
                glCustCode.SetEnabled(hf_menu_status.Get('cust_code_disable_whs_transf'));
                img_new_cust.SetEnabled(glCustCode.GetEnabled());
            }
            //reload menu after reload owner if filter by order_no                                 
            if (s.cpReloadComdMenu != null && s.cpReloadComdMenu != '' && s.cpReloadComdMenu != undefined && s.cpReloadComdMenu == '1') {
                Reload_Menu_item(callbackPanel, null);
                delete s.cpReloadComdMenu;
            }

            cb_prod.PerformCallback('so|O');
        }
        function ReloadToWhsInfo() {
            if (hf_menu_status.Get('to_whs') != 'undefined' && hf_menu_status.Get('to_whs') != '' && hf_menu_status.Get('to_whs') != 'false') {
                if (Boolean.parse(hf_menu_status.Get('to_whs'))) {
                    cbo_tran_code.SetText(hf_menu_status.Get('tran_code'));
                }
                else
                    cbo_to_whs_code.SetText('');

                lbl_to_whs_code.SetVisible(Boolean.parse(hf_menu_status.Get('to_whs')));
                cbo_to_whs_code.SetVisible(Boolean.parse(hf_menu_status.Get('to_whs')));
            }
        }
        function ReloadGrnInfo() {
            if (hf_menu_status.Get('VisInv_grn_no') != 'undefined' && hf_menu_status.Get('VisInv_grn_no') != '') {
                if (Boolean.parse(hf_menu_status.Get('VisInv_grn_no'))) {
                    cbo_tran_code.SetText(hf_menu_status.Get('tran_code'));
                }
                else
                    cbo_grn_no.SetText('');

                lbl_grn_no.SetVisible(Boolean.parse(hf_menu_status.Get('VisInv_grn_no')));
                cbo_grn_no.SetVisible(Boolean.parse(hf_menu_status.Get('VisInv_grn_no')));
                img_do_detail_list.SetVisible(Boolean.parse(hf_menu_status.Get('VisInv_grn_no')));
            }
        }
        function ReloadBackDate() {
            if (hf_menu_status.Get('showBackDateInScreen') != 'undefined' && hf_menu_status.Get('showBackDateInScreen') != '') {
                lbl_back_date.SetVisible(Boolean.parse(hf_menu_status.Get('showBackDateInScreen')));
                dtp_back_date.SetVisible(Boolean.parse(hf_menu_status.Get('showBackDateInScreen')));
            }
        }
        function OnPopupInit(s, e) {
            iframe = popup.GetContentIFrame();
            ASPxClientUtils.AttachEventToElement(iframe, 'load', OnContentLoaded);
        }
        //function
        function OnClickSave(s, e) {
            var qty = glsoLine.GetEditor('i_orig_qty_ordered').GetText();

            if (glsoLine.GetEditor('i_prod_code').GetText() != '')
                hf_menu_status.Set(""i_prod_code"", glsoLine.GetEditor('i_prod_code').GetText());

            if (glsoLine.GetVisibleRowsOnPage() <= 0 || glsoLine.GetEditor('i_prod_code').GetText() != '') {

                if (glsoLine.GetEditor('i_prod_code').GetText() == '') {
                    glsoLine.cpErrorvalue = ""142"";
                    glsoLine.cpImageUrl = ""~/images/error_button.png"";
                    glsoLine.cpAddInfo = """";
                    ShowError();
                }
                else if (qty == '' || parseInt(qty == '' ? '0' : qty) <= 0) {
                    glsoLine.cpErrorvalue = ""37"";
                    glsoLine.cpImageUrl = ""~/images/error_button.png"";
                    glsoLine.cpAddInfo = """";
                    ShowError();
                }
                else if (glsoLine.GetEditor('i_orig_uom_code').GetText() == '') {
                    glsoLine.cpErrorvalue = ""369"";
                    glsoLine.cpImageUrl = ""~/images/error_button.png"";
                    glsoLine.cpAddInfo = """";
                    ShowError();
                }
                else
                    callbackPanel.PerformCallback('Save|');
            }
            else
                callbackPanel.PerformCallback('Save|');
        }

        function SetPrevNextButton() {
            btn_prev.SetEnabled(hf_menu_status.Get(""prev""));
            btn_next.SetEnabled(hf_menu_status.Get(""next""));
            btn_last.SetEnabled(hf_menu_status.Get(""last""));
            btn_first.SetEnabled(hf_menu_status.Get(""first""));
        }

        function Cancel_Order(can_success, can_msg_num, can_add_info, can_img_url) {
            if (can_msg_num != '' && can_msg_num != null && can_msg_num != 'undefined') {
                popup.Hide();
                callbackPanel.PerformCallback('Cancel_Order|' + can_success + '|' + can_msg_num + '|' + can_img_url + '|' + can_add_info);
            }
        }
        function OnContentLoaded(e) {
            showPopup = false;
            loodingpanel.Hide();
        }
        function OnPopupShown(s, e) {
            if (showPopup)
                loodingpanel.ShowInElement(iframe);
        }
        function OnShow(visibleIndex) {
            grd_popup.PerformCallback('Show|' + visibleIndex);
        }
        function ShowConfirmPopup() {
            pcConfirm.Show();
        }
        function Yes_Click(s, e) {
            if (hf_menu_status.Get('value') != 'undefined' && hf_menu_status.Get('value') != undefined && hf_menu_status.Get('value') != """" && hf_menu_status.Get('value') != null) {
                pcConfirm.Hide();
                if (hf_menu_status.Get('value') == 'Confirm Shipment') {

                    var so_del_country = cbo_delivery_country.GetValue() == null ? """" : cbo_delivery_country.GetValue();
                    var def_whs_country_code = hf_menu_status.Get(""def_whs_country_code"");
                    var IsLocalOrder = 'local';

                    //check oversea order
                    if (so_del_country != '' && def_whs_country_code != '') {
                        if (so_del_country.trim() == def_whs_country_code.trim())
                            IsLocalOrder = so_del_country;
                        else
                            IsLocalOrder = '';
                    }
                    popup.SetSize(800, 580);
                    popup.SetHeaderText('Shipment Confirmation');
                    popup.SetContentUrl(""shipment_confirm_success.aspx?order_no="" + encodeURIComponent(glso.GetText()) + ""&owner_code="" + encodeURIComponent(cbOwnerCode.GetText()) + ""&order_date="" + encodeURIComponent(dtp_order_date.GetText()) + ""&whs_code="" + encodeURIComponent(cbowhscode.GetText()) + ""&status=SO"" + ""&courier_code="" + cbo_courier_code.GetText() + ""&delivery_date="" + dtp_delivery_date.GetText() + ""&IsLocalOrders="" + IsLocalOrder);
                    popup.Show();
                }
                else if (hf_menu_status.Get('value') == 'Cancel Order') {
                    cb_prod.PerformCallback('checkCancelOrder|');
                }
                else if (hf_menu_status.Get('value') == 'Checked Cancel Order') {
                    ShowCancelReasonPopup();
                }
                else if (hf_menu_status.Get('value') == 'CancelOrderLine' && hf_menu_status.Get(""cancel_so_line_id"") != '' && hf_menu_status.Get(""cancel_so_line_id"") != null) {
                    hf_menu_status.Set('value', '');
                    if (hf_menu_status.Get('showReasonPopup')) {
                        ShowCancelReasonPopup();
                    }
                    else {                        
                        glsoLine.PerformCallback('CancelLine|' + hf_menu_status.Get(""cancel_so_line_id"") + ""|||||"");
                    }
                    hf_menu_status.Set(""cancel_so_line_id"", ""0"");
                }
                else if (hf_menu_status.Get('value') == 'Copy Asn Line') {
                    Find_Asn();
                }
                else if (hf_menu_status.Get('value') == 'Cancel Pick Task') {
                    callbackPanel.PerformCallback('CancelPickTask|');
                }
                else {
                    //location.reload();
                    callbackPanel.PerformCallback('Yes');
                }
            }
            loodingpanel.Hide();
        }
        function ShowCancelReasonPopup() {
            popup.SetHeaderText('Cancel Reason Information');
            popup.SetContentUrl(""popup_so_cancel_reason.aspx?order_no="" + encodeURIComponent(glso.GetText()) + ""&owner_code="" + encodeURIComponent(cbOwnerCode.GetText()) + ""&trans_code="" + encodeURIComponent(cbo_tran_code.GetText()));
            popup.SetSize(550, 350);
            popup.Show();
        }
        function No_Click(s, e) {
            pcConfirm.Hide();
            StockOutPopUp.Hide();
        }
        function OnGetRowValues_so_data(values) {
            var values_so = values.split('|');
            popup.Hide();
            if (glsoLine.GetColumnByField(""i_lot_no"").visible) {
                if (Boolean.parse(values_so[14]) != false) {
                    cbo_i_lot_no.SetText(values_so[0]);
                }
            }
            if (glsoLine.GetColumnByField(""i_serial_no"").visible) {
                if (Boolean.parse(values_so[15]) != false)
                { cbo_serial.SetText(values_so[1]); }
            }
            if (glsoLine.GetColumnByField(""i_production_date"").visible) {
                if (Boolean.parse(values_so[16]) != false)
                { txt_i_production_date.SetText(values_so[2]); }
            }

            if (glsoLine.GetColumnByField(""i_expiry_date"").visible) {
                if (Boolean.parse(values_so[17]) != false) { txt_i_expiry_date.SetText(values_so[3]); }
            }
            if (glsoLine.GetColumnByField(""i_opt_field1"").visible) {
                if (Boolean.parse(values_so[18]) != false) {
                    cbo_i_opt_field1.SetText(values_so[4]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field2"").visible) {
                if (Boolean.parse(values_so[19]) != false) {
                    cbo_i_opt_field2.SetText(values_so[5]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field3"").visible) {
                if (Boolean.parse(values_so[20]) != false) {
                    cbo_i_opt_field3.SetText(values_so[6]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_field4"").visible) {
                if (Boolean.parse(values_so[21]) != false) {
                    cbo_i_opt_field4.SetText(values_so[7]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_int_field1"").visible) {
                if (Boolean.parse(values_so[22]) != false) {
                    cbo_i_opt_int_field1.SetText(values_so[8] == ""0"" ? """" : values_so[8]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_int_field2"").visible) {
                if (Boolean.parse(values_so[23]) != false) {
                    cbo_i_opt_int_field2.SetText(values_so[9] == ""0"" ? """" : values_so[9]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_dec_field1"").visible) {
                if (Boolean.parse(values_so[24]) != false) {
                    cbo_i_opt_dec_field1.SetText(values_so[10] == ""0"" ? """" : values_so[10]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_dec_field2"").visible) {
                if (Boolean.parse(values_so[25]) != false) {
                    cbo_i_opt_dec_field2.SetText(values_so[11] == ""0"" ? """" : values_so[11]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_date_field1"").visible) {
                if (Boolean.parse(values_so[26]) != false) {
                    txt_i_opt_date_field1.SetText(values_so[12]);
                }
            }
            if (glsoLine.GetColumnByField(""i_opt_date_field2"").visible) {
                if (Boolean.parse(values_so[27]) != false) {
                    txt_i_opt_date_field2.SetText(values_so[13]);
                }
            }
            if (glsoLine.GetColumnByField('i_act_wt_ordered').visible) {
                if (Boolean.parse(values_so[28]) != false) {
                    txt_i_act_wt_ordered.SetText(values_so[14]);
                }
            }
            if (glsoLine.GetColumnByField('i_act_wt_outstanding').visible) {
                if (Boolean.parse(values_so[28]) != false) {
                    txt_i_act_wt_outstanding.SetText(values_so[14]);
                }
            }
            if (glsoLine.GetColumnByField('i_act_wt_allocated').visible) {
                if (Boolean.parse(values_so[28]) != false) {
                    txt_i_act_wt_allocated.SetText(values_so[14]);
                }
            }
        }
        function checkInt(s, e) {
            var el = s.GetText();
            var ex = /^\+?\d+$/;
            if (ex.test(el) == false) {
                s.SetText(el.substring(0, el.length - 1));
            }
        }
        function checkDec(s, e) {
            var el = s.GetText();
            var ex = /^[0-9]+\.?[0-9]*$/;
            if (ex.test(el) == false) {
                s.SetText(el.substring(0, el.length - 1));
            }
        }

        //product 
        function Call_Back_Prod_Selected(s, e) {
            if (s.cp_command == 'so') {
                hf_so_entry.Set('load_date', s.cp_datenow);
                cbowhscode.SetText(s.cp_whs_code);
                cbOwnerCode.SetText(s.cp_owner_code);
                txt_CustName.SetText(s.cp_cust_name);
                cbo_add.SetValue(s.cp_address_no);
                txt_order_ref.SetText(s.cp_order_ref);
                txt_remark_1.SetText(s.cp_remarks1);
                txt_remark_2.SetText(s.cp_remarks2);
                txt_address_1.SetText(s.cp_address1);
                txt_address_2.SetText(s.cp_address2);
                txt_address_3.SetText(s.cp_address3);
                dtp_order_date.SetText(s.cp_order_date);
                dtp_delivery_date.SetText(s.cp_delivery_date);
                dtp_req_del_date.SetText(s.cp_requested_delivery_date);
                glCustCode.SetText(s.cp_cust_code);
                cbo_tran_code.SetText(s.cp_trans_code);
                cbo_alloc_type.SetText(s.cp_allocation_type);
                cbo_loc_type.SetText(s.cp_to_loc_code);
                cbo_delivery_zone.SetText(s.cp_delivery_zone);
                cbo_delivery_route.SetText(s.cp_delivery_route);
                txt_zip_code.SetText(s.cp_zip_code);
                chk_all_qty.SetEnabled(false);
                chk_all_qty.SetChecked(Boolean.parse(s.cp_allocate_qty));
                //assign customer data
                hf_menu_status.Set(""cust_code_wt"", s.cp_cust_code);
                hf_menu_status.Set(""cust_name"", s.cp_cust_name);
                hf_menu_status.Set(""address_no"", s.cp_address_no);
                hf_menu_status.Set(""address1"", s.cp_address1);
                hf_menu_status.Set(""address2"", s.cp_address2);
                hf_menu_status.Set(""address3"", s.cp_address3);
                hf_menu_status.Set(""zipcode"", s.cp_zip_code);
                hf_menu_status.Set(""delivery_route"", s.cp_delivery_route);
                hf_menu_status.Set(""delivery_zone"", s.cp_delivery_zone);

                hf_menu_status.Set(""chk_all_qty"", Boolean.parse(s.cp_allocate_qty));
                txt_cust_po.SetText(s.cp_cust_po);

                if (s.cp_config_aopt_field1) {
                    if (typeof cbo_aopt_field1 !== 'undefined') {
                        cbo_aopt_field1.SetText('');
                        cbo_aopt_field1.SetText(s.cp_aopt_field1);
                    }
                    if (typeof memo_aopt_field1 !== 'undefined') {
                        memo_aopt_field1.SetText('');
                        memo_aopt_field1.SetText(s.cp_aopt_field1);
                    }
                }
                if (s.cp_config_aopt_field2) {
                    if (typeof cbo_aopt_field2 !== 'undefined') {
                        cbo_aopt_field2.SetText('');
                        cbo_aopt_field2.SetText(s.cp_aopt_field2);
                    }
                    if (typeof memo_aopt_field2 !== 'undefined') {
                        memo_aopt_field2.SetText('');
                        memo_aopt_field2.SetText(s.cp_aopt_field2);
                    }
                }
                if (s.cp_config_aopt_field3) {
                    if (typeof cbo_aopt_field3 !== 'undefined') {
                        cbo_aopt_field3.SetText('');
                        cbo_aopt_field3.SetText(s.cp_aopt_field3);
                    }
                    if (typeof memo_aopt_field3 !== 'undefined') {
                        memo_aopt_field3.SetText('');
                        memo_aopt_field3.SetText(s.cp_aopt_field3);
                    }
                }
                if (s.cp_config_aopt_field4) {
                    if (typeof cbo_aopt_field4 !== 'undefined') {
                        cbo_aopt_field4.SetText('');
                        cbo_aopt_field4.SetText(s.cp_aopt_field4);
                    }
                    if (typeof memo_aopt_field4 !== 'undefined') {
                        memo_aopt_field4.SetText('');
                        memo_aopt_field4.SetText(s.cp_aopt_field4);
                    }
                }
                if (s.cp_config_aopt_field5) {
                    cbo_aopt_field5.SetText('');
                    cbo_aopt_field5.SetText(s.cp_aopt_field5);
                }
                if (s.cp_config_aopt_field6) {
                    cbo_aopt_field6.SetText('');
                    cbo_aopt_field6.SetText(s.cp_aopt_field6);
                }
                if (s.cp_config_aopt_int_field1) {
                    cbo_aopt_int_field1.SetText('');
                    cbo_aopt_int_field1.SetText(s.cp_aopt_int_field1);
                }

                if (s.cp_config_aopt_int_field2) {
                    cbo_aopt_int_field2.SetText('');
                    cbo_aopt_int_field2.SetText(s.cp_aopt_int_field2);
                }

                if (s.cp_config_aopt_dec_field1) {
                    cbo_aopt_dec_field1.SetText('');
                    cbo_aopt_dec_field1.SetText(s.cp_aopt_dec_field1);
                }

                if (s.cp_config_aopt_dec_field2) {
                    cbo_aopt_dec_field2.SetText('');
                    cbo_aopt_dec_field2.SetText(s.cp_aopt_dec_field2);
                }
                if (s.cp_config_aopt_date_field1) {
                    dtp_aopt_date_1.SetText('');
                    dtp_aopt_date_1.SetText(s.cp_aopt_date_field1);
                }
                if (s.cp_config_aopt_date_field2) {
                    dtp_aopt_date_2.SetText('');
                    dtp_aopt_date_2.SetText(s.cp_aopt_date_field2);
                }
                glso.SetText(s.cp_order_no);//47

                //assign value to prev next button
                btn_prev.SetEnabled(Boolean.parse(s.cp_prev_line == '' ? 'false' : s.cp_prev_line));
                btn_next.SetEnabled(Boolean.parse(s.cp_next_line == '' ? 'false' : s.cp_next_line));
                btn_last.SetEnabled(Boolean.parse(s.cp_last_line == '' ? 'false' : s.cp_last_line));
                btn_first.SetEnabled(Boolean.parse(s.cp_first_line == '' ? 'false' : s.cp_first_line));

                hf_menu_status.Set(""prev"", btn_prev.GetEnabled());
                hf_menu_status.Set(""next"", btn_next.GetEnabled());
                hf_menu_status.Set(""last"", btn_last.GetEnabled());
                hf_menu_status.Set(""first"", btn_first.GetEnabled());

                //menu print                    
                hf_menu_status.Set(""do_status"", s.cp_do_status == '1' ? true : false);
                hf_menu_status.Set(""pick_status"", s.cp_pick_status == '1' ? true : false);
                cbo_delivery_type.SetText(s.cp_delivery_type);

                menu_print = aspx_menu_print.GetItemByName('PRINT');
                if (menu_print.GetItemByName('SoList') != null) menu_print.GetItemByName('SoList').SetVisible(true);
                if (menu_print.GetItemByName('PickList') != null) menu_print.GetItemByName('PickList').SetVisible(hf_menu_status.Get(""pick_status""));
                if (menu_print.GetItemByName('DO') != null) menu_print.GetItemByName('DO').SetVisible(hf_menu_status.Get(""do_status""));

                ////so is new /old
                hf_menu_status.Set(""so_Status"", ""Old"");
                hf_menu_status.Set(""status_code"", s.cp_status_code);

                menu = ASPxPopupMenuClientControl.GetItemByName('Command');

                //set the value to new three columns                     
                cbo_del_time_slot.SetValue(s.cp_pref_del_time_slot);
                cbo_courier_code.SetValue(s.cp_courier_code);
                cbo_order_priority.SetValue(s.cp_order_priority);
                cbo_delivery_country.SetValue(s.cp_delivery_country_code);
                txt_delivery_city.SetText(s.cp_del_city);
                txt_so_status.SetText(s.cp_so_status_desc);
                hf_menu_status.Set(""def_whs_country_code"", s.cp_def_whs_country_code);

                //check on hold                    
                chk_onhold.SetChecked(Boolean.parse(s.cp_on_hold == null ? ""false"" : s.cp_on_hold));
                hf_menu_status.Set('on_hold_header', chk_onhold.GetChecked());

                //check pack before ship
                chk_pack_before_ship.SetChecked(Boolean.parse(s.cp_pack_before_ship == null ? ""false"" : s.cp_pack_before_ship == '' ? ""false"" : s.cp_pack_before_ship));
                hf_menu_status.Set('pack_before_ship', chk_pack_before_ship.GetChecked());

                if (s.cp_status_code == '1') {
                    menu.GetItemByName('Release').SetVisible(true);
                    menu.GetItemByName('CancelSo').SetVisible(true);
                    menu.GetItemByName('Generate').SetVisible(false);
                    menu.GetItemByName('CancelPickTask').SetVisible(false);
                    menu.GetItemByName('Allocate').SetVisible(false);
                    menu.GetItemByName('UnAllocate').SetVisible(false);
                    menu.GetItemByName('ConfirmShipment').SetVisible(false);
                    menu.GetItemByName('CloseSo').SetVisible(false);
                    menu.GetItemByName('CopySo').SetVisible(true);
                    menu.GetItemByName('BatchUpdate').SetVisible(true);
                    menu.GetItemByName('SetBackDate').SetVisible(Boolean.parse(s.cp_showBackDatePopup == ""1"" ? ""true"" : ""false""));
                }
                else {
                    menu.GetItemByName('Release').SetVisible(false);
                    if (menu.GetItemByName('Allocate') != null) {
                        if (s.cp_qty_outstanding > 0) { menu.GetItemByName('Allocate').SetVisible(true); }
                        else { menu.GetItemByName('Allocate').SetVisible(false); }
                    }
                    if (menu.GetItemByName('UnAllocate') != null) {
                        if (s.cp_qty_allocated > 0) { menu.GetItemByName('UnAllocate').SetVisible(true); }
                        else { menu.GetItemByName('UnAllocate').SetVisible(false); }
                    }
                    if (menu.GetItemByName('Generate') != null) {
                        if (s.cp_qty_allocated > 0) { menu.GetItemByName('Generate').SetVisible(true); }
                        else { menu.GetItemByName('Generate').SetVisible(false); }
                    }
                    if (menu.GetItemByName('CancelPickTask') != null) {
                        if (s.cp_so_cancel_pick_task == '1') { menu.GetItemByName('CancelPickTask').SetVisible(true); }
                        else { menu.GetItemByName('CancelPickTask').SetVisible(false); }
                    }
                    if (menu.GetItemByName('ConfirmShipment') != null) {
                        if (s.cp_ship_cfm_so_entry == 'True' && s.cp_status_code != 'C' && s.cp_status_code != '3') { menu.GetItemByName('ConfirmShipment').SetVisible(true); }
                        else { menu.GetItemByName('ConfirmShipment').SetVisible(false); }
                    }
                    if (menu.GetItemByName('CloseSo') != null) {
                        if (s.cp_so_close > 0) { menu.GetItemByName('CloseSo').SetVisible(true); }
                        else { menu.GetItemByName('CloseSo').SetVisible(false); }
                    }
                    if (menu.GetItemByName('CopySo') != null) {
                        menu.GetItemByName('CopySo').SetVisible(true);
                    }
                    if (menu.GetItemByName('SetBackDate') != null) {//BackDate
                        if (s.cp_showBackDatePopup > 0) { menu.GetItemByName('SetBackDate').SetVisible(true); }
                        else { menu.GetItemByName('SetBackDate').SetVisible(false); }
                    }
                    if (menu.GetItemByName('BatchUpdate') != null) {//BatchUpdate
                        if (s.cp_status_code == '2') { menu.GetItemByName('BatchUpdate').SetVisible(true); }
                        else { menu.GetItemByName('BatchUpdate').SetVisible(false); }
                    }
                }

                if (menu.GetItemByName('CopyAsnLine') != null) {
                    if (s.cp_so_copy_asn_line == '1') { menu.GetItemByName('CopyAsnLine').SetVisible(true); }
                    else { menu.GetItemByName('CopyAsnLine').SetVisible(false); }
                }
                if (menu.GetItemByName('CancelSo') != null) {
                    if (s.cp_cancel_order == 'True' && s.cp_status_code != 'C' && s.cp_status_code != '3') {
                        menu.GetItemByName('CancelSo').SetVisible(true);
                        hf_menu_status.Set('allow_cancel_order', true);
                    }
                    else {
                        menu.GetItemByName('CancelSo').SetVisible(false);
                        hf_menu_status.Set('allow_cancel_order', false);
                    }
                }
                hf_menu_status.Set('to_whs', 'false');
                hf_menu_status.Set('VisInv_grn_no', 'false');

                //if trans type is ""WT""
                if (s.cp_trans_type == ""WT"") {
                    cbo_to_whs_code.SetText(s.cp_to_whs_code);
                    hf_menu_status.Set('to_whs', 'true');
                }
                    //if trans type is ""RTV""
                else if (s.cp_trans_type == ""RTV"") {
                    cbo_grn_no.SetText(s.cp_grn_no);
                    hf_menu_status.Set('VisInv_grn_no', 'true');
                }
                //tm division code
                hf_menu_status.Set(""tm_division_code"", s.cp_tm_division_code);

                //back date                    
                dtp_back_date.SetText(s.cp_back_date);
                lbl_back_date.SetVisible(Boolean.parse(s.cp_showBackDate == ""1"" ? ""true"" : ""false""));
                dtp_back_date.SetVisible(Boolean.parse(s.cp_showBackDate == ""1"" ? ""true"" : ""false""));

                //Trans Type is ""RTV""
                lbl_grn_no.SetVisible(Boolean.parse(hf_menu_status.Get('VisInv_grn_no')));
                cbo_grn_no.SetVisible(Boolean.parse(hf_menu_status.Get('VisInv_grn_no')));
                img_do_detail_list.SetVisible(Boolean.parse(hf_menu_status.Get('VisInv_grn_no')));

                //Trans Type is ""WT""
                lbl_to_whs_code.SetVisible(Boolean.parse(hf_menu_status.Get('to_whs')));
                cbo_to_whs_code.SetVisible(Boolean.parse(hf_menu_status.Get('to_whs')));

                hf_menu_status.Set('tran_code', s.cp_trans_code);

                if (glsoLine.GetEditor('i_orig_qty_ordered') != null) {
                    glsoLine.GetEditor('i_orig_qty_ordered').SetText('');
                }
                if (glsoLine.GetEditor('i_orig_uom_code') != null) {
                    glsoLine.GetEditor('i_orig_uom_code').SetText('');
                }
                if (glsoLine.GetEditor('i_prod_code') != null) {
                    glsoLine.GetEditor('i_prod_code').SetText('');
                }
                if (tbname1 != null) {
                    tbname1.SetValue('');
                }
                if (tbi_qty_on_hand != null) {
                    tbi_qty_on_hand.SetValue('');
                }
                if (glsoLine.GetEditor('i_selling_price') != null) {
                    glsoLine.GetEditor('i_selling_price').SetText('');
                }
                if (glsoLine.GetEditor('i_line_remarks') != null) {
                    glsoLine.GetEditor('i_line_remarks').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_field1') != null) {
                    glsoLine.GetEditor('i_aopt_field1').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_field2') != null) {
                    glsoLine.GetEditor('i_aopt_field2').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_field3') != null) {
                    glsoLine.GetEditor('i_aopt_field3').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_field4') != null) {
                    glsoLine.GetEditor('i_aopt_field4').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_field5') != null) {
                    glsoLine.GetEditor('i_aopt_field5').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_field6') != null) {
                    glsoLine.GetEditor('i_aopt_field6').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_int_field1') != null) {
                    glsoLine.GetEditor('i_aopt_int_field1').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_int_field2') != null) {
                    glsoLine.GetEditor('i_aopt_int_field2').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_dec_field1') != null) {
                    glsoLine.GetEditor('i_aopt_dec_field1').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_dec_field2') != null) {
                    glsoLine.GetEditor('i_aopt_dec_field2').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_dec_field3') != null) {
                    glsoLine.GetEditor('i_aopt_dec_field3').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_dec_field4') != null) {
                    glsoLine.GetEditor('i_aopt_dec_field4').SetText('');
                }
                if (glsoLine.GetEditor('i_aopt_date_field1') != null) {
                    glsoLine.GetEditor('i_aopt_date_field1').SetDate(null);
                }
                if (glsoLine.GetEditor('i_po_no') != null) {
                    glsoLine.GetEditor('i_po_no').SetValue('');
                }
                if (glsoLine.GetEditor('i_pack_size') != null) {
                    glsoLine.GetEditor('i_pack_size').SetText('');
                }
                if (glsoLine.GetEditor('i_pack_type') != null) {
                    glsoLine.GetEditor('i_pack_type').SetText('');
                }
                if (glsoLine.GetEditor('i_inv_status') != null) {
                    glsoLine.GetEditor('i_inv_status').SetText('');
                }

                //set Visible/Invisible Ctrl By So Status
                hf_menu_status.Set(""VisInv_ctrl_by_so_status"", s.cp_status_code == ""3"" ? false : true);
                btn_remove.SetClientVisible(hf_menu_status.Get(""VisInv_ctrl_by_so_status""));
                btnsave.SetClientVisible(hf_menu_status.Get(""VisInv_ctrl_by_so_status""));
                btn_Save.SetClientVisible(hf_menu_status.Get(""VisInv_ctrl_by_so_status""));
                btn_Delete.SetClientVisible(hf_menu_status.Get(""VisInv_ctrl_by_so_status""));
                //btn_New.SetClientVisible(hf_menu_status.Get(""VisInv_ctrl_by_so_status""));
                if (typeof btnUpload !== 'undefined') {
                    btnUpload.SetClientVisible(hf_menu_status.Get(""VisInv_ctrl_by_so_status""));
                }
                if (typeof ASPxGridView_so_doc !== 'undefined') {
                    ASPxGridView_so_doc.PerformCallback('rebind');
                }

                if (typeof grdAdditionalService !== 'undefined') {
                    grdAdditionalService.PerformCallback('rebind');
                }
                
                 
                //ASPxPopupMenuClientControl.SetClientVisible(hf_menu_status.Get(""VisInv_ctrl_by_so_status""));
                

                if ((s.cp_IsChangedOwnerCode == null ? ""0"" : s.cp_IsChangedOwnerCode) == '1') {
                    callbackPanel.PerformCallback('owner|' + cbOwnerCode.GetText() + '|' + cbowhscode.GetText() + '|' + s.cp_IsChangedOwnerCode);
                }
                else {
                    glsoLine.PerformCallback('rebind');
                }
            }

            if (s.cp_command == 'rebind') {
                if (s.cp_prod_data == 'null') {
                    delete s.cp_prod_data;
                    if (glsoLine.GetEditor('i_pack_size') != null) glsoLine.GetEditor('i_pack_size').ClearItems();
                    glsoLine.GetEditor('i_orig_uom_code').ClearItems();
                    tbname1.SetValue('');
                    tbi_qty_on_hand.SetValue('');
                    if (glsoLine.GetEditor('i_act_wt_outstanding') != null)
                        tbact_wt_outstanding.SetValue('');
                    if (glsoLine.GetEditor('i_act_wt_allocated') != null)
                        tbact_wt_allocated.SetValue('');
                }
                else {
                    var i = 0;
                    //uom list
                    var value = s.cp_uom_code_list.split(',');
                    var origUOMCode = glsoLine.GetEditor('i_orig_uom_code').GetValue();
                    //clear data
                    if (start_edit != 'STARTEDIT') {
                        cbo_pack_type.SetText('');
                        glsoLine.GetEditor('i_inv_status').SetText('');
                    }

                    glsoLine.GetEditor('i_orig_uom_code').ClearItems();
                    hf_menu_status.Set(""uom"", s.cp_uom_code_list);

                    for (i = 0; i < value.length; i++) {
                        glsoLine.GetEditor('i_orig_uom_code').InsertItem(i, value[i], value[i]);
                        if (glsoLine.GetEditor('i_pack_size') != null) {
                            glsoLine.GetEditor('i_pack_size').InsertItem(i, value[i], value[i]);
                        }
                    }

                    if (s.cp_name1 != '' && s.cp_name1 != null) {
                        tbname1.SetValue(decodeURIComponent(encodeURIComponent(s.cp_name1)));
                        hf_menu_status.Set(""name1"", encodeURIComponent(s.cp_name1));
                        loodingpanel.Hide();
                    }
                    if (s.cp_i_qty_on_hand != '' && s.cp_i_qty_on_hand != null) {
                        tbi_qty_on_hand.SetValue(decodeURIComponent(encodeURIComponent(s.cp_i_qty_on_hand)));
                        hf_menu_status.Set(""i_qty_on_hand"", encodeURIComponent(s.cp_i_qty_on_hand));
                    }
                    if (s.cp_i_prod_code != '' && s.cp_i_prod_code != null) { //reset product code because of captial letter
                        glsoLine.GetEditor('i_prod_code').SetText(s.cp_i_prod_code);
                    }
                    if (glsoLine.GetEditor('i_pack_size') != null) {
                        pack_size = glsoLine.GetEditor('i_pack_size').GetText();
                        glsoLine.GetEditor('i_pack_size').ClearItems();
                    }

                    if (start_edit == 'STARTEDIT') {
                        glsoLine.GetEditor('i_orig_uom_code').SetValue(origUOMCode);
                        if (glsoLine.GetEditor('i_pack_size') != null) {
                            glsoLine.GetEditor('i_pack_size').SetText(pack_size);
                        }
                    }
                    else {
                        glsoLine.GetEditor('i_orig_uom_code').SetValue(s.cp_uom_code);
                        if (glsoLine.GetEditor('i_pack_size') != null) {
                            glsoLine.GetEditor('i_pack_size').SetText(s.cp_pack_size);
                        }
                        tbAvailQty.SetValue(s.cp_qty_available);
                        hf_menu_status.Set('tbAvailQty', s.cp_qty_available);
                        hf_menu_status.Set('tbi_qty_on_hand', s.cp_i_qty_on_hand);
                    }
                    if (glsoLine.GetEditor('i_prod_code') != null && start_edit == 'STARTEDIT') {
                        glsoLine.GetEditor('i_prod_code').SetText(glsoLine.GetEditor('i_prod_code').GetValue());
                        glsoLine.GetEditor('i_prod_code').clientEnabled = false;
                        glsoLine.GetEditor('i_prod_code').HideDropDown();
                    }
                    if (start_edit != 'STARTEDIT') {//clear data at add new row
                        txt_i_loc_code.SetText('');
                        txt_i_asn_no.SetText('');
                        txt_i_pack_id.SetText('');
                    }

                    if (glsoLine.GetColumnByField(""i_lot_no"").visible) {
                        if (start_edit != 'STARTEDIT') { cbo_i_lot_no.SetValue(''); }
                        cbo_i_lot_no.SetEnabled(Boolean.parse(s.cp_lot_no));

                        if (Boolean.parse(s.cp_lot_no) == false) {
                            cbo_i_lot_no.GetInputElement().style.backgroundColor = '#D9E6F1';
                            cbo_i_lot_no.GetMainElement().style.backgroundColor = ""#D9E6F1"";
                        }
                        else {
                            cbo_i_lot_no.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_lot_no.GetMainElement().style.backgroundColor = ""#FFFFFF"";
                        }
                    }
                    if (glsoLine.GetColumnByField(""i_serial_no"").visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_serial_no.SetValue('');
                        cbo_i_serial_no.SetEnabled(Boolean.parse(s.cp_serial_no));

                        if (Boolean.parse(s.cp_serial_no) == false) {
                            cbo_i_serial_no.GetInputElement().style.backgroundColor = '#D9E6F1';
                            cbo_i_serial_no.GetMainElement().style.backgroundColor = '#D9E6F1';
                        }
                        else {
                            cbo_i_serial_no.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_serial_no.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_production_date').visible) {
                        if (start_edit != 'STARTEDIT') txt_i_production_date.SetDate(null);
                        txt_i_production_date.SetEnabled(Boolean.parse(s.cp_production_date));

                        if (Boolean.parse(s.cp_production_date) == false) {
                            txt_i_production_date.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_production_date.GetMainElement().style.backgroundColor = '#D9E6F1';
                        }
                        else {
                            txt_i_production_date.GetInputElement().style.backgroundColor = '#FFFFFF';
                            txt_i_production_date.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }

                    if (glsoLine.GetColumnByField('i_expiry_date').visible) {
                        if (start_edit != 'STARTEDIT') txt_i_expiry_date.SetDate(null);
                        txt_i_expiry_date.SetEnabled(Boolean.parse(s.cp_expiry_date));

                        if (Boolean.parse(s.cp_expiry_date) == false) {
                            txt_i_expiry_date.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_expiry_date.GetMainElement().style.backgroundColor = '#D9E6F1';
                        }
                        else {
                            txt_i_expiry_date.GetInputElement().style.backgroundColor = '#FFFFFF';
                            txt_i_expiry_date.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }

                    if (glsoLine.GetColumnByField('i_exclude_expiry_date').visible) {
                        if (start_edit != 'STARTEDIT') {
                            txt_i_exclude_expiry_date.SetDate(null);
                            if (Boolean.parse(s.cp_expiry_date)) {
                                var shelf_life = parseInt(hf_menu_status.Get('shelf_life'));

                                if (!shelf_life)
                                    var shelf_life = parseInt(s.cp_shelf_life);

                                if (shelf_life) {
                                    var shelf_life_date = new Date();
                                    shelf_life_date.setDate(shelf_life_date.getDate() + shelf_life);
                                    txt_i_exclude_expiry_date.SetDate(shelf_life_date);
                                }
                            }
                        }
                        txt_i_exclude_expiry_date.SetEnabled(Boolean.parse(s.cp_expiry_date));

                        if (Boolean.parse(s.cp_expiry_date) == false) {
                            txt_i_exclude_expiry_date.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_exclude_expiry_date.GetMainElement().style.backgroundColor = '#D9E6F1';
                        }
                        else {
                            txt_i_exclude_expiry_date.GetInputElement().style.backgroundColor = '#FFFFFF';
                            txt_i_exclude_expiry_date.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }

                    if (glsoLine.GetColumnByField('i_opt_field1').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_field1.SetValue('');
                        cbo_i_opt_field1.SetEnabled(Boolean.parse(s.cp_opt_field1));

                        if (Boolean.parse(s.cp_opt_field1) == false) {
                            cbo_i_opt_field1.GetInputElement().style.backgroundColor = '#D9E6F1';
                            cbo_i_opt_field1.GetMainElement().style.backgroundColor = '#D9E6F1';
                        }
                        else {
                            cbo_i_opt_field1.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_field1.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_field2').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_field2.SetValue('');
                        cbo_i_opt_field2.SetEnabled(Boolean.parse(s.cp_opt_field2));

                        if (Boolean.parse(s.cp_opt_field2) == false) {
                            cbo_i_opt_field2.GetInputElement().style.backgroundColor = '#D9E6F2';
                            cbo_i_opt_field2.GetMainElement().style.backgroundColor = '#D9E6F2';
                        }
                        else {
                            cbo_i_opt_field2.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_field2.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_field3').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_field3.SetValue('');
                        cbo_i_opt_field3.SetEnabled(Boolean.parse(s.cp_opt_field3));

                        if (Boolean.parse(s.cp_opt_field3) == false) {
                            cbo_i_opt_field3.GetInputElement().style.backgroundColor = '#D9E6F3';
                            cbo_i_opt_field3.GetMainElement().style.backgroundColor = '#D9E6F3';
                        }
                        else {
                            cbo_i_opt_field3.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_field3.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_field4').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_field4.SetValue('');
                        cbo_i_opt_field4.SetEnabled(Boolean.parse(s.cp_opt_field4));

                        if (Boolean.parse(s.cp_opt_field4) == false) {
                            cbo_i_opt_field4.GetInputElement().style.backgroundColor = '#D9E6F4';
                            cbo_i_opt_field4.GetMainElement().style.backgroundColor = '#D9E6F4';
                        }
                        else {
                            cbo_i_opt_field4.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_field4.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_field5').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_field5.SetValue('');
                        cbo_i_opt_field5.SetEnabled(Boolean.parse(s.cp_opt_field5));

                        if (Boolean.parse(s.cp_opt_field5) == false) {
                            cbo_i_opt_field5.GetInputElement().style.backgroundColor = '#D9E6F5';
                            cbo_i_opt_field5.GetMainElement().style.backgroundColor = '#D9E6F5';
                        }
                        else {
                            cbo_i_opt_field5.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_field5.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_field6').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_field6.SetValue('');
                        cbo_i_opt_field6.SetEnabled(Boolean.parse(s.cp_opt_field6));

                        if (Boolean.parse(s.cp_opt_field6) == false) {
                            cbo_i_opt_field6.GetInputElement().style.backgroundColor = '#D9E6F6';
                            cbo_i_opt_field6.GetMainElement().style.backgroundColor = '#D9E6F6';
                        }
                        else {
                            cbo_i_opt_field6.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_field6.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_field7').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_field7.SetValue('');
                        cbo_i_opt_field7.SetEnabled(Boolean.parse(s.cp_opt_field7));

                        if (Boolean.parse(s.cp_opt_field7) == false) {
                            cbo_i_opt_field7.GetInputElement().style.backgroundColor = '#D9E7F7';
                            cbo_i_opt_field7.GetMainElement().style.backgroundColor = '#D9E7F7';
                        }
                        else {
                            cbo_i_opt_field7.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_field7.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_field8').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_field8.SetValue('');
                        cbo_i_opt_field8.SetEnabled(Boolean.parse(s.cp_opt_field8));

                        if (Boolean.parse(s.cp_opt_field8) == false) {
                            cbo_i_opt_field8.GetInputElement().style.backgroundColor = '#D9E8F8';
                            cbo_i_opt_field8.GetMainElement().style.backgroundColor = '#D9E8F8';
                        }
                        else {
                            cbo_i_opt_field8.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_field8.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_int_field1').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_int_field1.SetValue('');
                        cbo_i_opt_int_field1.SetEnabled(Boolean.parse(s.cp_opt_int_field1));

                        if (Boolean.parse(s.cp_opt_int_field1) == false) {
                            cbo_i_opt_int_field1.GetInputElement().style.backgroundColor = '#D9E8F8';
                            cbo_i_opt_int_field1.GetMainElement().style.backgroundColor = '#D9E8F8';
                        }
                        else {
                            cbo_i_opt_int_field1.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_int_field1.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_int_field2').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_int_field2.SetValue('');
                        cbo_i_opt_int_field2.SetEnabled(Boolean.parse(s.cp_opt_int_field2));

                        if (Boolean.parse(s.cp_opt_int_field2) == false) {
                            cbo_i_opt_int_field2.GetInputElement().style.backgroundColor = '#D9E8F8';
                            cbo_i_opt_int_field2.GetMainElement().style.backgroundColor = '#D9E8F8';
                        }
                        else {
                            cbo_i_opt_int_field2.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_int_field2.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_int_field3').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_int_field3.SetValue('');
                        cbo_i_opt_int_field3.SetEnabled(Boolean.parse(s.cp_opt_int_field3));

                        if (Boolean.parse(s.cp_opt_int_field3) == false) {
                            cbo_i_opt_int_field3.GetInputElement().style.backgroundColor = '#D9E8F8';
                            cbo_i_opt_int_field3.GetMainElement().style.backgroundColor = '#D9E8F8';
                        }
                        else {
                            cbo_i_opt_int_field3.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_int_field3.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_int_field4').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_int_field4.SetValue('');
                        cbo_i_opt_int_field4.SetEnabled(Boolean.parse(s.cp_opt_int_field4));

                        if (Boolean.parse(s.cp_opt_int_field4) == false) {
                            cbo_i_opt_int_field4.GetInputElement().style.backgroundColor = '#D9E8F8';
                            cbo_i_opt_int_field4.GetMainElement().style.backgroundColor = '#D9E8F8';
                        }
                        else {
                            cbo_i_opt_int_field4.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_int_field4.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_dec_field1').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_dec_field1.SetValue('');
                        cbo_i_opt_dec_field1.SetEnabled(Boolean.parse(s.cp_opt_dec_field1));

                        if (Boolean.parse(s.cp_opt_dec_field1) == false) {
                            cbo_i_opt_dec_field1.GetInputElement().style.backgroundColor = '#D9E8F8';
                            cbo_i_opt_dec_field1.GetMainElement().style.backgroundColor = '#D9E8F8';
                        }
                        else {
                            cbo_i_opt_dec_field1.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_dec_field1.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_dec_field2').visible) {
                        if (start_edit != 'STARTEDIT') cbo_i_opt_dec_field2.SetValue('');
                        cbo_i_opt_dec_field2.SetEnabled(Boolean.parse(s.cp_opt_dec_field2));

                        if (Boolean.parse(s.cp_opt_dec_field2) == false) {
                            cbo_i_opt_dec_field2.GetInputElement().style.backgroundColor = '#D9E8F8';
                            cbo_i_opt_dec_field2.GetMainElement().style.backgroundColor = '#D9E8F8';
                        }
                        else {
                            cbo_i_opt_dec_field2.GetInputElement().style.backgroundColor = '#FFFFFF';
                            cbo_i_opt_dec_field2.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_date_field1').visible) {
                        if (start_edit != 'STARTEDIT') txt_i_opt_date_field1.SetText('');
                        txt_i_opt_date_field1.SetEnabled(Boolean.parse(s.cp_opt_date_field1));

                        if (Boolean.parse(s.cp_opt_date_field1) == false) {
                            txt_i_opt_date_field1.GetInputElement().style.backgroundColor = '#D9E8F8';
                            txt_i_opt_date_field1.GetMainElement().style.backgroundColor = '#D9E8F8';
                        }
                        else {
                            txt_i_opt_date_field1.GetInputElement().style.backgroundColor = '#FFFFFF';
                            txt_i_opt_date_field1.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetColumnByField('i_opt_date_field2').visible) {
                        if (start_edit != 'STARTEDIT') txt_i_opt_date_field2.SetText('');
                        txt_i_opt_date_field2.SetEnabled(Boolean.parse(s.cp_opt_date_field2));

                        if (Boolean.parse(s.cp_opt_date_field2) == false) {
                            txt_i_opt_date_field2.GetInputElement().style.backgroundColor = '#D9E8F8';
                            txt_i_opt_date_field2.GetMainElement().style.backgroundColor = '#D9E8F8';
                        }
                        else {
                            txt_i_opt_date_field2.GetInputElement().style.backgroundColor = '#FFFFFF';
                            txt_i_opt_date_field2.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }

                    if (glsoLine.GetColumnByField('i_orig_line_no').visible) {
                        if (start_edit != 'STARTEDIT') txt_i_orig_line_no.SetValue('');
                        //txt_i_orig_line_no.SetEnabled(hf_menu_status.Get(""org_line_no""));

                        if (hf_menu_status.Get(""org_line_no"")) {
                            txt_i_orig_line_no.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_orig_line_no.GetMainElement().style.backgroundColor = '#D9E6F1';
                        }
                        else {
                            txt_i_orig_line_no.GetInputElement().style.backgroundColor = '#FFFFFF';
                            txt_i_orig_line_no.GetMainElement().style.backgroundColor = '#FFFFFF';
                        }
                    }
                    if (glsoLine.GetEditor('i_unit_wt') != null) {
                        if (glsoLine.GetEditor('i_unit_wt').visible) {
                            if (start_edit != 'STARTEDIT') txt_i_unit_wt.SetValue('');
                            txt_i_unit_wt.SetEnabled(hf_menu_status.Get(""unit_wt""));

                            if (hf_menu_status.Get(""unit_wt"")) {
                                txt_i_unit_wt.GetInputElement().style.backgroundColor = '#D9E6F1';
                                txt_i_unit_wt.GetMainElement().style.backgroundColor = '#D9E6F1';
                            }
                            else {
                                txt_i_unit_wt.GetInputElement().style.backgroundColor = '#FFFFFF';
                                txt_i_unit_wt.GetMainElement().style.backgroundColor = '#FFFFFF';
                            }
                        }
                    }
                    if (glsoLine.GetEditor('i_unit_vol') != null) {
                        if (glsoLine.GetEditor('i_unit_vol').visible) {
                            if (start_edit != 'STARTEDIT') txt_i_unit_vol.SetValue('');
                            txt_i_unit_vol.SetEnabled(hf_menu_status.Get(""unit_vol""));

                            if (hf_menu_status.Get(""unit_vol"")) {
                                txt_i_unit_vol.GetInputElement().style.backgroundColor = '#D9E6F1';
                                txt_i_unit_vol.GetMainElement().style.backgroundColor = '#D9E6F1';
                            }
                            else {
                                txt_i_unit_vol.GetInputElement().style.backgroundColor = '#FFFFFF';
                                txt_i_unit_vol.GetMainElement().style.backgroundColor = '#FFFFFF';
                            }
                        }
                    }
                    if (glsoLine.GetEditor('i_pack_size') != null) {
                        if (glsoLine.GetEditor('i_pack_size').visible) {
                            if (start_edit != 'STARTEDIT') cbo_i_pack_size.SetValue('');
                            cbo_i_pack_size.SetEnabled(hf_menu_status.Get(""pack_size""));

                            if (hf_menu_status.Get(""pack_size"")) {
                                cbo_i_pack_size.GetInputElement().style.backgroundColor = '#D9E6F1';
                                cbo_i_pack_size.GetMainElement().style.backgroundColor = '#D9E6F1';
                            }
                            else {
                                cbo_i_pack_size.GetInputElement().style.backgroundColor = '#FFFFFF';
                                cbo_i_pack_size.GetMainElement().style.backgroundColor = '#FFFFFF';
                            }
                        }
                    }
                    if (glsoLine.GetEditor('i_selling_price') != null) {
                        if (glsoLine.GetEditor('i_selling_price').visible) {
                            if (start_edit != 'STARTEDIT') txt_selling_price.SetValue('');
                            txt_selling_price.SetEnabled(hf_menu_status.Get(""selling_price""));

                            if (hf_menu_status.Get(""selling_price"")) {
                                txt_selling_price.GetInputElement().style.backgroundColor = '#D9E6F1';
                                txt_selling_price.GetMainElement().style.backgroundColor = '#D9E6F1';
                            }
                            else {
                                txt_selling_price.GetInputElement().style.backgroundColor = '#FFFFFF';
                                txt_selling_price.GetMainElement().style.backgroundColor = '#FFFFFF';
                            }
                        }
                    }

                    if (typeof txt_i_act_wt_ordered != ""undefined"" && txt_i_act_wt_ordered.GetText()) {
                        if (start_edit != 'STARTEDIT') {
                            txt_i_act_wt_ordered.SetText('0');
                            //loodingpanel.Hide();
                        }
                        //wm_lov
                        txt_i_act_wt_ordered.SetEnabled(Boolean.parse(s.cp_capt_act_wt));
                        img_txt_i_act_wt_ordered.SetClientVisible(Boolean.parse(s.cp_capt_act_wt));

                        if (Boolean.parse(s.cp_capt_act_wt) == false) {
                            txt_i_act_wt_ordered.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_act_wt_ordered.GetMainElement().style.backgroundColor = ""#D9E6F1"";
                            txt_i_act_wt_ordered.SetText('0');
                        }
                        else {
                            txt_i_act_wt_ordered.GetInputElement().style.backgroundColor = '#FFEF97';
                            txt_i_act_wt_ordered.GetMainElement().style.backgroundColor = ""#FFEF97"";
                        }

                        if (hf_menu_status.Get('VisInv_ctrl_by_so_status') == false) {
                            img_txt_i_act_wt_ordered.SetClientVisible(false);
                            txt_i_act_wt_ordered.GetInputElement().readOnly = true;
                            txt_i_act_wt_ordered.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_act_wt_ordered.GetMainElement().style.backgroundColor = ""#D9E6F1"";
                        }

                    }

                    if (hf_menu_status.Get('VisInv_ctrl_by_so_status') == false) {

                        if (typeof txt_i_expiry_date != ""undefined"") {
                            btn_i_expiry_date.SetClientVisible(false);
                            txt_i_expiry_date.GetInputElement().readOnly = true;
                            txt_i_expiry_date.SetEnabled(false);
                            txt_i_expiry_date.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_expiry_date.GetMainElement().style.backgroundColor = ""#D9E6F1"";
                        }

                        if (typeof txt_i_exclude_expiry_date != ""undefined"") {
                            txt_i_exclude_expiry_date.GetInputElement().readOnly = true;
                            txt_i_exclude_expiry_date.SetEnabled(false);
                            txt_i_exclude_expiry_date.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_exclude_expiry_date.GetMainElement().style.backgroundColor = ""#D9E6F1"";
                        }

                        if (typeof txt_i_asn_no != ""undefined"") {
                            btn_i_asn_no.SetClientVisible(false);
                            txt_i_asn_no.GetInputElement().readOnly = true;
                            txt_i_asn_no.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_asn_no.GetMainElement().style.backgroundColor = ""#D9E6F1"";
                        }

                        if (typeof txt_i_pack_id != ""undefined"") {
                            btn_pack_id.SetClientVisible(false);
                            txt_i_pack_id.GetInputElement().readOnly = true;
                            txt_i_pack_id.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_pack_id.GetMainElement().style.backgroundColor = ""#D9E6F1"";
                        }

                        if (typeof txt_i_loc_code != ""undefined"") {
                            btn_loc_code.SetClientVisible(false);
                            txt_i_loc_code.GetInputElement().readOnly = true;
                            txt_i_loc_code.GetInputElement().style.backgroundColor = '#D9E6F1';
                            txt_i_loc_code.GetMainElement().style.backgroundColor = ""#D9E6F1"";
                        }

                        if (typeof cbo_i_lot_no != ""undefined"") {
                            btn_lot_no.SetClientVisible(false);
                            cbo_i_lot_no.GetInputElement().readOnly = true;
                            cbo_i_lot_no.GetInputElement().style.backgroundColor = '#D9E6F1';
                            cbo_i_lot_no.GetMainElement().style.backgroundColor = ""#D9E6F1"";
                        }

                    }

                    start_edit = '';
                    glsoLine.GetEditor('i_orig_qty_ordered').Focus();
                    hf_so_entry.Set('prod_code', glsoLine.GetEditor('i_prod_code').GetText());
                    //callback_blanket.PerformCallback('check_blanket');
                } //prod not empty

            }  //wnd of rebind

            if (s.cp_command == 'cust') {
                txt_CustName.SetText(s.cp_cust_name);
                cbo_add.SetValue(s.cp_address_no);
                txt_address_1.SetText(s.cp_address1);
                txt_address_2.SetText(s.cp_address2);
                txt_address_3.SetText(s.cp_address3);
                txt_zip_code.SetText(s.cp_zip_code);
                cbo_delivery_route.SetText(s.cp_delivery_route);
                cbo_delivery_zone.SetText(s.cp_delivery_zone);
            }

            if (s.cp_command == 'checkCancelLine') {
                if (s.cp_cancel_result != null && s.cp_cancel_result != """") {
                    if (s.cp_cancel_result == ""true"" && s.cp_cancel_reason != 'True') {                        
                        glsoLine.PerformCallback('CancelLine|' + s.cp_so_line_id + ""|||||"");
                    }
                    else {
                        hf_menu_status.Set(""cancel_so_line_id"", s.cp_so_line_id);
                        hf_menu_status.Set('value', 'CancelOrderLine');
                        hf_menu_status.Set('showReasonPopup', Boolean.parse(s.cp_cancel_reason == '' ? 'false' : s.cp_cancel_reason));
                        if (s.cp_cancel_result != ""1985"" && s.cp_cancel_result != ""1986"") {
                            lbl_error.SetText(s.cp_cancel_result);
                            pcConfirm.Show();
                        }
                        else {
                            glsoLine.cpErrorvalue = s.cp_cancel_result;
                            ShowError();
                        }
                    }
                }
            }

            if (s.cp_command == 'checkCancelOrder') {
                if (s.cp_status_cancel != null && s.cp_status_cancel != """") {
                    if (s.cp_status_cancel == ""True"") {
                        ShowCancelReasonPopup();
                    }
                    else {
                        if (s.cp_add_info == ""1985"" || s.cp_add_info == ""1986"") {
                            glsoLine.cpErrorvalue = s.cp_add_info;
                            glsoLine.cpAddInfo = '';
                            ShowError();
                        }
                        else {
                            hf_menu_status.Set('value', 'Checked Cancel Order');
                            lbl_error.SetText(s.cp_add_info);
                            pcConfirm.Show();
                        }
                    }
                }
            }

            if (s.cp_command == 'so_empty') {

                callbackPanel.cpgenerate = callbackPanel.cpconfirm =
                    callbackPanel.cpalloc = callbackPanel.cprelease =
                    callbackPanel.cpSoList = callbackPanel.cpcancelpicktask = false;
                hf_menu_status.Set(""do_status"", false);
                hf_menu_status.Set(""pick_status"", false);
                Reload_Menu_item(callbackPanel, e);

                if (typeof cbo_aopt_field1 !== 'undefined') {
                    cbo_aopt_field1.SetText('');
                }
                if (typeof cbo_aopt_field2 !== 'undefined') {
                    cbo_aopt_field2.SetText('');
                }
                if (typeof cbo_aopt_field3 !== 'undefined') {
                    cbo_aopt_field3.SetText('');
                }
                if (typeof cbo_aopt_field4 !== 'undefined') {
                    cbo_aopt_field4.SetText('');
                }
                if (typeof cbo_aopt_field5 !== 'undefined') {
                    cbo_aopt_field5.SetText('');
                }
                if (typeof cbo_aopt_field6 !== 'undefined') {
                    cbo_aopt_field6.SetText('');
                }

                if (typeof memo_aopt_field1 !== 'undefined') {
                    memo_aopt_field1.SetText('');
                }

                if (typeof memo_aopt_field2 !== 'undefined') {
                    memo_aopt_field2.SetText('');
                }

                if (typeof memo_aopt_field3 !== 'undefined') {
                    memo_aopt_field3.SetText('');
                }

                if (typeof memo_aopt_field4 !== 'undefined') {
                    memo_aopt_field4.SetText('');
                }

                if (typeof memo_aopt_field5 !== 'undefined') {
                    memo_aopt_field5.SetText('');
                }

                if (typeof memo_aopt_field6 !== 'undefined') {
                    memo_aopt_field6.SetText('');
                }
            }
            delete s.cp_command;
            e.result = null;
            loodingpanel.Hide();
        }

        function uom_selectedChanged(s, e) {
            cb_prod.PerformCallback('uom|' + glsoLine.GetEditor('i_prod_code').GetText() + ""|"" + glsoLine.GetEditor('i_orig_uom_code').GetText());
        }

        //function ProdCode_SelectedChanged_So(s, e) {
        //    if (s.name.indexOf('_DXEditor') != -1) {                
        //        var item_prod_so = s.GetSelectedItem();
        //        loodingpanel.Show();
        //        if (item_prod_so) {
        //            glsoLine.GetEditor('i_prod_code').SetText(item_prod_so.GetColumnText('i_prod_code'));
        //            prod_code = item_prod_so.GetColumnText('i_prod_code');
        //            prod_wt = item_prod.GetColumnText('prod_wt');
        //        }
        //        else {
        //            prod_code = glsoLine.GetEditor('i_prod_code').GetText();
        //            glsoLine.GetEditor('i_prod_code').GetValue(prod_code);
        //        }
        //        hf_menu_status.Set(""i_prod_code"", prod_code);
        //        cb_prod.PerformCallback('rebind|' + prod_code);
        //    }
        //}

        function ProdCode_SelectedChanged_So(s, e) {
            if (s.name.indexOf('_DXEditor') != -1) {
                loodingpanel.Show();
                var item_prod_so = s.GetSelectedItem();
                if (item_prod_so) {
                    glsoLine.GetEditor('i_prod_code').SetText(item_prod_so.GetColumnText('i_prod_code'));
                    prod_code = item_prod_so.GetColumnText('i_prod_code');
                }
                else {
                    prod_code = glsoLine.GetEditor('i_prod_code').GetText();
                    glsoLine.GetEditor('i_prod_code').GetValue(prod_code);
                }
                hf_menu_status.Set(""i_prod_code"", prod_code);
                cb_prod.PerformCallback('rebind|' + prod_code);
            }
        }

        //function ProdCode_SelectedChanged_So(s, e) {
        //    var item_prod = s.GetSelectedItem();
        //    lp.Show();
        //    if (item_prod) {
        //        s.SetText(item_prod.GetColumnText('i_prod_code'));
        //        tbname1.SetValue(decodeURIComponent(encodeURIComponent(item_prod.GetColumnText('name1'))));
        //        prod_code = item_prod.GetColumnText('i_prod_code');
        //        prod_wt = item_prod.GetColumnText('prod_wt');
        //    }
        //    else {
        //        prod_code = glsoLine.GetEditor('i_prod_code').GetText();
        //        glsoLine.GetEditor('i_prod_code').GetValue(prod_code);
        //    }
        //    cb_prod.PerformCallback('rebind|' + prod_code);
        //}

        function ProdCode_SelectedChanged_So_filter(s, e) {
            var item_prod_so = s.GetSelectedItem();
            if (item_prod_so) {
                s.SetText(item_prod_so.GetColumnText('i_prod_code'));
            }
        }
        //validation
        function on_image_button_click(s, e) {
            if (cbOwnerCode.GetText() == '') {
                glsoLine.cpErrorvalue = ""496"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else if (glsoLine.GetEditor('i_prod_code').GetText() == '') {
                glsoLine.cpErrorvalue = ""495"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else {
                popup.SetHeaderText(""ASN List"");
                popup.SetSize(1000, 550);
                popup.SetContentUrl('popup_asn_so_line.aspx?owner_code=' + encodeURIComponent(cbOwnerCode.GetText()) + '&whs_code=' + encodeURIComponent(cbowhscode.GetText()) + '&prod_code=' + encodeURIComponent(glsoLine.GetEditor('i_prod_code').GetText()) + '&trans_code=' + encodeURIComponent(cbo_tran_code.GetText()));
                popup.Show();
            }
        }
        function on_image_loc_code_button_click() {
            if (cbowhscode.GetText() == '') {
                glsoLine.cpErrorvalue = ""480"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else if (cbOwnerCode.GetText() == '') {
                glsoLine.cpErrorvalue = ""495"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else if (glsoLine.GetEditor('i_prod_code').GetText() == '') {
                glsoLine.cpErrorvalue = ""495"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else {
                popup.SetHeaderText(""Location List"");
                popup.SetSize(530, 400);
                popup.SetContentUrl('popup_loc.aspx?owner_code=' + encodeURIComponent(cbOwnerCode.GetText()) + '&whs_code=' + encodeURIComponent(cbowhscode.GetText()) + '&prod_code=' + encodeURIComponent(glsoLine.GetEditor('i_prod_code').GetText()) + '&trans_code=' + encodeURIComponent(cbo_tran_code.GetText()) + '&show_qty_available=true');
                popup.Show();
            }
        }
        //link button click of grd so line
        function on_image_so_button_click() {
            if (cbowhscode.GetText() == '') {
                glsoLine.cpErrorvalue = ""480"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else if (cbOwnerCode.GetText() == '') {
                glsoLine.cpErrorvalue = ""495"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else if (glsoLine.GetEditor('i_prod_code').GetText() == '') {
                glsoLine.cpErrorvalue = ""495"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else {
                popup.SetSize(800, 450);
                popup.SetHeaderText(""Product Optional Data List"");
                popup.SetContentUrl('popup_optfield.aspx?owner_code=' + encodeURIComponent(cbOwnerCode.GetText()) + '&whs_code=' + encodeURIComponent(cbowhscode.GetText()) + '&prod_code=' + encodeURIComponent(glsoLine.GetEditor('i_prod_code').GetText()) + '&trans_code=' + encodeURIComponent(cbo_tran_code.GetText()));
                popup.Show();
            }
        }
        //link button Pack ID click of grd so line
        function on_image_pack_button_click() {
            if (cbowhscode.GetText() == '') {
                glsoLine.cpErrorvalue = ""480"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else if (cbOwnerCode.GetText() == '') {
                glsoLine.cpErrorvalue = ""495"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else if (glsoLine.GetEditor('i_prod_code').GetText() == '') {
                glsoLine.cpErrorvalue = ""495"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else if (glsoLine.GetEditor('i_pack_type').GetText() == '') {
                glsoLine.cpErrorvalue = ""481"";
                glsoLine.cpImageUrl = ""~/images/error_button.png"";
                glsoLine.cpAddInfo = """";
                ShowError();
            }
            else {
                popup.SetHeaderText(""Pack List"");
                popup.SetSize(800, 450);
                popup.SetContentUrl('popup_pack.aspx?pack_type=' + encodeURIComponent(glsoLine.GetEditor('i_pack_type').GetText()) + '&owner_code=' + encodeURIComponent(cbOwnerCode.GetText()) + '&whs_code=' + encodeURIComponent(cbowhscode.GetText()) + '&prod_code=' + encodeURIComponent(glsoLine.GetEditor('i_prod_code').GetText()) + '&trans_code=' + encodeURIComponent(cbo_tran_code.GetText()));
                popup.Show();
            }
        }

        //keydown
        function ProcessKeyDown(evt) {
            e = ((evt.keyCode) != ""undefined"" && evt.keyCode != 0) ? evt.keyCode : evt.charCode;
            if (e == 13)
                glsoLine.UpdateEdit();

            if (e == 27)
                glsoLine.CancelEdit();
        }
        function ProcessKeyDownAddService(evt) {
            e = ((evt.keyCode) != ""undefined"" && evt.keyCode != 0) ? evt.keyCode : evt.charCode;
            if (e == 13) grdAdditionalService.UpdateEdit();
            if (e == 27) grdAdditionalService.CancelEdit();
        }

        function ProcessKeyDown_kitting(evt) {
            e = ((evt.keyCode) != ""undefined"" && evt.keyCode != 0) ? evt.keyCode : evt.charCode;
            if (e == 13)
                grd_so_kitting.UpdateEdit();

            if (e == 27)
                grd_so_kitting.CancelEdit();
        }

        function ProdCodeKeyDown(s, e) {
            if (ASPxClientUtils.GetKeyCode(e.htmlEvent) === ASPxKey.Enter
                || ASPxClientUtils.GetKeyCode(e.htmlEvent) == ASPxKey.Tab) {
                glsoLine.GetEditor('i_prod_code').HideDropDown();
                glsoLine.GetEditor('i_orig_qty_ordered').Focus();
            }
        }
        function ChargeCodeKeyDown(s, e) {
            if (ASPxClientUtils.GetKeyCode(e.htmlEvent) === ASPxKey.Enter
                || ASPxClientUtils.GetKeyCode(e.htmlEvent) == ASPxKey.Tab) {
                grdAdditionalService.GetEditor('i_charge_code').HideDropDown();
                grdAdditionalService.GetEditor('i_qty').Focus();
            }
        }
        //begin callback
        function OnBeginCallback(s, e) {
            cpcommand = e.command;
            if (cpcommand == ""STARTEDIT"") {
                start_edit = cpcommand;
                tbAvailQty.SetText('');
                hf_menu_status.Set('tbAvailQty', '');
            }
        }

        function OnBeginCallback_Qty_On_hand(s, e) {
            cpcommand = e.command;
            if (cpcommand == ""STARTEDIT"") {
                start_edit = cpcommand;
                tbi_qty_on_hand.SetText('');
                hf_menu_status.Set('tbi_qty_on_hand', '');
            }
        }

        //error show
        function ShowError() {
            if (glsoLine.cpErrorvalue != '' && glsoLine.cpErrorvalue != null && glsoLine.cpErrorvalue != '0' && glsoLine.cpErrorvalue != undefined) {
                msg_popup.SetContentUrl(""../common/error_message.aspx?message_num="" + encodeURIComponent(glsoLine.cpErrorvalue) + ""&image_url="" + encodeURIComponent(glsoLine.cpImageUrl) + ""&additional_info="" + encodeURIComponent(glsoLine.cpAddInfo));
                msg_popup.Show();
                delete glsoLine.cpErrorvalue;
                delete glsoLine.cpImageUrl;
                delete glsoLine.cpAddInfo;
            }
            if (glsoLine.cpLoadDate != '' && glsoLine.cpLoadDate != null) {
                hf_so_entry.Set('load_date', glsoLine.cpLoadDate);
                delete glsoLine.cpLoadDate;
            }
            if (typeof grdAdditionalService !== 'undefined') {
                if (grdAdditionalService.cpErrorvalue != '' && grdAdditionalService.cpErrorvalue != null && grdAdditionalService.cpErrorvalue != '0' && grdAdditionalService.cpErrorvalue != undefined) {
                    msg_popup.SetContentUrl(""../common/error_message.aspx?message_num="" + encodeURIComponent(grdAdditionalService.cpErrorvalue) + ""&image_url="" + encodeURIComponent(grdAdditionalService.cpImageUrl) + ""&additional_info="" + encodeURIComponent(grdAdditionalService.cpAddInfo));
                    msg_popup.Show();
                    delete grdAdditionalService.cpErrorvalue;
                    delete grdAdditionalService.cpImageUrl;
                    delete grdAdditionalService.cpAddInfo;
                }
            }
            
        }
        //menu
        function Reload_Menu_item(s, e) {
            menu = ASPxPopupMenuClientControl.GetItemByName('Command');
            menu_print = aspx_menu_print.GetItemByName('PRINT');
            if (menu.GetItemByName('Generate') != null) menu.GetItemByName('Generate').SetVisible(s.cpgenerate);
            if (menu.GetItemByName('ConfirmShipment') != null) menu.GetItemByName('ConfirmShipment').SetVisible(s.cpconfirm);
            if (menu.GetItemByName('Allocate') != null) menu.GetItemByName('Allocate').SetVisible(s.cpalloc);
            if (menu.GetItemByName('UnAllocate') != null) menu.GetItemByName('UnAllocate').SetVisible(s.cpgenerate);
            if (menu.GetItemByName('Release') != null) menu.GetItemByName('Release').SetVisible(s.cprelease);
            if (menu.GetItemByName('CancelSo') != null) menu.GetItemByName('CancelSo').SetVisible(hf_menu_status.Get(""allow_cancel_order""));
            if (menu.GetItemByName('CloseSo') != null) menu.GetItemByName('CloseSo').SetVisible(s.cpClose);
            if (menu_print.GetItemByName('SoList') != null) menu_print.GetItemByName('SoList').SetVisible(s.cpSoList);
            if (menu_print.GetItemByName('PickList') != null) menu_print.GetItemByName('PickList').SetVisible(hf_menu_status.Get(""pick_status""));
            if (menu_print.GetItemByName('DO') != null) menu_print.GetItemByName('DO').SetVisible(hf_menu_status.Get(""do_status""));
            if (menu.GetItemByName('CopySo') != null) menu.GetItemByName('CopySo').SetVisible(true);
            if (menu.GetItemByName('SetBackDate') != null) menu.GetItemByName('SetBackDate').SetVisible(s.cpBackDate);
            if (menu.GetItemByName('BatchUpdate') != null) menu.GetItemByName('BatchUpdate').SetVisible(s.cpBatchUpdate);
            if (menu.GetItemByName('CopyAsnLine') != null) menu.GetItemByName('CopyAsnLine').SetVisible(s.cpcopyasnline);
            if (menu.GetItemByName('CancelPickTask') != null) menu.GetItemByName('CancelPickTask').SetVisible(s.cpcancelpicktask);
        }

        ///document function
        function OnRowClick(values) {
            var iframe = document.createElement(""iframe"");

            // Point the IFRAME to GenerateFile, with the
            //   desired region as a querystring argument.
            iframe.src = ""doc_show.aspx?type=so&file_name="" + values + '&order_no=' + encodeURIComponent(glso.GetText()) + ""&owner_code="" + encodeURIComponent(cbOwnerCode.GetText());

            // This makes the IFRAME invisible to the user.
            iframe.style.display = ""none"";

            // Add the IFRAME to the page.  This will trigger
            // a request to GenerateFile now.
            document.body.appendChild(iframe);
        }
        function OnUploadStart(s, e) {
            btnUpload.SetText(""Uploading..."");
            btnUpload.SetEnabled(false);
        }
        function OnUploadComplete(s, e) {
            if (e.isValid) {
                btnUpload.SetText(""Upload"");
                btnUpload.SetEnabled(true);
                txt_desc.SetText("""");
                ASPxGridView_so_doc.Refresh();
                Show_Error_Document(s, e);
            }
        }
        function cancel_OnClick(s, e) {
            upload.ClearText();
            txt_desc.SetText("""");
        }
        function upload_OnClick(s, e) {
            if (glso.GetText() == '') {
                alert('Please select at lease one order no!');
            }
            else if (cbOwnerCode.GetText() == '') {
                alert('Please select at lease one owner code!');
            }
            else {
                upload.UploadFile();
            }
        }
        function Show_Error_Document(s, e) {
            if (s.cperror_msg_num != null && s.cperror_msg_num != 'undefined' && s.cperror_msg_num != '') {
                msg_popup.SetContentUrl(""../common/error_message.aspx?message_num="" + encodeURIComponent(s.cperror_msg_num) +
                    ""&image_url="" + encodeURIComponent(s.cperror_image_url) + '&add_info=' + encodeURIComponent(s.cperror_add_info));
                msg_popup.Show();
                delete s.cperror_msg_num;
            }
        }
        function ASPxGridView_so_doc_EndCallback(s, e) {
            Show_Error_Document(s, e);
        }
        function cbo_order_no_ValueChanged(s, e) {
            order = s.GetSelectedItem();
            if (order) s.SetText(order.GetColumnText(""order_no""));
            cb_prod.PerformCallback('so|O');
        }
        function btn_bill_OnClick(s, e) {
            popup.SetSize(1000, 800);
            popup.SetHeaderText('Billing');
            popup.SetContentUrl(""../billing_master/billing.aspx?owner_code="" + encodeURIComponent(cbOwnerCode.GetText()) + ""&tm_division_code="" + hf_menu_status.Get(""tm_division_code"") +
                ""&order_no="" + encodeURIComponent(glso.GetText()) + ""&order_source=SO&order_date="" + encodeURIComponent(dtp_order_date.GetText()) + ""&service_type=DO&source=SO"");
            popup.Show();
        }
        //onload
        window.onload = function () {
            btn_next.SetEnabled(false);
            btn_prev.SetEnabled(false);
        };

        //ContextMenu
        function Grid_ContextMenu(s, e) {
            if (e.objectType == ""header"") {
                var x = ASPxClientUtils.GetEventX(e.htmlEvent);
                var y = ASPxClientUtils.GetEventY(e.htmlEvent);
                pmCustomizationWindow.ShowAtPos(x, y);
            }
        }
        function gv_ContextMenu(s, e) {
            if (e.objectType == ""row"") {
                x = ASPxClientUtils.GetEventX(e.htmlEvent);
                y = ASPxClientUtils.GetEventY(e.htmlEvent);
                if (hf_menu_status.Get(""status_code"") == ""1"" || hf_menu_status.Get(""status_code"") == ""2"") {
                    pmRowMenu.GetItemByName('Cancel').SetVisible(false);
                    pmRowMenu.GetItemByName('Allocate').SetVisible(false);
                    pmRowMenu.GetItemByName('Unallocate').SetVisible(false);
                    pmRowMenu.GetItemByName('ManualAllocate').SetVisible(false);
                    pmRowMenu.GetItemByName('ManualUnAllocate').SetVisible(false);
                    pmRowMenu.GetItemByName('Hold').SetVisible(false);
                    pmRowMenu.GetItemByName('Unhold').SetVisible(false);
                    pmRowMenu.GetItemByName('Loading').SetVisible(true);
                    pmRowMenu.ShowAtPos(x, y);
                    setContextMenu(e.index, s);
                }
            }
        }
        function setContextMenu(rowindex, grid) {
            if (rowindex >= 0) {
                grid.GetRowValues(rowindex, 'id;menu_allocate;menu_onhold;status_code;qty_allocated;qty_outstanding;loose_uom;qty_ordered;io_line_no;prod_code;name1;i_act_wt_ordered;act_wt_allocated;act_wt_outstanding;', setContextMenuEnable);
            }
        }
        function setContextMenuEnable(values) {
            if (values != null) {
                if (values[3] == '2' || values[3] == '1') {
                    so_line_id = values[0];
                    qty_outstanding_val = values[5];
                    qty_allocated_val = values[4];
                    loose_uom_val = values[6];
                    qty_ordered_val = values[7];
                    line_no_val = values[8];
                    prod_code_val = values[9];
                    prod_name1_val = values[10];
                    status_code = values[3];
                    actwt_ordered_val = values[11];
                    actwt_allocated_val = values[12];
                    actwt_outstanding_val = values[13];
                    pmRowMenu.GetItemByName('Loading').SetVisible(false);
                    if (values[1] == 'allocate_line') {
                        pmRowMenu.GetItemByName('Allocate').SetVisible(true);
                        pmRowMenu.GetItemByName('ManualAllocate').SetVisible(true);
                        pmRowMenu.GetItemByName('Unallocate').SetVisible(false);
                        pmRowMenu.GetItemByName('ManualUnAllocate').SetVisible(false);
                    } else if (values[1] == 'unallocate_line') {
                        pmRowMenu.GetItemByName('Allocate').SetVisible(false);
                        if (qty_outstanding_val == 0) {
                            pmRowMenu.GetItemByName('Allocate').SetVisible(false);
                            pmRowMenu.GetItemByName('ManualAllocate').SetVisible(false);
                        } else {
                            pmRowMenu.GetItemByName('Allocate').SetVisible(true);
                            pmRowMenu.GetItemByName('ManualAllocate').SetVisible(true);
                        }
                        pmRowMenu.GetItemByName('Unallocate').SetVisible(true);
                        pmRowMenu.GetItemByName('ManualUnAllocate').SetVisible(true);
                    } else if (values[1] == 'enable_allocate_menu') {
                        pmRowMenu.GetItemByName('Allocate').SetVisible(true);
                        pmRowMenu.GetItemByName('ManualAllocate').SetVisible(true);
                        pmRowMenu.GetItemByName('Unallocate').SetVisible(true);
                        pmRowMenu.GetItemByName('ManualUnAllocate').SetVisible(true);
                    }

                    pmRowMenu.GetItemByName('Hold').SetVisible(values[2] == 'hold_line' ? true : false);
                    pmRowMenu.GetItemByName('Unhold').SetVisible(values[2] == 'unhold_line' ? true : false);
                    pmRowMenu.GetItemByName('Cancel').SetVisible(status_code == 'C' ? false : hf_menu_status.Get(""allow_cancel_order""));
                }
                else {
                    pmRowMenu.GetItemByName('Loading').SetVisible(false);
                    pmRowMenu.GetItemByName('Allocate').SetVisible(false);
                    pmRowMenu.GetItemByName('Unallocate').SetVisible(false);
                    pmRowMenu.GetItemByName('ManualAllocate').SetVisible(false);
                    pmRowMenu.GetItemByName('ManualUnAllocate').SetVisible(false);
                    pmRowMenu.GetItemByName('Hold').SetVisible(false);
                    pmRowMenu.GetItemByName('Unhold').SetVisible(false);
                    pmRowMenu.GetItemByName('Cancel').SetVisible(false);
                }
                pmRowMenu.ShowAtPos(x, y);
            }
        }
        function MenuItemClick(s, e, val_so_line_id, val_qty_allocated, val_qty_outstanding, val_loose_uom, status_code, val_qty_ordered, val_line_no, val_prod_code, val_prod_name1, val_actwt_ordered, val_actwt_allocated, val_actwt_outstanding) {
            if (s != null && (val_so_line_id != undefined && val_so_line_id != null)) {

                if (e.item.name == ""Cancel"" && status_code != '1') {
                    hf_menu_status.Set(""cancel_so_line_id"", val_so_line_id);
                    cb_prod.PerformCallback('checkCancelLine|' + val_so_line_id);
                }
                else if (e.item.name == ""Cancel"" && status_code == '1') {                    
                    glsoLine.PerformCallback('CancelLine|' + val_so_line_id + ""|||||"");                    
                }
                else if (e.item.name == ""ManualAllocate"") {
                    popup.SetHeaderText('Available Stock');
                    popup.SetContentUrl(""../Shipping/so_allocate_manual.aspx?owner_code="" + cbOwnerCode.GetText() + ""&so_line_id="" + encodeURIComponent(val_so_line_id) + ""&qty_outstanding="" + encodeURIComponent(val_qty_outstanding) +
                        ""&qty_allocated="" + val_qty_allocated + ""&qty_ordered="" + val_qty_ordered + ""&line_no="" + val_line_no + ""&prod_code="" + val_prod_code + ""&name1="" + val_prod_name1 + ""&order_no="" + glso.GetText() +
                        ""&actwt_ordered="" + val_actwt_ordered + ""&actwt_allocated="" + val_actwt_allocated + ""&actwt_outstanding="" + val_actwt_outstanding);
                    popup.SetSize(950, 700);
                    popup.Show();
                }
                else if (e.item.name == ""ManualUnAllocate"") {
                    popup.SetHeaderText('Manual SO Unallocation');
                    popup.SetContentUrl(""../Shipping/so_unallocate_manual.aspx?owner_code="" + cbOwnerCode.GetText() + ""&so_line_id="" + encodeURIComponent(val_so_line_id) + ""&qty_outstanding="" + encodeURIComponent(val_qty_outstanding) +
                        ""&qty_allocated="" + val_qty_allocated + ""&qty_ordered="" + val_qty_ordered + ""&line_no="" + val_line_no + ""&prod_code="" + val_prod_code + ""&name1="" + val_prod_name1 + ""&order_no="" + glso.GetText() +
                        ""&actwt_ordered="" + val_actwt_ordered + ""&actwt_allocated="" + val_actwt_allocated + ""&actwt_outstanding="" + val_actwt_outstanding);
                    popup.SetSize(950, 700);
                    popup.Show();
                }
                else {
                    glsoLine.PerformCallback(e.item.name + '|' + val_so_line_id + '|' + val_qty_allocated + '|' + val_qty_outstanding + '|' + val_loose_uom + '|' + val_actwt_ordered + '|' + val_actwt_allocated + '|' + val_actwt_outstanding);
                }
                cb_prod.PerformCallback('so|O');
            }
        }
        function OnClickImgCustomer(s, e) {
            popup.SetHeaderText('Customer Information');
            popup.SetContentUrl(""../master_files/customers.aspx?customer_code="" + encodeURIComponent(glCustCode.GetText()) + '&owner_code=' + cbOwnerCode.GetText());
            popup.SetSize(950, 700);
            popup.Show();
        }
        //popup        
        function CloseUP_Fun(s, e) {
            if (hf_menu_status.Get('value') != 'undefined' && hf_menu_status.Get('value') != null) {
                if (hf_menu_status.Get('value') == 'Confirm Shipment') {
                    callbackPanel.PerformCallback('Shipment');
                }
            }
            else {
                if (ValCustCode !== '' && ValCustCode != undefined) {
                    glCustCode.SetText(ValCustCode);
                    hf_menu_status.Set('cust_code', ValCustCode);
                    glCustCode.PerformCallback();
                    ValCustCode = '';
                }
            }
        }
        function OnCboToWhsCodeChanged(s, e) {
            item_whs = s.GetSelectedItem();
            if (item_whs) {
                s.SetText(item_whs.GetColumnText('whs_code'));
                if (!hf_menu_status.Get('cust_code_disable_whs_transf')) {
                    glCustCode.SetText(cbo_to_whs_code.GetText());
                    cb_prod.PerformCallback('cust|' + s.GetText());
                }
            }
        }
        function OnCboGrnCodeChanged(s, e) {
            item = s.GetSelectedItem();
            if (item) s.SetText(item.GetColumnText(""grn_no""));
        }

        function Rebind_CopySO_Data(values, msgnum) {
            popup.Hide();
            msg_popup.SetSize(400, 200);
            msg_popup.SetHeaderText('Information');
            msg_popup.SetContentUrl(""../common/error_message.aspx?message_num="" + encodeURIComponent(msgnum) + ""&image_url="" + encodeURIComponent('') + ""&additional_info="" + encodeURIComponent(''));
        msg_popup.Show();
        glso.SetText(values);
        cb_prod.PerformCallback('so|O');

    }

    function Close_Popup_Form() {
        popup.SetHeaderText('');
        popup.Hide();

    }
    function ImgDetailListOnClick(s, e) {
        if (cbo_grn_no.GetText() != '') {
            popup.SetHeaderText('GRN Detail Information');
            popup.SetContentUrl(""popup_RTV_grn_line.aspx?owner_code="" + encodeURIComponent(cbOwnerCode.GetText()) + '&grn_no=' + encodeURIComponent(cbo_grn_no.GetText()) + '&whs_code=' + cbowhscode.GetText());
            popup.SetSize(880, 500);
            popup.Show();
        }
    }

    function txt_i_act_wt_ordered_init(s, e) {
        if (cpcommand != 'STARTEDIT') {
            txt_i_act_wt_ordered.SetText('0');
            txt_i_act_wt_ordered.SetEnabled(false);
            img_txt_i_act_wt_ordered.SetClientVisible(false);

            txt_i_act_wt_ordered.GetInputElement().style.backgroundColor = '#D9E6F1';
            txt_i_act_wt_ordered.GetMainElement().style.backgroundColor = ""#D9E6F1"";
        }
    }

    function btn_cancel_calc_on_click(s, e) {
        txt_qty_pup.SetText(0);
        txt_total_wt_pup.SetText(0);
        txt_unit_wt_pup.SetText(0);

        pop_up_calc.Hide();
    }

    function OnImgCalcClick(s, wt) {
        if (tbQty.GetText().toString() == """") {
            txt_qty_pup.SetText(0);
        } else {
            txt_qty_pup.SetText(tbQty.GetText().toString());
        };

        if (txt_i_act_wt_ordered.GetText().toString() == """") {
            txt_total_wt_pup.SetText('0');
        } else {
            txt_total_wt_pup.SetText(txt_i_act_wt_ordered.GetText().toString());
        }

        if (wt)
            prod_wt = wt;

        if (glsoLine.GetEditor('i_prod_code').GetText() != """") {
            txt_unit_wt_pup.SetText(prod_wt);
        } else {
            txt_unit_wt_pup.SetText('0');
        }
        pop_up_calc.Show();
    }
    function OnUseClick(s, ctrl_id, start_index) {
        if (glsoLine.GetEditor('i_prod_code').GetText() == """") {
            alert(""Please choose product first!"");
        } else {
            tbQty.SetText(txt_qty_pup.GetText().toString());
            txt_i_act_wt_ordered.SetText(txt_total_wt_pup.GetText().toString());
            pop_up_calc.Hide();
        }
    }

    function BtnCalculateOnClick(s, e) {
        var qty = 0;
        var unit_wt = 0;
        var total_wt = 0;

        if (glsoLine.GetEditor('i_prod_code').GetText() == """") {
            alert(""Please choose product first!"");
        } else { //initial value & validation
            if (txt_unit_wt_pup.GetText() == """") {
                unit_wt = 0;
                txt_unit_wt_pup.SetText(0);
            } else {
                unit_wt = parseFloat(txt_unit_wt_pup.GetText());
            };
            if (txt_qty_pup.GetText() == """") {
                qty = 0;
                txt_qty_pup.SetText(0);
            } else {
                qty = parseFloat(txt_qty_pup.GetText());
            };
            if (txt_total_wt_pup.GetText() == """") {
                total_wt = 0;
                txt_total_wt_pup.SetText(0);
            } else {
                total_wt = parseFloat(txt_total_wt_pup.GetText());
            };
            //calculation
            if (unit_wt == 0) {
                txt_qty_pup.SetText(0);
                txt_total_wt_pup.SetText(0);
            } else {
                if (total_wt == 0 && qty == 0) {
                    alert(""Please input either Qty or Total Weight!"");
                } else if (total_wt > 0 && qty == 0) {
                    qty = (total_wt / unit_wt);
                    txt_qty_pup.SetText(qty);
                } else {
                    total_wt = qty * unit_wt;
                    txt_total_wt_pup.SetText(total_wt);
                }
            }
        }
    }
    //function OnUseClick(s, ctrl_id, start_index) {
    //    //alert(txt_qty_pup.GetText() + ""+"" + txt_total_wt_pup.GetText());

    //    if (confirm(""Are you sure? \n \n Qty: "" + txt_qty_pup.GetText() + "" \n Total actual weight: "" + txt_total_wt_pup.GetText()) == true) {
    //        //alert(""using "" + txt_qty_pup.GetText() + ""+"" + txt_total_wt_pup.GetText());
    //        tbQty.SetText(txt_qty_pup.GetText().toString());
    //        txt_i_act_wt_ordered.SetText(txt_total_wt_pup.GetText().toString());

    //        pop_up_calc.Hide();
    //    }
    //}

    //function btn_cancel_calc_on_click(s, e) {
    //    pop_up_calc.Hide();
    //}

    //function txt_unit_wt_pup_init(s, e) {
    //    var unit_wt = s.GetItem(0).GetColumnText(""i_unit_wt"").toString();

    //    txt_unit_wt_pup.SetText(unit_wt);
    //}
    //function OnImgCalcClick(s, ctrl_id, start_index) {
    //    //alert(txt_i_act_wt_ordered.GetText().toString());

    //    if (tbQty.GetText().toString() == null) {
    //        txt_qty_pup.SetText(0)
    //    } else { txt_qty_pup.SetText(tbQty.GetText().toString()) };

    //    if (txt_i_act_wt_ordered.GetText().toString() == null) {
    //        txt_total_wt_pup.SetText(0)
    //    } else { txt_total_wt_pup.SetText(txt_i_act_wt_ordered.GetText().toString()) }


    //    pop_up_calc.Show();
    //}

    //function BtnCalculateOnClick(s, e) {
    //    var qty = 0;
    //    var unit_wt = 0;
    //    var total_wt = 0;

    //    if (glsoLine.GetEditor('i_prod_code').GetText() == """") {
    //        alert(""Please choose product first!"");
    //    } else {
    //        qty = parseFloat(txt_qty_pup.GetText());
    //        unit_wt = parseFloat(txt_unit_wt_pup.GetText());
    //        total_wt = parseFloat(txt_total_wt_pup.GetText());

    //        if (total_wt == 0 && qty == 0) {
    //            alert(""Please input either Qty or Total Weight!"");
    //        } else if (total_wt > 0 && qty == 0) {
    //            qty = (total_wt / unit_wt);
    //            txt_qty_pup.SetText(qty);
    //        } else {
    //            total_wt = qty * unit_wt;
    //            txt_total_wt_pup.SetText(total_wt);
    //        }
    //    }
    //}
    </script>
");
            
            // Passes the finished control, a null, two integers and true to
            // __PageInspector_SetTraceData before returning it. The call comes after the text is
            // set, so it receives the control with its full markup in place.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3134,
                        135115,
                        true});
            // Returns the same instance that was passed to the trace call. Each call to this
            // method gives a new LiteralControl with the same text.
            return __ctrl;
        }
    }
}
