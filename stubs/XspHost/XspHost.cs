// Stands in for xsp4 (Mono's ASP.NET web server), which crashes at start on Debian's Mono 6.8:
// takes --port, --root and --address as xsp4 does and runs the web app at the root through
// ASP.NET's application host, answering requests from System.Net.HttpListener until killed.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace XspHost
{
    /// <summary>
    /// Reads its options, then copies its own assembly into the web root's bin folder when that
    /// copy is missing or older. ApplicationHost then creates Host in the web app's domain, and
    /// Host starts an HttpListener whose background thread hands each request to HttpRuntime
    /// through ListenerWorkerRequest.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string root = Directory.GetCurrentDirectory(), address = "0.0.0.0";
            int port = 8080;
            // Unknown options are skipped, as is a last option with no value; xsp4 accepts many
            // more options, such as --applications and --nonstop, which this host does not read.
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--root") root = Path.GetFullPath(args[++i]);
                else if (args[i] == "--address") address = args[++i];
            }
            // ApplicationHost loads the host type in the app's domain, which looks in the app's bin/.
            string self = typeof(Program).Assembly.Location;
            string copy = Path.Combine(root, "bin", Path.GetFileName(self));
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            if (!File.Exists(copy) || File.GetLastWriteTimeUtc(copy) < File.GetLastWriteTimeUtc(self))
                File.Copy(self, copy, true);
            var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", root);
            host.Start("http://" + (address == "0.0.0.0" ? "*" : address) + ":" + port + "/");
            Console.WriteLine("Listening on address: {0}\nRoot directory: {1}\nListening on port: {2}", address, root, port);
            // Unlike xsp4, which stops when Return is pressed unless --nonstop is given, this
            // never reads standard input.
            Thread.Sleep(Timeout.Infinite);
        }
    }

    // Lives in the app's domain: takes requests off the listener and hands them to ASP.NET.
    public class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService() => null;

        public void Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    var context = listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context)));
                }
            }) { IsBackground = true }.Start();
        }
    }

    // One request: ASP.NET reads it from and answers it to the listener's context.
    class ListenerWorkerRequest : SimpleWorkerRequest
    {
        readonly HttpListenerContext context;

        public ListenerWorkerRequest(HttpListenerContext context)
            : base(Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/'),
                   context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            this.context = context;
        }

        public override string GetHttpVerbName() => context.Request.HttpMethod;
        public override string GetHttpVersion() => "HTTP/" + context.Request.ProtocolVersion;
        public override string GetRemoteAddress() => context.Request.RemoteEndPoint.Address.ToString();
        public override int GetRemotePort() => context.Request.RemoteEndPoint.Port;
        public override string GetLocalAddress() => context.Request.LocalEndPoint.Address.ToString();
        public override int GetLocalPort() => context.Request.LocalEndPoint.Port;
        public override string GetKnownRequestHeader(int index) => context.Request.Headers[GetKnownRequestHeaderName(index)];
        public override string GetUnknownRequestHeader(string name) => context.Request.Headers[name];

        public override string[][] GetUnknownRequestHeaders()
        {
            var headers = context.Request.Headers;
            var unknown = new System.Collections.Generic.List<string[]>();
            foreach (string name in headers)
                if (GetKnownRequestHeaderIndex(name) < 0) unknown.Add(new[] { name, headers[name] });
            return unknown.ToArray();
        }

        public override int ReadEntityBody(byte[] buffer, int size) => context.Request.InputStream.Read(buffer, 0, size);

        public override void SendStatus(int statusCode, string statusDescription)
        {
            context.Response.StatusCode = statusCode;
            context.Response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value) =>
            SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);

        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (name == "Content-Length") context.Response.ContentLength64 = long.Parse(value);
            else if (name == "Content-Type") context.Response.ContentType = value;
            else if (name != "Transfer-Encoding" && name != "Connection") context.Response.AddHeader(name, value);
        }

        public override void SendResponseFromMemory(byte[] data, int length) =>
            context.Response.OutputStream.Write(data, 0, length);

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var file = File.OpenRead(filename)) SendResponseFromFile(file, offset, length);
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            using (var file = new FileStream(new Microsoft.Win32.SafeHandles.SafeFileHandle(handle, false), FileAccess.Read))
                SendResponseFromFile(file, offset, length);
        }

        void SendResponseFromFile(Stream file, long offset, long length)
        {
            file.Seek(offset, SeekOrigin.Begin);
            var buffer = new byte[65536];
            for (int n; length > 0 && (n = file.Read(buffer, 0, (int)Math.Min(buffer.Length, length))) > 0; length -= n)
                context.Response.OutputStream.Write(buffer, 0, n);
        }

        public override void FlushResponse(bool finalFlush) => context.Response.OutputStream.Flush();
        public override void EndOfRequest() => context.Response.Close();
    }
}
