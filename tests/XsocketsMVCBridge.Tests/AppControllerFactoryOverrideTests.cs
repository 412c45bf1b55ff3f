/*
 * Checks that AppControllerFactoryOverride sets a controller's ValidateRequest from the
 * validateRequest app setting when that is true or false, and leaves it alone otherwise. Each
 * setting is loaded in its own AppDomain.
 */
using System;
using System.IO;
using System.Web.Mvc;
using System.Web.Routing;
using Xunit;

public class AppControllerFactoryOverrideTests
{
    public class OnController : Controller { }

    public class OffController : Controller
    {
        /// <summary>
        /// Starts as false, so a true result can only come from the factory.
        /// </summary>
        public OffController() { ValidateRequest = false; }
    }

    // Runs in a domain whose configuration file holds the setting under test.
    public class Probe : MarshalByRefObject
    {
        class Factory : AppControllerFactoryOverride
        {
            public IController Make(Type type) => GetControllerInstance(new RequestContext(), type);
        }

        public bool ValidateRequest(Type type) => ((ControllerBase)new Factory().Make(type)).ValidateRequest;
    }

    [Theory]
    [InlineData("true", typeof(OffController), true)]
    [InlineData("false", typeof(OnController), false)]
    [InlineData("yes", typeof(OffController), false)]
    public void ValidateRequestFollowsTheSettingWhenBoolean(string setting, Type type, bool expected)
    {
        string config = Path.GetTempFileName();
        File.WriteAllText(config, "<configuration><appSettings><add key='validateRequest' value='" + setting
            + "'/></appSettings></configuration>");
        // A fresh domain reads its own configuration file; the same ApplicationBase lets it load
        // this test assembly.
        var domain = AppDomain.CreateDomain(setting, null, new AppDomainSetup
        {
            ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
            ConfigurationFile = config,
        });
        try
        {
            var probe = (Probe)domain.CreateInstanceAndUnwrap(typeof(Probe).Assembly.FullName, typeof(Probe).FullName);
            Assert.Equal(expected, probe.ValidateRequest(type));
        }
        finally
        {
            // The domain is unloaded before its configuration file is deleted.
            AppDomain.Unload(domain);
            File.Delete(config);
        }
    }
}
