/*
 * Drives the order entry page in a real browser through BrowserPage: it types, clicks and presses
 * Enter, then waits on script conditions the page evaluates. After each step it checks the page's
 * client objects and the database rows read back through PageClient.Scalar. The first test builds
 * its order through the page's own save, while the others insert one with NewOrder and bring it on
 * screen with Load. ChooseProduct and Load each wait until the page has finished its step, so the
 * next value typed lands in a grid that has settled. Most tests end by asserting that ReadErrors
 * returned nothing.
 */
using System;
using Xunit;

namespace SoEntry.Tests
{
    /// <summary>The page's jobs in Chromium, as a person does them: the page's own script and the client objects at work.</summary>
    public class JobBrowserTests
    {
        /// <summary>
        /// Selectors for the edit row's product and unit text inputs (edit cells 9 and 11); the
        /// tests type the quantity straight into cell 10.
        /// </summary>
        const string ProductInput = "#grd_so_EditCell9_DXEditor > input[type=text]";
        const string UnitInput = "#grd_so_EditCell11_DXEditor > input[type=text]";
        /// <summary>
        /// Script expression for the message popup's iframe address; each test polls it for a
        /// message_num parameter to know that the server's answer has reached the page.
        /// </summary>
        const string MessageUrl = "msg_popup.GetContentIFrame().src";

        [Fact]
        public void SaveInTheBrowserCreatesThenUpdatesTheOrder()
        {
            // The using block disposes the page even when an assertion throws.
            using (var page = new BrowserPage())
            {
                page.Type("#txt_order_ref", "REF-B1");
                ChooseProduct(page, "P001", "Mineral water 500ml");
                // The page fills the unit cell itself after the product is chosen, so the test
                // waits for EA before typing the quantity into that row.
                page.WaitFor("document.querySelector('" + UnitInput + "').value === 'EA'");
                page.Type("#grd_so_EditCell10_DXEditor", "5");
                page.Click("#btn_Save");
                // The first save of the new order waits for message 169, and the second save of
                // the same order below waits for 171; these two numbers are how the test tells a
                // create from an update.
                page.WaitFor(MessageUrl + ".indexOf('message_num=169') >= 0");
                // glso holds the number the server assigned. It must be SO followed by digits and
                // appear URL-encoded in the message address: SO123 would show as
                // Order%20No%20%5BSO123%5D, which is Order No [SO123].
                var orderNo = (string)page.Js("glso.GetText()");
                Assert.Matches("^SO\\d+$", orderNo);
                Assert.Contains("Order%20No%20%5B" + orderNo + "%5D", (string)page.Js(MessageUrl));
                Assert.Equal("REF-B1", PageClient.Scalar("SELECT order_ref FROM so WHERE order_no = @p0", orderNo));
                // GROUP_CONCAT gives one product:quantity pair per line, with the quantity cast to
                // an integer so a decimal quantity loses its fraction; a single P001 line of 5
                // yields P001:5.
                Assert.Equal("P001:5", Convert.ToString(PageClient.Scalar("SELECT GROUP_CONCAT(CONCAT(l.prod_code, ':', CAST(l.qty_ordered AS SIGNED)))"
                    + " FROM so_line l JOIN so s ON s.id = l.so_id WHERE s.order_no = @p0", orderNo)));

                page.Type("#txt_order_ref", "REF-B2");
                page.Click("#btn_Save");
                page.WaitFor(MessageUrl + ".indexOf('message_num=171') >= 0");
                Assert.Equal("REF-B2", PageClient.Scalar("SELECT order_ref FROM so WHERE order_no = @p0", orderNo));
                // After the reference is changed, address_no is checked to show that the second
                // save leaves it at A1.
                Assert.Equal("A1", PageClient.Scalar("SELECT address_no FROM so WHERE order_no = @p0", orderNo));
                Assert.Empty(page.ReadErrors());
            }
        }

        /// <summary>An order of OWN1/WHS1 in the given status with one line P001 x 5; its id.</summary>
        static object NewOrder(string orderNo, string status)
        {
            // The header insert and LAST_INSERT_ID run in one batch on the same connection, which
            // MySQL requires for the id to be this row's. The line then uses that id as so_id and
            // the same status as its status_code.
            object id = PageClient.Scalar("INSERT INTO so (owner_code, whs_code, order_no, order_ref, trans_code, cust_code, address_no, address1, so_status) "
                + "VALUES ('OWN1', 'WHS1', @p0, 'REF', 'SO', 'C001', 'A1', '1 Marina Way', @p1); SELECT LAST_INSERT_ID()", orderNo, status);
            PageClient.Scalar("INSERT INTO so_line (so_id, line_no, prod_code, qty_ordered, status_code) VALUES (@p0, 1, 'P001', 5, @p1)", id, status);
            return id;
        }

        /// <summary>The product typed into the edit row, chosen with Enter from the list that drops down; its name fills in.</summary>
        static void ChooseProduct(BrowserPage page, string product, string name)
        {
            page.Type(ProductInput, product);
            // The wait passes only when the dropdown exists, is shown and lists the typed product,
            // so Enter acts on a list that holds the product.
            page.WaitFor("!!document.querySelector('.dx-dropdown') && document.querySelector('.dx-dropdown').style.display === 'block'"
                + " && document.querySelector('.dx-dropdown').textContent.indexOf('" + product + "') >= 0");
            page.Enter();
            // tbname1 shows the product's name once Enter has applied the choice.
            page.WaitFor("tbname1.GetValue() === '" + name + "'");
        }

        /// <summary>The order number typed into its combo with Enter loads the order.</summary>
        static void Load(BrowserPage page, string orderNo)
        {
            page.Type("#cbo_order_no > input[type=text]", orderNo);
            page.Enter();
            // NewOrder always uses reference REF and one line, so these two checks confirm that
            // both the header and the line grid have loaded.
            page.WaitFor("txt_order_ref.GetText() === 'REF' && glsoLine.GetVisibleRowsOnPage() === 1");
        }

        [Fact]
        public void LineAddedInTheGridsNewRowIsListedAndStored()
        {
            // B6 plus the first ten hex digits of a new GUID gives this run's order a number
            // distinct from earlier rows.
            string orderNo = "B6" + Guid.NewGuid().ToString("N").Substring(0, 10);
            object id = NewOrder(orderNo, "1");
            using (var page = new BrowserPage())
            {
                Load(page, orderNo);
                ChooseProduct(page, "P003", "Green tea 330ml");
                page.Type("#grd_so_EditCell10_DXEditor", "7");
                // Enter commits the new row, after which the grid shows two rows: the loaded P001
                // line at visible index 0 and the new line at index 1.
                page.Enter();
                page.WaitFor("glsoLine.GetVisibleRowsOnPage() === 2");
                Assert.Contains("Green tea 330ml", (string)page.Js("document.querySelector('#grd_so tr[data-visible-index=\"1\"]').textContent"));
                // Ordered by line_no, the stored lines read P001:5 then P003:7, which shows the
                // new row was saved after the existing line.
                Assert.Equal("P001:5,P003:7", Convert.ToString(PageClient.Scalar("SELECT GROUP_CONCAT(CONCAT(prod_code, ':', CAST(qty_ordered AS SIGNED)) ORDER BY line_no)"
                    + " FROM so_line WHERE so_id = @p0", id)));
                Assert.Empty(page.ReadErrors());
            }
        }

        [Fact]
        public void OrderCommandChosenInTheMenuAsksThenRunsOnYes()
        {
            string orderNo = "B8" + Guid.NewGuid().ToString("N").Substring(0, 10);
            NewOrder(orderNo, "1");
            using (var page = new BrowserPage())
            {
                Load(page, orderNo);
                page.Click("#ASPxMenu1 > li");
                page.Click("#ASPxMenu1 li[data-name=Release]");
                // The expression yields the label text only while pcConfirm is shown and false
                // otherwise, so the Equal also fails if the popup is hidden.
                Assert.Equal("Are you sure want to Release " + orderNo + "?", page.Js("pcConfirm.GetMainElement().style.display !== 'none' && lbl_error.GetText()"));
                page.Click("#btn_yes");
                page.WaitFor(MessageUrl + ".indexOf('message_num=999') >= 0");
                // Release takes so_status from the 1 that NewOrder set to 2.
                Assert.Equal("2", PageClient.Scalar("SELECT so_status FROM so WHERE order_no = @p0", orderNo));
                Assert.Empty(page.ReadErrors());
            }
        }

        [Fact]
        public void DeliveryOrderChosenInThePrintMenuOpensItsReportForTheOrder()
        {
            string orderNo = "B9" + Guid.NewGuid().ToString("N").Substring(0, 10);
            NewOrder(orderNo, "5");
            using (var page = new BrowserPage())
            {
                Load(page, orderNo);
                page.Click("#aspx_menu_print > li");
                page.Click("#aspx_menu_print li[data-name=DO]");
                // The report opens in the popup's iframe. Its address carries the order as both
                // ends of the order range and leaves the delivery date bounds empty, as the two
                // Contains checks show.
                page.WaitFor("popup.GetContentIFrame().src.indexOf('delivery_order_rep_viewer.aspx') >= 0");
                var url = (string)page.Js("popup.GetContentIFrame().src");
                Assert.Contains("p_fr_order_no=" + orderNo + "&p_to_order_no=" + orderNo + "&", url);
                Assert.Contains("&fr_do_date=&to_do_date=&", url);
            }
        }

        [Fact]
        public void RowMenuAllocatesALineAndTheRowLinksEditAndDeleteIt()
        {
            string orderNo = "B7" + Guid.NewGuid().ToString("N").Substring(0, 10);
            object id = NewOrder(orderNo, "2");
            const string Row = "#grd_so tr[data-visible-index='0']";
            using (var page = new BrowserPage())
            {
                Load(page, orderNo);
                // Right-clicking the fourth cell of the first row opens pmRowMenu; the wait
                // requires both the menu shown and its Allocate item visible before that item is
                // clicked.
                page.RightClick(Row + " > td:nth-child(4)");
                page.WaitFor("pmRowMenu.GetItemByName('Allocate').element.style.display !== 'none' && pmRowMenu.GetMainElement().style.display === 'block'");
                page.Click("#pmRowMenu li[data-name=Allocate]");
                // Any message_num in the popup address marks the end of the allocation, after
                // which all 5 ordered units must be allocated on the line.
                page.WaitFor(MessageUrl + ".indexOf('message_num=') >= 0");
                Assert.Equal(5m, PageClient.Scalar("SELECT qty_allocated FROM so_line WHERE so_id = @p0", id));

                page.Click(Row + " a[data-command=StartEdit]");
                // The edit row must hold this line's P001 before the quantity editor, found here
                // by its posted name, is overwritten.
                page.WaitFor("glsoLine.GetEditor('i_prod_code') !== null && glsoLine.GetEditor('i_prod_code').GetText() === 'P001'");
                page.Type("input[name='grd_so$EditCell10$DXEditor']", "8");
                page.Enter();
                // The grid shows quantities with three decimals, so the new 8 appears as 8.000 and
                // is stored as qty_ordered 8.
                page.WaitFor("document.querySelector(\"" + Row + "\").textContent.indexOf('8.000') >= 0");
                Assert.Equal(8m, PageClient.Scalar("SELECT qty_ordered FROM so_line WHERE so_id = @p0", id));

                // The delete link goes through ClickAndConfirm; the test then waits for an empty
                // grid and checks that so_line holds no rows for the order.
                page.ClickAndConfirm(Row + " a[data-command=DeleteRow]");
                page.WaitFor("glsoLine.GetVisibleRowsOnPage() === 0");
                Assert.Equal(0L, Convert.ToInt64(PageClient.Scalar("SELECT COUNT(*) FROM so_line WHERE so_id = @p0", id)));
                Assert.Empty(page.ReadErrors());
            }
        }
    }
}
