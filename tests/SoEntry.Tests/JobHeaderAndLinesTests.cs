/*
 * Tests the order header's Save, Delete and New through callback_panel, and the line grid grd_so
 * through its own callbacks, checking message numbers and the so and so_line rows. Each test makes
 * its own order with NewOrder, which saves through the panel and then puts the returned number
 * into the order combo so that later callbacks act on that order. Line builds the grid's edit-row
 * fields, and Lines reads back "product:qty" pairs in line order.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using Xunit;

namespace SoEntry.Tests
{
    /// <summary>The order header (Save, Delete, New) and its lines in grd_so.</summary>
    public class JobHeaderAndLinesTests
    {
        // A line in the grid's edit row: product, quantity, unit.
        static Dictionary<string, string> Line(string prod, string qty, string state)
        {
            // The unit is always "EA"; product and unit set both the editor and its $VI field.
            return new Dictionary<string, string>
            {
                ["grd_so$EditCell9$DXEditor"] = prod, ["grd_so$EditCell9$DXEditor$VI"] = prod,
                ["grd_so$EditCell10$DXEditor"] = qty,
                ["grd_so$EditCell11$DXEditor"] = "EA", ["grd_so$EditCell11$DXEditor$VI"] = "EA",
                ["grd_so$State"] = state,
            };
        }

        // grd_so's JSProperties as rendered inside a callback_panel answer.

        static string Lines(string orderNo)
        {
            // Convert.ToString turns the DBNull of an order without lines into "".
            return Convert.ToString(PageClient.Scalar("SELECT GROUP_CONCAT(CONCAT(l.prod_code, ':', CAST(l.qty_ordered AS SIGNED)) ORDER BY l.line_no) FROM so_line l JOIN so s ON s.id = l.so_id WHERE s.order_no = @p0", orderNo));
        }

        // Saves a new order with one line, as the Save button does; the page then holds its number.
        static string NewOrder(PageClient page, string orderRef)
        {
            // Opening the page without a query string gives a blank header for a new order.
            page.Get(PageClient.Page);
            page.Fields["txt_order_ref"] = orderRef;
            // On creating an order the answer carries 169 in the grid properties and the new
            // number in cpSoValue.
            var panel = page.CallbackJson("callback_panel", "Save|", Line("P001", "5", "new"));
            Assert.Equal("169", PageClient.GridProperties(panel)["cpErrorvalue"]);
            var orderNo = (string)panel["cpSoValue"];
            // Sets both the combo text and its $VI value, so the following Save, Delete and grid
            // callbacks refer to this order.
            page.Fields["cbo_order_no"] = page.Fields["cbo_order_no$VI"] = orderNo;
            return orderNo;
        }

        [Fact]
        public void SaveCreatesThenUpdatesTheOrderDeleteRemovesItNewClears()
        {
            var page = new PageClient();
            var orderNo = NewOrder(page, "HDR-SAVE");
            Assert.Equal("HDR-SAVE", PageClient.Scalar("SELECT order_ref FROM so WHERE order_no = @p0", orderNo));
            Assert.Equal("P001:5", Lines(orderNo));

            page.Fields["txt_order_ref"] = "HDR-SAVE-B";
            // A blank new line with the header changed updates only the header, answered with 171.
            var update = page.CallbackJson("callback_panel", "Save|", Line("", "", "new"));
            Assert.Equal("171", PageClient.GridProperties(update)["cpErrorvalue"]);
            Assert.Equal("Save", update["cpCallBack_status"]);
            Assert.Equal("HDR-SAVE-B", PageClient.Scalar("SELECT order_ref FROM so WHERE order_no = @p0", orderNo));

            var delete = page.CallbackJson("callback_panel", "Delete|");
            Assert.Equal("Delete", delete["cpCallBack_status"]);
            // Convert.ToInt64 accepts whatever integer type COUNT(*) comes back as.
            Assert.Equal(0L, Convert.ToInt64(PageClient.Scalar("SELECT COUNT(*) FROM so WHERE order_no = @p0", orderNo)));

            // Saving again after the delete finds no order: 491, with cpAddInfo naming the missing
            // number.
            var gone = PageClient.GridProperties(page.CallbackJson("callback_panel", "Save|", Line("", "", "new")));
            Assert.Equal("491", gone["cpErrorvalue"]);
            Assert.Equal("Add Info [ " + orderNo + " ]", gone["cpAddInfo"]);

            // hf_menu_status holds JSON; its null "value" becomes "New" before the "Yes" callback,
            // which clears the page for a new order.
            var menu = page.Fields["hf_menu_status"].Replace("\"value\":null", "\"value\":\"New\"");
            var fresh = page.CallbackJson("callback_panel", "Yes", new Dictionary<string, string> { ["hf_menu_status"] = menu });
            Assert.Equal("New", fresh["cpCallBack_status"]);
        }

        [Fact]
        public void GridAddsUpdatesAndDeletesLinesThroughItsDataSource()
        {
            var page = new PageClient();
            var orderNo = NewOrder(page, "HDR-LINES");

            var added = page.CallbackJson("grd_so", "#UpdateEdit", Line("P002", "3", "new"));
            Assert.Contains("data-key=\"2\"", (string)added["html"]);
            Assert.Equal("P001:5,P002:3", Lines(orderNo));

            // An empty State sends no edit-row values with the command.
            page.CallbackJson("grd_so", "#StartEdit|2", new Dictionary<string, string> { ["grd_so$State"] = "" });
            page.CallbackJson("grd_so", "#UpdateEdit", Line("P002", "7", "2"));
            Assert.Equal("P001:5,P002:7", Lines(orderNo));

            page.CallbackJson("grd_so", "#DeleteRow|2", new Dictionary<string, string> { ["grd_so$State"] = "" });
            Assert.Equal("P001:5", Lines(orderNo));

            // The rebind_command callback echoes its command in cpLoad_cmd and sets cprelease to
            // true.
            var flags = page.CallbackJson("grd_so", "rebind_command");
            Assert.Equal("rebind_command", flags["cpLoad_cmd"]);
            Assert.Equal(true, flags["cprelease"]);
        }

        [Fact]
        public void BadLinesAreRefusedWithTheirMessage()
        {
            var page = new PageClient();
            var orderNo = NewOrder(page, "HDR-BAD");
            // Each tuple holds the expected message number, the edit row, and a header field to
            // blank, or "" for none.
            var mistakes = new[]
            {
                Tuple.Create("142", Line("", "2", "new"), ""),
                Tuple.Create("37", Line("P002", "", "new"), ""),
                Tuple.Create("492", Line("P002", "2", "new"), "txt_order_ref"),
                Tuple.Create("107", Line("P002", "2", "new"), "cbo_owner_code"),
                Tuple.Create("12", Line("P002", "2", "new"), "cbo_whs_code"),
                Tuple.Create("493", Line("P002", "2", "new"), "cbo_tran_code"),
                Tuple.Create("272", Line("P002", "2", "new"), "cbo_cust_code"),
                Tuple.Create("273", Line("P002", "2", "new"), "cbo_address_no"),
                Tuple.Create("274", Line("P002", "2", "new"), "txt_address_1"),
                Tuple.Create("142", Line("", "2", "1"), ""),
                Tuple.Create("37", Line("P001", "0", "1"), ""),
            };
            foreach (var mistake in mistakes)
            {
                // Blanks that field and its $VI only in the dictionary sent with this one
                // callback.
                if (mistake.Item3 != "")
                    mistake.Item2[mistake.Item3] = mistake.Item2[mistake.Item3 + "$VI"] = "";
                var grid = page.CallbackJson("grd_so", "#UpdateEdit", mistake.Item2);
                Assert.Equal(mistake.Item1, grid["cpErrorvalue"]);
            }
            // None of the refused lines was stored; only the order's first line remains.
            Assert.Equal("P001:5", Lines(orderNo));
        }
    }
}
