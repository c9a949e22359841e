/*
 * Holds every value the page hands to so_data: header fields for So_Save, line fields for the line
 * commands, and file fields for Save_so_document. Each so_data method reads only the members it
 * sends.
 */
using System;

/// <summary>A sales order (header, one line, or a document of it) as the page hands it to so_data.</summary>
public class so
{
    /// <summary>
    /// Order id used by the order commands, looked up with so_data.Get_so_id, where 0 means no such
    /// order.
    /// </summary>
    public int i_so_id { get; set; }
    public string i_owner_code { get; set; }
    public string i_whs_code { get; set; }
    /// <summary>
    /// Sent by So_Save as io_order_no, which Db makes input/output by its prefix, and So_Save
    /// returns the value that comes back on success. del_so_header also reads this member, while
    /// the ASN copy and the document save read i_order_no.
    /// </summary>
    public string io_order_no { get; set; }
    public string i_order_no { get; set; }
    public string i_order_ref { get; set; }
    public string i_cust_code { get; set; }
    public string i_cust_name { get; set; }
    public string i_address_no { get; set; }
    public DateTime i_order_date { get; set; }
    public DateTime i_delivery_date { get; set; }
    public DateTime i_req_delivery_date { get; set; }
    public string i_remarks1 { get; set; }
    public string i_remarks2 { get; set; }
    public bool i_allocate_qty { get; set; }
    public string i_allocate_type { get; set; }
    public string i_to_whs_code { get; set; }
    public string i_to_loc_code { get; set; }
    public string i_zip_code { get; set; }
    public string i_address_1 { get; set; }
    public string i_address_2 { get; set; }
    public string i_address_3 { get; set; }
    public string i_delivery_city { get; set; }
    public string i_delivery_route { get; set; }
    public string i_delivery_zone { get; set; }
    public string entry_type { get; set; }
    public string i_trans_code { get; set; }
    public string i_aopt_field1 { get; set; }
    public string i_aopt_field2 { get; set; }
    public string i_aopt_field3 { get; set; }
    public string i_aopt_field4 { get; set; }
    public string i_aopt_field5 { get; set; }
    public string i_aopt_field6 { get; set; }
    /// <summary>
    /// These nullable optional fields, like i_back_date, reach the procedures as DBNull when null,
    /// because Db turns null argument values into DBNull.
    /// </summary>
    public decimal? i_aopt_dec_field1 { get; set; }
    public decimal? i_aopt_dec_field2 { get; set; }
    public int? i_aopt_int_field1 { get; set; }
    public int? i_aopt_int_field2 { get; set; }
    public DateTime? i_aopt_date_field1 { get; set; }
    public DateTime? i_aopt_date_field2 { get; set; }
    public DateTime? i_back_date { get; set; }
    public string i_user { get; set; }
    public string i_group_id { get; set; }
    public string sys_language { get; set; }
    public string i_delivery_type { get; set; }
    public string i_cust_po { get; set; }
    public string i_pref_del_time_slot { get; set; }
    public string i_courier_code { get; set; }
    public string i_destination_country { get; set; }
    public string i_grn_no { get; set; }
    public string i_order_priority { get; set; }
    public bool i_onhold_header { get; set; }
    public bool i_pack_before_ship { get; set; }

    /// <summary>
    /// Line members: i_so_line_id picks the line for the line commands, and i_on_hold chooses hold
    /// or release in SetHoldAndUnHold.
    /// </summary>
    public int i_so_line_id { get; set; }
    public bool i_on_hold { get; set; }
    public decimal i_qty_allocated { get; set; }
    public decimal i_qty_outstanding { get; set; }
    public string i_loose_uom { get; set; }
    public decimal i_act_wt_outstanding { get; set; }
    public decimal i_qty_allocated_act_wt { get; set; }

    /// <summary>
    /// File members for Save_so_document, which sends i_file_data as the document's bytes in
    /// p_file_data.
    /// </summary>
    public byte[] i_file_data { get; set; }
    public string i_desc { get; set; }
    public string i_file_name { get; set; }
    public string i_file_type { get; set; }
}
