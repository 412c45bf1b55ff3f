/*
 * Lets managed code send the native updateInspector: message, with a QZInspector argument, to any
 * NSObject through a C# extension method. The selector handle is resolved once at class
 * initialization and reused on every call.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	// @interface NSObject (QZInspector)
	public static class NSObject_QZInspector
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selUpdateInspector_ = "updateInspector:";
		static readonly IntPtr selUpdateInspector_Handle = Selector.GetHandle ("updateInspector:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("updateInspector:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void UpdateInspector (this NSObject This, QZInspector inspector)
		{
			// A null inspector throws before any native call; a null This fails on This.Handle
			// instead.
			if (inspector == null)
				throw new ArgumentNullException ("inspector");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selUpdateInspector_Handle, inspector.Handle);
		}
	}
}
