/*
 * Builds three DevExpress modal popups for the page, plus a few helper controls. msg_popup holds
 * only whitespace. popup_error lays out an icon, a bold message label and an OK button that hides
 * the popup in the browser. pcConfirm shows a question image, a fixed prompt, and Yes and No
 * buttons wired to client functions. Each popup builder sets its own properties, then passes its
 * ContentCollection to a helper that adds one PopupControlContentControl. That container receives
 * HTML literals and child controls in a fixed order, and the literals' tags form the layout table.
 * Each builder for a named control stores the new instance in the page field of the same name
 * before configuring it, and every builder reports its control to __PageInspector_SetTraceData
 * just before returning it.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using DevExpress.Web.ASPxClasses;
    using DevExpress.Web.ASPxEditors;
    using DevExpress.Web.ASPxHiddenField;
    using DevExpress.Web.ASPxPopupControl;
    
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// The DebuggerNonUserCode attribute marks this builder, like every one below, as non-user
        /// code, so with Just My Code enabled the debugger steps over it. This one makes the
        /// whitespace literal that is the only child of PopupControlContentControl4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1934() {
            System.Web.UI.LiteralControl @__ctrl;
            // A line break and indentation only; it keeps the rendered markup laid out like the
            // page source and adds no visible text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            // Hands the new control and a fixed set of values to the page's trace hook; literal
            // builders here pass true as the last item and control builders pass false, and the
            // call does not change the control.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        746391, 
                        38, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content container for msg_popup. The field PopupControlContentControl4 is
        /// assigned before the ID and children are set, so the page field refers to this instance
        /// from its creation on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl __BuildControlPopupControlContentControl4() {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            this.PopupControlContentControl4 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlContentControl4";
            // The whitespace literal is the container's only child, so msg_popup has no message
            // element of its own to fill.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1934();
            // Children go in through IParserAccessor.AddParsedSubObject, the same route ASP.NET
            // uses for children declared in markup, so the container itself decides how to store
            // each one.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        746312, 
                        149, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives msg_popup's ContentCollection and adds the single content container to it; it
        /// is called only after the popup's own properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1933(global::DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.__BuildControlPopupControlContentControl4();
            // The unconditional cast relies on ContentControlCollection being a ControlCollection;
            // if it were not, the cast would throw InvalidCastException at run time.
            System.Web.UI.ControlCollection __parser = ((System.Web.UI.ControlCollection)(__ctrl));
            __parser.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds msg_popup, a 450 by 100 pixel modal popup with the header "Information Message".
        /// Its ClientInstanceName "msg_popup" is the name browser script uses to reach it, so a
        /// script that shows or hides it by that name stops working if the string changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl __BuildControlmsg_popup() {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            // The field is set first so that later steps in this request, and server code that
            // uses msg_popup, see this instance.
            this.msg_popup = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "msg_popup";
            ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ClientInstanceName = "msg_popup";
            // CloseAction.CloseButton closes the popup from the close button in its header rather
            // than by a click elsewhere on the page.
            @__ctrl.CloseAction = global::DevExpress.Web.ASPxClasses.CloseAction.CloseButton;
            ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).HeaderText = "Information Message";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            // Modal puts an overlay over the page, so nothing behind the popup takes input while
            // it is open.
            @__ctrl.Modal = true;
            // WindowCenter with horizontal offset 0 centers the popup across the browser window.
            // TopSides with vertical offset 20 puts its top edge 20 pixels below the window's top.
            // popup_error and pcConfirm repeat these four settings.
            @__ctrl.PopupHorizontalAlign = global::DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = global::DevExpress.Web.ASPxClasses.PopupVerticalAlign.TopSides;
            @__ctrl.PopupVerticalOffset = 20;
            @__ctrl.PopupHorizontalOffset = 0;
            ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ShowLoadingPanel = true;
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(450, System.Web.UI.WebControls.UnitType.Pixel);
            // Content is built after the popup's own settings: __BuildControl__control1933 adds
            // PopupControlContentControl4 to this popup's ContentCollection.
            this.__BuildControl__control1933(((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ContentCollection);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        745785, 
                        782, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace literal; unlike __BuildControl__control1934, it sets TemplateControl
        /// to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1935() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        746567, 
                        32, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens popup_error's layout: a full-width table, its first row and a left-aligned cell
        /// that will hold btn_error_img. The tags opened here are closed by
        /// __BuildControl__control1938, 1939 and 1941, so these literals must be added in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1937() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                        <table width=\"100%\">\r\n                                            <tr>\r\n                                                <td align=\"left\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        747167, 
                        235, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_error_img, a 20 by 20 pixel ASPxImage reachable in browser script as
        /// "btn_error_img". No ImageUrl is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxImage __BuildControlbtn_error_img() {
            global::DevExpress.Web.ASPxEditors.ASPxImage @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxImage();
            this.btn_error_img = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_error_img";
            ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "btn_error_img";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        747402, 
                        125, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the image cell and opens a second left-aligned cell in the same row;
        /// lbl_error_message goes into that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1938() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td align=\"left\">\r\n\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        747527, 
                        178, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_error_message, a bold label with no text set here. Its ClientInstanceName
        /// lets browser script set the text by that name before popup_error is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_error_message() {
            global::DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_error_message = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbl_error_message";
            ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "lbl_error_message";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Font.Bold = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        747705, 
                        234, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the message row, adds an empty spacer row, and opens a centered row with 20
        /// pixels of top padding. That row's one cell spans both columns (colspan 2), so btn_ok
        /// sits centered under the image and the message together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1939() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td></td>\r\n                                            </tr>\r\n                                            <tr style=\"padding-top: 20px;\" align=\"center\">\r\n                                                <td align=\"center\" colspan=\"2\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        747939, 
                        493, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wires the OK button's client Click to an inline function that calls popup_error.Hide().
        /// The name popup_error is the ClientInstanceName set in __BuildControlpopup_error, so the
        /// two strings must stay equal for the button to close the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1940(global::DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            __ctrl.Click = "function(s,e){popup_error.Hide();}";
        }
        
        /// <summary>
        /// Builds btn_ok, the "OK" button inside popup_error, with the Aqua theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_ok() {
            global::DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxButton();
            this.btn_ok = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_ok";
            @__ctrl.Text = "OK";
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            // With UseSubmitBehavior and AutoPostBack both false, a click stays in the browser:
            // only the client Click handler runs and no postback is sent, so no server Click event
            // fires for this button.
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.AutoPostBack = false;
            // The client events object is filled after the button's other properties;
            // __BuildControl__control1940 sets only its Click entry.
            this.__BuildControl__control1940(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        748432, 
                        303, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button cell, its row and the table that __BuildControl__control1937 opened,
        /// which balances popup_error's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1941() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        748735, 
                        194, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles popup_error's content. It adds seven children in a fixed order: literal,
        /// image, literal, label, literal, button, literal. The literals carry the table tags, so
        /// this order is the layout. Traced: 1937 opens the table and the first cell, btn_error_img
        /// fills it, 1938 moves to the second cell, and lbl_error_message fills that. Then 1939
        /// opens the centered button row, btn_ok fills it, and 1941 closes the table. Swapping two
        /// adds puts a control outside its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl __BuildControlPopupControlContentControl2() {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            this.PopupControlContentControl2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlContentControl2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1937();
            // One IParserAccessor reference is reused for all seven adds, so every child goes to
            // the same container.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxImage __ctrl2;
            __ctrl2 = this.__BuildControlbtn_error_img();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1938();
            __parser.AddParsedSubObject(__ctrl3);
            global::DevExpress.Web.ASPxEditors.ASPxLabel __ctrl4;
            __ctrl4 = this.__BuildControllbl_error_message();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1939();
            __parser.AddParsedSubObject(__ctrl5);
            global::DevExpress.Web.ASPxEditors.ASPxButton __ctrl6;
            __ctrl6 = this.__BuildControlbtn_ok();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control1941();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        747088, 
                        1873, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds PopupControlContentControl2 to popup_error's ContentCollection, so the error layout
        /// becomes the popup's body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1936(global::DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.__BuildControlPopupControlContentControl2();
            System.Web.UI.ControlCollection __parser = ((System.Web.UI.ControlCollection)(__ctrl));
            __parser.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds popup_error, a 350 by 150 pixel modal popup with the header "Information Message"
        /// and the Aqua theme. Its client name is the one btn_ok's inline script hides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl __BuildControlpopup_error() {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            this.popup_error = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "popup_error";
            ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ShowLoadingPanel = true;
            // Modal blocks the page behind while the error is shown; the OK button or the header
            // close button dismisses it.
            @__ctrl.Modal = true;
            ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ClientInstanceName = "popup_error";
            ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).HeaderText = "Information Message";
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            // Besides the close button, btn_ok can hide this popup, since its script calls Hide on
            // it.
            @__ctrl.CloseAction = global::DevExpress.Web.ASPxClasses.CloseAction.CloseButton;
            // Same placement as msg_popup: centered across the window, top edge 20 pixels down.
            // With AllowDragging false it stays in that spot.
            @__ctrl.PopupHorizontalAlign = global::DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = global::DevExpress.Web.ASPxClasses.PopupVerticalAlign.TopSides;
            @__ctrl.PopupVerticalOffset = 20;
            @__ctrl.PopupHorizontalOffset = 0;
            ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).AllowDragging = false;
            // Content comes last, through __BuildControl__control1936, once the popup's own
            // settings are in place.
            this.__BuildControl__control1936(((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ContentCollection);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        746599, 
                        2468, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace literal with TemplateControl set to the page, the same text as
        /// __BuildControl__control1935.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1942() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        749067, 
                        32, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the confirmation layout: a full-width table, its first row and a left cell for
        /// ASPxImage1. It has the same structure as __BuildControl__control1937 with different
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1944() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table width=\"100%\">\r\n                                            <tr>\r\n                                                <td align=\"left\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        749649, 
                        233, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ASPxImage1, a 30 by 30 pixel image. It sets no ClientInstanceName, so script
        /// would reach it by its rendered client ID rather than a fixed name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxImage __BuildControlASPxImage1() {
            global::DevExpress.Web.ASPxEditors.ASPxImage @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxImage();
            this.ASPxImage1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "ASPxImage1";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            // The tilde makes the path resolve from the application root. The space is part of the
            // file name, so moving or renaming the image means editing this string here and in
            // __BuildControlASPxImage2.
            @__ctrl.ImageUrl = "~/images/question mark.png";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        749882, 
                        125, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the image cell and opens a center-aligned cell for lbl_error. The error layout
        /// used a left-aligned cell here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1945() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td align=\"center\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        750007, 
                        178, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_error, a bold label whose prompt text is set on the server, unlike
        /// lbl_error_message. Its ClientInstanceName "lbl_error" lets browser script replace the
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxLabel __BuildControllbl_error() {
            global::DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_error = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbl_error";
            ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "lbl_error";
            @__ctrl.Text = "You are current data will be lost.Please you want to save the data frist?";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Font.Bold = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        750185, 
                        299, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the prompt row and opens a row whose single cell spans both columns. That cell
        /// holds a nested centered table whose first cell takes btn_yes. The nested table keeps Yes
        /// and No side by side and centered as a pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1946() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td colspan=\"2\" align=\"center\">\r\n                                                    <table align=\"center\">\r\n                                                        <tr>\r\n                                                            <td>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        750484, 
                        507, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The Click handler here is a bare function name, Yes_Click, not the inline function used
        /// by btn_ok. It is resolved in the browser's global scope, so the page's script must
        /// define a Yes_Click function.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1947(global::DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            __ctrl.Click = "Yes_Click";
        }
        
        /// <summary>
        /// Builds btn_yes, a client-only "Yes" button in pcConfirm, reachable in script as
        /// "btn_yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_yes() {
            global::DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxButton();
            this.btn_yes = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_yes";
            @__ctrl.ClientInstanceName = "btn_yes";
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            // UseSubmitBehavior and AutoPostBack are both false, so a click sends no postback. Any
            // server-side work for Yes must be started by the Yes_Click script.
            @__ctrl.UseSubmitBehavior = false;
            @__ctrl.Text = "Yes";
            @__ctrl.AutoPostBack = false;
            this.__BuildControl__control1947(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        750991, 
                        333, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Yes cell and opens the next cell in the same nested row, which receives
        /// btn_no.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1948() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        751324, 
                        199, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Like btn_yes, the handler is given by name: No_Click must be a global function in the
        /// page's script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1949(global::DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            __ctrl.Click = "No_Click";
        }
        
        /// <summary>
        /// Builds btn_no, the "No" counterpart of btn_yes: the Aqua theme, no submit behavior and
        /// no postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxButton __BuildControlbtn_no() {
            global::DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxButton();
            this.btn_no = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_no";
            @__ctrl.ClientInstanceName = "btn_no";
            @__ctrl.UseSubmitBehavior = false;
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            @__ctrl.Text = "No";
            @__ctrl.AutoPostBack = false;
            this.__BuildControl__control1949(@__ctrl.ClientSideEvents);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        751523, 
                        329, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes six elements: the No cell, the nested row and nested table, then the outer cell,
        /// outer row and outer table. These balance the tags opened by __BuildControl__control1944,
        /// 1945 and 1946.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1950() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        751852, 
                        388, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles pcConfirm's content from nine children in a fixed order: table opener,
        /// ASPxImage1, cell switch, lbl_error, nested-table opener, btn_yes, cell switch, btn_no,
        /// closer. It is the only content container here that also records the attribute
        /// SupportsDisabledAttribute="True" through IAttributeAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl __BuildControlPopupControlContentControl3() {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            this.PopupControlContentControl3 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlContentControl3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("SupportsDisabledAttribute", "True");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1944();
            // As in the other containers, one parser reference takes every child, and the add
            // order decides where each control lands in the table.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::DevExpress.Web.ASPxEditors.ASPxImage __ctrl2;
            __ctrl2 = this.__BuildControlASPxImage1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1945();
            __parser.AddParsedSubObject(__ctrl3);
            global::DevExpress.Web.ASPxEditors.ASPxLabel __ctrl4;
            __ctrl4 = this.__BuildControllbl_error();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1946();
            __parser.AddParsedSubObject(__ctrl5);
            global::DevExpress.Web.ASPxEditors.ASPxButton __ctrl6;
            __ctrl6 = this.__BuildControlbtn_yes();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control1948();
            __parser.AddParsedSubObject(__ctrl7);
            global::DevExpress.Web.ASPxEditors.ASPxButton __ctrl8;
            __ctrl8 = this.__BuildControlbtn_no();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control1950();
            __parser.AddParsedSubObject(__ctrl9);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        749537, 
                        2735, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds PopupControlContentControl3 to pcConfirm's ContentCollection, so the Yes/No layout
        /// becomes the popup's body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1943(global::DevExpress.Web.ASPxClasses.ContentControlCollection __ctrl) {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl1;
            @__ctrl1 = this.__BuildControlPopupControlContentControl3();
            System.Web.UI.ControlCollection __parser = ((System.Web.UI.ControlCollection)(__ctrl));
            __parser.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds pcConfirm, a 400 by 100 pixel modal popup with the header "Confirmation "
        /// (trailing space included). No CloseAction or AllowDragging is set here, so those keep
        /// the DevExpress defaults. Whether Yes or No closes it depends on the Yes_Click and
        /// No_Click scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl __BuildControlpcConfirm() {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            this.pcConfirm = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "pcConfirm";
            ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ClientInstanceName = "pcConfirm";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Modal = true;
            // The same window-centered, 20-pixel-from-top placement as the other two popups, so
            // whichever one opens appears in the same place.
            @__ctrl.PopupHorizontalAlign = global::DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = global::DevExpress.Web.ASPxClasses.PopupVerticalAlign.TopSides;
            @__ctrl.PopupVerticalOffset = 20;
            @__ctrl.PopupHorizontalOffset = 0;
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).HeaderText = "Confirmation ";
            // The Yes/No content is attached after the popup's properties, through
            // __BuildControl__control1943.
            this.__BuildControl__control1943(((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControlBase)(@__ctrl)).ContentCollection);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        749099, 
                        3281, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace literal with TemplateControl set to the page, matching
        /// __BuildControl__control1942.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1951() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        752380, 
                        32, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A plain whitespace literal with no TemplateControl, indented one level deeper than the
        /// literals between the popups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1953() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        752970, 
                        42, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds session_id, an ASPxHiddenField. It holds a set of named values that server code
        /// and browser script (by the client name "session_id") can both read and write, and it
        /// carries them across round trips. This code stores no values in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxHiddenField.ASPxHiddenField __BuildControlsession_id() {
            global::DevExpress.Web.ASPxHiddenField.ASPxHiddenField @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxHiddenField.ASPxHiddenField();
            this.session_id = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "session_id";
            @__ctrl.ClientInstanceName = "session_id";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        753012, 
                        104, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a full-width table, its first row and a left-aligned cell. The markup is the same
        /// as __BuildControl__control1944, so the next control added goes into that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1954() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <table width=\"100%\">\r\n                                            <tr>\r\n                                                <td align=\"left\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        753116, 
                        233, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ASPxImage2, identical to ASPxImage1: 30 by 30 pixels, the same question-mark
        /// image and no ClientInstanceName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxImage __BuildControlASPxImage2() {
            global::DevExpress.Web.ASPxEditors.ASPxImage @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxImage();
            this.ASPxImage2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "ASPxImage2";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            // Uses the same application-relative path, space included, as ASPxImage1; the two must
            // change together if the image moves.
            @__ctrl.ImageUrl = "~/images/question mark.png";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        753349, 
                        125, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the image cell and opens a center-aligned cell in the same row, the same markup
        /// as __BuildControl__control1945.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1955() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td align=\"center\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        753474, 
                        178, 
                        true});
            return @__ctrl;
        }
    }
}
