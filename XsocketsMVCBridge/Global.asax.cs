/*
 * Sets the web app up at start: Application_Start hands the Web API configuration and the global
 * MVC filter collection to their register calls, installs an AppControllerFactoryOverride for
 * building MVC controllers, then calls XSocketsWebBootstrapper.Start.
 */
using System.Web;
using System.Web.Http;
using System.Web.Mvc;
using XsocketsMVCBridge.App_Start;

namespace XsocketsMVCBridge
{
    // The web app's start: ASP.NET calls Application_Start once per application domain.
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            WebApiConfig.Register(GlobalConfiguration.Configuration);
            FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
            ControllerBuilder.Current.SetControllerFactory(new AppControllerFactoryOverride());
            XSocketsWebBootstrapper.Start();
        }
    }
}
