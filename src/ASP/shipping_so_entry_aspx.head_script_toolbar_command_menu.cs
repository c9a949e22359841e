/*
 * Builds part of one page's control tree: the head element, a body literal that carries the page's
 * browser script, a ScriptManager, a save/delete/find toolbar and a lightning-icon Command
 * dropdown with twelve hidden items. Builders that return a control create it, store it in the
 * matching page field where one exists, set its properties and return it. The void builders
 * instead fill a property object or collection handed in by their caller, as the Command item
 * builder does with its Items and Image. None of these controls posts back: clicks run browser
 * functions named by string, and those functions reach the server through callbackPanel callbacks
 * whose argument is a command word followed by a pipe.
 */
namespace ASP {
    using System.Collections.Generic;
    
    using System.Data;
    
    using System.Data.SqlClient;
    
    
    
    using System.Web.UI; 
    
    using System.Web.UI.WebControls; 
    
    using System.Web.UI.WebControls.WebParts;
    
    using System.Web.UI.HtmlControls;
    
    
    
    using DevExpress.Web.ASPxGridView;
    
    using DevExpress.Web.ASPxClasses;
    
    using DevExpress.Web.ASPxEditors;
    
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    
    
    using System.Web.Profile;
    using System.Web.Caching;
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Builds the head element and records it in the Head1 field. It then adds a title, two
        /// link elements and a literal, each made by its own builder and added in that order, so
        /// the rendered head keeps that sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            // The field is assigned before any children are attached, so page code can reach the
            // head through Head1; the ID set next matches the field name.
            this.Head1 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3 = this.__BuildControl__control3();
            // AddParsedSubObject is the entry point markup parsing uses, so the children go
            // through the head's normal parsed-child handling rather than a plain Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl7);
            // The finished head and its position numbers are handed to the page-inspector hook
            // before being returned to the caller that places it in the tree.
            this.__PageInspector_SetTraceData(@__ctrl, null, 2944, 135312, false);            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that opens the body with raw HTML: a hidden textarea panel and one
        /// script block whose functions become browser globals, called by name from control event
        /// settings. The script relies on client objects named glso, cbOwnerCode, cbowhscode,
        /// popup, StockOutPopUp, session_id, hid_field_print_detail and callbackPanel. Print_Fun
        /// alerts when glso is empty and skips the item texts 'Command' and empty. Otherwise it
        /// builds a report URL for 'So List', 'Pick List' or 'DO', using the order number as both
        /// the from and the to bound, and opens it in popup at 850 by 800.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            // Worked case for Print_Fun: owner "A&B" and order "SO1" give p_owner_code=A%26B and
            // p_fr_order_no=SO1&p_to_order_no=SO1, because encodeURIComponent escapes the
            // ampersand that would otherwise split the query; print_detail is appended unescaped.
            // Stock_Out_Print hides StockOutPopUp first, then opens the stock-out report with the
            // id read from the session_id hidden field. Find_Asn opens the ASN list at 1100 by 500
            // for the current owner and warehouse. Rebind_Asn_Data hides that popup and sends
            // 'CopyAsnLine|' plus the chosen value to callbackPanel.
            System.Web.UI.LiteralControl @__ctrl;
            // CboInit makes a click on the combo run a callback while keeping its text, saved in a
            // global before the call and restored after. CboOptFieldOnValueChanged, when the list
            // has items, sets text and value to the selected row's lov_key column. CboKeyDown
            // clears the box on Delete, or on Backspace when one character remains or the
            // selection equals the value. checkInt and checkDec drop the last character when the
            // input fails their pattern: "12a" becomes "12", and "3.5." becomes "3.5". owner_show
            // and whs_show let Enter or Tab suppress one dropdown: the next end-callback hides the
            // list, then resets the flag to true.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n" +
                    "    <div class=\"hidden\" id=\"popup_textarea\">\r\n" +
                    "        <textarea id=\"target\" name=\"target\" rows=\"10\" cols=\"60\" placeholder=\"Enter some text here...\"></textarea><br />\r\n" +
                    "        <button class=\"btn_set\" type=\"button\" onclick=\"setTextArea()\">Submit</button>\r\n" +
                    "        <button class=\"btn_close\" type=\"button\" onclick=\"closeTextArea()\">Close</button>\r\n" +
                    "    </div>\r\n" +
                    "    <script type=\"text/javascript\">\r\n" +
                    "        function Print_Fun(s, e) {\r\n" +
                    "            if (glso.GetText() != '' && glso.GetText() != null) {\r\n" +
                    "                var values = '';\r\n" +
                    "                var print_detail = hid_field_print_detail.Get('print_detail');\r\n" +
                    "                if (e.item.GetText() != 'Command' && e.item.GetText() != '') {\r\n" +
                    "                    if (e.item.GetText() == 'So List') {\r\n" +
                    "                        values = '../reports/so_rep_viewer.aspx?p_owner_code=' + encodeURIComponent(cbOwnerCode.GetText()) + '&p_whs_code=' + encodeURIComponent(cbowhscode.GetText()) + '&p_fr_order_no=' + encodeURIComponent(glso.GetText()) +\r\n" +
                    "                        '&p_to_order_no=' + encodeURIComponent(glso.GetText()) + '&p_fr_order_ref=' + '&p_to_order_ref=' + '&p_fr_order_date=' + '&p_to_order_date=' + '&p_fr_delivery_date=' + '&p_to_delivery_date=' +\r\n" +
                    "                        '&p_status_code=%' + '&p_print_barcode=1' + '&p_report_name=SO List' + '&p_report_format=PDF';\r\n" +
                    "                        popup.SetHeaderText('SO List Report');\r\n" +
                    "                    }\r\n" +
                    "                    else if (e.item.GetText() == 'Pick List') {\r\n" +
                    "                        values = '../reports/pick_list_viewer.aspx?p_owner_code=' + encodeURIComponent(cbOwnerCode.GetText()) + '&p_whs_code=' + encodeURIComponent(cbowhscode.GetText()) + '&p_fr_order_no=' + encodeURIComponent(glso.GetText()) +\r\n" +
                    "                       '&p_to_order_no=' + encodeURIComponent(glso.GetText()) + '&p_fr_order_ref=' + '&p_to_order_ref=' + '&p_fr_order_date=' + '&p_to_order_date=' + '&p_fr_delivery_date=' + '&p_to_delivery_date=' +\r\n" +
                    "                       '&P_product=' + '&p_print_detail=' + print_detail + '&p_report_name=Pick List' + '&p_report_format=PDF';\r\n" +
                    "                        popup.SetHeaderText('Pick List Report');\r\n" +
                    "                    }\r\n" +
                    "                    else if (e.item.GetText() == 'DO') {\r\n" +
                    "                        values = '../reports/delivery_order_rep_viewer.aspx?p_owner_code=' + encodeURIComponent(cbOwnerCode.GetText()) + '&p_fr_order_no=' + encodeURIComponent(glso.GetText()) +\r\n" +
                    "                       '&p_to_order_no=' + encodeURIComponent(glso.GetText()) + '&p_fr_order_ref=' + '&p_to_order_ref=' + '&fr_order_date=' + '&to_order_date=' +\r\n" +
                    "                       '&fr_do_date=' + '&to_do_date=' + '&p_report_name=Delivery Order' + '&p_report_format=PDF';\r\n" +
                    "                        popup.SetHeaderText('Delivery Order Report');\r\n" +
                    "                    }\r\n" +
                    "                    popup.SetSize(850, 800);\r\n" +
                    "                    popup.SetContentUrl(values);\r\n" +
                    "                    popup.Show();\r\n" +
                    "                }\r\n" +
                    "            }\r\n" +
                    "            else {\r\n" +
                    "                alert('Please select at lease one order no!');\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        function Stock_Out_Print() {\r\n" +
                    "            StockOutPopUp.Hide();\r\n" +
                    "            var values = '';\r\n" +
                    "            values = '../reports/Stock_Count_Reports/stock_out_rep_viewer.aspx?p_owner_code=' + encodeURIComponent(cbOwnerCode.GetText()) +\r\n" +
                    "            '&p_whs_code=' + encodeURIComponent(cbowhscode.GetText()) + '&p_fr_order_no=' + encodeURIComponent(glso.GetText()) +\r\n" +
                    "            '&p_to_order_no=' + encodeURIComponent(glso.GetText()) + '&p_fr_order_ref=' + '&p_to_order_ref=' +\r\n" +
                    "            '&p_status_code=%' + '&p_report_name=Stock Out Report' + '&p_report_format=PDF' + '&p_session_id=' + session_id.Get(\"session_id\");\r\n" +
                    "\r\n" +
                    "            popup.SetHeaderText('Stock Out Report');\r\n" +
                    "            popup.SetSize(850, 800);\r\n" +
                    "            popup.SetContentUrl(values);\r\n" +
                    "            popup.Show();\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        //mw_lov\r\n" +
                    "        function CboInit(s, e) {\r\n" +
                    "            s.GetMainElement().onclick = function () {\r\n" +
                    "                item = s.GetText();\r\n" +
                    "                s.PerformCallback();\r\n" +
                    "                s.SetText(item);\r\n" +
                    "            };\r\n" +
                    "        }\r\n" +
                    "        var val;\r\n" +
                    "        function CboOptFieldOnValueChanged(s, e) {\r\n" +
                    "            if (s.GetItem(0) != null) {\r\n" +
                    "                val = s.GetSelectedItem();\r\n" +
                    "                if (val) {\r\n" +
                    "                    s.SetText(val.GetColumnText('lov_key'));\r\n" +
                    "                    s.SetValue(val.GetColumnText('lov_key'));\r\n" +
                    "                }\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "        function CboKeyDown(s, e) {\r\n" +
                    "            if ((e.htmlEvent.keyCode == 46 /* Delete */) || (e.htmlEvent.keyCode == 8/* Backspace */ && (s.GetInputElement().value.length == 1 || window.getSelection() == s.GetValue())))\r\n" +
                    "            { s.SetText(null); s.SetValue(null); }\r\n" +
                    "        }\r\n" +
                    "        function CboGVKeyDown(s, e) {\r\n" +
                    "            CboKeyDown(s, e);\r\n" +
                    "            ProcessKeyDown(e.htmlEvent);\r\n" +
                    "        }\r\n" +
                    "        function checkInt(s, e) {\r\n" +
                    "            var el = s.GetInputElement().value;\r\n" +
                    "            if (el) {\r\n" +
                    "                var ex = /^\\+?\\d+$/;\r\n" +
                    "                if (ex.test(el) == false) {\r\n" +
                    "                    s.SetText(el.substring(0, el.length - 1));\r\n" +
                    "                }\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "        function checkDec(s, e) {\r\n" +
                    "            var el = s.GetInputElement().value;\r\n" +
                    "            if (el) {\r\n" +
                    "                var ex = /^[0-9]+\\.?[0-9]*$/;\r\n" +
                    "                if (ex.test(el) == false) {\r\n" +
                    "                    s.SetText(el.substring(0, el.length - 1));\r\n" +
                    "                }\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "        function CboEndCallback(s, e) {\r\n" +
                    "            if (s.GetEnabled()) s.ShowDropDown();\r\n" +
                    "        }\r\n" +
                    "        //end of wm_lov\r\n" +
                    "\r\n" +
                    "        var owner_show = true;\r\n" +
                    "        function CboOwnerEndCallback(s, e) {\r\n" +
                    "            if (s.GetItem(0)) {\r\n" +
                    "                if (owner_show == true)\r\n" +
                    "                    s.ShowDropDown();\r\n" +
                    "                else\r\n" +
                    "                    s.HideDropDown();\r\n" +
                    "                owner_show = true;\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        function CboOwnerKeyDown(s, e) {\r\n" +
                    "            if (ASPxClientUtils.GetKeyCode(e.htmlEvent) === ASPxKey.Enter\r\n" +
                    "               || ASPxClientUtils.GetKeyCode(e.htmlEvent) == ASPxKey.Tab) {\r\n" +
                    "                owner_show = false;\r\n" +
                    "                s.HideDropDown();\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        var whs_show = true;\r\n" +
                    "        function CboWhsEndCallback(s, e) {\r\n" +
                    "            if (s.GetItem(0)) {\r\n" +
                    "                if (whs_show == true)\r\n" +
                    "                    s.ShowDropDown();\r\n" +
                    "                else\r\n" +
                    "                    s.HideDropDown();\r\n" +
                    "                whs_show = true;\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        function CboWhsKeyDown(s, e) {\r\n" +
                    "            if (ASPxClientUtils.GetKeyCode(e.htmlEvent) === ASPxKey.Enter\r\n" +
                    "               || ASPxClientUtils.GetKeyCode(e.htmlEvent) == ASPxKey.Tab) {\r\n" +
                    "                whs_show = false;\r\n" +
                    "                s.HideDropDown();\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "        //Copy Asn Line - start\r\n" +
                    "        function Find_Asn() {\r\n" +
                    "            showPopup = true;\r\n" +
                    "            popup.SetSize(1100, 500);\r\n" +
                    "            popup.SetHeaderText('Asn List');\r\n" +
                    "            popup.SetContentUrl(\"../Receiving/asn_popup.aspx?owner_code=\" + encodeURIComponent(cbOwnerCode.GetText()) + '&whs_code=' + encodeURIComponent(cbowhscode.GetText()) + \"&type=asn\");\r\n" +
                    "            popup.Show();\r\n" +
                    "        }\r\n" +
                    "        function Rebind_Asn_Data(value) {\r\n" +
                    "            popup.Hide();\r\n" +
                    "            //glasn.SetText(values);\r\n" +
                    "            callbackPanel.PerformCallback('CopyAsnLine|' + value);\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        //Copy Asn Line - end\r\n" +
                    "\r\n" +
                    "\r\n" +
                    "        //blanket script\r\n" +
                    "        //function callback_blanket_callback_complete(s, e) {\r\n" +
                    "        //    if (s.cp_command == 'check_blanket') {\r\n" +
                    "        //        if (s.cp_is_blanket == true) {\r\n" +
                    "        //            msg_popup.SetContentUrl(\"../common/error_message.aspx?message_num=3208&image_url=\" + encodeURIComponent('~/images/exclimation.jpg') + \"&additional_info=\");\r\n" +
                    "        //            msg_popup.Show();\r\n" +
                    "        //        }              \r\n" +
                    "        //    }\r\n" +
                    "        //}\r\n" +
                    "        //function cbo_blanket_order_no_value_changed(s, e) {\r\n" +
                    "        //    if (s.name.indexOf('_DXEditor') != -1) {                \r\n" +
                    "        //        var blanket_item = s.GetSelectedItem();\r\n" +
                    "        //        if (blanket_item) {\r\n" +
                    "        //            hf_so_entry.Set('blanket_order_no', blanket_item.GetColumnText('blanket_order_no'));                    \r\n" +
                    "        //        }                \r\n" +
                    "        //        glsoLine.GetEditor('i_blanket_order_line_no').SetText('');\r\n" +
                    "        //        //glsoLine.GetEditor('i_blanket_order_line_no').Focus();\r\n" +
                    "        //    }\r\n" +
                    "        //}\r\n" +
                    "        //function cbo_blanket_order_no_got_focus(s, e) {            \r\n" +
                    "        //    s.PerformCallback();            \r\n" +
                    "        //}\r\n" +
                    "        //function cbo_blanket_order_no_end_callback(s, e) {            \r\n" +
                    "        //    s.ShowDropDown();\r\n" +
                    "        //}        \r\n" +
                    "    </script>\r\n" +
                    "    ");
            // The literal and its position numbers go to the page-inspector hook; plain literals
            // in this class pass true as the last argument, while server controls pass false.
            this.__PageInspector_SetTraceData(@__ctrl, null, 138256, 8805, true);            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the body script and the script manager; it keeps the
        /// markup's line break and indentation in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 147128, 10, true);            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page's ScriptManager and stores it in ScriptManager2. ASP.NET AJAX features
        /// on a page need a ScriptManager instance, and the ID set below names it in the control
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager2() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            
            this.ScriptManager2 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "ScriptManager2";
            this.__PageInspector_SetTraceData(@__ctrl, null, 147138, 74, false);            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal placed after the script manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 147212, 10, true);            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the callback client events object passed in. EndCallback holds only the name of a
        /// browser function, callbackPanel_EndCallback, which DevExpress calls when a callback of
        /// the owning control finishes, so renaming that function means changing this string as
        /// well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(DevExpress.Web.ASPxClasses.CallbackClientSideEvents @__ctrl) {
            
            @__ctrl.EndCallback = "callbackPanel_EndCallback";
            
        }
        
        /// <summary>
        /// Indentation literal that precedes the toolbar markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 147549, 22, true);            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the toolbar: a table with a light blue background and 2 pixels of bottom padding,
        /// its first row and its first cell. The literals that follow each close a cell and open
        /// the next, so the cells hold, left to right, the save, delete and find buttons, then
        /// whatever follows the last literal. TemplateControl ties the literal to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <table style=\"background-color: #E2F0FF; padding-bottom" +
                    ": 2px;\">\r\n                                <tr>\r\n                                    <t" +
                    "d>\r\n                                        ");
            
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(@__ctrl, null, 147664, 215, true);            return @__ctrl;
        }
        
        /// <summary>
        /// Points the save button's image at the Save icon, with a path relative to this page's
        /// folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(DevExpress.Web.ASPxClasses.CheckedButtonImageProperties @__ctrl) {
            
            ((DevExpress.Web.ASPxClasses.ImagePropertiesBase)(@__ctrl)).Url = "../images/Save.ico";
            
        }
        
        /// <summary>
        /// The Click value is a bare function name; DevExpress calls the browser global OnClickSave
        /// with the button as sender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(DevExpress.Web.ASPxEditors.ButtonClientSideEvents @__ctrl) {
            
            @__ctrl.Click = "OnClickSave";
            
        }
        
        /// <summary>
        /// Builds the Save button, stores it in btnsave and applies the page's skin and theme. It
        /// then sets a size of 68 by 30 pixels and the Aqua theme, and configures the image and the
        /// client click last, through helpers that receive the button's own property objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtnsave() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            
            this.btnsave = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnsave";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(68);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);
            
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            
            // With AutoPostBack false and UseSubmitBehavior false set below, the button neither
            // posts back nor submits the form, so a click only runs its client Click handler.
            @__ctrl.AutoPostBack = false;
            
            // Makes the button reachable from script as the global btnsave.
            @__ctrl.ClientInstanceName = "btnsave";
            
            @__ctrl.UseSubmitBehavior = false;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ToolTip = "Save";
            this.__BuildControl__control16(@__ctrl.Image);
            this.__BuildControl__control17(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(@__ctrl, null, 147879, 450, false);            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the save cell and opens the delete cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                    "                                     ");
            
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(@__ctrl, null, 148329, 127, true);            return @__ctrl;
        }
        
        /// <summary>
        /// Points the delete button's image at the Delete icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(DevExpress.Web.ASPxClasses.CheckedButtonImageProperties @__ctrl) {
            
            ((DevExpress.Web.ASPxClasses.ImagePropertiesBase)(@__ctrl)).Url = "../images/Delete.ico";
            
        }
        
        /// <summary>
        /// Inline delete handler. When glso has an order number and the user confirms, it sets
        /// callbackPanel.cpCallBack_status to 'Delete' before calling PerformCallback('Delete|'),
        /// so the marker is already set when the callback returns; nothing follows the pipe. With
        /// no order number it only alerts, and declining the confirm does nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(DevExpress.Web.ASPxEditors.ButtonClientSideEvents @__ctrl) {
            
            @__ctrl.Click = "function(s,e){ \r\n" +
                "                                                                        if (glso.GetText()!=null && glso.GetText()!='')\r\n" +
                "                                                                            {\r\n" +
                "                                                                                    if (confirm('Are you sure you want to delete that record ?'))\r\n" +
                "                                                                                    {       \r\n" +
                "                                                                                             callbackPanel.cpCallBack_status='Delete';                                                                                             \r\n" +
                "                                                                                             callbackPanel.PerformCallback('Delete|');\r\n" +
                "                                                                                    }  \r\n" +
                "                                                                            } \r\n" +
                "                                                                        else\r\n" +
                "                                                                             {\r\n" +
                "                                                                                 alert('Please select at lease one order no to delete!');\r\n" +
                "                                                                             }  \r\n" +
                "                                                                        }";
            
        }
        
        /// <summary>
        /// Builds the delete button into btn_remove with the same size, theme and no-postback
        /// settings as the save button. Its image and inline click handler come from the two
        /// helpers called at the end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_remove() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            
            this.btn_remove = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_remove";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(68);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);
            
            // Exposes the button to script as the global btn_remove.
            @__ctrl.ClientInstanceName = "btn_remove";
            
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            
            @__ctrl.AutoPostBack = false;
            
            @__ctrl.UseSubmitBehavior = false;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ToolTip = "Delete";
            this.__BuildControl__control19(@__ctrl.Image);
            this.__BuildControl__control20(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(@__ctrl, null, 148456, 1847, false);            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the delete cell and opens the find cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                    "                                     ");
            
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(@__ctrl, null, 150303, 127, true);            return @__ctrl;
        }
        
        /// <summary>
        /// Points the find button's image at the Find icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(DevExpress.Web.ASPxClasses.CheckedButtonImageProperties @__ctrl) {
            
            ((DevExpress.Web.ASPxClasses.ImagePropertiesBase)(@__ctrl)).Url = "../images/Find.ico";
            
        }
        
        /// <summary>
        /// Clicking runs the browser function Find_Order by name; this button raises no server
        /// event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(DevExpress.Web.ASPxEditors.ButtonClientSideEvents @__ctrl) {
            
            @__ctrl.Click = "Find_Order";
            
        }
        
        /// <summary>
        /// Builds the find button into btn_find with the same size, theme and no-postback settings;
        /// unlike save and delete, it gets no ClientInstanceName here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_find() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            
            this.btn_find = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_find";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(68);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = System.Web.UI.WebControls.Unit.Pixel(30);
            
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            
            @__ctrl.AutoPostBack = false;
            
            @__ctrl.UseSubmitBehavior = false;
            
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ToolTip = "Find";
            this.__BuildControl__control22(@__ctrl.Image);
            this.__BuildControl__control23(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(@__ctrl, null, 150430, 375, false);            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the find cell and opens the next cell of the toolbar row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n   " +
                    "                                     ");
            
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(@__ctrl, null, 150805, 127, true);            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Release item of the command submenu. All twelve items share GroupName "Sort";
        /// Name is the key used to look an item up, and Text is the label the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control28() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Release";
            
            @__ctrl.Name = "Release";
            
            // With ClientVisible false, the item is sent to the browser but starts hidden, so
            // client script can show it later without a round trip to the server.
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Allocate item, with the same hidden "Sort" setup as Release.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control29() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Allocate";
            
            @__ctrl.Name = "Allocate";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// UnAllocate item; its Name and Text are identical.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control30() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "UnAllocate";
            
            @__ctrl.Name = "UnAllocate";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Generate Pick Task item; its Name is the shorter "Generate", so lookups must use that
        /// key, not the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control31() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Generate Pick Task";
            
            @__ctrl.Name = "Generate";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel Pick Task item, keyed as CancelPickTask.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control32() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Cancel Pick Task";
            
            @__ctrl.Name = "CancelPickTask";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirm Shipment item, keyed as ConfirmShipment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control33() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Confirm Shipment";
            
            @__ctrl.Name = "ConfirmShipment";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel Order item; its key CancelSo differs from its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control34() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Cancel Order";
            
            @__ctrl.Name = "CancelSo";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Close Order item, keyed as CloseSo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control35() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Close Order";
            
            @__ctrl.Name = "CloseSo";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Copy SO item, keyed as CopySo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control36() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Copy SO";
            
            @__ctrl.Name = "CopySo";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Copy Asn Line item; its key CopyAsnLine matches the command word that Rebind_Asn_Data
        /// sends to callbackPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control37() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Copy Asn Line";
            
            @__ctrl.Name = "CopyAsnLine";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Set Back Date item, keyed as SetBackDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control38() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Set Back Date";
            
            @__ctrl.Name = "SetBackDate";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Batch Update item, keyed as BatchUpdate; it is the last entry in the submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control39() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.GroupName = "Sort";
            
            @__ctrl.Text = "Batch Update";
            
            @__ctrl.Name = "BatchUpdate";
            
            @__ctrl.ClientVisible = false;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Command item's submenu with the twelve items. The order of these Add calls is
        /// the order of the dropdown, so reordering them reorders the menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(DevExpress.Web.ASPxMenu.MenuItemCollection @__ctrl) {
            DevExpress.Web.ASPxMenu.MenuItem __ctrl1 = this.__BuildControl__control28();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl1);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl2 = this.__BuildControl__control29();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl2);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl3 = this.__BuildControl__control30();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl3);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl4 = this.__BuildControl__control31();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl4);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl5 = this.__BuildControl__control32();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl5);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl6 = this.__BuildControl__control33();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl6);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl7 = this.__BuildControl__control34();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl7);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl8 = this.__BuildControl__control35();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl8);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl9 = this.__BuildControl__control36();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl9);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl10 = this.__BuildControl__control37();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl10);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl11 = this.__BuildControl__control38();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl11);
            DevExpress.Web.ASPxMenu.MenuItem __ctrl12 = this.__BuildControl__control39();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl12);
        }
        
        /// <summary>
        /// Sets the Lightning icon on the image object passed in. The Command item receives this
        /// same URL both directly and through this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(DevExpress.Web.ASPxMenu.MenuItemImageProperties @__ctrl) {
            
            ((DevExpress.Web.ASPxClasses.ImagePropertiesBase)(@__ctrl)).Url = "../images/Lightning.ico";
            
        }
        
        /// <summary>
        /// Builds the single top-level Command item. DropDownMode makes its submenu open from a
        /// separate drop-down button, and the empty text leaves only the icon visible. Print_Fun
        /// skips items whose text is 'Command' or empty, a check this item's empty text meets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control26() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            
            @__ctrl.DropDownMode = true;
            
            @__ctrl.Name = "Command";
            
            ((DevExpress.Web.ASPxClasses.ImagePropertiesBase)(@__ctrl.Image)).Url = "../images/Lightning.ico";
            
            @__ctrl.Text = "";
            
            // The submenu items are added before the image helper runs; each call touches only its
            // own property of this item.
            this.__BuildControl__control27(@__ctrl.Items);
            this.__BuildControl__control40(@__ctrl.Image);
            return @__ctrl;
        }
        
        /// <summary>
        /// The root collection receives only the Command item, so the menu shows one icon at the
        /// top level with every command beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(DevExpress.Web.ASPxMenu.MenuItemCollection @__ctrl) {
            DevExpress.Web.ASPxMenu.MenuItem __ctrl1 = this.__BuildControl__control26();
            ((DevExpress.Web.ASPxClasses.Collection<DevExpress.Web.ASPxMenu.MenuItem>)(@__ctrl)).Add(__ctrl1);
        }
        
        #pragma warning restore 1591
    }
}
