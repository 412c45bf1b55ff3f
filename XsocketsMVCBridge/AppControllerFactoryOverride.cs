/*
 * Creates MVC controllers through the default factory, then sets each controller's request
 * validation from the validateRequest app setting when it is present.
 */
using System;
using System.Configuration;
using System.Web.Mvc;
using System.Web.Routing;

public class AppControllerFactoryOverride : DefaultControllerFactory {
    protected override IController GetControllerInstance(RequestContext requestContext, Type controllerType) {
        var controller = base.GetControllerInstance(requestContext, controllerType);
        var validateRequest = ConfigurationManager.AppSettings["validateRequest"];
        bool parsed;
        // A missing or unparsable value, such as "yes", leaves the controller's own validation
        // setting unchanged.
        if (validateRequest != null 
            && Boolean.TryParse(validateRequest, out parsed)) {
            ((ControllerBase)controller).ValidateRequest = Boolean.Parse(validateRequest);
        }
        return controller;
    }
}
