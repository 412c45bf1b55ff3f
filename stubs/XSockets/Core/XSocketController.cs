// Stands in for the XSockets controller base and its helpers: a controller is one client connection,
// and each text frame on it is JSON {"event": name, "data": value}.
using System;
using System.Collections.Specialized;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using XSockets.Core.Common.Globals;
using XSockets.Core.Common.Socket;
using XSockets.Core.Common.Socket.Event.Arguments;

namespace XSockets.Core.Common.Globals
{
    /// <summary>One text frame: an event name and its JSON data.</summary>
    public class TextArgs
    {
        public TextArgs(string eventName, object data)
        {
            Event = eventName;
            Data = data == null ? null : JToken.FromObject(data);
        }

        [JsonProperty("event")]
        public string Event { get; private set; }

        [JsonProperty("data")]
        public JToken Data { get; private set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static TextArgs Parse(string text)
        {
            JObject frame = JObject.Parse(text);
            return new TextArgs((string)frame["event"], frame["data"]);
        }
    }
}

namespace XSockets.Core.XSocket
{
    /// <summary>
    /// Base of the controllers the container creates, one per connection, found by the route name
    /// (the class name: "/CollaborationController").
    /// </summary>
    public abstract class XSocketController : IXSocketController
    {
        private readonly Guid clientGuid = Guid.NewGuid();

        public Guid ClientGuid { get { return clientGuid; } }

        public event EventHandler<OnErrorArgs> OnError;
        public event EventHandler<OnClientDisconnectArgs> OnClose;

        internal NameValueCollection Parameters = new NameValueCollection();
        internal Action<string> SendText;
        internal Action CloseConnection;

        /// <summary>Called with each text frame the client sends.</summary>
        public virtual void OnMessage(TextArgs textArgs)
        {
        }

        public TextArgs ToTextArgs(object data, string eventName)
        {
            return new TextArgs(eventName, data);
        }

        public void Close()
        {
            if (CloseConnection != null) CloseConnection();
        }

        internal void SendFrame(TextArgs textArgs)
        {
            try
            {
                SendText(textArgs.ToString());
            }
            catch (InvalidOperationException ex)
            {
                RaiseError("Send failed: " + ex.Message, ex);
            }
        }

        internal void RaiseClose()
        {
            var handler = OnClose;
            if (handler != null) handler(this, new OnClientDisconnectArgs(this));
        }

        internal void RaiseError(string message, Exception exception)
        {
            var handler = OnError;
            if (handler != null) handler(this, new OnErrorArgs(message, exception));
        }
    }
}

namespace XSockets.Core.XSocket.Helpers
{
    public static class XSocketHelper
    {
        /// <summary>Whether the connection's query string holds the key.</summary>
        public static bool HasParameterKey(this XSocketController controller, string key)
        {
            return controller.Parameters[key] != null;
        }

        public static string GetParameter(this XSocketController controller, string key)
        {
            return controller.Parameters[key];
        }

        public static void Send<T>(this T controller, object data, string eventName) where T : XSocketController
        {
            controller.SendFrame(controller.ToTextArgs(data, eventName));
        }

        public static void Send<T>(this T controller, TextArgs textArgs) where T : XSocketController
        {
            controller.SendFrame(textArgs);
        }
    }
}
