// Stands in for Griffin.WebServer's module types and its url-encoded body decoder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Griffin.Networking.Protocol.Http.Protocol;
using Griffin.Networking.Protocol.Http.Services;
using Griffin.WebServer;

namespace Griffin.WebServer.Modules
{
    public enum ModuleResult
    {
        Continue,
        Stop
    }

    public interface IAsyncModuleResult
    {
        IHttpContext Context { get; }
        ModuleResult Result { get; }
    }

    public class AsyncModuleResult : IAsyncModuleResult
    {
        public AsyncModuleResult(IHttpContext context, ModuleResult result)
        {
            Context = context;
            Result = result;
        }

        public IHttpContext Context { get; }
        public ModuleResult Result { get; }
    }

    public interface IWorkerModule
    {
        void BeginRequest(IHttpContext context);
        void EndRequest(IHttpContext context);
        void HandleRequestAsync(IHttpContext context, Action<IAsyncModuleResult> callback);
    }

    /// <summary>The first decoder that takes the request's content type fills its form.</summary>
    public class BodyDecodingModule : IWorkerModule
    {
        readonly IBodyDecoder[] decoders;

        public BodyDecodingModule(IBodyDecoder[] decoders)
        {
            this.decoders = decoders;
        }

        public void BeginRequest(IHttpContext context)
        {
        }

        public void EndRequest(IHttpContext context)
        {
        }

        public void HandleRequestAsync(IHttpContext context, Action<IAsyncModuleResult> callback)
        {
            foreach (var decoder in decoders)
                if (decoder.Decode(context.Request))
                    break;
            callback(new AsyncModuleResult(context, ModuleResult.Continue));
        }
    }
}

namespace Griffin.Networking.Protocol.Http.Services
{
    public interface IBodyDecoder
    {
        /// <summary>Decodes the body into the request's form; false when the content type is not its own.</summary>
        bool Decode(HttpRequest request);
    }
}

namespace Griffin.Networking.Protocol.Http.Services.BodyDecoders
{
    public class UrlFormattedDecoder : IBodyDecoder
    {
        public bool Decode(HttpRequest request)
        {
            if (request.ContentType == null
                || !request.ContentType.StartsWith("application/x-www-form-urlencoded", StringComparison.OrdinalIgnoreCase))
                return false;
            string body;
            using (var reader = new StreamReader(request.Body))
                body = reader.ReadToEnd();
            foreach (var pair in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = pair.Split(new[] { '=' }, 2);
                request.Form.Add(new KeyValuePair<string, string>(
                    WebUtility.UrlDecode(parts[0]), parts.Length > 1 ? WebUtility.UrlDecode(parts[1]) : ""));
            }
            return true;
        }
    }
}
