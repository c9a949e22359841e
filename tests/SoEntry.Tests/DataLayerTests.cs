/*
 * Tests the so_data sales-order layer against the MariaDB database named by the infologConnection
 * connection string. Helpers make products with stock in WHS1, save headers through So_Save, add
 * lines with plain SQL and release orders through the layer. Each fact then drives allocation,
 * picking, cancelling or closing, and checks the message numbers the layer returns alongside the
 * stock and status columns. Product codes are random, so runs share the database without clashing.
 * Within a fact the steps depend on order: lines are added before Release, and Release comes
 * before any allocation.
 */
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;
using Xunit;

namespace SoEntry.Tests
{
    /// <summary>The data layer's rules against the MariaDB that db/start.sh loads (owner OWN1, warehouse WHS1).</summary>
    public class DataLayerTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each fact, so every fact gets its own
        /// so_data.
        /// </summary>
        readonly so_data data = new so_data();

        static object Sql(string sql, params object[] args)
        {
            using (var conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["infologConnection"].ConnectionString))
            {
                conn.Open();
                var cmd = new MySqlCommand(sql, conn);
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@a" + i, args[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>A new product of OWN1 with this much stock in WHS1.</summary>
        static string Product(decimal onHand)
        {
            // "T" plus 12 hex digits of a new GUID makes a 13-character code that earlier runs
            // will not have used.
            string code = "T" + Guid.NewGuid().ToString("N").Substring(0, 12);
            // One batch inserts the product and its WHS1 stock row, with @a0 as the code in both
            // statements and @a1 as qty_on_hand.
            Sql("INSERT INTO prod (owner_code, prod_code, name1, uom_code, uom_code_list) VALUES ('OWN1', @a0, 'test', 'EA', 'EA');" +
                "INSERT INTO inv_prod_whs (whs_code, owner_code, prod_code, qty_on_hand) VALUES ('WHS1', 'OWN1', @a0, @a1)", code, onHand);
            return code;
        }

        static decimal Allocated(string prod) =>
            Convert.ToDecimal(Sql("SELECT qty_allocated FROM inv_prod_whs WHERE whs_code = 'WHS1' AND owner_code = 'OWN1' AND prod_code = @a0", prod));

        /// <summary>
        /// The default "-1" is what NewOrder passes for a new order, and So_Save answers with the
        /// number it assigns. Passing an existing number, as the first fact does, updates that
        /// order instead.
        /// </summary>
        static so Header(string order_no = "-1") => new so
        {
            i_owner_code = "OWN1", i_whs_code = "WHS1", io_order_no = order_no, i_order_ref = "REF", i_cust_code = "C001",
            i_address_no = "A1", i_trans_code = "SO", i_order_date = DateTime.Today, i_delivery_date = DateTime.Today,
            i_req_delivery_date = DateTime.Today, entry_type = "M", i_user = "admin", i_group_id = "ADMIN", sys_language = "EN"
        };

        string NewOrder()
        {
            bool ok = false; string info = "";
            string order_no = data.So_Save(Header(), DateTime.Now, 0, ref ok, ref info);
            Assert.True(ok, order_no + " " + info);
            return order_no;
        }

        /// <summary>
        /// Writes the line straight into so_line, outside the data layer. line_no is the order's
        /// line count plus one, so the first call gives 1 and the second gives 2. The new id comes
        /// back from LAST_INSERT_ID.
        /// </summary>
        static int Line(string order_no, string prod, decimal qty) =>
            Convert.ToInt32(Sql("INSERT INTO so_line (so_id, line_no, prod_code, uom_code, qty_ordered, status_code) " +
                "SELECT s.id, (SELECT COUNT(*) + 1 FROM so_line x WHERE x.so_id = s.id), @a1, 'EA', @a2, '1' FROM so s " +
                "WHERE s.owner_code = 'OWN1' AND s.order_no = @a0; SELECT LAST_INSERT_ID()", order_no, prod, qty));

        /// <summary>
        /// The generate, allocate and close calls are given only the internal order id and the
        /// user.
        /// </summary>
        so Order(string order_no) => new so { i_so_id = data.Get_so_id(order_no, "OWN1"), i_user = "admin" };

        string Release(string order_no)
        {
            bool ok = false; string info = "";
            string msg = data.Get_Generate_Release(Order(order_no), ref ok, ref info);
            Assert.True(ok, msg);
            return msg;
        }

        DataRow Command(string order_no) => data.get_so_command_data(order_no, "OWN1", "WHS1").Rows[0];

        [Fact]
        public void New_orders_are_numbered_in_turn_and_saving_again_updates()
        {
            // The first two characters are skipped and the rest is parsed. If the first number
            // ends in 41, the second must end in 42, which holds only if no other order is saved
            // between the two calls.
            string first = NewOrder(), second = NewOrder();
            Assert.Equal(int.Parse(first.Substring(2)) + 1, int.Parse(second.Substring(2)));

            bool ok = false; string info = "";
            so update = Header(second);
            update.i_order_ref = "CHANGED";
            // Saving under an existing number returns that same number and overwrites the header.
            Assert.Equal(second, data.So_Save(update, DateTime.Now, 0, ref ok, ref info));
            Assert.True(ok);
            Assert.Equal("CHANGED", data.get_So_data(second, "OWN1", "WHS1", "O").Rows[0]["order_ref"]);
        }

        [Fact]
        public void Line_allocation_takes_the_free_stock_full_partial_or_none()
        {
            // Each line orders 10. With 100, 4 and 0 on hand the expected allocations are 10, 4
            // and 0.
            string plenty = Product(100), short_ = Product(4), none = Product(0);
            string order_no = NewOrder();
            int[] lines = { Line(order_no, plenty, 10), Line(order_no, short_, 10), Line(order_no, none, 10) };
            Release(order_no);

            decimal[] allocated = new decimal[3];
            string[] messages = new string[3];
            for (int i = 0; i < 3; i++)
            {
                bool ok = false; string info = "", msg = "";
                // allocated[i] is passed by ref, so each call writes the quantity it allocated
                // into its own slot.
                data.Allocate_By_Line(new so { i_so_line_id = lines[i], i_user = "admin" }, ref allocated[i], ref ok, ref info, ref msg);
                messages[i] = msg;
            }
            Assert.Equal(new decimal[] { 10, 4, 0 }, allocated);
            // Message 490 comes with a full allocation, 1702 with a partial one and 1701 with
            // none.
            Assert.Equal(new[] { "490", "1702", "1701" }, messages);
            Assert.Equal(4m, Allocated(short_));

            bool done = false; string add = "", ret = "";
            // Unallocating the partial line returns the product's qty_allocated from 4 to 0.
            data.Unallocate_By_Line(new so { i_so_line_id = lines[1], i_user = "admin" }, ref done, ref add, ref ret);
            Assert.True(done);
            Assert.Equal(0m, Allocated(short_));
        }

        [Fact]
        public void Order_allocation_reports_stock_out_with_the_short_products()
        {
            string plenty = Product(100), short_ = Product(3);
            string order_no = NewOrder();
            Line(order_no, plenty, 5);
            Line(order_no, short_, 5);
            Release(order_no);

            bool ok = false; string info = "";
            // Whole-order allocation answers "2525" when a product runs short. info names only the
            // short product, and the 3 units that were available stay allocated.
            Assert.Equal("2525", data.Get_Generate_Allocate_Qty(Order(order_no), ref ok, ref info));
            Assert.True(ok);
            Assert.Contains(short_, info);
            Assert.DoesNotContain(plenty, info);
            Assert.Equal(3m, Allocated(short_));
        }

        [Fact]
        public void Command_data_follows_the_order_state()
        {
            // The order moves through its states step by step: status "1" before release and "2"
            // after it; allocation moves the 8 units from outstanding to allocated; a pick task
            // sets so_status "4"; cancelling the tasks brings it back to "3"; closing gives 1441
            // and frees the stock.
            string prod = Product(100);
            string order_no = NewOrder();
            Line(order_no, prod, 8);
            Assert.Equal("1", Command(order_no)["status_code"]);

            Release(order_no);
            DataRow released = Command(order_no);
            Assert.Equal("2", released["status_code"]);
            Assert.Equal(8m, released["qty_outstanding"]);
            Assert.Equal(0m, released["qty_allocated"]);

            bool ok = false; string info = "";
            Assert.Equal("490", data.Get_Generate_Allocate_Qty(Order(order_no), ref ok, ref info));
            DataRow allocated = Command(order_no);
            Assert.Equal(0m, allocated["qty_outstanding"]);
            Assert.Equal(8m, allocated["qty_allocated"]);

            string task_no = data.Get_Generate_Pick_task(Order(order_no), ref ok, ref info);
            Assert.True(ok, task_no);
            Assert.Equal("4", Command(order_no)["so_status"]);
            Assert.Equal("1", Command(order_no)["pick_status"]);

            // The pick tasks of the order, whose ids are copied into the one-column task_id table
            // that save_cancel_task takes.
            DataTable tasks = data.select_task_conf(order_no, "OWN1", "WHS1", "P");
            DataTable cancel = new DataTable();
            cancel.Columns.Add("task_id");
            foreach (DataRow task in tasks.Rows) cancel.Rows.Add(task["id"]);
            string add, ret;
            new putaway_DA().save_cancel_task(new putaway { user = "admin" }, cancel, out ok, out add, out ret);
            Assert.True(ok);
            Assert.Equal("3", Command(order_no)["so_status"]);

            string msg = "";
            data.CloseOrder(Order(order_no), ref ok, ref info, ref msg);
            Assert.Equal("1441", msg);
            Assert.Equal("3", Command(order_no)["status_code"]);
            Assert.Equal(0m, Allocated(prod));
        }

        [Fact]
        public void Cancel_pre_checks_follow_allocation_and_picking()
        {
            string prod = Product(100);
            string order_no = NewOrder();
            // Two lines of the same product: only held (3 units) is allocated, while free (2
            // units) is not.
            int free = Line(order_no, prod, 2), held = Line(order_no, prod, 3);
            Release(order_no);
            bool ok = false, reason = false; string info = "", msg = "", result = null;
            decimal qty = 0;
            data.Allocate_By_Line(new so { i_so_line_id = held, i_user = "admin" }, ref qty, ref ok, ref info, ref msg);

            // An unallocated line can be cancelled with no message. The allocated line gives a
            // message other than the two that later steps expect.
            data.CheckCancelLine(free, ref result, ref reason);
            Assert.Equal("", result);
            data.CheckCancelLine(held, ref result, ref reason);
            Assert.NotEqual("", result);
            Assert.DoesNotContain(result, new[] { "1985", "1986" });

            int msgNum = 0;
            // While one line is allocated, the whole-order check fails with 3014.
            data.CheckCancelOrder("OWN1", order_no, ref ok, ref msgNum, ref info);
            Assert.False(ok);
            Assert.Equal(3014, msgNum);

            // The call returns false here because another line remains; the last fact shows it
            // returns true when the cancelled line was the last one. Afterwards the line reports
            // 1985.
            Assert.False(data.Cancel_soline(new so { i_so_line_id = free, i_user = "admin" }, ref ok, ref info, ref msg));
            data.CheckCancelLine(free, ref result, ref reason);
            Assert.Equal("1985", result);

            // Once a pick task exists, both the line check and the order check report 1986.
            data.Get_Generate_Pick_task(Order(order_no), ref ok, ref info);
            data.CheckCancelLine(held, ref result, ref reason);
            Assert.Equal("1986", result);
            data.CheckCancelOrder("OWN1", order_no, ref ok, ref msgNum, ref info);
            Assert.Equal("1986", info);
        }

        [Fact]
        public void Cancelling_the_last_line_cancels_the_order()
        {
            string order_no = NewOrder();
            int line = Line(order_no, Product(10), 1);
            bool ok = false; string info = "", msg = "";
            Assert.True(data.Cancel_soline(new so { i_so_line_id = line, i_user = "admin" }, ref ok, ref info, ref msg));
            int msgNum = 0;
            data.CheckCancelOrder("OWN1", order_no, ref ok, ref msgNum, ref info);
            // After the only line is cancelled, the order check gives 1985, the same number an
            // already-cancelled line gives.
            Assert.Equal(1985, msgNum);
        }
    }
}
