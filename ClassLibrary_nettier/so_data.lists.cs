/*
 * Serves the page's lookup combos. Each public method calls one sp_list_* procedure through List
 * in one of two forms. The list form passes a filter and a begin/end row range for one page of
 * items. The by-code form passes an empty filter, a code and the range 0..0 to fetch a single
 * item.
 */
using System.Data;

/// <summary>Items of the page's callback combos: a page (rows beginIndex..endIndex) of the rows matching a filter, or one row by its code.</summary>
public partial class so_data
{
    /// <summary>
    /// Builds the flat name/value array Db expects: the method's key pairs first, then the four
    /// fixed pairs p_filter, p_code, p_begin and p_end.
    /// </summary>
    static DataTable List(string proc, object[] keys, string filter, string code, int beginIndex, int endIndex)
    {
        // keys holds name/value pairs, so its length must be even, and the 8 extra slots take the
        // fixed pairs. Example: Get_Cust_List("X", "ab", 0, 9) gives 10 items: p_owner_code, X,
        // p_filter, ab, p_code, null, p_begin, 0, p_end, 9.
        object[] args = new object[keys.Length + 8];
        keys.CopyTo(args, 0);
        new object[] { "p_filter", filter, "p_code", code, "p_begin", beginIndex, "p_end", endIndex }.CopyTo(args, keys.Length);
        // Always uses the Infolog connection, and only the first result set is returned.
        return Db.Table(Db.Infolog, proc, args);
    }

    public DataTable Get_Owner_List(string filter, int beginIndex, int endIndex) { return List("sp_list_owner", new object[0], filter, null, beginIndex, endIndex); }
    /// <summary>
    /// By-code form: the code goes in p_code with filter "" and range 0..0.
    /// </summary>
    public DataTable Get_Owner_By_Code(string owner_code) { return List("sp_list_owner", new object[0], "", owner_code, 0, 0); }

    public DataTable Get_Whs_List(string filter, int beginIndex, int endIndex) { return List("sp_list_whs", new object[0], filter, null, beginIndex, endIndex); }
    public DataTable Get_Whs_By_Code(string whs_code) { return List("sp_list_whs", new object[0], "", whs_code, 0, 0); }

    public DataTable Get_Cust_List(string owner_code, string filter, int beginIndex, int endIndex)
    {
        // The list form passes null for the code, which reaches the procedure as DBNull.
        return List("sp_list_cust", new object[] { "p_owner_code", owner_code }, filter, null, beginIndex, endIndex);
    }
    public DataTable Get_Cust_By_Code(string owner_code, string cust_code)
    {
        // Customers are scoped by owner in both the list and the by-code forms.
        return List("sp_list_cust", new object[] { "p_owner_code", owner_code }, "", cust_code, 0, 0);
    }

    public DataTable Get_Order_List(string owner_code, string whs_code, string filter, int beginIndex, int endIndex)
    {
        // Orders need both owner and warehouse keys, which go ahead of the fixed pairs.
        return List("sp_list_order", new object[] { "p_owner_code", owner_code, "p_whs_code", whs_code }, filter, null, beginIndex, endIndex);
    }
    public DataTable Get_Order_By_No(string owner_code, string whs_code, string order_no)
    {
        return List("sp_list_order", new object[] { "p_owner_code", owner_code, "p_whs_code", whs_code }, "", order_no, 0, 0);
    }

    public DataTable Get_Address_List(string owner_code, string cust_code, string filter, int beginIndex, int endIndex)
    {
        // Addresses are keyed by owner and customer, so the customer must be known before its
        // addresses can be listed.
        return List("sp_list_address", new object[] { "p_owner_code", owner_code, "p_cust_code", cust_code }, filter, null, beginIndex, endIndex);
    }
    public DataTable Get_Address_By_No(string owner_code, string cust_code, string address_no)
    {
        return List("sp_list_address", new object[] { "p_owner_code", owner_code, "p_cust_code", cust_code }, "", address_no, 0, 0);
    }

    public DataTable Get_Delivery_Zone_List(string filter, int beginIndex, int endIndex) { return List("sp_list_delivery_zone", new object[0], filter, null, beginIndex, endIndex); }
    public DataTable Get_Delivery_Zone_By_Code(string delivery_zone) { return List("sp_list_delivery_zone", new object[0], "", delivery_zone, 0, 0); }

    public DataTable Get_Delivery_Route_List(string filter, int beginIndex, int endIndex) { return List("sp_list_delivery_route", new object[0], filter, null, beginIndex, endIndex); }
    public DataTable Get_Delivery_Route_By_Code(string delivery_route) { return List("sp_list_delivery_route", new object[0], "", delivery_route, 0, 0); }

    public DataTable Get_Prod_List(string owner_code, string filter, int beginIndex, int endIndex)
    {
        return List("sp_list_prod", new object[] { "p_owner_code", owner_code }, filter, null, beginIndex, endIndex);
    }
    public DataTable Get_Prod_By_Code(string owner_code, string prod_code)
    {
        return List("sp_list_prod", new object[] { "p_owner_code", owner_code }, "", prod_code, 0, 0);
    }

    /// <summary>
    /// Pack types, like owners, warehouses, zones and routes, pass an empty key array, which leaves
    /// only the eight fixed arguments.
    /// </summary>
    public DataTable Get_Pack_Type_List(string filter, int beginIndex, int endIndex) { return List("sp_list_pack_type", new object[0], filter, null, beginIndex, endIndex); }
    public DataTable Get_Pack_Type_By_Code(string pack_type) { return List("sp_list_pack_type", new object[0], "", pack_type, 0, 0); }

    public DataTable Get_Charge_Code_List(string owner_code, string filter, int beginIndex, int endIndex)
    {
        return List("sp_list_charge_code", new object[] { "p_owner_code", owner_code }, filter, null, beginIndex, endIndex);
    }
    public DataTable Get_Charge_Code_By_Code(string owner_code, string charge_code)
    {
        return List("sp_list_charge_code", new object[] { "p_owner_code", owner_code }, "", charge_code, 0, 0);
    }
}
