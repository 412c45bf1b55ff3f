// Stands in for the XSockets plugin framework: Composable hands out the exported server container.
using System;
using XSockets.Core.Common.Socket;
using XSockets.Plugin.Framework.Exceptions;

namespace XSockets.Plugin.Framework
{
    public static class Composable
    {
        /// <summary>Each call gives a new server container; any other type has no export.</summary>
        public static T GetExport<T>()
        {
            if (typeof(T) == typeof(IXSocketServerContainer))
            {
                return (T)(object)new XSocketServerContainer();
            }
            throw new CompositionException("No export for " + typeof(T).FullName);
        }
    }
}

namespace XSockets.Plugin.Framework.Exceptions
{
    public class CompositionException : Exception
    {
        public CompositionException(string message) : base(message)
        {
            CustomMessage = message;
        }

        public string CustomMessage { get; private set; }
    }
}
