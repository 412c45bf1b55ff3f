/*
 * Sends timerDidExpire: to any NSObject from managed code, passing the QZTimer that fired, through
 * a C# extension method with a selector handle cached at class initialization.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	// @interface NSObject (QZTimer)
	public static class NSObject_QZTimer
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selTimerDidExpire_ = "timerDidExpire:";
		static readonly IntPtr selTimerDidExpire_Handle = Selector.GetHandle ("timerDidExpire:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("timerDidExpire:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void TimerDidExpire (this NSObject This, QZTimer aTimer)
		{
			if (aTimer == null)
				throw new ArgumentNullException ("aTimer");
			// Only the timer's native handle crosses over, so the receiver gets the same object
			// that the managed QZTimer wraps.
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selTimerDidExpire_Handle, aTimer.Handle);
		}
	}
}
