/*
 * Sends two native session notifications to any NSObject from managed code. One reports a newly
 * detected participant, with a flag and the previously seen remote; the other reports that the
 * session failed. Both go through selector handles cached in static fields.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	// @interface NSObject (SessionController)
	public static class NSObject_SessionController
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDidDetectNewParticipantWithRemote_IsDuplicate_PreviousRemote_ = "didDetectNewParticipantWithRemote:isDuplicate:previousRemote:";
		static readonly IntPtr selDidDetectNewParticipantWithRemote_IsDuplicate_PreviousRemote_Handle = Selector.GetHandle ("didDetectNewParticipantWithRemote:isDuplicate:previousRemote:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSessionFailed = "sessionFailed";
		static readonly IntPtr selSessionFailedHandle = Selector.GetHandle ("sessionFailed");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("didDetectNewParticipantWithRemote:isDuplicate:previousRemote:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidDetectNewParticipantWithRemote (this NSObject This, QZRemote remote, bool isDuplicate, QZRemote prevRemote)
		{
			// Both remotes are required whatever isDuplicate says, so a null prevRemote throws
			// ArgumentNullException even when no duplicate is reported.
			if (remote == null)
				throw new ArgumentNullException ("remote");
			if (prevRemote == null)
				throw new ArgumentNullException ("prevRemote");
			// isDuplicate is marshalled as an Objective-C BOOL between the two object handles,
			// matching the selector's argument order.
			Messaging.void_objc_msgSend_IntPtr_bool_IntPtr (This.Handle, selDidDetectNewParticipantWithRemote_IsDuplicate_PreviousRemote_Handle, remote.Handle, isDuplicate, prevRemote.Handle);
		}

		[Export ("sessionFailed")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SessionFailed (this NSObject This)
		{
			// Sends sessionFailed with no arguments; only a null This can make it fail on the
			// managed side before the send.
			Messaging.void_objc_msgSend (This.Handle, selSessionFailedHandle);
		}
	}
}
