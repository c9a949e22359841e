/*
 * Creates, one private method per parameter, the 77 parameter objects that describe the inputs of
 * this page's update command. Thirty-seven of them are ControlParameters: when the owning data
 * source evaluates one, it finds the page control named by ControlID and reads that control's
 * Text, Value or Checked property. The other 40 are plain Parameters with no source control, so
 * evaluation gives them only what their DefaultValue supplies. Each raw value passes through the
 * same pipeline: a null value is replaced by DefaultValue, an empty string becomes null, and what
 * remains is converted to the declared Type. The methods share no state, and nothing is read from
 * the page until a caller places the returned objects in a parameter collection and the command is
 * evaluated.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.CSharp;
    using System.Data.SqlClient;
    using System.Diagnostics;

    public partial class shipping_so_entry_aspx : global::Receiving_so_entry, System.Web.IHttpHandler {

        /// <summary>
        /// Binds i_trans_code to the Text of cbo_tran_code. The link is by string, so the control
        /// is looked up by ID only at evaluation time. If no control with that ID can be found,
        /// evaluation throws InvalidOperationException instead of falling back to the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1493() {
            // Every call builds a new instance, so two collections filled from these methods never
            // share one parameter object.
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_tran_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_trans_code";
            ctrl.Type = System.TypeCode.String;
            // The empty DefaultValue is used only when the read Text is null.
            // ConvertEmptyStringToNull keeps its library default of true, so an empty string,
            // whether read or defaulted, reaches the command as null.
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// The customer combo's Text travels as i_cust_code. A blank selection arrives as null, the
        /// same as for the transaction code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1494() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_cust_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_cust_code";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// txt_cust_name feeds i_cust_name. Renaming the control ID makes evaluation throw.
        /// Renaming the parameter Name instead makes the value go out under a key the command may
        /// not match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1495() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "txt_cust_name";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_cust_name";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// The address number is typed String, so text such as 007 keeps its leading zeros rather
        /// than being parsed to 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1496() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_address_no";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_address_no";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// First delivery address line, read from txt_address_1's Text. Note that the parameter
        /// Name has no underscore before the digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1497() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "txt_address_1";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_address1";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Second address line, handled exactly like the first; an empty box ends as null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1498() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "txt_address_2";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_address2";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Third address line, read from txt_address_3; it completes the three lines read from page
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1499() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "txt_address_3";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_address3";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Unlike the delivery address lines, the billing lines have no ControlID. Evaluation
        /// yields null, the empty DefaultValue replaces it, and that empty string is then turned
        /// into null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1500() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            // This name is the only link to the command's input. The value itself can only come
            // from whatever DefaultValue the object holds when it is evaluated.
            ctrl.Name = "i_bil_address1";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Second billing line, with the same unbound null-by-default behaviour as the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1501() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_bil_address2";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Third billing line. All three billing parameters reach the command as null unless their
        /// DefaultValue is changed first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1502() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_bil_address3";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Zip code is kept as String, so 01234 reaches the command as 01234, not as the number
        /// 1234.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1503() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "txt_zip_code";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_zip_code";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Delivery zone comes from the Text of cbo_delivery_zone. Because there is no numeric
        /// Type, any text the control shows is passed as is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1504() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_delivery_zone";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_delivery_zone";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Delivery route, read the same way as the zone from its own combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1505() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_delivery_route";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_delivery_route";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// No DefaultValue is set here, unlike the neighbouring combos. A null read stays null and
        /// an empty Text becomes null anyway, so the command sees the same null either way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1506() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_delivery_type";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_delivery_type";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }

        /// <summary>
        /// Order date is read from the date picker's Value property and converted to DateTime. A
        /// blank value becomes null before conversion, while text that is not a date makes the
        /// conversion throw FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1507() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "dtp_order_date";
            // The control must expose a public property named Value; a control without one makes
            // evaluation fail.
            ctrl.PropertyName = "Value";
            ctrl.Name = "i_order_date";
            ctrl.Type = System.TypeCode.DateTime;
            return ctrl;
        }

        /// <summary>
        /// Delivery date follows the same DateTime path as the order date, with no default, so an
        /// empty picker sends null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1508() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "dtp_delivery_date";
            ctrl.PropertyName = "Value";
            ctrl.Name = "i_delivery_date";
            ctrl.Type = System.TypeCode.DateTime;
            return ctrl;
        }

        /// <summary>
        /// The requested delivery date comes from dtp_req_delivery_date. The parameter name spells
        /// out "requested" while the control ID abbreviates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1509() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "dtp_req_delivery_date";
            ctrl.PropertyName = "Value";
            ctrl.Name = "i_requested_delivery_date";
            ctrl.Type = System.TypeCode.DateTime;
            return ctrl;
        }

        /// <summary>
        /// First remark line, read as free text from txt_remark_1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1510() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "txt_remark_1";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_remarks1";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Second remark line. Both remark parameters send null for an empty box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1511() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "txt_remark_2";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_remarks2";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Checked gives a Boolean, which passes through as true or false. The default "false" only
        /// applies if the property yields null, and it then converts to Boolean false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1512() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "chk_allocate_qty";
            // Checked is read rather than Text, so the source must be a control with a Checked
            // property.
            ctrl.PropertyName = "Checked";
            ctrl.Name = "i_allocate_qty";
            ctrl.Type = System.TypeCode.Boolean;
            ctrl.DefaultValue = "false";
            return ctrl;
        }

        /// <summary>
        /// On-hold flag from chk_onhold, with the same Boolean conversion and false default as the
        /// allocate flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1513() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "chk_onhold";
            ctrl.PropertyName = "Checked";
            ctrl.Name = "i_on_hold";
            ctrl.Type = System.TypeCode.Boolean;
            ctrl.DefaultValue = "false";
            return ctrl;
        }

        /// <summary>
        /// Pack-before-ship flag. The parameter name shortens "before" to "bef", so it must match
        /// that spelling on the command side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1514() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "chk_pack_before_ship";
            ctrl.PropertyName = "Checked";
            ctrl.Name = "i_pack_bef_ship";
            ctrl.Type = System.TypeCode.Boolean;
            ctrl.DefaultValue = "false";
            return ctrl;
        }

        /// <summary>
        /// Allocation type is read as text from cbo_alloc_type and sent as i_allocation_type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1515() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_alloc_type";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_allocation_type";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// First of six i_h_aopt text fields, each read from a combo with the matching number. An
        /// empty combo sends null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1516() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_field1";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_field1";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Second i_h_aopt text field, read from cbo_aopt_field2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1517() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_field2";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_field2";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Third i_h_aopt text field; only the control ID and the parameter name change from the
        /// previous one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1518() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_field3";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_field3";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Fourth i_h_aopt text field, read from cbo_aopt_field4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1519() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_field4";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_field4";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Fifth i_h_aopt text field, read from cbo_aopt_field5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1520() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_field5";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_field5";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Sixth and last i_h_aopt text field; the numeric and date variants follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1521() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_field6";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_field6";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Integer field converted to Int64. The Text 12 becomes the long 12, whereas 12.5 or any
        /// non-numeric text makes conversion throw FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1522() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_int_field1";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_int_field1";
            ctrl.Type = System.TypeCode.Int64;
            // Setting this explicitly makes a cleared combo send null rather than reaching the
            // Int64 conversion with an empty string.
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Second Int64 field, with the same null-on-blank and throw-on-bad-text rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1523() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_int_field2";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_int_field2";
            ctrl.Type = System.TypeCode.Int64;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Decimal field read from text. For example, 3.75 converts to a decimal, a blank combo
        /// sends null, and letters make conversion throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1524() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_dec_field1";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_dec_field1";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Second decimal field from cbo_aopt_dec_field2, handled like the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1525() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_aopt_dec_field2";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_h_aopt_dec_field2";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Date field read from the picker's Value and typed DateTime. It has no default, so an
        /// empty picker gives null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1526() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "dtp_aopt_date1";
            ctrl.PropertyName = "Value";
            ctrl.Name = "i_h_aopt_date_field1";
            ctrl.Type = System.TypeCode.DateTime;
            return ctrl;
        }

        /// <summary>
        /// Second date field, taken from dtp_aopt_date2 in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1527() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "dtp_aopt_date2";
            ctrl.PropertyName = "Value";
            ctrl.Name = "i_h_aopt_date_field2";
            ctrl.Type = System.TypeCode.DateTime;
            return ctrl;
        }

        /// <summary>
        /// The control ID and the parameter name differ here: cbo_loc_type is the source, and its
        /// Text is sent under the key i_to_loc_code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1528() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_loc_type";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_to_loc_code";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Reads the combo's Value property, not its Text as most combos above do. It has no
        /// default, so a null or empty value reaches the command as null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1529() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_del_time_slot";
            ctrl.PropertyName = "Value";
            ctrl.Name = "i_pref_del_time_slot";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }

        /// <summary>
        /// Courier code also comes from a Value property, so the source control needs a public
        /// Value property or evaluation fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1530() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_courier_code";
            ctrl.PropertyName = "Value";
            ctrl.Name = "i_courier_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }

        /// <summary>
        /// Delivery country code is read from Value, the same way as the courier and time slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1531() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_delivery_country";
            ctrl.PropertyName = "Value";
            ctrl.Name = "i_delivery_country_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }

        /// <summary>
        /// GRN number is read from the combo's Text with no default. An empty entry still ends as
        /// null through ConvertEmptyStringToNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ControlParameter __BuildControl__control1532() {
            System.Web.UI.WebControls.ControlParameter ctrl = new System.Web.UI.WebControls.ControlParameter();
            ctrl.ControlID = "cbo_grn_no";
            ctrl.PropertyName = "Text";
            ctrl.Name = "i_grn_no";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }

        /// <summary>
        /// Has no source control and no default, so evaluation yields null unless DefaultValue is
        /// set before the command runs. Direction is left at its default of Input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1533() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "io_line_no";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }

        /// <summary>
        /// Product code is unbound and has no default; like io_line_no, it carries only what is
        /// placed in DefaultValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1534() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_prod_code";
            ctrl.Type = System.TypeCode.String;
            return ctrl;
        }

        /// <summary>
        /// Lot number has no source control. Its empty default ends as null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1535() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_lot_no";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Serial number uses the same unbound, empty-to-null setup as the lot number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1536() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_serial_no";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Declared as DateTime with an empty default. The empty string becomes null before
        /// conversion, so no attempt is made to parse an empty string as a date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1537() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_expiry_date";
            ctrl.Type = System.TypeCode.DateTime;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Unbound DateTime like the expiry date. It reaches the command as null unless given a
        /// date string that converts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1538() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_exclude_expiry_date";
            ctrl.Type = System.TypeCode.DateTime;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Production date follows the same unbound DateTime rule: an empty default becomes null,
        /// while a string that is not a date makes conversion throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1539() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_production_date";
            ctrl.Type = System.TypeCode.DateTime;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// First of eight unbound i_opt text fields. Each has an empty default and so sends null
        /// unless a value is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1540() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_field1";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Second i_opt text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1541() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_field2";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Third i_opt text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1542() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_field3";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Fourth i_opt text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1543() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_field4";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Fifth i_opt text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1544() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_field5";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Sixth i_opt text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1545() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_field6";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Seventh i_opt text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1546() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_field7";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Eighth and last i_opt text field, before the typed i_opt variants.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1547() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_field8";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Typed Int32, not the Int64 used by the aopt integer fields. A value such as 3000000000
        /// fits Int64 but makes Int32 conversion throw OverflowException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1548() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_int_field1";
            ctrl.Type = System.TypeCode.Int32;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Second Int32 field; null or empty input stays null, and any value above 2147483647
        /// overflows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1549() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_int_field2";
            ctrl.Type = System.TypeCode.Int32;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Third Int32 field, under the same conversion limits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1550() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_int_field3";
            ctrl.Type = System.TypeCode.Int32;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Fourth and last Int32 field in the i_opt group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1551() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_int_field4";
            ctrl.Type = System.TypeCode.Int32;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Unbound Decimal field. With no default, a null value stays null; if a default string is
        /// assigned, it is converted to decimal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1552() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_dec_field1";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Second unbound Decimal field, with the same behaviour as the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1553() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_dec_field2";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Unbound DateTime field whose empty default makes it null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1554() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_date_field1";
            ctrl.Type = System.TypeCode.DateTime;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Second unbound date field, also null unless a date string is supplied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1555() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_opt_date_field2";
            ctrl.Type = System.TypeCode.DateTime;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// The default here is "0" rather than empty. A null value is replaced by "0", which
        /// converts to decimal 0, so the command gets zero instead of null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1556() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_unit_vol";
            ctrl.Type = System.TypeCode.Decimal;
            // This default is not empty, so ConvertEmptyStringToNull never applies to it.
            ctrl.DefaultValue = "0";
            return ctrl;
        }

        /// <summary>
        /// Unit weight uses the same "0" default as unit volume, so a missing weight is sent as 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1557() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_unit_wt";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.DefaultValue = "0";
            return ctrl;
        }

        /// <summary>
        /// Pack size is declared as String, so whatever text is assigned is passed without numeric
        /// parsing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1558() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_pack_size";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Unlike unit volume and weight, selling price defaults to empty. A missing price
        /// therefore arrives as null, not 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1559() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_selling_price";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// First of four unbound i_aopt text fields (no h in the name). Each has an empty default
        /// that ends as null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1560() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_field1";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Second unbound i_aopt text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1561() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_field2";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Third unbound i_aopt text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1562() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_field3";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Fourth unbound i_aopt text field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1563() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_field4";
            ctrl.Type = System.TypeCode.String;
            ctrl.DefaultValue = "";
            return ctrl;
        }

        /// <summary>
        /// Unbound Int64 field. A value such as 3000000000 converts without overflow, but a
        /// fractional value makes conversion throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1564() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_int_field1";
            ctrl.Type = System.TypeCode.Int64;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Second unbound Int64 field, under the same rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1565() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_int_field2";
            ctrl.Type = System.TypeCode.Int64;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// First of four unbound Decimal fields. Each is null unless a numeric string is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1566() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_dec_field1";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Second unbound Decimal field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1567() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_dec_field2";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Third unbound Decimal field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1568() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_dec_field3";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }

        /// <summary>
        /// Last unbound Decimal field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Parameter __BuildControl__control1569() {
            System.Web.UI.WebControls.Parameter ctrl = new System.Web.UI.WebControls.Parameter();
            ctrl.Name = "i_aopt_dec_field4";
            ctrl.Type = System.TypeCode.Decimal;
            ctrl.ConvertEmptyStringToNull = true;
            return ctrl;
        }
    }
}
