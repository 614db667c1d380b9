/*
 * At application start, registers the routes: .axd handler requests are left alone, and other
 * paths map to controller/action/id, so an empty path reaches the Process controller's Index
 * action.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace TelerikMvcApplication2
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Process", action = "Index", id = UrlParameter.Optional } // Parameter defaults
            );
        }

        protected void Application_Start()
        {
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
