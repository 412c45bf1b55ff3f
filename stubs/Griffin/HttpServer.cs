// Stands in for Griffin.WebServer's HttpServer, ModuleManager and IHttpContext: System.Net.HttpListener
// takes the requests, the modules run on each in the order they were added, and the response goes
// out when the chain ends.
using System;
using System.Collections.Generic;
using System.Net;
using Griffin.Networking.Protocol.Http.Protocol;
using Griffin.WebServer.Modules;

namespace Griffin.WebServer
{
    public interface IHttpContext
    {
        HttpRequest Request { get; }
        HttpResponse Response { get; }
    }

    class ListenerContext : IHttpContext
    {
        public HttpRequest Request { get; } = new HttpRequest();
        public HttpResponse Response { get; } = new HttpResponse();
    }

    public class ModuleManager
    {
        readonly List<IWorkerModule> modules = new List<IWorkerModule>();

        public void Add(IWorkerModule module)
        {
            modules.Add(module);
        }

        internal void Process(IHttpContext context, Action done)
        {
            foreach (var module in modules)
                module.BeginRequest(context);
            Run(0, context, () =>
            {
                foreach (var module in modules)
                    module.EndRequest(context);
                done();
            });
        }

        // A module's Continue passes the request to the next module; any other result ends the chain.
        void Run(int index, IHttpContext context, Action end)
        {
            if (index == modules.Count)
                end();
            else
                modules[index].HandleRequestAsync(context, result =>
                {
                    if (result.Result == ModuleResult.Continue)
                        Run(index + 1, context, end);
                    else
                        end();
                });
        }
    }

    public class HttpServer
    {
        readonly ModuleManager modules;
        HttpListener listener;

        public HttpServer(ModuleManager modules)
        {
            this.modules = modules;
        }

        /// <summary>
        /// Requests come in through System.Net.HttpListener here, whereas Griffin.WebServer listens
        /// on its own sockets through Griffin.Networking; with HttpListener a "+" prefix for
        /// IPAddress.Any can need a URL reservation on Windows.
        /// </summary>
        public void Start(IPAddress address, int port)
        {
            var host = address.Equals(IPAddress.Any) ? "+" : address.ToString();
            listener = new HttpListener();
            listener.Prefixes.Add("http://" + host + ":" + port + "/");
            listener.Start();
            listener.BeginGetContext(OnContext, listener);
        }

        public void Stop()
        {
            listener.Close();
        }

        void OnContext(IAsyncResult ar)
        {
            var source = (HttpListener)ar.AsyncState;
            HttpListenerContext raw;
            try
            {
                raw = source.EndGetContext(ar);
            }
            catch (Exception) // the listener was stopped
            {
                return;
            }
            source.BeginGetContext(OnContext, source);

            var context = new ListenerContext();
            context.Request.Method = raw.Request.HttpMethod;
            context.Request.Uri = raw.Request.Url;
            context.Request.ContentType = raw.Request.ContentType;
            context.Request.Body = raw.Request.InputStream;
            try
            {
                modules.Process(context, () => Send(context.Response, raw.Response));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                raw.Response.Abort();
            }
        }

        static void Send(HttpResponse response, HttpListenerResponse raw)
        {
            using (var body = response.Body)
            {
                // Nothing answered the request.
                raw.StatusCode = body == null ? 404 : response.StatusCode;
                if (response.ContentType != null)
                    raw.ContentType = response.ContentType;
                body?.CopyTo(raw.OutputStream);
            }
            raw.Close();
        }
    }
}

namespace Griffin.Networking.Protocol.Http.Protocol
{
    public class HttpRequest
    {
        public string Method { get; set; }
        public Uri Uri { get; set; }
        public string ContentType { get; set; }
        public System.IO.Stream Body { get; set; }
        public List<KeyValuePair<string, string>> Form { get; } = new List<KeyValuePair<string, string>>();
    }

    public class HttpResponse
    {
        public int StatusCode { get; set; } = 200;
        public string ContentType { get; set; }
        public System.IO.Stream Body { get; set; }
    }
}
