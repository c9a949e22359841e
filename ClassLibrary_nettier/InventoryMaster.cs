using System;
using System.Data;

/// <summary>Inventory master data.</summary>
public class InventoryMaster
{
    /// <summary>The optional order fields (so_optional_seq, _name, _data_type, _field_type); on failure the message goes to sErrorMessage.</summary>
    public static DataSet GetSOOptionalData(ref string sErrorMessage)
    {
        try
        {
            return Db.Query(Db.Infolog, "sp_get_so_optional_data");
        }
        catch (Exception ex)
        {
            sErrorMessage = ex.Message;
            return new DataSet();
        }
    }
}
