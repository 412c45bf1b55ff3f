/*
 * Runs a WebSocket server through the XSockets container and drives one presentation session for
 * the participant clients connected to it on macOS. New connections are wired up in
 * xsocket_OnServerClientConnection. They are admitted or refused in handleClientReady, and their
 * commands pass through collaborationController_CollaborationEvent. Presenter calls such as
 * StartPresentation, PoseQuestion, SetQuestion, PauseQuestion, UpdateScreenshot and
 * EndPresentation record shared session state and append numbered messages to a MessageQueue.
 * Clients that are already caught up get a new message pushed at once; the others pull it by
 * asking for the message after the last number they hold. StartPresentation has to run before the
 * per-question calls, because it clears the queue and creates the session ID that a reconnecting
 * client must present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using ObjCRuntime;
using Foundation;
using AppKit;

using XSockets.Core.Common.Socket;
using XSockets.Plugin.Framework;
using XSockets.Core.Common.Configuration;
using XSockets.Core.Configuration;
using XSockets.Core.XSocket;
using XSockets.Core.XSocket.Helpers;
using XSockets.Plugin.Framework.Exceptions;
using XSockets.Core.Common.Socket.Event.Arguments;

using Lorvator.Collaboration;
using Lorvator.Data;
using Lorvator.Data.Answers;
using Lorvator.Logging;
using Lorvator.Remotes;
using Lorvator.Shared;

using CollaborationController = CyveBex.CollaborationController;

namespace CyveBex
{
    /// <summary>
    /// Implements ICommunicationServer over XSockets. One instance holds the state of one
    /// presentation session at a time. Sends to clients go through XSocketHelper.Send on each
    /// client's CollaborationController.
    /// </summary>
    public class XSocketsServer : ICommunicationServer
    {

        /// <summary>
        /// Used by the parameterless constructor, and also when a caller passes port 0.
        /// </summary>
        private const int DefaultPort = 8081;

        #region Public Members

        public XSocketsServer()
            : this(DefaultPort)
        {
        }

        /// <summary>
        /// If EndPresentation created the reset event, this waits up to five seconds for the
        /// end-of-presentation timer to signal that the clients were closed, then disposes the
        /// event.
        /// </summary>
        ~XSocketsServer()
        {
            if (endPresentationARE != null)
            {
                endPresentationARE.WaitOne(5000);
                endPresentationARE.Dispose();
            }
        }

        /// <summary>
        /// Read only when StartXSocketServer builds the listening URIs, so a change takes effect at
        /// the next start or restart.
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// Raised for every client command except ClientReady and ClientRequestNextMessage, which
        /// this class answers itself.
        /// </summary>
        public event CollaborationEventHandler CollaborationEvent;
        public event ClientConnectedHandler ClientConnected;
        public event ClientConnectedHandler ClientDisconnected;
        public event ClientConnectedHandler ClientReconnected;

        #endregion

        #region Private Members

        /// <summary>
        /// XSockets server container, taken from the plug-in composition in the constructor.
        /// </summary>
        private IXSocketServerContainer xsocket;
        /// <summary>
        /// Holds only clients that got past the admission checks in handleClientReady. Adds and
        /// removals take thisLock, and most readers iterate over a copy of the list.
        /// </summary>
        private List<ICommunicationClient> clients;
        private object thisLock = new object();

        /// <summary>
        /// Ordered, numbered messages for the session. A client's LastSentMessageNumber marks its
        /// position in this queue.
        /// </summary>
        private MessageQueue messageQueue = new MessageQueue();
        /// <summary>
        /// Queue numbers of the most recent pose, pause, set-question and screenshot messages, kept
        /// so that a newer message can remove the older one by number. Zero means none is recorded,
        /// which is what EndPresentation sets.
        /// </summary>
        private int poseQuestionMessageNumber;
        private int pauseQuestionMessageNumber;
        private int setQuestionMessageNumber;
        private int updateScreenShotMessageNumber;

        /// <summary>
        /// Latest screenshot as a base64 string. SetQuestion payloads embed it when they are built.
        /// </summary>
        private string lastScreenShotBase64Image = string.Empty;
        private PresentationSettings presentationSettings;
        private BasePresentation presentation;
        private Question currentQuestion;
        private string presenterAppName = string.Empty;
        private string presenterAppID = string.Empty;
        /// <summary>
        /// Created by StartPresentation and compared with the SessionID a client sends, to
        /// recognise a reconnect. It is Guid.Empty after EndPresentation.
        /// </summary>
        private Guid sessionID = Guid.Empty;

        /// <summary>
        /// Time the open question was posed. DateTime.MinValue means no question is open, and in
        /// that state queued PoseQuestion messages are skipped when clients pull.
        /// </summary>
        private DateTime poseTime = DateTime.MinValue;
        /// <summary>
        /// Time of the last pose, pause or start broadcast. SetQuestion compares it with the
        /// current time to choose between an immediate send and a delayed one.
        /// </summary>
        private DateTime lastMessageTime = DateTime.MinValue;

        private System.Threading.Timer endPresentationTimer;
        /// <summary>
        /// Created by EndPresentation and set by EndPresentationTimerFired once the clients are
        /// closed. The finalizer waits on it.
        /// </summary>
        private System.Threading.AutoResetEvent endPresentationARE;

        /// <summary>
        /// When true, new clients are refused with ClientLimit in handleClientReady, but
        /// reconnecting clients are still admitted. EndPresentation sets it back to false.
        /// </summary>
        private bool clientLoginsDisabled;
        /// <summary>
        /// This class never compares it with the number of clients; it is only carried in
        /// ConnectionRefused payloads.
        /// </summary>
        private int clientLimit;

        /// <summary>
        /// Main screen size in points, refreshed by ScreenChanged. It is used as the collaboration
        /// canvas size when the settings leave either dimension at zero.
        /// </summary>
        private int screenWidth = 0;
        private int screenHeight = 0;

        #endregion

        /// <summary>
        /// Captures the main screen size and subscribes to screen-parameter changes before the
        /// XSockets container is resolved. A port of 0 is replaced by 8081.
        /// </summary>
        public XSocketsServer(int communicationsPort)
        {
            NSScreen screen = NSScreen.MainScreen;
            screenWidth = (int)screen.Frame.Width;
            screenHeight = (int)screen.Frame.Height;

            // The observer keeps screenWidth and screenHeight current when displays change, so
            // later StartPresentation payloads use the present screen size.
            NSNotificationCenter.DefaultCenter.AddObserver(
                (NSString)"NSApplicationDidChangeScreenParametersNotification",
                ScreenChanged
            );

            clients = new List<ICommunicationClient>();

            if (communicationsPort == 0)
            {
                communicationsPort = DefaultPort;
            }
            Port = communicationsPort;
            // If the container cannot be resolved, the failure is written to the trace instead of
            // being thrown to the caller.
            try
            {
                xsocket = Composable.GetExport<IXSocketServerContainer>();
            }
            catch (CompositionException compEx)
            {
                Trace.WriteLine(compEx.CustomMessage);
                Trace.WriteLine(compEx.StackTrace);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.ToString());
            }

            // Errors from the container itself go to xsocket_OnError, which takes no action.
            xsocket.OnError += new EventHandler<OnErrorArgs>(xsocket_OnError);
        }

        /// <summary>
        /// Re-reads the main screen frame on each screen-parameter notification. Payloads that were
        /// already built keep the old size.
        /// </summary>
        private void ScreenChanged(NSNotification notification)
        {
            NSScreen screen = NSScreen.MainScreen;
            screenWidth = (int)screen.Frame.Width;
            screenHeight = (int)screen.Frame.Height;
        }        

        void xsocket_OnError(object sender, OnErrorArgs e)
        {
        }

        /// <summary>
        /// Raises CollaborationEvent with this server as the sender, and only when there are
        /// subscribers.
        /// </summary>
        protected virtual void OnCollaborationEvent(CollaborationEventArgs e)
        {
            if (CollaborationEvent != null)
            {
                CollaborationEvent(this, e);
            }
        }        

        #region ICommunicationServer Members

        public List<ICommunicationClient> Clients
        {
            get { return clients; }
        }

        /// <summary>
        /// Binds the listeners first and then attaches the connection handler. Stop detaches the
        /// same handler before it shuts the servers down.
        /// </summary>
        public void Start()
        {
            StartXSocketServer();

            xsocket.OnServerClientConnection += new EventHandler<OnClientConnectArgs>(xsocket_OnServerClientConnection);

            Trace.WriteLine("xsockets running on: " + Port.ToString());
        }

        private List<IConfigurationSetting> StartXSocketServer()
        {
            List<IConfigurationSetting> xsocketServerSettings = new List<IConfigurationSetting>();

            foreach (IPAddressInfo ipAddressInfo in GetLocalIPAddressInfos())
            {
                string address = ipAddressInfo.Address;
                ConfigurationSetting xsocketServerSetting = new ConfigurationSetting(GetUri("ws://" + address + ":" + Port).ToString());
                xsocketServerSettings.Add(xsocketServerSetting);
            }

            try
            {
                xsocket.StartServers(true, false, xsocketServerSettings);
            }
            catch (System.Net.Sockets.SocketException)
            {
            }

            return xsocketServerSettings;
        }

        /// <summary>
        /// Does nothing when there is no container. Removing the handler with a new delegate
        /// instance works because delegates for the same method and target compare equal.
        /// </summary>
        public void Stop()
        {
            if (xsocket != null)
            {
                xsocket.OnServerClientConnection -= new EventHandler<OnClientConnectArgs>(xsocket_OnServerClientConnection);
                xsocket.StopServers();
            }
        }

        /// <summary>
        /// Rebinds to the current set of local addresses. The connection handler stays attached, so
        /// it is not added again.
        /// </summary>
        private void RestartServer()
        {
            xsocket.StopServers();
            StartXSocketServer();
        }

        public Uri GetUri(string location)
        {
            try
            {
                return new Uri(location);
            }
            catch (Exception)
            {
                return new Uri(string.Format("ws://{0}", location));
            }
        }

        /// <summary>
        /// Collects IPv4 unicast addresses from every interface except loopback and tunnel ones,
        /// and pairs each address with its interface's IPv4 index. IPv6 addresses are skipped. An
        /// interface with several IPv4 addresses contributes one entry per address.
        /// </summary>
        public static List<IPAddressInfo> GetLocalIPAddressInfos()
        {
            List<IPAddressInfo> localIPAddresses = new List<IPAddressInfo>();

            foreach (NetworkInterface networkInterface in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (networkInterface.NetworkInterfaceType == NetworkInterfaceType.Loopback ||
                    networkInterface.NetworkInterfaceType == NetworkInterfaceType.Tunnel)
                {
                    continue;
                }

                foreach (UnicastIPAddressInformation address in networkInterface.GetIPProperties().UnicastAddresses)
                {
                    if (address.Address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        IPv4InterfaceProperties ipv4InterfaceProperties = networkInterface.GetIPProperties().GetIPv4Properties();
                        IPAddressInfo ipAddressInfo = new IPAddressInfo();
                        ipAddressInfo.Address = address.Address.ToString();
                        ipAddressInfo.interfaceIndex = ipv4InterfaceProperties.Index;
                        localIPAddresses.Add(ipAddressInfo);
                    }
                }
            }

            return localIPAddresses;
        }

        /// <summary>
        /// Subscribes to the error, close and command events of each new CollaborationController;
        /// other controller types are ignored. The connection is not added to the clients list
        /// here, only later when it sends ClientReady.
        /// </summary>
        private void xsocket_OnServerClientConnection(object sender, OnClientConnectArgs e)
        {
            //This means that the incoming step is a new "XSocketsClient" object
            if (e.Controller is CollaborationController)
            {
                CollaborationController collaborationController = e.Controller as CollaborationController;
                collaborationController.OnError += new EventHandler<OnErrorArgs>(collaborationController_OnError);
                collaborationController.OnClose += new EventHandler<OnClientDisconnectArgs>(collaborationController_OnClose);
                collaborationController.CollaborationEvent += new CollaborationEventHandler(collaborationController_CollaborationEvent);
            }
        }

        /// <summary>
        /// Static, so it can be added on connection and removed in DisconnectClient without
        /// reference to this instance.
        /// </summary>
        private static void collaborationController_OnError(object sender, OnErrorArgs e)
        {
            Trace.WriteLine("XSocketsServerError: " + e.Message + " - error: " + e.Exception.ToString());
        }

        #region Client Limit

        public bool ClientLoginsDisabled
        {
            get { return clientLoginsDisabled; }
            set { clientLoginsDisabled = value; }
        }

        public int ClientLimit
        {
            get { return clientLimit; }
            set { clientLimit = value; }
        }

        #endregion

        #endregion


        /// <summary>
        /// True only while there are stored presentation settings whose type is neither
        /// StudentPaced nor Homework. In every other case handleClientReady answers NoPresentation.
        /// </summary>
        private bool IsCollaborationPresentation()
        {
            return presentationSettings != null && presentationSettings.SessionSettings.PresentationType != PresentationType.StudentPaced && presentationSettings.SessionSettings.PresentationType != PresentationType.Homework;
        }        
        
        /// <summary>
        /// Enriches the incoming value before dispatching it. Client messages get the sender's
        /// XSocketsClient, which is null if the sender has not been admitted yet. Answers get a
        /// response time, and join messages copy the chosen name onto the client.
        /// </summary>
        private void collaborationController_CollaborationEvent(object sender, CollaborationEventArgs e)
        {
            DateTime messageReceivedTime = DateTime.Now; //Used to calculate the real response time, we don't care how long it took us to receive the message from the network.
         
            if (e.Value is ICommunicationClientMessage)
            {
                (e.Value as ICommunicationClientMessage).Client = GetCommunicationClient(sender as IXSocketController);
            }

            if (e.Value is ClientAnswer)
            {
                ClientAnswer clientAnswer = e.Value as ClientAnswer;
                if (poseTime != DateTime.MinValue)
                {
                    // Measured in seconds from the pose to the moment the answer arrives here. For
                    // example, an answer arriving 12.5 seconds after PoseQuestion gets 12.5. While
                    // no question is open, the ResponseTime is left as the client sent it.
                    clientAnswer.ResponseTime = (float)(messageReceivedTime - poseTime).TotalSeconds;
                }
            }

            if (e.Value is ClientJoin)
            {
                ClientJoin clientJoin = e.Value as ClientJoin;
                clientJoin.Client.Name = clientJoin.Name;
            }

            // ClientReady and ClientRequestNextMessage are handled inside this class and are never
            // raised to CollaborationEvent subscribers.
            switch (e.Command)
            {
                case CollaborationCommand.ClientReady:
                    {
                        handleClientReady(sender as CollaborationController);                        
                        break;
                    }

                case CollaborationCommand.ClientRequestNextMessage:
                    {
                        SendNextQueuedMessageToClient(e);
                        break;
                    }

                default:
                    {
                        OnCollaborationEvent(e);
                        break;
                    }
            }
        }

        
        /// <summary>
        /// Decides whether a connecting client is admitted, refused, or told that no presentation
        /// is running, using the isFallback, SessionID and RemoteID connection parameters. A
        /// missing or unparsable parameter keeps its default of false, Guid.Empty or 0, because
        /// TryParse writes the default on failure. Every reply is sent on a background task inside
        /// an autorelease pool, and fallback clients are delayed first.
        /// </summary>
        private void handleClientReady(CollaborationController collaborationController)
        {
            bool isFallback = false;
            Guid clientSessionID = Guid.Empty;
            Int16 clientRemoteID = 0;

            if (XSocketHelper.HasParameterKey(collaborationController, "isFallback"))
            {
                Boolean.TryParse(XSocketHelper.GetParameter(collaborationController, "isFallback"), out isFallback);
            }
            if (XSocketHelper.HasParameterKey(collaborationController, "SessionID"))
            {
                Guid.TryParse(XSocketHelper.GetParameter(collaborationController, "SessionID"), out clientSessionID);
            }

            if (XSocketHelper.HasParameterKey(collaborationController, "RemoteID"))
            {
                Int16.TryParse(XSocketHelper.GetParameter(collaborationController, "RemoteID"), out clientRemoteID);
            }

            // A reconnect needs all three conditions: a session ID is present, it equals the
            // running session's ID, and the remote ID is nonzero. A client that sends the current
            // session ID with RemoteID 0 is not a reconnect, so it falls into the SessionHasEnded
            // refusal below.
            bool isReconnect = clientSessionID != Guid.Empty && clientSessionID == sessionID && clientRemoteID != 0;

            #region Set Language

            // SetLanguage goes to every client that reports ready, including clients that are
            // refused or told NoPresentation afterwards.
            Task.Factory.StartNew(() =>
            {
                using (var pool = new NSAutoreleasePool()){
                Trace.WriteLine("Sending setLanguage");
                if (isFallback)
                {
                    System.Threading.Thread.Sleep(2000);
                }
                
                XSocketHelper.Send(collaborationController, new {cultureName = "en-us"}, "SetLanguage");
            }
            });
            #endregion

            #region Ask For Presentation

            // In this case the client is not added to the clients list.
            if (!IsCollaborationPresentation())
            {
                Task.Factory.StartNew(() =>
                {
                    using (var pool = new NSAutoreleasePool())
                    {
                        if (isFallback)
                        {
                            System.Threading.Thread.Sleep(2000);
                        }
                    
                        XSocketHelper.Send(collaborationController, null, "NoPresentation");
                    }
                });
                return;
            }
            
            // A session ID that is present but does not make a reconnect belongs to a different
            // session, or comes without a RemoteID, so the client is refused with SessionHasEnded.
            if (clientSessionID != Guid.Empty && !isReconnect)
            {
                Task.Factory.StartNew(() =>
                {
                    using (var pool = new NSAutoreleasePool())
                {
                    if (isFallback)
                    {
                        System.Threading.Thread.Sleep(2000);
                    }
                    XSocketHelper.Send(collaborationController, new { additionalData = "SessionHasEnded", clientLimit = clientLimit }, "ConnectionRefused");
                }});
                return;
            }

            #endregion

            // Admits the client when logins are enabled, or when it is reconnecting, so a
            // reconnect gets in even while logins are disabled.
            if (!clientLoginsDisabled | isReconnect)
            {
                // Gives the controller a reference back to this server before it is wrapped and
                // listed.
                collaborationController.Server = this;
                XSocketsClient client = new XSocketsClient(collaborationController);

                // Listed before StartPresentation is sent, so that broadcasts and lookups by
                // controller already find this client.
                lock (thisLock)
                {
                    clients.Add(client);
                }

                client.IsFallback = isFallback;

                #region Start Presentation

                // Without stored settings, the client stays listed but gets no StartPresentation
                // until the presenter starts one.
                if (presentationSettings != null)
                {
                    Task.Factory.StartNew(() =>
                    {
                        using (var pool = new NSAutoreleasePool())
                        {
                            Trace.WriteLine("Sending StartPresentation");
                        
                            if (client.IsFallback)
                            {
                                System.Threading.Thread.Sleep(2400); // We have to wait a long time or the IE fallback won't get it.  
                            }
                            // Uses the per-client overload, which also writes the same settings,
                            // name and ID back into the stored fields and keeps the current
                            // sessionID.
                            StartPresentation(client, presentationSettings, presentation, presenterAppName, presenterAppID);

                            // A new client raises ClientConnected here only in anonymous mode. A
                            // reconnect always raises ClientReconnected, carrying the remote ID it
                            // sent.
                            if (!isReconnect)
                            {
                                if (presentationSettings.SessionSettings.ParticipantListType == ParticipantListType.AnonymousResponse)
                                {
                                    #region Notify participant connection

                                    ClientConnectedEventArgs ccea = new ClientConnectedEventArgs(client);
                                    OnClientConnected(ccea);

                                    #endregion
                                }
                            }
                            else
                            {
                                #region Notify participant reconnection

                                ClientConnectedEventArgs ccea = new ClientConnectedEventArgs(client);
                                ccea.RemoteID = clientRemoteID;
                                OnClientReconnected(ccea);

                                #endregion
                            }
                        }});
                #endregion
                }
            }
            else
            {
                
                // Reached when logins are disabled and the client is not reconnecting; the client
                // is refused with ClientLimit.
                Task.Factory.StartNew(() =>
                {using (var pool = new NSAutoreleasePool()){
                    if (isFallback)
                    {
                        System.Threading.Thread.Sleep(2000);
                    }
                    XSocketHelper.Send(collaborationController, new { additionalData = "ClientLimit", clientLimit = clientLimit }, "ConnectionRefused");
                }});
            }
        }

        /// <summary>
        /// Answers a client's pull request. The PreviousMessageNumber it reports is stored as its
        /// LastSentMessageNumber, and the next valid queued message after that number is sent, or
        /// noMoreMessages when none is left. Busy is set while a queued message is outstanding and
        /// cleared once noMoreMessages goes out; StartPresentation skips busy clients.
        /// </summary>
        private void SendNextQueuedMessageToClient(CollaborationEventArgs e)
        {
            NextClientMessage nextClientMessage = e.Value as NextClientMessage;
            Message nextMessage = GetNextValidMessageInQueue(nextClientMessage.PreviousMessageNumber);

            XSocketsClient xSocketsClient = nextClientMessage.Client as XSocketsClient;
            if (xSocketsClient != null)
            {
                CollaborationController cController = xSocketsClient.Client as CollaborationController;

                // The broadcast methods compare this value with the queue to decide whether the
                // client is caught up and can be pushed a new message at once.
                cController.LastSentMessageNumber = nextClientMessage.PreviousMessageNumber;

                Trace.WriteLine("Client #" + cController.RemoteID + " " + xSocketsClient.UniqueID + " requested next message after message number: " + nextClientMessage.PreviousMessageNumber);
                if (nextMessage != null)
                {
                    cController.Busy = true;

                    Trace.WriteLine("Client #" + cController.RemoteID + " " + xSocketsClient.UniqueID + ": message name = " + nextMessage.Name + "; number = " + nextMessage.Number);
                    // Fallback clients get each pulled message after a 500 ms delay.
                    Task.Factory.StartNew(() =>
                    {using (var pool = new NSAutoreleasePool()){
                        if (xSocketsClient.IsFallback)
                        {
                            System.Threading.Thread.Sleep(500);
                        }
                        XSocketHelper.Send(cController, cController.ToTextArgs(nextMessage.Data, nextMessage.Name));
                    }});
                }
                else
                {
                    //If no more messages, send a "No More Messages" message
                    Trace.WriteLine("Client #" + cController.RemoteID + " " + xSocketsClient.UniqueID + ": no messages remaining");
                    Task.Factory.StartNew(() =>
                    {using (var pool = new NSAutoreleasePool())
                    {
                        if (xSocketsClient.IsFallback)
                        {
                            System.Threading.Thread.Sleep(500);
                        }
                        XSocketHelper.Send(cController, cController.ToTextArgs(null, "noMoreMessages"));
                        cController.Busy = false;
                    }});
                }
            }
        }

        /// <summary>
        /// Walks forward from startMessageNumber and skips PoseQuestion messages while no question
        /// is open. For example, with 5 as PoseQuestion and 6 as PauseQuestion after a pause, a
        /// start of 4 finds 5, skips it, and returns 6. The walk returns null when the queue runs
        /// out.
        /// </summary>
        private Message GetNextValidMessageInQueue(int startMessageNumber)
        {
            Message message = null;
            int prevMessageNumber = startMessageNumber;
            do
            {
                message = messageQueue.NextMessage(prevMessageNumber);
                if (message != null)
                {
                    prevMessageNumber = message.Number;
                }
            }
            while (IsInvalidPoseMessage(message));

            return message;
        }

        /// <summary>
        /// A null message is not invalid, so the loop above stops at the end of the queue.
        /// </summary>
        private bool IsInvalidPoseMessage(Message m)
        {
            return m != null && m.Name == "PoseQuestion" && poseTime == DateTime.MinValue;
        }

        /// <summary>
        /// Fired by the controller when its connection closes.
        /// </summary>
        private void collaborationController_OnClose(object sender, OnClientDisconnectArgs e)
        {
            DisconnectClient(e.Controller);
        }

        /// <summary>
        /// Detaches the three handlers that were added on connection. Then, under thisLock, it
        /// removes the matching client and raises ClientDisconnected while still holding the lock.
        /// A controller that never got past ClientReady has no list entry, so no event is raised
        /// for it.
        /// </summary>
        private void DisconnectClient(IXSocketController xSocketController)
        {
            if (xSocketController is CollaborationController)
            {
                //Unassign close and message events
                (xSocketController as CollaborationController).OnClose -= new EventHandler<OnClientDisconnectArgs>(collaborationController_OnClose);
                (xSocketController as CollaborationController).OnError -= new EventHandler<OnErrorArgs>(collaborationController_OnError);
                (xSocketController as CollaborationController).CollaborationEvent -= new CollaborationEventHandler(collaborationController_CollaborationEvent);

                XSocketsClient xSocketsClient = null;
                lock (thisLock)
                {
                    xSocketsClient = GetCommunicationClient(xSocketController) as XSocketsClient;
                    if (xSocketsClient != null)
                    {
                        clients.Remove(xSocketsClient);
                        ClientConnectedEventArgs ccea = new ClientConnectedEventArgs(xSocketsClient);
                        OnClientDisconnected(ccea);
                    }
                }
            }
        }

        /// <summary>
        /// Matches by controller reference over a copy of the list, and returns null when the
        /// controller is not listed.
        /// </summary>
        private ICommunicationClient GetCommunicationClient(IXSocketController xSocketController)
        {
            ICommunicationClient communicationClient = null;

            foreach (XSocketsClient client in new List<ICommunicationClient>(Clients))
            {
                if (client.Client == xSocketController)
                {
                    communicationClient = client;
                    break;
                }
            }

            return communicationClient;
        }

        /// <summary>
        /// Matches on UniqueID over a copy of the list and returns the first match, or null.
        /// </summary>
        private ICommunicationClient GetCommunicationClientWithID(string clientUniqueID)
        {
            ICommunicationClient communicationClient = null;

            foreach (ICommunicationClient client in new List<ICommunicationClient>(Clients))
            {
                if (client.UniqueID == clientUniqueID)
                {
                    communicationClient = client;
                    break;
                }
            }

            return communicationClient;
        }

        #region Client Connected/Disconnected Event Firing

        /// <summary>
        /// Public so that callers outside this class can raise the connection events; each method
        /// does nothing when the event has no subscribers.
        /// </summary>
        public void OnClientConnected(ClientConnectedEventArgs e)
        {
            if (ClientConnected != null)
            {
                ClientConnected(this, e);
            }
        }

        public void OnClientDisconnected(ClientConnectedEventArgs e)
        {
            if (ClientDisconnected != null)
            {
                ClientDisconnected(this, e);
            }
        }

        public void OnClientReconnected(ClientConnectedEventArgs e)
        {
            if (ClientReconnected != null)
            {
                ClientReconnected(this, e);
            }
        }

        #endregion

        /// <summary>
        /// Converts the image to JPEG base64 and then takes the queued broadcast path.
        /// </summary>
        public void UpdateScreenshot(Image image)
        {
            Trace.WriteLine("Calling XSocketsServer: UpdateScreenshot");
            string base64Image = Data.ConvertImageToBase64String(image, ImageFormat.Jpeg);
            UpdateScreenshot(base64Image);
        }

        /// <summary>
        /// Returns the first listed client's controller, or null. Callers use it only to test
        /// whether any client is connected.
        /// </summary>
        private CollaborationController GetCollaborationController()
        {
            CollaborationController collaborationController = null;
            if (clients.Count > 0)
            {
                collaborationController = (clients[0] as XSocketsClient).Client as CollaborationController;
            }

            return collaborationController;
        }

        /// <summary>
        /// Keeps a single UpdateScreenShot message in the queue: the previous one is removed, the
        /// new one is appended, and it is pushed only to clients that were already at the end of
        /// the queue. For example, if the queue ended at 7 before the add, a client whose
        /// LastSentMessageNumber is 7 gets the screenshot now, while a client at 5 reaches it later
        /// by pulling.
        /// </summary>
        public void UpdateScreenshot(string base64Image)
        {
            lastScreenShotBase64Image = base64Image;
            // The open question's image follows the latest screenshot.
            if (currentQuestion != null)
            {
                currentQuestion.HighQualityImage = Data.ConvertBase64ToImage(base64Image);
            }
            int nextMessageNumber = messageQueue.NextMessageNumber;
            object updateScreenShotObject = new {message = base64Image, messageNumber = nextMessageNumber};
            int lastMessageNumber = messageQueue.GetLastMessageNumber(); //Save off the "last message" number before we add the UpdateScreenShot message

            // Removing the earlier screenshot by its stored number means a lagging client pulls
            // only the newest screenshot.
            messageQueue.RemoveMessage(updateScreenShotMessageNumber);
            updateScreenShotMessageNumber = messageQueue.Add(new Message { Name = "UpdateScreenShot", Data = updateScreenShotObject });
            if (GetCollaborationController() == null)
            {
                //No clients have connected at this time
                return;
            }

            Trace.WriteLine("XSocketsServer.UpdateScreenshot: Sent UpdateScreenShot, messageNumber = " + nextMessageNumber);

            foreach (CollaborationController cController in new List<ICommunicationClient>(clients).Select(c => (c as XSocketsClient).Client as CollaborationController))
            {
                //If the client hasn't already received the next message up the chain, then it isn't ready yet for the UpdateScreenShot message
                if (lastMessageNumber == cController.LastSentMessageNumber)
                {
                    // Before sending, confirms that the message after the client's position, with
                    // hidden PoseQuestions skipped, really is this screenshot.
                    Message nextMessage = GetNextValidMessageInQueue(cController.LastSentMessageNumber);
                    //If the nextMessage to be sent is this UpdateScreenShot message, then go ahead and send it out right now
                    if (nextMessage != null && nextMessage.Number == updateScreenShotMessageNumber)
                    {
                        XSocketHelper.Send(cController, cController.ToTextArgs(updateScreenShotObject, "UpdateScreenShot"));    
                    }
                }
            }
        }

        public void UpdateScreenshot(ICommunicationClient client, Image image)
        {
            string base64Image = Data.ConvertImageToBase64String(image, ImageFormat.Jpeg);
            UpdateScreenshot(client, base64Image);            
        }

        /// <summary>
        /// Sends straight to one client without queueing and marks it busy. The shared screenshot
        /// and the current question's image are still updated.
        /// </summary>
        public void UpdateScreenshot(ICommunicationClient client, string base64Image)
        {
            lastScreenShotBase64Image = base64Image;
            if (currentQuestion != null)
            {
                currentQuestion.HighQualityImage = Data.ConvertBase64ToImage(base64Image);
            }
            
            XSocketsClient xSocketsClient = client as XSocketsClient;
            if (xSocketsClient == null) return;
            
            CollaborationController cController = xSocketsClient.Client as CollaborationController;

            object updateScreenShotObject = new { message = base64Image };
            XSocketHelper.Send(cController, updateScreenShotObject, "UpdateScreenShot");

            cController.Busy = true;
        }


        /// <summary>
        /// Opens a question. A Message-type question only updates the current question and
        /// screenshot and is not queued. Otherwise the pose time starts, the previous pose and
        /// pause messages are removed, and the new pose is queued and pushed to every client whose
        /// next valid message is that pose.
        /// </summary>
        public void PoseQuestion(Question q)
        {
            UpdateCurrentQuestioAndScreenshot(q);

            if (q.Type == QuestionType.Message)
            {
                return;
            }

            // Setting poseTime makes queued PoseQuestion messages visible to pulling clients
            // again, and starts the response timing applied to ClientAnswer.
            poseTime = DateTime.Now;
            lastMessageTime = poseTime;            

            messageQueue.RemoveMessage(poseQuestionMessageNumber);
            messageQueue.RemoveMessage(pauseQuestionMessageNumber);
            // Zero records that no pause message is queued any more.
            pauseQuestionMessageNumber = 0;
            object poseQuestionObject = CreateCollaborationPoseQuestionOjbect(q);
            poseQuestionMessageNumber = messageQueue.Add(new Message { Name = "PoseQuestion", Data = poseQuestionObject });
            if (GetCollaborationController() == null)
            {
                //No clients have connected at this time
                return;
            }

            //Iterate over a copy, since the collection may be modified on a separate thread
            foreach (CollaborationController cController in new List<ICommunicationClient>(clients).Select(c => (c as XSocketsClient).Client as CollaborationController))
            {
                Message nextMessage = GetNextValidMessageInQueue(cController.LastSentMessageNumber);
                if (nextMessage != null && nextMessage.Number == poseQuestionMessageNumber)
                {
                    XSocketHelper.Send(cController, cController.ToTextArgs(poseQuestionObject, "PoseQuestion"));
                }
            }            
        }

        /// <summary>
        /// Sends the pose to this client only, without queueing it and without touching poseTime.
        /// Answers from this client are therefore timed from the last broadcast pose.
        /// </summary>
        public void PoseQuestion(ICommunicationClient client, Question q)
        {
            UpdateCurrentQuestioAndScreenshot(q);

            XSocketsClient xSocketsClient = client as XSocketsClient;
            if (xSocketsClient == null) return;
            CollaborationController cController = xSocketsClient.Client as CollaborationController;

            object poseQuestionObject = CreateCollaborationPoseQuestionOjbect(q);
            XSocketHelper.Send(cController, cController.ToTextArgs(poseQuestionObject, "PoseQuestion"));
        }

        /// <summary>
        /// Queues a SetQuestion and pushes it to caught-up clients, either at once or on a delayed
        /// background path, depending on how soon it follows the last broadcast.
        /// </summary>
        public void SetQuestion(Question q)
        {
            // Before the old screenshot message is dropped, its base64 image is copied into the
            // queued SetQuestion payload, so a client that later pulls that SetQuestion still gets
            // the latest screenshot. The image is read by reflection from the anonymous object's
            // message property.
            if (setQuestionMessageNumber != 0 && updateScreenShotMessageNumber != 0)
            {
                Message updateScreenShotMessage = messageQueue.GetMessage(updateScreenShotMessageNumber);
                Message setQuestionMessage = messageQueue.GetMessage(setQuestionMessageNumber);

                if (updateScreenShotMessage != null && setQuestionMessage != null)
                {
                    string updateScreenShotTextString = updateScreenShotMessage.Data.GetType().GetProperty("message").GetValue(updateScreenShotMessage.Data, null) as string;
                    (setQuestionMessage.Data as SetQuestionMessage).image = updateScreenShotTextString;
                }
            }

            messageQueue.RemoveMessage(updateScreenShotMessageNumber);   //This gets rid of anything in the messageQueue that was already sent but hasn't been removed
            updateScreenShotMessageNumber = 0; //There is no need for this message updated anymore;  we have a new one, the SetQuestion message!

            // Has to run before the payload is built, because the payload embeds
            // lastScreenShotBase64Image.
            UpdateCurrentQuestioAndScreenshot(q);
            object setQuestionObject = CreateCollaborationSetQuestionOjbect(q);

            setQuestionMessageNumber = messageQueue.Add(new Message { Name = "SetQuestion", Data = setQuestionObject });

            if (GetCollaborationController() == null)
            {
                //No clients have connected at this time
                return;
            }

            // More than 300 ms after the last pose, pause or start broadcast, the send happens on
            // the calling thread. Within 300 ms, for example 150 ms after PauseQuestion, it moves
            // to a background task that sends to non-fallback clients first and, after 100 ms, to
            // fallback clients.
            TimeSpan span = DateTime.Now - lastMessageTime;
            if (span.TotalMilliseconds > 300)
            {
                foreach (CollaborationController cController in new List<ICommunicationClient>(clients).Select(c => (c as XSocketsClient).Client as CollaborationController))
                {
                    Message nextMessage = GetNextValidMessageInQueue(cController.LastSentMessageNumber);
                    if (nextMessage != null && nextMessage.Number == setQuestionMessageNumber)
                    {
                        XSocketHelper.Send<CollaborationController>(cController, cController.ToTextArgs(setQuestionObject, "SetQuestion"));
                    }
                }
            }
            else
            {
                Task.Factory.StartNew(() =>{
                    using (var pool = new NSAutoreleasePool()){
                    bool hasFallbackClients = false;

                    foreach (XSocketsClient client in new List<ICommunicationClient>(clients))
                    {
                        if (client.IsFallback)
                        {
                            hasFallbackClients = true;
                        }else{
                            CollaborationController cController = client.Client as CollaborationController;
                            Message nextMessage = GetNextValidMessageInQueue(cController.LastSentMessageNumber);
                            if (nextMessage != null && nextMessage.Number == setQuestionMessageNumber)
                            {
                                XSocketHelper.Send(cController, cController.ToTextArgs(setQuestionObject, "SetQuestion"));
                            }
                        }
                    }

                    if (hasFallbackClients)
                    {
                        //'Backup' send message. To make sure all messages gets to the 'fallback' clients, because of
                        //legacy implementation. Otherwise we might miss the standard Xsockets server messages!
                        System.Threading.Thread.Sleep(100);
                        foreach (XSocketsClient client in new List<ICommunicationClient>(clients))
                        {
                            if (client.IsFallback)
                            {
                                CollaborationController cController = client.Client as CollaborationController;
                                Message nextMessage = GetNextValidMessageInQueue(cController.LastSentMessageNumber);
                                if (nextMessage != null && nextMessage.Number == setQuestionMessageNumber)
                                {
                                    XSocketHelper.Send(cController, cController.ToTextArgs(setQuestionObject, "SetQuestion"));
                                }
                            }
                        }
                    }}
                });
            }
        }

        /// <summary>
        /// Sends to one client without queueing and marks it busy. The shared question and
        /// screenshot are updated as in the broadcast version.
        /// </summary>
        public void SetQuestion(ICommunicationClient client, Question q)
        {
            UpdateCurrentQuestioAndScreenshot(q);
            
            XSocketsClient xSocketsClient = client as XSocketsClient;
            if (xSocketsClient == null) return;
            
            CollaborationController cController = xSocketsClient.Client as CollaborationController;

            object setQuestionObject = CreateCollaborationSetQuestionOjbect(q);
            XSocketHelper.Send(cController, cController.ToTextArgs(setQuestionObject, "SetQuestion"));

            cController.Busy = true;
        }

        /// <summary>
        /// Builds a separate Question from q's XML and then copies q's transitory state onto it.
        /// The screenshot comes from the question's image as JPEG base64 when there is one, and
        /// otherwise from its stored base64 string.
        /// </summary>
        private void UpdateCurrentQuestioAndScreenshot(Question q)
        {
            currentQuestion = Question.FromXElement(q.ToXElement());
            currentQuestion.CopyTransitoryState(q);

            if (q.HighQualityImage != null)
            {
                lastScreenShotBase64Image = Data.ConvertImageToBase64String(q.HighQualityImage, ImageFormat.Jpeg);
            }
            else
            {
                lastScreenShotBase64Image = q.Base64ImageString;
            }
        }

        /// <summary>
        /// messageNumber is read before the message is added to the queue, so it holds whatever
        /// number the queue reports as next at build time.
        /// </summary>
        private object CreateCollaborationSetQuestionOjbect(Question q)
        {
            return new SetQuestionMessage(messageQueue.NextMessageNumber, q.QuestionID, q.SlideNumber, lastScreenShotBase64Image);
        }

        /// <summary>
        /// Flattens the question into the PoseQuestion payload. Standards XML is included only when
        /// the question has any standards, answerType falls back to None when there is no
        /// AdvancedAnswer, and messageNumber is read before the add, as in the set-question
        /// payload.
        /// </summary>
        private object CreateCollaborationPoseQuestionOjbect(Question q)
        {
            string standards = string.Empty;
            if (q.Standards.Standards.Count > 0)
            {
                standards = q.Standards.ToXDocument().ToString();
            }

            AdvancedAnswer advancedAnswer = q.AdvancedAnswer;
            const string noAnswer = "None";

            string numberFormat = string.Empty;
            // numberFormat is set only for NumberOfDecimalPlaces, and only from the first
            // alternate text; in every other case it stays empty.
            if (q.AlternateTextType == TextType.NumberOfDecimalPlaces)
            {
                if (q.AlternateText.Count > 0)
                {
                    numberFormat = q.AlternateText[0];
                }
            }

            return new
            {
                messageNumber = messageQueue.NextMessageNumber,
                questionId = q.QuestionID,
                slideNumber = q.SlideNumber,
                inputNumber = q.InputNumber,
                type = q.Type.ToString(),
                answerType = advancedAnswer != null ? advancedAnswer.AnswerType.ToString() : noAnswer,
                points = q.Points,
                time = q.Time,
                numberFormat = numberFormat,
                demographicGroup = q.DemographicGroup,
                isSpontaneousQuestion = q.IsSpontaneousQuestion,
                spontaneousQuestionNumber = q.SpontaneousQuestionNumber,
                category = q.Category,
                standards = standards
            };
        }

        /// <summary>
        /// Starts a new session: it stores the settings, creates a new sessionID and clears the
        /// queue before anything is sent. Clients marked Busy are skipped here. In anonymous mode,
        /// ClientConnected is raised once for each listed client.
        /// </summary>
        public void StartPresentation(PresentationSettings presentationSettings, BasePresentation presentation, string presenterApplicationName, string presenterApplicationID)
        {
            this.presentationSettings = presentationSettings;
            this.presenterAppName = presenterApplicationName;
            this.presenterAppID = presenterApplicationID;
            this.presentation = presentation;
            sessionID = Guid.NewGuid();
            messageQueue.Clear();

            if (GetCollaborationController() == null)
            {
                //No clients have connected at this time
                return;
            }

            object startPresentationObject = CreateStartPresentationObject(presentationSettings, presentation, presenterAppName, presenterAppID, sessionID);
            
            // Lets a SetQuestion that follows within 300 ms take the delayed path.
            lastMessageTime = DateTime.Now;
			foreach (CollaborationController cController in new List<ICommunicationClient>(Clients).Select(c => (c as XSocketsClient).Client as CollaborationController))
			{
				//if the controlller is not busy, send the StartPresentation message, otherwise, it'll handle it later
				if (!cController.Busy)
				{
					#region Start Presentation
					XSocketHelper.Send(cController, cController.ToTextArgs(startPresentationObject, "StartPresentation"));
					#endregion
				}

            }

            //If the participant list type is Anonymous then send the client connected event for each client
            if (presentationSettings.SessionSettings.ParticipantListType == ParticipantListType.AnonymousResponse)
            {
                #region Notify participant connection

                foreach (ICommunicationClient client in new List<ICommunicationClient>(Clients))
                {
                    ClientConnectedEventArgs ccea = new ClientConnectedEventArgs(client);
                    OnClientConnected(ccea);
                }

                #endregion
            }
        }

        /// <summary>
        /// Unlike the broadcast overload, this keeps the current sessionID and queue, so a
        /// reconnecting client receives the session ID it already holds. The payload is sent as it
        /// is rather than wrapped through ToTextArgs.
        /// </summary>
        public void StartPresentation(ICommunicationClient client, PresentationSettings presentationSettings, BasePresentation presentation, string presenterApplicationName, string presenterApplicationID)
        {
            this.presentationSettings = presentationSettings;
            this.presenterAppName = presenterApplicationName;
            this.presenterAppID = presenterApplicationID;
            this.presentation = presentation;

            XSocketsClient xSocketsClient = client as XSocketsClient;
            if (xSocketsClient == null) return;
            CollaborationController cController = xSocketsClient.Client as CollaborationController;
            object startPresentationObject = CreateStartPresentationObject(presentationSettings, presentation, presenterAppName, presenterAppID, sessionID);
            XSocketHelper.Send(cController, startPresentationObject, "StartPresentation");
        }

        /// <summary>
        /// If either canvas dimension is zero, both are replaced with the main screen size, and the
        /// change is written into the shared settings object. For example, width 0 and height 768
        /// on a 1440×900 screen become 1440×900.
        /// </summary>
        private object CreateStartPresentationObject(PresentationSettings presentationSettings, BasePresentation presentation, string presenterAppName, string presenterAppID, Guid sessionID)
        {
            if (presentationSettings.HardwareSettings.CollaborationCanvasWidth == 0 ||
                presentationSettings.HardwareSettings.CollaborationCanvasHeight == 0)
            {
                presentationSettings.HardwareSettings.CollaborationCanvasWidth = screenWidth;
                presentationSettings.HardwareSettings.CollaborationCanvasHeight = screenHeight;
            }

            return new
            {
                message = new
                {
                    activityName = presentation != null ? presentation.ActivityName : string.Empty,
                    allowChangedAnswers = presentationSettings.SessionSettings.AllowChangedAnswers,
                    useFeedback = presentationSettings.SessionSettings.UseFeedback,
                    displayNamesEnabled = presentationSettings.SessionSettings.ParticipantListType != ParticipantListType.AnonymousResponse,
                    collaborationScreenWidth = presentationSettings.HardwareSettings.CollaborationCanvasWidth, //Screen width of collaboration screen in points - Format is no longer {width}X{height}
                    collaborationScreenHeight = presentationSettings.HardwareSettings.CollaborationCanvasHeight, //Screen height of collaboration screen in points - Format is no longer {width}X{height}
                    collaborationObjectDataFormat = presentationSettings.HardwareSettings.CollaborationObjectDataFormat,
                    presenterApplicationName = presenterAppName,
                    presenterApplicationID = presenterAppID.ToString(),
                    sessionID = sessionID
                }
            };
        }

        /// <summary>
        /// Resets the session state and re-enables logins, sends EndPresentation to each listed
        /// client, and then schedules a timer two seconds ahead that closes them. The queue is not
        /// cleared here; StartPresentation clears it.
        /// </summary>
        public void EndPresentation()
        {
            lastScreenShotBase64Image = string.Empty;
            presentationSettings = null;
            currentQuestion = null;
            presenterAppName = string.Empty;
            presenterAppID = string.Empty;
            sessionID = Guid.Empty;

            poseQuestionMessageNumber = 0;
            pauseQuestionMessageNumber = 0;
            updateScreenShotMessageNumber = 0;
            setQuestionMessageNumber = 0;

            ClientLoginsDisabled = false;

            // Every client receives the same message number, and nothing is added to the queue for
            // it.
            object endPresentationObject = new { messageNumber = messageQueue.NextMessageNumber };
            foreach (ICommunicationClient client in clients)
            {
                CollaborationController cController = (client as XSocketsClient).Client as CollaborationController;
                XSocketHelper.Send(cController, cController.ToTextArgs(endPresentationObject, "EndPresentation"));
            }

            //terminating all clients may take some time, so create a timer to fire 2 seconds from now, and
            //disconnect all clients then.

            endPresentationARE = new AutoResetEvent(false);
            // A due time of 2000 ms with an infinite period makes the callback fire once.
            endPresentationTimer = new System.Threading.Timer(endPresentationTimer_tick, this, 2000, Timeout.Infinite);

        }
        private void endPresentationTimer_tick(object state)
        {
            // simply call the method.
            EndPresentationTimerFired();
        }

        /// <summary>
        /// Disposes the one-shot timer, closes each client connection from a copy of the list,
        /// empties the list, and signals the event the finalizer waits on.
        /// </summary>
        public void EndPresentationTimerFired()
        {
            endPresentationTimer.Dispose();
            endPresentationTimer = null;

            List<ICommunicationClient> clientsToClose = new List<ICommunicationClient>(Clients);
            
            foreach (ICommunicationClient client in clientsToClose)
            {
                ((XSocketsClient)client).Client.Close();
            }
            clients.Clear();

            endPresentationARE.Set();

        }

        /// <summary>
        /// Closes the open question. Resetting poseTime hides queued PoseQuestion messages from
        /// clients that have not pulled them yet. A PauseQuestion is then queued and pushed to
        /// clients whose next valid message is the pause.
        /// </summary>
        public void PauseQuestion()
        {
            poseTime = DateTime.MinValue;
            lastMessageTime = DateTime.Now;            
            object pauseQuestionObject = new { messageNumber = messageQueue.NextMessageNumber };
            pauseQuestionMessageNumber = messageQueue.Add(new Message { Name = "PauseQuestion", Data = pauseQuestionObject });
            if (GetCollaborationController() == null)
            {
                //No clients have connected at this time
                return;
            }

            foreach (CollaborationController cController in new List<ICommunicationClient>(clients).Select(c => (c as XSocketsClient).Client as CollaborationController))
            {
                Message nextMessage = GetNextValidMessageInQueue(cController.LastSentMessageNumber);
                if (nextMessage != null && nextMessage.Number == pauseQuestionMessageNumber)
                {
                    XSocketHelper.Send(cController, cController.ToTextArgs(pauseQuestionObject, "PauseQuestion"));
                }
            }
        }

        /// <summary>
        /// Stores the assigned RemoteID on the controller before sending, so the trace lines in
        /// SendNextQueuedMessageToClient show it. Fallback clients wait 500 ms before the send.
        /// </summary>
        public void SendLoginResult(ClientConnectedEventArgs e)
        {
            XSocketsClient xSocketsClient = e.Client as XSocketsClient;
            if (xSocketsClient == null) return;
            CollaborationController cController = xSocketsClient.Client as CollaborationController;

          object message = new
            {
                loginResult = e.LoginResult,
                participantID = e.ParticipantID,
                remoteID = e.RemoteID,
                testNumber = e.TestNumber
            };
            cController.RemoteID = e.RemoteID;

            Task.Factory.StartNew(() =>
            {
                using (var pool = new NSAutoreleasePool()){
                if (xSocketsClient.IsFallback)
                {
                    System.Threading.Thread.Sleep(500);
                }
                XSocketHelper.Send(cController, message, "LoginResult");
            }
            });
        }

        /// <summary>
        /// Sends the same ClientLimit refusal that handleClientReady uses, to a client that is
        /// already wrapped as an XSocketsClient.
        /// </summary>
        public void SendConnectionRefusedMessage(ClientConnectedEventArgs e)
        {
            XSocketsClient xSocketsClient = e.Client as XSocketsClient;
            if (xSocketsClient == null) return;
            CollaborationController cController = xSocketsClient.Client as CollaborationController;

            Task.Factory.StartNew(() =>
            {
                using (var pool = new NSAutoreleasePool()){
                if (xSocketsClient.IsFallback)
                {
                    System.Threading.Thread.Sleep(2000);
                }
                XSocketHelper.Send(cController, new { additionalData = "ClientLimit", clientLimit = clientLimit }, "ConnectionRefused");
            }
            });
        }

        /// <summary>
        /// Sent at once on the calling thread, with no fallback delay.
        /// </summary>
        public void SendAnswerResponse(ClientAnswerResponse clientAnswerResponse)
        {
            XSocketsClient xSocketsClient = clientAnswerResponse.Client as XSocketsClient;
            if (xSocketsClient == null) return;
            CollaborationController cController = xSocketsClient.Client as CollaborationController;

            object sendMessage = new { feedback = clientAnswerResponse.Feedback, answerStatus = clientAnswerResponse.AnswerStatus, points = clientAnswerResponse.Points };
            XSocketHelper.Send(cController, sendMessage, "AnswerResponse");    
        }

        #region Proctor Messages

        /// <summary>
        /// Sends ClearHelp to each given client, with no payload.
        /// </summary>
        public void ClearHelpRequest(List<ICommunicationClient> clientsToClear)
        {
            foreach (ICommunicationClient client in clientsToClear)
            {
                XSocketsClient xSocketsClient = client as XSocketsClient;
                if (xSocketsClient == null) return;
                CollaborationController cController = xSocketsClient.Client as CollaborationController;
                XSocketHelper.Send(cController, null, "ClearHelp");
            }
        }

        /// <summary>
        /// Looks the client up by UniqueID and does nothing when no listed client has that ID.
        /// </summary>
        public void UpdateParticipantCollaborationStatus(string communicationClientID, bool isCollaborating)
        {
            ICommunicationClient communicationClientToUpdate = GetCommunicationClientWithID(communicationClientID);
            if (communicationClientToUpdate == null) return;
            XSocketsClient xSocketsClient = communicationClientToUpdate as XSocketsClient;
            if (xSocketsClient == null) return;
            CollaborationController cController = xSocketsClient.Client as CollaborationController;
            
            var partData = new{isCollaborating = isCollaborating};
            
            XSocketHelper.Send(cController, partData, "UpdateCollaborationStatus");
        }

        #endregion

    }
}
