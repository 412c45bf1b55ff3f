/*
 * Extension methods that let managed code drive the native toolbar-controller messages on any
 * NSObject: triggering an item's action, looking up an item by identifier, and listing the
 * identifiers. Lookup and listing convert the native results back to managed types. An identifier
 * string from ToolbarItemIdentifiers can therefore be passed to ToolbarItemForItemIdentifier.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	// @interface NSObject (QZToolbarController)
	public static class NSObject_QZToolbarController
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPerformToolbarItemAction_ = "performToolbarItemAction:";
		static readonly IntPtr selPerformToolbarItemAction_Handle = Selector.GetHandle ("performToolbarItemAction:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selToolbarItemForItemIdentifier_ = "toolbarItemForItemIdentifier:";
		static readonly IntPtr selToolbarItemForItemIdentifier_Handle = Selector.GetHandle ("toolbarItemForItemIdentifier:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selToolbarItemIdentifiers = "toolbarItemIdentifiers";
		static readonly IntPtr selToolbarItemIdentifiersHandle = Selector.GetHandle ("toolbarItemIdentifiers");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		[Export ("performToolbarItemAction:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PerformToolbarItemAction (this NSObject This, NSToolbarItem item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selPerformToolbarItemAction_Handle, item.Handle);
		}

		[Export ("toolbarItemForItemIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSToolbarItem ToolbarItemForItemIdentifier (this NSObject This, string itemIdent)
		{
			if (itemIdent == null)
				throw new ArgumentNullException ("itemIdent");
			// The identifier is copied into a native NSString just for this call and released
			// before returning. The result is captured in ret first, so the release happens after
			// the managed wrapper exists.
			var nsstr_itemIdent = NSString.CreateNative (itemIdent);
			var ret = Runtime.GetNSObject<NSToolbarItem> (Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, selToolbarItemForItemIdentifier_Handle, nsstr_itemIdent));
			NSString.ReleaseNative (nsstr_itemIdent);
			return ret;
		}

		[Export ("toolbarItemIdentifiers")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSString [] ToolbarItemIdentifiers (this NSObject This)
		{
			// ArrayFromHandle copies each element of the returned NSArray into a managed NSString
			// array. A nil result yields null rather than an empty array.
			return NSArray.ArrayFromHandle<NSString> (Messaging.IntPtr_objc_msgSend (This.Handle, selToolbarItemIdentifiersHandle));
		}
	}
}
