// Stand-in for DevExpress (DevExpress.Web.ASPxTabControl of DevExpress.Web.v13.1): the page control
// and its tab pages as src/ uses them. Written from the callers.
//
// Renders <div id=ClientID data-client-name=..> <ul data-role="tabs"> <li data-name=Name>Text</li>
// per tab </ul> then one <div data-tab=Name> per tab with its content; only the tab at
// ActiveTabIndex is shown, a tab with ClientVisible=false has its <li> hidden. The active tab's
// index travels in <input type="hidden" name=UniqueID>, so a tab chosen on the client stays
// chosen when a callback renders the page control anew.
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxTabControl
{
    public class ASPxTabControlBase : ASPxDataWebControl
    {
        public int ActiveTabIndex
        {
            get { return (int)(ViewState["ActiveTabIndex"] ?? 0); }
            set { ViewState["ActiveTabIndex"] = value; }
        }

        public ControlRenderMode RenderMode { get; set; }
    }

    public class ASPxPageControl : ASPxTabControlBase, IPostBackDataHandler
    {
        public ASPxPageControl()
        {
            TabPages = new TabPageCollection(this);
        }

        public TabPageCollection TabPages { get; private set; }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], NumberStyles.Integer, CultureInfo.InvariantCulture, out index))
            {
                ActiveTabIndex = index;
            }
            return false;
        }

        // The page control raises no server-side change event.
        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, ActiveTabIndex.ToString(CultureInfo.InvariantCulture));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.AddAttribute("data-role", "tabs");
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            foreach (TabPage tab in TabPages)
            {
                writer.AddAttribute("data-name", tab.Name ?? string.Empty);
                if (!tab.ClientVisible)
                {
                    writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.WriteEncodedText(tab.Text ?? string.Empty);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (int index = 0; index < TabPages.Count; index++)
            {
                writer.AddAttribute("data-tab", TabPages[index].Name ?? index.ToString(CultureInfo.InvariantCulture));
                if (index != ActiveTabIndex)
                {
                    writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                TabPages[index].holder.RenderControl(writer);
                writer.RenderEndTag();
            }
        }
    }

    public class TabBase : ContentControlCollectionItem
    {
        public string Name { get; set; }
        public TabStyle TabStyle { get; } = new TabStyle();
        public string Text { get; set; }
        public bool ClientVisible { get; set; } = true;
    }

    public class TabPage : TabBase
    {
    }

    public class TabPageCollection : Collection<TabPage>
    {
        private readonly ASPxPageControl owner;

        internal TabPageCollection(ASPxPageControl owner)
        {
            this.owner = owner;
        }

        // A tab's content joins the page control's children, so it takes part in the page's
        // life cycle (view state, posted data, callbacks).
        protected override void OnItemAdded(TabPage item)
        {
            owner.Controls.Add(item.holder);
        }
    }

    public class TabStyle : AppearanceStyle
    {
    }
}
