/*
 * Drives so_entry.aspx over HTTP through PageClient and checks the answers against rows read back
 * with PageClient.Scalar. Each test makes a PageClient, which posts the sign-in form, then opens
 * the page and posts ASP.NET callbacks to cb_prod or callback_panel. Orders are inserted straight
 * into table so with a per-run suffix, so order numbers from earlier runs do not collide with new
 * ones. Small regex helpers take one tag or one input's value out of returned markup, and Combos
 * builds the text and $VI pairs a combo posts. The last test reflects over the code-behind's
 * protected control fields and checks that the page renders each of them by id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web.UI;
using Xunit;

namespace SoEntry.Tests
{
    /// <summary>Opening the page, owner and warehouse changes, moving between orders, product and
    /// customer look-ups; and the control tree the page builds for the code-behind.</summary>
    public class JobOpenAndNavigateTests
    {
        /// <summary>
        /// Month, day, hour, minute, second and milliseconds as digits, taken once when the class
        /// is first used and shared by all its tests, so order numbers made in an earlier run
        /// differ from this run's.
        /// </summary>
        static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");

        // An open order of OWN1 in WHS1, written straight into the table; returns its number.
        static string Order(string suffix, string custCode, string custName)
        {
            // Orders of one run share the prefix OPN + Run, so a suffix may be used only once per
            // run, and the orders sort by suffix: A before B before C in the navigation test.
            var orderNo = "OPN" + Run + suffix;
            // The values bind to @p0 through @p7 in argument order; the order is always for OWN1
            // in WHS1 with trans_code SO.
            PageClient.Scalar("INSERT INTO so (owner_code, whs_code, order_no, order_ref, trans_code, cust_code, cust_name, so_status) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                "OWN1", "WHS1", orderNo, "REF" + suffix, "SO", custCode, custName, "1");
            return orderNo;
        }

        /// <summary>
        /// Returns the whole opening tag whose id attribute is exactly id, or an empty string when
        /// the page has none; Assert.Empty on it therefore checks that a control was not rendered.
        /// </summary>
        static string Tag(string html, string id)
        {
            return Regex.Match(html, "<[^>]*\\sid=\"" + id + "\"[^>]*>").Value;
        }

        // The value of the input posted under this name, in a page or a callback_panel answer.
        static string Input(string html, string name)
        {
            // The lookbehind stops name= from matching inside attributes such as data-name=, and
            // Regex.Escape lets names holding $ be found.
            var tag = Regex.Match(html, "<input[^>]*(?<![-\\w])name=\"" + Regex.Escape(name) + "\"[^>]*>").Value;
            // Group 1 is empty when there is no such input or it has no value attribute, so a
            // missing input reads as an empty string; entities such as &amp; are decoded.
            return WebUtility.HtmlDecode(Regex.Match(tag, "value=\"([^\"]*)\"").Groups[1].Value);
        }

        // Combo values as the client posts them: the text and the value ($VI).
        static Dictionary<string, string> Combos(params string[] nameValues)
        {
            var values = new Dictionary<string, string>();
            // Arguments come as name, value pairs, and each value is set under the name and under
            // name$VI, so Combos("cbo_cust_code", "C002") yields two keys, both C002.
            for (int i = 0; i < nameValues.Length; i += 2) values[nameValues[i]] = values[nameValues[i] + "$VI"] = nameValues[i + 1];
            return values;
        }

        static string DefaultCustomer()
        {
            // Returns null when OWN1 has no default customer.
            return (string)PageClient.Scalar("SELECT cust_code FROM customer WHERE owner_code = @p0 AND is_default", "OWN1");
        }

        [Fact]
        public void OpeningThePageSignedInSetsTheUsersDefaultsLabelsMandatoryAndOptionalFieldsRightsAndPrintSetting()
        {
            // INSERT IGNORE lets reruns pass over the group and user already there; the group may
            // change header and lines but may not delete, upload documents or create customers,
            // which the hidden Documents tab and Delete button checked below depend on.
            PageClient.Scalar("INSERT IGNORE INTO user_group (group_id, description, can_modify_header, can_modify_line, can_delete, can_upload_document, can_create_new_cust) VALUES (@p0, @p1, 1, 1, 0, 0, 0)", "OPNVIEW", "No delete, no documents");
            // The password is stored as its SHA-256 hash; @p6 fills both date_format and
            // date_format_desc, and the user's default warehouse WHS2 is what cbo_whs_code must
            // show.
            PageClient.Scalar("INSERT IGNORE INTO sys_user (user_name, password, group_id, language, default_owner_code, default_whs_code, date_format, date_format_desc) VALUES (@p0, SHA2(@p1, 256), @p2, @p3, @p4, @p5, @p6, @p6)",
                "opnviewer", "pw", "OPNVIEW", "EN", "OWN1", "WHS2", "dd/MM/yyyy");
            // The sign-in copies this user's row into Session, so the page's defaults come from
            // it.
            var page = new PageClient("opnviewer", "pw");
            var html = page.Get(PageClient.Page);

            // Fields are read from the rendered inputs, so these checks see the values the combos
            // were rendered with.
            Assert.Equal("OWN1", page.Fields["cbo_owner_code"]);
            Assert.Equal("WHS2", page.Fields["cbo_whs_code"]);
            Assert.Equal(DefaultCustomer(), page.Fields["cbo_cust_code"]);
            // The label text is compared with sys_label's row for so.order_ref; the regex takes
            // the text inside lbl_order_ref up to its first inner tag.
            Assert.Equal(PageClient.Scalar("SELECT label_text FROM sys_label WHERE label_key = @p0", "so.order_ref"), Regex.Match(html, "id=\"lbl_order_ref\"[^>]*>([^<]*)<").Groups[1].Value);
            Assert.Contains("background-color:#FFEF97", Tag(html, "txt_order_ref"));
            Assert.DoesNotContain("background-color", Tag(html, "txt_cust_po"));
            Assert.NotEmpty(Tag(html, "td_aopt1"));
            Assert.Empty(Tag(html, "td_aopt3"));
            Assert.Contains("display:none", Regex.Match(html, "<li data-name=\"TabSODoc\"[^>]*>").Value);
            Assert.Contains("display:none", Tag(html, "btn_Delete"));
            // hid_field_print_detail holds JSON, of which only the print_detail member is checked.
            Assert.Contains("\"print_detail\":\"Yes\"", page.Fields["hid_field_print_detail"]);
        }

        [Fact]
        public void OpeningThePageSignedOutSendsTheVisitorToSignIn()
        {
            // The user nobody has no sys_user row, so sign-in sets no Session keys and this client
            // stays signed out.
            var html = new PageClient("nobody", "").Get(PageClient.Page);

            // The page answers with a script that moves the parent window to the sign-in page
            // rather than with an HTTP redirect.
            Assert.Contains("<script>window.parent.location = '../admin/login.aspx'</script>", html);
        }

        [Fact]
        public void OpeningWithAnOrderInTheQueryLoadsThatOrder()
        {
            var orderNo = Order("Q", "C002", "Beta Retail");
            var page = new PageClient();
            // The query names owner, warehouse and order number; the page must render that order
            // and run Refresh_Screen before ASP.NET AJAX initialises.
            var html = page.Get(PageClient.Page + "?owner_code=OWN1&whs_code=WHS1&order_no=" + orderNo);
            Assert.Equal(orderNo, page.Fields["cbo_order_no"]);
            Assert.Contains("Refresh_Screen();Sys.Application.initialize();", html);

            // so|O loads the order named in the posted cbo_order_no, which Fields already hold
            // from the page, so no extra values are passed.
            var order = page.CallbackJson("cb_prod", "so|O");
            Assert.Equal("so", order["cp_command"]);
            Assert.Equal(orderNo, order["cp_order_no"]);
            Assert.Equal("REFQ", order["cp_order_ref"]);
            Assert.Equal("Beta Retail", order["cp_cust_name"]);
        }

        [Fact]
        public void OpeningWithAnOrderIdLoadsThatOrderWhenItsRemarkHoldsABar()
        {
            var orderNo = Order("I", "C002", "Beta Retail");
            // Callback parameters and answers are bar-separated here, so a bar is put into
            // remarks1 and txt_remark_1 must show it whole.
            PageClient.Scalar("UPDATE so SET remarks1 = @p0, remarks2 = @p1 WHERE order_no = @p2", "left|right", "second", orderNo);
            var page = new PageClient();
            // order_id is the row's id, not its number; the warehouse then comes from the order,
            // as the cbo_whs_code check shows.
            page.Get(PageClient.Page + "?order_id=" + PageClient.Scalar("SELECT id FROM so WHERE order_no = @p0", orderNo) + "&tm_order_id=1");

            Assert.Equal(orderNo, page.Fields["cbo_order_no"]);
            Assert.Equal("left|right", page.Fields["txt_remark_1"]);
            Assert.Equal("second", page.Fields["txt_remark_2"]);
            Assert.Equal("WHS1", page.Fields["cbo_whs_code"]);
        }

        [Fact]
        public void ChangingOwnerClearsTheOrderForTheOwnersDefaultsOrKeepsItAndChangingWarehouseRebindsItsLists()
        {
            var orderNo = Order("W", "C002", "Beta Retail");
            var page = new PageClient();
            page.Get(PageClient.Page + "?owner_code=OWN1&whs_code=WHS1&order_no=" + orderNo);
            // Kept so it can be compared after the owner change that clears the order.
            var firstTransCode = page.Fields["cbo_tran_code"];

            // owner|OWN1|WHS1|1: with the trailing 1 the loaded order stays in cbo_order_no, and
            // the answer asks for the command menu reload and for release.
            var kept = page.CallbackJson("callback_panel", "owner|OWN1|WHS1|1", Combos("cbo_cust_code", "C002"));
            Assert.Equal("1", kept["cpReloadComdMenu"]);
            Assert.Equal(orderNo, Input((string)kept["html"], "cbo_order_no"));
            Assert.Equal(true, kept["cprelease"]);

            // Without the trailing 1 the order number empties, the customer falls back to OWN1's
            // default although C002 was posted, and the transaction code goes back to the page's
            // first one instead of the posted WT.
            var cleared = (string)page.CallbackJson("callback_panel", "owner|OWN1|WHS1", Combos("cbo_cust_code", "C002", "cbo_tran_code", "WT"))["html"];
            Assert.Equal("", Input(cleared, "cbo_order_no"));
            Assert.Equal(DefaultCustomer(), Input(cleared, "cbo_cust_code"));
            Assert.Equal(firstTransCode, Input(cleared, "cbo_tran_code"));

            // whs|WHS2|OWN1 rebinds the warehouse's lists; the dock location items are compared
            // with WHS2's dock_loc rows in sorted order.
            var whs = page.CallbackJson("callback_panel", "whs|WHS2|OWN1", Combos("cbo_whs_code", "WHS2", "cbo_loc_type", ""));
            Assert.Equal(true, whs["cpcopyasnline"]);
            var html = (string)whs["html"];
            Assert.Equal("WHS2", Input(html, "cbo_whs_code"));
            // The combo's items sit in the datalist cbo_loc_type_L; Singleline lets .*? cross line
            // breaks.
            var docks = Regex.Matches(Regex.Match(html, "<datalist id=\"cbo_loc_type_L\">.*?</datalist>", RegexOptions.Singleline).Value, "data-value=\"([^\"]*)\"");
            Assert.Equal(PageClient.Scalar("SELECT GROUP_CONCAT(loc_code ORDER BY loc_code) FROM dock_loc WHERE whs_code = @p0", "WHS2"),
                string.Join(",", docks.Cast<Match>().Select(m => m.Groups[1].Value).OrderBy(d => d)));
        }

        [Fact]
        public void LoadingAnOrderMovesToTheFirstPreviousNextAndLastOrder()
        {
            // Three orders in WHS1 give the middle one neighbours on both sides, since A and C
            // sort just before and after B.
            Order("A", "C001", "Alpha Stores");
            var middle = Order("B", "C002", "Beta Retail");
            Order("C", "C001", "Alpha Stores");
            var page = new PageClient();
            page.Get(PageClient.Page);
            var posted = Combos("cbo_order_no", middle);
            // Expected neighbours come from the table itself, because orders from other tests and
            // earlier runs also sit in OWN1 and WHS1.
            const string inWhs = "FROM so WHERE owner_code = @p0 AND whs_code = @p1";

            // The letter after so| selects the move: O loads the posted order, P the previous, N
            // the next, F the first, L the last; every call posts the middle order again.
            var loaded = page.CallbackJson("cb_prod", "so|O", posted);
            Assert.Equal(middle, loaded["cp_order_no"]);
            Assert.Equal("Beta Retail", loaded["cp_cust_name"]);
            Assert.Equal("SO", loaded["cp_trans_code"]);
            // cp_prev_line and cp_next_line come back as the strings "true" and "false", not as
            // JSON booleans.
            Assert.Equal("true", loaded["cp_prev_line"]);
            Assert.Equal("true", loaded["cp_next_line"]);
            Assert.Equal(PageClient.Scalar("SELECT MAX(order_no) " + inWhs + " AND order_no < @p2", "OWN1", "WHS1", middle), page.CallbackJson("cb_prod", "so|P", posted)["cp_order_no"]);
            Assert.Equal(PageClient.Scalar("SELECT MIN(order_no) " + inWhs + " AND order_no > @p2", "OWN1", "WHS1", middle), page.CallbackJson("cb_prod", "so|N", posted)["cp_order_no"]);
            var first = page.CallbackJson("cb_prod", "so|F", posted);
            Assert.Equal(PageClient.Scalar("SELECT MIN(order_no) " + inWhs, "OWN1", "WHS1"), first["cp_order_no"]);
            Assert.Equal("false", first["cp_prev_line"]);
            var last = page.CallbackJson("cb_prod", "so|L", posted);
            Assert.Equal(PageClient.Scalar("SELECT MAX(order_no) " + inWhs, "OWN1", "WHS1"), last["cp_order_no"]);
            Assert.Equal("false", last["cp_next_line"]);
        }

        [Fact]
        public void ProductLookUpAnswersTheProductsUnitsAndStockAndCustomerLookUpItsDefaultAddress()
        {
            var page = new PageClient();
            page.Get(PageClient.Page);

            // rebind|P002 looks a product up with nothing extra posted; its units come back as a
            // comma-separated list.
            var product = page.CallbackJson("cb_prod", "rebind|P002");
            Assert.Equal("rebind", product["cp_command"]);
            Assert.Equal("Orange juice 1l", product["cp_name1"]);
            Assert.Equal("EA,CTN", product["cp_uom_code_list"]);
            Assert.Equal("True", product["cp_lot_no"]);
            // Available stock is on hand less allocated for WHS1, OWN1 and P002; Convert.ToString
            // matches the string form the answer carries.
            Assert.Equal(Convert.ToString(PageClient.Scalar("SELECT qty_on_hand - qty_allocated FROM inv_prod_whs WHERE whs_code = @p0 AND owner_code = @p1 AND prod_code = @p2", "WHS1", "OWN1", "P002")), product["cp_qty_available"]);

            // cust|C002 answers the customer's name and the address of its default
            // customer_address row.
            var customer = page.CallbackJson("cb_prod", "cust|C002", Combos("cbo_cust_code", "C002"));
            Assert.Equal("Beta Retail", customer["cp_cust_name"]);
            Assert.Equal(PageClient.Scalar("SELECT address1 FROM customer_address WHERE owner_code = @p0 AND cust_code = @p1 AND is_default", "OWN1", "C002"), customer["cp_address1"]);
            Assert.Equal("EAST", customer["cp_delivery_zone"]);
        }

        [Fact]
        public void MistakesInOwnerOrderOrProductAnswerWithoutFailing()
        {
            var page = new PageClient();
            page.Get(PageClient.Page);

            // An owner callback with an empty owner code must still answer, with no customer
            // chosen.
            var noOwner = (string)page.CallbackJson("callback_panel", "owner||WHS1", Combos("cbo_owner_code", ""))["html"];
            Assert.Equal("", Input(noOwner, "cbo_cust_code"));
            // An unknown order answers with command so_empty and an unknown product with
            // cp_prod_data "null"; any failure at the server would make Callback throw, because
            // its answer would not start with 0|.
            Assert.Equal("so_empty", page.CallbackJson("cb_prod", "so|O", Combos("cbo_order_no", "NO-SUCH-ORDER"))["cp_command"]);
            Assert.Equal("null", page.CallbackJson("cb_prod", "rebind|NO-SUCH-PROD")["cp_prod_data"]);
        }

        [Fact]
        public void FrameworkInitializeBuildsEveryControlTheCodeBehindUses()
        {
            // Protected (IsFamily) fields of a Control type stand for the controls the code-behind
            // uses; each remaining name must appear in the page as id="name".
            var html = new PageClient().Get(PageClient.Page);
            // Left out: data sources and the script manager write no markup; the owner's settings leave out
            // header optional fields (aopt); chk_xhld* serve only the receipt page's code in
            // Receiving_so_entry.optional_value_lists.cs, which this page never calls.
            var missing = typeof(Receiving_so_entry).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.IsFamily && typeof(Control).IsAssignableFrom(f.FieldType))
                .Where(f => !typeof(DataSourceControl).IsAssignableFrom(f.FieldType) && f.FieldType != typeof(ScriptManager))
                .Where(f => f.Name.IndexOf("aopt", StringComparison.OrdinalIgnoreCase) < 0 && !f.Name.StartsWith("chk_xhld"))
                .Select(f => f.Name)
                .Where(id => !html.Contains("id=\"" + id + "\""));
            Assert.Empty(missing);
        }
    }
}
