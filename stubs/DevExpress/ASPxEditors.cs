// Stand-in for DevExpress (DevExpress.Web.ASPxEditors of DevExpress.Web.v13.1): the editors,
// their properties and client-side-event holders that src/ uses. Written from the callers.
//
// Rendering and posted values (field names are the control's UniqueID):
//   ASPxTextBox, ASPxDateEdit  <input type="text" name=UniqueID value=Text>
//   ASPxMemo                   <textarea name=UniqueID>Text</textarea>
//   ASPxCheckBox               <input type="checkbox" name=UniqueID value="on"> (absent = unchecked)
//   ASPxComboBox               <span id=ClientID data-columns=[column field names] data-filtering=
//                              IncrementalFilteringMode data-callback-mode="true" (items come by the
//                              F| callback)> <input type="text" name=UniqueID value=Text> <input
//                              type="hidden" name=UniqueID$VI value=Value> <datalist> of the items
//                              (option value=text, data-value=value, data-columns=[column texts])
//                              </span>; posting only UniqueID makes the text the value as well.
//   ASPxLabel <span>, ASPxHyperLink <a>, ASPxImage <img>, ASPxButton <input type="button|submit">.
// ASPxDateEdit reads and writes its text with EditFormatString (else the culture's short date),
// which it renders as data-format; text that is no date gives no value.
// ASPxComboBox callback: __CALLBACKPARAM "F|<filter>" raises ItemsRequestedByFilterCondition for
// the first page (BeginIndex 0, EndIndex CallbackPageSize - 1; a combo bound through DataSourceID
// filters its items instead), "V|<value>" raises ItemRequestedByValue; the answer is
// {"items":[{"text":..,"value":..,"columns":[column texts]},..], cp...}.
// Items come from DataSourceID (DataBind, SelectedIndex on a postback, else at render), from code, or from the item events,
// which a combo raises at render: by Value when no item has it, and with an empty filter when it
// has no items yet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxEditors
{
    public class ASPxEditBase : ASPxWebControl
    {
        public bool EnableClientSideAPI { get; set; }

        public virtual object Value
        {
            get { return ViewState["Value"]; }
            set { ViewState["Value"] = value; }
        }

        public bool ReadOnly
        {
            get { return (bool)(ViewState["ReadOnly"] ?? false); }
            set { ViewState["ReadOnly"] = value; }
        }

        // name, readonly and disabled of an editor's input element.
        internal void AddInputAttributes(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (ReadOnly)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.ReadOnly, "readonly");
            }
            if (!ClientEnabled || !IsEnabled)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            }
        }
    }

    public class ASPxEdit : ASPxEditBase, IPostBackDataHandler
    {
        /// <summary>
        /// AutoPostBack is only stored. No markup here uses it, so changing an editor in the
        /// browser causes no postback. In DevExpress, a true value posts the page when the value
        /// changes.
        /// </summary>
        public bool AutoPostBack { get; set; }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            LoadPostedValue(postCollection[postDataKey], postCollection);
            return false;
        }

        // The editors raise no server-side change event.
        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }

        protected virtual void LoadPostedValue(string posted, NameValueCollection postCollection)
        {
            Value = posted;
        }
    }

    public class ASPxStaticEdit : ASPxEditBase
    {
    }

    public class ASPxImageBase : ASPxStaticEdit
    {
        public string ImageUrl
        {
            get { return (string)ViewState["ImageUrl"] ?? ""; }
            set { ViewState["ImageUrl"] = value; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Img; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveAppUrl(ImageUrl));
        }
    }

    public class ASPxImage : ASPxImageBase
    {
        public ImageClientSideEvents ClientSideEvents { get; } = new ImageClientSideEvents();
    }

    public class ASPxHyperLink : ASPxStaticEdit
    {
        public StaticEditClientSideEvents ClientSideEvents { get; } = new StaticEditClientSideEvents();

        public string ImageUrl
        {
            get { return (string)ViewState["ImageUrl"] ?? ""; }
            set { ViewState["ImageUrl"] = value; }
        }

        public string NavigateUrl
        {
            get { return (string)ViewState["NavigateUrl"] ?? ""; }
            set { ViewState["NavigateUrl"] = value; }
        }

        public string Text
        {
            get { return Convert.ToString(Value); }
            set { Value = value; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.A; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (NavigateUrl.Length > 0)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Href, ResolveAppUrl(NavigateUrl));
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (ImageUrl.Length > 0)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveAppUrl(ImageUrl));
                writer.AddAttribute(HtmlTextWriterAttribute.Alt, Text);
                writer.RenderBeginTag(HtmlTextWriterTag.Img);
                writer.RenderEndTag();
            }
            else
            {
                writer.WriteEncodedText(Text);
            }
        }
    }

    public class ASPxLabel : ASPxStaticEdit
    {
        public string AssociatedControlID { get; set; }

        public string Text
        {
            get { return Convert.ToString(Value); }
            set { Value = value; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Span; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Text);
        }
    }

    public class ASPxTextEdit : ASPxEdit
    {
        /// <summary>
        /// DisplayFormatString is stored but never applied in this stub, because Text is always
        /// Convert.ToString(Value). DevExpress uses it to format the value the editor shows.
        /// </summary>
        public string DisplayFormatString { get; set; }

        public virtual string Text
        {
            get { return Convert.ToString(Value); }
            set { Value = value; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Input; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            AddEditorAttributes(writer);
        }

        // The attributes of the element the text is typed in.
        internal virtual void AddEditorAttributes(HtmlTextWriter writer)
        {
            if (TagKey == HtmlTextWriterTag.Input)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
                writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            }
            AddInputAttributes(writer);
        }
    }

    public class ASPxTextBoxBase : ASPxTextEdit
    {
        public int MaxLength { get; set; }

        internal override void AddEditorAttributes(HtmlTextWriter writer)
        {
            base.AddEditorAttributes(writer);
            if (MaxLength > 0)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Maxlength, MaxLength.ToString(CultureInfo.InvariantCulture));
            }
        }
    }

    public class ASPxTextBox : ASPxTextBoxBase
    {
        public TextBoxClientSideEvents ClientSideEvents { get; } = new TextBoxClientSideEvents();
    }

    public class ASPxMemo : ASPxTextEdit
    {
        public int MaxLength { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Textarea; }
        }

        internal override void AddEditorAttributes(HtmlTextWriter writer)
        {
            base.AddEditorAttributes(writer);
            if (MaxLength > 0)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Maxlength, MaxLength.ToString(CultureInfo.InvariantCulture));
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Text);
        }
    }

    public class ASPxButtonEditBase : ASPxTextBoxBase
    {
    }

    public class ASPxDropDownEditBase : ASPxButtonEditBase
    {
    }
    public class ASPxComboBox : ASPxDropDownEditBase, ICallbackEventHandler
    {
        private bool dataBound;
        private string callbackResult;

        public ComboBoxClientSideEvents ClientSideEvents { get; } = new ComboBoxClientSideEvents();
        public int CallbackPageSize { get; set; }
        public ListBoxColumnCollection Columns { get; } = new ListBoxColumnCollection();
        public object DataSource { get; set; }
        public string DataSourceID { get; set; }
        /// <summary>
        /// DropDownStyle is only stored. Text that matches no item is still accepted here and
        /// becomes the value, as the Text setter and LoadPostedValue show. In DevExpress, the
        /// DropDownList style keeps the value to the list's items.
        /// </summary>
        public DropDownStyle DropDownStyle { get; set; }
        public Unit DropDownWidth { get; set; }
        public bool EnableCallbackMode { get; set; }
        public IncrementalFilteringMode IncrementalFilteringMode { get; set; }
        public ListEditItemCollection Items { get; } = new ListEditItemCollection();
        public bool ShowLoadingPanel { get; set; }
        public string TextField { get; set; }
        public string TextFormatString { get; set; }
        public string ValueField { get; set; }
        public Type ValueType { get; set; }

        public event ListEditItemRequestedByValueEventHandler ItemRequestedByValue;
        public event ListEditItemsRequestedByFilterConditionEventHandler ItemsRequestedByFilterCondition;

        // Setting the value selects the item that has it; the text follows the item.
        public override object Value
        {
            get { return base.Value; }
            set
            {
                base.Value = ToValueType(value);
                ListEditItem item = FindByValue(base.Value);
                ViewState["Text"] = item != null ? item.Text : Convert.ToString(base.Value);
            }
        }

        // Setting the text selects the item that shows it; without one, the text is the value.
        // The text stays as set, posted or taken from the item when the value was set.
        public override string Text
        {
            get
            {
                ListEditItem item = FindByValue(base.Value);
                return (string)ViewState["Text"] ?? (item != null ? item.Text : "");
            }
            set
            {
                ViewState["Text"] = value;
                ListEditItem item = FindByText(value);
                base.Value = item != null ? item.Value : ToValueType(string.IsNullOrEmpty(value) ? null : value);
            }
        }

        public int SelectedIndex
        {
            get { return Items.items.IndexOf(FindByValue(base.Value)); }
            set
            {
                // On a postback or callback a DataSourceID list still has the items it was bound
                // with before (DevExpress keeps them across requests), so they are bound here again.
                if (Items.Count == 0 && !string.IsNullOrEmpty(DataSourceID) && Page != null && Page.IsPostBack)
                {
                    DataBind();
                }
                Value = value >= 0 && value < Items.Count ? Items[value].Value : null;
            }
        }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            if (!string.IsNullOrEmpty(DataSourceID))
            {
                Items.items.Clear();
                AddItems(DataHelper.Select(this, DataSourceID));
                dataBound = true;
            }
            DataBindChildren();
        }

        // Adds the rows of DataSource as items.
        public void DataBindItems()
        {
            IListSource listSource = DataSource as IListSource;
            AddItems(listSource != null ? listSource.GetList() : (IEnumerable)DataSource);
        }

        private void AddItems(IEnumerable rows)
        {
            foreach (object row in rows)
            {
                ListEditItem item = new ListEditItem(ItemText(row), ToValueType(DataHelper.GetValue(row, ValueField ?? TextField)));
                foreach (ListBoxColumn column in Columns)
                {
                    item.columnTexts.Add(Convert.ToString(DataHelper.GetValue(row, column.FieldName)));
                }
                Items.Add(item);
            }
        }

        // The item's text: TextFormatString over the columns' fields, else the TextField.
        private string ItemText(object row)
        {
            if (!string.IsNullOrEmpty(TextFormatString) && Columns.Count > 0)
            {
                List<object> values = new List<object>();
                foreach (ListBoxColumn column in Columns)
                {
                    values.Add(DataHelper.GetValue(row, column.FieldName));
                }
                return string.Format(TextFormatString, values.ToArray());
            }
            return Convert.ToString(DataHelper.GetValue(row, TextField ?? ValueField));
        }

        private object ToValueType(object value)
        {
            string text = value as string;
            if (text == null || ValueType == null || ValueType == typeof(string))
            {
                return value;
            }
            try
            {
                return Convert.ChangeType(text, ValueType, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                return value;
            }
        }

        private ListEditItem FindByValue(object value)
        {
            foreach (ListEditItem item in Items)
            {
                if (Equals(item.Value, value) || (value != null && item.Value != null && item.Value.ToString() == value.ToString()))
                {
                    return item;
                }
            }
            return null;
        }

        private ListEditItem FindByText(string text)
        {
            foreach (ListEditItem item in Items)
            {
                if (item.Text == text)
                {
                    return item;
                }
            }
            return null;
        }

        private void RequestItems(string filter)
        {
            if (!string.IsNullOrEmpty(DataSourceID))
            {
                if (!dataBound)
                {
                    DataBind();
                }
                if (!string.IsNullOrEmpty(filter))
                {
                    Items.items.RemoveAll(item => !Matches(((ListEditItem)item).Text, filter));
                }
            }
            else if (ItemsRequestedByFilterCondition != null)
            {
                int pageSize = CallbackPageSize > 0 ? CallbackPageSize : int.MaxValue;
                ItemsRequestedByFilterCondition(this, new ListEditItemsRequestedByFilterConditionEventArgs(filter, 0, pageSize - 1));
            }
        }

        private bool Matches(string text, string filter)
        {
            return IncrementalFilteringMode == IncrementalFilteringMode.StartsWith
                ? text.StartsWith(filter, StringComparison.CurrentCultureIgnoreCase)
                : text.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        private void RequestItemByValue(object value)
        {
            if (value != null && FindByValue(value) == null && ItemRequestedByValue != null)
            {
                ItemRequestedByValue(this, new ListEditItemRequestedByValueEventArgs(value));
            }
        }

        protected override void LoadPostedValue(string posted, NameValueCollection postCollection)
        {
            string postedValue = postCollection[UniqueID + "$VI"];
            // A chosen item's text is its value in multi-column mode (TextField is not in effect there),
            // not the TextFormatString text its box shows.
            ViewState["Text"] = string.IsNullOrEmpty(postedValue) || Columns.Count == 0 ? posted : postedValue;
            base.Value = ToValueType(string.IsNullOrEmpty(postedValue) ? (string.IsNullOrEmpty(posted) ? null : posted) : postedValue);
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Span; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (Items.Count == 0)
            {
                RequestItems(string.Empty);
            }
            RequestItemByValue(base.Value);
            base.Render(writer);
        }

        // The span holds the text input, the value and the item list.
        internal override void AddEditorAttributes(HtmlTextWriter writer)
        {
            List<string> fields = new List<string>();
            foreach (ListBoxColumn column in Columns)
            {
                fields.Add(column.FieldName);
            }
            writer.AddAttribute("data-columns", Json.Serialize(fields));
            writer.AddAttribute("data-filtering", IncrementalFilteringMode.ToString());
            if (EnableCallbackMode || ItemsRequestedByFilterCondition != null)
            {
                writer.AddAttribute("data-callback-mode", "true");
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            base.AddEditorAttributes(writer);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$VI");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Convert.ToString(base.Value));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_L");
            writer.RenderBeginTag("datalist");
            foreach (ListEditItem item in Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Text);
                writer.AddAttribute("data-value", Convert.ToString(item.Value));
                writer.AddAttribute("data-columns", Json.Serialize(item.columnTexts));
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        void ICallbackEventHandler.RaiseCallbackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(new[] { '|' }, 2);
            string argument = parts.Length > 1 ? parts[1] : string.Empty;
            Items.items.Clear();
            if (parts[0] == "V")
            {
                RequestItemByValue(ToValueType(argument));
            }
            else
            {
                RequestItems(argument);
            }
            List<object> items = new List<object>();
            foreach (ListEditItem item in Items)
            {
                items.Add(new Dictionary<string, object> { { "text", item.Text }, { "value", item.Value }, { "columns", item.columnTexts } });
            }
            callbackResult = CallbackResult("items", items);
        }

        string ICallbackEventHandler.GetCallbackResult()
        {
            return callbackResult;
        }
    }

    public class ASPxDateEdit : ASPxDropDownEditBase
    {
        public DateEditClientSideEvents ClientSideEvents { get; } = new DateEditClientSideEvents();
        public EditFormat EditFormat { get; set; }
        public string EditFormatString { get; set; }
        /// <summary>
        /// MinDate is stored but never checked in this stub, so a parsed or set date earlier than
        /// it is kept as the value. DevExpress does not accept such a date.
        /// </summary>
        public DateTime MinDate { get; set; }
        public TimeSectionProperties TimeSectionProperties { get; } = new TimeSectionProperties();

        // Text set or posted stays as it is until the value is read; it is then parsed with the
        // EditFormatString in force (which the page may set after the posted data is loaded).
        private string pendingText;

        public override object Value
        {
            get
            {
                if (pendingText != null)
                {
                    base.Value = ParseDate(pendingText);
                    pendingText = null;
                }
                return base.Value;
            }
            set
            {
                pendingText = null;
                base.Value = value;
            }
        }

        // The date as EditFormatString writes it.
        public override string Text
        {
            get { return pendingText ?? DataHelper.Format(Value, string.IsNullOrEmpty(EditFormatString) ? "d" : EditFormatString); }
            set { pendingText = value ?? string.Empty; }
        }

        // EditFormatString without a composite "{0:...}" around it.
        private string PlainFormat
        {
            get
            {
                string format = EditFormatString;
                if (!string.IsNullOrEmpty(format) && format.StartsWith("{0:", StringComparison.Ordinal))
                {
                    format = format.Substring(3, format.Length - 4);
                }
                return format;
            }
        }

        internal override void AddEditorAttributes(HtmlTextWriter writer)
        {
            base.AddEditorAttributes(writer);
            writer.AddAttribute("data-format", string.IsNullOrEmpty(PlainFormat) ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : PlainFormat);
        }

        private object ParseDate(string text)
        {
            string format = PlainFormat;
            DateTime date;
            if ((!string.IsNullOrEmpty(format) && DateTime.TryParseExact(text, format, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
            {
                return date;
            }
            return null;
        }

        protected override void LoadPostedValue(string posted, NameValueCollection postCollection)
        {
            Text = posted;
        }
    }

    public class ASPxCheckBox : ASPxEdit
    {
        public CheckEditClientSideEvents ClientSideEvents { get; } = new CheckEditClientSideEvents();

        public bool Checked
        {
            get { return Value is bool && (bool)Value; }
            set { Value = value; }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null)
            {
                Page.RegisterRequiresPostBack(this);
            }
        }

        protected override void LoadPostedValue(string posted, NameValueCollection postCollection)
        {
            Checked = posted != null;
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Input; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, "on");
            if (Checked)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
            }
            AddInputAttributes(writer);
        }
    }

    public class ASPxButton : ASPxWebControl
    {
        public bool AutoPostBack { get; set; } = true;
        /// <summary>
        /// CausesValidation is only stored. This stub has no server-side click handling, so
        /// clicking never validates the page. In DevExpress, a true value validates the page before
        /// the click is handled.
        /// </summary>
        public bool CausesValidation { get; set; } = true;
        public ButtonClientSideEvents ClientSideEvents { get; } = new ButtonClientSideEvents();
        public CheckedButtonImageProperties Image { get; } = new CheckedButtonImageProperties();
        public bool UseSubmitBehavior { get; set; } = true;

        public string Text
        {
            get { return (string)ViewState["Text"] ?? ""; }
            set { ViewState["Text"] = value; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Input; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, AutoPostBack && UseSubmitBehavior ? "submit" : "button");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            if (!ClientEnabled || !IsEnabled)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            }
        }
    }

    public class ListEditItem : CollectionItem
    {
        // The item's text in each column of the combo, when it came from data.
        internal readonly List<string> columnTexts = new List<string>();

        public ListEditItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public object Value { get; set; }
    }

    public class ListEditItemCollection : Collection<ListEditItem>
    {
        public ListEditItem Add(string text, object value)
        {
            ListEditItem item = new ListEditItem(text, value);
            Add(item);
            return item;
        }
    }

    public class WebColumnBase : CollectionItem
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; } = -1;
        public Unit Width { get; set; }
    }

    public class ListBoxColumn : WebColumnBase
    {
        public string FieldName { get; set; }
    }

    public class ListBoxColumnCollection : Collection<ListBoxColumn>
    {
    }

    public class ListBoxItemStyle : AppearanceStyle
    {
    }

    public class EditStyleBase : AppearanceStyleBase
    {
    }

    public class ListEditItemRequestedByValueEventArgs : EventArgs
    {
        public ListEditItemRequestedByValueEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }

    public class ListEditItemsRequestedByFilterConditionEventArgs : EventArgs
    {
        public ListEditItemsRequestedByFilterConditionEventArgs(string filter, int beginIndex, int endIndex)
        {
            Filter = filter;
            BeginIndex = beginIndex;
            EndIndex = endIndex;
        }

        public string Filter { get; private set; }
        public int BeginIndex { get; private set; }
        public int EndIndex { get; private set; }
    }

    public delegate void ListEditItemRequestedByValueEventHandler(object source, ListEditItemRequestedByValueEventArgs e);
    public delegate void ListEditItemsRequestedByFilterConditionEventHandler(object source, ListEditItemsRequestedByFilterConditionEventArgs e);

    // Edit properties: the settings a grid column hands to the editor it creates.
    public class EditPropertiesBase
    {
        public string ClientInstanceName { get; set; }
        public bool EnableDefaultAppearance { get; set; } = true;
        public EditStyleBase Style { get; } = new EditStyleBase();
    }

    public class EditProperties : EditPropertiesBase
    {
    }

    public class TextEditProperties : EditProperties
    {
        public string DisplayFormatString { get; set; }
    }

    public class TextBoxPropertiesBase : TextEditProperties
    {
        public int MaxLength { get; set; }
    }

    public class TextBoxProperties : TextBoxPropertiesBase
    {
        public TextBoxClientSideEvents ClientSideEvents { get; } = new TextBoxClientSideEvents();
    }

    public class ButtonEditPropertiesBase : TextBoxPropertiesBase
    {
        public bool AllowUserInput { get; set; } = true;
    }

    public class DropDownEditPropertiesBase : ButtonEditPropertiesBase
    {
    }

    public class ComboBoxProperties : DropDownEditPropertiesBase
    {
        public ComboBoxClientSideEvents ClientSideEvents { get; } = new ComboBoxClientSideEvents();
        public int CallbackPageSize { get; set; }
        public ListBoxColumnCollection Columns { get; } = new ListBoxColumnCollection();
        public string DataSourceID { get; set; }
        public DropDownStyle DropDownStyle { get; set; }
        public Unit DropDownWidth { get; set; }
        public bool EnableCallbackMode { get; set; }
        public DefaultBoolean EnableSynchronization { get; set; } = DefaultBoolean.Default;
        public int FilterMinLength { get; set; }
        public int IncrementalFilteringDelay { get; set; }
        public IncrementalFilteringMode IncrementalFilteringMode { get; set; }
        public ListBoxItemStyle ItemStyle { get; } = new ListBoxItemStyle();
        public string TextField { get; set; }
        public string ValueField { get; set; }
        public Type ValueType { get; set; }

        public event ListEditItemRequestedByValueEventHandler ItemRequestedByValue;
        public event ListEditItemsRequestedByFilterConditionEventHandler ItemsRequestedByFilterCondition;

        // The combo box a grid creates for a column of these properties.
        internal ASPxComboBox CreateEditor()
        {
            // Only some settings reach the combo: the client instance name, CallbackPageSize,
            // DataSourceID, DropDownStyle, EnableCallbackMode, IncrementalFilteringMode,
            // TextField, ValueField, ValueType, the columns, the client-side events and the two
            // item events. Settings such as DropDownWidth, FilterMinLength,
            // IncrementalFilteringDelay, ItemStyle, EnableSynchronization, MaxLength,
            // AllowUserInput, DisplayFormatString and Style are dropped. In DevExpress, a grid
            // column's editor takes its settings from these properties.
            ASPxComboBox combo = new ASPxComboBox();
            combo.ClientInstanceName = ClientInstanceName;
            combo.CallbackPageSize = CallbackPageSize;
            combo.DataSourceID = DataSourceID;
            combo.DropDownStyle = DropDownStyle;
            combo.EnableCallbackMode = EnableCallbackMode;
            combo.IncrementalFilteringMode = IncrementalFilteringMode;
            combo.TextField = TextField;
            combo.ValueField = ValueField;
            combo.ValueType = ValueType;
            foreach (ListBoxColumn column in Columns)
            {
                // The combo gets the same ListBoxColumn objects rather than copies. A later change
                // to a column here therefore also shows in every combo already created.
                combo.Columns.Add(column);
            }
            combo.ClientSideEvents.CopyFrom(ClientSideEvents);
            // The combo subscribes to the handlers attached at the moment CreateEditor runs. A
            // handler added to these properties afterwards does not reach combos created earlier.
            combo.ItemRequestedByValue += ItemRequestedByValue;
            combo.ItemsRequestedByFilterCondition += ItemsRequestedByFilterCondition;
            return combo;
        }
    }

    public class DateEditProperties : DropDownEditPropertiesBase
    {
        public DateEditClientSideEvents ClientSideEvents { get; } = new DateEditClientSideEvents();
        public bool AllowNull { get; set; } = true;
        public bool DisplayFormatInEditMode { get; set; }
        public DropDownButton DropDownButton { get; } = new DropDownButton();
        public EditFormat EditFormat { get; set; }
        public string EditFormatString { get; set; }
    }

    public class DropDownButton
    {
        public bool Enabled { get; set; } = true;
    }

    public class TimeEditProperties : ButtonEditPropertiesBase
    {
        public string EditFormatString { get; set; }
    }

    public class TimeSectionProperties
    {
        public bool Visible { get; set; }
        public TimeEditProperties TimeEditProperties { get; } = new TimeEditProperties();
    }

    public class ImageEditPropertiesBase : EditProperties
    {
    }

    public class ImageEditProperties : ImageEditPropertiesBase
    {
        public string DisplayFormatString { get; set; }
    }

    public class EditClientSideEvents : CallbackClientSideEvents
    {
        public string GotFocus { get; set; }
        public string ValueChanged { get; set; }
    }

    public class TextEditClientSideEvents : EditClientSideEvents
    {
        public string KeyDown { get; set; }
        public string KeyPress { get; set; }
        public string KeyUp { get; set; }
    }

    public class TextBoxClientSideEvents : TextEditClientSideEvents
    {
    }

    public class ButtonEditClientSideEvents : TextBoxClientSideEvents
    {
    }

    public class DropDownClientSideEvents : ButtonEditClientSideEvents
    {
    }

    public class ComboBoxClientSideEvents : DropDownClientSideEvents
    {
        public string SelectedIndexChanged { get; set; }
    }

    public class DateEditClientSideEvents : DropDownClientSideEvents
    {
    }

    public class CheckEditClientSideEvents : EditClientSideEvents
    {
        public string CheckedChanged { get; set; }
    }

    public class ButtonClientSideEvents : ClientSideEvents
    {
        public string Click { get; set; }
    }

    public class StaticEditClientSideEvents : ClientSideEvents
    {
        public string Click { get; set; }
    }

    public class ImageClientSideEvents : StaticEditClientSideEvents
    {
    }

    public enum DropDownStyle
    {
        DropDown,
        DropDownList
    }

    public enum EditFormat
    {
        /// <summary>
        /// Custom is this stub's only member, so an EditFormat left unset reads as Custom, unlike
        /// DevExpress, whose ASPxDateEdit defaults to Date. EditFormat is never read here either:
        /// ASPxDateEdit formats and parses only by EditFormatString, falling back to the culture's
        /// short date.
        /// </summary>
        Custom
    }

    public enum IncrementalFilteringMode
    {
        None,
        StartsWith,
        Contains
    }
}
