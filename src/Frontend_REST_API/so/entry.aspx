<%@ Page Title="" Language="C#" MasterPageFile="~/web/MasterPage.master" AutoEventWireup="true"
    Inherits="Receiving_so_entry" %>

<%@ Register Assembly="DevExpress.Web.v13.1"
    Namespace="DevExpress.Web.ASPxPopupControl" TagPrefix="dx" %>
<%@ Register Assembly="DevExpress.Web.v13.1"
    Namespace="DevExpress.Web.ASPxPanel" TagPrefix="dx" %>
<%@ Register Assembly="DevExpress.Web.v13.1"
    Namespace="DevExpress.Web.ASPxCallbackPanel" TagPrefix="dx" %>
<%@ Register Assembly="DevExpress.Web.v13.1"
    Namespace="DevExpress.Web.ASPxEditors" TagPrefix="dx" %>
<%@ Register Assembly="DevExpress.Web.v13.1"
    Namespace="DevExpress.Web.ASPxTabControl" TagPrefix="dx" %>
<%@ Register Assembly="DevExpress.Web.v13.1"
    Namespace="DevExpress.Web.ASPxGridView" TagPrefix="dx" %>
<asp:Content ID="Content3" ContentPlaceHolderID="ContentPlaceHolder2" runat="Server">
    <asp:SqlDataSource ID="sql_order_priority" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
        SelectCommand="SELECT [order_priority], [description] FROM [sa_order_priority_master]"></asp:SqlDataSource>
    <%--delivery_terms_id--%>
    <asp:SqlDataSource ID="sql_deliveryType" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
        SelectCommand="SELECT [id], [description1] FROM [master_delivery_type]"></asp:SqlDataSource>
    <%--bon_code--%>
    <asp:SqlDataSource ID="sql_bon_code" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
        SelectCommand="SELECT [bon_code], [user_code] FROM [master_bon]"></asp:SqlDataSource>
    <%--fty_source/Godwon--%>
    <asp:SqlDataSource ID="sql_fty_source" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
        SelectCommand="SELECT [whs_code], [remote_whs_code] FROM [master_warehouse]"></asp:SqlDataSource>
    
    <!-- Remark 1 -->
    <asp:SqlDataSource ID="sql_remark_1" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
        SelectCommand="SELECT [parcel_code], [description1] FROM [master_parcel_no]"></asp:SqlDataSource>
    
    <!-- Remark 2 -->
    <asp:SqlDataSource ID="sql_remark_2" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
        SelectCommand="SELECT [parcel_code], [description1] FROM [master_parcel_no]"></asp:SqlDataSource>
    
    <asp:SqlDataSource ID="sql_city_code" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
            SelectCommand="SELECT [city_code], [city_name] FROM [master_city]"></asp:SqlDataSource>

    <!-- To Whs -->
    <asp:SqlDataSource ID="sql_to_whs_code" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
        SelectCommand="SELECT whs_code, whs_name FROM master_warehouse ORDER BY whs_code DESC"></asp:SqlDataSource>

     <!-- GRN No -->
    <asp:SqlDataSource ID="sql_grn_no" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
        SelectCommand="SELECT grn_no, asn_no, po_no, ref_no, supplier_code, supplier_name FROM rm_grn_master ORDER BY grn_no DESC"></asp:SqlDataSource>
</asp:Content>
<asp:Content ID="Content4" runat="server" ContentPlaceHolderID="ContentPlaceHolder1">

    <script type="text/javascript">


         function OnCboToWhsCodeChanged(s, e) {

            var text = s.GetText();
            var value = s.GetValue();
            var texts = text.split("|");
            if (value != texts[0] && text != '') {
                cbo_whs_code.SetValue(value);
                SetWhs();
            }

        }

        function OnCboGrnCodeChanged(s, e) {

            var text = s.GetText();
            var value = s.GetValue();
            var texts = text.split("|");
            if (value != texts[0] && text != '') {
                cbo_grn_no.SetValue(value);
                SetGrn();
            }

        }

        function ImgDetailListOnClick(s, e) {
            if (txt_so_no.GetText() == '') {
                ShowWarningPopUp("Please Input SO No.");
                return false;
            }
            else
                btn_edit_order_call.DoClick();
        }

        function OnCboWhsCodeChanged(s, e) {

        }

        function OnDrp_PaymentTerm_ChangedSkus(s, e) {
        }
        function OnDrp_WHSCodeChangedSkus(s, e) {
        }
        function OnDrp_LocationChangedSkus(s, e) {
        }

        function OnTxt_Remark1_TextChanged(s, e) {
        }

        function OnTxt_Remark2_TextChanged(s, e) {
        }
    </script>



     <style type="text/css">
            .txt_map_bin
            {

            }
            .lbl_map_bin
            {

            }
            .btn_show_fifo
            {

            }
            .row
            {
                display: flex;
                align-items: center;
            }

            .textarea-wrapper
            {
                position: relative;
                display: inline-block;
            }

            .arrow-indicator
            {
                position: absolute;
                top: 35px;
                left: 7px;
                font-size: 14px;
                color: red;
                transform: scale(0.8);
                cursor: not-allowed;
            }
        </style>
    
    <asp:HiddenField ID="hf1" runat="server" />
    <dx:ASPxCallbackPanel ID="cbpnl_entry" runat="server" Width="100%" ClientInstanceName="cbpnl_entry"
        OnCallback="cbpnl_entry_Callback">
        <PanelCollection>
            <dx:PanelContent ID="PanelContent2" runat="server">
                <asp:HiddenField ID="h_category_line" runat="server" />
                <table width="100%">
                    <tr>
                        <td align="center">
                            <dx:ASPxLabel ID="lbl_warning" runat="server" ClientInstanceName="lbl_warning" CssClass="lbl_warning"
                                Font-Size="Small" ForeColor="#CC3300" EncodeHtml="False">
                            </dx:ASPxLabel>
                        </td>
                    </tr>
                    <tr>
                        <td align="center">
                            <table>
                                <tr>
                                    <td>
                                        <dx:ASPxButton ID="btn_delete" ClientInstanceName="btn_delete" runat="server" AutoPostBack="False"
                                            BackColor="Transparent" CommandArgument="1" CssClass="btn_cancel" Font-Underline="False"
                                            Height="21px" ImageSpacing="0px" Text="" Width="60px" Border-BorderColor="Transparent"
                                            Border-BorderStyle="None" AccessKey="C" TabIndex="25">
                                            <FocusRectPaddings Padding="0px" />
                                            <ClientSideEvents Click="ConfirmDeleteOrderHeader" />
                                            <Paddings Padding="0px" />
                                        </dx:ASPxButton>
                                    </td>
                                    <td>
                                        <dx:ASPxButton ID="btn_cancel_entry" ClientInstanceName="btn_cancel_entry" runat="server"
                                            AutoPostBack="False" BackColor="Transparent" CommandArgument="1" CausesValidation="False"
                                            Font-Underline="False" Height="21px" ImageSpacing="0px" Text="" Width="62px"
                                            Border-BorderColor="Transparent" Border-BorderStyle="None" CssClass="btn_close"
                                            ToolTip="ESC" TabIndex="26">
                                            <FocusRectPaddings Padding="0px" />
                                            <ClientSideEvents Click="btn_cancel_entry_onclick" />
                                            <Paddings Padding="0px" />
                                        </dx:ASPxButton>
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <table border="0">
                                <tr>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_so_no" ClientInstanceName="lbl_so_no" runat="server" 
                                            Text="DO No.">
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <dx:ASPxTextBox ID="txt_so_no" ClientInstanceName="txt_so_no" runat="server" 
                                            ReadOnly="True" Width="150px">
                                        </dx:ASPxTextBox>
                                    </td>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_from_whs_code" runat="server" Text="From Warehouse">
                                            <ClientSideEvents Init="function(s, e) {lbl_from_whs_code.AttachToElement('lbl_from_whs_code');}" />
                                        </dx:ASPxLabel>
                                        
                                    </td>
                                    <td>
                                            <table border="0" cellpadding="0" cellspacing="0">
                                                <tr>
                                                    <td>
                                                       <dx:ASPxComboBox ID="cbo_whs_code" ClientInstanceName="cbo_whs_code" runat="server"
                                                            DataSourceID="sql_whs_code" TextField="whs_code" ValueField="whs_code" Width="150px"
                                                            ColumnName="whs_code" ClientVisible="False">
                                                            <Columns>
                                                                <dx:ListBoxColumn Caption="Code" FieldName="whs_code" Name="whs_code" Width="150px" />
                                                                <dx:ListBoxColumn Caption="Name" FieldName="whs_name" Name="whs_name" Width="200px" />
                                                            </Columns>
                                                            <ClientSideEvents ValueChanged="OnCboWhsCodeChanged" GotFocus="OnCboWhsCodeChanged"
                                                                Init="Whs_ComboBoxInit" EndCallback="OnEndCallback" />
                                                        </dx:ASPxComboBox>
                                                    </td>
                                                </tr>
                                            </table>

                                    </td>
                                </tr>

                                <tr>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_delivery_terms_id" runat="server" Text="Delivery Type">
                                            <ClientSideEvents Init="function(s, e) {lbl_delivery_terms_id.AttachToElement('lbl_delivery_terms_id');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <dx:ASPxComboBox ID="cbo_delivery_terms_id" ClientInstanceName="cbo_delivery_terms_id" runat="server"
                                            Text='<%# Bind("delivery_terms_id") %>' CallbackPageSize="10" DataSourceID="sql_deliveryType" TabIndex="22"
                                            TextField="description1" ValueField="id" Width="150px" EnableCallbackMode="True"
                                            Theme="Aqua" IncrementalFilteringMode="Contains" TextFormatString="{0}" ValueType="System.String">
                                        </dx:ASPxComboBox>
                                    </td>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_order_date" runat="server" Text="DO Date">
                                            <ClientSideEvents Init="function(s, e) {lbl_order_date.AttachToElement('lbl_order_date');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <dx:ASPxDateEdit ID="txt_order_date" ClientInstanceName="txt_order_date" runat="server" SkinID="xdte"
                                            TabIndex="23" EditFormat="Custom" EditFormatString="dd.MM.yyyy" Width="150px">
                                        </dx:ASPxDateEdit>
                                    </td>

                                    <td>
                                        <dx:ASPxLabel ID="lbl_bon_code" runat="server" Text="Bond">
                                            <ClientSideEvents Init="function(s, e) {lbl_bon_code.AttachToElement('lbl_bon_code');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        
                                        <dx:ASPxComboBox ID="cbo_bon_code" ClientInstanceName="cbo_bon_code" runat="server"
                                            Text='<%# Bind("bon_code") %>' DataSourceID="sql_bon_code" TextField="user_code"
                                            ValueField="bon_code" Width="150px" CallbackPageSize="10" TabIndex="24" EnableCallbackMode="True"
                                            Theme="Aqua" IncrementalFilteringMode="Contains" TextFormatString="{0}">
                                            <ClientSideEvents ValueChanged="OnCboBonCodeChanged" />
                                        </dx:ASPxComboBox>
                                    </td>

                                    <td>
                                        <dx:ASPxLabel ID="lbl_fty_source" runat="server" Text="Godwon">
                                            <ClientSideEvents Init="function(s, e) {lbl_fty_source.AttachToElement('lbl_fty_source');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        
                                        <dx:ASPxComboBox ID="cbo_fty_source" ClientInstanceName="cbo_fty_source" runat="server"
                                            Text='<%# Bind("fty_source") %>' DataSourceID="sql_fty_source" TextField="whs_code"
                                            ValueField="remote_whs_code" Width="150px" CallbackPageSize="10" TabIndex="24" EnableCallbackMode="True"
                                            Theme="Aqua" IncrementalFilteringMode="Contains" TextFormatString="{0}">
                                        </dx:ASPxComboBox>
                                    </td>

                                </tr>
                                <tr>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_Remark_2" runat="server" Text="Remark 2">
                                            <ClientSideEvents Init="function(s, e) {lbl_Remark_2.AttachToElement('lbl_Remark_2');}" />
                                        </dx:ASPxLabel>
                                        
                                    </td>
                                    <td>
                                        <div>
                                            <div style="display: inline-block">
                                                <dx:ASPxMemo ID="txt_remark_2" ClientInstanceName="txt_remark_2" runat="server" Width="150px" TabIndex="25" Height="18px">
                                                </dx:ASPxMemo>
                                            </div>
                                            <div style="display: inline-block">
                                                <img onclick="showTextArea(txt_remark_2);" src="../images/plus_icon.png" style="cursor:pointer;padding-bottom: 3px;" />
                                            </div>
                                        </div>
                                    </td>

                                    <td>
                                        <dx:ASPxLabel ID="lbl_timeslot" runat="server" Text="ATA">
                                            <ClientSideEvents Init="function(s, e) {lbl_timeslot.AttachToElement('lbl_timeslot');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td colspan="1">
                                            <dx:ASPxComboBox ID="cbo_mutiple_timeslot" ClientInstanceName="cbo_mutiple_timeslot" runat="server" TabIndex="21"
                                                SelectionMode="CheckColumn" DropDownStyle="DropDown">
                                                <Columns>
                                                    <dx:ListBoxColumn Caption="Code" FieldName="timeSlotCode" Name="timeSlotCode" Width="150px" />
                                                    <dx:ListBoxColumn Caption="Time Slot" FieldName="timeSlotDetail" Name="timeSlotDetail" Width="150px" />
                                                </Columns>
                                            </dx:ASPxComboBox>
                                        
                                    </td>

                                    <td>
                                        <dx:ASPxLabel ID="lbl_order_priority" runat="server" Text="Status">
                                            <ClientSideEvents Init="function(s, e) {lbl_order_priority.AttachToElement('lbl_order_priority');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <dx:ASPxComboBox ID="cbo_order_priority" runat="server" 
                                            Width="150px" DropDownWidth="200px" ClientInstanceName="cbo_order_priority"
                                            DropDownStyle="DropDown" DataSourceID="sql_order_priority" 
                                            ValueField="order_priority" TextField="description" ValueType="System.String" 
                                            TextFormatString="{0}" EnableCallbackMode="True" 
                                            IncrementalFilteringMode="Contains" ClientEnabled="True" ValidateOnTextInput="True"
                                            Theme="Aqua">
                                            
                                        </dx:ASPxComboBox>
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_payment_term" runat="server" Text="Timeslot">
                                            <ClientSideEvents Init="function(s, e) {lbl_payment_term.AttachToElement('lbl_payment_term');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxComboBox ID="cbo_timeslot" ClientInstanceName="cbo_timeslot" runat="server" TabIndex="21"
                                                >
                                                <ClientSideEvents ValueChanged="OnCboTimeslotChanged" />
                                                <Items>
                                                            <dx:ListEditItem Text="" Value="" />
                                                            <dx:ListEditItem Text="MRT Klang 1" Value="MRT Klang 1" />
                                                            <dx:ListEditItem Text="MRT Klang 2" Value="MRT Klang 2" />
                                                            <dx:ListEditItem Text="Damai" Value="Damai" />
                                                            <dx:ListEditItem Text="Cyberjaya" Value="Cyberjaya" />
                                                            <dx:ListEditItem Text="PJ Utama" Value="PJ Utama" />
                                                            <dx:ListEditItem Text="Saujana Putra" Value="Saujana Putra" />
                                                            <dx:ListEditItem Text="Airport" Value="Airport" />
                                                            <dx:ListEditItem Text="NU SENTRAL" Value="NU SENTRAL" />
                                                            <dx:ListEditItem Text="SETIA JAYA" Value="SETIA JAYA" />
                                                            <dx:ListEditItem Text="SUBANG JAYA" Value="SUBANG JAYA" />
                                                            <dx:ListEditItem Text="USJ" Value="USJ" />
                                                            <dx:ListEditItem Text="PUTRAJAYA" Value="PUTRAJAYA" />
                                                        </Items>
                                                </dx:ASPxComboBox>
                                        
                                    </td>
                                    
                                    <td>
                                        <dx:ASPxLabel ID="lbl_cust_po" runat="server" Text="Cust PO" Theme="Aqua"></dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <dx:ASPxTextBox ID="txt_cust_po" ClientInstanceName="txt_cust_po" runat="server" Theme="Aqua" Width="150px" TabIndex="27">
                                        </dx:ASPxTextBox>
                                    </td>

                                    <td>
                                        <dx:ASPxLabel ID="lbl_Remark_1" runat="server" Text="Remark 1" Theme="Aqua"></dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <div>
                                            <div style="display: inline-block">
                                                <dx:ASPxMemo ID="txt_remark_1" ClientInstanceName="txt_remark_1" runat="server" Theme="Aqua" Width="150px" TabIndex="25" Height="18px">
                                                </dx:ASPxMemo>
                                            </div>
                                            <div class="dxgvDetailButton_Aqua" style="display: inline-block">
                                                <img onclick="showTextArea(txt_remark_1);" src="../images/plus_icon.png" style="cursor: pointer; padding-bottom: 3px;" />
                                            </div>
                                        </div>
                                            
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_to_whs_code" ClientInstanceName="lbl_to_whs_code" runat="server"
                                            Text="To Warehouse" Theme="Aqua" ClientVisible="False">
                                        </dx:ASPxLabel>

                                            <dx:ASPxLabel ID="lbl_grn_no" ClientInstanceName="lbl_grn_no" runat="server" 
                                                Text="Grn No" Theme="Aqua" ClientVisible="False">
                                            </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxComboBox ID="cbo_to_whs_code" ClientInstanceName="cbo_to_whs_code" runat="server"
                                                ValueField="whs_code" Width="150px" CallbackPageSize="10" TabIndex="29" EnableCallbackMode="True"
                                                Theme="Aqua" IncrementalFilteringMode="StartsWith" ClientVisible="False" TextFormatString="{0}{1}"
                                                DisplayFormatString="{0}" DropDownWidth="550px" DropDownStyle="DropDownList"
                                                OnItemRequestedByValue="cbo_to_whs_code_ItemRequestedByValue"
                                                OnItemsRequestedByFilterCondition="cbo_to_whs_code_ItemsRequestedByFilterCondition">
                                                <Columns>
                                                    <dx:ListBoxColumn Caption="Code" FieldName="whs_code" Name="whs_code" Width="150px" />
                                                    <dx:ListBoxColumn Caption="Name" FieldName="whs_name" Name="whs_name" Width="200px" />
                                                </Columns>
                                                <ClientSideEvents ValueChanged="OnCboToWhsCodeChanged" GotFocus="OnCboToWhsCodeChanged"
                                                    Init="Whs_ComboBoxInit" EndCallback="OnEndCallback" />
                                            </dx:ASPxComboBox>
                                        <div>
                                            <div style="display: inline-block">
                                            <dx:ASPxComboBox ID="cbo_grn_no" ClientInstanceName="cbo_grn_no" runat="server"
                                                TextField="grn_no"
                                                ValueField="grn_no" Width="150px" CallbackPageSize="10" TabIndex="29" EnableCallbackMode="True"
                                                Theme="Aqua" IncrementalFilteringMode="StartsWith" ClientVisible="False" DropDownWidth="550px"
                                                DropDownStyle="DropDownList"
                                                OnItemRequestedByValue="cbo_to_whs_code_ItemRequestedByValue"
                                                OnItemsRequestedByFilterCondition="cbo_ItemsRequestedByFilterCondition">
                                                <Columns>
                                                    <dx:ListBoxColumn Caption="Grn No" FieldName="grn_no" Name="grn_no" Width="150px" />
                                                    <dx:ListBoxColumn Caption="Asn No" FieldName="asn_no" Name="asn_no" Width="150px" />
                                                    <dx:ListBoxColumn Caption="Po No" FieldName="po_no" Name="po_no" Width="150px" />
                                                    <dx:ListBoxColumn Caption="Ref No" FieldName="ref_no" Name="ref_no" Width="150px" />
                                                    <dx:ListBoxColumn Caption="Supplier Code" FieldName="supplier_code" Name="supplier_code" Width="150px" />
                                                    <dx:ListBoxColumn Caption="Supplier Name" FieldName="supplier_name" Name="supplier_name" Width="200px" />
                                                </Columns>
                                                <ClientSideEvents ValueChanged="OnCboGrnCodeChanged" GotFocus="OnCboGrnCodeChanged"
                                                    Init="Whs_ComboBoxInit" EndCallback="OnEndCallback" />
                                            </dx:ASPxComboBox>
                                            </div>
                                            <div style="display: inline-block">
                                                <dx:ASPxImage ID="ImgDetailList" ClientInstanceName="ImgDetailList" runat="server"
                                                    ClientEnabled="False" CssClass="dxgvDetailButton"
                                                    Visible="False">
                                                    <ClientSideEvents Click="ImgDetailListOnClick" />
                                                </dx:ASPxImage>
                                            </div>
                                        </div>
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                    <tr>
                        <td align="center" colspan="3">
                            <hr width="100%" />
                        </td>
                    </tr>
                    <tr>
                        <td>
                            <table>
                                <tr>
                                    
                                    <td>
                                        <dx:ASPxLabel ID="lbl_txt_c_item_assign" runat="server" Text="SKU">
                                            <ClientSideEvents Init="function(s, e) {lbl_txt_c_item_assign.AttachToElement('lbl_txt_c_item_assign');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxTextBox ID="txt_c_item_assign" ClientInstanceName="txt_c_item_assign" runat="server"
                                                TabIndex="3" Width="100px">
                                                <ClientSideEvents KeyDown="CItemAssignChanged" />
                                            </dx:ASPxTextBox>
                                        
                                    </td>

                                    <td>
                                        <dx:ASPxLabel ID="lbl_txt_p_item_name_assign" runat="server" Text="SKU Name">
                                            <ClientSideEvents Init="function(s, e) {lbl_txt_p_item_name_assign.AttachToElement('lbl_txt_p_item_name_assign');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxTextBox ID="txt_p_item_name_assign" ClientInstanceName="txt_p_item_name_assign"
                                                runat="server" ReadOnly="True" TabIndex="5" Width="350px" ClientEnabled="False">
                                            </dx:ASPxTextBox>
                                        
                                    </td>

                                    <td>
                                        <dx:ASPxLabel ID="lbl_bal_qty" runat="server" Text="Bal Qty">
                                            <ClientSideEvents Init="function(s, e) {lbl_bal_qty.AttachToElement('lbl_bal_qty');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxTextBox ID="txt_bal_qty" ClientInstanceName="txt_bal_qty" runat="server" ReadOnly="True"
                                                TabIndex="11" Width="50px">
                                            </dx:ASPxTextBox>
                                        
                                    </td>
                                </tr>
                                <tr>
                                    
                                    <td>
                                        <dx:ASPxLabel ID="lbl_qty" runat="server" Text="Quantity">
                                            <ClientSideEvents Init="function(s, e) {lbl_qty.AttachToElement('lbl_qty');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxTextBox ID="txt_qty" ClientInstanceName="txt_qty" runat="server" 
                                                TabIndex="13" Width="100px">
                                            </dx:ASPxTextBox>
                                        
                                    </td>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_txt_config_code_assign" runat="server" Text="Location">
                                            <ClientSideEvents Init="function(s, e) {lbl_txt_config_code_assign.AttachToElement('lbl_txt_config_code_assign');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxTextBox ID="txt_config_code_assign" ClientInstanceName="txt_config_code_assign"
                                                runat="server" TabIndex="1" Width="100px">
                                                <ClientSideEvents KeyDown="ConfigCodeChanged" />
                                            </dx:ASPxTextBox>
                                        
                                    </td>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_txt_unit_height_assign" runat="server" Text="Weight">
                                            <ClientSideEvents Init="function(s, e) {lbl_txt_unit_height_assign.AttachToElement('lbl_txt_unit_height_assign');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxTextBox ID="txt_unit_height_assign" ClientInstanceName="txt_unit_height_assign"
                                                runat="server" ReadOnly="True" TabIndex="15" Width="120px">
                                            </dx:ASPxTextBox>
                                        
                                    </td>
                                </tr>
                                <tr>
                                    
                                    <td>
                                        <dx:ASPxLabel ID="lbl_txt_price" runat="server" Text="Price">
                                            <ClientSideEvents Init="function(s, e) {lbl_txt_price.AttachToElement('lbl_txt_price');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxTextBox ID="txt_price" ClientInstanceName="txt_price" runat="server"  ReadOnly="True"
                                                TabIndex="7" Width="100px">
                                            </dx:ASPxTextBox>
                                        
                                    </td>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_txt_unit_of_measure" runat="server" Text="UOM">
                                            <ClientSideEvents Init="function(s, e) {lbl_txt_unit_of_measure.AttachToElement('lbl_txt_unit_of_measure');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxTextBox ID="txt_unit_of_measure" ClientInstanceName="txt_unit_of_measure"
                                                runat="server" ReadOnly="True" TabIndex="9" Width="100px">
                                            </dx:ASPxTextBox>
                                        
                                    </td>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_txt_unit_width_assign" runat="server" Text="Size">
                                            <ClientSideEvents Init="function(s, e) {lbl_txt_unit_width_assign.AttachToElement('lbl_txt_unit_width_assign');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxTextBox ID="txt_unit_width_assign" ClientInstanceName="txt_unit_width_assign"
                                                runat="server" ReadOnly="True" TabIndex="17" Width="80px">
                                            </dx:ASPxTextBox>
                                        
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_set_bin" runat="server" Text="Set Bin">
                                            <ClientSideEvents Init="function(s, e) {lbl_set_bin.AttachToElement('lbl_set_bin');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                            <dx:ASPxCheckBox ID="cb_batch" ClientInstanceName="cb_batch" runat="server" Text="" Width="200px"
                                                Checked="True">
                                            </dx:ASPxCheckBox>
                                        
                                    </td>
                                    <td colspan=1>
                                        <dx:ASPxLabel ID="lbl_grn_line_no" runat="server" Text="GRN Line">
                                            <ClientSideEvents Init="function(s, e) {lbl_grn_line_no.AttachToElement('lbl_grn_line_no');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <dx:ASPxTextBox ID="txt_grn_line_no" ClientInstanceName="txt_grn_line_no" runat="server" Width="50px"
                                            ReadOnly="True">
                                        </dx:ASPxTextBox>
                                    </td>

                                    <td colspan=0>
                                        <dx:ASPxLabel ID="lbl_grn_qty" runat="server" Text="GRN Qty">
                                            <ClientSideEvents Init="function(s, e) {lbl_grn_qty.AttachToElement('lbl_grn_qty');}" />
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <dx:ASPxTextBox ID="txt_grn_qty" ClientInstanceName="txt_grn_qty" runat="server" Width="50px"
                                            ReadOnly="True">
                                        </dx:ASPxTextBox>
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                    <tr>
                        <td align="center">
                            <hr width="90%" />
                        </td>
                    </tr>
                    <tr>
                        <td align="center">
                            <dx:ASPxTextBox ID="txt_itemdesc" ClientInstanceName="txt_itemdesc" runat="server"
                                ReadOnly="True" TabIndex="12" Width="450px">
                            </dx:ASPxTextBox>
                        </td>
                    </tr>
                    <tr>
                        <td align="center">
                            <dx:ASPxTextBox ID="txt_exp_date_txt" ClientInstanceName="txt_exp_date_txt" runat="server"
                                ReadOnly="True" TabIndex="12" Width="150px">
                            </dx:ASPxTextBox>
                        </td>
                    </tr>
                    <tr>
                        <td align="center">
                            <asp:HiddenField ID="h_c_item_assign" runat="server" />
                            <asp:HiddenField ID="h_p_item_name_assign" runat="server" />
                            <asp:HiddenField ID="h_qty" runat="server" />
                            <asp:HiddenField ID="h_c_bom_config_code_assign" runat="server" />
                            <asp:HiddenField ID="h_unit_height_assign" runat="server" />
                            <asp:HiddenField ID="h_unit_of_measure" runat="server" />
                            <asp:HiddenField ID="h_unit_width_assign" runat="server" />
                            <asp:HiddenField ID="h_filter" runat="server" />
                            <asp:HiddenField ID="h_cate_line" runat="server" />
                        </td>
                    </tr>
                    <tr>
                        <td align="center">
                            <hr width="90%" />
                        </td>
                    </tr>
                    <tr>
                        <td align="center">
                            <table>
                                <tr>


                                </tr>
                                <tr>
                                    <td style="padding-right:8px">
                                        <dx:ASPxButton ID="btn_save_detail" ClientInstanceName="btn_save_detail" runat="server"
                                            AutoPostBack="False" BackColor="Transparent" CommandArgument="1" CausesValidation="False"
                                            Font-Underline="False" Height="21px" ImageSpacing="0px" Text="" Width="62px"
                                            Border-BorderColor="Transparent" Border-BorderStyle="None" CssClass="btn_save_detail_disabled">
                                            <ClientSideEvents Click="SaveDetailsOnClick" />
                                            <Paddings Padding="0px" />
                                        </dx:ASPxButton>
                                    </td>

                                    <td style="padding-right:8px">
                                        <dx:ASPxButton ID="btn_cancel_detail" ClientInstanceName="btn_cancel_detail" runat="server"
                                            AutoPostBack="False" BackColor="Transparent" CommandArgument="1" CausesValidation="False"
                                            Font-Underline="False" Height="21px" ImageSpacing="0px" Text="" Width="62px"
                                            Border-BorderColor="Transparent" Border-BorderStyle="None" CssClass="btn_cancel_detail">
                                            <ClientSideEvents Click="CancelDetailsOnClick" />
                                            <Paddings Padding="0px" />
                                        </dx:ASPxButton>
                                    </td>

                                    <td style="padding-right:8px">
                                        <dx:ASPxButton ID="btn_edit_line" ClientInstanceName="btn_edit_line" runat="server"
                                            AutoPostBack="False" BackColor="Transparent" CommandArgument="1" CausesValidation="False"
                                            Font-Underline="False" Height="21px" ImageSpacing="0px" Text="" Width="62px"
                                            Border-BorderColor="Transparent" Border-BorderStyle="None" CssClass="btn_edit">
                                            <ClientSideEvents Click="EditLine" />
                                            <Paddings Padding="0px" />
                                        </dx:ASPxButton>
                                    </td>

                                    <td >
                                        <dx:ASPxButton ID="btn_delete_line" ClientInstanceName="btn_delete_line" runat="server"
                                            AutoPostBack="False" BackColor="Transparent" CommandArgument="1" CausesValidation="False"
                                            Font-Underline="False" Height="21px" ImageSpacing="0px" Text="" Width="62px"
                                            Border-BorderColor="Transparent" Border-BorderStyle="None" CssClass="btn_delete_line">
                                            <ClientSideEvents Click="ConfirmDeleteLine" />
                                            <Paddings Padding="0px" />
                                        </dx:ASPxButton>
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                    <tr>
                        <td align="center">
                            <hr width="90%" />
                        </td>
                    </tr>
                    <tr>
                        <td align="center">
                            <dx:ASPxGridView ID="gv_orderSku" ClientInstanceName="gv_orderSku" runat="server"
                                SkinID="gridviewSkinWithHScrollbarFixColWidth" Theme="Office2010Blue" Width="90%"
                                class="entryLine2" OnCellEditorInitialize="gv_orderSku_CellEditorInitialize"
                                OnCustomColumnDisplayText="gv_orderSku_CustomColumnDisplayText" OnCustomValues="gv_orderSku_OnCustomValues"
                                OnCustomCallback="gv_orderSku_OnCustomCallback" Style="margin-top: 0px" OnCustomButtonCallback="gv_orderSku_OnCustomButtonCallback">
                                <Columns> 
                                    <dx:GridViewDataTextColumn FieldName="line_no" Name="line_no" Caption="No" VisibleIndex="1"
                                        Width="100px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left" ReadOnly="True" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                        <EditFormSettings CaptionLocation="Top" ColumnSpan="1" RowSpan="1" Visible="False" />
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="c_item" Name="c_item" Caption="SKU" VisibleIndex="2"
                                        Width="200px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="p_item_name" Name="p_item_name" Caption="SKU Name"
                                        VisibleIndex="3" Width="300px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="c_bom_config_code_assign" Name="c_bom_config_code_assign"
                                        VisibleIndex="4" Width="180px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains" Caption="Location">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="qty" Name="qty" Caption="Quantity" VisibleIndex="5"
                                        Width="80px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="unit_of_measure" Name="unit_of_measure" Caption="UOM"
                                        VisibleIndex="6" Width="80px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="price" Name="price" Caption="Price" VisibleIndex="7"
                                        Width="120px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="unit_weight" Name="unit_weight" Caption="Weight"
                                        VisibleIndex="8" Width="180px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="unit_size" Name="unit_size" Caption="Size" VisibleIndex="9"
                                        Width="120px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="remarks" Name="remarks" Caption="Remarks" VisibleIndex="10"
                                        Width="120px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewCommandColumn VisibleIndex="11" Width="80px" Name="cmdColumn" ShowClearFilterButton="True"
                                        ShowInCustomizationForm="True">
                                    </dx:GridViewCommandColumn>
                                    <dx:GridViewDataTextColumn FieldName="expiry_date" Name="expiry_date" Caption="Exp Date"
                                        VisibleIndex="12" Width="150px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="store_qty" Name="store_qty" Caption="Store Qty"
                                        VisibleIndex="13" Width="80px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                    <dx:GridViewDataTextColumn FieldName="exp_date_txt" Name="exp_date_txt" Caption="Exp Date Txt"
                                        VisibleIndex="14" Width="220px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>


                                    <dx:GridViewDataTextColumn FieldName="grn_line" Name="grn_line"
                                        VisibleIndex="15" Width="180px" HeaderStyle-HorizontalAlign="Left" CellStyle-HorizontalAlign="Left"
                                        ReadOnly="true" Settings-AutoFilterCondition="Contains" Caption="GRN Line">
                                        <FilterCellStyle BackColor="LightYellow">
                                        </FilterCellStyle>
                                        <CellStyle HorizontalAlign="Left">
                                        </CellStyle>
                                        <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                        <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                    </dx:GridViewDataTextColumn>
                                </Columns>
                            </dx:ASPxGridView>
                        </td>
                    </tr>
                </table>
                <dx:ASPxPopupControl ID="pop_SecurityCode" runat="server" ClientInstanceName="pop_SecurityCode"
                    Width="404px" BackColor="#FFC080" CloseAction="CloseButton" Modal="True" PopupAnimationType="Fade"
                    PopupVerticalAlign="WindowCenter" PopupHorizontalAlign="WindowCenter" HeaderText="Confirmation"
                    AllowDragging="True" EnableAnimation="False" EnableViewState="True">
                    <ContentCollection>
                        <dx:PopupControlContentControl ID="PopupControlContentControl34" runat="server">
                            <div style="float: right">
                                <dx:ASPxButton ID="btn_SC_save" ClientInstanceName="btn_Security_save" runat="server"
                                    SkinID="xxsbuttonSaveSkin" Width="1px" AutoPostBack="False" EnableClientSideAPI="True">
                                    <ClientSideEvents Click="function(s, e) {lbl_warning.SetText(''); var text = txt_SC.GetValue(); if (text == '600') {} else {e.processOnServer=false; lbl_warning.SetText('Invalid Security Code!');}}" />
                                </dx:ASPxButton>
                            </div>
                            <table border="0" width="100%">
                                <tr>
                                    <td align="center" colspan="2">
                                        <dx:ASPxLabel ID="lbl_txt_header" runat="server" Text="Item Assignment">
                                        </dx:ASPxLabel>
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_Security_head" runat="server" Text="Enter Security Code:">
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <dx:ASPxTextBox ID="txt_SC" ClientInstanceName="txt_SC" runat="server" Width="170px">
                                            <ClientSideEvents KeyDown="function(s, e) {
 if(e.htmlEvent.keyCode == 13)
{lbl_warning.SetText('');
var Text = txt_SC.GetValue();
if (Text == '600')
{
pop_SecurityCode.Hide(); 
try{ document.getElementById('hf1').value = Text;}catch(err){}
document.getElementById('ctl00_ContentPlaceHolder1_cbpnl_entry').value = Text;
cbpnl_entry.PerformCallback('Security ok ' + '|Item Assign' + '|' + Text + '|' + txt_SC_Pw.GetValue());
txt_SC.SetValue('');
txt_SC_Pw.SetValue('');
e.processOnServer=false;
}
else
{
e.processOnServer=false; 
lbl_warning.SetText('Invalid Security Code!');
txt_SC.SetValue('');
}

}}" />
                                        </dx:ASPxTextBox>
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <dx:ASPxLabel ID="lbl_Security_pw" runat="server" Text="Enter Password:">
                                        </dx:ASPxLabel>
                                    </td>
                                    <td>
                                        <dx:ASPxTextBox ID="txt_SC_Pw" ClientInstanceName="txt_SC_Pw" runat="server" Password="True"
                                            Width="170px">
                                            <ClientSideEvents KeyDown="function(s, e) {
 if(e.htmlEvent.keyCode == 13)
{btn_SC_save.DoClick();txt_SC.SetValue('');
 txt_SC_Pw.SetValue(''); 
 e.processOnServer=false;
}
}" />
                                        </dx:ASPxTextBox>
                                    </td>
                                </tr>
                            </table>
                            <div align="center">
                                <dx:ASPxLabel ID="lbl_SCWarning" ClientInstanceName="lbl_SCWarning" runat="server"
                                    CssClass="lbl_warning" ForeColor="#CC3300" EncodeHtml="False">
                                </dx:ASPxLabel>
                            </div>
                        </dx:PopupControlContentControl>
                    </ContentCollection>
                </dx:ASPxPopupControl>
            </dx:PanelContent>
        </PanelCollection>
    </dx:ASPxCallbackPanel>
    <dx:ASPxPopupControl ID="pop_ListSupplier" ClientInstanceName="pop_ListSupplier"
        runat="server" CloseAction="CloseButton" HeaderText="List" PopupHorizontalAlign="WindowCenter"
        PopupVerticalAlign="WindowCenter" SkinID="popupSkin" Width="900px" AllowDragging="True">
        <SizeGrip Visible="True">
        </SizeGrip>
        <ContentCollection>
            <dx:PopupControlContentControl runat="server">
                <div id="div_supplier_list">
                    <asp:SqlDataSource ID="sql_supplier_list" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
                        SelectCommand="SELECT DISTINCT [c_supplier],[supplier_name1] FROM [master_supplier]">
                    </asp:SqlDataSource>
                    <dx:ASPxGridView ID="gridviewSupplier" runat="server" AutoGenerateColumns="False"
                        DataSourceID="sql_supplier_list" ClientInstanceName="gridviewSupplier" SkinID="gridviewSkinHandleLargeData"
                        Font-Overline="False" Font-Strikeout="False" Cursor="pointer" KeyFieldName="c_supplier"
                        Width="100%">
                        <Columns>
                            <dx:GridViewDataTextColumn FieldName="c_supplier" Name="c_supplier" Caption="Supplier"
                                VisibleIndex="0" Width="100px" HeaderStyle-HorizontalAlign="Left" ReadOnly="True">
                                <FilterCellStyle BackColor="LightYellow">
                                </FilterCellStyle>
                                <CellStyle HorizontalAlign="Left">
                                </CellStyle>
                                <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                                <EditFormSettings CaptionLocation="Top" ColumnSpan="1" RowSpan="1" Visible="False" />
                            </dx:GridViewDataTextColumn>

                            <dx:GridViewDataTextColumn FieldName="supplier_name1" Name="supplier_name1" Caption="Supplier Name"
                                VisibleIndex="2" Width="130px" HeaderStyle-HorizontalAlign="Left" ReadOnly="True">
                                <FilterCellStyle BackColor="LightYellow">
                                </FilterCellStyle>
                                <CellStyle HorizontalAlign="Left">
                                </CellStyle>
                                <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                            </dx:GridViewDataTextColumn>
                        </Columns>
                        <SettingsBehavior AllowSelectSingleRowOnly="True" />
                        <SettingsPager Visible="True" Mode="ShowPager" NumericButtonCount="20" PageSize="20">
                        </SettingsPager>
                        <SettingsEditing Mode="PopupEditForm" EditFormColumnCount="6" />
                        <Styles AlternatingRow-Enabled="true">
                        </Styles>
                        <ClientSideEvents RowDblClick="function(s, e) {
	var key = gridviewSupplier.GetRowKey(gridviewSupplier.GetFocusedRowIndex());
	e.processOnServer=false;
    SupplierClick();
}" />
                        <SettingsSearchPanel Visible="true" />
                    </dx:ASPxGridView>
                </div>
            </dx:PopupControlContentControl>
        </ContentCollection>
    </dx:ASPxPopupControl>
    <dx:ASPxPopupControl runat="server" ID="popWarningDeliveryNote" ClientInstanceName="popWarningDeliveryNote"
        Width="350px" Height="136px" AllowDragging="True" CloseAction="None" PopupHorizontalAlign="WindowCenter"
        PopupVerticalAlign="WindowCenter" Modal="True" Font-Bold="true" ForeColor="Red"
        Font-Underline="false" Font-Size="Small">
        <HeaderStyle ForeColor="Red" HorizontalAlign="Center" Font-Bold="True" Font-Underline="False" />
        <ContentCollection>
            <dx:PopupControlContentControl>
                <div id="warningDeliveryNoteMessage">
                </div>
            </dx:PopupControlContentControl>
        </ContentCollection>
        <Border BorderColor="Black" BorderWidth="2" />
    </dx:ASPxPopupControl>
    <dx:ASPxPopupControl runat="server" ID="popWarningAddDeliveryNote" ClientInstanceName="popWarningAddDeliveryNote"
        Width="450px" Height="136px" AllowDragging="True" CloseAction="None" PopupHorizontalAlign="WindowCenter"
        PopupVerticalAlign="WindowCenter" Modal="True" Font-Bold="true" ForeColor="Red"
        Font-Underline="false" Font-Size="Small">
        <HeaderStyle ForeColor="Red" HorizontalAlign="Center" Font-Bold="True" Font-Underline="False" />
        <ContentCollection>
            <dx:PopupControlContentControl>
                <div id="Div2">
                    <div align="center">
                        <dx:ASPxLabel runat="server" ID="lblWarningMessageAddDeliveryNote" ClientInstanceName="lblWarningMessageAddDeliveryNote"
                            ForeColor="#CC3300" EncodeHtml="false">
                        </dx:ASPxLabel>
                    </div>
                    <br />
                    <div style="float: right">
                        <dx:ASPxButton ID="btn_Delete" ClientInstanceName="btn_delete" runat="server" AutoPostBack="False"
                            BackColor="Transparent" CommandArgument="1" CssClass="btn_delete" Font-Underline="False"
                            Height="21px" ImageSpacing="0px" Text="" Width="60px" Border-BorderColor="Transparent"
                            Border-BorderStyle="None" AccessKey="C">
                            <FocusRectPaddings Padding="0px" />
                            <ClientSideEvents Click="ConfirmDeletePopUp" />
                            <Paddings Padding="0px" />
                        </dx:ASPxButton>
                    </div>
                    <div style="float: right">
                        <dx:ASPxButton ID="btn_warningCancelAddDeliveryNote" ClientInstanceName="btn_warningCancel"
                            runat="server" AutoPostBack="False" BackColor="Transparent" CommandArgument="1"
                            CausesValidation="False" Font-Underline="False" Height="21px" ImageSpacing="0px"
                            Text="" Width="62px" Border-BorderColor="Transparent" Border-BorderStyle="None"
                            CssClass="btn_close" ToolTip="ESC">
                            <FocusRectPaddings Padding="0px" />
                            <ClientSideEvents Click="btn_warningCancelAddDeliveryNote_onclick" />
                            <Paddings Padding="0px" />
                        </dx:ASPxButton>
                    </div>
                    <div style="float: right">
                        <dx:ASPxButton ID="btn_warningOKAddDeliveryNote" ClientInstanceName="btn_warningOKAddDeliveryNote"
                            runat="server" AutoPostBack="False" BackColor="Transparent" CommandArgument="1"
                            CssClass="btn_ok" Font-Underline="False" Height="21px" ImageSpacing="0px" Text=""
                            Width="58px" Border-BorderColor="Transparent" Border-BorderStyle="None">
                            <FocusRectPaddings Padding="0px" />
                            <ClientSideEvents Click="ConfirmAddDeliveryNote" />
                            <Paddings Padding="0px" />
                        </dx:ASPxButton>
                    </div>
                </div>
                <asp:HiddenField ID="hidden_confirm_heading_AddDeliveryNote" runat="server" />
            </dx:PopupControlContentControl>
        </ContentCollection>
        <Border BorderColor="Black" BorderWidth="2" />
    </dx:ASPxPopupControl>
    <dx:ASPxPopupControl runat="server" ID="confirmPopUp" ClientInstanceName="confirmPopUp"
        Width="250px" Height="136px" AllowDragging="True" CloseAction="None" PopupHorizontalAlign="WindowCenter"
        PopupVerticalAlign="WindowCenter" Font-Bold="true" ForeColor="Red" Font-Underline="false"
        Font-Size="Small">
        <HeaderStyle BackColor="Transparent" ForeColor="Red" HorizontalAlign="Left" Font-Bold="True"
            Font-Underline="False" />
        <ContentCollection>
            <dx:PopupControlContentControl>
                <asp:HiddenField ID="hiddenFieldConfirmHeading_confirm" runat="server" />
                <div id="confirmPopUpMsg">
                    <div align="center">
                        <dx:ASPxLabel runat="server" ID="lblConfirmMessage" ClientInstanceName="lblConfirmMessage"
                            ForeColor="#CC3300" EncodeHtml="false">
                        </dx:ASPxLabel>
                    </div>
                    <br />
                    <div style="float: right">
                        <dx:ASPxButton ID="DeleteHeaderOK" ClientInstanceName="DeleteHeaderOK" runat="server"
                            AutoPostBack="False" BackColor="Transparent" CommandArgument="1" CssClass="btn_delete"
                            Font-Underline="False" Height="21px" ImageSpacing="0px" Text="" Width="60px"
                            Border-BorderColor="Transparent" Border-BorderStyle="None" AccessKey="C">
                            <FocusRectPaddings Padding="0px" />
                            <ClientSideEvents Click="ConfirmDeleteHeader" />
                            <Paddings Padding="0px" />
                        </dx:ASPxButton>
                    </div>
                    <div style="float: right">
                        <dx:ASPxButton ID="DeleteHeaderCancel" ClientInstanceName="DeleteHeaderCancel" runat="server"
                            AutoPostBack="False" BackColor="Transparent" CommandArgument="1" CausesValidation="False"
                            Height="21px" ImageSpacing="0px" Text="" Width="62px" Border-BorderColor="Transparent"
                            Border-BorderStyle="None" CssClass="btn_close" ToolTip="ESC">
                            <FocusRectPaddings Padding="0px" />
                            <ClientSideEvents Click="btn_warningCancel_onclick" />
                            <Paddings Padding="0px" />
                        </dx:ASPxButton>
                    </div>
                </div>
            </dx:PopupControlContentControl>
        </ContentCollection>
        <Border BorderColor="Black" BorderWidth="2" />
    </dx:ASPxPopupControl>
    <dx:ASPxPopupControl ID="pop_ListWhsCode" ClientInstanceName="pop_ListWhsCode" runat="server"
        CloseOnEscape="True" HeaderText="Warehouse" PopupHorizontalAlign="WindowCenter"
        PopupVerticalAlign="WindowCenter" Width="700px" AllowDragging="True" 
        CloseAction="CloseButton">
        <SizeGrip Visible="True">
        </SizeGrip>
        <ContentCollection>
            <dx:PopupControlContentControl runat="server">
                <div id="div_whs_list">
                    <asp:SqlDataSource ID="sql_whs_list" runat="server" ConnectionString="<%$ ConnectionStrings: %>"
                        SelectCommand="SELECT [whs_code],[Name] FROM [master_warehouse]"></asp:SqlDataSource>
                    <dx:ASPxGridView ID="gridviewWhs" runat="server" AutoGenerateColumns="False" DataSourceID="sql_whs_list"
                        ClientInstanceName="gridviewWhs" SkinID="gridviewSkinHandleLargeData" Font-Overline="False"
                        KeyFieldName="whs_code" Width="100%">
                        <Columns>
                            <dx:GridViewDataTextColumn FieldName="whs_code" Name="whs_code" Caption="Code" VisibleIndex="0"
                                Width="100px" HeaderStyle-HorizontalAlign="Left" ReadOnly="True">
                                <FilterCellStyle BackColor="LightYellow">
                                </FilterCellStyle>
                                <CellStyle HorizontalAlign="Left">
                                </CellStyle>
                                <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                            </dx:GridViewDataTextColumn>
                            <dx:GridViewDataTextColumn FieldName="Name" Name="Name" Caption="Name" VisibleIndex="2"
                                Width="130px" HeaderStyle-HorizontalAlign="Left" ReadOnly="True">
                                <FilterCellStyle BackColor="LightYellow">
                                </FilterCellStyle>
                                <CellStyle HorizontalAlign="Left">
                                </CellStyle>
                                <HeaderStyle HorizontalAlign="Left"></HeaderStyle>
                                <Settings AutoFilterCondition="Contains" FilterMode="DisplayText"></Settings>
                            </dx:GridViewDataTextColumn>
                        </Columns>
                        <SettingsBehavior AllowSelectSingleRowOnly="True" />
                        <SettingsPager Visible="True" Mode="ShowPager" NumericButtonCount="20" PageSize="20">
                        </SettingsPager>
                        <SettingsEditing Mode="PopupEditForm" EditFormColumnCount="6" />
                        <Styles AlternatingRow-Enabled="true">
                        </Styles>
                        <ClientSideEvents RowDblClick="function(s, e) {
	e.processOnServer=false;
    WhsClick();
}" />
                        <SettingsSearchPanel Visible="true" />
                    </dx:ASPxGridView>
                </div>
            </dx:PopupControlContentControl>
        </ContentCollection>
    </dx:ASPxPopupControl>
</asp:Content>
