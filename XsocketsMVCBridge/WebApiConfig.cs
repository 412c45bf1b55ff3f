/*
 * Maps Web API requests to api/{controller}/{id}, where id may be left out, so both api/values and
 * api/values/5 match DefaultApi.
 */
using System.Web.Http;

namespace XsocketsMVCBridge
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
