// Stand-in for DevExpress (DevExpress.Web.ASPxLoadingPanel of DevExpress.Web.v13.1): the loading
// panel that the page's script shows and hides by its ClientInstanceName. Written from the callers.
//
// Renders <div id=ClientID data-client-name=..>Text</div>, hidden until its client object shows it.
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxLoadingPanel
{
    public class ASPxLoadingPanel : ASPxWebControl
    {
        public string Text { get; set; } = "Loading&hellip;";

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(Text);
        }
    }
}
