// Stand-in for DevExpress (DevExpress.Web.Data of DevExpress.Web.v13.1): the grid's data-edit event
// arguments, holding the keys and values the grid passes to its data source view.
using System;
using System.Collections.Specialized;

namespace DevExpress.Web.Data
{
    public class ASPxDataInitNewRowEventArgs : EventArgs
    {
        public ASPxDataInitNewRowEventArgs(OrderedDictionary newValues)
        {
            NewValues = newValues;
        }

        public OrderedDictionary NewValues { get; private set; }
    }

    public class ASPxDataInsertingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public ASPxDataInsertingEventArgs(OrderedDictionary newValues)
        {
            NewValues = newValues;
        }

        public OrderedDictionary NewValues { get; private set; }
    }

    public class ASPxDataUpdatingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public ASPxDataUpdatingEventArgs(OrderedDictionary keys, OrderedDictionary oldValues, OrderedDictionary newValues)
        {
            Keys = keys;
            OldValues = oldValues;
            NewValues = newValues;
        }

        public OrderedDictionary Keys { get; private set; }
        public OrderedDictionary OldValues { get; private set; }
        public OrderedDictionary NewValues { get; private set; }
    }

    public class ASPxParseValueEventArgs : EventArgs
    {
        public ASPxParseValueEventArgs(string fieldName, object value)
        {
            FieldName = fieldName;
            Value = value;
        }

        public string FieldName { get; private set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// In this stub it carries only Cancel, while DevExpress's class also gives the key of the row
    /// about to be edited (EditingKeyValue).
    /// </summary>
    public class ASPxStartRowEditingEventArgs : System.ComponentModel.CancelEventArgs
    {
    }

    public delegate void ASPxDataInitNewRowEventHandler(object sender, ASPxDataInitNewRowEventArgs e);
    public delegate void ASPxDataInsertingEventHandler(object sender, ASPxDataInsertingEventArgs e);
    public delegate void ASPxDataUpdatingEventHandler(object sender, ASPxDataUpdatingEventArgs e);
    public delegate void ASPxParseValueEventHandler(object sender, ASPxParseValueEventArgs e);
    public delegate void ASPxStartRowEditingEventHandler(object sender, ASPxStartRowEditingEventArgs e);
}
