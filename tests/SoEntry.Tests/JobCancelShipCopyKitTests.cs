/*
 * Exercises the order page's server callbacks without a browser. PageClient loads the page, then
 * posts a callback argument with chosen form fields and gets back JSON holding returned properties
 * and rendered HTML. NewOrder inserts orders straight into so and so_line, each with a fresh
 * number. Results are read from the callback's properties, from the panel's grid properties
 * through GridProperties, from regex matches on the returned markup, and from the database.
 * cb_prod checks whether an order may be cancelled, callback_panel runs the cancel, shipment and
 * ASN copy, and the grd_so callback opens and closes kit detail rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using Xunit;

namespace SoEntry.Tests
{
    /// <summary>Cancel order, confirm shipment, copy ASN lines and kit component lines through the host.</summary>
    public class JobCancelShipCopyKitTests
    {
        /// <summary>An order of OWN1/WHS1 in the given so_status with lines given as (product, qty ordered, qty allocated) triples.</summary>
        static string NewOrder(string status, params object[] lines)
        {
            // N4 plus the first ten hex digits of a new GUID gives each order a distinct number.
            string no = "N4" + Guid.NewGuid().ToString("N").Substring(0, 10);
            object id = PageClient.Scalar("INSERT INTO so (owner_code, whs_code, order_no, order_ref, trans_code, cust_code, so_status) " +
                "VALUES ('OWN1', 'WHS1', @p0, 'REF', 'SO', 'C001', @p1); SELECT LAST_INSERT_ID()", no, status);
            for (int i = 0; i < lines.Length; i += 3)
                PageClient.Scalar("INSERT INTO so_line (so_id, line_no, prod_code, qty_ordered, qty_allocated, status_code) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                    id, i / 3 + 1, lines[i], lines[i + 1], lines[i + 2], status == "1" ? "1" : "2");
            return no;
        }

        static PageClient Open()
        {
            var page = new PageClient();
            // Every callback in these tests is made on a client that has already loaded the page.
            page.Get(PageClient.Page);
            return page;
        }

        static Dictionary<string, string> OrderNoField(string no)
        {
            return new Dictionary<string, string> { ["cbo_order_no"] = no };
        }

        static string OrderNoShown(Dictionary<string, object> panel)
        {
            // Reads the value of the cbo_order_no text input from the panel HTML; a failed match
            // also yields an empty string, because the group of a failed Match is empty.
            return Regex.Match((string)panel["html"], "<input type=\"text\" value=\"([^\"]*)\" name=\"cbo_order_no\"").Groups[1].Value;
        }

        static int Lines(string no, string prod)
        {
            return Convert.ToInt32(PageClient.Scalar("SELECT COUNT(*) FROM so_line l JOIN so s ON s.id = l.so_id WHERE s.owner_code = 'OWN1' AND s.order_no = @p0 AND l.prod_code = @p1", no, prod));
        }

        [Fact]
        public void CancelOrderIsCheckedThenTheFormIsCleared()
        {
            string no = NewOrder("2", "P001", 5m, 0m);
            var page = Open();
            // For an order at status 2 with nothing allocated, checkCancelOrder answers
            // cp_status_cancel True with an empty cp_add_info, so there is nothing to ask.
            var check = page.CallbackJson("cb_prod", "checkCancelOrder|", OrderNoField(no));
            Assert.Equal("True", check["cp_status_cancel"]);
            Assert.Equal("", check["cp_add_info"]);

            // The argument carries, separated by |, the popup's outcome flag, message 1985, the
            // icon and the extra text. With true, the panel clears the order box, and the grid
            // echoes 1985 and the text in its properties.
            var panel = page.CallbackJson("callback_panel", "Cancel_Order|true|1985|~/images/ok-icon.png|Order No [" + no + "]", OrderNoField(no));
            Assert.Equal("CancelOrder", panel["cpCallBack_status"]);
            Assert.Equal("", OrderNoShown(panel));
            Assert.Equal(false, panel["cpCancel"]);
            var grid = PageClient.GridProperties(panel);
            Assert.Equal("1985", grid["cpErrorvalue"]);
            Assert.Equal("Order No [" + no + "]", grid["cpAddInfo"]);
        }

        [Fact]
        public void CancelOrderCheckRefusesCancelledOrPickingOrdersAndAsksWhenStockIsAllocated()
        {
            var page = Open();
            // An order in status X is refused with 1985 and an order in status 4 with 1986. An
            // order in status 3 with 2 of 5 units allocated is refused with a Continue? question
            // in place of a number.
            var cancelled = page.CallbackJson("cb_prod", "checkCancelOrder|", OrderNoField(NewOrder("X", "P001", 5m, 0m)));
            Assert.Equal("False", cancelled["cp_status_cancel"]);
            Assert.Equal("1985", cancelled["cp_add_info"]);
            Assert.Equal("1986", page.CallbackJson("cb_prod", "checkCancelOrder|", OrderNoField(NewOrder("4", "P001", 5m, 5m)))["cp_add_info"]);
            var allocated = page.CallbackJson("cb_prod", "checkCancelOrder|", OrderNoField(NewOrder("3", "P001", 5m, 2m)));
            Assert.Equal("False", allocated["cp_status_cancel"]);
            Assert.Contains("Continue?", (string)allocated["cp_add_info"]);

            // a cancel the popup reports as failed keeps the order on screen with its message
            string no = NewOrder("4", "P001", 5m, 5m);
            // With the flag false, the panel keeps the order number on screen and passes 1986 to
            // the grid.
            var panel = page.CallbackJson("callback_panel", "Cancel_Order|false|1986|~/images/error_button.png|", OrderNoField(no));
            Assert.Equal(no, OrderNoShown(panel));
            Assert.Equal("1986", PageClient.GridProperties(panel)["cpErrorvalue"]);
        }

        [Fact]
        public void ShipmentWithoutConfirmationKeepsTheOrderAndReloadsItsCommands()
        {
            string no = NewOrder("3", "P001", 5m, 5m);
            // Shipment posted with no confirmation step leaves so_status at 3, keeps the number on
            // screen and sets cpconfirm to true.
            var panel = Open().CallbackJson("callback_panel", "Shipment", OrderNoField(no));
            Assert.Equal("Shipment", panel["cpCallBack_status"]);
            Assert.Equal(no, OrderNoShown(panel));
            Assert.Equal(true, panel["cpconfirm"]);
            Assert.Equal("3", PageClient.Scalar("SELECT so_status FROM so WHERE owner_code = 'OWN1' AND order_no = @p0", no));
        }

        [Fact]
        public void CopyAsnLineSavesANewOrderWithTheAsnLines()
        {
            // No order number is posted, so the copy saves a new order; its number comes back in
            // cpSoValue, and its reference is the posted txt_order_ref.
            var panel = Open().CallbackJson("callback_panel", "CopyAsnLine|ASN0001", new Dictionary<string, string> { ["txt_order_ref"] = "ASN COPY" });
            string no = (string)panel["cpSoValue"];
            Assert.Equal("Save", panel["cpCallBack_status"]);
            Assert.Equal("169", PageClient.GridProperties(panel)["cpErrorvalue"]);
            Assert.Equal(no, OrderNoShown(panel));
            Assert.Equal("ASN COPY", PageClient.Scalar("SELECT order_ref FROM so WHERE owner_code = 'OWN1' AND order_no = @p0", no));
            // CONCAT_WS joins the quantity, lot and ASN with |, and the decimal quantity keeps
            // three places, as in 24.000.
            Assert.Equal("24.000|L2401|ASN0001", PageClient.Scalar("SELECT CONCAT_WS('|', l.qty_ordered, l.lot_no, l.asn_no) FROM so_line l JOIN so s ON s.id = l.so_id " +
                "WHERE s.owner_code = 'OWN1' AND s.order_no = @p0 AND l.line_no = 1 AND l.prod_code = 'P001'", no));
            // Exactly one P003 line shows the ASN's P003 line was copied once.
            Assert.Equal(1, Lines(no, "P003"));
            // P003 must appear after the grid's id in the markup, so the check is that grd_so
            // lists it and not only some other part of the page.
            Assert.Contains("P003", ((string)panel["html"]).Substring(((string)panel["html"]).IndexOf("id=\"grd_so\"")));
        }

        [Fact]
        public void CopyAsnLineAppendsToAnOpenOrderAndReportsAnUnknownAsnOrAClosedOrder()
        {
            var page = Open();
            string no = NewOrder("1", "P002", 1m, 0m);
            Assert.Equal("171", PageClient.GridProperties(page.CallbackJson("callback_panel", "CopyAsnLine|ASN0001", OrderNoField(no)))["cpErrorvalue"]);
            Assert.Equal("3", PageClient.Scalar("SELECT GROUP_CONCAT(l.line_no ORDER BY l.line_no) FROM so_line l JOIN so s ON s.id = l.so_id WHERE s.order_no = @p0 AND l.prod_code = 'P003'", no));

            // An unknown ASN answers 3010 with the error icon and adds nothing, so the order still
            // has a single P003 line.
            var unknown = PageClient.GridProperties(page.CallbackJson("callback_panel", "CopyAsnLine|NOSUCHASN", OrderNoField(no)));
            Assert.Equal("3010", unknown["cpErrorvalue"]);
            Assert.Equal("~/images/error_button.png", unknown["cpImageUrl"]);
            Assert.Equal(1, Lines(no, "P003"));

            // An order at status 5 refuses the copy with 3002 and gets no P003 line.
            string shipped = NewOrder("5", "P002", 1m, 0m);
            Assert.Equal("3002", PageClient.GridProperties(page.CallbackJson("callback_panel", "CopyAsnLine|ASN0001", OrderNoField(shipped)))["cpErrorvalue"]);
            Assert.Equal(0, Lines(shipped, "P003"));
        }

        [Fact]
        public void KitLineShowsItsComponentLinesInTheDetailGrid()
        {
            string no = NewOrder("1", "P003", 4m, 0m, "KIT1", 3m, 0m);
            var page = Open();
            string html = (string)page.CallbackJson("grd_so", "#ShowDetail|2", OrderNoField(no))["html"];
            // Takes everything from the detail row's opening tag to the end of the markup, then
            // matches the inner rows in it; every tag and run of whitespace becomes a space so
            // each row reads as plain text.
            string detail = Regex.Match(html, "<tr data-detail-row=\"2\">.*", RegexOptions.Singleline).Value;
            Assert.Contains("data-client-name=\"grd_so_kitting\"", detail);
            var rows = Regex.Matches(detail, "<tr data-visible-index=\"\\d+\" data-key=\"\\d+\">(.*?)</tr>", RegexOptions.Singleline)
                .Cast<Match>().Select(m => Regex.Replace(m.Groups[1].Value, "<[^>]+>|\\s+", " ")).ToList();
            // The two component rows come back as P001 with 6 and P002 with 3 for the kit line's 3
            // units.
            Assert.Equal(2, rows.Count);
            Assert.Matches("P001 .* 6\\.0+ ", rows[0]);
            Assert.Matches("P002 .* 3\\.0+ ", rows[1]);
        }

        [Fact]
        public void OnlyKitLinesOfferADetailRowAndHideDetailClosesIt()
        {
            string no = NewOrder("1", "P003", 4m, 0m, "KIT1", 3m, 0m);
            var page = Open();
            string html = (string)page.CallbackJson("grd_so", "rebind", OrderNoField(no))["html"];
            // Exactly one ShowDetail command is rendered, and the second pattern ties it to the
            // row keyed 2 by finding it before that row's closing tag.
            Assert.Equal(1, Regex.Matches(html, "data-command=\"ShowDetail\"").Count);
            Assert.Matches("data-key=\"2\">(?:(?!</tr>).)*data-command=\"ShowDetail\"", Regex.Replace(html, "\\s+", " "));

            page.CallbackJson("grd_so", "#ShowDetail|2", OrderNoField(no));
            // The open detail is posted as grd_so$Detail = 2 along with the order number; after
            // HideDetail the markup has neither a detail row nor the kitting grid.
            var open = new Dictionary<string, string> { ["cbo_order_no"] = no, ["grd_so$Detail"] = "2" };
            html = (string)page.CallbackJson("grd_so", "#HideDetail|2", open)["html"];
            Assert.DoesNotContain("data-detail-row", html);
            Assert.DoesNotContain("grd_so_kitting", html);
        }
    }
}
