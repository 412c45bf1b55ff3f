// Stands in for the XSockets socket interfaces and event arguments.
using System;
using System.Collections.Generic;
using XSockets.Core.Common.Configuration;
using XSockets.Core.Common.Socket.Event.Arguments;

namespace XSockets.Core.Common.Socket
{
    public interface IXSocketController
    {
        Guid ClientGuid { get; }
        void Close();
    }

    public interface IXSocketServerContainer
    {
        event EventHandler<OnErrorArgs> OnError;
        /// <summary>Raised with the new controller of each connection.</summary>
        event EventHandler<OnClientConnectArgs> OnServerClientConnection;
        /// <summary>Listens on every setting's address and port, or on ws://127.0.0.1:4502 without
        /// settings; the two flags are not used here.</summary>
        void StartServers(bool flag1 = true, bool flag2 = false, List<IConfigurationSetting> configurationSettings = null);
        void StopServers();
    }
}

namespace XSockets.Core.Common.Socket.Event.Arguments
{
    public class OnClientConnectArgs : EventArgs
    {
        public OnClientConnectArgs(IXSocketController controller) { Controller = controller; }
        public IXSocketController Controller { get; private set; }
    }

    public class OnClientDisconnectArgs : EventArgs
    {
        public OnClientDisconnectArgs(IXSocketController controller) { Controller = controller; }
        public IXSocketController Controller { get; private set; }
    }

    public class OnErrorArgs : EventArgs
    {
        public OnErrorArgs(string message, Exception exception) { Message = message; Exception = exception; }
        public string Message { get; private set; }
        public Exception Exception { get; private set; }
    }
}
