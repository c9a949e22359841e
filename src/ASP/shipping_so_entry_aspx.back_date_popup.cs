/*
 * Builds the server-side control tree for a modal "Set Back Date" popup on this page. The popup
 * holds one content control, which gets a label, a date editor and Save and Cancel buttons, laid
 * out by literal HTML fragments that open and close a two-row table around them. Each builder
 * stores its control in a page field and returns it to its parent's builder, so the tree is put
 * together from `__BuildControlpopupBackDate` downward. All button behaviour runs in browser
 * script: Save hands the chosen date to a callback on `callbackPanel`, and Cancel only hides the
 * popup.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
public partial class shipping_so_entry_aspx: global::Receiving_so_entry,System.Web.IHttpHandler{
    
    /// <summary>
    /// Creates the caption label in the first cell of the popup's table. It is stored in
    /// `lbl_back_date_popup` so page code can reach it after the tree is built.
    /// </summary>
    private DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_back_date_popup() {
        DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
        @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
        // The field is set before any property, so the page field and the returned object are the
        // same instance.
        this.lbl_back_date_popup = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
        @__ctrl.ID = "lbl_back_date_popup";
        ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "lbl_back_date_popup";
        // This caption is fixed here and does not come from data.
        @__ctrl.Text = "Back Date";
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 760985, 181, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the popup body. The literal fragments and controls are added in one strict interleaved
    /// order because each fragment closes tags that an earlier fragment opened; reordering or
    /// dropping one breaks the table markup.
    /// </summary>
    private DevExpress.Web.ASPxPopupControl.PopupControlContentControl __BuildControlPopupControlContentControl6() {
        DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
        @__ctrl = new DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
        this.PopupControlContentControl6 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PopupControlContentControl6";
        // Children are added through `IParserAccessor.AddParsedSubObject`, the same path ASP.NET
        // uses for markup children, rather than through `Controls.Add`.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        System.Web.UI.LiteralControl __ctrl1;
        // Opens the table, its first row and the label's cell.
        __ctrl1 = this.__BuildControl__control1990();
        @__parser.AddParsedSubObject(__ctrl1);
        DevExpress.Web.ASPxEditors.ASPxLabel __ctrl2;
        __ctrl2 = this.__BuildControllbl_back_date_popup();
        @__parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        // Closes the label's cell and opens the cell for the date editor, so label and editor sit
        // side by side in row one.
        __ctrl3 = this.__BuildControl__control1991();
        @__parser.AddParsedSubObject(__ctrl3);
        DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl4;
        __ctrl4 = this.__BuildControldtp_back_date_popup();
        @__parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5;
        // Ends row one and opens row two: a single cell spanning both columns, padded 20px on top
        // and 50px on the left, then the first of two inline blocks that will hold the Save
        // button.
        __ctrl5 = this.__BuildControl__control1992();
        @__parser.AddParsedSubObject(__ctrl5);
        DevExpress.Web.ASPxEditors.ASPxButton __ctrl6;
        __ctrl6 = this.__BuildControlbtnSaveBackDate();
        @__parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.LiteralControl __ctrl7;
        // Closes Save's inline block and opens Cancel's, so the two buttons sit on one line.
        __ctrl7 = this.__BuildControl__control1994();
        @__parser.AddParsedSubObject(__ctrl7);
        DevExpress.Web.ASPxEditors.ASPxButton __ctrl8;
        __ctrl8 = this.__BuildControlbtnCancelBackDate();
        @__parser.AddParsedSubObject(__ctrl8);
        System.Web.UI.LiteralControl __ctrl9;
        // Closes the second block, the outer div, the cell, the row and the table, matching every
        // tag opened by the three fragments before it.
        __ctrl9 = this.__BuildControl__control1996();
        @__parser.AddParsedSubObject(__ctrl9);
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 760652, 3143, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Puts the filled content control into the popup's `ContentCollection`; the popup renders only
    /// what is in this collection.
    /// </summary>
    private void __BuildControl__control1989(DevExpress.Web.ASPxClasses.ContentControlCollection @__ctrl) {
        DevExpress.Web.ASPxPopupControl.PopupControlContentControl __ctrl1;
        __ctrl1 = this.__BuildControlPopupControlContentControl6();
        @__ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Creates the date editor for the back date. The Save button's script reads its text through
    /// the browser name `dtp_back_date_popup`, so that name must stay in step with the script.
    /// </summary>
    private DevExpress.Web.ASPxEditors.ASPxDateEdit __BuildControldtp_back_date_popup() {
        DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
        @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();
        this.dtp_back_date_popup = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
        ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "dtp_back_date_popup";
        // Picking a date does not post back by itself; the value only leaves the browser when
        // Save's script starts a callback.
        @__ctrl.AutoPostBack = false;
        ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
        @__ctrl.ID = "dtp_back_date_popup";
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 761329, 150, false });
        return @__ctrl;
    }
    
    private void __BuildControl__control1993(DevExpress.Web.ASPxEditors.ButtonClientSideEvents @__ctrl) {
        // Runs in the browser. If the date text is empty, nothing happens and the popup stays
        // open. Otherwise it sets the hidden field `hf_menu_status` to 'SetBackDate' and performs
        // a callback on `callbackPanel` with the argument 'Yes'. The server-side handler
        // presumably reads the hidden field to tell this action apart from others sharing the same
        // panel.
        @__ctrl.Click = "function(s,e){ \r\n                                                                    if (dtp_back_date_popup.GetText()!=''){                                                                             \r\n                                                                            hf_menu_status.Set('value', 'SetBackDate'); \r\n                                                                            callbackPanel.PerformCallback('Yes');\r\n                                                                        }\r\n                                                                    }";
    }
    
    /// <summary>
    /// Creates the Save button, 100px wide, and wires its browser click script.
    /// </summary>
    private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtnSaveBackDate() {
        DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
        @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
        this.btnSaveBackDate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
        @__ctrl.ID = "btnSaveBackDate";
        @__ctrl.Text = "Save";
        ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
        ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
        // With both submit behaviour and auto postback turned off, a click does not submit the
        // form; the attached script is the only effect.
        @__ctrl.UseSubmitBehavior = false;
        @__ctrl.AutoPostBack = false;
        // Fills the button's `ClientSideEvents` with the Save script above.
        this.__BuildControl__control1993(@__ctrl.ClientSideEvents);
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 761982, 894, false });
        return @__ctrl;
    }
    
    private void __BuildControl__control1995(DevExpress.Web.ASPxEditors.ButtonClientSideEvents @__ctrl) {
        // Hides the popup through its browser name `popupBackDate`. The date stays as entered, and
        // nothing is sent to the server.
        @__ctrl.Click = "function(s,e){popupBackDate.Hide();}";
    }
    
    /// <summary>
    /// Creates the Cancel button with the same size, theme and no-postback settings as Save, but
    /// with the hide script.
    /// </summary>
    private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtnCancelBackDate() {
        DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
        @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
        this.btnCancelBackDate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
        @__ctrl.ID = "btnCancelBackDate";
        @__ctrl.Text = "Cancel";
        ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
        ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.UseSubmitBehavior = false;
        @__ctrl.AutoPostBack = false;
        this.__BuildControl__control1995(@__ctrl.ClientSideEvents);
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 763095, 350, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the popup itself and builds all of its content. It is 400 by 200 pixels, modal, not
    /// draggable and shows a loading panel; its browser name `popupBackDate` is what the Cancel
    /// script uses to close it.
    /// </summary>
    private DevExpress.Web.ASPxPopupControl.ASPxPopupControl __BuildControlpopupBackDate() {
        DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
        @__ctrl = new DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
        this.popupBackDate = @__ctrl;
        // Sets `TemplateControl` to the page so that relative paths and template lookups inside
        // the popup are resolved against this page.
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
        @__ctrl.ID = "popupBackDate";
        ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ShowLoadingPanel = true;
        // Modal, so the rest of the page is blocked while the popup is shown.
        @__ctrl.Modal = true;
        ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ClientInstanceName = "popupBackDate";
        ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).HeaderText = "Set Back Date";
        ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
        ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        // Centres the popup across the browser window and aligns it to the top; with the 20px
        // vertical offset and zero horizontal offset it appears 20px below the window's top edge.
        @__ctrl.PopupHorizontalAlign = DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
        @__ctrl.PopupVerticalAlign = DevExpress.Web.ASPxClasses.PopupVerticalAlign.TopSides;
        @__ctrl.PopupVerticalOffset = 20;
        @__ctrl.PopupHorizontalOffset = 0;
        ((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).AllowDragging = false;
        // Content is built last, after all popup properties are set.
        this.__BuildControl__control1989(((DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ContentCollection);
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 760193, 3708, false });
        return @__ctrl;
    }
    
    /// <summary>
    /// Returns the opening fragment described where it is added in the content builder.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control1990() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <table width=\"100%\">\r\n                            <tr>\r\n                        " +
                "        <td>\r\n                                ");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 760844, 141, true });
        return @__ctrl;
    }
    
    private System.Web.UI.LiteralControl __BuildControl__control1991() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 761166, 163, true });
        return @__ctrl;
    }
    
    private System.Web.UI.LiteralControl __BuildControl__control1992() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td colspan=\"2\" style=\"padding-top: 20px; padding-left: 50px\">\r\n                                                    <div>\r\n                                                        <div style=\"display: inline-block; padding-right: 10px\">\r\n                                                            ");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 761479, 503, true });
        return @__ctrl;
    }
    
    private System.Web.UI.LiteralControl __BuildControl__control1994() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div style=\"display: inline-block\">\r\n                                                            ");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 762876, 219, true });
        return @__ctrl;
    }
    
    private System.Web.UI.LiteralControl __BuildControl__control1996() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                    </div>\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    ");
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 763445, 318, true });
        return @__ctrl;
    }
    
    /// <summary>
    /// Returns a whitespace-only literal whose `TemplateControl` is this page; the popup builders
    /// do not add it.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control1997() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
        @__ctrl.TemplateControl = this;
        __PageInspector_SetTraceData(new object[] { @__ctrl, null, 763901, 26, true });
        return @__ctrl;
    }
}
}
