/*
 * Sets the captions of the optional-field controls from a table of field definitions and supplies
 * the lookup lists for the optional-field combo boxes. GetAoptInfo reads each definition row,
 * turns its sequence number into two positions in arrCtrlAdder, and sets label text according to
 * data type and field type. For LIST, DATE and DATE_RANGE rows it also sets the type selector. The
 * two combo handlers run on combo callbacks: each builds a query on so_optional_value, reads it
 * through DatabaseManager.DBHandler, adds each value as both text and value, and closes the reader
 * in a finally block.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Data;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxGridView;

public partial class Receiving_so_entry : System.Web.UI.Page
{

    #region func

    /// <summary>
    /// Expects arrCtrlAdder to hold specialBoxCtrlAdder items at indices 0-23. The visibility of
    /// chk_xhld and chk_xhld_promise should be settled before this runs, because it changes the
    /// index math.
    /// </summary>
    public void GetAoptInfo()
    {
        string sErrorMessage = "";
        DataSet ds = InventoryMaster.GetSOOptionalData(ref sErrorMessage);

        // If there is no table, or the first table is empty, every label stays unchanged.
        if (ds.Tables.Count == 0)
        {
            return;
        }
        else if (ds.Tables[0].Rows.Count == 0)
        {
            return;
        }

        DataView dv = ds.Tables[0].DefaultView;

        foreach (DataRowView drv in dv)
        {
            // Rows whose data type is not VALUE, LIST, DATE or DATE_RANGE match no branch and are
            // ignored.
            if (drv.Row["so_optional_data_type"].ToString() == "VALUE")
            {
                // Seq 3 labels index 2 and index 14 (3 + 11), so the second control of a pair sits
                // 12 places after the first.
                int j = int.Parse(drv.Row["so_optional_seq"].ToString());

                if(chk_xhld.Visible == true ||
                    chk_xhld_promise.Visible == true)
                {
                    if (drv.Row["so_optional_name"].ToString() == "XHLD" ||
                        drv.Row["so_optional_name"].ToString() == "XHLD_PROMISE")
                    {
                        // When either checkbox is visible, XHLD and XHLD_PROMISE rows move back
                        // two places; e.g. seq 5 becomes 3 and uses indices 2 and 14.
                        j = j - 2;
                    }
                }

                // Sequences above 12 have no control pair and are skipped. The test runs after the
                // shift, so an XHLD row at seq 14 is kept as 12 when a checkbox is visible.
                if (j > 12)
                {
                    continue;
                }

                // CHAR pairs are captioned with the name plus " 1" and the name plus " 2". A field
                // type other than CHAR or DECIMAL sets no caption.
                if (drv.Row["so_optional_field_type"].ToString() == "CHAR")
                {
                    ((specialBoxCtrlAdder)
                        arrCtrlAdder[j - 1]).specialBoxCtrlAdder_Label.Text =
                        drv.Row["so_optional_name"].ToString() + " 1";

                    ((specialBoxCtrlAdder)
                        arrCtrlAdder[j + 11]).specialBoxCtrlAdder_Label.Text =
                        drv.Row["so_optional_name"].ToString() + " 2";
                }
                else if (drv.Row["so_optional_field_type"].ToString() == "DECIMAL")
                {
                    ((specialBoxCtrlAdder)
                        arrCtrlAdder[j - 1]).specialBoxCtrlAdder_Label.Text =
                        drv.Row["so_optional_name"].ToString();

                    ((specialBoxCtrlAdder)
                        arrCtrlAdder[j + 11]).specialBoxCtrlAdder_Label.Text =
                        drv.Row["so_optional_name"].ToString() + "ˇˇˇˇˇˇˇ";
                }

            }
            else if (drv.Row["so_optional_data_type"].ToString() == "LIST")
            {
                // LIST rows follow the VALUE mapping, but they also set the first control's type
                // list to the row's data type, LIST. The second control's list is left alone.
                int j = int.Parse(drv.Row["so_optional_seq"].ToString());

                if (chk_xhld.Visible == true ||
                    chk_xhld_promise.Visible == true)
                {
                    if (drv.Row["so_optional_name"].ToString() == "XHLD" ||
                        drv.Row["so_optional_name"].ToString() == "XHLD_PROMISE")
                    {
                        j = j - 2;
                    }
                }

                if (j > 12)
                {
                    continue;
                }

                if (drv.Row["so_optional_field_type"].ToString() == "CHAR")
                {
                    ((specialBoxCtrlAdder)
                        arrCtrlAdder[j - 1]).specialBoxCtrlAdder_Label.Text =
                        drv.Row["so_optional_name"].ToString() + " 1";

                    ((specialBoxCtrlAdder)arrCtrlAdder[j - 1]).
                        specialBoxCtrlAdder_DDL_Type.SelectedValue = drv.Row["so_optional_data_type"].ToString();

                    ((specialBoxCtrlAdder)
                        arrCtrlAdder[j + 11]).specialBoxCtrlAdder_Label.Text =
                        drv.Row["so_optional_name"].ToString() + " 2";
                }
                else if (drv.Row["so_optional_field_type"].ToString() == "DECIMAL")
                {
                    ((specialBoxCtrlAdder)
                        arrCtrlAdder[j - 1]).specialBoxCtrlAdder_Label.Text =
                        drv.Row["so_optional_name"].ToString();

                    ((specialBoxCtrlAdder)arrCtrlAdder[j - 1]).
                        specialBoxCtrlAdder_DDL_Type.SelectedValue = drv.Row["so_optional_data_type"].ToString();

                    ((specialBoxCtrlAdder)
                        arrCtrlAdder[j + 11]).specialBoxCtrlAdder_Label.Text =
                        drv.Row["so_optional_name"].ToString() + "ˇˇˇˇˇˇˇ";
                }
            }
            else if (drv.Row["so_optional_data_type"].ToString() == "DATE")
            {
                // DATE rows use only the first control of the pair: its caption is the bare name
                // and its type list is set to DATE. Index j + 11 is not touched.
                int j = int.Parse(drv.Row["so_optional_seq"].ToString());

                if (chk_xhld.Visible == true ||
                    chk_xhld_promise.Visible == true)
                {
                    if (drv.Row["so_optional_name"].ToString() == "XHLD" ||
                        drv.Row["so_optional_name"].ToString() == "XHLD_PROMISE")
                    {
                        j = j - 2;
                    }
                }

                if (j > 12)
                {
                    continue;
                }

                ((specialBoxCtrlAdder)
                    arrCtrlAdder[j - 1]).specialBoxCtrlAdder_Label.Text =
                    drv.Row["so_optional_name"].ToString();

                ((specialBoxCtrlAdder)arrCtrlAdder[j - 1]).
                    specialBoxCtrlAdder_DDL_Type.SelectedValue = drv.Row["so_optional_data_type"].ToString();
            }
            else if (drv.Row["so_optional_data_type"].ToString() == "DATE_RANGE")
            {
                // DATE_RANGE rows caption the pair with the name plus " From" and the name plus "
                // To", and set only the first control's type list, here to DATE_RANGE. The field
                // type is not checked.
                int j = int.Parse(drv.Row["so_optional_seq"].ToString());

                if (chk_xhld.Visible == true ||
                    chk_xhld_promise.Visible == true)
                {
                    if (drv.Row["so_optional_name"].ToString() == "XHLD" ||
                        drv.Row["so_optional_name"].ToString() == "XHLD_PROMISE")
                    {
                        j = j - 2;
                    }
                }

                if (j > 12)
                {
                    continue;
                }

                ((specialBoxCtrlAdder)
                    arrCtrlAdder[j - 1]).specialBoxCtrlAdder_Label.Text =
                    drv.Row["so_optional_name"].ToString() + " From";

                ((specialBoxCtrlAdder)arrCtrlAdder[j - 1]).
                    specialBoxCtrlAdder_DDL_Type.SelectedValue = drv.Row["so_optional_data_type"].ToString();

                ((specialBoxCtrlAdder)
                    arrCtrlAdder[j + 11]).specialBoxCtrlAdder_Label.Text =
                    drv.Row["so_optional_name"].ToString() + " To";
            }
        }
    }

    /// <summary>
    /// Resolves a single value into a combo item; a null value adds nothing.
    /// </summary>
    protected void cbo_optional_ItemRequestedByValue(object source, ListEditItemRequestedByValueEventArgs e)
    {
        if (e.Value == null)
        {
            return;
        }
        ASPxComboBox sourceCbo = (ASPxComboBox)source;


        string sErrMsg = string.Empty;
        IDataReader objReader = null;
        string sStatement = "";

        sStatement = "select distinct so_optional ";
        sStatement += "from so_optional_value ";
        // Single quotes in the value are doubled, so a value such as a'b is written into the
        // statement as 'a''b'.
        sStatement += "where so_optional = '" + e.Value.ToString().Replace("'", "''") + "' ";

        objReader = DatabaseManager.DBHandler.GetDataReader(ref sErrMsg, sStatement);
        // An error message or a null reader ends the handler with no items added and nothing
        // reported to the caller.
        if (sErrMsg != "" || objReader == null)
        {
            return;
        }
        try
        {
            while (objReader.Read())
            {
                // Text and value are both taken from the so_optional column, so a selected item
                // stores the same string it displays.
                sourceCbo.Items.Add(objReader.GetValue(0).ToString(), objReader.GetValue(0).ToString());
            }
        }
        finally
        {
            // Closing the reader in finally releases it even if adding an item throws.
            objReader.Close();
        }
    }

    /// <summary>
    /// Supplies one page of matches for the text typed so far; BeginIndex and EndIndex give the
    /// zero-based range of rows the combo asks for.
    /// </summary>
    protected void cbo_optional_ItemsRequestedByFilterCondition(object source,
    ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        if (e.Filter == null)
        {
            return;
        }
        ASPxComboBox sourceCbo = (ASPxComboBox)source;

        string sErrMsg = string.Empty;
        IDataReader objReader = null;
        string sStatement = "";

        // TOP takes EndIndex + 1 rows so the requested range is included; e.g. BeginIndex 10 and
        // EndIndex 19 fetch 20 rows.
        sStatement = "select distinct top ";
        sStatement += (e.EndIndex + 1);
        sStatement += " so_optional ";
        sStatement += "from so_optional_value ";
        // An empty filter leaves out the WHERE clause and returns the first rows of all values.
        // Otherwise the filter matches anywhere in so_optional, with quotes doubled as in the
        // by-value handler.
        if (e.Filter != "")
        {
            sStatement += "where so_optional like '%" + e.Filter.Replace("'", "''") + "%' ";
        }

        objReader = DatabaseManager.DBHandler.GetDataReader(ref sErrMsg, sStatement);
        if (sErrMsg != "" || objReader == null)
        {
            return;
        }
        try
        {
            int iRow = 0;
            while (objReader.Read())
            {
                // Rows before BeginIndex are read and discarded because the statement only limits
                // the row count. In the example above, rows 0-9 are skipped and rows 10-19 are
                // added.
                if (iRow++ < e.BeginIndex)
                {
                    continue;
                }
                sourceCbo.Items.Add(objReader.GetValue(0).ToString(), objReader.GetValue(0).ToString());
            }
        }
        finally
        {
            objReader.Close();
        }
    }
    #endregion
}
