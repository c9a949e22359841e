using System;
using Xunit;

namespace SoEntry.Tests
{
    /// <summary>The page's jobs in Chromium, as a person does them: the page's own script and the client objects at work.</summary>
    public class JobBrowserTests
    {
        const string Product = "#grd_so_EditCell9_DXEditor > input[type=text]";
        const string Unit = "#grd_so_EditCell11_DXEditor > input[type=text]";
        const string Message = "msg_popup.GetContentIFrame().src";

        [Fact]
        public void SaveInTheBrowserCreatesThenUpdatesTheOrder()
        {
            using (var page = new BrowserPage())
            {
                page.Type("#txt_order_ref", "REF-B1");
                page.Type(Product, "P001");
                page.WaitFor("!!document.querySelector('.dx-dropdown') && document.querySelector('.dx-dropdown').style.display === 'block'"
                    + " && document.querySelector('.dx-dropdown').textContent.indexOf('P001') >= 0");
                page.Enter();
                page.WaitFor("tbname1.GetValue() === 'Mineral water 500ml' && document.querySelector('" + Unit + "').value === 'EA'");
                page.Type("#grd_so_EditCell10_DXEditor", "5");
                page.Click("#btn_Save");
                page.WaitFor(Message + ".indexOf('message_num=169') >= 0");
                var orderNo = (string)page.Js("glso.GetText()");
                Assert.Matches("^SO\\d+$", orderNo);
                Assert.Contains("Order%20No%20%5B" + orderNo + "%5D", (string)page.Js(Message));
                Assert.Equal("REF-B1", PageClient.Scalar("SELECT order_ref FROM so WHERE order_no = @p0", orderNo));
                Assert.Equal("P001:5", Convert.ToString(PageClient.Scalar("SELECT GROUP_CONCAT(CONCAT(l.prod_code, ':', CAST(l.qty_ordered AS SIGNED)))"
                    + " FROM so_line l JOIN so s ON s.id = l.so_id WHERE s.order_no = @p0", orderNo)));

                page.Type("#txt_order_ref", "REF-B2");
                page.Click("#btn_Save");
                page.WaitFor(Message + ".indexOf('message_num=171') >= 0");
                Assert.Equal("REF-B2", PageClient.Scalar("SELECT order_ref FROM so WHERE order_no = @p0", orderNo));
                Assert.Empty(page.ReadErrors());
            }
        }
    }
}
