// Stand-in for the controller extension of the Telerik Extensions for ASP.NET MVC (not served by any registry):
// hands back the grid state values of the current request, so that a redirect keeps them.
using System.Web.Mvc;
using System.Web.Routing;

namespace Telerik.Web.Mvc.Extensions
{
    public static class ControllerExtensions
    {
        private static readonly string[] GridStateKeys = { "page", "size", "orderBy", "filter", "groupBy" };

        public static RouteValueDictionary GridRouteValues(this Controller controller)
        {
            var routeValues = new RouteValueDictionary();
            foreach (var key in GridStateKeys)
            {
                var value = controller.ValueProvider.GetValue(key);
                if (value != null)
                {
                    routeValues.Add(key, value.AttemptedValue);
                }
            }
            return routeValues;
        }
    }
}
