/*
 * Builds ten ASPxGridView data columns and reads back the value entered in one of them. Each
 * factory method creates a column, binds it by FieldName, sets its caption, name, visibility and a
 * VisibleIndex from 52 to 61, then hands its sub-objects (editor properties, Settings,
 * HeaderStyle) to small helpers that fill them in. The editor helpers pass ClientSideEvents on to
 * a further helper that attaches browser script strings by event name. Only the remarks column is
 * set visible. The factories return the column without adding it anywhere, so the caller decides
 * where it goes. The decimal field 4 column alone uses an edit template, and its values are read
 * back through the extract method under the key "[i_aopt_dec_field4]".
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// shipping_so_entry_aspx
    /// </summary>
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        
        #pragma warning disable 169

        /// <summary>
        /// Reads the edited value out of the decimal field 4 edit template so the grid can store it
        /// under the bracketed key "[i_aopt_dec_field4]". The column's
        /// CompiledBindableTemplateBuilder calls it with the template container. It returns an
        /// empty dictionary when the combo box is not found, so a missing control adds no key
        /// rather than raising an error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control865(System.Web.UI.Control __container) {
            #line 906
            global::DevExpress.Web.ASPxEditors.ASPxComboBox __ctrl;
            
            #line 906
            // FindControl searches only the given container's naming scope, so the combo box must
            // sit directly inside the template under this ID. A null result passes through the
            // cast unchanged and is handled below, but a control of another type under the same ID
            // makes the cast throw InvalidCastException.
            __ctrl = ((global::DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_aopt_dec_field4")));
            System.Collections.Specialized.OrderedDictionary __values;
            __values = new System.Collections.Specialized.OrderedDictionary();
            // Stores the combo box's selected Value under the key first.
            if ((__ctrl != null)) {
                __values["[i_aopt_dec_field4]"] = __ctrl.Value;
            }
            // Writing the same key again replaces the Value stored just above. When the control
            // exists, the dictionary therefore ends with its displayed Text: a combo showing
            // "12.50" whose item value is 7 yields "12.50", not 7.
            if ((__ctrl != null)) {
                __values["[i_aopt_dec_field4]"] = __ctrl.Text;
            }
            // Holds at most one entry, since both writes use the same key.
            return __values;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Attaches the browser-side key handlers for the decimal field 4 text editor. The strings
        /// are sent to the client as script, so the functions they name must exist on the page or
        /// the handlers fail in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control874(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            #line 881

                                                    // KeyDown gets an inline anonymous function that
                                                    // forwards the raw DOM event (e.htmlEvent) to
                                                    // ProcessKeyDown, not the DevExpress event
                                                    // arguments. The embedded \r\n and spaces are only
                                                    // whitespace inside the script text.
                                                    __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            
            #line default
            #line hidden
            
            #line 882

                                                    // KeyUp is given the bare name checkDec instead of a
                                                    // function body, so that page function is called
                                                    // directly with the editor's sender and event
                                                    // arguments.
                                                    __ctrl.KeyUp = "checkDec";
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Routes the text editor's ClientSideEvents to the helper above. Changing which events
        /// object is passed here changes which editor receives the key handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control873(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            #line 877

                                    __BuildControl__control874(__ctrl.ClientSideEvents);
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// AllowDragDrop set to True lets the user drag this column header to move it.
        /// AutoFilterCondition Contains makes the column's auto-filter match any row whose value
        /// includes the typed text anywhere, so typing "5" matches "15" and "50".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control875(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            #line 889

                                                            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
            
            #line 888

                                                            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Centers the column caption in its header cell, both horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control876(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            #line 892

                                                                    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 893

                                                                    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Creates the hidden text column bound to i_aopt_dec_field4, 120 pixels wide, at
        /// VisibleIndex 52. Scalar properties are set first, then the helpers fill
        /// PropertiesTextEdit, Settings and HeaderStyle, and the finished column is returned to the
        /// caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control864() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 904
            // The edit template pairs a build method, which creates the template's controls, with
            // the extract method above, which reads them back. The extract method looks up
            // cbo_i_aopt_dec_field4 by ID, so the build side must create a combo box with that
            // exact ID or the extracted dictionary comes back empty.
            column.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control865), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control865));
            
            #line 900
            column.Caption = "AOpt Dec Field 4";
            
            #line 899
            // FieldName is the data field the column binds to, and the template's extracted key
            // wraps this same name in square brackets. Renaming one without the other leaves the
            // template's value unmatched.
            column.FieldName = "i_aopt_dec_field4";
            
            #line 898
            column.Name = "i_aopt_dec_field4";
            
            #line 898
            // This column is the only one here that sets ShowInCustomizationForm, which lets users
            // reach the hidden column through the grid's customization window.
            column.ShowInCustomizationForm = true;
            
            #line 898
            column.Visible = false;
            
            #line 897
            column.VisibleIndex = 52;
            
            #line 896
            column.Width = System.Web.UI.WebControls.Unit.Pixel(120);

            #line default
            #line hidden
            
            #line 877
            // Passing PropertiesTextEdit wires the key handlers onto this column's text editor.
            this.__BuildControl__control873(column.PropertiesTextEdit);
            
            #line default
            #line hidden
            
            #line 888
            this.__BuildControl__control875(column.Settings);
            
            #line default
            #line hidden
            
            #line 891
            this.__BuildControl__control876(column.HeaderStyle);
            return column;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Attaches a KeyPress handler to a date editor's client events, forwarding the raw DOM
        /// event to ProcessKeyDown. Unlike the text editors, the date columns hook KeyPress rather
        /// than KeyDown, and no KeyUp handler is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control879(global::DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
            #line 929

                                                        __ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Routes date field 1's DateEdit ClientSideEvents to the KeyPress helper above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control878(global::DevExpress.Web.ASPxEditors.DateEditProperties __ctrl) {
            #line 928

                                __BuildControl__control879(__ctrl.ClientSideEvents);
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Same drag and Contains auto-filter settings as the decimal field 4 column, applied to
        /// date field 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control880(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            #line 940

                                                            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
            
            #line 939

                                                            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Centers date field 1's header caption horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control881(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            #line 943

                                                                    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 944

                                                                    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Creates the hidden date column bound to i_aopt_date_field1, 120 pixels wide, at
        /// VisibleIndex 53, then wires its date editor, settings and header style through helpers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control877() {
            global::DevExpress.Web.ASPxGridView.GridViewDataDateColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
            
            #line 947
            column.Caption = "AOpt Date Field 1";
            
            #line 946
            column.FieldName = "i_aopt_date_field1";
            
            #line 953
            column.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            #line 952
            // The header alignment set here is assigned again with the same values by the
            // HeaderStyle helper at the end, so the final alignment is centered either way.
            // Changing only one of the two places has no visible effect if the later helper still
            // sets the old value.
            column.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line 952
            column.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line 945
            column.Name = "i_aopt_date_field1";
            
            #line 950
            column.Visible = false;
            
            #line 947
            column.VisibleIndex = 53;

            #line default
            #line hidden
            
            #line 928
            // PropertiesDateEdit exists on the date column type, so this column can take the
            // DateEdit events object that the text columns do not have.
            this.__BuildControl__control878(column.PropertiesDateEdit);
            
            #line default
            #line hidden
            
            #line 939
            this.__BuildControl__control880(column.Settings);
            
            #line default
            #line hidden
            
            #line 942
            // Runs last, so its alignment values are the ones the column keeps.
            this.__BuildControl__control881(column.HeaderStyle);
            return column;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Same KeyPress forwarding to ProcessKeyDown as date field 1, attached to date field 2's
        /// editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control884(global::DevExpress.Web.ASPxEditors.DateEditClientSideEvents __ctrl) {
            #line 980

                                                        __ctrl.KeyPress = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Routes date field 2's DateEdit ClientSideEvents to the helper above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control883(global::DevExpress.Web.ASPxEditors.DateEditProperties __ctrl) {
            #line 979

                                __BuildControl__control884(__ctrl.ClientSideEvents);
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Drag and Contains auto-filter settings for date field 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control885(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            #line 991

                                                            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
            
            #line 990

                                                            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Centers date field 2's header caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control886(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            #line 994

                                                                    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 995

                                                                    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Creates the hidden date column bound to i_aopt_date_field2 at VisibleIndex 54, with the
        /// same width, header and editor setup as date field 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataDateColumn __BuildControl__control882() {
            global::DevExpress.Web.ASPxGridView.GridViewDataDateColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataDateColumn();
            
            #line 998
            column.FieldName = "i_aopt_date_field2";
            
            #line 997
            column.Name = "i_aopt_date_field2";
            
            #line 1001
            column.Visible = false;
            
            #line 998
            column.VisibleIndex = 54;
            
            #line 999
            column.Caption = "AOpt Date Field 2";
            
            #line 1004
            column.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            #line 1003
            // As with date field 1, the HeaderStyle helper called below reassigns these alignments
            // with identical values.
            column.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line 1003
            column.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            #line default
            #line hidden
            
            #line 979
            this.__BuildControl__control883(column.PropertiesDateEdit);
            
            #line default
            #line hidden
            
            #line 990
            this.__BuildControl__control885(column.Settings);
            
            #line default
            #line hidden
            
            #line 993
            this.__BuildControl__control886(column.HeaderStyle);
            return column;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Remarks editor gets only the KeyDown forwarder to ProcessKeyDown. It has no KeyUp
        /// checkDec handler, so the check hooked onto decimal field 4 does not run for remarks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control889(global::DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            #line 1032

                                                        __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Routes the remarks text editor's ClientSideEvents to the KeyDown helper above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control888(global::DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            #line 1031

                                __BuildControl__control889(__ctrl.ClientSideEvents);
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Drag and Contains auto-filter settings for the remarks column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control890(global::DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            #line 1042

                                                            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            
            #line default
            #line hidden
            
            #line 1041

                                                            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Centers the remarks header caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control891(global::DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            #line 1045

                                                                    __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 1046

                                                                    __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Creates the remarks column bound to i_line_remarks at VisibleIndex 55, 150 pixels wide,
        /// 30 more than the other editable columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control887() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 1049
            column.FieldName = "i_line_remarks";
            
            #line 1048
            column.Name = "i_line_remarks";
            
            #line 1052
            // The only column in this set with Visible true, so it is the one shown by default
            // among these ten.
            column.Visible = true;
            
            #line 1049
            column.VisibleIndex = 55;
            
            #line 1050
            column.Caption = "Remarks";
            
            #line 1051
            column.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            
            #line 1055
            column.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line 1055
            column.HeaderStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;

            #line default
            #line hidden
            
            #line 1031
            // Wires the remarks editor's key handler, and the helpers after it repeat the header
            // alignment already set above.
            this.__BuildControl__control888(column.PropertiesTextEdit);
            
            #line default
            #line hidden
            
            #line 1041
            this.__BuildControl__control890(column.Settings);
            
            #line default
            #line hidden
            
            #line 1044
            this.__BuildControl__control891(column.HeaderStyle);
            return column;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Creates a hidden text column bound to menu_allocate at VisibleIndex 56. It uses the
        /// field name as its caption and sets no width, editor events, filter settings or header
        /// style, so those keep the grid's defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control892() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 1070
            column.Caption = "menu_allocate";
            
            #line 1069
            column.FieldName = "menu_allocate";
            
            #line 1068
            column.Name = "menu_allocate";
            
            #line 1070
            column.VisibleIndex = 56;
            
            #line 1071
            column.Visible = false;
            return column;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Hidden text column bound to menu_onhold at VisibleIndex 57, built the same minimal way
        /// as menu_allocate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control893() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 1075
            column.Caption = "menu_onhold";
            
            #line 1074
            column.FieldName = "menu_onhold";
            
            #line 1073
            column.Name = "menu_onhold";
            
            #line 1075
            column.VisibleIndex = 57;
            
            #line 1076
            column.Visible = false;
            return column;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Hidden text column bound to status_code at VisibleIndex 58, with only name, caption,
        /// field, index and visibility set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control894() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 1080
            column.Caption = "status_code";
            
            #line 1079
            column.FieldName = "status_code";
            
            #line 1078
            column.Name = "status_code";
            
            #line 1080
            column.VisibleIndex = 58;
            
            #line 1081
            column.Visible = false;
            return column;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Hidden text column bound to qty_allocated at VisibleIndex 59. It is built as a text
        /// column, so no numeric editor or formatting is set on it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control895() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 1085
            column.Caption = "qty_allocated";
            
            #line 1084
            column.FieldName = "qty_allocated";
            
            #line 1083
            column.Name = "qty_allocated";
            
            #line 1085
            column.VisibleIndex = 59;
            
            #line 1086
            column.Visible = false;
            return column;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Hidden text column bound to loose_uom at VisibleIndex 60, built like the other minimal
        /// hidden columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control896() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 1090
            column.Caption = "loose_uom";
            
            #line 1089
            column.FieldName = "loose_uom";
            
            #line 1088
            column.Name = "loose_uom";
            
            #line 1090
            column.VisibleIndex = 60;
            
            #line 1091
            column.Visible = false;
            return column;
        }
        
        #pragma warning restore 169
        
        #pragma warning disable 169

        /// <summary>
        /// Hidden text column bound to allow_cancel_order at VisibleIndex 61, the highest index in
        /// this set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control897() {
            global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn column = new global::DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            
            #line 1095
            column.Caption = "allow_cancel_order";
            
            #line 1094
            column.FieldName = "allow_cancel_order";
            
            #line 1093
            column.Name = "allow_cancel_order";
            
            #line 1095
            column.VisibleIndex = 61;
            
            #line 1096
            column.Visible = false;
            return column;
        }
        
        #pragma warning restore 169
    }
}
