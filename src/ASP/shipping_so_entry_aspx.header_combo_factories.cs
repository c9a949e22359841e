/*
 * Builds, in code, the DevExpress editors for the shipping order header: combo boxes for delivery
 * zone, delivery route, location type and allocation type, plus labels and text boxes for address
 * 3 and zip code. Each factory creates a control, stores it in the page's matching field and
 * returns that same instance, so the caller can place it on the page while other page code reaches
 * it through the field. The zone and route combos load their items on demand through server
 * callbacks handled by the page's ItemRequestedByValue and ItemsRequestedByFilterCondition
 * handlers. The location and allocation combos bind to data source controls named by DataSourceID.
 * Each control's ClientInstanceName equals its ID, so page scripts can address it by that name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxClasses;

namespace ASP {
public partial class shipping_so_entry_aspx : global::Receiving_so_entry
{
	#region "Event"
	
	#region "Page"

	#region "Page create Sub Control"

    /// <summary>
    /// Creates the delivery zone picker, a two-column combo showing zone code and description,
    /// whose items are fetched by callback rather than rendered with the page.
    /// </summary>
    private ASPxComboBox createDeliveryZoneComboBox()
    {
        ASPxComboBox combo = new ASPxComboBox();
        // The field is set before configuration; it still refers to the same object, so the
        // callback handlers attached below can read this combo through cbo_delivery_zone.
        cbo_delivery_zone = combo;

        combo.ClientSideEvents.Init = "Zone_ComboBoxInit";
        // After a pick, the input text is replaced by the zone code column alone, so selecting a
        // row with delivery_zone "Z1" shows "Z1" instead of the formatted code-plus-description
        // text; item_del_zone is assigned without var, so it is a page-wide script variable.
        combo.ClientSideEvents.SelectedIndexChanged = @"function(s,e)
                                                                                {                                                                                   
                                                                                        item_del_zone = s.GetSelectedItem();
                                                                                        if(item_del_zone) s.SetText(item_del_zone.GetColumnText(""delivery_zone"")); 
                                                                                      
                                                                                }";
        // Repeats the same reset on focus, so the box shows only the code whenever the user
        // returns to it.
        combo.ClientSideEvents.GotFocus = @"function(s,e){
                                                                                        item_del_zone = s.GetSelectedItem();
                                                                                        if(item_del_zone) s.SetText(item_del_zone.GetColumnText(""delivery_zone"")); 

                                                                                }";
        // Init and EndCallback name functions defined in the page's client script, so those names
        // must match what that script declares.
        combo.ClientSideEvents.EndCallback = "Zone_EndCallback";

        // The first column's FieldName is what the client scripts read with GetColumnText, so
        // renaming it requires changing the script strings too.
        ListBoxColumn Code = new ListBoxColumn();
        Code.FieldName = "delivery_zone";
        Code.Width = new System.Web.UI.WebControls.Unit(100, UnitType.Pixel);
        Code.Name = "Code";
        Code.Caption = "Delivey Zone";
        combo.Columns.Add(Code);

        ListBoxColumn desc = new ListBoxColumn();
        desc.FieldName = "description";
        desc.Width = new System.Web.UI.WebControls.Unit(200, UnitType.Pixel);
        desc.Name = "Description";
        desc.Caption = "Description";
        combo.Columns.Add(desc);

        combo.Width = new Unit(150, UnitType.Pixel);
        combo.DropDownWidth = new Unit(350, UnitType.Pixel);
        combo.ID = "cbo_delivery_zone";
        combo.ClientInstanceName = "cbo_delivery_zone";
        // Tab indexes across these factories (12, 15, 16, 17, 19, 20) define the keyboard order
        // through the header fields.
        combo.TabIndex = 12;
        combo.DropDownStyle = DropDownStyle.DropDownList;
        // Callback mode makes the combo ask the server for items as the user types or scrolls,
        // which raises the two events wired at the end of this method.
        combo.EnableCallbackMode = true;
        combo.ShowLoadingPanel = true;
        combo.ValueType = typeof(string);
        combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
        combo.Theme = "Aqua";
        // With columns delivery_zone then description, {0}{1} joins them with no separator: zone
        // "Z1" and description "North" give "Z1North" until the client scripts reset the text to
        // the code.
        combo.TextFormatString = "{0}{1}";
        combo.DisplayFormatString = "{0}";
        // Resolves a value already held by the combo back to a list item, so a posted or preset
        // zone code can be shown without loading the whole list.
        combo.ItemRequestedByValue += new ListEditItemRequestedByValueEventHandler(cbo_delivery_zone_ItemRequestedByValue);
        // Supplies the filtered pages of items as the user types; with StartsWith filtering the
        // typed text matches the start of the entries.
        combo.ItemsRequestedByFilterCondition += new ListEditItemsRequestedByFilterConditionEventHandler(cbo_delivery_zone_ItemsRequestedByFilterCondition);

        return combo;
    }

    /// <summary>
    /// Creates the delivery route picker; it mirrors the zone combo but sets no TextFormatString or
    /// DisplayFormatString, and its client scripts reset the text to the delivery_route column.
    /// </summary>
    private ASPxComboBox createRouteComboBox()
    {
        ASPxComboBox combo = new ASPxComboBox();
        cbo_delivery_route = combo;

        combo.ClientSideEvents.Init = "Route_ComboBoxInit";
        // Same pattern as the zone combo: the chosen row is kept in the page-wide item_del_route
        // and the text is set to its route code.
        combo.ClientSideEvents.SelectedIndexChanged = @"function(s,e)
                                                                            {                                                                                 
                                                                                   item_del_route = s.GetSelectedItem();
                                                                                   if(item_del_route)                                                                                                                                                
                                                                                        s.SetText(item_del_route.GetColumnText(""delivery_route""));  
                                                                                  
                                                                            }";
        combo.ClientSideEvents.GotFocus = @"function(s,e){
                                                                              item_del_route = s.GetSelectedItem();
                                                                                   if(item_del_route)
                                                                                      s.SetText(item_del_route.GetColumnText(""delivery_route""));  
                                                                     }";
        combo.ClientSideEvents.EndCallback = "Route_EndCallback";

        ListBoxColumn Code = new ListBoxColumn();
        Code.FieldName = "delivery_route";
        Code.Width = new System.Web.UI.WebControls.Unit(100, UnitType.Pixel);
        Code.Name = "Delivery Route";
        Code.Caption = "Delivery Route";
        combo.Columns.Add(Code);

        ListBoxColumn desc = new ListBoxColumn();
        desc.FieldName = "description";
        desc.Width = new System.Web.UI.WebControls.Unit(200, UnitType.Pixel);
        desc.Name = "Description";
        desc.Caption = "Description";
        combo.Columns.Add(desc);

        combo.Width = new Unit(150, UnitType.Pixel);
        combo.DropDownWidth = new Unit(350, UnitType.Pixel);
        combo.ID = "cbo_delivery_route";
        combo.ClientInstanceName = "cbo_delivery_route";
        combo.TabIndex = 15;
        combo.EnableCallbackMode = true;
        combo.ShowLoadingPanel = true;
        combo.ValueType = typeof(string);
        // DropDownList style keeps the value limited to list entries instead of accepting free
        // text.
        combo.DropDownStyle = DropDownStyle.DropDownList;
        combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
        combo.Theme = "Aqua";
        combo.ItemRequestedByValue += new ListEditItemRequestedByValueEventHandler(cbo_delivery_route_ItemRequestedByValue);
        combo.ItemsRequestedByFilterCondition += new ListEditItemsRequestedByFilterConditionEventHandler(cbo_delivery_route_ItemsRequestedByFilterCondition);

        return combo;
    }

    /// <summary>
    /// Creates the location type combo, filled from the data source control whose ID is
    /// sql_loc_type instead of by callbacks.
    /// </summary>
    private ASPxComboBox createLocTypeComboBox()
    {
        ASPxComboBox combo = new ASPxComboBox();
        cbo_loc_type = combo;

        combo.ID = "cbo_loc_type";
        combo.Width = new Unit(150, UnitType.Pixel);
        combo.DropDownWidth = new Unit(150, UnitType.Pixel);
        combo.ClientInstanceName = "cbo_loc_type";
        combo.TabIndex = 19;
        // Text and value both come from loc_code, so the shown text is the stored value.
        combo.TextField = "loc_code";
        combo.ValueField = "loc_code";
        combo.DropDownStyle = DropDownStyle.DropDownList;
        combo.DataSourceID = "sql_loc_type";
        // AutoPostBack off means changing the location type does not send the page back to the
        // server.
        combo.AutoPostBack = false;
        combo.ValueType = typeof(string);
        combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
        combo.Theme = "Aqua";
        combo.ClientSideEvents.Init = "OnInitLocType";

        return combo;
    }

    /// <summary>
    /// Shared label builder; callers pass the ID and caption and get the common theme.
    /// </summary>
    private ASPxLabel createLabel(string id, string text)
    {
        ASPxLabel label = new ASPxLabel();
        label.ID = id;
        label.Text = text;
        label.Theme = "Aqua";

        return label;
    }

    private ASPxLabel createAllocationTypeLabel()
    {
        // Each label wrapper stores its label in the page field of the same name and returns it.
        lbl_allocation_type = createLabel("lbl_allocation_type", "Allocation Type");
        return lbl_allocation_type;
    }

    private ASPxLabel createAddress3Label()
    {
        lbl_address_3 = createLabel("lbl_address_3", "Address 3");
        return lbl_address_3;
    }

    private ASPxLabel createDeliveryRouteLabel()
    {
        lbl_delivery_route = createLabel("lbl_delivery_route", "Delivery Route");
        return lbl_delivery_route;
    }

    private ASPxLabel createDockLabel()
    {
        lbl_dock = createLabel("lbl_dock", "Dock");
        return lbl_dock;
    }

    private ASPxLabel createZipCodeLabel()
    {
        lbl_zip_code = createLabel("lbl_zip_code", "Zip Code");
        return lbl_zip_code;
    }

    /// <summary>
    /// Shared text box builder; tabIndex is a short because the TabIndex property takes a short, so
    /// callers pass small literals such as 17 and 20.
    /// </summary>
    private ASPxTextBox createTextBox(string id, short tabIndex)
    {
        ASPxTextBox textBox = new ASPxTextBox();
        textBox.ID = id;
        textBox.Theme = "Aqua";
        textBox.Width = new Unit(150, UnitType.Pixel);
        textBox.TabIndex = tabIndex;
        // Reusing the ID as the client name lets page scripts reach the box as txt_address_3 or
        // txt_zip_code.
        textBox.ClientInstanceName = id;

        return textBox;
    }

    private ASPxTextBox createAddress3TextBox()
    {
        txt_address_3 = createTextBox("txt_address_3", 17);
        return txt_address_3;
    }

    private ASPxTextBox createZipCodeTextBox()
    {
        txt_zip_code = createTextBox("txt_zip_code", 20);
        return txt_zip_code;
    }

    #endregion

	#endregion
	
	#region "cbo event"

    /// <summary>
    /// Creates the allocation type combo, bound to the data source control with ID sql_alloc_type
    /// and showing allocation code and description columns.
    /// </summary>
    private ASPxComboBox createAllocTypeComboBox()
    {
        var combo = new DevExpress.Web.ASPxEditors.ASPxComboBox();
        cbo_alloc_type = combo;

        // On value change and again on focus, the text is reset to the allocation_type column of
        // the chosen row; item_loc is declared with var, so unlike the zone and route scripts it
        // stays local.
        combo.ClientSideEvents.ValueChanged = @"function(s, e) {                                                                                   
                                                                                       var item_loc = s.GetSelectedItem();
                                                                                       if(item_loc)                                                                                                                                                              
                                                                                           s.SetText(item_loc.GetColumnText(""allocation_type""));    
                                                                             }";
        combo.ClientSideEvents.GotFocus = @"function(s, e) {                                                                                   
                                                                                       var item_loc = s.GetSelectedItem();
                                                                                       if(item_loc)                                                                                                                                                              
                                                                                           s.SetText(item_loc.GetColumnText(""allocation_type""));    
                                                                             }";

        ListBoxColumn Code = new ListBoxColumn();
        Code.FieldName = "allocation_type";
        Code.Width = new System.Web.UI.WebControls.Unit(100, UnitType.Pixel);
        Code.Name = "Code";
        Code.Caption = "Code";
        combo.Columns.Add(Code);

        ListBoxColumn desc = new ListBoxColumn();
        desc.FieldName = "description";
        desc.Width = new System.Web.UI.WebControls.Unit(150, UnitType.Pixel);
        desc.Name = "Description";
        desc.Caption = "Description";
        combo.Columns.Add(desc);

        combo.Width = new Unit(150, UnitType.Pixel);
        // The stored value is the allocation_type field, the same column the client scripts show
        // as text.
        combo.ValueField = "allocation_type";
        combo.TextField = "Description";
        combo.ID = "cbo_alloc_type";
        combo.ClientInstanceName = "cbo_alloc_type";
        combo.TabIndex = 16;
        // {0} formats the text from the first column only, so the closed box shows the allocation
        // code.
        combo.TextFormatString = "{0}";
        combo.DropDownStyle = DropDownStyle.DropDownList;
        combo.DataSourceID = "sql_alloc_type";
        combo.EnableCallbackMode = true;
        combo.IncrementalFilteringMode = IncrementalFilteringMode.StartsWith;
        combo.ClientEnabled = true;
        combo.Theme = "Aqua";

        return combo;
    }

    #endregion

	#endregion
}
}
