// Stand-in for DevExpress (DevExpress.Web.ASPxHiddenField of DevExpress.Web.v13.1): the hidden
// field's named values as src/ uses them. Written from the callers.
//
// The pairs travel as JSON in <input type="hidden" name=UniqueID value={"key":value,...}>; the
// posted JSON is merged into the pairs on each request, so they are kept across postbacks and
// callbacks as long as the client posts the field back.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxHiddenField
{
    public class ASPxHiddenField : ASPxWebControl, IPostBackDataHandler
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object this[string propertyName]
        {
            get { return Get(propertyName); }
            set { Set(propertyName, value); }
        }

        public void Add(string propertyName, object propertyValue)
        {
            values.Add(propertyName, propertyValue);
        }

        public void Clear()
        {
            values.Clear();
        }

        public object Get(string propertyName)
        {
            object value;
            return values.TryGetValue(propertyName, out value) ? value : null;
        }

        public void Set(string propertyName, object propertyValue)
        {
            values[propertyName] = propertyValue;
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (!string.IsNullOrEmpty(posted))
            {
                foreach (KeyValuePair<string, object> pair in Json.DeserializeObject(posted))
                {
                    values[pair.Key] = pair.Value;
                }
            }
            return false;
        }

        // The hidden field raises no server-side change event.
        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Input; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Json.Serialize(values));
        }
    }
}
