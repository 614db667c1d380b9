// Stand-in for the grid enums of the Telerik Extensions for ASP.NET MVC (not served by any registry):
// only the members that the controllers name.
namespace Telerik.Web.Mvc.UI
{
    public enum GridEditMode
    {
        InLine
    }

    public enum GridButtonType
    {
        Text
    }

    public enum GridPagerPosition
    {
        Top
    }
}
