/*
 * Serves as the Cocoa entry point. Main installs AppDelegate, which reads both ports from user
 * defaults and builds the CollaborationServer. The delegate starts the server once launching
 * finishes and stops it when the app terminates.
 */
using Foundation;
using AppKit;
using ObjCRuntime;

namespace CyveBex
{
    [Register("AppDelegate")]
    public class AppDelegate : NSApplicationDelegate
    {
        private CollaborationServer collaborationServer;
        
        public AppDelegate()
        {
            NSUserDefaults defaults = NSUserDefaults.StandardUserDefaults;
            // IntForKey gives 0 for a missing key, so 0 means unset and falls back to the default
            // below; for example, with no webServerPort entry the web server uses 8080.
            int webServerPort = (int)defaults.IntForKey("webServerPort");   
            int communicationPort = (int)defaults.IntForKey("communicationPort");
            if (webServerPort == 0)
	        {
                webServerPort = CollaborationServer.WEB_SERVER_PORT_DEFAULT; 
	        }
            if (communicationPort == 0)
            {
                communicationPort = CollaborationServer.COMMUNICATIONS_PORT_DEFAULT;
            }
            collaborationServer = new CollaborationServer(communicationPort, webServerPort);
        }

        public override void DidFinishLaunching(NSNotification notification)
        {
            collaborationServer.Start();
        }

        public override void WillTerminate(NSNotification notification)
        {
            collaborationServer.Stop();
        }
    }

    class MainClass
    {
        static void Main(string[] args)
        {
            // Init must run before the delegate is assigned; Main then runs the event loop until
            // the app quits.
            NSApplication.Init ();
            NSApplication.SharedApplication.Delegate = new AppDelegate();
            NSApplication.Main(args);
        }
    }
}
