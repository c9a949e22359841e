using System.Collections.Generic;
using Xunit;

namespace SoEntry.Tests
{
    /// <summary>The page through the host: opened signed in, and its two main callbacks.</summary>
    public class PageTests
    {
        [Fact]
        public void SignedInPageRendersHeaderToolbarTabsAndGrids()
        {
            var html = new PageClient().Get(PageClient.Page);
            foreach (var id in new[] { "callback_panel", "btnsave", "cbo_owner_code", "cbo_whs_code", "cbo_order_no", "ASPxPageControl_Line", "grd_so", "grdAdditionalService", "ASPxGridView_so_doc", "hf_menu_status", "cb_prod" })
                Assert.Contains("id=\"" + id + "\"", html);
        }

        [Fact]
        public void OwnerCallbackAndGridRebindAnswerWithTheirProperties()
        {
            var page = new PageClient();
            page.Get(PageClient.Page);
            var panel = page.CallbackJson("callback_panel", "owner|OWN1|WHS1");
            Assert.True(panel.ContainsKey("html"));
            Assert.Equal(true, panel["cpcopyasnline"]);
            var grid = page.CallbackJson("grd_so", "rebind_command");
            Assert.Equal("rebind_command", grid["cpLoad_cmd"]);
        }
    }
}
