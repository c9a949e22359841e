// Stand-in for DevExpress (DevExpress.Web.ASPxPopupControl of DevExpress.Web.v13.1): the popup
// window and its content control as src/ uses them. Written from the callers.
//
// Renders <div id=ClientID data-client-name=..> <div data-role="header">HeaderText</div> <div
// data-role="content">content controls</div> </div>, hidden (display:none) unless ShowOnPageLoad.
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxPopupControl
{
    public class ASPxPopupControlBase : ASPxWebControl
    {
        /// <summary>
        /// Dragging, modality, close action, alignment and offsets are only held, and this stub
        /// renders a plain div that is shown or hidden, unlike DevExpress, which positions the
        /// window, adds a modal backdrop and closes it on the client.
        /// </summary>
        public bool AllowDragging { get; set; }
        public PopupControlClientSideEvents ClientSideEvents { get; } = new PopupControlClientSideEvents();
        public bool AutoUpdatePosition { get; set; }
        public CloseAction CloseAction { get; set; }
        public string HeaderText { get; set; }
        public bool Modal { get; set; }
        public PopupHorizontalAlign PopupHorizontalAlign { get; set; }
        public int PopupHorizontalOffset { get; set; }
        public PopupVerticalAlign PopupVerticalAlign { get; set; }
        public int PopupVerticalOffset { get; set; }
        public bool ShowLoadingPanel { get; set; } = true;
        public bool ShowOnPageLoad { get; set; }

        // The popup's content controls are its children.
        public ContentControlCollection ContentCollection
        {
            get { return (ContentControlCollection)Controls; }
        }

        protected override ControlCollection CreateControlCollection()
        {
            return new ContentControlCollection(this);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (!ShowOnPageLoad)
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute("data-role", "header");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            writer.WriteEncodedText(HeaderText ?? string.Empty);
            writer.RenderEndTag();
            writer.AddAttribute("data-role", "content");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderChildren(writer);
            writer.RenderEndTag();
        }
    }

    public class ASPxPopupControl : ASPxPopupControlBase
    {
    }

    public class PopupControlContentControl : ContentControl
    {
    }

    public class PopupControlClientSideEvents : ClientSideEvents
    {
        public string CloseUp { get; set; }
        public string Closing { get; set; }
    }
}
