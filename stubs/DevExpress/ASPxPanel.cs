// Stand-in for DevExpress (DevExpress.Web.ASPxPanel of DevExpress.Web.v13.1): the panel and its
// content control as src/ uses them. Written from the callers.
//
// Renders <div id=ClientID data-client-name=..> with its content controls inside.
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxPanel
{
    public class ASPxPanelBase : ASPxWebControl
    {
        // The panel's content controls are its children.
        public ContentControlCollection PanelCollection
        {
            get { return (ContentControlCollection)Controls; }
        }

        protected override ControlCollection CreateControlCollection()
        {
            return new ContentControlCollection(this);
        }
    }

    public class ASPxPanel : ASPxPanelBase
    {
    }

    public class PanelContent : ContentControl
    {
    }
}
