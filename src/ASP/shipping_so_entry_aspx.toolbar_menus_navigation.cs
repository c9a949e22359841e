/*
 * Builds the shipping order entry page's toolbar and the first cells of its header form. The
 * toolbar holds a command menu whose client script dispatches on item text, an accounting button,
 * a print drop-down and four navigation buttons; the header form starts with a warehouse lookup's
 * caption and list columns. Each top-level builder creates its control, stores it in the matching
 * page field, applies skin and theme, sets its own properties and, where needed, calls small
 * helpers for items, image and client events before returning it. The buttons never post back;
 * they and the menus act through client functions such as ShowConfirmPopup, Print_Fun,
 * btn_bill_OnClick and the cb_prod callback. hf_menu_status carries the chosen command into the
 * confirmation step. LiteralControl builders supply the markup that closes one table cell and
 * opens the next, so the table HTML is only well formed when they render between the controls in
 * sequence.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxTabControl;
using DevExpress.Web.ASPxEditors;

namespace ASP
{
    public partial class shipping_so_entry_aspx: Receiving_so_entry, System.Web.IHttpHandler
    {
        /// <summary>
        /// The script first tests glso for a non-empty order number. If there is one, Copy SO opens
        /// popup_copy_so.aspx at 1000x500 with the header fields URL-encoded into the query, Set
        /// Back Date fills the popup date from dtp_back_date (or from dtp_delivery_date when that
        /// is empty) and shows popupBackDate, and Batch Update opens the shared batch page for
        /// table so_line at 700x400. Every other item except 'Command' and empty text shows a
        /// confirmation message, stores its text in hf_menu_status and calls ShowConfirmPopup. If
        /// glso is empty, Copy Asn Line calls Find_Asn and other items show an alert.
        /// </summary>
        private void __BuildControl__control41(DevExpress.Web.ASPxMenu.MenuClientSideEvents __ctrl) {
            // Client click handler for the command menu. It branches on the visible item text, so
            // renaming a menu item's Text changes which branch runs unless the strings here change
            // with it.
            __ctrl.ItemClick = "function(s,e){\r\n                                                                             if (glso.GetText()!=\'\' && glso.GetText()!=null)\r\n                                                                                {                                                 \r\n                                                                                    if ( e.item.GetText()==\'Copy SO\' )\r\n                                                                                    {                                                                                          \r\n\r\n                                                                                          var values=\'popup_copy_so.aspx?p_owner_code=\' + encodeURIComponent(cbOwnerCode.GetText()) + \'&p_whs_code=\' + encodeURIComponent(cbowhscode.GetText()) + \'&p_order_no=\' + encodeURIComponent(glso.GetText())+\r\n                                                                                                       \'&p_order_ref=\' + encodeURIComponent (txt_order_ref.GetText())  +  \'&p_cust_po=\' + encodeURIComponent (txt_cust_po.GetText())+ \'&p_order_date=\'+  encodeURIComponent (dtp_order_date.GetText()) + \r\n                                                                                                       \'&p_delivery_date=\'+ encodeURIComponent (dtp_delivery_date.GetText()) +\'&p_requested_delivery_date=\'+ encodeURIComponent (dtp_req_del_date.GetText()) +\'&p_cust_code=\'+ encodeURIComponent(glCustCode.GetText()) + \r\n                                                                                                       \'&p_cust_name=\'+ encodeURIComponent (txt_CustName.GetText()) +\'&p_address1=\'+ encodeURIComponent (txt_address_1.GetText()) +  \'&p_addresss2=\'+ encodeURIComponent (txt_address_2.GetText()) +\r\n                                                                                                       \'&p_address3=\'+ encodeURIComponent (txt_address_3.GetText()) + \'&p_del_city=\'+ encodeURIComponent (txt_delivery_city.GetText()) +  \'&p_zip_code=\'+ encodeURIComponent (txt_zip_code.GetText()) +\r\n                                                                                                       \'&p_delivery_country_code=\'+ encodeURIComponent (cbo_delivery_country.GetText())+ \'&p_remark1=\'+ encodeURIComponent (txt_remark_1.GetText()) + \'&p_remark2=\' + encodeURIComponent (txt_remark_2.GetText())+\r\n                                                                                                       \'&p_address_no=\'+encodeURIComponent(cbo_add.GetText());\r\n                                                                                          popup.SetSize(1000,500);\r\n                                                                                          popup.SetContentUrl(values);\r\n                                                                                          popup.SetHeaderText(\'Copy SO Popup\');\r\n                                                                                          popup.Show();                                                 \r\n                                                                                     }\r\n                                                                                    else if (e.item.GetText()==\'Set Back Date\')\r\n                                                                                    {  \r\n                                                                                        hf_menu_status.Set(\'value\', e.item.GetText()); \r\n                                                                                        dtp_back_date_popup.SetText(dtp_back_date.GetText()==\'\'?dtp_delivery_date.GetText():dtp_back_date.GetText());\r\n                                                                                        popupBackDate.Show();\r\n                                                                                    } \r\n                                                                                    else if (e.item.GetText()==\'Batch Update\')\r\n                                                                                    {                                                                                                                                                                                                                                       \r\n                                                                                      popup.SetSize(700,400);\r\n                                                                                      popup.SetContentUrl(\'../common/popup_batch_update_line.aspx?owner_code=\' + encodeURIComponent(cbOwnerCode.GetText()) + \'&whs_code=\' + encodeURIComponent(cbowhscode.GetText())  + \'&no=\' + encodeURIComponent(glso.GetText())+\'&table_name=so_line\');\r\n                                                                                      popup.SetHeaderText(\'Batch Update\');\r\n                                                                                      popup.Show();                        \r\n                                                                                    }    \r\n                                                                                    else if (e.item.GetText() == \'Copy Asn Line\')\r\n                                                                                    {\r\n                                                                                          lbl_error.SetValue(\'So \' + glso.GetText() + \' existed. Are you sure want to \' + e.item.GetText() + \'?\');                                                                           \r\n                                                                                          hf_menu_status.Set(\'value\', e.item.GetText());                                                                                            \r\n                                                                                          ShowConfirmPopup();\r\n                                                                                    }    \r\n                                                                                    else if (e.item.GetText() == \'Cancel Pick Task\')\r\n                                                                                    {\r\n                                                                                          lbl_error.SetValue(\'Are you sure want to \' + e.item.GetText() + \' \' + glso.GetText() + \'?\');                                                                           \r\n                                                                                          hf_menu_status.Set(\'value\', e.item.GetText());                                                                                            \r\n                                                                                          ShowConfirmPopup();\r\n                                                                                    }      \r\n                                                                                    else if (e.item.GetText() !=\'Command\' && e.item.GetText()!=\'\')\r\n                                                                                    {                                                                                                                                                                                                                                                                       \r\n                                                                                          lbl_error.SetValue(\'Are you sure want to \' +e.item.GetText() + \' \' + glso.GetText() +\'?\');                                                                           \r\n                                                                                          hf_menu_status.Set(\'value\', e.item.GetText());                                                                                            \r\n                                                                                          ShowConfirmPopup();\r\n                                                                                    }\r\n                                                                                }\r\n                                                                                else \r\n                                                                                {\r\n                                                                                    if (e.item.GetText()==\'Copy Asn Line\')\r\n                                                                                        Find_Asn();\r\n                                                                                    else if(e.item.GetText()!=\'\')                                                                                                                                               \r\n                                                                                        alert(\'Please select at lease one order no!\'); \r\n                                                                                }\r\n                                                                                  \r\n                                                                           }";
        }
        
        /// <summary>
        /// Builds the command menu that holds copy, back-date, batch update and cancel-picking
        /// actions. It is assigned to ASPxMenu1 before its properties are set, so the page field
        /// refers to the same instance being configured.
        /// </summary>
        private DevExpress.Web.ASPxMenu.ASPxMenu __BuildControlASPxMenu1() {
            DevExpress.Web.ASPxMenu.ASPxMenu @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.ASPxMenu();
            this.ASPxMenu1 = @__ctrl;
            // Sets this page as the control's template control, so relative URLs such as the icon
            // paths in this file resolve against the page's folder.
            @__ctrl.TemplateControl = this;
            // Skin and theme are applied before the explicit property assignments below, so every
            // value set afterwards overrides whatever the skin or theme supplied for the same
            // property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxMenu1";
            // The client instance name differs from the ID. Client script must reference this menu
            // as ASPxPopupMenuClientControl, not ASPxMenu1.
            @__ctrl.ClientInstanceName = "ASPxPopupMenuClientControl";
            @__ctrl.ToolTip = "Command";
            // Callbacks let the menu exchange data with the server without a full page postback.
            // The print menu sets the same flag.
            @__ctrl.EnableCallBacks = true;
            // Every toolbar control in this file is sized 68 by 30 pixels, so the menus and
            // buttons line up as equal cells; changing one size makes that cell stand out.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // Each toolbar control sets the Aqua theme itself. One control left without it would
            // render with different styling from its neighbours.
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            // Shares tab index 22 with the print menu, so tab order between the two follows their
            // position in the page.
            @__ctrl.TabIndex = ((short)(22));
            // Items are added before the client events are attached. The ItemClick script compares
            // against these items' Text values.
            this.__BuildControl__control25(@__ctrl.Items);
            this.__BuildControl__control41(@__ctrl.ClientSideEvents);
            // Reports the finished control to __PageInspector_SetTraceData just before returning
            // it. Every builder in this file ends this way, passing true for literal fragments and
            // false for controls.
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 150932, 12805, false } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup fragment that closes the command menu's table cell and opens the next one. These
        /// literals must stay interleaved with the controls in the same order, or the toolbar cells
        /// shift.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            // Only the cell tags matter here; the surrounding whitespace changes the HTML source,
            // not the layout.
            @__ctrl.Text = @"
                                    </td>
                                    <td>
                                        ";
            
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 163737, 127, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// The path climbs one folder from the page into images, so it depends on the page staying
        /// one level below that folder.
        /// </summary>
        private void __BuildControl__control43(DevExpress.Web.ASPxClasses.CheckedButtonImageProperties __ctrl) {
            __ctrl.Url = "../images/Accounting.ico";
        }
        
        /// <summary>
        /// Click is given a function name instead of inline script, so a global client function
        /// btn_bill_OnClick must exist on the page when the button is clicked.
        /// </summary>
        private void __BuildControl__control44(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            __ctrl.Click = "btn_bill_OnClick";
        }
        
        /// <summary>
        /// Accounting toolbar button. It only runs the client function btn_bill_OnClick.
        /// </summary>
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_account() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            // The field is set before any property, so btn_account already refers to this instance
            // while it is being configured.
            this.btn_account = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_account";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Theme = "Aqua";
            // AutoPostBack and UseSubmitBehavior are both false, so a click never submits the
            // form. All behaviour comes from the client Click handler.
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            // No Text is assigned, so the button shows only its icon, and this tooltip is the only
            // wording the user sees for it.
            @__ctrl.ToolTip = "Accounting";
            // The image is configured before the client events, matching the order used by the
            // navigation buttons.
            this.__BuildControl__control43(@__ctrl.Image);
            this.__BuildControl__control44(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 163864, 396, false } );
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the accounting button's cell and opens the one that holds the print menu.
            @__ctrl.Text = @"
                                    </td>
                                    <td>
                                        ";
            
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 164260, 127, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Print menu entry. It starts hidden on the client (ClientVisible=false) but is still
        /// rendered, so client script can show it later without a round trip.
        /// </summary>
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control49() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            // All three print items share the group name Print. In an ASPxMenu, items with the
            // same GroupName form one check group, so at most one of them can be checked at a
            // time.
            @__ctrl.GroupName = "Print";
            @__ctrl.Text = "So List";
            // Name is the key client code can use to find this item. Text is only what the user
            // sees.
            @__ctrl.Name = "SoList";
            // All three print items start hidden, so the print drop-down shows no entries until
            // client script makes at least one of them visible.
            @__ctrl.ClientVisible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Pick List entry of the print drop-down. Its Name drops the space that appears in its
        /// Text, so client code must match the exact string PickList.
        /// </summary>
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control50() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            @__ctrl.GroupName = "Print";
            @__ctrl.Text = "Pick List";
            @__ctrl.Name = "PickList";
            // Hidden at start like the other print items.
            @__ctrl.ClientVisible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// DO entry of the print drop-down. Here Text and Name are the same string, so matching by
        /// either gives the same result.
        /// </summary>
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control51() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            @__ctrl.GroupName = "Print";
            @__ctrl.Text = "DO";
            @__ctrl.Name = "DO";
            @__ctrl.ClientVisible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the print drop-down in a fixed order: So List, Pick List, DO.
        /// </summary>
        private void __BuildControl__control48(DevExpress.Web.ASPxMenu.MenuItemCollection __ctrl) {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control49();
            // Items are added in the order they should appear in the drop-down; reordering these
            // Add calls reorders the menu.
            __ctrl.Add(@__ctrl1);
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control50();
            __ctrl.Add(@__ctrl2);
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control51();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Sets the same print icon path already assigned to the root item's image.
        /// </summary>
        private void __BuildControl__control52(DevExpress.Web.ASPxMenu.MenuItemImageProperties __ctrl) {
            __ctrl.Url = "../images/Print.ico";
        }
        
        /// <summary>
        /// Root item of the print menu. It has an icon and no text, so it shows only the print
        /// image.
        /// </summary>
        private DevExpress.Web.ASPxMenu.MenuItem __BuildControl__control47() {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.MenuItem();
            // DropDownMode renders the root item with its own drop-down part for the sub-items.
            @__ctrl.DropDownMode = true;
            // Name PRINT is the only identifier client code has for this root item, since its Text
            // is empty.
            @__ctrl.Name = "PRINT";
            // The image URL is set here and again through control52 with the same value. The later
            // assignment wins, so both must change together.
            @__ctrl.Image.Url = "../images/Print.ico";
            @__ctrl.Text = "";
            // The sub-items are attached before the image helper runs, so the root item already
            // holds all three print entries when its icon is set again.
            this.__BuildControl__control48(@__ctrl.Items);
            this.__BuildControl__control52(@__ctrl.Image);
            return @__ctrl;
        }
        
        /// <summary>
        /// The print menu has exactly one top-level item, the icon-only PRINT root, and its three
        /// entries live beneath it.
        /// </summary>
        private void __BuildControl__control46(DevExpress.Web.ASPxMenu.MenuItemCollection __ctrl) {
            DevExpress.Web.ASPxMenu.MenuItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Print_Fun must exist as a global client function. It is called for clicks on any item of
        /// this menu.
        /// </summary>
        private void __BuildControl__control53(DevExpress.Web.ASPxMenu.MenuClientSideEvents __ctrl) {
            __ctrl.ItemClick = "Print_Fun";
        }
        
        /// <summary>
        /// Print menu. Clicks on any of its items go to the client function Print_Fun.
        /// </summary>
        private DevExpress.Web.ASPxMenu.ASPxMenu __BuildControlaspx_menu_print() {
            DevExpress.Web.ASPxMenu.ASPxMenu @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxMenu.ASPxMenu();
            // The field is set first, so aspx_menu_print already refers to this menu while the
            // rest of its setup runs.
            this.aspx_menu_print = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "aspx_menu_print";
            // The client instance name equals the ID, so client script can reference
            // aspx_menu_print directly.
            @__ctrl.ClientInstanceName = "aspx_menu_print";
            // Shows a loading panel while a menu callback is in progress. EnableCallBacks makes
            // the menu use callbacks.
            @__ctrl.ShowLoadingPanel = true;
            @__ctrl.ToolTip = "Print";
            @__ctrl.EnableCallBacks = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Theme = "Aqua";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            // The same tab index as the command menu, so these two controls have no fixed tab
            // order between themselves.
            @__ctrl.TabIndex = ((short)(22));
            // Items are added before the client events, the same order the command menu follows.
            this.__BuildControl__control46(@__ctrl.Items);
            this.__BuildControl__control53(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 164387, 1550, false } );
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            // This literal has an extra blank line compared with the other cell separators. The
            // HTML structure is the same.
            @__ctrl.Text = @"
                                    </td>

                                    <td>
                                        ";
            
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 165937, 129, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon for the first-order button, using the same relative images folder as the other
        /// toolbar icons.
        /// </summary>
        private void __BuildControl__control55(DevExpress.Web.ASPxClasses.CheckedButtonImageProperties __ctrl) {
            __ctrl.Url = "../images/First.ico";
        }
        
        /// <summary>
        /// Each navigation click sends only the document type and a direction letter. The cb_prod
        /// callback has to work out which order is current.
        /// </summary>
        private void __BuildControl__control56(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            // Sends 'so|F' to the cb_prod callback. The part before the bar names the document
            // type and the letter picks the move: F, P, N or L for first, previous, next or last.
            // The callback handler must accept exactly these strings.
            __ctrl.Click = "function(s,e){  cb_prod.PerformCallback(\'so|F\' );    }";
        }
        
        /// <summary>
        /// Builds the "first order" navigation button. Like the other navigation buttons, it has no
        /// server event and works only through a client callback.
        /// </summary>
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_first() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            // Stored in btn_first before configuration, like the other toolbar buttons.
            this.btn_first = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_first";
            // The client name equals the ID, so client script can use btn_first directly.
            @__ctrl.ClientInstanceName = "btn_first";
            // No postback and no submit behaviour, so navigation happens only through the cb_prod
            // callback and the page is not reloaded.
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.ToolTip = "First";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Theme = "Aqua";
            // The icon is the button's only visible content, because no Text is set.
            this.__BuildControl__control55(@__ctrl.Image);
            this.__BuildControl__control56(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 166066, 498, false } );
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the first-order button's cell and opens the cell for the previous-order
            // button.
            @__ctrl.Text = @"
                                    </td>
                                    <td>
                                        ";
            
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 166564, 127, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// The Back icon for the previous-order button. Its tooltip below uses the same word.
        /// </summary>
        private void __BuildControl__control58(DevExpress.Web.ASPxClasses.CheckedButtonImageProperties __ctrl) {
            __ctrl.Url = "../images/Back.ico";
        }
        
        /// <summary>
        /// Uses the same inline callback form as the first button, so only the letter differs
        /// between the navigation buttons.
        /// </summary>
        private void __BuildControl__control59(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            // Same callback as the first button, with P for the previous order.
            __ctrl.Click = "function(s,e){   cb_prod.PerformCallback(\'so|P\' );    }";
        }
        
        /// <summary>
        /// Builds the previous-order button. Its ID is btn_previous, but client script refers to it
        /// as btn_prev.
        /// </summary>
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_previous() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            // Stored in btn_previous, even though client script knows this button by a different
            // name.
            this.btn_previous = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_previous";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            // The tooltip reads Back, not Previous, matching the icon rather than the ID.
            @__ctrl.ToolTip = "Back";
            // Client name differs from the ID, so client code must use btn_prev.
            @__ctrl.ClientInstanceName = "btn_prev";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Theme = "Aqua";
            // Like the first button, this one never posts back or submits; navigation runs only
            // through the client callback.
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            this.__BuildControl__control58(@__ctrl.Image);
            this.__BuildControl__control59(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 166691, 454, false } );
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the previous-order button's cell and opens the cell for the next-order
            // button.
            @__ctrl.Text = @"
                                    </td>
                                    <td>
                                        ";
            
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 167145, 127, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Forward icon for the next-order button.
        /// </summary>
        private void __BuildControl__control61(DevExpress.Web.ASPxClasses.CheckedButtonImageProperties __ctrl) {
            __ctrl.Url = "../images/Forward.ico";
        }
        
        private void __BuildControl__control62(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            // Same callback as the other navigation buttons, with N for the next order.
            __ctrl.Click = "function(s,e){   cb_prod.PerformCallback(\'so|N\' );   }";
        }
        
        /// <summary>
        /// Builds the next-order button. It sends direction N through cb_prod, and it shows only an
        /// icon, with Forward as its tooltip.
        /// </summary>
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_next() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            this.btn_next = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_next";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Forward";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // The client name equals the ID, so client script can use btn_next directly.
            @__ctrl.ClientInstanceName = "btn_next";
            @__ctrl.Theme = "Aqua";
            // Never posts back or submits, so the only effect of a click is the callback.
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            this.__BuildControl__control61(@__ctrl.Image);
            this.__BuildControl__control62(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 167272, 455, false } );
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the next-order button's cell and opens the cell for the last-order button.
            @__ctrl.Text = @"
                                    </td>
                                    <td>
                                        ";
            
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 167727, 127, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Last icon for the final navigation button.
        /// </summary>
        private void __BuildControl__control64(DevExpress.Web.ASPxClasses.CheckedButtonImageProperties __ctrl) {
            __ctrl.Url = "../images/Last.ico";
        }
        
        private void __BuildControl__control65(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            // Same callback as the other navigation buttons, with L for the last order.
            __ctrl.Click = "function(s,e){  cb_prod.PerformCallback(\'so|L\' );     }";
        }
        
        /// <summary>
        /// Builds the last-order button. It sends direction L through cb_prod and is the final
        /// button before the spacer cell.
        /// </summary>
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_last() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            this.btn_last = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_last";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(68D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Last";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // The client name equals the ID, so client script can use btn_last directly.
            @__ctrl.ClientInstanceName = "btn_last";
            @__ctrl.Theme = "Aqua";
            // Like the other navigation buttons, it neither posts back nor submits the form.
            @__ctrl.AutoPostBack = false;
            @__ctrl.UseSubmitBehavior = false;
            this.__BuildControl__control64(@__ctrl.Image);
            this.__BuildControl__control65(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 167854, 450, false } );
            return @__ctrl;
        }
        
        /// <summary>
        /// The spacer and the table changes in this fragment mark where the toolbar ends and the
        /// header form begins; controls built after it render inside the white content table.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            // Closes the last toolbar cell. A 100% width empty cell then takes up the remaining
            // width, which keeps the buttons packed to the left. The text then ends the toolbar
            // table and opens the white content table where the warehouse field starts.
            @__ctrl.Text = "\r\n                                    </td>\r\n                                    <td style=\"width: 10" +
                "0%\"></td>\r\n\r\n                                </tr>\r\n                            </table>\r\n        " +
                "                    <table style=\"background-color: white; width: 100%;\" cellspacing=\"2\" cel" +
                "lpadding=\"2\">\r\n                                <tr>\r\n                                    <td a" +
                "lign=\"left\" style=\"vertical-align: top;\">\r\n\r\n                                        <tabl" +
                "e style=\"width: 100%;\">\r\n                                            <tr>\r\n        " +
                "                                        <td>\r\n                                              " +
                "      ";
            
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 168304, 656, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the warehouse lookup that follows in the next cell.
        /// </summary>
        private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_whs_code() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            // Stored in lbl_whs_code before configuration, like the toolbar controls.
            this.lbl_whs_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_whs_code";
            // Fixed caption text. Its Theme matches the toolbar's Aqua theme.
            @__ctrl.Text = "Warehouse";
            @__ctrl.Theme = "Aqua";
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 168960, 92, false } );
            return @__ctrl;
        }
        
        /// <summary>
        /// Inside the nested form table, this closes the caption's cell and opens the cell that
        /// holds the warehouse lookup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = @"
                                                </td>
                                                <td>
                                                    ";
            
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData( new Object[] { @__ctrl, null, 169052, 163, true } );
            return @__ctrl;
        }
        
        /// <summary>
        /// First column of the warehouse lookup. FieldName must match a column in the bound data,
        /// or the column shows no values.
        /// </summary>
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control69() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            // Caption is the column header shown in the drop-down, while FieldName binds the
            // column to data and must match the bound column name exactly.
            @__ctrl.Caption = "Code";
            @__ctrl.FieldName = "whs_code";
            // Name is set to the same string as FieldName, so client code can refer to the column
            // by its data field name.
            @__ctrl.Name = "whs_code";
            // The code column is 100 pixels wide and the name column 150, giving 250 pixels of
            // visible columns.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second lookup column, showing the warehouse name bound to whs_name.
        /// </summary>
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control70() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "Name";
            @__ctrl.FieldName = "whs_name";
            @__ctrl.Name = "whs_name";
            // The name column is wider than the code column so longer names fit.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The country column is bound but given a 0% width. It carries the value with each row
        /// while taking no visible space in the drop-down.
        /// </summary>
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control71() {
            // Third lookup column, bound to the country field.
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            @__ctrl.Caption = "country";
            @__ctrl.FieldName = "country";
            @__ctrl.Name = "country";
            // A percentage unit of zero takes no width, unlike the pixel widths of the two visible
            // columns.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
    }
}
