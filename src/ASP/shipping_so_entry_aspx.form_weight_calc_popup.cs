/*
 * Builds the server control tree for the shipping sales-order entry page: a form holding a
 * callback panel that wraps an update panel, a modal weight-calculation popup and a loading panel.
 * BuildControlTree adds the top-level pieces to the page in markup order, and BuildForm2 nests the
 * callback panel, popup and loading panel inside the form. Each builder stores the control it
 * creates in a page field before returning, so event handlers and other page code reach the same
 * instance that sits in the tree. The popup's three text boxes, three labels and three buttons
 * come from shared factory methods, so they share width, theme and client wiring.
 * FrameworkInitialize runs the whole build once per request, after the base initialization.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using DevExpress.Web.ASPxTabControl;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxCallbackPanel;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxPanel;
using DevExpress.Web.ASPxPopupControl;

namespace ASP
{
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler
    {
        /// <summary>
        /// The panel's content is not built here: the template only wraps
        /// __BuildControl__control14, which runs when the update panel instantiates its template.
        /// </summary>
        private UpdatePanel BuildUpdatePanel1()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel1 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control14));
            updatePanel.ID = "UpdatePanel1";
            return updatePanel;
        }

        /// <summary>
        /// Children are added in rendered order: the output of __BuildControl__control13, then
        /// UpdatePanel1, then trailing whitespace.
        /// </summary>
        private PanelContent BuildPanelContent2()
        {
            PanelContent content = new PanelContent();
            PanelContent2 = content;
            content.ApplyStyleSheetSkin(this);
            content.ID = "PanelContent2";
            IParserAccessor parser = content;
            parser.AddParsedSubObject(__BuildControl__control13());
            parser.AddParsedSubObject(BuildUpdatePanel1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            return content;
        }

        private ASPxCallbackPanel BuildCallbackPanel()
        {
            ASPxCallbackPanel callbackPanel = new ASPxCallbackPanel();
            // The field is set before configuration so callback_panel_Callback and other page code
            // see this exact instance.
            callback_panel = callbackPanel;
            callbackPanel.ApplyStyleSheetSkin(this);
            callbackPanel.ApplyStyleSheetThemeInternal();
            callbackPanel.ID = "callback_panel";
            // Page script addresses the panel by this client name, which differs from the server
            // ID "callback_panel".
            callbackPanel.ClientInstanceName = "callbackPanel";
            callbackPanel.ShowLoadingPanel = true;
            // The client-side event handlers are filled in by __BuildControl__control11, which
            // takes the panel's ClientSideEvents object.
            __BuildControl__control11(callbackPanel.ClientSideEvents);
            callbackPanel.PanelCollection.Add(BuildPanelContent2());
            // A callback started from the browser runs callback_panel_Callback on the server;
            // PanelContent2, added just above, is the panel's only content.
            callbackPanel.Callback += callback_panel_Callback;
            return callbackPanel;
        }

        /// <summary>
        /// AssociatedControlID links the label to a text box by server ID, so the ID passed must
        /// name a control in the same naming container, e.g. "txt_qty_pup" for the Qty label.
        /// </summary>
        private ASPxLabel CreatePopupLabel(string id, string text, string associatedControlId)
        {
            ASPxLabel label = new ASPxLabel();
            label.ApplyStyleSheetSkin(this);
            label.ApplyStyleSheetThemeInternal();
            label.ID = id;
            label.Width = Unit.Pixel(100);
            label.Theme = "Aqua";
            label.Text = text;
            label.AssociatedControlID = associatedControlId;
            return label;
        }

        /// <summary>
        /// ClientInstanceName equals the server ID, so script reaches each box under the same name,
        /// e.g. txt_qty_pup.
        /// </summary>
        private ASPxTextBox CreatePopupTextBox(string id)
        {
            ASPxTextBox textBox = new ASPxTextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ApplyStyleSheetThemeInternal();
            textBox.ID = id;
            textBox.Width = Unit.Pixel(100);
            textBox.Theme = "Aqua";
            textBox.ClientInstanceName = id;
            textBox.Font.Size = FontUnit.Small;
            // Every text box built here runs the client function checkDec on each key release.
            textBox.ClientSideEvents.KeyUp = "checkDec";
            return textBox;
        }

        /// <summary>
        /// With UseSubmitBehavior and AutoPostBack both false, a click runs only the client
        /// function named by clientClick and causes no postback; any server work must be started
        /// from script.
        /// </summary>
        private ASPxButton CreatePopupButton(string id, string text, string clientClick)
        {
            ASPxButton button = new ASPxButton();
            button.ApplyStyleSheetSkin(this);
            button.ApplyStyleSheetThemeInternal();
            button.ID = id;
            button.ClientInstanceName = id;
            button.Theme = "Aqua";
            button.Text = text;
            button.UseSubmitBehavior = false;
            button.AutoPostBack = false;
            button.ClientSideEvents.Click = clientClick;
            return button;
        }

        /// <summary>
        /// Lays out the popup body as three label and text-box rows followed by a row of buttons in
        /// a nested table. The literals open and close table rows and cells around each control, so
        /// adding or removing a control means keeping the literal before and after it balanced.
        /// Each control is assigned to its page field before it is added.
        /// </summary>
        private PopupControlContentControl BuildPopupControlContentControl7()
        {
            PopupControlContentControl content = new PopupControlContentControl();
            PopupControlContentControl7 = content;
            content.ApplyStyleSheetSkin(this);
            content.ID = "PopupControlContentControl7";
            IAttributeAccessor attributes = content;
            // The attribute is set through IAttributeAccessor, so it goes to the control's
            // attribute collection as a plain string pair.
            attributes.SetAttribute("SupportsDisabledAttribute", "True");

            IParserAccessor parser = content;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <table style=\"text-align: center\">\r\n                        <tr>\r\n                            <td>\r\n                                "));
            lbl_qty_pup = CreatePopupLabel("lbl_qty_pup", "Qty", "txt_qty_pup");
            parser.AddParsedSubObject(lbl_qty_pup);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            txt_qty_pup = CreatePopupTextBox("txt_qty_pup");
            parser.AddParsedSubObject(txt_qty_pup);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            lbl_unit_wt_pup = CreatePopupLabel("lbl_unit_wt_pup", "Unit Wt", "txt_unit_wt_pup");
            parser.AddParsedSubObject(lbl_unit_wt_pup);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            txt_unit_wt_pup = CreatePopupTextBox("txt_unit_wt_pup");
            parser.AddParsedSubObject(txt_unit_wt_pup);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            lbl_total_wt_pup = CreatePopupLabel("lbl_total_wt_pup", "Total Wt", "txt_total_wt_pup");
            parser.AddParsedSubObject(lbl_total_wt_pup);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            txt_total_wt_pup = CreatePopupTextBox("txt_total_wt_pup");
            parser.AddParsedSubObject(txt_total_wt_pup);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"2\" style=\"text-align: center;\">\r\n                                <table style=\"text-align: center;\">\r\n                                    <tr>\r\n                                        <td style=\"padding-top: 5px;\">\r\n                                            "));
            // Calc, Use and Cancel each call a different client function: BtnCalculateOnClick,
            // OnUseClick and btn_cancel_calc_on_click.
            btn_calc_pup = CreatePopupButton("btn_calc_pup", "Calc", "BtnCalculateOnClick");
            parser.AddParsedSubObject(btn_calc_pup);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"padding-top: 5px;\">\r\n                                            "));
            btn_use_pup = CreatePopupButton("btn_use_pup", "Use", "OnUseClick");
            parser.AddParsedSubObject(btn_use_pup);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"padding-top: 5px;\">\r\n                                            "));
            btn_cancel_pup = CreatePopupButton("btn_cancel_pup", "Cancel", "btn_cancel_calc_on_click");
            parser.AddParsedSubObject(btn_cancel_pup);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));
            return content;
        }

        /// <summary>
        /// The popup is modal and closes only through its close button. It is centered across the
        /// window horizontally and aligned to the top with a vertical offset of 20 pixels. Script
        /// opens it by the client name pop_up_calc.
        /// </summary>
        private ASPxPopupControl BuildPopupCalc()
        {
            ASPxPopupControl popup = new ASPxPopupControl();
            pop_up_calc = popup;
            popup.ApplyStyleSheetSkin(this);
            popup.ApplyStyleSheetThemeInternal();
            popup.ID = "pop_up_calc";
            popup.ClientInstanceName = "pop_up_calc";
            popup.Width = Unit.Pixel(400);
            popup.Height = Unit.Pixel(100);
            popup.ShowLoadingPanel = true;
            popup.CloseAction = CloseAction.CloseButton;
            popup.AutoUpdatePosition = false;
            popup.PopupVerticalOffset = 20;
            popup.PopupHorizontalOffset = 0;
            popup.Modal = true;
            popup.PopupHorizontalAlign = PopupHorizontalAlign.WindowCenter;
            popup.PopupVerticalAlign = PopupVerticalAlign.TopSides;
            popup.Theme = "Aqua";
            popup.HeaderText = "Weight Calculation";
            // The single content control holds the whole calculation form; the popup has no other
            // content.
            popup.ContentCollection.Add(BuildPopupControlContentControl7());
            return popup;
        }

        // The page script shows and hides "loodingpanel" around the product look-up, the callbacks
        // and the popup frame; nothing else on the page declares it, so the form holds it.
        private DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel BuildLoadingPanel()
        {
            DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel panel = new DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel();
            panel.ID = "loodingpanel";
            panel.ClientInstanceName = "loodingpanel";
            return panel;
        }

        /// <summary>
        /// Child order decides render order: __BuildControl__control9 output, the script manager,
        /// __BuildControl__control10 output, the callback panel, whitespace, the popup and the
        /// loading panel. The script manager is added before the callback panel, so it comes ahead
        /// of UpdatePanel1, which ASP.NET AJAX needs.
        /// </summary>
        private HtmlForm BuildForm2()
        {
            HtmlForm form = new HtmlForm();
            form2 = form;
            form.ID = "form2";
            // The background color is set as an inline style attribute on the rendered form tag.
            form.Attributes["style"] = "background-color: #F7F7F7;";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(__BuildControl__control9());
            parser.AddParsedSubObject(__BuildControlScriptManager2());
            parser.AddParsedSubObject(__BuildControl__control10());
            parser.AddParsedSubObject(BuildCallbackPanel());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n        "));
            parser.AddParsedSubObject(BuildPopupCalc());
            // The loading panel is added last inside the form, after the popup.
            parser.AddParsedSubObject(BuildLoadingPanel());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return form;
        }

        private void BuildControlTree(shipping_so_entry_aspx page)
        {
            // Culture setup runs before any child control is created, so controls built below see
            // the culture it sets.
            InitializeCulture();
            IParserAccessor parser = page;
            parser.AddParsedSubObject(__BuildControl__control2());
            parser.AddParsedSubObject(__BuildControlHead1());
            parser.AddParsedSubObject(__BuildControl__control8());
            parser.AddParsedSubObject(BuildForm2());
            // This closing literal comes last, which leaves the form as the final element inside
            // the body.
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// The base call runs first, then the tree is built, then the file dependencies are
        /// registered. Request.ValidateInput then turns on validation of the form, query string and
        /// cookie collections for the rest of the request, so suspicious input raises an exception
        /// when those collections are read.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
            Request.ValidateInput();
        }

        /// <summary>
        /// Returns the same fixed value on every call.
        /// </summary>
        public override int GetTypeHashCode()
        {
            return 1780270870;
        }
    }
}
