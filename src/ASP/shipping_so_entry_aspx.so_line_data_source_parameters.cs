/*
 * Builds the ASP.NET data-source parameters that an order-entry page sends to its stored
 * procedures: one group for the order header and one for the order lines. Each builder returns a
 * new, unattached instance, and none of them adds it to a parameter collection. Header parameters
 * are mostly ControlParameter objects, which read a named property of a page control when the data
 * source evaluates them. Line parameters, the bill-address parameters and the load date are plain
 * Parameter objects with no control binding. Two helpers set name, type and optional default, and
 * EmptyAsNull turns on ConvertEmptyStringToNull for numeric fields.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler
    {
        #region Parameter helpers

        /// <summary>
        /// Binds a parameter to the property propertyName of the control controlId.
        /// ControlParameter evaluates that property through data binding, so propertyName can also
        /// be an indexer expression. Passing null for defaultValue leaves DefaultValue untouched,
        /// which is not the same as passing "": the second call sets it explicitly to an empty
        /// string.
        /// </summary>
        private static ControlParameter CreateControlParameter(string controlId, string propertyName, string name, TypeCode type, string defaultValue)
        {
            ControlParameter parameter = new ControlParameter();
            parameter.ControlID = controlId;
            parameter.PropertyName = propertyName;
            parameter.Name = name;
            parameter.Type = type;
            // The null check lets callers choose between no default (null) and an explicit
            // fallback such as "", "-1", "0" or "false". Parameter falls back to that fallback
            // when the evaluated value is null.
            if (defaultValue != null)
            {
                parameter.DefaultValue = defaultValue;
            }
            return parameter;
        }

        /// <summary>
        /// Same as CreateControlParameter but unbound. The value must be placed on the parameter or
        /// its collection by other code, otherwise only DefaultValue is available.
        /// </summary>
        private static Parameter CreateParameter(string name, TypeCode type, string defaultValue)
        {
            Parameter parameter = new Parameter();
            parameter.Name = name;
            parameter.Type = type;
            if (defaultValue != null)
            {
                parameter.DefaultValue = defaultValue;
            }
            return parameter;
        }

        /// <summary>
        /// Generic, so it works for both Parameter and ControlParameter and returns the same
        /// instance in its own type, letting it wrap a builder call inline. With
        /// ConvertEmptyStringToNull set, an empty text such as "" from a blank numeric box becomes
        /// null rather than being converted to Int64, Int32 or Decimal.
        /// </summary>
        private static T EmptyAsNull<T>(T parameter) where T : Parameter
        {
            parameter.ConvertEmptyStringToNull = true;
            return parameter;
        }

        #endregion

        #region Order header parameters

        /// <summary>
        /// Unlike the other builders, sets DbType.DateTime rather than a TypeCode, and has no
        /// control binding or default. Whatever date the command receives must be supplied
        /// elsewhere.
        /// </summary>
        private Parameter BuildLoadDateParameter()
        {
            Parameter parameter = new Parameter();
            parameter.Name = "i_load_date";
            parameter.DbType = DbType.DateTime;
            return parameter;
        }

        private ControlParameter BuildTmOrderIdParameter()
        {
            // The property name is an indexer expression, so the value is the entry keyed
            // 'tm_order_id' on hf_so_entry rather than a plain property. An empty entry is sent as
            // null because ConvertEmptyStringToNull is set.
            ControlParameter parameter = CreateControlParameter("hf_so_entry", "['tm_order_id']", "i_tm_order_id", TypeCode.String, null);
            parameter.Direction = ParameterDirection.Input;
            parameter.ConvertEmptyStringToNull = true;
            return parameter;
        }

        private ControlParameter BuildWhsCodeParameter()
        {
            return CreateControlParameter("cbo_whs_code", "Text", "i_whs_code", TypeCode.String, "");
        }

        private ControlParameter BuildOwnerCodeParameter()
        {
            return CreateControlParameter("cbo_owner_code", "Text", "i_owner_code", TypeCode.String, "");
        }

        private ControlParameter BuildToWhsCodeParameter()
        {
            return CreateControlParameter("cbo_to_whs_code", "Text", "i_to_whs_code", TypeCode.String, "");
        }

        private ControlParameter BuildOrderNoParameter()
        {
            // Falls back to "-1" when the combo's Text evaluates to null. InputOutput lets the
            // command write a value back into this parameter. Size 10000 sets how much room that
            // returned string gets.
            ControlParameter parameter = CreateControlParameter("cbo_order_no", "Text", "io_order_no", TypeCode.String, "-1");
            parameter.Direction = ParameterDirection.InputOutput;
            parameter.Size = 10000;
            return parameter;
        }

        private ControlParameter BuildOrderRefParameter()
        {
            // Passes null as the default, unlike most text boxes here, which default to "".
            // DefaultValue therefore stays at the property's own initial value.
            return CreateControlParameter("txt_order_ref", "Text", "i_order_ref", TypeCode.String, null);
        }

        private ControlParameter BuildCustPoParameter()
        {
            return CreateControlParameter("txt_cust_po", "Text", "i_cust_po", TypeCode.String, "");
        }

        private ControlParameter BuildTransCodeParameter()
        {
            return CreateControlParameter("cbo_tran_code", "Text", "i_trans_code", TypeCode.String, "");
        }

        private ControlParameter BuildCustCodeParameter()
        {
            return CreateControlParameter("cbo_cust_code", "Text", "i_cust_code", TypeCode.String, "");
        }

        private ControlParameter BuildCustNameParameter()
        {
            return CreateControlParameter("txt_cust_name", "Text", "i_cust_name", TypeCode.String, "");
        }

        private ControlParameter BuildAddressNoParameter()
        {
            return CreateControlParameter("cbo_address_no", "Text", "i_address_no", TypeCode.String, "");
        }

        private ControlParameter BuildAddress1Parameter()
        {
            return CreateControlParameter("txt_address_1", "Text", "i_address1", TypeCode.String, "");
        }

        private ControlParameter BuildAddress2Parameter()
        {
            return CreateControlParameter("txt_address_2", "Text", "i_address2", TypeCode.String, "");
        }

        private ControlParameter BuildAddress3Parameter()
        {
            return CreateControlParameter("txt_address_3", "Text", "i_address3", TypeCode.String, "");
        }

        /// <summary>
        /// The three bill-address parameters are not bound to controls. Unless other code sets a
        /// value, the command receives the "" default.
        /// </summary>
        private Parameter BuildBillAddress1Parameter()
        {
            return CreateParameter("i_bil_address1", TypeCode.String, "");
        }

        private Parameter BuildBillAddress2Parameter()
        {
            return CreateParameter("i_bil_address2", TypeCode.String, "");
        }

        private Parameter BuildBillAddress3Parameter()
        {
            return CreateParameter("i_bil_address3", TypeCode.String, "");
        }

        private ControlParameter BuildZipCodeParameter()
        {
            return CreateControlParameter("txt_zip_code", "Text", "i_zip_code", TypeCode.String, "");
        }

        private ControlParameter BuildDeliveryZoneParameter()
        {
            return CreateControlParameter("cbo_delivery_zone", "Text", "i_delivery_zone", TypeCode.String, "");
        }

        private ControlParameter BuildDeliveryRouteParameter()
        {
            return CreateControlParameter("cbo_delivery_route", "Text", "i_delivery_route", TypeCode.String, "");
        }

        private ControlParameter BuildDeliveryTypeParameter()
        {
            return CreateControlParameter("cbo_delivery_type", "Text", "i_delivery_type", TypeCode.String, null);
        }

        /// <summary>
        /// Date pickers are read through their Value property as DateTime with no default, so an
        /// unset picker depends on how Parameter converts a null value.
        /// </summary>
        private ControlParameter BuildOrderDateParameter()
        {
            return CreateControlParameter("dtp_order_date", "Value", "i_order_date", TypeCode.DateTime, null);
        }

        private ControlParameter BuildDeliveryDateParameter()
        {
            return CreateControlParameter("dtp_delivery_date", "Value", "i_delivery_date", TypeCode.DateTime, null);
        }

        private ControlParameter BuildRequestedDeliveryDateParameter()
        {
            return CreateControlParameter("dtp_req_delivery_date", "Value", "i_requested_delivery_date", TypeCode.DateTime, null);
        }

        private ControlParameter BuildRemarks1Parameter()
        {
            return CreateControlParameter("txt_remark_1", "Text", "i_remarks1", TypeCode.String, "");
        }

        private ControlParameter BuildRemarks2Parameter()
        {
            return CreateControlParameter("txt_remark_2", "Text", "i_remarks2", TypeCode.String, "");
        }

        /// <summary>
        /// Checkboxes are read through Checked as Boolean, and "false" is the fallback when the
        /// property evaluates to null.
        /// </summary>
        private ControlParameter BuildAllocateQtyParameter()
        {
            return CreateControlParameter("chk_allocate_qty", "Checked", "i_allocate_qty", TypeCode.Boolean, "false");
        }

        private ControlParameter BuildOnHoldParameter()
        {
            return CreateControlParameter("chk_onhold", "Checked", "i_on_hold", TypeCode.Boolean, "false");
        }

        private ControlParameter BuildPackBeforeShipParameter()
        {
            return CreateControlParameter("chk_pack_before_ship", "Checked", "i_pack_bef_ship", TypeCode.Boolean, "false");
        }

        private ControlParameter BuildAllocationTypeParameter()
        {
            return CreateControlParameter("cbo_alloc_type", "Text", "i_allocation_type", TypeCode.String, "");
        }

        private ControlParameter BuildHeaderOptField1Parameter()
        {
            return CreateControlParameter("cbo_aopt_field1", "Text", "i_h_aopt_field1", TypeCode.String, "");
        }

        private ControlParameter BuildHeaderOptField2Parameter()
        {
            return CreateControlParameter("cbo_aopt_field2", "Text", "i_h_aopt_field2", TypeCode.String, "");
        }

        private ControlParameter BuildHeaderOptField3Parameter()
        {
            return CreateControlParameter("cbo_aopt_field3", "Text", "i_h_aopt_field3", TypeCode.String, "");
        }

        private ControlParameter BuildHeaderOptField4Parameter()
        {
            return CreateControlParameter("cbo_aopt_field4", "Text", "i_h_aopt_field4", TypeCode.String, "");
        }

        private ControlParameter BuildHeaderOptField5Parameter()
        {
            return CreateControlParameter("cbo_aopt_field5", "Text", "i_h_aopt_field5", TypeCode.String, "");
        }

        private ControlParameter BuildHeaderOptField6Parameter()
        {
            return CreateControlParameter("cbo_aopt_field6", "Text", "i_h_aopt_field6", TypeCode.String, "");
        }

        private ControlParameter BuildHeaderOptIntField1Parameter()
        {
            // Header integer fields use Int64, while the line integer fields below use Int32.
            // Clearing the combo sends null rather than failing conversion, e.g. Text "" becomes
            // null, while Text "42" is sent as 42.
            return EmptyAsNull(CreateControlParameter("cbo_aopt_int_field1", "Text", "i_h_aopt_int_field1", TypeCode.Int64, null));
        }

        private ControlParameter BuildHeaderOptIntField2Parameter()
        {
            return EmptyAsNull(CreateControlParameter("cbo_aopt_int_field2", "Text", "i_h_aopt_int_field2", TypeCode.Int64, null));
        }

        /// <summary>
        /// Decimal header fields follow the same rule: "" becomes null, and "12.5" is converted to
        /// 12.5 under the parsing culture in effect.
        /// </summary>
        private ControlParameter BuildHeaderOptDecField1Parameter()
        {
            return EmptyAsNull(CreateControlParameter("cbo_aopt_dec_field1", "Text", "i_h_aopt_dec_field1", TypeCode.Decimal, null));
        }

        private ControlParameter BuildHeaderOptDecField2Parameter()
        {
            return EmptyAsNull(CreateControlParameter("cbo_aopt_dec_field2", "Text", "i_h_aopt_dec_field2", TypeCode.Decimal, null));
        }

        private ControlParameter BuildHeaderOptDate1Parameter()
        {
            return CreateControlParameter("dtp_aopt_date1", "Value", "i_h_aopt_date_field1", TypeCode.DateTime, null);
        }

        private ControlParameter BuildHeaderOptDate2Parameter()
        {
            return CreateControlParameter("dtp_aopt_date2", "Value", "i_h_aopt_date_field2", TypeCode.DateTime, null);
        }

        private ControlParameter BuildToLocCodeParameter()
        {
            return CreateControlParameter("cbo_loc_type", "Text", "i_to_loc_code", TypeCode.String, "");
        }

        private ControlParameter BuildPreferredDeliveryTimeSlotParameter()
        {
            // These three combos are read through a property named Value instead of Text, with no
            // default.
            return CreateControlParameter("cbo_del_time_slot", "Value", "i_pref_del_time_slot", TypeCode.String, null);
        }

        private ControlParameter BuildCourierCodeParameter()
        {
            return CreateControlParameter("cbo_courier_code", "Value", "i_courier_code", TypeCode.String, null);
        }

        private ControlParameter BuildDeliveryCountryParameter()
        {
            return CreateControlParameter("cbo_delivery_country", "Value", "i_delivery_country_code", TypeCode.String, null);
        }

        private ControlParameter BuildGrnNoParameter()
        {
            return CreateControlParameter("cbo_grn_no", "Text", "i_grn_no", TypeCode.String, null);
        }

        #endregion

        #region Order line parameters

        /// <summary>
        /// All line parameters are unbound Parameter objects, so their values must be assigned per
        /// line by the code that runs the line command. The io_line_no builder sets no Direction,
        /// so it stays at the Parameter default of Input, unlike io_order_no.
        /// </summary>
        private Parameter BuildLineNoParameter()
        {
            return CreateParameter("io_line_no", TypeCode.String, null);
        }

        private Parameter BuildProdCodeParameter()
        {
            return CreateParameter("i_prod_code", TypeCode.String, null);
        }

        private Parameter BuildLotNoParameter()
        {
            return CreateParameter("i_lot_no", TypeCode.String, "");
        }

        private Parameter BuildSerialNoParameter()
        {
            return CreateParameter("i_serial_no", TypeCode.String, "");
        }

        private Parameter BuildExpiryDateParameter()
        {
            // DateTime line fields default to "" rather than a date. How an empty default converts
            // to DateTime depends on Parameter's ConvertEmptyStringToNull setting, which this
            // builder does not change.
            return CreateParameter("i_expiry_date", TypeCode.DateTime, "");
        }

        private Parameter BuildExcludeExpiryDateParameter()
        {
            return CreateParameter("i_exclude_expiry_date", TypeCode.DateTime, "");
        }

        private Parameter BuildProductionDateParameter()
        {
            return CreateParameter("i_production_date", TypeCode.DateTime, "");
        }

        /// <summary>
        /// The eight optional string line fields all default to "", so an unset field gets an empty
        /// string as its fallback rather than no default at all.
        /// </summary>
        private Parameter BuildOptField1Parameter()
        {
            return CreateParameter("i_opt_field1", TypeCode.String, "");
        }

        private Parameter BuildOptField2Parameter()
        {
            return CreateParameter("i_opt_field2", TypeCode.String, "");
        }

        private Parameter BuildOptField3Parameter()
        {
            return CreateParameter("i_opt_field3", TypeCode.String, "");
        }

        private Parameter BuildOptField4Parameter()
        {
            return CreateParameter("i_opt_field4", TypeCode.String, "");
        }

        private Parameter BuildOptField5Parameter()
        {
            return CreateParameter("i_opt_field5", TypeCode.String, "");
        }

        private Parameter BuildOptField6Parameter()
        {
            return CreateParameter("i_opt_field6", TypeCode.String, "");
        }

        private Parameter BuildOptField7Parameter()
        {
            return CreateParameter("i_opt_field7", TypeCode.String, "");
        }

        private Parameter BuildOptField8Parameter()
        {
            return CreateParameter("i_opt_field8", TypeCode.String, "");
        }

        private Parameter BuildOptIntField1Parameter()
        {
            // Line integer fields are Int32 with empty-to-null conversion. An empty string yields
            // null, and "7" yields 7.
            return EmptyAsNull(CreateParameter("i_opt_int_field1", TypeCode.Int32, null));
        }

        private Parameter BuildOptIntField2Parameter()
        {
            return EmptyAsNull(CreateParameter("i_opt_int_field2", TypeCode.Int32, null));
        }

        private Parameter BuildOptIntField3Parameter()
        {
            return EmptyAsNull(CreateParameter("i_opt_int_field3", TypeCode.Int32, null));
        }

        private Parameter BuildOptIntField4Parameter()
        {
            return EmptyAsNull(CreateParameter("i_opt_int_field4", TypeCode.Int32, null));
        }

        private Parameter BuildOptDecField1Parameter()
        {
            return EmptyAsNull(CreateParameter("i_opt_dec_field1", TypeCode.Decimal, null));
        }

        private Parameter BuildOptDecField2Parameter()
        {
            return EmptyAsNull(CreateParameter("i_opt_dec_field2", TypeCode.Decimal, null));
        }

        /// <summary>
        /// The optional line date fields use the same "" default as the expiry and production
        /// dates.
        /// </summary>
        private Parameter BuildOptDateField1Parameter()
        {
            return CreateParameter("i_opt_date_field1", TypeCode.DateTime, "");
        }

        private Parameter BuildOptDateField2Parameter()
        {
            return CreateParameter("i_opt_date_field2", TypeCode.DateTime, "");
        }

        private Parameter BuildUnitVolParameter()
        {
            // Unit volume and unit weight fall back to "0", so when no value is supplied the
            // command gets decimal 0 instead of null.
            return CreateParameter("i_unit_vol", TypeCode.Decimal, "0");
        }

        private Parameter BuildUnitWtParameter()
        {
            return CreateParameter("i_unit_wt", TypeCode.Decimal, "0");
        }

        private Parameter BuildPackSizeParameter()
        {
            // Pack size is sent as a String, not a number, with a "" default.
            return CreateParameter("i_pack_size", TypeCode.String, "");
        }

        private Parameter BuildSellingPriceParameter()
        {
            // Selling price is Decimal but defaults to "" rather than "0", unlike unit volume and
            // weight, so a missing price is not turned into zero here.
            return CreateParameter("i_selling_price", TypeCode.Decimal, "");
        }

        #endregion
    }
}
