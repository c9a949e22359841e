// Stand-in for DevExpress (DevExpress.Web.ASPxClasses of DevExpress.Web.v13.1): base control,
// collections, content containers, styles, client-side-event holders and the callback event
// arguments that src/ uses. Written from the callers; not the vendor's code.
//
// Rendering: every control renders plain HTML whose element carries id=ClientID,
// data-client-name=ClientInstanceName and, when set, data-js-properties=<JSON of JSProperties>;
// then data-dx=<the control's class> (the kind of its client object), data-uid=UniqueID and, when
// any is set, data-events=<JSON of its ClientSideEvents>; a control with ClientVisible=false gets
// style display:none. The client objects (ASPxClient.js, a web resource of this assembly) are made
// by a startup script that the controls register at Init, before the page's own startup scripts.
// Callbacks go through ASP.NET's ICallbackEventHandler (POST __CALLBACKID=<UniqueID>,
// __CALLBACKPARAM=<parameter> with the form's fields; the answer is "0|<result>"). Every result
// of these controls is one JSON object: the control's JSProperties as top-level keys (they all
// start with "cp") plus the control's own keys ("result", "html", "items"), see each control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;

[assembly: WebResource(DevExpress.Web.ASPxClasses.ASPxWebControl.ClientScriptResource, "text/javascript")]

namespace DevExpress.Web.ASPxClasses
{
    public class ASPxWebControl : WebControl
    {
        private readonly Dictionary<string, object> jsProperties = new Dictionary<string, object>();
        private bool styleSheetSkinApplied;

        public ASPxWebControl() : base(HtmlTextWriterTag.Div)
        {
        }

        public string Theme { get; set; }

        public bool EnableDefaultAppearance { get; set; } = true;

        public string ClientInstanceName { get; set; }

        public string Cursor { get; set; }

        public bool ClientVisible
        {
            get { return (bool)(ViewState["ClientVisible"] ?? true); }
            set { ViewState["ClientVisible"] = value; }
        }

        public bool ClientEnabled
        {
            get { return (bool)(ViewState["ClientEnabled"] ?? true); }
            set { ViewState["ClientEnabled"] = value; }
        }

        // Values the server hands to the client object of the control (keys start with "cp").
        public Dictionary<string, object> JSProperties
        {
            get { return jsProperties; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (Page != null)
            {
                Page.ClientScript.RegisterClientScriptResource(typeof(ASPxWebControl), ClientScriptResource);
                Page.ClientScript.RegisterStartupScript(typeof(ASPxWebControl), "InitAll", "ASPxClientControl.InitAll(document);", true);
            }
        }

        public override void ApplyStyleSheetSkin(Page page)
        {
            styleSheetSkinApplied = true;
            base.ApplyStyleSheetSkin(page);
        }

        // Applies the page's style-sheet theme once the control knows its page, unless the
        // builder already applied the skin.
        public void ApplyStyleSheetThemeInternal()
        {
            if (!styleSheetSkinApplied && Page != null)
            {
                ApplyStyleSheetSkin(Page);
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (!string.IsNullOrEmpty(ClientInstanceName))
            {
                writer.AddAttribute("data-client-name", ClientInstanceName);
            }
            if (jsProperties.Count > 0)
            {
                writer.AddAttribute("data-js-properties", Json.Serialize(jsProperties));
            }
            writer.AddAttribute("data-dx", ClientKind);
            writer.AddAttribute("data-uid", UniqueID);
            System.Reflection.PropertyInfo eventsProperty = GetType().GetProperty("ClientSideEvents");
            ClientSideEventsBase events = eventsProperty == null ? null : (ClientSideEventsBase)eventsProperty.GetValue(this, null);
            if (events != null && events.Handlers().Any())
            {
                writer.AddAttribute("data-events", Json.Serialize(events.Handlers().ToDictionary(handler => handler.Key, handler => handler.Value)));
            }
            if (!ClientVisible)
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            }
            if (!string.IsNullOrEmpty(Cursor))
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.Cursor, Cursor);
            }
        }

        internal const string ClientScriptResource = "DevExpress.Web.ASPxClient.js";

        // The class whose client object the control gets: its own, or the nearest of this library.
        private string ClientKind
        {
            get
            {
                Type type = GetType();
                while (type.Namespace == null || !type.Namespace.StartsWith("DevExpress.", StringComparison.Ordinal))
                {
                    type = type.BaseType;
                }
                return type.Name;
            }
        }

        // An app-relative URL ("~/...") made absolute from the application's root.
        internal static string ResolveAppUrl(string url)
        {
            return url.StartsWith("~/", StringComparison.Ordinal) ? VirtualPathUtility.ToAbsolute(url) : url;
        }

        // The JSON answer of a callback: JSProperties plus the control's own keys and values.
        internal string CallbackResult(params object[] keysAndValues)
        {
            Dictionary<string, object> result = new Dictionary<string, object>(jsProperties);
            for (int i = 0; i < keysAndValues.Length; i += 2)
            {
                result[(string)keysAndValues[i]] = keysAndValues[i + 1];
            }
            return Json.Serialize(result);
        }

        internal string RenderToString(Action<HtmlTextWriter> render)
        {
            using (StringWriter text = new StringWriter())
            using (HtmlTextWriter writer = new HtmlTextWriter(text))
            {
                render(writer);
                return text.ToString();
            }
        }
    }

    public class ASPxDataWebControlBase : ASPxWebControl
    {
        public string DataSourceID { get; set; }
    }

    public class ASPxDataWebControl : ASPxDataWebControlBase
    {
    }

    internal static class Json
    {
        private static readonly JavaScriptSerializer serializer = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };

        internal static string Serialize(object value)
        {
            return serializer.Serialize(value);
        }

        internal static Dictionary<string, object> DeserializeObject(string json)
        {
            return serializer.Deserialize<Dictionary<string, object>>(json);
        }
    }

    // Data of a control bound through DataSourceID, and value formatting.
    internal static class DataHelper
    {
        internal static DataSourceView GetView(Control owner, string dataSourceID)
        {
            Control found = null;
            for (Control container = owner.NamingContainer; container != null && found == null; container = container.NamingContainer)
            {
                found = container.FindControl(dataSourceID);
            }
            IDataSource dataSource = found as IDataSource;
            if (dataSource == null)
            {
                throw new HttpException("The data source '" + dataSourceID + "' of '" + owner.ID + "' is not an IDataSource in the page.");
            }
            return dataSource.GetView(string.Empty);
        }

        internal static List<object> Select(Control owner, string dataSourceID)
        {
            List<object> rows = new List<object>();
            GetView(owner, dataSourceID).Select(DataSourceSelectArguments.Empty, data =>
            {
                if (data != null)
                {
                    foreach (object row in data)
                    {
                        rows.Add(row);
                    }
                }
            });
            return rows;
        }

        // A field the row does not have (or no field) reads as null, like DBNull.
        internal static object GetValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName) || TypeDescriptor.GetProperties(row).Find(fieldName, true) == null)
            {
                return null;
            }
            object value = DataBinder.GetPropertyValue(row, fieldName);
            return value is DBNull ? null : value;
        }

        // A format is either a composite format ("{0:N2}") or a plain one ("dd/MM/yyyy").
        internal static string Format(object value, string format)
        {
            if (value == null || value is DBNull)
            {
                return string.Empty;
            }
            if (string.IsNullOrEmpty(format))
            {
                return Convert.ToString(value);
            }
            if (format.Contains("{0"))
            {
                return string.Format(format, value);
            }
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(format, null) : Convert.ToString(value);
        }
    }

    public abstract class Collection : IEnumerable
    {
        internal readonly List<CollectionItem> items = new List<CollectionItem>();

        public int Count
        {
            get { return items.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class Collection<T> : Collection, IEnumerable<T> where T : CollectionItem
    {
        public T this[int index]
        {
            get { return (T)items[index]; }
        }

        public void Add(T item)
        {
            items.Add(item);
            item.Collection = this;
            OnItemAdded(item);
        }

        protected virtual void OnItemAdded(T item)
        {
        }

        IEnumerator<T> IEnumerable<T>.GetEnumerator()
        {
            foreach (CollectionItem item in items)
            {
                yield return (T)item;
            }
        }
    }

    public class CollectionItem
    {
        public Collection Collection { get; internal set; }
    }

    public class ContentControl : WebControl
    {
        public ContentControl() : base(HtmlTextWriterTag.Div)
        {
        }
    }

    public class ContentControlCollection : ControlCollection
    {
        public ContentControlCollection(Control owner) : base(owner)
        {
        }
    }

    // Holds the content controls of an item that is not itself a control (a tab page); its owner
    // control adds the holder to its own children.
    internal sealed class ContentHolder : Control
    {
        protected override ControlCollection CreateControlCollection()
        {
            return new ContentControlCollection(this);
        }
    }

    public class ContentControlCollectionItem : CollectionItem
    {
        internal readonly ContentHolder holder = new ContentHolder();

        public ContentControlCollection ContentCollection
        {
            get { return (ContentControlCollection)holder.Controls; }
        }
    }

    public class AppearanceStyleBase : Style
    {
        public string Cursor { get; set; }
        public HorizontalAlign HorizontalAlign { get; set; }
        public VerticalAlign VerticalAlign { get; set; }
        public DefaultBoolean Wrap { get; set; } = DefaultBoolean.Default;
    }

    public class AppearanceStyle : AppearanceStyleBase
    {
    }

    public class ImagePropertiesBase
    {
        public string Url { get; set; }
        public string ToolTip { get; set; }
    }

    public class ImageProperties : ImagePropertiesBase
    {
    }

    public class ButtonImageProperties : ImageProperties
    {
    }

    public class CheckedButtonImageProperties : ButtonImageProperties
    {
    }

    public class ClientSideEventsBase
    {
        // The events that are set: event name and handler text.
        internal IEnumerable<KeyValuePair<string, string>> Handlers()
        {
            foreach (System.Reflection.PropertyInfo handler in GetType().GetProperties())
            {
                string text = handler.PropertyType == typeof(string) ? (string)handler.GetValue(this, null) : null;
                if (!string.IsNullOrEmpty(text))
                {
                    yield return new KeyValuePair<string, string>(handler.Name, text);
                }
            }
        }

        // Takes the handlers set on another holder of the same events (an editor made from a
        // column's properties gets the properties' handlers).
        internal void CopyFrom(ClientSideEventsBase source)
        {
            foreach (KeyValuePair<string, string> handler in source.Handlers())
            {
                System.Reflection.PropertyInfo target = GetType().GetProperty(handler.Key);
                if (target != null && target.CanWrite)
                {
                    target.SetValue(this, handler.Value, null);
                }
            }
        }
    }

    public class ClientSideEvents : ClientSideEventsBase
    {
        public string Init { get; set; }
    }

    public class CallbackClientSideEvents : ClientSideEvents
    {
        public string BeginCallback { get; set; }
        public string EndCallback { get; set; }
    }

    public class CallbackEventArgsBase : EventArgs
    {
        public CallbackEventArgsBase(string parameter)
        {
            Parameter = parameter;
        }

        public string Parameter { get; private set; }
    }

    public delegate void CallbackEventHandlerBase(object sender, CallbackEventArgsBase e);

    public enum CloseAction
    {
        CloseButton
    }

    public enum ColumnResizeMode
    {
        Control
    }

    public enum ControlRenderMode
    {
        Lightweight
    }

    public enum PopupHorizontalAlign
    {
        WindowCenter
    }

    public enum PopupVerticalAlign
    {
        TopSides
    }

    public enum ScrollBarMode
    {
        Auto
    }
}
