using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>The box of one optional field that GetAoptInfo fills: its caption and its data-type list.</summary>
public class specialBoxCtrlAdder : UserControl
{
    public Label specialBoxCtrlAdder_Label = new Label();
    public DropDownList specialBoxCtrlAdder_DDL_Type = new DropDownList();
}
