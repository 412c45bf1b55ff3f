using System;
using System.Threading;
using CyveBex;

namespace LorvatorCollaborationWebServer
{
    /// <summary>
    /// The web server process CollaborationServer launches:
    /// LorvatorCollaborationWebServer --port N --root "folder" [--nonstop]
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            int port = 0;
            string root = Environment.CurrentDirectory;
            bool nonstop = false;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--root") root = args[++i];
                else if (args[i] == "--nonstop") nonstop = true;
            }

            var server = new GriffinWebServer();
            server.Start(root, port);
            if (nonstop)
                Thread.Sleep(Timeout.Infinite); // runs until the process is killed
            Console.ReadLine();
            server.Stop();
        }
    }
}
