/*
 * Sends the native printView:inRect: message to any NSObject from managed code, passing a
 * QZPrintView and a rectangle, through a C# extension method on NSObject.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;
using CyveBex;

namespace CyveBex
{
	// @interface NSObject (QZPrintView)
	public static class NSObject_QZPrintView
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPrintView_InRect_ = "printView:inRect:";
		static readonly IntPtr selPrintView_InRect_Handle = Selector.GetHandle ("printView:inRect:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("printView:inRect:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PrintView (this NSObject This, QZPrintView printView, CGRect aRect)
		{
			if (printView == null)
				throw new ArgumentNullException ("printView");
			// The CGRect is passed by value as a struct argument, so it needs no null check; only
			// printView is required.
			Messaging.void_objc_msgSend_IntPtr_CGRect (This.Handle, selPrintView_InRect_Handle, printView.Handle, aRect);
		}
	}
}
