#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using DevExpress.Web.ASPxCallback;
    using DevExpress.Web.ASPxCallbackPanel;
    using DevExpress.Web.ASPxClasses;
    using DevExpress.Web.ASPxEditors;
    using DevExpress.Web.ASPxGridView;
    using DevExpress.Web.ASPxHiddenField;
    using DevExpress.Web.ASPxMenu;
    using DevExpress.Web.ASPxTabControl;
    using DevExpress.Web.ASPxUploadControl;
    using System.Web;
    using System.Web.Security;
    
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {

        #region grd_so optional-field columns
        
        /// <summary>
        /// Fills one date-column edit-template instance by adding five children through a single
        /// IParserAccessor, in this order: a literal, the date editor, a literal, a hyperlink and a
        /// final literal. The order is the render order, so literal markup that opens or closes
        /// around the editors has to keep its place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control735(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control736();
            // AddParsedSubObject adds each child as parsed content, the same way controls declared
            // in markup are added, so they appear in the container's Controls in the order the
            // calls are made.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl2;
            __ctrl2 = this.__BuildControl__control737();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control739();
            __parser.AddParsedSubObject(__ctrl9);
            
            global::DevExpress.Web.ASPxEditors.ASPxHyperLink __ctrl10;
            __ctrl10 = this.__BuildControl__control740();
            __parser.AddParsedSubObject(__ctrl10);
            
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control741();
            __parser.AddParsedSubObject(__ctrl18);
        }
        
        /// <summary>
        /// Called through the template builder when the grid collects edited values for two-way
        /// binding. FindControl searches the given container, so the ID string must match the ID
        /// given to the date editor in this template. If it does not match, FindControl returns
        /// null, the dictionary comes back empty and the field is simply missing from the update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control735(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __orderedValues = new System.Collections.Specialized.OrderedDictionary();
            global::DevExpress.Web.ASPxEditors.ASPxDateEdit __ctrl;
            // The cast passes null through unchanged. It throws InvalidCastException only if a
            // control with this ID exists but is not an ASPxDateEdit.
            __ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxDateEdit)(__container.FindControl("txt_i_opt_date_field2")));
            if ((__ctrl != null)) {
                // The bracketed key has the same form as the bracketed Eval expressions used in
                // this file. The value is whatever the editor holds, which includes null when the
                // date has been cleared.
                __orderedValues["[i_opt_date_field2]"] = __ctrl.Value;
            }
            return __orderedValues;
        }
        
        /// <summary>
        /// The KeyPress handler is a client-side JavaScript string: it passes the browser's raw
        /// event to a page-level ProcessKeyDown function, which has to exist in the page's script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control743(DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
            __ctrl.KeyPress = "function(s, e) {\r\n                                                            ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Routes the date column's editor properties to their client-side events. It is applied to
        /// PropertiesDateEdit, the editor the grid uses for this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control742(DevExpress.Web.ASPxEditors.DateEditProperties __ctrl) {
            this.__BuildControl__control743(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Sets the filter-row condition to Contains, so typing "12" in the filter cell matches any
        /// value that has "12" anywhere in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control744(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Applied to the same Settings object right after the previous helper. It turns on header
        /// drag-and-drop and sets Contains again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control745(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the header caption both horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control746(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Creates the optional date column bound to "i_opt_date_field2". It applies helpers in
        /// sequence: editor client events, then two Settings helpers, then header style. It returns
        /// the column for the caller to add to the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control734() {
            DevExpress.Web.ASPxGridView.GridViewDataDateColumn __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
            // The build delegate creates the template's controls for each edited row. The extract
            // delegate hands their values back to the grid, which is what makes the template
            // two-way bindable.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control735), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control735));
            __ctrl.FieldName = "i_opt_date_field2";
            __ctrl.Name = "i_opt_date_field2";
            // The column starts hidden. VisibleIndex 42 still fixes where it appears among the
            // columns once it is made visible.
            __ctrl.Visible = false;
            __ctrl.Caption = "Opt Date Field 1";
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            __ctrl.VisibleIndex = 42;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            this.__BuildControl__control742(__ctrl.PropertiesDateEdit);
            this.__BuildControl__control744(__ctrl.Settings);
            this.__BuildControl__control745(__ctrl.Settings);
            this.__BuildControl__control746(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a table, row and cell that wrap the first combo. The closing literal built further
        /// down ends them, and the two have to stay paired, or the template renders unbalanced
        /// HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control749() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            <table>\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ");
            // Setting TemplateControl ties the literal to this page as its owning template
            // control.
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 419062, 415, true});
            return __ctrl;
        }
        
        /// <summary>
        /// First dropdown column: shows the record's "lov_key" under the caption "Value", 100 px
        /// wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control752() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Value";
            __ctrl.FieldName = "lov_key";
            __ctrl.Name = "lov_key";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return __ctrl;
        }
        
        /// <summary>
        /// Second dropdown column: shows "lov_value" under the caption "Description", 200 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control753() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Description";
            __ctrl.FieldName = "lov_value";
            __ctrl.Name = "lov_value";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the key column before the description column. TextFormatString "{0}={1}" refers to
        /// the columns by position, so swapping them would swap the two halves of the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control751(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control752();
            __ctrl.Add(__ctrl1);
            
            global::DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control753();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Each entry names a client-side function. ValueChanged and GotFocus both point to
        /// CboOptFieldOnValueChanged, so merely focusing the combo runs the same client logic as
        /// changing its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control754(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Builds the lookup combo for "i_aopt_field1". The server ID and ClientInstanceName are
        /// the same string, so server-side FindControl and client script both reach it under one
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control750() {
            DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            __ctrl.TemplateControl = this;
            // The stylesheet skin and theme are applied before the explicit properties below are
            // set, so any value set below wins over the skin's value for the same property.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "cbo_i_aopt_field1";
            // With EnableCallbackMode on, the list is not sent with the page. Items arrive in
            // pages of 10 through callbacks raised as the user scrolls or filters.
            __ctrl.CallbackPageSize = 10;
            __ctrl.ClientInstanceName = "cbo_i_aopt_field1";
            __ctrl.DisplayFormatString = "{0}";
            // DropDownList style restricts the value to items in the list. StartsWith incremental
            // filtering matches typed text against the start of the item text.
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            __ctrl.TextField = "lov_value";
            __ctrl.DropDownWidth = System.Web.UI.WebControls.Unit.Pixel(250);
            __ctrl.EnableCallbackMode = true;
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            __ctrl.TabIndex = ((short)(1));
            // With a key of "A1" and a description of "Blue", the edit box shows "A1=Blue".
            // DisplayFormatString "{0}" formats the value shown outside editing.
            __ctrl.TextFormatString = "{0}={1}";
            __ctrl.Theme = "Aqua";
            // Value comes from "lov_key", so the extract method stores the key, not the
            // description, under "[i_aopt_field1]".
            __ctrl.ValueField = "lov_key";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(95);
            this.__BuildControl__control751(__ctrl.Columns);
            this.__BuildControl__control754(__ctrl.ClientSideEvents);
            // DataBinding goes to this combo's own handler, which loads its initial value. The
            // next three events go to handlers shared with the field2 combo, and they receive the
            // firing combo as sender.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control750);
            // ItemRequestedByValue is raised when the combo has a value but, in callback mode, not
            // yet the matching item. ItemsRequestedByFilterCondition supplies each page of items
            // for the current filter text.
            __ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            __ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            __ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 419477, 1826, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the combo data-binds inside the edit template. It sets Value from the current
        /// data item's "[i_aopt_field1]" only when Page.GetDataItem returns a non-null item;
        /// otherwise it leaves Value as it was.
        /// </summary>
        public void __DataBinding__control750(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxComboBox dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            // Container is cast from BindingContainer but only the page's data item is read below.
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_aopt_field1]");
            }
        }
        
        /// <summary>
        /// Closes the cell, row and table opened by the first combo's opening literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control755() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 421303, 402, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one edit-template instance for "i_aopt_field1" in the order opening literal,
        /// combo, closing literal, so the combo renders inside the table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control748(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control749();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl2;
            __ctrl2 = this.__BuildControl__control750();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control755();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Reads the combo back by ID "cbo_i_aopt_field1" and stores its Value, the selected
        /// lov_key, under "[i_aopt_field1]". If the ID is not found, the dictionary is returned
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control748(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __orderedValues = new System.Collections.Specialized.OrderedDictionary();
            global::DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl;
            __ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_aopt_field1")));
            if ((__ctrl != null)) {
                __orderedValues["[i_aopt_field1]"] = __ctrl.Value;
            }
            return __orderedValues;
        }
        
        /// <summary>
        /// Client KeyDown for the column's text editor, handed to the same ProcessKeyDown script
        /// function used by the date editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control757(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Applies the text editor's client events through PropertiesTextEdit, the editor settings
        /// the grid uses for this text column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control756(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control757(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Enables header drag-and-drop and Contains filtering for the "i_aopt_field1" column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control758(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the "i_aopt_field1" header caption both horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control759(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the hidden text column for "i_aopt_field1". In edit mode its template replaces
        /// the plain text editor with the lookup combo above. VisibleIndex 43 places it right after
        /// the date column's 42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control747() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // Pairs the field1 build and extract methods, so a value picked in the combo flows
            // back into the grid's update values.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control748), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control748));
            __ctrl.FieldName = "i_aopt_field1";
            __ctrl.Name = "i_aopt_field1";
            __ctrl.VisibleIndex = 43;
            __ctrl.Visible = false;
            __ctrl.Caption = "AOpt Field 1";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // Sets editor client events first, then column settings, then header style.
            this.__BuildControl__control756(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control758(__ctrl.Settings);
            this.__BuildControl__control759(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening table markup for the field2 combo. It is paired with the closing literal built
        /// after that combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control762() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            <table>\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 423010, 415, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Key column for the field2 dropdown, the same shape as the field1 key column: "lov_key",
        /// caption "Value", 100 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control765() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Value";
            __ctrl.FieldName = "lov_key";
            __ctrl.Name = "lov_key";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return __ctrl;
        }
        
        /// <summary>
        /// Description column for the field2 dropdown: "lov_value", caption "Description", 200 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control766() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Description";
            __ctrl.FieldName = "lov_value";
            __ctrl.Name = "lov_value";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return __ctrl;
        }
        
        /// <summary>
        /// Key column first, then description, matching the positional "{0}={1}" format set on the
        /// field2 combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control764(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            global::DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control765();
            __ctrl.Add(__ctrl1);
            
            global::DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control766();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Same client function names as the field1 combo, so both combos share one set of
        /// client-side behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control767(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        /// <summary>
        /// Builds the lookup combo for "i_aopt_field2". Apart from its ID and client name, its
        /// settings and server handlers match the field1 combo, so a change to one usually needs
        /// the same change in the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control763() {
            DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "cbo_i_aopt_field2";
            __ctrl.CallbackPageSize = 10;
            __ctrl.ClientInstanceName = "cbo_i_aopt_field2";
            __ctrl.DisplayFormatString = "{0}";
            __ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            __ctrl.TextField = "lov_value";
            __ctrl.DropDownWidth = System.Web.UI.WebControls.Unit.Pixel(250);
            __ctrl.EnableCallbackMode = true;
            __ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            __ctrl.TabIndex = ((short)(1));
            __ctrl.TextFormatString = "{0}={1}";
            __ctrl.Theme = "Aqua";
            __ctrl.ValueField = "lov_key";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(95);
            this.__BuildControl__control764(__ctrl.Columns);
            this.__BuildControl__control767(__ctrl.ClientSideEvents);
            // Binds to the field2 DataBinding handler and to the same three shared callback and
            // init handlers as the field1 combo.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control763);
            __ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            __ctrl.Init += new System.EventHandler(this.cbo_optional_Init);
            __ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 423425, 1828, false});
            return __ctrl;
        }
        
        /// <summary>
        /// Loads the field2 combo's initial value from "[i_aopt_field2]" on the current data item,
        /// and only when the page has one.
        /// </summary>
        public void __DataBinding__control763(object sender, System.EventArgs e) {
            // Container is read but not used. The value comes from Eval on the page's
            // current data item.
            DevExpress.Web.ASPxEditors.ASPxComboBox dataBindingExpressionBuilderTarget = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer Container = ((global::DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            if ((this.Page.GetDataItem() != null)) {
                dataBindingExpressionBuilderTarget.Value = this.Eval("[i_aopt_field2]");
            }
        }
        
        /// <summary>
        /// Closes the markup opened for the field2 combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control768() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 425253, 402, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one "i_aopt_field2" edit-template instance: opening literal, combo, closing
        /// literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control761(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control762();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl2;
            __ctrl2 = this.__BuildControl__control763();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control768();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Finds "cbo_i_aopt_field2" in the container and returns its selected key under
        /// "[i_aopt_field2]". The dictionary is empty when the control is not there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control761(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __orderedValues = new System.Collections.Specialized.OrderedDictionary();
            global::DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl;
            __ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_aopt_field2")));
            if ((__ctrl != null)) {
                __orderedValues["[i_aopt_field2]"] = __ctrl.Value;
            }
            return __orderedValues;
        }
        
        /// <summary>
        /// Passes KeyDown on the field2 text editor to the client-side ProcessKeyDown function.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control770(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        /// <summary>
        /// Applies the field2 text editor's client events through the column's PropertiesTextEdit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control769(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control770(__ctrl.ClientSideEvents);
        }
        
        /// <summary>
        /// Enables header drag-and-drop and Contains filtering for the "i_aopt_field2" column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control771(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        /// <summary>
        /// Centres the "i_aopt_field2" header caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control772(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the hidden "i_aopt_field2" text column, whose edit template hosts the field2
        /// combo. VisibleIndex 44 puts it after the field1 column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control760() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn __ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            // The build and extract delegates both refer to the field2 template methods, so the
            // combo ID used in one must match the ID looked up in the other.
            __ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control761), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control761));
            __ctrl.FieldName = "i_aopt_field2";
            __ctrl.Name = "i_aopt_field2";
            __ctrl.Visible = false;
            __ctrl.VisibleIndex = 44;
            __ctrl.Caption = "AOpt Field 2";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            this.__BuildControl__control769(__ctrl.PropertiesTextEdit);
            this.__BuildControl__control771(__ctrl.Settings);
            this.__BuildControl__control772(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens another table, row and cell in the same form as the earlier template openings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control775() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                            <table>\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {__ctrl, null, 426964, 415, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Dropdown key column of the same form: "lov_key", caption "Value", 100 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control778() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Value";
            __ctrl.FieldName = "lov_key";
            __ctrl.Name = "lov_key";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            return __ctrl;
        }
        
        /// <summary>
        /// Dropdown description column of the same form: "lov_value", caption "Description", 200
        /// px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control779() {
            DevExpress.Web.ASPxEditors.ListBoxColumn __ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            __ctrl.Caption = "Description";
            __ctrl.FieldName = "lov_value";
            __ctrl.Name = "lov_value";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return __ctrl;
        }

        #endregion
    }
}

#pragma warning restore 1591
