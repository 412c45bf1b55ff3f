// Stands in for the XSockets server container: listens with WebSocketSharp and gives each connection
// to a new controller of the class named by the connection's path.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using WebSocketSharp;
using WebSocketSharp.Server;
using XSockets.Core.Common.Configuration;
using XSockets.Core.Common.Globals;
using XSockets.Core.Common.Socket.Event.Arguments;
using XSockets.Core.Configuration;
using XSockets.Core.XSocket;

namespace XSockets.Core.Common.Socket
{
    internal class XSocketServerContainer : IXSocketServerContainer
    {
        private readonly List<WebSocketServer> servers = new List<WebSocketServer>();

        public event EventHandler<OnErrorArgs> OnError;
        public event EventHandler<OnClientConnectArgs> OnServerClientConnection;

        private const string DefaultEndpoint = "ws://127.0.0.1:4502";

        public void StartServers(bool flag1 = true, bool flag2 = false, List<IConfigurationSetting> configurationSettings = null)
        {
            configurationSettings = configurationSettings ?? new List<IConfigurationSetting> { new ConfigurationSetting(DefaultEndpoint) };
            List<Type> controllerTypes = AppDomain.CurrentDomain.GetAssemblies().SelectMany(LoadableTypes)
                .Where(t => t.IsSubclassOf(typeof(XSocketController)) && !t.IsAbstract).ToList();

            foreach (IConfigurationSetting setting in configurationSettings)
            {
                var server = new WebSocketServer(IPAddress.Parse(setting.Endpoint.Host), setting.Endpoint.Port);
                foreach (Type type in controllerTypes)
                {
                    server.AddWebSocketService<Connection>("/" + type.Name, c => c.Join(this, type));
                }
                try
                {
                    server.Start();
                }
                catch (InvalidOperationException ex) when (ex.InnerException is SocketException)
                {
                    RaiseError(ex.Message, ex);
                    throw (SocketException)ex.InnerException;
                }
                lock (servers)
                {
                    servers.Add(server);
                }
            }
        }

        public void StopServers()
        {
            List<WebSocketServer> running;
            lock (servers)
            {
                running = new List<WebSocketServer>(servers);
                servers.Clear();
            }
            foreach (WebSocketServer server in running)
            {
                server.Stop();
            }
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                return ex.Types.Where(t => t != null);
            }
        }

        private void RaiseError(string message, Exception exception)
        {
            var handler = OnError;
            if (handler != null) handler(this, new OnErrorArgs(message, exception));
        }

        private void RaiseConnection(XSocketController controller)
        {
            var handler = OnServerClientConnection;
            if (handler != null) handler(this, new OnClientConnectArgs(controller));
        }

        /// <summary>One WebSocket session, joined to its controller.</summary>
        private class Connection : WebSocketBehavior
        {
            private XSocketServerContainer container;
            private XSocketController controller;

            public void Join(XSocketServerContainer container, Type controllerType)
            {
                this.container = container;
                controller = (XSocketController)Activator.CreateInstance(controllerType);
            }

            protected override void OnOpen()
            {
                controller.Parameters = Context.QueryString;
                controller.SendText = Send;
                controller.CloseConnection = () => Sessions.CloseSession(ID);
                container.RaiseConnection(controller);
            }

            protected override void OnMessage(MessageEventArgs e)
            {
                if (!e.IsText) return;
                TextArgs textArgs;
                try
                {
                    textArgs = TextArgs.Parse(e.Data);
                }
                catch (Newtonsoft.Json.JsonException ex)
                {
                    controller.RaiseError("Not a JSON frame: " + ex.Message, ex);
                    return;
                }
                controller.OnMessage(textArgs);
            }

            protected override void OnClose(CloseEventArgs e)
            {
                controller.RaiseClose();
            }

            protected override void OnError(ErrorEventArgs e)
            {
                controller.RaiseError(e.Message, e.Exception);
            }
        }
    }
}
