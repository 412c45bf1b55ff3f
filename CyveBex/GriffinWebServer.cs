using System;
using System.Linq;

using Griffin.WebServer;
using Griffin.WebServer.Modules;
using Griffin.WebServer.Files;
using Griffin.Networking.Protocol.Http.Protocol;
using Griffin.Networking.Protocol.Http.Services;
using Griffin.WebServer.Security;
using Griffin.WebServer.Security.Basic;

namespace CyveBex
{
    public class GriffinWebServer : ICollaborationWebServer
    {
        HttpServer server;

        public GriffinWebServer()
        {

        }

        /// <summary>
        /// Serves files under rootFilePath on all network interfaces. Form decoding and
        /// servermodule run after the file module.
        /// </summary>
        public void Start(String rootFilePath, int port)
        {
            var modules = new ModuleManager();

            // First setup our virtual file system (using the Disk provider) 
            // Files will be server from the supplied root folder.
            var provider = new DiskFileService("/", rootFilePath);
            
            // Directory listing exposes every file under the root folder.
            var fileModule = new FileModule(provider) { ListFiles = true }; // enables listing of all files within the configured folder
            modules.Add(fileModule);

            // Enable support for urlencoded form bodies
            modules.Add(new BodyDecodingModule(new IBodyDecoder[] { new Griffin.Networking.Protocol.Http.Services.BodyDecoders.UrlFormattedDecoder() }));
            
            modules.Add(new servermodule());

            server = new HttpServer(modules);
            // IPAddress.Any accepts connections on every interface, not only loopback.
            server.Start(System.Net.IPAddress.Any, port);

            Console.WriteLine("Web server Started, hit enter to quit");
        }

        public void Stop()
        {
            server.Stop();
        }

    }
}
