/*
 * Forwards willPasteWithPasteboard: to any NSObject from managed code, handing over the
 * pasteboard's native handle. The selector handle is cached in a static field.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	// @interface NSObject (QZTextView)
	public static class NSObject_QZTextView
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selWillPasteWithPasteboard_ = "willPasteWithPasteboard:";
		static readonly IntPtr selWillPasteWithPasteboard_Handle = Selector.GetHandle ("willPasteWithPasteboard:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("willPasteWithPasteboard:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillPasteWithPasteboard (this NSObject This, NSPasteboard pboard)
		{
			// The pasteboard is required; passing null throws ArgumentNullException instead of
			// sending nil to the receiver.
			if (pboard == null)
				throw new ArgumentNullException ("pboard");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selWillPasteWithPasteboard_Handle, pboard.Handle);
		}
	}
}
