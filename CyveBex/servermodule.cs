/*
 * Acts as a Griffin worker module. It prints the first form field's value, if there is one, to the
 * console and answers every request with the body "No man". It then lets later modules run.
 */
using System;
using System.Linq;
using System.IO;
using Griffin.WebServer;
using Griffin.WebServer.Modules;
using Griffin.Networking.Protocol.Http.Protocol;
using Griffin.WebServer.Files;

namespace CyveBex
{
    public class servermodule : IWorkerModule
	{
        public void BeginRequest(IHttpContext context)
        {
        }
        public void EndRequest(IHttpContext context)
        {
        }
        public void HandleRequestAsync(IHttpContext context, Action<IAsyncModuleResult> callback)
        {
            // Let the HandleRequest message determine the real status of the this module for the context.
            callback(new AsyncModuleResult(context, HandleRequest(context)));
        }

        public ModuleResult HandleRequest(IHttpContext context)
        {
            if (context.Request.Form.Count > 0)
            {
                Console.WriteLine(context.Request.Form.First().Value);
            }

            // Replaces any body an earlier module set; Position is reset to 0 so the response is
            // read from the start.
            context.Response.Body = new MemoryStream();
            var writer = new System.IO.StreamWriter(context.Response.Body);
            writer.WriteLine("No man");
            writer.Flush();
            context.Response.Body.Position = 0;
            
            // Continue passes the request on to later modules, which may replace this body again.
            return ModuleResult.Continue; 
        }

    }
}
