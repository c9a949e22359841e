// Stand-in for DevExpress (DevExpress.Web.ASPxGridView of DevExpress.Web.v13.1): the grid, its
// columns, settings, styles, templates and event arguments that src/ uses. Written from the callers.
//
// Rendering: <div id=ClientID data-client-name=..> <input type="hidden" name=UniqueID$State
// value=edit state> <table> a header row (<th data-field=FieldName>Caption), the edit row when a
// new row is edited (<tr data-edit-row="new">), then one <tr data-visible-index=i data-key=key>
// per row of the data source (DataSourceID; the edited row as its edit row). Cells show the
// column's DataItemTemplate or the value formatted by the column's DisplayFormatString. Edit
// cells hold the column's EditItemTemplate, else an editor made from the column's properties
// (text box, combo box, date edit; ID "DXEditor", with the client-side events of the column's
// properties), raising CellEditorInitialize; their fields post under the names they render with
// (UniqueID$EditCell<column index>$<editor ID>). The grid's element carries data-columns, every
// column as {"field","name","visible","index"} (index: in Columns, as in EditCell<index>), and
// data-confirm-delete with the text to confirm a delete when SettingsBehavior.ConfirmDelete is set;
// a command column's custom buttons render as <a data-custom-button=ID> in each data row.
// A row's key is its KeyFieldName value; with several fields ("a;b") their values joined by "|".
// The edit state is "" (not editing), "new" (new row) or the key of the edited row, and the keys
// of the rows with an open detail row are joined by "|"; both come back from the posted
// UniqueID$State and UniqueID$Detail, so a client posts the state of the last answer. A grid in a
// DetailRow template gets its master row's key from GetMasterRowKeyValue.
//
// Callback: __CALLBACKID=<UniqueID>, __CALLBACKPARAM=
//   #AddNewRow           starts a new row (InitNewRow)
//   #StartEdit|<key>     edits the row with that key
//   #UpdateEdit          saves the edit row: values from the templates' two-way bindings and the
//                        editors (ParseValue each), RowInserting / RowUpdating (e.Cancel keeps the
//                        row in edit), then Insert / Update of the data source view
//   #CancelEdit          CancelRowEditing (e.Cancel keeps editing), then leaves edit mode
//   #DeleteRow|<key>     Delete of the data source view with Keys and OldValues
//   #ShowDetail|<key>    opens the DetailRow template under that row (SettingsDetail.ShowDetailRow;
//   #HideDetail|<key>    DetailRowGetButtonVisibility can hide a row's button) / closes it
//   #Refresh             binds the rows anew
//   anything else        CustomCallback with the parameter as e.Parameters
// then BeforeGetCallbackResult; the answer is {"html": <the grid rendered anew>, cp...}.
//   #RowValues|<visible index>|<f1;f2;...> answers {"values": the row's values of those fields} (one
//                        value when no ";" is given; null for no row, as the edit row's -1), and
//                        nothing else.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.Data;

namespace DevExpress.Web.ASPxGridView
{
    public class ASPxGridView : ASPxDataWebControl, INamingContainer, ICallbackEventHandler
    {
        private const string NewRowState = "new";

        private readonly Dictionary<GridViewDataColumn, GridViewEditItemTemplateContainer> editCells = new Dictionary<GridViewDataColumn, GridViewEditItemTemplateContainer>();
        private readonly Dictionary<string, GridViewDataItemTemplateContainer> rowCells = new Dictionary<string, GridViewDataItemTemplateContainer>();
        private readonly Dictionary<string, DetailRowContainer> detailCells = new Dictionary<string, DetailRowContainer>();
        private List<string> expandedKeys = new List<string>();
        private List<object> rows;
        private string editState;
        private bool stateLoaded;
        private OrderedDictionary newRowValues = new OrderedDictionary();
        private string rowValuesResult;

        public ASPxGridView()
        {
            Columns = new GridViewColumnCollection();
        }

        /// <summary>
        /// AutoGenerateColumns is stored but never read, so no column is ever built from the data
        /// source's fields in this stub. The DevExpress grid, when this is true and no columns are
        /// declared, generates its columns from the data source.
        /// </summary>
        public bool AutoGenerateColumns { get; set; } = true;
        public GridViewClientSideEvents ClientSideEvents { get; } = new GridViewClientSideEvents();
        public GridViewColumnCollection Columns { get; private set; }
        /// <summary>
        /// EnableCallBacks is never read: this stub always answers callbacks and never falls back
        /// to postbacks. The DevExpress grid switches to postbacks for its commands when this is
        /// false.
        /// </summary>
        public bool EnableCallBacks { get; set; } = true;
        public string KeyFieldName { get; set; }
        public ASPxGridViewSettings Settings { get; } = new ASPxGridViewSettings();
        public ASPxGridViewBehaviorSettings SettingsBehavior { get; } = new ASPxGridViewBehaviorSettings();
        public ASPxGridViewDetailSettings SettingsDetail { get; } = new ASPxGridViewDetailSettings();
        public ASPxGridViewEditingSettings SettingsEditing { get; } = new ASPxGridViewEditingSettings();
        public ASPxGridViewPagerSettings SettingsPager { get; } = new ASPxGridViewPagerSettings();
        public ASPxGridViewTextSettings SettingsText { get; } = new ASPxGridViewTextSettings();
        public GridViewStyles Styles { get; } = new GridViewStyles();
        public GridViewTemplates Templates { get; } = new GridViewTemplates();

        public bool IsEditing
        {
            get { return EditState != null; }
        }

        public bool IsNewRowEditing
        {
            get { return EditState == NewRowState; }
        }

        public event EventHandler BeforeGetCallbackResult;
        public event ASPxGridViewEditorEventHandler CellEditorInitialize;
        public event ASPxGridViewCustomCallbackEventHandler CustomCallback;
        public event ASPxGridViewDetailRowButtonEventHandler DetailRowGetButtonVisibility;
        /// <summary>
        /// AutoFilterCellEditorInitialize is never raised, and this stub renders no filter row,
        /// even when Settings.ShowFilterRow is set. The DevExpress grid raises it for each
        /// filter-row editor it creates.
        /// </summary>
        public event ASPxGridViewEditorEventHandler AutoFilterCellEditorInitialize;
        public event EventHandler BeforePerformDataSelect;
        public event ASPxStartRowEditingEventHandler CancelRowEditing;
        public event ASPxGridViewTableRowEventHandler HtmlRowCreated;
        public event ASPxDataInitNewRowEventHandler InitNewRow;
        public event ASPxParseValueEventHandler ParseValue;
        public event ASPxDataInsertingEventHandler RowInserting;
        public event ASPxDataUpdatingEventHandler RowUpdating;

        private string EditState
        {
            get
            {
                if (!stateLoaded && Page != null)
                {
                    stateLoaded = true;
                    if (Page.IsPostBack)
                    {
                        string posted = Page.Request.Form[UniqueID + "$State"];
                        editState = string.IsNullOrEmpty(posted) ? null : posted;
                        posted = Page.Request.Form[UniqueID + "$Detail"];
                        expandedKeys = string.IsNullOrEmpty(posted) ? new List<string>() : posted.Split('|').ToList();
                    }
                }
                return editState;
            }
        }

        private bool ShowsDetailRows
        {
            get { return SettingsDetail.ShowDetailRow && Templates.DetailRow != null; }
        }

        // The visible columns in their visible order; columns without a VisibleIndex keep their
        // place after the ordered ones.
        private List<GridViewColumn> VisibleColumns
        {
            get
            {
                List<GridViewColumn> visible = new List<GridViewColumn>();
                foreach (GridViewColumn column in Columns)
                {
                    if (column.Visible)
                    {
                        visible.Add(column);
                    }
                }
                return visible.OrderBy(column => column.VisibleIndex < 0 ? int.MaxValue : column.VisibleIndex).ToList();
            }
        }

        // On a postback the edit and detail rows of the posted state come back unbound: their
        // editors take the posted values, and this may run before the page's data sources are
        // ready (posted data is loaded before Page_Load).
        protected override void CreateChildControls()
        {
            if (EditState != null)
            {
                CreateEditRow(false);
            }
            foreach (string key in expandedKeys)
            {
                CreateDetailRow(key, false);
            }
        }

        // The DetailRow template of the master row with the given key.
        private void CreateDetailRow(string key, bool bind)
        {
            if (!ShowsDetailRows)
            {
                return;
            }
            object row = bind ? FindRow(key) : null;
            DetailRowContainer cell = new DetailRowContainer();
            cell.ID = "Detail" + expandedKeys.IndexOf(key);
            cell.masterKey = row != null ? KeyOf(row) : key;
            cell.VisibleIndex = bind ? Rows.IndexOf(row) : -1;
            cell.dataItem = row;
            Controls.Add(cell);
            detailCells[key] = cell;
            Templates.DetailRow.InstantiateIn(cell);
            if (bind)
            {
                cell.DataBind();
            }
        }

        private void ShowDetailRow(string key)
        {
            EnsureChildControls();
            if (!expandedKeys.Contains(key))
            {
                expandedKeys.Add(key);
                CreateDetailRow(key, true);
            }
        }

        private void HideDetailRow(string key)
        {
            EnsureChildControls();
            DetailRowContainer cell;
            if (detailCells.TryGetValue(key, out cell))
            {
                Controls.Remove(cell);
                detailCells.Remove(key);
            }
            expandedKeys.Remove(key);
        }

        // The key of the master row whose DetailRow template holds this grid.
        public object GetMasterRowKeyValue()
        {
            for (Control parent = Parent; parent != null; parent = parent.Parent)
            {
                DetailRowContainer detail = parent as DetailRowContainer;
                if (detail != null)
                {
                    return detail.masterKey;
                }
            }
            return null;
        }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            if (BeforePerformDataSelect != null)
            {
                BeforePerformDataSelect(this, EventArgs.Empty);
            }
            rows = string.IsNullOrEmpty(DataSourceID) ? new List<object>() : DataHelper.Select(this, DataSourceID);
            foreach (GridViewDataItemTemplateContainer cell in rowCells.Values)
            {
                Controls.Remove(cell);
            }
            rowCells.Clear();
            for (int index = 0; index < rows.Count; index++)
            {
                foreach (GridViewColumn column in Columns)
                {
                    GridViewDataColumn dataColumn = column as GridViewDataColumn;
                    if (dataColumn != null && dataColumn.DataItemTemplate != null)
                    {
                        GridViewDataItemTemplateContainer cell = new GridViewDataItemTemplateContainer();
                        cell.ID = "Row" + index + "Cell" + Columns.items.IndexOf(column);
                        cell.Grid = this;
                        cell.VisibleIndex = index;
                        cell.dataItem = rows[index];
                        Controls.Add(cell);
                        dataColumn.DataItemTemplate.InstantiateIn(cell);
                        cell.DataBind();
                        rowCells[cell.ID] = cell;
                    }
                }
            }
        }

        private List<object> Rows
        {
            get
            {
                if (rows == null)
                {
                    DataBind();
                }
                return rows;
            }
        }

        // A KeyFieldName of several fields ("a;b;c") gives a key of their values joined by "|".
        private object KeyOf(object row)
        {
            string[] fields = KeyFieldName.Split(';');
            if (fields.Length == 1)
            {
                return DataHelper.GetValue(row, KeyFieldName);
            }
            return string.Join("|", fields.Select(field => Convert.ToString(DataHelper.GetValue(row, field))));
        }

        private object FindRow(string key)
        {
            return Rows.FirstOrDefault(row => Convert.ToString(KeyOf(row)) == key);
        }

        // Every data column gets an edit cell, shown or not: the page may show a column after the
        // edit row is made.
        private void CreateEditRow(bool bind)
        {
            object row = editState == NewRowState || !bind ? null : FindRow(editState);
            foreach (GridViewColumn column in Columns)
            {
                GridViewDataColumn dataColumn = column as GridViewDataColumn;
                if (dataColumn != null)
                {
                    CreateEditCell(dataColumn, row, bind);
                }
            }
        }

        private void CreateEditCell(GridViewDataColumn dataColumn, object row, bool bind)
        {
            GridViewEditItemTemplateContainer cell = new GridViewEditItemTemplateContainer();
            cell.ID = "EditCell" + Columns.items.IndexOf(dataColumn);
            cell.Grid = this;
            cell.VisibleIndex = row == null ? -1 : rows.IndexOf(row);
            cell.dataItem = row;
            Controls.Add(cell);
            editCells[dataColumn] = cell;
            if (dataColumn.EditItemTemplate != null)
            {
                dataColumn.EditItemTemplate.InstantiateIn(cell);
            }
            else
            {
                ASPxEditBase editor = CreateEditor(dataColumn);
                editor.ID = "DXEditor";
                editor.ReadOnly = dataColumn.ReadOnly;
                cell.Controls.Add(editor);
                if (bind)
                {
                    editor.Value = row != null || string.IsNullOrEmpty(dataColumn.FieldName) ? DataHelper.GetValue(row, dataColumn.FieldName) : newRowValues[dataColumn.FieldName];
                }
                if (CellEditorInitialize != null)
                {
                    CellEditorInitialize(this, new ASPxGridViewEditorEventArgs(dataColumn, editor));
                }
            }
            if (bind)
            {
                cell.DataBind();
            }
        }

        private static ASPxEditBase CreateEditor(GridViewDataColumn column)
        {
            EditPropertiesBase properties = column.PropertiesEdit;
            ASPxEditBase editor;
            if (properties is ComboBoxProperties)
            {
                editor = ((ComboBoxProperties)properties).CreateEditor();
            }
            else if (properties is DateEditProperties)
            {
                ASPxDateEdit date = new ASPxDateEdit();
                date.EditFormatString = ((DateEditProperties)properties).EditFormatString;
                date.ClientSideEvents.CopyFrom(((DateEditProperties)properties).ClientSideEvents);
                editor = date;
            }
            else if (properties is ImageEditProperties)
            {
                editor = new ASPxImage();
            }
            else
            {
                ASPxTextBox text = new ASPxTextBox();
                text.MaxLength = ((TextBoxProperties)properties).MaxLength;
                text.ClientSideEvents.CopyFrom(((TextBoxProperties)properties).ClientSideEvents);
                editor = text;
            }
            if (editor.ClientInstanceName == null)
            {
                editor.ClientInstanceName = properties.ClientInstanceName;
            }
            return editor;
        }

        public void AddNewRow()
        {
            SetEditState(NewRowState);
            newRowValues = new OrderedDictionary();
            if (InitNewRow != null)
            {
                InitNewRow(this, new ASPxDataInitNewRowEventArgs(newRowValues));
            }
            if (editState == NewRowState)
            {
                CreateEditRow(true);
            }
        }

        private void StartEdit(string key)
        {
            SetEditState(key);
            CreateEditRow(true);
        }

        public void CancelEdit()
        {
            SetEditState(null);
        }

        // Leaves the current edit row; the state set here wins over the posted one.
        private void SetEditState(string state)
        {
            EnsureChildControls();
            foreach (GridViewEditItemTemplateContainer cell in editCells.Values)
            {
                Controls.Remove(cell);
            }
            editCells.Clear();
            stateLoaded = true;
            editState = state;
        }

        // Saves the edit row through the data source view, unless RowInserting / RowUpdating
        // cancels; then leaves edit mode and binds again.
        public void UpdateEdit()
        {
            EnsureChildControls();
            if (editState == null)
            {
                return;
            }
            OrderedDictionary newValues = EditRowValues();
            DataSourceView view = DataHelper.GetView(this, DataSourceID);
            if (editState == NewRowState)
            {
                ASPxDataInsertingEventArgs e = new ASPxDataInsertingEventArgs(newValues);
                if (RowInserting != null)
                {
                    RowInserting(this, e);
                }
                if (e.Cancel)
                {
                    return;
                }
                view.Insert(e.NewValues, (affected, exception) => false);
            }
            else
            {
                object row = FindRow(editState);
                ASPxDataUpdatingEventArgs e = new ASPxDataUpdatingEventArgs(KeysOf(row), RowValues(row), newValues);
                if (RowUpdating != null)
                {
                    RowUpdating(this, e);
                }
                if (e.Cancel)
                {
                    return;
                }
                view.Update(e.Keys, e.NewValues, e.OldValues, (affected, exception) => false);
            }
            CancelEdit();
            DataBind();
        }

        private void DeleteRow(string key)
        {
            object row = FindRow(key);
            DataHelper.GetView(this, DataSourceID).Delete(KeysOf(row), RowValues(row), (affected, exception) => false);
            DataBind();
        }

        private OrderedDictionary KeysOf(object row)
        {
            OrderedDictionary keys = new OrderedDictionary();
            foreach (string field in KeyFieldName.Split(';'))
            {
                keys[field] = DataHelper.GetValue(row, field);
            }
            return keys;
        }

        private OrderedDictionary RowValues(object row)
        {
            OrderedDictionary values = new OrderedDictionary();
            foreach (GridViewColumn column in Columns)
            {
                GridViewDataColumn dataColumn = column as GridViewDataColumn;
                if (dataColumn != null && !string.IsNullOrEmpty(dataColumn.FieldName))
                {
                    values[dataColumn.FieldName] = DataHelper.GetValue(row, dataColumn.FieldName);
                }
            }
            return values;
        }

        // The edit row's values by field name: the two-way bindings of the edit templates (their
        // "[field]" keys without brackets) and the editors of the other visible columns, each
        // passed through ParseValue.
        private OrderedDictionary EditRowValues()
        {
            OrderedDictionary values = new OrderedDictionary();
            foreach (KeyValuePair<GridViewDataColumn, GridViewEditItemTemplateContainer> pair in editCells)
            {
                if (!pair.Key.Visible)
                {
                    continue;
                }
                IBindableTemplate template = pair.Key.EditItemTemplate as IBindableTemplate;
                if (template != null)
                {
                    IOrderedDictionary extracted = template.ExtractValues(pair.Value);
                    if (extracted != null)
                    {
                        foreach (DictionaryEntry entry in extracted)
                        {
                            values[((string)entry.Key).Trim('[', ']')] = entry.Value;
                        }
                    }
                }
                else if (pair.Key.EditItemTemplate == null && !pair.Key.ReadOnly && !string.IsNullOrEmpty(pair.Key.FieldName))
                {
                    values[pair.Key.FieldName] = ((ASPxEditBase)pair.Value.FindControl("DXEditor")).Value;
                }
            }
            foreach (string field in values.Keys.Cast<string>().ToList())
            {
                ASPxParseValueEventArgs e = new ASPxParseValueEventArgs(field, values[field]);
                if (ParseValue != null)
                {
                    ParseValue(this, e);
                }
                values[field] = e.Value;
            }
            return values;
        }

        public Control FindEditRowCellTemplateControl(GridViewDataColumn column, string id)
        {
            EnsureChildControls();
            GridViewEditItemTemplateContainer cell;
            return editCells.TryGetValue(column, out cell) ? cell.FindControl(id) : null;
        }

        // One field's value, or an object[] of the values of several fields.
        public object GetRowValues(int visibleIndex, params string[] fieldNames)
        {
            object row = Rows[visibleIndex];
            if (fieldNames.Length == 1)
            {
                return DataHelper.GetValue(row, fieldNames[0]);
            }
            return fieldNames.Select(field => DataHelper.GetValue(row, field)).ToArray();
        }

        void ICallbackEventHandler.RaiseCallbackEvent(string eventArgument)
        {
            EnsureChildControls();
            rowValuesResult = null;
            string[] parts = eventArgument.Split(new[] { '|' }, 2);
            switch (parts[0])
            {
                case "#RowValues":
                    string[] request = parts[1].Split(new[] { '|' }, 2);
                    int visibleIndex = int.Parse(request[0], CultureInfo.InvariantCulture);
                    object values = visibleIndex >= 0 && visibleIndex < Rows.Count ? GetRowValues(visibleIndex, request[1].Split(';')) : null;
                    rowValuesResult = Json.Serialize(new Dictionary<string, object> { { "values", values } });
                    break;
                case "#Refresh":
                    DataBind();
                    break;
                case "#AddNewRow":
                    AddNewRow();
                    break;
                case "#StartEdit":
                    StartEdit(parts[1]);
                    break;
                case "#UpdateEdit":
                    UpdateEdit();
                    break;
                case "#CancelEdit":
                    ASPxStartRowEditingEventArgs e = new ASPxStartRowEditingEventArgs();
                    if (CancelRowEditing != null)
                    {
                        CancelRowEditing(this, e);
                    }
                    if (!e.Cancel)
                    {
                        CancelEdit();
                    }
                    break;
                case "#DeleteRow":
                    DeleteRow(parts[1]);
                    break;
                case "#ShowDetail":
                    ShowDetailRow(parts[1]);
                    break;
                case "#HideDetail":
                    HideDetailRow(parts[1]);
                    break;
                default:
                    if (CustomCallback != null)
                    {
                        CustomCallback(this, new ASPxGridViewCustomCallbackEventArgs(eventArgument));
                    }
                    break;
            }
        }

        string ICallbackEventHandler.GetCallbackResult()
        {
            if (rowValuesResult != null)
            {
                return rowValuesResult;
            }
            if (BeforeGetCallbackResult != null)
            {
                BeforeGetCallbackResult(this, EventArgs.Empty);
            }
            return CallbackResult("html", RenderToString(RenderControl));
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            List<object> columns = new List<object>();
            foreach (GridViewColumn column in Columns)
            {
                GridViewDataColumn dataColumn = column as GridViewDataColumn;
                columns.Add(new Dictionary<string, object>
                {
                    { "field", dataColumn == null ? null : dataColumn.FieldName }, { "name", column.Name }, { "visible", column.Visible }, { "index", Columns.items.IndexOf(column) }
                });
            }
            writer.AddAttribute("data-columns", Json.Serialize(columns));
            if (SettingsBehavior.ConfirmDelete)
            {
                writer.AddAttribute("data-confirm-delete", SettingsText.ConfirmDelete ?? string.Empty);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            EnsureChildControls();
            List<object> data = Rows;
            List<GridViewColumn> columns = VisibleColumns;
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$State");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, editState ?? string.Empty);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$Detail");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, string.Join("|", expandedKeys));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            // The detail button cell depends only on ShowDetailRow and a DetailRow template,
            // because SettingsDetail.ShowDetailButtons is never read. In the DevExpress grid,
            // setting ShowDetailButtons to false hides the expand buttons.
            if (ShowsDetailRows)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.RenderEndTag();
            }
            foreach (GridViewColumn column in columns)
            {
                GridViewDataColumn dataColumn = column as GridViewDataColumn;
                if (dataColumn != null)
                {
                    writer.AddAttribute("data-field", dataColumn.FieldName ?? string.Empty);
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(column.Caption ?? (dataColumn != null ? dataColumn.FieldName : column.Name) ?? string.Empty);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            if (editState == NewRowState)
            {
                writer.AddAttribute("data-edit-row", NewRowState);
                RenderEditRow(writer, columns);
            }
            // Every row of the data source is rendered in one table, because
            // SettingsPager.PageSize is never read. The DevExpress grid pages its rows by default
            // and shows one page of PageSize rows at a time.
            for (int index = 0; index < data.Count; index++)
            {
                string key = Convert.ToString(KeyOf(data[index]));
                if (HtmlRowCreated != null)
                {
                    // The event arguments here carry nothing: no visible index, row type, key or
                    // table row. In the DevExpress grid, HtmlRowCreated handlers get the row's
                    // VisibleIndex, RowType and rendered row, and can change it.
                    HtmlRowCreated(this, new ASPxGridViewTableRowEventArgs());
                }
                writer.AddAttribute("data-visible-index", index.ToString(CultureInfo.InvariantCulture));
                writer.AddAttribute("data-key", key);
                if (editState != null && editState == key)
                {
                    writer.AddAttribute("data-edit-row", key);
                    RenderEditRow(writer, columns);
                    RenderDetailRow(writer, key, columns.Count);
                    continue;
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                if (ShowsDetailRows)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    ASPxGridViewDetailRowButtonEventArgs e = new ASPxGridViewDetailRowButtonEventArgs(index);
                    if (DetailRowGetButtonVisibility != null)
                    {
                        DetailRowGetButtonVisibility(this, e);
                    }
                    if (e.ButtonState != GridViewDetailRowButtonState.Hidden)
                    {
                        string command = expandedKeys.Contains(key) ? "HideDetail" : "ShowDetail";
                        writer.AddAttribute("data-command", command);
                        writer.RenderBeginTag(HtmlTextWriterTag.A);
                        writer.WriteEncodedText(command);
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
                foreach (GridViewColumn column in columns)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    GridViewDataColumn dataColumn = column as GridViewDataColumn;
                    GridViewDataItemTemplateContainer cell;
                    if (dataColumn == null)
                    {
                        RenderCommands(writer, column as GridViewCommandColumn, false);
                    }
                    else if (rowCells.TryGetValue("Row" + index + "Cell" + Columns.items.IndexOf(column), out cell))
                    {
                        cell.RenderControl(writer);
                    }
                    else
                    {
                        TextEditProperties properties = dataColumn.PropertiesEdit as TextEditProperties;
                        writer.WriteEncodedText(DataHelper.Format(DataHelper.GetValue(data[index], dataColumn.FieldName), properties == null ? null : properties.DisplayFormatString));
                    }
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
                RenderDetailRow(writer, key, columns.Count);
            }
            writer.RenderEndTag();
        }

        private void RenderDetailRow(HtmlTextWriter writer, string key, int columnCount)
        {
            DetailRowContainer cell;
            if (detailCells.TryGetValue(key, out cell))
            {
                writer.AddAttribute("data-detail-row", key);
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.AddAttribute(HtmlTextWriterAttribute.Colspan, (columnCount + 1).ToString(CultureInfo.InvariantCulture));
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                cell.RenderControl(writer);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
        }

        private void RenderEditRow(HtmlTextWriter writer, List<GridViewColumn> columns)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            if (ShowsDetailRows)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                writer.RenderEndTag();
            }
            foreach (GridViewColumn column in columns)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                GridViewDataColumn dataColumn = column as GridViewDataColumn;
                if (dataColumn == null)
                {
                    RenderCommands(writer, column as GridViewCommandColumn, true);
                }
                else
                {
                    editCells[dataColumn].RenderControl(writer);
                }
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        // The command column's buttons as <a data-command=..> marks: Update/Cancel in the edit
        // row, else the visible New/Edit/Delete buttons.
        private static void RenderCommands(HtmlTextWriter writer, GridViewCommandColumn column, bool editRow)
        {
            if (column == null)
            {
                return;
            }
            string[] commands = editRow ? new[] { "UpdateEdit", "CancelEdit" } : new[] { "AddNewRow", "StartEdit", "DeleteRow" };
            GridViewCommandColumnButton[] buttons = editRow ? new GridViewCommandColumnButton[2] : new[] { column.NewButton, column.EditButton, column.DeleteButton };
            for (int index = 0; index < commands.Length; index++)
            {
                if (buttons[index] == null || buttons[index].Visible)
                {
                    writer.AddAttribute("data-command", commands[index]);
                    writer.RenderBeginTag(HtmlTextWriterTag.A);
                    writer.WriteEncodedText(commands[index]);
                    writer.RenderEndTag();
                }
            }
            if (!editRow)
            {
                foreach (GridViewCommandColumnCustomButton button in column.CustomButtons)
                {
                    writer.AddAttribute("data-custom-button", button.ID ?? string.Empty);
                    writer.RenderBeginTag(HtmlTextWriterTag.A);
                    writer.WriteEncodedText(button.Text ?? button.ID ?? string.Empty);
                    writer.RenderEndTag();
                }
            }
        }
    }

    /// <summary>
    /// These settings, and the behaviour settings below, are only stored; apart from ConfirmDelete,
    /// nothing in this stub reads them. No filter bar, filter row, group panel, preview row, column
    /// resizing, drag-and-drop or scroll bar is rendered. The DevExpress grid renders or enables
    /// each of these when it is set.
    /// </summary>
    public class ASPxGridViewSettings
    {
        public ScrollBarMode HorizontalScrollBarMode { get; set; }
        public GridViewStatusBarMode ShowFilterBar { get; set; }
        public bool ShowFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowPreview { get; set; }
    }

    public class ASPxGridViewBehaviorSettings
    {
        public bool AllowDragDrop { get; set; }
        public bool AllowSelectByRowClick { get; set; }
        public ColumnResizeMode ColumnResizeMode { get; set; }
        public bool ConfirmDelete { get; set; }
    }

    public class ASPxGridViewDetailSettings
    {
        public bool ShowDetailButtons { get; set; }
        public bool ShowDetailRow { get; set; }
    }

    public class ASPxGridViewEditingSettings
    {
        /// <summary>
        /// Mode is never read: the edit row always renders inline as table cells. The DevExpress
        /// grid chooses between inline editing, an edit form and a popup edit form according to
        /// this mode.
        /// </summary>
        public GridViewEditingMode Mode { get; set; }
    }

    public class ASPxGridViewPagerSettings
    {
        public int PageSize { get; set; } = 10;
    }

    public class ASPxGridViewTextSettings
    {
        public string ConfirmDelete { get; set; }
    }

    public class GridViewClientSideEvents : CallbackClientSideEvents
    {
        public string ContextMenu { get; set; }
        public string CustomButtonClick { get; set; }
    }

    public class GridViewTemplates
    {
        public ITemplate DetailRow { get; set; }
    }

    public class GridViewCellStyle : AppearanceStyle
    {
    }

    public class GridViewEditCellStyle : GridViewCellStyle
    {
    }

    public class GridViewHeaderStyle : AppearanceStyle
    {
    }

    public class GridViewCommandColumnStyle : GridViewCellStyle
    {
        public Unit Spacing { get; set; }
    }

    public class GridViewStyles
    {
        public GridViewCommandColumnStyle CommandColumn { get; } = new GridViewCommandColumnStyle();
    }

    public class GridColumnEditFormSettings
    {
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
    }

    public class GridViewDataColumnSettings
    {
        public DefaultBoolean AllowDragDrop { get; set; } = DefaultBoolean.Default;
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public ColumnFilterMode FilterMode { get; set; }
        public DefaultBoolean ShowFilterRowMenu { get; set; } = DefaultBoolean.Default;
    }

    public class GridViewColumn : WebColumnBase
    {
        /// <summary>
        /// Neither CellStyle nor HeaderStyle reaches the rendered output; this stub writes bare th
        /// and td elements. The DevExpress grid applies these styles to the column's cells and
        /// header.
        /// </summary>
        public GridViewCellStyle CellStyle { get; } = new GridViewCellStyle();
        public GridViewHeaderStyle HeaderStyle { get; } = new GridViewHeaderStyle();
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridViewColumnCollection : Collection<GridViewColumn>
    {
        // A column by its Name, else by its field name, else by its caption.
        public GridViewColumn this[string name]
        {
            get
            {
                foreach (GridViewColumn column in items)
                {
                    if (column.Name == name)
                    {
                        return column;
                    }
                }
                foreach (GridViewColumn column in items)
                {
                    GridViewDataColumn dataColumn = column as GridViewDataColumn;
                    if (dataColumn != null && dataColumn.FieldName == name)
                    {
                        return column;
                    }
                }
                foreach (GridViewColumn column in items)
                {
                    if (column.Caption == name)
                    {
                        return column;
                    }
                }
                return null;
            }
        }
    }

    public class GridViewCommandColumn : GridViewColumn
    {
        public ButtonType ButtonType { get; set; }
        public GridViewCommandColumnButton ClearFilterButton { get; } = new GridViewCommandColumnButton();
        public GridViewCommandColumnCustomButtonCollection CustomButtons { get; } = new GridViewCommandColumnCustomButtonCollection();
        public GridViewCommandColumnButton DeleteButton { get; } = new GridViewCommandColumnButton();
        public GridViewCommandColumnButton EditButton { get; } = new GridViewCommandColumnButton();
        public GridViewCommandColumnButton NewButton { get; } = new GridViewCommandColumnButton();
        public GridViewColumnFixedStyle FixedStyle { get; set; }
    }

    public class GridViewCommandColumnButton
    {
        public ImageProperties Image { get; } = new ImageProperties();
        public string Text { get; set; }
        public bool Visible { get; set; }
    }

    public class GridViewCommandColumnCustomButton : CollectionItem
    {
        public string ID { get; set; }
        public ImageProperties Image { get; } = new ImageProperties();
        public string Text { get; set; }
    }

    public class GridViewCommandColumnCustomButtonCollection : Collection<GridViewCommandColumnCustomButton>
    {
    }

    public class GridViewEditDataColumn : GridViewColumn
    {
    }

    public class GridViewDataColumn : GridViewEditDataColumn
    {
        private EditPropertiesBase propertiesEdit;

        public ITemplate DataItemTemplate { get; set; }
        public GridViewEditCellStyle EditCellStyle { get; } = new GridViewEditCellStyle();
        public GridColumnEditFormSettings EditFormSettings { get; } = new GridColumnEditFormSettings();
        public ITemplate EditItemTemplate { get; set; }
        public string FieldName { get; set; }
        public bool ReadOnly { get; set; }
        public GridViewDataColumnSettings Settings { get; } = new GridViewDataColumnSettings();

        public EditPropertiesBase PropertiesEdit
        {
            get { return propertiesEdit ?? (propertiesEdit = CreateEditProperties()); }
        }

        protected virtual EditPropertiesBase CreateEditProperties()
        {
            return new TextBoxProperties();
        }
    }

    public class GridViewDataTextColumn : GridViewDataColumn
    {
        public TextBoxProperties PropertiesTextEdit
        {
            get { return (TextBoxProperties)PropertiesEdit; }
        }
    }

    public class GridViewDataComboBoxColumn : GridViewDataColumn
    {
        public ComboBoxProperties PropertiesComboBox
        {
            get { return (ComboBoxProperties)PropertiesEdit; }
        }

        protected override EditPropertiesBase CreateEditProperties()
        {
            return new ComboBoxProperties();
        }
    }

    public class GridViewDataDateColumn : GridViewDataColumn
    {
        public DateEditProperties PropertiesDateEdit
        {
            get { return (DateEditProperties)PropertiesEdit; }
        }

        protected override EditPropertiesBase CreateEditProperties()
        {
            return new DateEditProperties();
        }
    }

    /// <summary>
    /// This column has no hyperlink properties, so its values render as plain encoded text. The
    /// DevExpress hyperlink column renders each value as a link built from its
    /// PropertiesHyperLinkEdit.
    /// </summary>
    public class GridViewDataHyperLinkColumn : GridViewDataColumn
    {
    }

    public class GridViewDataImageColumn : GridViewDataColumn
    {
        public ImageEditProperties PropertiesImage
        {
            get { return (ImageEditProperties)PropertiesEdit; }
        }

        protected override EditPropertiesBase CreateEditProperties()
        {
            return new ImageEditProperties();
        }
    }

    // The grid builds its cells anew on every request (from its data and the posted state), so a
    // cell keeps no view state: saved state could not line up with cells built in another order.
    public class GridViewBaseTemplateContainer : Control, INamingContainer
    {
        public GridViewBaseTemplateContainer()
        {
            EnableViewState = false;
        }
    }

    // A row's cell: its data item is the row (none for a new row) while it binds.
    public class GridViewBaseRowTemplateContainer : GridViewBaseTemplateContainer, IDataItemContainer
    {
        internal object dataItem;

        public int VisibleIndex { get; internal set; }

        object IDataItemContainer.DataItem
        {
            get { return dataItem; }
        }

        int IDataItemContainer.DataItemIndex
        {
            get { return VisibleIndex; }
        }

        int IDataItemContainer.DisplayIndex
        {
            get { return VisibleIndex; }
        }
    }

    public class GridViewDataItemTemplateContainer : GridViewBaseRowTemplateContainer
    {
        public ASPxGridView Grid { get; internal set; }
    }

    // An edit cell's container is a data cell's container too: its controls reach the grid and
    // the row the same way.
    public class GridViewEditItemTemplateContainer : GridViewDataItemTemplateContainer
    {
    }

    // The DetailRow template's container of one master row.
    internal sealed class DetailRowContainer : GridViewBaseRowTemplateContainer
    {
        internal object masterKey;
    }

    public class ASPxGridViewCustomCallbackEventArgs : EventArgs
    {
        public ASPxGridViewCustomCallbackEventArgs(string parameters)
        {
            Parameters = parameters;
        }

        public string Parameters { get; private set; }
    }

    public class ASPxGridViewDetailRowButtonEventArgs : EventArgs
    {
        public ASPxGridViewDetailRowButtonEventArgs(int visibleIndex)
        {
            VisibleIndex = visibleIndex;
        }

        public int VisibleIndex { get; private set; }
        public GridViewDetailRowButtonState ButtonState { get; set; }
    }

    public class ASPxGridViewEditorEventArgs : EventArgs
    {
        public ASPxGridViewEditorEventArgs(GridViewDataColumn column, ASPxEditBase editor)
        {
            Column = column;
            Editor = editor;
        }

        public GridViewDataColumn Column { get; private set; }
        public ASPxEditBase Editor { get; private set; }
    }

    public class ASPxGridViewTableRowEventArgs : EventArgs
    {
    }

    public delegate void ASPxGridViewCustomCallbackEventHandler(object sender, ASPxGridViewCustomCallbackEventArgs e);
    public delegate void ASPxGridViewDetailRowButtonEventHandler(object sender, ASPxGridViewDetailRowButtonEventArgs e);
    public delegate void ASPxGridViewEditorEventHandler(object sender, ASPxGridViewEditorEventArgs e);
    public delegate void ASPxGridViewTableRowEventHandler(object sender, ASPxGridViewTableRowEventArgs e);

    public enum AutoFilterCondition
    {
        Contains
    }

    public enum ColumnFilterMode
    {
        Value
    }

    public enum GridViewColumnFixedStyle
    {
        Left
    }

    public enum GridViewDetailRowButtonState
    {
        Default,
        Hidden
    }

    public enum GridViewEditingMode
    {
        Inline
    }

    public enum GridViewStatusBarMode
    {
        Auto
    }
}
