using AppKit;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[BaseType (typeof (NSView))]
	interface QZGridSubview
	{
		[Export ("backgroundColor", ArgumentSemantic.Copy)]
		NSColor BackgroundColor { get; set; }

		[Override]
		[Export ("tag")]
		nint Tag { get; }

		[Export ("tag:")]
		void SetTag (int newValue);

		[Export ("compareTagOfView:")]
		NSComparisonResult CompareTagOfView (NSView aView);
	}
}
