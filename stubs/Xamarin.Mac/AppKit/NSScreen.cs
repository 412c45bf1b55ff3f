// Stands in for macOS AppKit's NSScreen (Xamarin.Mac): one main screen with a fixed frame.
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSScreen : NSObject
	{
		public static NSScreen MainScreen { get; } = new NSScreen ();
		public CGRect Frame { get; } = new CGRect (0, 0, 1440, 900);
	}
}
