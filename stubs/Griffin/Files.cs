// Stands in for Griffin.WebServer's file serving: DiskFileService maps request paths to files under a
// folder, FileModule answers GET requests with those files and, with ListFiles, folder listings.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Griffin.WebServer.Modules;

namespace Griffin.WebServer.Files
{
    public class DiskFileService
    {
        readonly string rootUri;
        readonly string rootFilePath;

        public DiskFileService(string rootUri, string rootFilePath)
        {
            this.rootUri = rootUri;
            this.rootFilePath = Path.GetFullPath(rootFilePath).TrimEnd('/') + "/";
        }

        /// <summary>The local path for a request's uri, or null when it lies outside the root.</summary>
        public string GetPath(Uri uri)
        {
            var path = Uri.UnescapeDataString(uri.AbsolutePath);
            if (!path.StartsWith(rootUri))
                return null;
            var fullPath = Path.GetFullPath(Path.Combine(rootFilePath, path.Substring(rootUri.Length).TrimStart('/')));
            return (fullPath + "/").StartsWith(rootFilePath) ? fullPath : null;
        }
    }

    public class FileModule : IWorkerModule
    {
        readonly DiskFileService fileService;

        public FileModule(DiskFileService fileService)
        {
            this.fileService = fileService;
        }

        public bool ListFiles { get; set; }

        public void BeginRequest(IHttpContext context)
        {
        }

        public void EndRequest(IHttpContext context)
        {
        }

        public void HandleRequestAsync(IHttpContext context, Action<IAsyncModuleResult> callback)
        {
            callback(new AsyncModuleResult(context, HandleRequest(context)));
        }

        ModuleResult HandleRequest(IHttpContext context)
        {
            var request = context.Request;
            var path = request.Method == "GET" ? fileService.GetPath(request.Uri) : null;
            if (File.Exists(path))
            {
                context.Response.ContentType = System.Web.MimeMapping.GetMimeMapping(path);
                context.Response.Body = File.OpenRead(path);
                return ModuleResult.Stop;
            }
            if (ListFiles && Directory.Exists(path))
            {
                var folder = request.Uri.AbsolutePath.TrimEnd('/') + "/";
                var html = new StringBuilder("<html><body><ul>\n");
                foreach (var name in Directory.GetFileSystemEntries(path).Select(Path.GetFileName).OrderBy(n => n))
                    html.AppendFormat("<li><a href=\"{0}\">{1}</a></li>\n", folder + Uri.EscapeDataString(name), WebUtility.HtmlEncode(name));
                html.Append("</ul></body></html>\n");
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.Body = new MemoryStream(Encoding.UTF8.GetBytes(html.ToString()));
                return ModuleResult.Stop;
            }
            return ModuleResult.Continue;
        }
    }
}
