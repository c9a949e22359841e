/*
 * Builds the stock-out confirmation popup for the shipping order entry page, plus several data
 * sources and hidden fields around it. Each builder creates one control, stores it in the matching
 * page field, sets its server ID and client instance name, and returns it so a caller can attach
 * it to a parent. Literal controls supply the raw table markup that sits between controls, so the
 * order in which they are added decides whether the HTML nests correctly. Every data source takes
 * its connection string from one configuration entry, and several bind parameters to the text of
 * the owner and warehouse combo boxes.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxHiddenField;
using DevExpress.Web.ASPxPopupControl;

namespace ASP
{
    public partial class shipping_so_entry_aspx : Receiving_so_entry, IHttpHandler
    {
        /// <summary>
        /// Name of the connection string entry in configuration; every data source built here
        /// resolves its connection through it.
        /// </summary>
        private const string ConnectionName = "solbetoConnection";

        /// <summary>
        /// If configuration has no entry with this name, the indexer returns null and reading
        /// ConnectionString throws, so the page fails while it builds its data sources.
        /// </summary>
        private static string GetConnectionString()
        {
            return ConfigurationManager.ConnectionStrings[ConnectionName].ConnectionString;
        }

        /// <summary>
        /// The error label in the popup starts empty and bold. Its client instance name lets client
        /// script find it and set the message.
        /// </summary>
        private ASPxLabel __BuildControllbl_errMsg()
        {
            ASPxLabel label = new ASPxLabel();
            lbl_errMsg = label;
            label.ID = "lbl_errMsg";
            label.ClientInstanceName = "lbl_errMsg";
            label.Text = "";
            label.Font.Bold = true;
            return label;
        }

        /// <summary>
        /// Closes the cell and row that the preceding popup content left open, then opens a centred
        /// row holding a nested table whose first cell will take the Yes button.
        /// BuildPopupButtonsSeparator and BuildPopupButtonsClosing complete this markup, so the
        /// three must stay in this order.
        /// </summary>
        private LiteralControl BuildPopupButtonsOpening()
        {
            return new LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr style=\"margin-top: 20px\">\r\n                                                <td colspan=\"2\" align=\"center\">\r\n                                                    <table align=\"center\">\r\n                                                        <tr>\r\n                                                            <td>\r\n                                                                ");
        }

        /// <summary>
        /// With both UseSubmitBehavior and AutoPostBack off, a click runs only the client handler
        /// Stock_Out_Print and never posts the form back.
        /// </summary>
        private ASPxButton __BuildControlbtn_yes_printstockout()
        {
            ASPxButton button = new ASPxButton();
            btn_yes_printstockout = button;
            button.ID = "btn_yes_printstockout";
            button.ClientInstanceName = "btn_yes_printstockout";
            button.Theme = "Aqua";
            button.UseSubmitBehavior = false;
            button.Text = "Yes";
            button.AutoPostBack = false;
            button.ClientSideEvents.Click = "Stock_Out_Print";
            return button;
        }

        /// <summary>
        /// Ends the Yes button's cell and opens the cell for the No button in the same row.
        /// </summary>
        private LiteralControl BuildPopupButtonsSeparator()
        {
            return new LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                ");
        }

        /// <summary>
        /// Like the Yes button it makes no postback; a click runs only the client handler No_Click.
        /// </summary>
        private ASPxButton __BuildControlbtn_no_printstockout()
        {
            ASPxButton button = new ASPxButton();
            btn_no_printstockout = button;
            button.ID = "btn_no_printstockout";
            button.ClientInstanceName = "btn_no_printstockout";
            button.UseSubmitBehavior = false;
            button.Theme = "Aqua";
            button.Text = "No";
            button.AutoPostBack = false;
            button.ClientSideEvents.Click = "No_Click";
            return button;
        }

        /// <summary>
        /// Closes the button cell, its row and the nested table, then the outer cell, the outer row
        /// and the outer table.
        /// </summary>
        private LiteralControl BuildPopupButtonsClosing()
        {
            return new LiteralControl("\r\n\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    ");
        }

        /// <summary>
        /// Fills the popup body, which renders its children in the order they are added here.
        /// </summary>
        private PopupControlContentControl __BuildControlPopupControlContentControl5()
        {
            PopupControlContentControl content = new PopupControlContentControl();
            PopupControlContentControl5 = content;
            content.ID = "PopupControlContentControl5";
            ((IAttributeAccessor)content).SetAttribute("SupportsDisabledAttribute", "True");

            IParserAccessor parser = content;
            // Controls and markup literals alternate in document order. Moving any call shifts the
            // markup fragments relative to the controls and breaks the table nesting opened and
            // closed by the surrounding literals.
            parser.AddParsedSubObject(__BuildControl__control1953());
            parser.AddParsedSubObject(__BuildControlsession_id());
            parser.AddParsedSubObject(__BuildControl__control1954());
            parser.AddParsedSubObject(__BuildControlASPxImage2());
            parser.AddParsedSubObject(__BuildControl__control1955());
            parser.AddParsedSubObject(__BuildControllbl_errMsg());
            parser.AddParsedSubObject(BuildPopupButtonsOpening());
            parser.AddParsedSubObject(__BuildControlbtn_yes_printstockout());
            parser.AddParsedSubObject(BuildPopupButtonsSeparator());
            parser.AddParsedSubObject(__BuildControlbtn_no_printstockout());
            parser.AddParsedSubObject(BuildPopupButtonsClosing());
            return content;
        }

        /// <summary>
        /// A 400 by 130 pixel modal popup, centred horizontally in the window and placed 20 pixels
        /// below its top edge.
        /// </summary>
        private ASPxPopupControl __BuildControlStockOutPopUp()
        {
            ASPxPopupControl popup = new ASPxPopupControl();
            StockOutPopUp = popup;
            popup.ID = "StockOutPopUp";
            popup.ClientInstanceName = "StockOutPopUp";
            popup.Width = Unit.Pixel(400);
            popup.Height = Unit.Pixel(130);
            popup.Modal = true;
            popup.PopupHorizontalAlign = PopupHorizontalAlign.WindowCenter;
            popup.PopupVerticalAlign = PopupVerticalAlign.TopSides;
            popup.PopupVerticalOffset = 20;
            popup.PopupHorizontalOffset = 0;
            popup.Theme = "Aqua";
            popup.HeaderText = "Confirmation ";
            // The content container built above is the popup's only content entry.
            popup.ContentCollection.Add(__BuildControlPopupControlContentControl5());
            return popup;
        }

        /// <summary>
        /// Whitespace literals between page-level controls only change the rendered spacing.
        /// </summary>
        private LiteralControl __BuildControl__control1961()
        {
            return new LiteralControl("\r\n\r\n                            ");
        }

        /// <summary>
        /// A DevExpress hidden field that client script can reach under the name hid_aopt.
        /// </summary>
        private ASPxHiddenField __BuildControlhid_aopt()
        {
            ASPxHiddenField hiddenField = new ASPxHiddenField();
            hid_aopt = hiddenField;
            hiddenField.ID = "hid_aopt";
            hiddenField.ClientInstanceName = "hid_aopt";
            return hiddenField;
        }

        private LiteralControl __BuildControl__control1962()
        {
            return new LiteralControl("\r\n\r\n                            ");
        }

        /// <summary>
        /// Loads option field settings for the "so" table, scoped to the owner and warehouse chosen
        /// in the combo boxes.
        /// </summary>
        private SqlDataSource __BuildControlsql_wm_lov_aopt_setting()
        {
            SqlDataSource source = new SqlDataSource();
            sql_wm_lov_aopt_setting = source;
            source.ID = "sql_wm_lov_aopt_setting";
            source.SelectCommand = "wm_select_wm_lov_opt_field_setting2";
            source.SelectCommandType = SqlDataSourceCommandType.StoredProcedure;
            // With cancelling switched off, the select still runs when a combo box text is null,
            // and the null goes to the procedure as a parameter value.
            source.CancelSelectOnNullParameter = false;
            // A ControlParameter reads the Text property of the control with ID cbo_owner_code
            // when the select runs. That control must be reachable from this data source's naming
            // container, or evaluating the parameter throws.
            source.SelectParameters.Add(new ControlParameter("owner_code", TypeCode.String, "cbo_owner_code", "Text"));
            source.SelectParameters.Add(new ControlParameter("whs_code", TypeCode.String, "cbo_whs_code", "Text"));
            source.SelectParameters.Add(new Parameter("table_name", TypeCode.String, "so"));
            source.ConnectionString = GetConnectionString();
            return source;
        }

        private LiteralControl __BuildControl__control1967()
        {
            return new LiteralControl("\r\n\r\n                            ");
        }

        /// <summary>
        /// Calls the transaction code procedure with no parameters.
        /// </summary>
        private SqlDataSource __BuildControlsql_trans_code()
        {
            SqlDataSource source = new SqlDataSource();
            sql_trans_code = source;
            source.ID = "sql_trans_code";
            source.SelectCommandType = SqlDataSourceCommandType.StoredProcedure;
            source.SelectCommand = "sp_select_all_tran_code_so";
            source.ConnectionString = GetConnectionString();
            return source;
        }

        private LiteralControl __BuildControl__control1968()
        {
            return new LiteralControl("\r\n\r\n                            ");
        }

        /// <summary>
        /// CancelSelectOnNullParameter keeps its default of true here. If any parameter value is
        /// null, the select is skipped rather than sent to the procedure.
        /// </summary>
        private SqlDataSource __BuildControlsql_check_cancel_order()
        {
            SqlDataSource source = new SqlDataSource();
            sql_check_cancel_order = source;
            source.ID = "sql_check_cancel_order";
            source.SelectCommand = "wm_get_cancel_order_sys_auth";
            source.SelectCommandType = SqlDataSourceCommandType.StoredProcedure;
            // The group id comes from the session key "group_id". If the session holds no such
            // value, the parameter is null and the select is cancelled.
            source.SelectParameters.Add(new SessionParameter("i_group_id", TypeCode.String, "group_id"));
            source.SelectParameters.Add(new Parameter("i_auth_code", TypeCode.String, "033"));
            // trans_code has no default value. It stays null, and the select is therefore
            // cancelled, until a value is assigned before selecting.
            source.SelectParameters.Add(new Parameter("trans_code", TypeCode.String));
            source.ConnectionString = GetConnectionString();
            return source;
        }

        private LiteralControl __BuildControl__control1973()
        {
            return new LiteralControl("\r\n\r\n                            ");
        }

        /// <summary>
        /// Carries only a connection and the null-parameter setting. It can select only once a
        /// command is assigned, and any parameters added later are passed through even when null.
        /// </summary>
        private SqlDataSource __BuildControlSql_filter()
        {
            SqlDataSource source = new SqlDataSource();
            Sql_filter = source;
            source.ID = "Sql_filter";
            source.CancelSelectOnNullParameter = false;
            source.ConnectionString = GetConnectionString();
            return source;
        }

        private LiteralControl __BuildControl__control1974()
        {
            return new LiteralControl("\r\n\r\n\r\n                            ");
        }

        /// <summary>
        /// Reads the system control entry under the key "so.pick_list_detail" for the chosen owner
        /// and warehouse. Because cancel-on-null keeps its default, the select is skipped while
        /// either combo box text is null.
        /// </summary>
        private SqlDataSource __BuildControlsql_print_detail()
        {
            SqlDataSource source = new SqlDataSource();
            sql_print_detail = source;
            source.ID = "sql_print_detail";
            source.SelectCommand = "sp_get_sys_ctrl_by_ctrl_key";
            source.SelectCommandType = SqlDataSourceCommandType.StoredProcedure;
            source.SelectParameters.Add(new ControlParameter("owner_code", TypeCode.String, "cbo_owner_code", "Text"));
            source.SelectParameters.Add(new ControlParameter("whs_code", TypeCode.String, "cbo_whs_code", "Text"));
            source.SelectParameters.Add(new Parameter("ctrl_key", TypeCode.String, "so.pick_list_detail"));
            source.ConnectionString = GetConnectionString();
            return source;
        }

        private LiteralControl __BuildControl__control1979()
        {
            return new LiteralControl("\r\n                            ");
        }

        /// <summary>
        /// A hidden field that client script can reach under the name hid_field_print_detail.
        /// </summary>
        private ASPxHiddenField __BuildControlhid_field_print_detail()
        {
            ASPxHiddenField hiddenField = new ASPxHiddenField();
            hid_field_print_detail = hiddenField;
            hiddenField.ID = "hid_field_print_detail";
            hiddenField.ClientInstanceName = "hid_field_print_detail";
            return hiddenField;
        }

        private LiteralControl __BuildControl__control1980()
        {
            return new LiteralControl("\r\n\r\n                            ");
        }

        /// <summary>
        /// Looks up product settings for one line of the "so_line_d" table. Cancel-on-null keeps
        /// its default, so no query runs until owner_code, prod_code and whs_code all have values.
        /// </summary>
        private SqlDataSource __BuildControlsql_prod_config()
        {
            SqlDataSource source = new SqlDataSource();
            sql_prod_config = source;
            source.ID = "sql_prod_config";
            source.SelectCommand = "sp_prod_setting";
            source.SelectCommandType = SqlDataSourceCommandType.StoredProcedure;

            source.SelectParameters.Add(new Parameter("owner_code", TypeCode.String));
            source.SelectParameters.Add(new Parameter("prod_code", TypeCode.String));
            // Passes "1" as a string of declared size 10, to ask the procedure for quantity
            // available.
            Parameter qtyAvailable = new Parameter("get_qty_available", TypeCode.String, "1");
            qtyAvailable.Size = 10;
            source.SelectParameters.Add(qtyAvailable);
            source.SelectParameters.Add(new Parameter("whs_code", TypeCode.String));
            source.SelectParameters.Add(new Parameter("table_name", TypeCode.String, "so_line_d"));
            source.SelectParameters.Add(new Parameter("trans_code", TypeCode.String, ""));

            source.ConnectionString = GetConnectionString();
            return source;
        }

        private LiteralControl __BuildControl__control1988()
        {
            return new LiteralControl("\r\n\r\n                            ");
        }
    }
}
