// Stand-in for DevExpress (DevExpress.Web.ASPxMenu of DevExpress.Web.v13.1): menus and their items
// as src/ uses them. Written from the callers.
//
// Renders <ul id=ClientID data-client-name=..> with <li data-name=Name>[<img src=Image.Url>]<span
// data-role="text">Text</span>[<ul>sub-items</ul>]</li> per item; an item with Visible=false is
// left out, one with ClientVisible=false gets display:none. An ASPxPopupMenu's list is hidden
// until shown.
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxMenu
{
    public class ASPxMenuBase : ASPxDataWebControl
    {
        /// <summary>
        /// ClientSideEvents, EnableCallBacks and ShowLoadingPanel are only held here and rendering
        /// reads none of them, so no client script is emitted, unlike DevExpress, whose menu wires
        /// up its client-side handlers.
        /// </summary>
        public MenuClientSideEvents ClientSideEvents { get; } = new MenuClientSideEvents();
        public bool EnableCallBacks { get; set; }
        public MenuItemCollection Items { get; } = new MenuItemCollection();
        public bool ShowLoadingPanel { get; set; } = true;

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Ul; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            RenderItems(writer, Items);
        }

        private void RenderItems(HtmlTextWriter writer, MenuItemCollection items)
        {
            foreach (MenuItem item in items)
            {
                if (!item.Visible)
                {
                    continue;
                }
                writer.AddAttribute("data-name", item.Name ?? string.Empty);
                if (!item.ClientVisible)
                {
                    writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                if (!string.IsNullOrEmpty(item.Image.Url))
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveAppUrl(item.Image.Url));
                    writer.AddAttribute(HtmlTextWriterAttribute.Alt, item.Text ?? string.Empty);
                    writer.RenderBeginTag(HtmlTextWriterTag.Img);
                    writer.RenderEndTag();
                }
                writer.AddAttribute("data-role", "text");
                writer.RenderBeginTag(HtmlTextWriterTag.Span);
                writer.WriteEncodedText(item.Text ?? string.Empty);
                writer.RenderEndTag();
                if (item.Items.Count > 0)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Ul);
                    RenderItems(writer, item.Items);
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }
    }

    public class ASPxMenu : ASPxMenuBase
    {
    }

    public class ASPxPopupMenu : ASPxMenuBase
    {
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }
    }

    public class MenuClientSideEvents : ClientSideEvents
    {
        public string ItemClick { get; set; }
    }

    public class MenuItem : CollectionItem
    {
        public bool ClientVisible { get; set; } = true;
        /// <summary>
        /// DropDownMode and GroupName are stored but leave rendering unchanged in this stub, unlike
        /// DevExpress, where they add a separate drop-down button or make the grouped items
        /// checkable.
        /// </summary>
        public bool DropDownMode { get; set; }
        public string GroupName { get; set; }
        public MenuItemImageProperties Image { get; } = new MenuItemImageProperties();
        public MenuItemCollection Items { get; } = new MenuItemCollection();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class MenuItemCollection : Collection<MenuItem>
    {
        // The item of this collection or of any sub-menu with the given name.
        public MenuItem FindByName(string name)
        {
            foreach (MenuItem item in items)
            {
                if (item.Name == name)
                {
                    return item;
                }
                MenuItem found = item.Items.FindByName(name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public class MenuItemImageProperties : ImageProperties
    {
    }
}
