/*
 * Hosts a collaboration session. The constructor picks the ports, finds the notesserver folder
 * under the local Application Support directory, opens an output.txt log there, and builds the
 * socket server and remote host. Start asks for exclusive remote access, launches the external web
 * server binary from that folder with its output piped into the log, and starts the socket server.
 * The socket server's collaboration, connect and reconnect events are re-raised as this class's
 * own events. Stop kills the web server process and stops the remote host, and the log writer
 * stays open until finalization. A nowebserver command-line flag skips the web server launch while
 * everything else still runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Foundation;

using Lorvator.Collaboration;
using Lorvator.Collaboration.XSockets;

using System.Windows.Forms;
using Mono.Unix.Native;

namespace CyveBex
{
    public class CollaborationServer
    {
        /// <summary>
        /// Null until StartWebServerProcess succeeds, and set back to null if the launch throws;
        /// StopWebServer checks it before killing.
        /// </summary>
        private Process webServerProcess;

        internal const int COMMUNICATIONS_PORT_DEFAULT = 8081;
        internal const int WEB_SERVER_PORT_DEFAULT = 8080;
        /// <summary>
        /// Fallback folder, used only when no Application Support directory is returned; it must
        /// hold the web server binary, the site root and output.txt.
        /// </summary>
        private String testSitePath = "/Users/jdoe/Development/Mono/monoservertest/monoservertest/notesserver/"; //MAC PATH

        int communicationsPort = COMMUNICATIONS_PORT_DEFAULT;
        int webServerPort = WEB_SERVER_PORT_DEFAULT;

        public int WebServerPort { get { return webServerPort; } }
        public int CommunicationsPort { get { return communicationsPort; } }
        
        StreamWriter webserverProcessOutputwriter;
        /// <summary>
        /// Set by the constructor when any command-line argument contains nowebserver;
        /// StartWebServerProcess then returns at once.
        /// </summary>
        bool noWebServer = false;

        public CollaborationServer() : this(COMMUNICATIONS_PORT_DEFAULT, WEB_SERVER_PORT_DEFAULT) 
        { 
        }

        public CollaborationServer(int communicationsPort, int webServerPort)
        {
            // Catch a possibility that the user wants to start this app with a command line argument that tries to prevent the start up of the web server.
            // this is accessible only through a binary that spawns this process
            foreach (var commandLineArgument in System.Environment.GetCommandLineArgs())
            {
                // This is a substring match, so arguments such as --nowebserver or -nowebserver
                // also count.
                if (commandLineArgument.Contains("nowebserver"))
                {
                    noWebServer = true;
                    break;
                }
            }

            this.webServerPort = webServerPort;
            this.communicationsPort = communicationsPort;

            // Searches the local domain with tilde expansion and takes the first entry, so the
            // site ends up under Application Support/Lorvator/Collaboration/notesserver.
            var documents = NSSearchPath.GetDirectories(NSSearchPathDirectory.ApplicationSupportDirectory, NSSearchPathDomain.Local, true);
            if (documents.Length > 0)
            {
                var path = documents[0];
                testSitePath = Path.Combine(path, "Lorvator", "Collaboration", "notesserver");
            }

            // File.Create does not create directories, so the notesserver folder must already
            // exist or the constructor throws here.
            String outputFile = Path.Combine(testSitePath, "output.txt");
            if (!File.Exists(outputFile))
            {
                // An empty file is created and closed first so its permissions can be set to
                // ACCESSPERMS (read, write and execute for owner, group and others).
                File.Create(outputFile).Close();
                Syscall.chmod(outputFile, FilePermissions.ACCESSPERMS);
            }
            // CreateText truncates, so each run starts a fresh log; AutoFlush puts each line on
            // disk as soon as the output handlers write it.
            webserverProcessOutputwriter = File.CreateText(outputFile);
            webserverProcessOutputwriter.AutoFlush = true;

            // The socket server and remote host exist from construction, but nothing listens until
            // Start.
            communicationsServer = new XSocketsServer(communicationsPort);
            this.remoteHost = new RemoteHost(this);
        }

        /// <summary>
        /// This is the only place the log writer is closed. It runs at finalization, not at Stop,
        /// so its file stream may have been finalized first and be closed already.
        /// </summary>
        ~CollaborationServer()
        {
            if (webserverProcessOutputwriter != null)
            {
                try { webserverProcessOutputwriter.Close(); } catch (ObjectDisposedException) { }
            }
        }

        private ICommunicationServer communicationsServer;
        /// <summary>
        /// The setter can replace the socket server; Start and ConnectToLorvatorTools use whichever
        /// instance is set when they run, so swap it before Start.
        /// </summary>
        public ICommunicationServer CommunicationsServer { get { return communicationsServer; } set { communicationsServer = value; } }

        RemoteHost remoteHost;

        public event CollaborationEventHandler CollaborationEvent;
        public event ClientConnectedHandler ClientConnected;
        public event ClientConnectedHandler ClientReconnected;

        /// <summary>
        /// Re-raises the socket server's event with this object as sender; it is virtual so
        /// subclasses can intercept it.
        /// </summary>
        protected virtual void OnCollaborationEvent(CollaborationEventArgs e)
        {
            if (CollaborationEvent != null)
            {
                CollaborationEvent(this, e);
            }
        }

        protected virtual void OnClientConnected(ClientConnectedEventArgs e)
        {
            if (ClientConnected != null)
            {
                ClientConnected(this, e);
            }
        }

        protected virtual void OnClientReconnected(ClientConnectedEventArgs e)
        {
            if (ClientReconnected != null)
            {
                ClientReconnected(this, e);
            }
        }

        /// <summary>
        /// The order matters: exclusive access is requested and stale handlers are detached first,
        /// then the web server launches, and last the socket server starts and the handlers are
        /// attached.
        /// </summary>
        public void Start()
        {
            ConnectToLorvatorTools();
            StartWebServerProcess();
            StartCommunicationsServer();
        }

        /// <summary>
        /// Derives the running assembly's folder from its CodeBase URI and unescapes it, so
        /// characters such as spaces come back as real path characters.
        /// </summary>
        public static string AssemblyDirectory
        {
            get
            {
                var uriBuilder = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
                return Path.GetDirectoryName(Uri.UnescapeDataString(uriBuilder.Path));
            }
        }

        private String PathToResources()
        {
            return Path.Combine(AssemblyDirectory, "Resources");
        }

        private String PathToStartWebServerScript()
        {
            return Path.Combine(PathToResources(), "StartLorvatorWebServer.sh");
        }

        public void StartWebServerProcess()
        {
            // The command line argument of nowebserver can prevent this process from starting
            if (noWebServer)
            {
                return;
            }

            try
            {
                // The binary lives inside the site folder and serves that same folder as root;
                // with the default port the arguments are --port 8080 --root "<site folder>"
                // --nonstop.
                string cmd = Path.Combine(testSitePath, "LorvatorCollaborationWebServer");
                string args = string.Format("--port {0} --root \"{1}\" --nonstop", webServerPort.ToString(), testSitePath);

                var processStartInfo = new ProcessStartInfo(cmd, args);
                
                // This changes the current directory of the whole app, not only the child's.
                NSFileManager.DefaultManager.CurrentDirectory = testSitePath;

                // Shell execution must be off for stdout and stderr to be redirected.
                processStartInfo.UseShellExecute = false;
                processStartInfo.CreateNoWindow = false;
                processStartInfo.WorkingDirectory = testSitePath;
                processStartInfo.RedirectStandardError = true;
                processStartInfo.RedirectStandardOutput = true;
                webServerProcess = new Process();
                webServerProcess.StartInfo = processStartInfo;
                // Without this, the Exited event is not raised.
                webServerProcess.EnableRaisingEvents = true;
                
                webServerProcess.ErrorDataReceived += HandleErrorDataReceived;
                webServerProcess.OutputDataReceived += HandleOutputDataReceived;
                webServerProcess.Exited += HandleExited;
                webServerProcess.Start();
                // Asynchronous line reading can only begin after Start; each line then arrives in
                // the two Data handlers below.
                webServerProcess.BeginErrorReadLine();
                webServerProcess.BeginOutputReadLine();
            }
            catch (Exception e)
            {
                // A failed launch is printed and shown in a message box, and webServerProcess is
                // left null so StopWebServer does nothing; Start still goes on to start the socket
                // server.
                Console.WriteLine(e.ToString());
                webServerProcess = null;
                MessageBox.Show(e.ToString());
            }
        }

        void HandleOutputDataReceived(object sender, DataReceivedEventArgs e)
        {
            // Data is null when the stream closes; null and empty lines are dropped rather than
            // logged.
            if (string.IsNullOrEmpty(e.Data))
            {
                return;
            }
            webserverProcessOutputwriter.WriteLine("LorvatorCollaborationWebServer Output: " + e.Data);
        }

        void HandleErrorDataReceived(object sender, DataReceivedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.Data))
            {
                return;
            }
            webserverProcessOutputwriter.WriteLine("LorvatorCollaborationWebServer Error: " + e.Data);
        }

        void HandleExited(object sender, EventArgs e)
        {
            Console.WriteLine("web server exited");
        }

        public void StopWebServer()
        {
            Console.WriteLine("Entered web server");
            // Skips the kill when the launch never happened, failed, or the process has already
            // exited; any exception from Kill, such as an exit between the check and the call, is
            // swallowed.
            if (webServerProcess != null && !webServerProcess.HasExited)
            {
                try
                {
                    Console.WriteLine("Stopping web server");
                    webServerProcess.Kill();
                }
                catch (Exception)
                {
                }
            }
        }

        public string WebServerURLString
        {
            get 
            {
                List<IPAddressInfo> addresses = XSocketsServer.GetLocalIPAddressInfos();
                StringBuilder result = new StringBuilder();
                foreach (var addressInfo in addresses)
                {
                    var address = addressInfo.Address;
                    var urlString = "http://" + address + ":" + this.WebServerPort.ToString();
                    // The suffix goes on every URL. With port 9000 each URL ends in
                    // ":8080?cp=9000".
                    if (this.CommunicationsPort != COMMUNICATIONS_PORT_DEFAULT)
                    {
                        urlString += "?cp=" + this.CommunicationsPort.ToString();
                    }
                    if (result.Length > 0)
                    {
                        result.Append(", ");
                    }
                    result.Append(urlString);
                }
                return result.ToString(); 
            }
        }

        private void StartCommunicationsServer()
        {
            // The handlers are attached only after Start returns, so events raised during Start
            // itself do not reach this class.
            communicationsServer.Start();
            communicationsServer.CollaborationEvent += new CollaborationEventHandler(communicationsServer_CollaborationEvent);
            communicationsServer.ClientConnected += new ClientConnectedHandler(communicationsServer_ClientConnected);
            communicationsServer.ClientReconnected += new ClientConnectedHandler(communicationsServer_ClientReconnected);
        }

        private void ConnectToLorvatorTools()
        {
            // Do a light-weight remote service request for exclusive access
            this.remoteHost.sendRemoteServiceRequestForExclusiveAccess();

            // For a standard event, removing a new delegate with the same target and method
            // removes an existing subscription, so a repeated Start does not forward each event
            // twice.
            this.communicationsServer.CollaborationEvent -= new CollaborationEventHandler(communicationsServer_CollaborationEvent);
            this.communicationsServer.ClientConnected -= new ClientConnectedHandler(communicationsServer_ClientConnected);
            this.communicationsServer.ClientReconnected -= new ClientConnectedHandler(communicationsServer_ClientReconnected);
        }

        void communicationsServer_CollaborationEvent(object sender, CollaborationEventArgs e)
        {
            OnCollaborationEvent(e);
        }

        void communicationsServer_ClientConnected(object sender, ClientConnectedEventArgs e)
        {
            OnClientConnected(e);
        }

        void communicationsServer_ClientReconnected(object sender, ClientConnectedEventArgs e)
        {
            OnClientReconnected(e);
        }

        /// <summary>
        /// This does not stop the socket server or close the log writer; the writer is closed only
        /// by the finalizer.
        /// </summary>
        public void Stop()
        {
            StopWebServer();
            remoteHost.Stop();
        }
    }
}
