// Stands in for macOS AppKit's application object (Xamarin.Mac), plainly: Main calls the delegate's
// DidFinishLaunching, runs until Terminate or SIGINT/SIGTERM, then calls WillTerminate and returns.
// There is no window server: an alert is written to standard error.
using System;
using System.Threading;
using Foundation;
using Mono.Unix;
using Mono.Unix.Native;

namespace AppKit
{
	public class NSApplicationDelegate : NSObject
	{
		public virtual void DidFinishLaunching (NSNotification notification) { }
		public virtual void WillTerminate (NSNotification notification) { }
	}

	public class NSApplication : NSResponder
	{
		readonly ManualResetEvent terminated = new ManualResetEvent (false);

		public static NSApplication SharedApplication { get; } = new NSApplication ();

		public NSApplicationDelegate Delegate { get; set; }

		public static void Init () { }

		public static void Main (string [] args)
		{
			var app = SharedApplication;
			var signals = new [] { new UnixSignal (Signum.SIGINT), new UnixSignal (Signum.SIGTERM) };
			app.Delegate?.DidFinishLaunching (new NSNotification ((NSString) "NSApplicationDidFinishLaunchingNotification", app));
			while (!app.terminated.WaitOne (100) && !signals [0].IsSet && !signals [1].IsSet) {
			}
			app.Delegate?.WillTerminate (new NSNotification ((NSString) "NSApplicationWillTerminateNotification", app));
			foreach (var signal in signals)
				signal.Close ();
		}

		public void Terminate (NSObject sender) => terminated.Set ();
	}

	public class NSAlert : NSObject
	{
		public string MessageText { get; set; }
		public string InformativeText { get; set; }

		public nint RunModal ()
		{
			Console.Error.WriteLine ("{0}: {1}", InformativeText, MessageText);
			return 1000;
		}
	}
}
