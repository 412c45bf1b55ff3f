/*
 * Binds an Objective-C class deriving from NSObject to C#; each Export attribute ties a member to
 * its named selector, and the binding generator emits the calling code.
 */
using System;

using AppKit;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	[BaseType (typeof (NSObject))]
	interface QZSetLocation
	{
		[Export ("cancel:")]
		void Cancel (NSObject sender);

		[Export ("endPrompt")]
		void EndPrompt ();

		[Export ("ok:")]
		void Ok (NSObject sender);

		[Export ("saveSettings")]
		void SaveSettings ();

		/// <summary>
		/// Static binds a class method, invoked on the type itself with no instance.
		/// </summary>
		[Static]
		[Export ("setLocationIfNecessary")]
		void SetLocationIfNecessary ();

		[Export ("showDialogAsSheetForModalDelegate:withWindow:")]
		void ShowDialogAsSheetForModalDelegate (NSObject anObject, NSWindow parentWindow);

		[Export ("location")]
		string Location { get; }

		[Export ("setLocationTabViewItem")]
		NSTabViewItem SetLocationTabViewItem { get; }

		/// <summary>
		/// Bound as a read-only property, so each read sends showDialog and returns its nint
		/// result.
		/// </summary>
		[Export ("showDialog")]
		nint ShowDialog { get; }
	}
}
