/*
 * Connects this app to a separately running tool app over Cocoa distributed objects and relays
 * traffic both ways between that tool and an in-process communication server.
 * sendRemoteServiceRequestForExclusiveAccess looks up the tool's service and takes its root proxy.
 * It then vends this object under its own service name, so the tool can call the [Export] methods,
 * which translate archived Cocoa data into calls on the communication server. In the other
 * direction, events from the communication server (logins, reconnections, answers, help requests,
 * annotations) are packed into NSDictionary objects and sent to the proxy, and login and answer
 * results go back to the clients. The proxy field is the shared state: it stays null until the
 * connection succeeds and is cleared when the connection dies or Stop runs, and most forwarding
 * handlers do nothing while it is null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Foundation;
using AppKit;

using Lorvator.Remotes;
using Lorvator.Data;
using Lorvator.Shared;

using Lorvator.Shared.Resources;
using Lorvator.Collaboration;
using Lorvator.Data.Answers;

namespace CyveBex
{
    /// <summary>
    /// Derives from NSObject so that NSConnection.CreateService can vend it and the remote process
    /// can invoke its [Export] selectors.
    /// </summary>
    public class RemoteHost : NSObject
    {
        /// <summary>
        /// Used both as the service name passed to NSConnection.LookupService and as the string
        /// AppDidLaunch compares a launch notification's object against.
        /// </summary>
        const string QZConnectAppBundleID = "com.Lorvator.LorvatorTools";
        /// <summary>
        /// Name under which this object is vended with NSConnection.CreateService, and the client
        /// ID passed when the collaboration client controller is connected.
        /// </summary>
        const string QZCollaborationAppBundleID = "com.briterio.CyveBex";
        const string QZFinishedInitializing = "finished initializing";
        /// <summary>
        /// Null means there is no live connection to the tool. It is set by
        /// sendRemoteServiceRequestForExclusiveAccess and cleared by CleanUpAfterRemoteServiceEnded
        /// and Stop, and the event handlers test it before forwarding anything.
        /// </summary>
        SessionController remoteServiceProxy;
        /// <summary>
        /// Connection that vends this object. It stays null until a lookup succeeds, which is why
        /// the finalizer uses null-conditional calls on it.
        /// </summary>
        NSConnection clientConnection;
        /// <summary>
        /// Value returned by ConnectCollaborationClientController. Stop needs both it and the proxy
        /// to release the client status.
        /// </summary>
        string token;

        /// <summary>
        /// Source of client events and target of every command that arrives from the tool. Its
        /// events are subscribed through the CommunicationsServer property setter, not through this
        /// field.
        /// </summary>
        ICommunicationServer communicationsServer;
        CollaborationServer collaborationServer = null;

        /// <summary>
        /// Starts a connection only when the launched app's identifier equals the tool's bundle ID
        /// and no proxy exists yet, so repeated launch notifications do not open a second
        /// connection.
        /// </summary>
        void AppDidLaunch(NSNotification notification)
        {      
            if(notification.Object.ToString() ==  QZConnectAppBundleID)
            {    
                if (remoteServiceProxy == null)
                {          
                    sendRemoteServiceRequestForExclusiveAccess();
                }
            }
        }

        /// <summary>
        /// The setter stores the new server first and then removes and re-adds the handlers on it.
        /// Removing before adding keeps each handler subscribed only once, even when the same
        /// server is assigned twice. Handlers are not removed from a previously assigned server.
        /// </summary>
        public ICommunicationServer CommunicationsServer
        {
            set
            {
                communicationsServer = value;
                RemoveCommunicationServerEvents ();
                AttachCommunicationServerEvents();
            }
            get
            {
                return communicationsServer;
            }
        }

        /// <summary>
        /// Writes the communicationsServer field directly and skips the CommunicationsServer
        /// property, so assigning through this setter alone subscribes to no events. A null value
        /// throws here when its CommunicationsServer is read.
        /// </summary>
        public CollaborationServer CollaborationServer
        {
            set 
            { 
                collaborationServer = value;
                communicationsServer = collaborationServer.CommunicationsServer;
            }
            get
            {
                return collaborationServer;
            }
        }

        /// <summary>
        /// Order matters: the CollaborationServer setter fills the field, and then the
        /// CommunicationsServer property setter attaches the event handlers. If only the first
        /// assignment ran, no client events would reach this object.
        /// </summary>
        public RemoteHost (CollaborationServer collaborationServer)
        {
            CollaborationServer = collaborationServer;
            CommunicationsServer = collaborationServer.CommunicationsServer;
        }

        /// <summary>
        /// Runs as a finalizer, so it covers a connection that was never opened. It also
        /// unsubscribes the handlers so the communication server stops calling into this object.
        /// </summary>
        ~RemoteHost ()
        {
            clientConnection?.Invalidate();
            clientConnection?.Dispose();
            RemoveCommunicationServerEvents();
        }

        /// <summary>
        /// The delegates are newly constructed here, and removal still works because delegate
        /// equality compares the target and the method.
        /// </summary>
        private void RemoveCommunicationServerEvents()
        {
            communicationsServer.CollaborationEvent -= new CollaborationEventHandler(HandleCollaborationEvent);
            communicationsServer.ClientConnected -= new Lorvator.Collaboration.ClientConnectedHandler(HandleClientConnected);
            communicationsServer.ClientReconnected -= new Lorvator.Collaboration.ClientConnectedHandler(HandleClientReconnected);
        }

        private void AttachCommunicationServerEvents()
        {
            communicationsServer.CollaborationEvent += new CollaborationEventHandler(HandleCollaborationEvent);
            communicationsServer.ClientConnected += new Lorvator.Collaboration.ClientConnectedHandler(HandleClientConnected);
            communicationsServer.ClientReconnected += new Lorvator.Collaboration.ClientConnectedHandler(HandleClientReconnected);
        }

        /// <summary>
        /// The setup runs only while no proxy exists: look up the tool's service, take its root
        /// proxy, load the bundled frameworks, watch for connection death, set timeouts, and vend
        /// this object. A failed lookup or proxy step logs and returns, leaving the proxy null and
        /// the token unchanged. Once a proxy exists, each later call skips the setup and only
        /// reconnects the client controller, which replaces the stored token.
        /// </summary>
        public void sendRemoteServiceRequestForExclusiveAccess()
        {
            if(remoteServiceProxy == null)
            {
                // A null host name makes NSConnection look up the service on the local machine
                // only.
                var connectionToService = NSConnection.LookupService(QZConnectAppBundleID, null);
                if(null == connectionToService)
                {
                    Console.WriteLine("Error: Lorvator Tools does not appear to be running.");
                    return;
                }
                
                remoteServiceProxy = connectionToService.GetRootProxy<SessionController>();
                if(remoteServiceProxy == null)
                {
                    Console.WriteLine("Error: unable to create a proxy for the remote service.");
                    return;
                }
                
                // The frameworks are loaded only after a proxy is obtained, so a failed lookup
                // loads nothing. This happens once per successful connection setup.
                LoadFrameworks();
                
                // The observer is added without an object filter, so the death of any NSConnection
                // posted to the default center triggers ConnectionDidDie and drops the proxy.
                NSNotificationCenter.DefaultCenter.AddObserver((NSString) "NSConnectionDidDieNotification", ConnectionDidDie);
                
                // NSConnection timeouts are in seconds, so a reply or request that waits longer
                // than 10 seconds fails instead of blocking.
                connectionToService.ReplyTimeout = 10;
                connectionToService.RequestTimeout = 10;
                
                // Vending this object is what lets the tool call StartPresentationWithSettings,
                // PoseQuestion and the other exported methods.
                clientConnection = NSConnection.CreateService(QZCollaborationAppBundleID, this);           

                var notificationCenter = NSDistributedNotificationCenter.DefaultCenter; 
            }
         
            // This runs on every call, including when the connection already existed, so the
            // stored token always comes from the latest call.
            token = SessionController_Collaboration.ConnectCollaborationClientController(remoteServiceProxy, QZCollaborationAppBundleID);
        }

        /// <summary>
        /// Unarchives the keyed-archived settings, wraps the resulting native object by its handle,
        /// and copies it field by field into a PresentationSettings, then starts the presentation
        /// on the communication server. The presentation name comes from the activityName argument,
        /// not from the archived settings.
        /// </summary>
        [Export("startPresentationWithSettings:forActivityNamed:presentedByAppNamed:withAppID:")]
        public virtual void StartPresentationWithSettings (NSData presentationSettingsData, string activityName, string appName, string appID)
        {
            Console.WriteLine("StartPresentationWithSettings, activity name = " + activityName
                              +"; appName = " + appName
                              +"; appID = " + appID);
            
            var presentationSettings = new QZPresentationSettings(NSKeyedUnarchiver.UnarchiveObject(presentationSettingsData).Handle);
            var activitySettings = new Lorvator.Data.PresentationSettings();
            activitySettings.SessionSettings.AddParticipants = presentationSettings.AddParticipants;
            activitySettings.SessionSettings.AllowChangedAnswers = presentationSettings.AllowChangedAnswers;
            activitySettings.SessionSettings.AnonymousClassSize = presentationSettings.AnonymousClassSize;
            activitySettings.SessionSettings.GlobalPoints = presentationSettings.GlobalPoints;
            activitySettings.SessionSettings.GlobalTimer = presentationSettings.GlobalTimer;
            activitySettings.SessionSettings.LoginTimeOut = presentationSettings.LoginTimeOut;
            activitySettings.SessionSettings.ParticipantListFile = presentationSettings.ParticipantListFile;
            // Enum values from the tool side are converted by the mapping methods below, not by a
            // numeric cast, so unknown values fall back to a default instead of producing an
            // undefined enum value.
            activitySettings.SessionSettings.ParticipantListType = MapMacParticipantListTypeToDotNet(presentationSettings.ParticipantListType);
            activitySettings.SessionSettings.PresentationName = activityName;
            activitySettings.SessionSettings.QVRSessionID = presentationSettings.QVRSessionKey;
            activitySettings.SessionSettings.RandomizeQuestionOrder = presentationSettings.RandomizeQuestionOrder;
            activitySettings.SessionSettings.ResultsFile = presentationSettings.ResultsFile;
            activitySettings.SessionSettings.ResultsPluginPath = presentationSettings.ResultsPlugInName;
            activitySettings.SessionSettings.ResultsType = MapMacResultsFileTypeToDotNet(presentationSettings.ResultsType);
            activitySettings.SessionSettings.SessionID = presentationSettings.SessionID;
            activitySettings.SessionSettings.ShowLoginScreen = presentationSettings.ShowLoginScreen;
            activitySettings.SessionSettings.ShowToolbar = presentationSettings.ShowLorvatorToolbar;
            // This cast keeps the numeric value unchanged, so it depends on both timer enums using
            // the same numbers.
            activitySettings.SessionSettings.TimerSettings = (TimerType)presentationSettings.TimerSettings;
            // Any nonzero value enables feedback; for example, 2 becomes true and 0 becomes false.
            activitySettings.SessionSettings.UseFeedback = (presentationSettings.UseFeedback != 0);
            activitySettings.SessionSettings.UseGlobalPoints = presentationSettings.UseGlobalPoints;
            activitySettings.SessionSettings.UseLogin = presentationSettings.UseLogin;
            activitySettings.SessionSettings.UseLoginTimeOut = presentationSettings.UseLoginTimeOut;
            activitySettings.HardwareSettings.QVREnabled = presentationSettings.IsQVREnabled;
            // A SessionID of 0 is treated as no session, so only a nonzero ID is added to
            // UserSessionIDs.
            if (presentationSettings.SessionID != 0)
            {
                activitySettings.HardwareSettings.UserSessionIDs.Add(presentationSettings.SessionID);
            }
            activitySettings.GameSettings.GameTitle = presentationSettings.GameName;
            
            // The base presentation carries only the activity name. The settings built above and
            // the caller's app name and ID are passed with it.
            BasePresentation basePresentation = new BasePresentation();
            basePresentation.ActivityName = activityName;
            this.communicationsServer.StartPresentation(activitySettings, basePresentation, appName, appID);
        }



        /// <summary>
        /// Stops the whole collaboration server, whereas EndPresentation only ends the current
        /// presentation on the communication server.
        /// </summary>
        [Export("stopCollaborationController")]
        public virtual void StopCollaborationController ()
        {
            collaborationServer.Stop ();
        }

        /// <summary>
        /// PerformSelector with a delay of 0 queues terminateApp on the run loop, so this exported
        /// call can return to the remote caller before NSApplication.Terminate runs.
        /// </summary>
        [Export("terminateCollaborationController")]
        public virtual void TerminateCollaborationController ()
        {
            PerformSelector(new ObjCRuntime.Selector("terminateApp"), null, 0);
        }

        /// <summary>
        /// The Export attribute registers the terminateApp selector, which is what lets
        /// PerformSelector above find this private method.
        /// </summary>
        [Export("terminateApp")]
        void TerminateApp()
        {
            NSApplication.SharedApplication.Terminate(this);
        }

        [Export("endPresentation")]
        public virtual void EndPresentation ()
        {
            this.communicationsServer.EndPresentation();
        }

        /// <summary>
        /// The three known list types map one to one. Any other value is logged and treated as
        /// anonymous responses.
        /// </summary>
        ParticipantListType MapMacParticipantListTypeToDotNet(QZParticipantListType macParticipantListType)
        {
            switch (macParticipantListType) 
            {
                case QZParticipantListType.ExistingParticipantList:
                    return ParticipantListType.ExistingParticipants;
                case QZParticipantListType.AnonymousParticipantList:
                    return ParticipantListType.AnonymousResponse;
                case QZParticipantListType.SelfFormingParticipantList:
                    return ParticipantListType.SelfForming;
                default:
                    Console.WriteLine("Unhandled participant list type: {0}. Defaulting to Anonymous.", macParticipantListType);
                    return ParticipantListType.AnonymousResponse;
            }
        }

        /// <summary>
        /// Discard maps to None, and so does any unrecognised value after it is logged, so the two
        /// cases look the same to the communication server.
        /// </summary>
        ResultsFileType MapMacResultsFileTypeToDotNet(QZParticipantResultsSaveOption macResultsSaveOption)
        {
            switch (macResultsSaveOption) 
            {
                case QZParticipantResultsSaveOption.SaveToSetPath:
                    return ResultsFileType.SaveToSetPath;
                case QZParticipantResultsSaveOption.ChooseSavePath:
                    return ResultsFileType.ChooseSavePath;
                case QZParticipantResultsSaveOption.SaveToResultsManager:
                    return ResultsFileType.SessionResultsManager;
                case QZParticipantResultsSaveOption.SaveToPlugIn:
                    return ResultsFileType.SaveToPlugIn;
                case QZParticipantResultsSaveOption.Discard:
                    return ResultsFileType.None;
                default:
                    Console.WriteLine("Unhandled results file type: {0}. Defaulting to None.", macResultsSaveOption);
                    return ResultsFileType.None;
            }
        }

        /// <summary>
        /// Builds a Question from the archived posed question and hands it to SetQuestion;
        /// PoseQuestion below performs the same conversion, so the two must be changed together.
        /// The type code is computed with the UpperAlpha bullet style. SlideNumber is filled from
        /// QuestionID, so both carry the same number.
        /// </summary>
        [Export("setQuestion:")]
        public virtual void SetQuestion (NSData posedQuestionData)
        {
            var macPosedQuestion = new QZPosedQuestion(NSKeyedUnarchiver.UnarchiveObject(posedQuestionData).Handle);
            var ccsQuestion = new Lorvator.Data.Question();
            var questionCode = QZQuestionTypeDefines.CodeForQuestionType(macPosedQuestion.QuestionType, QZBulletType.UpperAlpha);
            ccsQuestion.Type = (QuestionType)questionCode;
            ccsQuestion.Points = (int)macPosedQuestion.Points;
            ccsQuestion.QuestionID = (int)macPosedQuestion.QuestionID;
            ccsQuestion.SlideNumber = (int)macPosedQuestion.QuestionID;
            // A missing answer object or an empty answer string both become the literal "None".
            // For example, an answer string of "" is sent as "None".
            if (macPosedQuestion.Answer != null && !string.IsNullOrEmpty(macPosedQuestion.Answer.AnswerString))
            {
                ccsQuestion.Answer = macPosedQuestion.Answer.AnswerString;
            }
            else
            {
                ccsQuestion.Answer = "None";
            }
            if (macPosedQuestion.HasAdvancedAnswer())
            {
                AnswerType answerType = (AnswerType)macPosedQuestion.Answer.AdvancedAnswer.AnswerType;
            }
            // The image is copied only when the string is non-empty; otherwise Base64ImageString
            // keeps whatever default the new Question has.
            if (!string.IsNullOrEmpty (macPosedQuestion.Base64ThumbnailImageString)) 
            {
                ccsQuestion.Base64ImageString = macPosedQuestion.Base64ThumbnailImageString;
            }
            this.communicationsServer.SetQuestion (ccsQuestion);
        }

        /// <summary>
        /// Builds the Question the same way as SetQuestion and differs only in calling PoseQuestion
        /// on the communication server.
        /// </summary>
        [Export("poseQuestion:")]
        public virtual void PoseQuestion (NSData posedQuestionData)
        {
            var macPosedQuestion = new QZPosedQuestion(NSKeyedUnarchiver.UnarchiveObject(posedQuestionData).Handle);
            var ccsQuestion = new Lorvator.Data.Question();
            var questionCode = QZQuestionTypeDefines.CodeForQuestionType(macPosedQuestion.QuestionType, QZBulletType.UpperAlpha);
            ccsQuestion.Type = (QuestionType)questionCode;
            ccsQuestion.Points = (int)macPosedQuestion.Points;
            ccsQuestion.QuestionID = (int)macPosedQuestion.QuestionID;
            ccsQuestion.SlideNumber = (int)macPosedQuestion.QuestionID;
            if (macPosedQuestion.Answer != null && !string.IsNullOrEmpty(macPosedQuestion.Answer.AnswerString))
            {
                ccsQuestion.Answer = macPosedQuestion.Answer.AnswerString;
            }
            else
            {
                ccsQuestion.Answer = "None";
            }
            if (macPosedQuestion.HasAdvancedAnswer())
            {
                AnswerType answerType = (AnswerType)macPosedQuestion.Answer.AdvancedAnswer.AnswerType;
            }
            if (!string.IsNullOrEmpty (macPosedQuestion.Base64ThumbnailImageString)) 
            {
                ccsQuestion.Base64ImageString = macPosedQuestion.Base64ThumbnailImageString;
            }
            this.communicationsServer.PoseQuestion(ccsQuestion);
        }

        [Export("pauseQuestion")]
        public virtual void PauseQuestion ()
        {
            this.communicationsServer.PauseQuestion();
        }

        /// <summary>
        /// Converts the NSString to a .NET string explicitly before passing it to the communication
        /// server.
        /// </summary>
        [Export("updateScreenShot:")]
        public virtual void UpdateScreenShot (NSString base64Image)
        {
            communicationsServer.UpdateScreenshot((string)base64Image);
        }

        /// <summary>
        /// Selects the connected clients whose UniqueID appears in clientIDs and clears their help
        /// requests in a single call. For example, with clients A, B and C and IDs ["B", "X"], only
        /// B is cleared and "X" is ignored. Each client searches the whole ID array, so the cost is
        /// clients times IDs. A null clientIDs array makes Array.Find throw ArgumentNullException
        /// once any client exists.
        /// </summary>
        [Export("clearHelpRequests:")]
        public virtual void ClearHelpRequests (NSString[] clientIDs)
        {
            List<ICommunicationClient> Clients = communicationsServer.Clients;

            List<ICommunicationClient> ClientsToClear = new List<ICommunicationClient>();

            foreach(var Client in Clients)
            {
                // check to see if client is in the list of clients he wants us to clear
                NSString stringWeWant = Array.Find(clientIDs, delegate(NSString s) { return (string)s == Client.UniqueID; });
                if (stringWeWant != null)
                {
                    // A match is added only when it is non-empty, so an empty ID never clears a
                    // client whose UniqueID is empty.
                    if (stringWeWant.Length > 0)
                    {
                        ClientsToClear.Add(Client);
                    }
                }
            }

            // Called even when no client matched, in which case it receives an empty list.
            communicationsServer.ClearHelpRequest(ClientsToClear);
        }

        [Export("webServerURLString")]
        public virtual NSString GetWebServerURLString ()
        {
            // The URL is read from the collaboration server at the time of the call, not cached
            // here.
            return (NSString)collaborationServer.WebServerURLString;
        }

        [Export("updateCollaborationStatus:forParticipantWithCommunicationClientID:")]
        public virtual void UpdateParticipantCollaborationStatus (NSNumber isCollaborating, string communicationClientID)
        {
            // Unboxes the NSNumber with BoolValue, and the server's parameters take the client ID
            // first.
            communicationsServer.UpdateParticipantCollaborationStatus(communicationClientID, isCollaborating.BoolValue);
        }

        [Export("setClientLimit:")]
        public virtual void SetClientLimit (int collaborationClientLimit)
        {
            communicationsServer.ClientLimit = collaborationClientLimit;
        }

        [Export("setClientLoginsDisabled:")]
        public virtual void SetClientLoginsDisabled (NSNumber isDisabled)
        {
            // Setting this makes HandleClientConnected answer later logins with a refusal message;
            // reconnections are not checked against it.
            communicationsServer.ClientLoginsDisabled = isDisabled.BoolValue;
        }

        public static NSBundle FrameworkBundleWithName(String frameworkName)
        {
            // Frameworks are looked up inside this app's bundle, e.g. "LorvatorRemotes" resolves
            // to <bundle>/Contents/Frameworks/LorvatorRemotes.framework.
            string frameworksDirectory =
                System.IO.Path.Combine (NSBundle.MainBundle.BundlePath, "Contents/Frameworks"); 
            
            // appending ".framework" so thins bundle will be found
            if(frameworkName.LastIndexOf(".framework") == -1)
                frameworkName = frameworkName + ".framework";
            
            // NSBundle.FromPath returns null when no bundle exists at the path, so callers must
            // check the result.
            return NSBundle.FromPath(System.IO.Path.Combine(frameworksDirectory, frameworkName));
        }

        /// <summary>
        /// Loads each bundled framework in the order given in the array. A framework that is not
        /// found brings up a modal alert that blocks until it is dismissed, and then the Load call
        /// follows.
        /// </summary>
        void LoadFrameworks()
        {
            string[] desiredBundles = new string[]
            {
                "LorvatorCocoaExtensions",
                "LorvatorLocalization",
                "LorvatorWebServices",
                "ParticipantsFramework",
                "LorvatorRemotes",
                "LorvatorSharedUI",
                "LorvatorMediaManager",
                "LorvatorActivityFramework",
                "LorvatorPresentation"
            };

            foreach (string frameworkName in desiredBundles)
            {
                var frameworkBundle = FrameworkBundleWithName(frameworkName);
                if(null == frameworkBundle) {
                    var alert = new NSAlert();
                    alert.InformativeText = "CyveBex.app";
                    alert.MessageText = frameworkName + " framework not found. Program will crash! Copy needed frameworks to Contents/Frameworks!";
                    alert.RunModal();
                }
                frameworkBundle.Load();
            }
        }


        /// <summary>
        /// Cleans up whichever connection died, because the observer has no object filter. The
        /// notification's name is logged first.
        /// </summary>
        void ConnectionDidDie (NSNotification notification)
        {
            Console.WriteLine(notification.Name);
            var connection = notification.Object as NSConnection;
            CleanUpAfterRemoteServiceEnded();
        }

        /// <summary>
        /// Removes this object from every notification it observes on the default center, then
        /// releases the native proxy. The token is kept, so a later Stop finds no proxy and does
        /// nothing. Because the proxy is null again, the next connection request or tool launch
        /// runs the full setup.
        /// </summary>
        void CleanUpAfterRemoteServiceEnded()
        {
            NSNotificationCenter.DefaultCenter.RemoveObserver(this);

            if(remoteServiceProxy != null)
            {
                remoteServiceProxy.DangerousRelease();
                remoteServiceProxy = null;
            }
        }

        /// <summary>
        /// Exported callback from the tool that only logs the two flags.
        /// </summary>
        [Export("sessionBeganSuccessfully:wasCancelled:")]
        void SessionBeganSuccessfully (bool success, bool cancelled)
        {
            Console.WriteLine("Success = " + success.ToString() + "; cancelled = " + cancelled.ToString());
        }

        /// <summary>
        /// Acts only when both a token and a proxy exist: it releases this app's client status with
        /// the tool, then releases and clears the proxy and the token. After this, the next
        /// connection request sets everything up again.
        /// </summary>
        public void Stop()
        {
            if(token != null && remoteServiceProxy != null)
            {
                remoteServiceProxy.ReleaseClientStatusForApplication(token);
                remoteServiceProxy.DangerousRelease();
                remoteServiceProxy = null;
                token = null;
            }
        } 

        /// <summary>
        /// Dispatches a collaboration event by its command. The autorelease pool releases the
        /// Objective-C objects autoreleased while building dictionaries once the using block ends.
        /// Help timeouts go to the same handler as help requests, and commands not listed here are
        /// ignored.
        /// </summary>
        void HandleCollaborationEvent (object sender, CollaborationEventArgs e)
        {
            using (NSAutoreleasePool pool = new NSAutoreleasePool ()) {

                switch (e.Command) {
                    case CollaborationCommand.ClientAnswer:
                        HandleClientAnswer(e);
                        break; 
                    case CollaborationCommand.ClientHelpRequest:
                        HandleClientHelpRequest(e);
                        break; 
                    case CollaborationCommand.ClientHelpTimeout:
                        HandleClientHelpRequest(e);
                        break; 
                    case CollaborationCommand.ClientJoin:
                        HandleClientJoin(e);
                        break;
                    case CollaborationCommand.AnnotationReceivedFromClient:
                        HandleAnnotationReceived(e);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Turns a join event into connection event args so that a join goes through the same login
        /// path as a ClientConnected event.
        /// </summary>
        void HandleClientJoin (CollaborationEventArgs e)
        {
            var clientJoin = e.Value as ClientJoin;
            var collaborationEventArgs = new ClientConnectedEventArgs(clientJoin.Client);
            collaborationEventArgs.ParticipantID = clientJoin.ParticipantID;
            HandleClientConnected (collaborationEventArgs);
        }

        void HandleClientConnected (object sender, Lorvator.Collaboration.ClientConnectedEventArgs e)
        {
            HandleClientConnected(e);
        }

        /// <summary>
        /// Asks the tool to log in a client and sends the answer back. Without a proxy or a session
        /// in progress it returns, and the client gets no login result at all. When logins are
        /// disabled, the client is sent a refusal and the tool is not contacted. For example, a
        /// response of LoginResult 1, RemoteID 42 and ParticipantID "p7" sets those three values on
        /// e before SendLoginResult.
        /// </summary>
        void HandleClientConnected (Lorvator.Collaboration.ClientConnectedEventArgs e)
        {
            using (NSAutoreleasePool pool = new NSAutoreleasePool ()) {
                if (remoteServiceProxy == null || !remoteServiceProxy.IsSessionInProgress)
                {
                    return;
                }
                
                if(communicationsServer.ClientLoginsDisabled)
                {
                    communicationsServer.SendConnectionRefusedMessage(e);
                    return;
                }
                
                // FromObjectsAndKeys pairs values and keys by array index, so the two arrays must
                // keep the same order and length.
                NSDictionary clientConnectionInfo = 
                    NSDictionary.FromObjectsAndKeys(new object[]{e.ParticipantID, e.TestNumber, e.Client.UniqueID}, 
                                                    new object[]{"ParticipantID", "TestNumber", "UniqueID"}) ;
                
                NSDictionary loginResponse = remoteServiceProxy.CollaborationClientConnected (clientConnectionInfo);
                
                LoginResult loginResult = (LoginResult)(int)loginResponse.IntegerForKey(new NSString("LoginResult"));
                
                e.LoginResult = loginResult;
                // The integer is truncated to short; for example, 70000 becomes 4464.
                e.RemoteID = (short)loginResponse.IntegerForKey(new NSString("RemoteID"));
                e.ParticipantID = loginResponse.ObjectForKey(new NSString("ParticipantID")).ToString();
                
                communicationsServer.SendLoginResult(e);
            }
        }


        void HandleClientReconnected (object sender, Lorvator.Collaboration.ClientConnectedEventArgs e)
        {
            HandleClientReconnected(e);
        }

        /// <summary>
        /// Same round trip as HandleClientConnected, but it also sends the client's current
        /// RemoteID. It skips the logins-disabled check, so a reconnecting client is still
        /// forwarded to the tool when new logins are disabled.
        /// </summary>
        void HandleClientReconnected (Lorvator.Collaboration.ClientConnectedEventArgs e)
        {
            using (NSAutoreleasePool pool = new NSAutoreleasePool ()) {
                if (remoteServiceProxy == null || !remoteServiceProxy.IsSessionInProgress) {
                    return;
                }
                
                NSDictionary clientConnectionInfo = 
                    NSDictionary.FromObjectsAndKeys(new object[]{e.ParticipantID, e.TestNumber, e.Client.UniqueID, e.RemoteID}, 
                                                    new object[]{"ParticipantID", "TestNumber", "UniqueID", "RemoteID"}) ;
                
                NSDictionary loginResponse = remoteServiceProxy.CollaborationClientReconnected (clientConnectionInfo);
                
                LoginResult loginResult = (LoginResult)(int)loginResponse.IntegerForKey(new NSString("LoginResult"));
                
                e.LoginResult = loginResult;
                e.RemoteID = (short)loginResponse.IntegerForKey(new NSString("RemoteID"));
                e.ParticipantID = loginResponse.ObjectForKey(new NSString("ParticipantID")).ToString();
                
                communicationsServer.SendLoginResult(e);
            }
        }

        /// <summary>
        /// Flattens an annotation into a dictionary whose keys name its properties, and whose
        /// "annotationClassType" entry holds the runtime type name. The type tests run in order, so
        /// an object that passes the first test is given the first, shorter shape. Unlike the other
        /// handlers, this one does not check whether a session is in progress.
        /// </summary>
        void HandleAnnotationReceived (CollaborationEventArgs e)
        {
            NSDictionary annotationInfo = null;

            if(e.Value is AnnotationObject)
            {
                var annotation = e.Value as AnnotationObject;

                annotationInfo = 
                NSDictionary.FromObjectsAndKeys
                (
                    new object[] {
                        annotation.GetType().Name, 
                        annotation.type,
                        annotation.left, 
                        annotation.top, 
                        annotation.width,
                        annotation.height, 
                        annotation.angle,
                        annotation.flipX,
                        annotation.flipY,
                        annotation.opacity,
                        annotation.objectData
                    }, 
                    new object[] {
                        "annotationClassType",
                        "type",
                        "left",
                        "top", 
                        "width",
                        "height",
                        "angle",
                        "flipX",
                        "flipY",
                        "opacity",
                        "objectData"
                    }
                 );
            }
            else if (e.Value is AnnotationRectangle)
            {
                var annotation = e.Value as AnnotationRectangle;

                // Values and keys pair by position. For example, index 11 pairs strokeDashArray
                // with the key "strokesDashArray", so a field added to one array must be added at
                // the same index in the other.
                annotationInfo = 
                    NSDictionary.FromObjectsAndKeys
                    (
                        new object[] {
                            annotation.GetType().Name, 
                            annotation.type,
                            annotation.originX,
                            annotation.originY, 
                            annotation.left,
                            annotation.top,
                            annotation.width,
                            annotation.height,
                            annotation.fill,
                            annotation.stroke,
                            annotation.strokeWidth,
                            annotation.strokeDashArray,
                            annotation.strokeLineCap,
                            annotation.strokeLineJoin,
                            annotation.strokeMiterLimit,
                            annotation.scaleX,
                            annotation.scaleY,
                            annotation.angle,
                            annotation.flipX,
                            annotation.flipY,
                            annotation.opacity,
                            annotation.shadow,
                            annotation.visible,
                            annotation.clipTo,
                            annotation.backgroundColor,
                            annotation.rx,
                            annotation.ry,
                            annotation.x,
                            annotation.y
                        },
                        new object[] {
                            "annotationClassType",
                            "type",
                            "originX",
                            "originY",
                            "left", 
                            "top",
                            "width",
                            "height",
                            "fill",
                            "stroke",
                            "strokeWidth",
                            "strokesDashArray",
                            "strokeLineCap",
                            "strokeLIneJoin",
                            "strokeMiterLimit",
                            "scaleX",
                            "scaleY",
                            "angle",
                            "flipX",
                            "flipY",
                            "opacity",
                            "shadow",
                            "visible",
                            "clipTo",
                            "backgroundColor",
                            "rx",
                            "ry",
                            "x",
                            "y"
                        }
                     );
            }

            // Annotations of another kind, or that arrive with no tool connected, are dropped.
            if (remoteServiceProxy == null || annotationInfo == null)
            {
                return;
            }

            remoteServiceProxy.AnnotationReceivedFromCollaborationClient(annotationInfo);
        }

        /// <summary>
        /// Sends the answer to the tool and turns the integer it returns into feedback and status
        /// for the client. Incorrect gives Incorrect feedback and Normal status. MaybeWrong gives
        /// No and TestersGuess. MaybeCorrect gives Yes and AnswerStatus.Incorrect. Any other value
        /// gives Answered and Normal. It returns early without a proxy or a session in progress,
        /// and then the client gets no response.
        /// </summary>
        void HandleClientAnswer (CollaborationEventArgs e)
        {
            if (remoteServiceProxy == null || !remoteServiceProxy.IsSessionInProgress)
            {
                return;
            }

            ClientAnswer answer = e.Value as ClientAnswer;

            var clientAnswerInfo = 
                NSDictionary.FromObjectsAndKeys(
                    new object[]{answer.SlideNumber, answer.Answer, answer.Client.UniqueID, answer.ResponseTime}, 
                    new object[]{"SlideNumber", "Answer", "UniqueID", "ResponseTime"}) ;

            var tAnswerRet = remoteServiceProxy.ParticipantResponseFromCollaborationClient(clientAnswerInfo);
            
            var responseToClient = new ClientAnswerResponse(answer.Client); 
            // Points is always 1, whatever the tool returns.
            responseToClient.Points = 1;
            // hack - needing to get response within Lorvator_Collaboration
            if (tAnswerRet == (int)AnswerType.Incorrect)
            {
                responseToClient.Feedback = TestFeedback.Incorrect;
            }
            else if (tAnswerRet == (int)AnswerType.MaybeWrong)
            {
                responseToClient.Feedback = TestFeedback.No;
            }
            else if (tAnswerRet == (int)AnswerType.MaybeCorrect)
            {
                responseToClient.Feedback = TestFeedback.Yes;
            }
            else 
            {
                responseToClient.Feedback = TestFeedback.Answered;
            }
            if (tAnswerRet == (int)AnswerType.MaybeWrong)
            {
                responseToClient.AnswerStatus = AnswerStatus.TestersGuess;
            }
            else if (tAnswerRet == (int)AnswerType.MaybeCorrect)
            {
                responseToClient.AnswerStatus = AnswerStatus.Incorrect;
            }
            else 
            {
                responseToClient.AnswerStatus = AnswerStatus.Normal;
            }
			if(responseToClient != null)
				communicationsServer.SendAnswerResponse(responseToClient);
    }

        /// <summary>
        /// Forwards only NeedHelp and the client's UniqueID. The command is not included, so a help
        /// request and a help timeout reach the tool differing only in the NeedHelp value they
        /// carry.
        /// </summary>
        void HandleClientHelpRequest (CollaborationEventArgs e)
        {
            if (remoteServiceProxy == null || !remoteServiceProxy.IsSessionInProgress)
            {
                return;
            }

            ClientHelp helpRequest = e.Value as ClientHelp;

            var clientHelpInfo = 
                NSDictionary.FromObjectsAndKeys(
                    new object[]{helpRequest.NeedHelp, helpRequest.Client.UniqueID}, 
                    new object[]{"NeedHelp", "UniqueID"}) ;

            remoteServiceProxy.CollaborationClientHelpRequestReceived (clientHelpInfo);
        }
    }
}
