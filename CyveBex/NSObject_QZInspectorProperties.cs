/*
 * Wraps three native messages from the QZInspectorProperties category so managed code can call
 * them on any NSObject: asking it to open a named dialog, asking which object should update the
 * properties, and asking it to update an object from them. Each method checks its managed
 * arguments for null, unwraps them to native handles and sends a cached selector. The one query
 * method wraps the returned handle back into a managed object.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	// @interface NSObject (QZInspectorProperties)
	public static class NSObject_QZInspectorProperties
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInspectorProperties_RequestsOpenDialogNamed_ = "inspectorProperties:requestsOpenDialogNamed:";
		/// <summary>
		/// Selector handles are resolved once, when the class initializes, so each call skips the
		/// runtime lookup.
		/// </summary>
		static readonly IntPtr selInspectorProperties_RequestsOpenDialogNamed_Handle = Selector.GetHandle ("inspectorProperties:requestsOpenDialogNamed:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selObjectToUpdateInspectorProperties_ = "objectToUpdateInspectorProperties:";
		static readonly IntPtr selObjectToUpdateInspectorProperties_Handle = Selector.GetHandle ("objectToUpdateInspectorProperties:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRequestToUpdateObjectFromInspectorProperties_ = "requestToUpdateObjectFromInspectorProperties:";
		static readonly IntPtr selRequestToUpdateObjectFromInspectorProperties_Handle = Selector.GetHandle ("requestToUpdateObjectFromInspectorProperties:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("inspectorProperties:requestsOpenDialogNamed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void InspectorProperties (this NSObject This, QZInspectorProperties properties, string name)
		{
			if (properties == null)
				throw new ArgumentNullException ("properties");
			if (name == null)
				throw new ArgumentNullException ("name");
			// The managed name is copied into a native NSString that this method owns. It is
			// released right after the send, so a receiver that keeps the name must retain or copy
			// it.
			var nsstr_name = NSString.CreateNative (name);
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, selInspectorProperties_RequestsOpenDialogNamed_Handle, properties.Handle, nsstr_name);
			NSString.ReleaseNative (nsstr_name);
		}

		[Export ("objectToUpdateInspectorProperties:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSObject ObjectToUpdateInspectorProperties (this NSObject This, QZInspectorProperties properties)
		{
			if (properties == null)
				throw new ArgumentNullException ("properties");
			// Runtime.GetNSObject returns the existing managed wrapper for the handle or creates
			// one, and returns null when the receiver returns nil.
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selObjectToUpdateInspectorProperties_Handle, properties.Handle));
		}

		[Export ("requestToUpdateObjectFromInspectorProperties:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RequestToUpdateObjectFromInspectorProperties (this NSObject This, QZInspectorProperties properties)
		{
			if (properties == null)
				throw new ArgumentNullException ("properties");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selRequestToUpdateObjectFromInspectorProperties_Handle, properties.Handle);
		}
	}
}
