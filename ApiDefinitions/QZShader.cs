/*
 * Binds an Objective-C NSWindowController subclass to C#, mapping each member to its Export
 * selector.
 */
using AppKit;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[BaseType (typeof (NSWindowController))]
	interface QZShader
	{
		[Export ("hideShade:")]
		void HideShade (NSObject sender);

		[Export ("maximizeShade:")]
		void MaximizeShade (NSObject sender);

		[Export ("showShade:")]
		void ShowShade (NSObject sender);

		[Export ("toggle")]
		void Toggle ();

		[Export ("isVisible")]
		bool IsVisible { get; }

		/// <summary>
		/// Static property: each read sends sharedInstance to the class and wraps the returned
		/// object.
		/// </summary>
		[Static]
		[Export ("sharedInstance")]
		QZShader SharedInstance { get; }
	}
}
