/*
 * Drives the grd_so row menu's line commands and the order commands run from the confirm popup's
 * Yes, all through PageClient callbacks. After each command it checks the stock and order state
 * left in MySQL. Tests that touch stock first reset this class's own product with Stock, then
 * build an order with Order and open the page for it with Open. They send RowCommand or Yes and
 * check the answer's message, mostly through AssertMessage. RowCommand reads the line through
 * sp_get_so_line_data before sending it. Yes rewrites the hidden hf_menu_status field so the panel
 * knows which command was confirmed. All stock counts live in the single JCPROD row of WHS1 that
 * these tests share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Script.Serialization;
using MySqlConnector;
using Xunit;

namespace SoEntry.Tests
{
    /// <summary>The row menu's line commands on grd_so, and the order commands confirmed with "Yes".</summary>
    public class JobCommandsTests
    {
        /// <summary>
        /// A millisecond time stamp taken once per test run and put into every order number here,
        /// so orders from different runs never collide; each test's suffix keeps tests apart within
        /// a run.
        /// </summary>
        static readonly string Run = DateTime.Now.ToString("MMddHHmmssfff");
        /// <summary>
        /// Used for the stored procedure call and for the locking transaction, which need their own
        /// connections; the port is offset by PageClient.Instance.
        /// </summary>
        static readonly string Connection = "Server=127.0.0.1;Port=" + (3307 + PageClient.Instance) + ";Database=so_entry;User ID=root;SslMode=None";
        const string Prod = "JCPROD";

        // This class's own product of OWN1, with `free` units on hand in WHS1 and none allocated.
        static void Stock(int free)
        {
            // INSERT IGNORE leaves an existing product row unchanged. The upsert then sets
            // qty_on_hand to free and qty_allocated to 0, so each test starts from the same stock
            // whatever earlier tests allocated.
            PageClient.Scalar("INSERT IGNORE INTO prod (owner_code, prod_code, name1, uom_code, uom_code_list, capt_act_wt, kitting) VALUES ('OWN1', @p0, 'Command test item', 'EA', 'EA', 0, 0)", Prod);
            PageClient.Scalar("INSERT INTO inv_prod_whs (whs_code, owner_code, prod_code, qty_on_hand, qty_allocated) VALUES ('WHS1', 'OWN1', @p0, @p1, 0) ON DUPLICATE KEY UPDATE qty_on_hand = @p1, qty_allocated = 0", Prod, free);
        }

        static decimal Allocated()
        {
            // The warehouse total allocated for JCPROD, summed over every order rather than one
            // line.
            return (decimal)PageClient.Scalar("SELECT qty_allocated FROM inv_prod_whs WHERE whs_code = 'WHS1' AND owner_code = 'OWN1' AND prod_code = @p0", Prod);
        }

        // An order of OWN1 in WHS1 in this status, one line of the test product per quantity (lines share the status
        // '1' open or '2' released); returns its number.
        static string Order(string suffix, string status, params int[] qty)
        {
            // JC, the run stamp and the test's suffix. The line insert finds the new header by
            // this number through a SELECT rather than through LAST_INSERT_ID.
            var orderNo = "JC" + Run + suffix;
            PageClient.Scalar("INSERT INTO so (owner_code, whs_code, order_no, order_ref, trans_code, cust_code, so_status) VALUES ('OWN1', 'WHS1', @p0, 'REF', 'SO', 'C001', @p1)", orderNo, status);
            // With no quantities the order has no lines, which the E0 order below relies on.
            for (int i = 0; i < qty.Length; i++)
                PageClient.Scalar("INSERT INTO so_line (so_id, line_no, prod_code, uom_code, qty_ordered, status_code) SELECT id, @p1, @p2, 'EA', @p3, @p4 FROM so WHERE order_no = @p0",
                    orderNo, i + 1, Prod, qty[i], status == "1" ? "1" : "2");
            return orderNo;
        }

        static int LineId(string orderNo, int lineNo)
        {
            return Convert.ToInt32(PageClient.Scalar("SELECT l.id FROM so_line l JOIN so s ON s.id = l.so_id WHERE s.order_no = @p0 AND l.line_no = @p1", orderNo, lineNo));
        }

        static object LineValue(int lineId, string column)
        {
            return PageClient.Scalar("SELECT " + column + " FROM so_line WHERE id = @p0", lineId);
        }

        static object OrderValue(string orderNo, string column)
        {
            return PageClient.Scalar("SELECT " + column + " FROM so WHERE order_no = @p0", orderNo);
        }

        static PageClient Open(string orderNo, string user = "admin")
        {
            var page = new PageClient(user, user);
            // The query string names the owner, warehouse and order the page is opened on.
            page.Get(PageClient.Page + "?owner_code=OWN1&whs_code=WHS1&order_no=" + orderNo);
            return page;
        }

        // What the row menu sends (MenuItemClick): the command and the line's values as the grid's data source gives
        // them to the script, a null becoming "null" as in script.
        static Dictionary<string, object> RowCommand(PageClient page, string command, string orderNo, int lineId)
        {
            var row = new DataTable();
            using (var conn = new MySqlConnection(Connection))
            using (var cmd = new MySqlCommand("sp_get_so_line_data", conn) { CommandType = CommandType.StoredProcedure })
            {
                cmd.Parameters.AddWithValue("i_owner_code", "OWN1");
                cmd.Parameters.AddWithValue("i_whs_code", "WHS1");
                cmd.Parameters.AddWithValue("i_order_no", orderNo);
                conn.Open();
                using (var reader = cmd.ExecuteReader()) row.Load(reader);
            }
            // Picks this line's row by id out of all the order's lines; if the id is absent, [0]
            // throws.
            var values = row.Select("id = " + lineId)[0];
            var fields = new[] { "id", "qty_allocated", "qty_outstanding", "loose_uom", "i_act_wt_ordered", "act_wt_allocated", "act_wt_outstanding" };
            // Sends command|id|qty_allocated|… in the fixed field order. Decimals use G29 in the
            // invariant culture, which drops trailing zeros (3.000 goes as 3), and a DBNull goes
            // as null.
            return page.CallbackJson("grd_so", command + "|" + string.Join("|", fields.Select(f =>
                values[f] == DBNull.Value ? "null" : values[f] is decimal ? ((decimal)values[f]).ToString("G29", CultureInfo.InvariantCulture) : values[f].ToString())));
        }

        // The confirm popup's "Yes" for the menu item stored in hf_menu_status['value'].
        static Dictionary<string, object> Yes(PageClient page, string action, Dictionary<string, string> values = null)
        {
            var json = new JavaScriptSerializer();
            // hf_menu_status holds JSON, and only its value key is replaced. It is set after the
            // caller's values are copied, so it wins over an entry of the same name.
            var hf = json.Deserialize<Dictionary<string, object>>(page.Fields["hf_menu_status"]);
            hf["value"] = action;
            var posted = new Dictionary<string, string>(values ?? new Dictionary<string, string>()) { ["hf_menu_status"] = json.Serialize(hf) };
            return page.CallbackJson("callback_panel", "Yes", posted);
        }

        // grd_so's properties (the message) as they come back inside a callback_panel answer.

        static void AssertMessage(string msgNum, string image, Dictionary<string, object> grid)
        {
            Assert.Equal(msgNum, grid["cpErrorvalue"]);
            Assert.Equal("~/images/" + image, grid["cpImageUrl"]);
        }

        static int OpenTasks(string orderNo)
        {
            // Counts only pick tasks still in status O, so tasks set to X drop out.
            return Convert.ToInt32(PageClient.Scalar("SELECT COUNT(*) FROM wm_task t JOIN so_line l ON l.id = t.so_line_id JOIN so s ON s.id = l.so_id WHERE s.order_no = @p0 AND t.status = 'O'", orderNo));
        }

        [Fact]
        public void LineAllocateReservesWhatIsFreeWithFullPartialAndNoStockMessages()
        {
            Stock(5);
            var orderNo = Order("LA", "2", 3, 4, 1);
            var page = Open(orderNo);

            var full = RowCommand(page, "Allocate", orderNo, LineId(orderNo, 1));
            AssertMessage("490", "ok-icon.png", full);
            // A full allocation also returns cpLoad_cmd allocate and sets cpgenerate.
            Assert.Equal("allocate", full["cpLoad_cmd"]);
            Assert.Equal(true, full["cpgenerate"]);
            AssertMessage("1702", "ok-icon.png", RowCommand(page, "Allocate", orderNo, LineId(orderNo, 2)));
            AssertMessage("1701", "error_button.png", RowCommand(page, "Allocate", orderNo, LineId(orderNo, 3)));

            Assert.Equal(3m, LineValue(LineId(orderNo, 1), "qty_allocated"));
            Assert.Equal(2m, LineValue(LineId(orderNo, 2), "qty_allocated"));
            Assert.Equal(0m, LineValue(LineId(orderNo, 3), "qty_allocated"));
            Assert.Equal(5m, Allocated());
            Assert.Equal("3", OrderValue(orderNo, "so_status"));
        }

        [Fact]
        public void HoldKeepsALineFromAllocationUntilUnhold()
        {
            Stock(5);
            var orderNo = Order("HU", "2", 2);
            var line = LineId(orderNo, 1);
            var page = Open(orderNo);

            // Hold answers with an empty message and no cpLoad_cmd and sets on_hold; the held line
            // then gets 1701 from Allocate even with 5 units free.
            var hold = RowCommand(page, "Hold", orderNo, line);
            Assert.Equal("", hold["cpErrorvalue"]);
            Assert.False(hold.ContainsKey("cpLoad_cmd"));
            Assert.Equal(true, LineValue(line, "on_hold"));
            AssertMessage("1701", "error_button.png", RowCommand(page, "Allocate", orderNo, line));

            RowCommand(page, "Unhold", orderNo, line);
            Assert.Equal(false, LineValue(line, "on_hold"));
            // After Unhold the same line takes its 2 units in full again.
            AssertMessage("490", "ok-icon.png", RowCommand(page, "Allocate", orderNo, line));
        }

        [Fact]
        public void LineUnallocateGivesTheStockBackButNotWhileAPickTaskIsOpenOrNothingIsAllocated()
        {
            Stock(5);
            var orderNo = Order("LU", "2", 2, 3);
            var page = Open(orderNo);
            RowCommand(page, "Allocate", orderNo, LineId(orderNo, 1));
            RowCommand(page, "Allocate", orderNo, LineId(orderNo, 2));
            PageClient.Scalar("INSERT INTO wm_task (task_no, task_type, so_line_id, qty, status) VALUES ('JCTASK', 'P', @p0, 3, 'O')", LineId(orderNo, 2));

            var back = RowCommand(page, "Unallocate", orderNo, LineId(orderNo, 1));
            AssertMessage("1082", "ok-icon.png", back);
            Assert.Equal("allocate", back["cpLoad_cmd"]);
            Assert.Equal(0m, LineValue(LineId(orderNo, 1), "qty_allocated"));
            Assert.Equal(3m, Allocated());
            AssertMessage("3007", "error_button.png", RowCommand(page, "Unallocate", orderNo, LineId(orderNo, 1)));
            AssertMessage("3008", "error_button.png", RowCommand(page, "Unallocate", orderNo, LineId(orderNo, 2)));
            Assert.Equal(3m, LineValue(LineId(orderNo, 2), "qty_allocated"));
        }

        [Fact]
        public void CancelLineIsCheckedFirstAndCancellingTheLastLineCancelsTheOrder()
        {
            Stock(5);
            var orderNo = Order("CL", "2", 2, 3);
            int first = LineId(orderNo, 1), second = LineId(orderNo, 2);
            var page = Open(orderNo);
            // Only the second line is allocated, so the two cancel checks below answer
            // differently.
            RowCommand(page, "Allocate", orderNo, second);

            // checkCancelLine on the unallocated line answers true with reason False; on the
            // allocated line the result is the text of sys_msg 3015.
            var free = page.CallbackJson("cb_prod", "checkCancelLine|" + first);
            Assert.Equal("checkCancelLine", free["cp_command"]);
            Assert.Equal("true", free["cp_cancel_result"]);
            Assert.Equal("False", free["cp_cancel_reason"]);
            Assert.Equal(PageClient.Scalar("SELECT msg_text FROM sys_msg WHERE msg_num = 3015"), page.CallbackJson("cb_prod", "checkCancelLine|" + second)["cp_cancel_result"]);

            // CancelLine is sent as the id followed by five empty fields. Cancelling one of two
            // lines answers 3012, sends no cpChckCancel and sets that line's status_code to C, and
            // a later check on it answers 1985.
            var one = page.CallbackJson("grd_so", "CancelLine|" + first + "|||||");
            AssertMessage("3012", "ok-icon.png", one);
            Assert.False(one.ContainsKey("cpChckCancel"));
            Assert.Equal("C", LineValue(first, "status_code"));
            Assert.Equal("1985", page.CallbackJson("cb_prod", "checkCancelLine|" + first)["cp_cancel_result"]);

            // Cancelling the remaining line answers 3013 and sets cpChckCancel. It also releases
            // the 3 allocated units and puts the order in status X, after which a repeat is
            // refused with 1985.
            var last = page.CallbackJson("grd_so", "CancelLine|" + second + "|||||");
            AssertMessage("3013", "ok-icon.png", last);
            Assert.Equal(true, last["cpChckCancel"]);
            Assert.Equal(0m, Allocated());
            Assert.Equal("X", OrderValue(orderNo, "so_status"));
            AssertMessage("1985", "error_button.png", page.CallbackJson("grd_so", "CancelLine|" + second + "|||||"));
        }

        [Fact]
        public void OrderCommandsReleaseAllocateWithStockOutPickCancelPickUnallocateAndClose()
        {
            Stock(5);
            // An open order with lines of 3 and 4 against 5 in stock, so Allocate falls 2 short.
            var orderNo = Order("OC", "1", 3, 4);
            var page = Open(orderNo);

            // Release moves the order and its lines to status 2 and answers 999 with the order
            // number, padded by spaces, in cpAddInfo.
            var release = Yes(page, "Release");
            Assert.Equal("Release", release["cpCallBack_status"]);
            AssertMessage("999", "ok-icon.png", PageClient.GridProperties(release));
            Assert.Equal("Order No [ " + orderNo + " ]", PageClient.GridProperties(release)["cpAddInfo"]);
            Assert.Equal("2", OrderValue(orderNo, "so_status"));
            Assert.Equal("2", LineValue(LineId(orderNo, 2), "status_code"));

            // With 7 ordered and 5 free, the panel renders StockOutPopUp without display:none. It
            // lists sys_msg 2525's text followed by the product and its shortfall, JCPROD (2.000).
            var html = (string)Yes(page, "Allocate")["html"];
            var popup = Regex.Match(html, "<div id=\"StockOutPopUp\"[^>]*>").Value;
            Assert.NotEmpty(popup);
            Assert.DoesNotContain("display:none", popup);
            Assert.Contains(PageClient.Scalar("SELECT msg_text FROM sys_msg WHERE msg_num = 2525") + " " + Prod + " (2.000)", html);
            Assert.Equal(5m, Allocated());

            // The task number reported is the highest task_no on the order. Two open tasks are
            // left for the two lines, and the order moves to status 4.
            var pick = PageClient.GridProperties(Yes(page, "Generate Pick Task"));
            AssertMessage("498", "ok-icon.png", pick);
            Assert.Equal("Pick Task No [" + PageClient.Scalar("SELECT MAX(t.task_no) FROM wm_task t JOIN so_line l ON l.id = t.so_line_id JOIN so s ON s.id = l.so_id WHERE s.order_no = @p0", orderNo) + "]", pick["cpAddInfo"]);
            Assert.Equal(2, OpenTasks(orderNo));
            Assert.Equal("4", OrderValue(orderNo, "so_status"));

            // CancelPickTask with nothing after the bar answers 2996 and leaves no open task on
            // the order.
            AssertMessage("2996", "ok-icon.png", PageClient.GridProperties(page.CallbackJson("callback_panel", "CancelPickTask|")));
            Assert.Equal(0, OpenTasks(orderNo));

            AssertMessage("1082", "ok-icon.png", PageClient.GridProperties(Yes(page, "UnAllocate")));
            Assert.Equal(0m, Allocated());

            // Closing after the unallocation answers CloseOrder with 1441 and sets so_status to 9.
            var close = Yes(page, "Close Order");
            Assert.Equal("CloseOrder", close["cpCallBack_status"]);
            AssertMessage("1441", "ok-icon.png", PageClient.GridProperties(close));
            Assert.Equal("9", OrderValue(orderNo, "so_status"));
        }

        [Fact]
        public void OrderCommandsRefuseWhatTheOrderStateDoesNotAllowAndAnUnknownOrder()
        {
            Stock(10);
            // A released order with no lines is refused with 3004 and stays at status 1.
            var empty = Order("E0", "1");
            AssertMessage("3004", "error_button.png", PageClient.GridProperties(Yes(Open(empty), "Release")));
            Assert.Equal("1", OrderValue(empty, "so_status"));

            var orderNo = Order("RF", "2", 2);
            var page = Open(orderNo);
            // With nothing allocated, both UnAllocate and Generate Pick Task answer 3007. After a
            // full allocation (490) the stock-out popup stays hidden, and once the pick task
            // exists Close Order is refused with 3008 while the status stays 4.
            AssertMessage("3007", "error_button.png", PageClient.GridProperties(Yes(page, "UnAllocate")));
            AssertMessage("3007", "error_button.png", PageClient.GridProperties(Yes(page, "Generate Pick Task")));
            var allocate = Yes(page, "Allocate");
            Assert.Contains("display:none", Regex.Match((string)allocate["html"], "<div id=\"StockOutPopUp\"[^>]*>").Value);
            Assert.Equal("490", PageClient.GridProperties(allocate)["cpErrorvalue"]);
            Yes(page, "Generate Pick Task");
            AssertMessage("3008", "error_button.png", PageClient.GridProperties(Yes(page, "Close Order")));
            Assert.Equal("4", OrderValue(orderNo, "so_status"));

            // Posting NOSUCH as both cbo_order_no and its $VI value makes Release look up a
            // missing order, which answers 491 and names the number in cpAddInfo.
            var unknown = PageClient.GridProperties(Yes(page, "Release", new Dictionary<string, string> { ["cbo_order_no"] = "NOSUCH", ["cbo_order_no$VI"] = "NOSUCH" }));
            AssertMessage("491", "error_button.png", unknown);
            Assert.Equal("Order No [ NOSUCH ]", unknown["cpAddInfo"]);
        }

        [Fact]
        public void SetBackDateSavesThePopupsDateButNotOnAClosedOrder()
        {
            var orderNo = Order("BD", "2", 1);
            var page = Open(orderNo);
            var date = new Dictionary<string, string> { ["dtp_back_date_popup"] = "03/11/2026" };

            // SetBackDate stores the popup's date as back_date and answers RebindBackDate with
            // 169; the DateTime in the check shows that the popup text is read day first.
            var saved = Yes(page, "SetBackDate", date);
            Assert.Equal("RebindBackDate", saved["cpCallBack_status"]);
            AssertMessage("169", "ok-icon.png", PageClient.GridProperties(saved));
            Assert.Equal(new DateTime(2026, 11, 3), OrderValue(orderNo, "back_date"));

            // Once the order is set to status 9 directly in the table, SetBackDate answers 3002
            // under its own status and keeps the earlier date.
            PageClient.Scalar("UPDATE so SET so_status = '9' WHERE order_no = @p0", orderNo);
            var closed = Yes(page, "SetBackDate", new Dictionary<string, string> { ["dtp_back_date_popup"] = "04/11/2026" });
            Assert.Equal("SetBackDate", closed["cpCallBack_status"]);
            AssertMessage("3002", "error_button.png", PageClient.GridProperties(closed));
            Assert.Equal(new DateTime(2026, 11, 3), OrderValue(orderNo, "back_date"));
        }

        [Fact]
        public void CancelPickTaskNeedsTheRightAnOpenTaskAndATaskStillOpenWhenCancelled()
        {
            var orderNo = Order("PT", "4", 2);
            PageClient.Scalar("INSERT INTO wm_task (task_no, task_type, so_line_id, qty, status) VALUES ('JCTASK', 'P', @p0, 2, 'O')", LineId(orderNo, 1));
            // INSERT IGNORE lets reruns reuse the group and user. jcclerk belongs to a group of
            // its own, is stored with the SHA2 of its own name as password, and is refused the
            // cancel below.
            PageClient.Scalar("INSERT IGNORE INTO user_group (group_id, description) VALUES ('JCNOTASK', 'No task cancel')");
            PageClient.Scalar("INSERT IGNORE INTO sys_user (user_name, password, group_id, language, default_owner_code, default_whs_code, date_format, date_format_desc) VALUES ('jcclerk', SHA2('jcclerk', 256), 'JCNOTASK', 'EN', 'OWN1', 'WHS1', 'dd/MM/yyyy', 'dd/MM/yyyy')");

            // jcclerk's cancel answers 2706 with the exclimation.jpg icon, and the task stays
            // open.
            var refused = PageClient.GridProperties(Open(orderNo, "jcclerk").CallbackJson("callback_panel", "CancelPickTask|"));
            AssertMessage("2706", "exclimation.jpg", refused);
            Assert.Equal(1, OpenTasks(orderNo));

            // Another user cancels the task after the page listed it: the page's cancel waits for that user's
            // transaction and then finds the task no longer open.
            var page = Open(orderNo);
            Dictionary<string, object> failed;
            using (var conn = new MySqlConnection(Connection))
            {
                conn.Open();
                // The transaction marks the task X but does not commit, so it holds the row lock
                // while the page's cancel runs.
                var tx = conn.BeginTransaction();
                var cancel = new MySqlCommand("UPDATE wm_task SET status = 'X' WHERE so_line_id = @p0", conn, tx);
                cancel.Parameters.AddWithValue("@p0", LineId(orderNo, 1));
                cancel.ExecuteNonQuery();
                var other = new Thread(() =>
                {
                    // Polls InnoDB's transaction list every 100 ms, up to 300 times (about 30
                    // seconds), until some transaction is in LOCK WAIT, meaning the page's cancel
                    // is blocked on this row. It then commits, so the cancel goes on and finds the
                    // task no longer open.
                    for (int i = 0; i < 300 && Convert.ToInt32(PageClient.Scalar("SELECT COUNT(*) FROM information_schema.innodb_trx WHERE trx_state = 'LOCK WAIT'")) == 0; i++) Thread.Sleep(100);
                    tx.Commit();
                });
                other.Start();
                // This call blocks on the test thread until the other thread commits. Join then
                // waits for that thread before the connection is closed.
                failed = PageClient.GridProperties(page.CallbackJson("callback_panel", "CancelPickTask|"));
                other.Join();
            }
            AssertMessage("2997", "error_button.png", failed);
            Assert.Equal("Order No [" + orderNo + "]", failed["cpAddInfo"]);

            // With the task already X, a further cancel finds no open task and answers 2995.
            AssertMessage("2995", "error_button.png", PageClient.GridProperties(page.CallbackJson("callback_panel", "CancelPickTask|")));
        }
    }
}
