// Stands in for the XSockets server configuration: one setting is one ws://address:port to listen on.
using System;

namespace XSockets.Core.Common.Configuration
{
    public interface IConfigurationSetting
    {
        Uri Endpoint { get; }
    }
}

namespace XSockets.Core.Configuration
{
    public class ConfigurationSetting : XSockets.Core.Common.Configuration.IConfigurationSetting
    {
        public ConfigurationSetting(string uri)
        {
            Endpoint = new Uri(uri);
        }

        public Uri Endpoint { get; private set; }
    }
}
