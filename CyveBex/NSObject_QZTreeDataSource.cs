/*
 * Asks any NSObject, through the native menuForItem:withEvent: message, for a menu for a given
 * item and event, and returns it as a managed NSMenu.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	// @interface NSObject (QZTreeDataSource)
	public static class NSObject_QZTreeDataSource
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selMenuForItem_WithEvent_ = "menuForItem:withEvent:";
		static readonly IntPtr selMenuForItem_WithEvent_Handle = Selector.GetHandle ("menuForItem:withEvent:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("menuForItem:withEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenu MenuForItem (this NSObject This, NSObject anItem, NSEvent theEvent)
		{
			if (anItem == null)
				throw new ArgumentNullException ("anItem");
			if (theEvent == null)
				throw new ArgumentNullException ("theEvent");
			// A nil menu from the receiver comes back as null, so callers must handle the no-menu
			// case.
			return Runtime.GetNSObject<NSMenu> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (This.Handle, selMenuForItem_WithEvent_Handle, anItem.Handle, theEvent.Handle));
		}
	}
}
