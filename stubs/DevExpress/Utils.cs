// Stand-in for DevExpress (DevExpress.Utils of DevExpress.Web.v13.1): only what src/ uses.
namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }
}
