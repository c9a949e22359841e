namespace ASP
{
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control520(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control516() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "cbo_i_opt_field2";
            @__ctrl.CallbackPageSize = 10;
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "cbo_i_opt_field2";
            ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            @__ctrl.TextFormatString = "{0}{1}";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control517(@__ctrl.Columns);
            this.__BuildControl__control520(@__ctrl.ClientSideEvents);
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control516);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            ((System.Web.UI.Control)(@__ctrl)).Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 343305, 1858, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control516(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            
            System.Web.UI.Control BindingContainer = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((DevExpress.Web.ASPxClasses.ASPxWebControl)(Target)).BindingContainer));
            
            if ((this.Page.GetDataItem() != null)) {
                ((DevExpress.Web.ASPxEditors.ASPxEditBase)(Target)).Value = this.Eval("[i_opt_field2]");
            }
            
            if ((this.Page.GetDataItem() != null)) {
                ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(Target)).Text = System.Convert.ToString(this.Eval("[i_opt_field2]"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control521() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                                                                                                    </td>\r\n                                                                                                    <td>\r\n                                                                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 345163, 319, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control522() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_so_line_no";
            ((System.Web.UI.Control)(@__ctrl)).EnableTheming = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "padding_image";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).EnableDefaultAppearance = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/search.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");
            ((System.Web.UI.Control)(@__ctrl)).EnableViewState = false;
            ((System.Web.UI.Control)(@__ctrl)).Init += new System.EventHandler(this.btn_so_line_no_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 345482, 605, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control523() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n\r\n\r\n\r\n                                                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 346087, 408, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control514(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control515();
            __parser.AddParsedSubObject(@__ctrl1);
            
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control516();
            __parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control521();
            __parser.AddParsedSubObject(@__ctrl3);
            
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl4;
            @__ctrl4 = this.__BuildControl__control522();
            __parser.AddParsedSubObject(@__ctrl4);
            
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control523();
            __parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control514(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __fieldValues;
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_opt_field2")));
            __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            
            if ((Target != null)) {
                __fieldValues["[i_opt_field2]"] = ((DevExpress.Web.ASPxEditors.ASPxEditBase)(Target)).Value;
            }
            
            if ((Target != null)) {
                __fieldValues["[i_opt_field2]"] = ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(Target)).Text;
            }
            return __fieldValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control525(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control524(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control525(__ctrl.ClientSideEvents);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control526(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control527(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control528(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control513() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control514), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control514));
            @__ctrl.FieldName = "i_opt_field2";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "i_opt_field2";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Opt Field 2";
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).VisibleIndex = 28;
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control524(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control526(@__ctrl.Settings);
            this.__BuildControl__control528(@__ctrl.Settings);
            this.__BuildControl__control527(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control531() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                                                                                            <table class=\"table_fix\">\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 348015, 433, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control534() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "lov_key";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control535() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "lov_value";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control533(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control534());
            __ctrl.Add(this.__BuildControl__control535());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control536(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "CboGVKeyDown";
            __ctrl.ValueChanged = "CboOptFieldOnValueChanged";
            __ctrl.GotFocus = "CboOptFieldOnValueChanged";
            __ctrl.EndCallback = "CboEndCallback";
            __ctrl.Init = "CboInit";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControl__control532() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "cbo_i_opt_field3";
            @__ctrl.CallbackPageSize = 10;
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "cbo_i_opt_field3";
            ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).DisplayFormatString = "{0}";
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.TextField = "lov_value";
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.Contains;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            ((DevExpress.Web.ASPxEditors.ASPxEdit)(@__ctrl)).AutoPostBack = false;
            @__ctrl.TextFormatString = "{0}{1}";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            @__ctrl.ValueField = "lov_key";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control533(@__ctrl.Columns);
            this.__BuildControl__control536(@__ctrl.ClientSideEvents);
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control532);
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_optional_ItemRequestedByValue);
            ((System.Web.UI.Control)(@__ctrl)).Init += new System.EventHandler(this.cbo_optional_Init);
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_optional_ItemsRequestedByFilterCondition);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 348448, 1879, false });
            return @__ctrl;
        }
        
        public void __DataBinding__control532(object sender, System.EventArgs e) {
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(sender));
            
            System.Web.UI.Control BindingContainer = ((DevExpress.Web.ASPxGridView.GridViewEditItemTemplateContainer)(((DevExpress.Web.ASPxClasses.ASPxWebControl)(Target)).BindingContainer));
            
            if ((this.Page.GetDataItem() != null)) {
                ((DevExpress.Web.ASPxEditors.ASPxEditBase)(Target)).Value = this.Eval("[i_opt_field3]");
            }
            
            if ((this.Page.GetDataItem() != null)) {
                ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(Target)).Text = System.Convert.ToString(this.Eval("[i_opt_field3]"), global::System.Globalization.CultureInfo.CurrentCulture);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control537() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                                                                                                    </td>\r\n                                                                                                    <td>\r\n                                                                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 350327, 319, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxHyperLink __BuildControl__control538() {
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxHyperLink();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_so_line_no";
            ((System.Web.UI.Control)(@__ctrl)).EnableTheming = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "padding_image";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).EnableDefaultAppearance = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(3D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/search.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "False");
            ((System.Web.UI.Control)(@__ctrl)).EnableViewState = false;
            ((System.Web.UI.Control)(@__ctrl)).Init += new System.EventHandler(this.btn_so_line_no_Init);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 350646, 605, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control539() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                                                                                                    </td>\r\n                                                                                                </tr>\r\n                                                                                            </table>\r\n\r\n\r\n\r\n                                                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 351251, 408, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control530(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control531();
            __parser.AddParsedSubObject(@__ctrl1);
            
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control532();
            __parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control537();
            __parser.AddParsedSubObject(@__ctrl3);
            
            DevExpress.Web.ASPxEditors.ASPxHyperLink @__ctrl4;
            @__ctrl4 = this.__BuildControl__control538();
            __parser.AddParsedSubObject(@__ctrl4);
            
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control539();
            __parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Specialized.IOrderedDictionary __ExtractValues__control530(System.Web.UI.Control __container) {
            System.Collections.Specialized.OrderedDictionary __fieldValues;
            DevExpress.Web.ASPxEditors.ASPxComboBox Target = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(__container.FindControl("cbo_i_opt_field3")));
            __fieldValues = new System.Collections.Specialized.OrderedDictionary();
            
            if ((Target != null)) {
                __fieldValues["[i_opt_field3]"] = ((DevExpress.Web.ASPxEditors.ASPxEditBase)(Target)).Value;
            }
            
            if ((Target != null)) {
                __fieldValues["[i_opt_field3]"] = ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(Target)).Text;
            }
            return __fieldValues;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control541(DevExpress.Web.ASPxEditors.TextBoxClientSideEvents __ctrl) {
            __ctrl.KeyDown = "function(s, e) {\r\n                                                        ProcessKeyDown(e.htmlEvent); }";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control540(DevExpress.Web.ASPxEditors.TextBoxProperties __ctrl) {
            this.__BuildControl__control541(__ctrl.ClientSideEvents);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control542(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control543(DevExpress.Web.ASPxGridView.GridViewHeaderStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control544(DevExpress.Web.ASPxGridView.GridViewDataColumnSettings __ctrl) {
            __ctrl.AllowDragDrop = DevExpress.Utils.DefaultBoolean.True;
            __ctrl.AutoFilterCondition = DevExpress.Web.ASPxGridView.AutoFilterCondition.Contains;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxGridView.GridViewDataTextColumn __BuildControl__control529() {
            DevExpress.Web.ASPxGridView.GridViewDataTextColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxGridView.GridViewDataTextColumn();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control530), new System.Web.UI.ExtractTemplateValuesMethod(this.__ExtractValues__control530));
            @__ctrl.FieldName = "i_opt_field3";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "i_opt_field3";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Visible = false;
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Opt Field 3";
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((DevExpress.Web.ASPxClasses.AppearanceStyleBase)(@__ctrl.HeaderStyle)).VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).VisibleIndex = 29;
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control540(@__ctrl.PropertiesTextEdit);
            this.__BuildControl__control542(@__ctrl.Settings);
            this.__BuildControl__control544(@__ctrl.Settings);
            this.__BuildControl__control543(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control547() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.Text = "\r\n                                                                                            <table class=\"table_fix\">\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 353185, 433, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control550() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Value";
            @__ctrl.FieldName = "lov_key";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "lov_key";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn __BuildControl__control551() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Description";
            @__ctrl.FieldName = "lov_value";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "lov_value";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control549(DevExpress.Web.ASPxEditors.ListBoxColumnCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control550());
            __ctrl.Add(this.__BuildControl__control551());
        }
    }
}
