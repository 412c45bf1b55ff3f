/*
 * Forwards three session events about a QZHIDBase to any NSObject receiver: a new session ID and
 * type, a connection, and a disconnection. Each extension method rejects a null base with
 * ArgumentNullException. It then sends its cached selector, with the receiver's and the base's
 * handles, through ApiDefinitions.Messaging. No state is kept between calls.
 */
using System;
using Foundation;
using AppKit;
using ObjCRuntime;
using CoreGraphics;

namespace CyveBex
{
	public static class NSObject_QZHIDBase
	{
		#region Selectors

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBase_SetSessionID_SetSessionType_ = "base:setSessionID:setSessionType:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBaseHasBeenConnected_ = "baseHasBeenConnected:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBaseHasBeenDisconnected_ = "baseHasBeenDisconnected:";

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");
		#endregion

		#region Objective-C exports

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selBase_SetSessionID_SetSessionType_Handle = Selector.GetHandle ("base:setSessionID:setSessionType:");

		/// <summary>
		/// newSessionID is a nuint whose width follows the process word size, while newSessionType
		/// is a byte limited to 0 to 255. Both go unchanged into the helper that carries one
		/// object, one nuint and one byte.
		/// </summary>
		[Export ("base:setSessionID:setSessionType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void Base (this NSObject This, QZHIDBase aBase, nuint newSessionID, byte newSessionType)
		{
			if (aBase == null)
				throw new ArgumentNullException ("aBase");

			ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_nuint_byte (This.Handle, selBase_SetSessionID_SetSessionType_Handle, aBase.Handle, newSessionID, newSessionType);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selBaseHasBeenConnected_Handle = Selector.GetHandle ("baseHasBeenConnected:");

		/// <summary>
		/// The connected and disconnected notices share one single-object helper and differ only by
		/// selector handle, so swapping the handles would swap the events the receiver sees.
		/// </summary>
		[Export ("baseHasBeenConnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void BaseHasBeenConnected (this NSObject This, QZHIDBase aBase)
		{
			if (aBase == null)
				throw new ArgumentNullException ("aBase");

            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(This.Handle, selBaseHasBeenConnected_Handle, aBase.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr selBaseHasBeenDisconnected_Handle = Selector.GetHandle ("baseHasBeenDisconnected:");

		[Export ("baseHasBeenDisconnected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void BaseHasBeenDisconnected (this NSObject This, QZHIDBase aBase)
		{
			if (aBase == null)
				throw new ArgumentNullException ("aBase");

            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr(This.Handle, selBaseHasBeenDisconnected_Handle, aBase.Handle);
		}
		#endregion
	}
}
