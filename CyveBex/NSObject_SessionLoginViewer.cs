/*
 * Sends the native sessionLoginViewerHasClosedWithRequestToPresent: message, with a single flag,
 * to any NSObject from managed code through a C# extension method.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	// @interface NSObject (SessionLoginViewer)
	public static class NSObject_SessionLoginViewer
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSessionLoginViewerHasClosedWithRequestToPresent_ = "sessionLoginViewerHasClosedWithRequestToPresent:";
		static readonly IntPtr selSessionLoginViewerHasClosedWithRequestToPresent_Handle = Selector.GetHandle ("sessionLoginViewerHasClosedWithRequestToPresent:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("sessionLoginViewerHasClosedWithRequestToPresent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SessionLoginViewerHasClosedWithRequestToPresent (this NSObject This, bool present)
		{
			// The only argument is a bool, which cannot be null, so no checks precede the send.
			// The receiver gets it as an Objective-C BOOL, with true as YES and false as NO.
			Messaging.void_objc_msgSend_bool (This.Handle, selSessionLoginViewerHasClosedWithRequestToPresent_Handle, present);
		}
	}
}
