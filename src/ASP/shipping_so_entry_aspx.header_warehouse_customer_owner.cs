/*
 * Builds the server controls and HTML fragments for one stretch of the header table on a shipping
 * sales-order entry page. That stretch holds a warehouse picker, a customer picker with a "new"
 * image, a read-only SO status box, and an owner picker. Each builder creates a control, stores it
 * in the page field, applies skin and theme, sets its properties, and wires its column and
 * client-event helpers. Picking a warehouse or owner posts a pipe-delimited command such as
 * "whs|W01|OWN1" to callbackPanel. Picking a customer fills the name and zip boxes and posts
 * "cust|C001" to cb_prod. The literal builders supply the raw table markup that sits between these
 * controls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxCallback;
using DevExpress.Web.ASPxCallbackPanel;
using DevExpress.Web.ASPxMenu;
using System.Data.Sql;

namespace ASP {
    public partial class shipping_so_entry_aspx : Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the warehouse combo's column collection with three columns, taken in order from
        /// their builders. Column position matters, because TextFormatString "{0}{1}" on the combo
        /// refers to the first and second columns by index, so reordering these Add calls changes
        /// the text shown after a selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control68(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control69();
            __ctrl.Add(@__ctrl1);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control70();
            __ctrl.Add(@__ctrl2);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control71();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Attaches client-side script to the warehouse combo. The inline functions run in the
        /// browser and refer to other controls by their ClientInstanceName (cbo_loc_type,
        /// hf_menu_status, callbackPanel, cbOwnerCode), so renaming any of those instance names
        /// silently breaks this script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            // On a change with a selected item, the handler clears cbo_loc_type and replaces the
            // combo text with just the whs_code column. It then saves the item's country under
            // 'def_whs_country_code' in hf_menu_status and posts "whs|<warehouse>|<owner>" to
            // callbackPanel, for example "whs|W01|OWN1". With no selected item it still clears
            // cbo_loc_type and posts the same command, so the owner text may be paired with an
            // empty or leftover warehouse text.
            __ctrl.ValueChanged = "function(s, e) {   \r\n                                                                           item_whs = s.GetSelectedItem();\r\n                                                                   " +
                "        if(item_whs)\r\n                                                                                    {                \r\n           " +
                "                                                            cbo_loc_type.SetText(\'\');                                " +
                "                                            \r\n                                                                                   " +
                "    s.SetText(item_whs.GetColumnText(\"whs_code\"));    \r\n                                                                           " +
                "                            hf_menu_status.Set(\'def_whs_country_code\',item_whs.GetColumnText(\"country\"));  " +
                "\r\n                                                                                       callbackPanel.PerformCallback(\'whs|\' +s.GetT" +
                "ext()+\'|\'+ cbOwnerCode.GetText()); \r\n                                                                                    }  \r\n    " +
                "                                                                            else\r\n                                            " +
                "            {\r\n                                                                                       cbo_loc_type.SetText(\'\');   " +
                "    \r\n                                                                                       callbackPanel.PerformCallback(\'whs|\' +s" +
                ".GetText()+\'|\'+ cbOwnerCode.GetText()); \r\n                                                                                    }    " +
                "                                                           \r\n                                                                  " +
                "              }";
            // On focus, this repeats the text and country normalisation from ValueChanged but
            // posts no callback. The box therefore shows the bare whs_code instead of the "{0}{1}"
            // concatenation, and the stored country matches the current item, before the user
            // edits again.
            __ctrl.GotFocus = "function(s,e){\r\n                                                                             item_whs = s.GetSelectedItem();\r\n" +
                "                                                                             if(item_whs){                                              " +
                "                                                      \r\n                                 " +
                "                                                   s.SetText(item_whs.GetColumnText(\"whs_code\")); " +
                " \r\n                                                                                    hf_menu_status.Set(\'def_whs_country_code\',item_" +
                "whs.GetColumnText(\"country\"));                                                       " +
                "             \r\n                                                                             }\r\n                                        " +
                "                                 }";
            ((DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "Whs_ComboBoxInit";
            // These handlers are bound by function name only, so each name must match a function
            // defined in the page's client script, or the event fails at run time.
            __ctrl.EndCallback = "CboWhsEndCallback";
            __ctrl.KeyDown = "CboWhsKeyDown";
        }
        
        /// <summary>
        /// Creates the warehouse combo box, configures it, and hooks it to the server-side item
        /// handlers. The page field cbo_whs_code is assigned first, so the rest of the page reaches
        /// this same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_whs_code() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_whs_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin and theme are applied before the explicit property assignments below, so
            // those assignments take precedence over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_whs_code";
            // With EnableCallbackMode on, the list is not sent with the page; items arrive on
            // demand through the two request handlers wired below, ten rows per request.
            @__ctrl.CallbackPageSize = 10;
            // The owner combo's script reads this combo as "cbowhscode", so this instance name
            // must stay in step with that script.
            @__ctrl.ClientInstanceName = "cbowhscode";
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(550D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableCallbackMode = true;
            // With incremental filtering off, typing in the box does not narrow the list. Combined
            // with DropDownList style, the user can only choose an existing item.
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.None;
            @__ctrl.TabIndex = ((short)(1));
            // For a row with whs_code "W01" in column 0 and, say, "Main" in column 1, the text
            // becomes "W01Main" with no separator. The client ValueChanged and GotFocus handlers
            // then overwrite it with "W01".
            @__ctrl.TextFormatString = "{0}{1}";
            @__ctrl.Theme = "Aqua";
            // The value posted for the combo is the whs_code field of the chosen row, which is
            // also the key the ItemRequestedByValue handler receives to look an item up again.
            @__ctrl.ValueField = "whs_code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control68(@__ctrl.Columns);
            this.__BuildControl__control72(@__ctrl.ClientSideEvents);
            // These two server handlers feed the callback-mode list: one resolves the single item
            // for the current value, and the other returns filtered pages of items as the user
            // scrolls or searches.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_whs_code_ItemRequestedByValue);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_whs_code_ItemsRequestedByFilterCondition);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169215, 4347, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Raw markup that closes the warehouse cell and opens the next cell for the customer
        /// label; it carries no state and only has to keep the table tags balanced with its
        /// neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                </td>\r\n                                          " +
                      "      <td>\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173562, 165, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Static caption for the customer picker; it has no AssociatedControlID, so it renders as
        /// plain text rather than a label bound to the combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_cust_code() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_cust_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_cust_code";
            @__ctrl.Text = "Customer Code";
            @__ctrl.Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173727, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the customer cell with an outer div and a first
        /// inline-block div. The combo goes in that first div, and the next literal closes it and
        /// opens a second one for the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                          " +
                      "      <td>\r\n                                                    <div>\r\n            " +
                      "                                            <div style=\"display: inline-block\">\r\n" +
                      "                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173824, 323, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Client script for the customer combo; it writes into txt_CustName, txt_zip_code, cb_prod
        /// and hf_menu_status, which are all referenced by their client instance names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            // With a selected item, the handler sets the text to cust_code, copies the name and
            // zip_code columns into their text boxes, and posts "cust|<code>" to cb_prod (e.g.
            // "cust|C001"). It also clears 'cust_code' in hf_menu_status. Without an item it
            // blanks the combo text and the name box, then posts "cust|" with an empty code; the
            // zip box keeps its last value in that branch.
            __ctrl.ValueChanged = "function(s,e)\r\n                                                                            {            " +
                "                                                                 \r\n                 " +
                "                                               var item_cust = s.GetSelectedItem();  \r\n " +
                "                                                                               if (item_cust" +
                ") {                                                                                         " +
                "                        \r\n                                                               " +
                "                    s.SetText(item_cust.GetColumnText(\"cust_code\")); \r\n                " +
                "                                                   txt_CustName.SetText(item_cust.GetColum" +
                "nText(\"name\"));                    \r\n                                                 " +
                "                  txt_zip_code.SetText(item_cust.GetColumnText(\"zip_code\"));    \r\n       " +
                "                                                            cb_prod.PerformCallback(\'cust" +
                "|\' + s.GetText());   \r\n                                                                  " +
                "                 hf_menu_status.Set(\'cust_code\',\'\');                                     " +
                "              \r\n                                                                         " +
                "       }   \r\n                                                                            " +
                "    else \r\n                                                                              " +
                "  {     \r\n                                                                               " +
                "    s.SetText(\'\');\r\n                                                                    " +
                "               txt_CustName.SetText(\'\');\r\n                                              " +
                "                     cb_prod.PerformCallback(\'cust|\' + s.GetText());     \r\n             " +
                "                                                   }                                         " +
                "                   \r\n                                                                    " +
                "        }";
            // On focus, this trims the shown text back to cust_code and clears the 'cust_code'
            // entry in hf_menu_status, without any callback, mirroring the selected-item branch of
            // ValueChanged.
            __ctrl.GotFocus = "function(s,e){                                                                       " +
                "\r\n                                                                             item_cust=" +
                " s.GetSelectedItem();\r\n                                                                    " +
                "         if (item_cust) {\r\n                                                                " +
                "                    s.SetText(item_cust.GetColumnText(\"cust_code\"));\r\n                  " +
                "                                  hf_menu_status.Set(\'cust_code\',\'\');  \r\n             " +
                "                                                   }                                         " +
                "                                                                   \r\n                     " +
                "                       }";
            ((DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "Cust_ComboBoxInit";
            // Only EndCallback and Init are named functions here; unlike the warehouse and owner
            // combos, the customer combo has no KeyDown handler.
            __ctrl.EndCallback = "Cust_EndCallback";
        }
        
        /// <summary>
        /// First customer column, index 0, so it supplies {0} in both DisplayFormatString and
        /// TextFormatString of the customer combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control77() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Customer Code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.FieldName = "cust_code";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control78() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            // Second column, index 1, so the name is what TextFormatString appends after the code,
            // e.g. "C001" + "Acme" gives "C001Acme".
            @__ctrl.Caption = "Name";
            @__ctrl.FieldName = "name";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control79() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "City";
            @__ctrl.FieldName = "city";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control80() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Country";
            @__ctrl.FieldName = "country";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth column; the client ValueChanged script reads its zip_code value to fill
        /// txt_zip_code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control81() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Zip Code";
            @__ctrl.FieldName = "zip_code";
            // A width of zero percent keeps the column out of view in the dropdown, but the item
            // still carries the value, so GetColumnText("zip_code") in the client script keeps
            // working.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five customer columns in the order code, name, city, country, zip. The first
        /// two positions must stay code and name for the "{0}{1}" text format to read as intended.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control77();
            __ctrl.Add(@__ctrl1);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control78();
            __ctrl.Add(@__ctrl2);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control79();
            __ctrl.Add(@__ctrl3);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl4;
            @__ctrl4 = this.__BuildControl__control80();
            __ctrl.Add(@__ctrl4);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl5;
            @__ctrl5 = this.__BuildControl__control81();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates and wires the customer combo box, following the same callback-mode pattern as
        /// the warehouse combo. This builder attaches client events before columns, which only
        /// changes the order the two helpers run, not the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_cust_code() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_cust_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_cust_code";
            // The customer script uses the event's own sender rather than this name, so nothing in
            // the script shown here depends on "glCustCode".
            @__ctrl.ClientInstanceName = "glCustCode";
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(650D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.None;
            // Shows a loading panel while a callback fetches items; no CallbackPageSize is set
            // here, so the control's default page size applies.
            @__ctrl.ShowLoadingPanel = true;
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.TextFormatString = "{0}{1}";
            // Forces the selected value to be typed as string, so a numeric-looking code such as
            // "00123" keeps its leading zeros.
            @__ctrl.ValueType = typeof(string);
            @__ctrl.Theme = "Aqua";
            @__ctrl.ValueField = "cust_code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control75(@__ctrl.ClientSideEvents);
            this.__BuildControl__control76(@__ctrl.Columns);
            // Server handlers that supply the customer list on demand, in the same pairing as the
            // warehouse combo: a lookup by value and a filtered, paged fetch.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_cust_code_ItemRequestedByValue);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_cust_code_ItemsRequestedByFilterCondition);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174147, 5160, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inline-block div holding the customer combo and opens a second inline-block
        /// div, so the "new customer" image sits on the same line beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                       " +
                      "                                 <div style=\"display: inline-block\">\r\n             " +
                      "                                               ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179307, 219, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The image's only behaviour is a client click bound to the named function
        /// OnClickImgCustomer; no server event is wired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(DevExpress.Web.ASPxEditors.StaticEditClientSideEvents __ctrl) {
            __ctrl.Click = "OnClickImgCustomer";
        }
        
        /// <summary>
        /// Creates the 20×20 pixel "new customer" image shown next to the customer combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxImage __BuildControlimg_new_cust() {
            DevExpress.Web.ASPxEditors.ASPxImage @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxImage();
            this.img_new_cust = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "img_new_cust";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ClientInstanceName = "img_new_cust";
            // The "~" prefix resolves against the application root, so the icon path stays valid
            // whatever URL the page is served under.
            @__ctrl.ImageUrl = "~/images/new.ico";
            this.__BuildControl__control83(@__ctrl.ClientSideEvents);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179526, 339, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the image div, the wrapping div and the customer cell, then opens the cell for
        /// the SO status label; it must match the two divs opened in the earlier literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                     " +
                      "                               </div>\r\n\r\n                                " +
                      "                </td>\r\n                                                <td>\r\n    " +
                      "                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179865, 289, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the sales-order status box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_so_status() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_so_status = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_so_status";
            // Linking to txt_so_status renders the caption as a label for that text box, so
            // clicking the caption moves focus into it; this ID must match the text box's ID.
            @__ctrl.AssociatedControlID = "txt_so_status";
            @__ctrl.Text = "SO Status";
            @__ctrl.Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180154, 129, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                          " +
                      "      <td>\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180283, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SO status box, which is display-only; its ClientInstanceName equals its ID,
        /// so script can set it as "txt_so_status".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox __BuildControltxt_so_status() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.txt_so_status = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "txt_so_status";
            @__ctrl.ClientInstanceName = "txt_so_status";
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // ReadOnly stops user edits while still posting the value back. The fixed RGB
            // background marks it visually as not editable.
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(230)))), ((int)(((byte)(241)))));
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180446, 219, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first header row after the status cell and starts a new row and cell, so the
        /// owner picker begins on a fresh line of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n\r\n               " +
                      "                             </tr>\r\n\r\n                                     " +
                      "       <tr>\r\n                                                <td>\r\n              " +
                      "                                      ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180665, 270, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Static caption "Owner" for the owner picker, not bound to the combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_owner_code() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_owner_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_owner_code";
            @__ctrl.Text = "Owner";
            @__ctrl.Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180935, 144, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                          " +
                      "      <td>\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 181079, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First owner column, holding the code and supplying {0} in the owner combo's formats;
        /// Name gives the column an identifier alongside its FieldName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control89() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Code";
            @__ctrl.FieldName = "owner_code";
            @__ctrl.Name = "owner_code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control90() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Name";
            @__ctrl.FieldName = "owner_name";
            @__ctrl.Name = "owner_name";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The kitting column has no caption and zero pixel width, so it never shows. Its value is
        /// still read by the owner ValueChanged script and stored in hf_so_entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control91() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.FieldName = "kitting";
            @__ctrl.Name = "kitting";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the owner columns in the order code, name, kitting; kitting being third keeps it
        /// out of the "{0}{1}" text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control89();
            __ctrl.Add(@__ctrl1);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control90();
            __ctrl.Add(@__ctrl2);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control91();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Client script for the owner combo. It reads the warehouse combo as cbowhscode and posts
        /// to callbackPanel, the same panel the warehouse script uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            // With a selected item, the handler sets the text to owner_code, stores the kitting
            // column in hf_so_entry under 'kitting', and posts "owner|<owner>|<warehouse>", e.g.
            // "owner|OWN1|W01". The field order is reversed from the warehouse command
            // "whs|W01|OWN1", so whatever reads these commands must split by the leading keyword.
            // Without an item it posts the same command and leaves 'kitting' unchanged.
            __ctrl.ValueChanged = "function(s, e) { \r\n                                                                               item_owner_code " +
                "= s.GetSelectedItem();\r\n                                                               " +
                "if(item_owner_code)\r\n                                                                  " +
                "              {                                                                 \r\n         " +
                "                                                           s.SetText(item_owner_code.GetC" +
                "olumnText(\"owner_code\"));            \r\n                                               " +
                "                     hf_so_entry.Set(\'kitting\',item_owner_code.GetColumnText(\"kitting\")" +
                ");                                              \r\n                                       " +
                "                             callbackPanel.PerformCallback(\'owner|\' +s.GetText()+\'|\'+ " +
                "cbowhscode.GetText());   \r\n                                                               " +
                "                                                        \r\n                               " +
                "                                                 } \r\n                                 " +
                "                                             else\r\n                                    " +
                "                                                {                                          " +
                "\r\n                                                                                    call" +
                "backPanel.PerformCallback(\'owner|\' +s.GetText()+\'|\'+ cbowhscode.GetText()); \r\n        " +
                "                                                                        }                 " +
                "                                                                                     \r\n " +
                "                                                                             }";
            // On focus with a selected item, this only trims the text back to owner_code; it
            // neither updates 'kitting' nor posts a callback.
            __ctrl.GotFocus = "function(s,e){\r\n                                                                                        item_owner_code =" +
                " s.GetSelectedItem();\r\n                                                                 " +
                "                       if(item_owner_code)  s.SetText(item_owner_code.GetColumnText(\"owne" +
                "r_code\"));                                                        \r\n                     " +
                "                           }";
            ((DevExpress.Web.ASPxClasses.ClientSideEvents)(__ctrl)).Init = "Own_ComboBoxInit";
            // Like the warehouse combo, the owner combo routes key presses and callback completion
            // through named client functions, which must exist in the page script under these
            // exact names.
            __ctrl.KeyDown = "CboOwnerKeyDown";
            __ctrl.EndCallback = "CboOwnerEndCallback";
        }
        
        /// <summary>
        /// Creates and wires the owner combo box with the same callback-mode setup as the warehouse
        /// combo, including ten-item pages and no incremental filtering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlcbo_owner_code() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_owner_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_owner_code";
            @__ctrl.CallbackPageSize = 10;
            // The warehouse combo's script reads this combo as "cbOwnerCode" when it builds its
            // "whs|" command, so changing this name breaks that script.
            @__ctrl.ClientInstanceName = "cbOwnerCode";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(550D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.None;
            @__ctrl.TabIndex = ((short)(4));
            // TextField names owner_name as the item text, but the TextFormatString below
            // overrides how the edit text is composed from the columns.
            @__ctrl.TextField = "owner_name";
            // Composes the text from owner_code and owner_name, e.g. "OWN1" + "Acme" gives
            // "OWN1Acme", until the client script trims it to the code.
            @__ctrl.TextFormatString = "{0}{1}";
            @__ctrl.Theme = "Aqua";
            @__ctrl.ValueField = "owner_code";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DisplayFormatString = "{0}";
            this.__BuildControl__control88(@__ctrl.Columns);
            this.__BuildControl__control92(@__ctrl.ClientSideEvents);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_owner_code_ItemRequestedByValue);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_owner_code_ItemsRequestedByFilterCondition);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 181242, 4029, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the owner combo's cell and opens the next cell in the same row for whatever
        /// control follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                          " +
                      "      <td>\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 185271, 163, true });
            return @__ctrl;
        }
    }
}
