/*
 * Builds menu items through three native factory methods and wraps each returned pointer as a
 * managed NSMenuItem. Every call sends its message to the NSMenuItem class handle held in
 * class_ptr, not to the instance passed as This. This is never read, so a call reaches the class
 * method whatever receiver it is made on, null included. Selector and class handles are looked up
 * once, when the static class initializes, and every call reuses them.
 */
using AppKit;
using System;
using Foundation;
using System.CodeDom.Compiler;
using ObjCRuntime;

namespace CyveBex
{
	public static class NSMenuItem_QZNSMenuItem
	{
		/// <summary>
		/// The call itself sends the handle in the matching ..._Handle field, which is looked up
		/// from its own copy of this text. Renaming a selector therefore means changing the Export
		/// attribute, this constant and that lookup together.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selMenuItemWithAttributedTitle_ItemTag_Target_Action_ = "menuItemWithAttributedTitle:itemTag:target:action:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selMenuItemWithImage_ItemTag_Target_Action_ = "menuItemWithImage:itemTag:target:action:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selMenuItemWithTitle_ItemTag_FontName_FontSize_Color_Target_Action_ = "menuItemWithTitle:itemTag:fontName:fontSize:color:target:action:";
		[Export ("menuItemWithAttributedTitle:itemTag:target:action:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public NSMenuItem MenuItemWithAttributedTitle (this NSMenuItem This, NSAttributedString title, nint tag, NSObject target, Selector action)
		{
			// Each reference argument is checked before its Handle is read, so a null argument
			// fails as an ArgumentNullException that names the parameter. tag is a value type and
			// needs no check.
			if (title == null)
				throw new ArgumentNullException ("title");
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			// The receiver is the class handle. GetNSObject turns the returned native pointer into
			// a managed NSMenuItem wrapper.
			return Runtime.GetNSObject<NSMenuItem> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr_IntPtr (class_ptr, selMenuItemWithAttributedTitle_ItemTag_Target_Action_Handle, title.Handle, tag, target.Handle, action.Handle));
		}
		[Export ("menuItemWithImage:itemTag:target:action:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public NSMenuItem MenuItemWithImage (this NSMenuItem This, NSImage anImage, nint tag, NSObject target, Selector action)
		{
			if (anImage == null)
				throw new ArgumentNullException ("anImage");
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			return Runtime.GetNSObject<NSMenuItem> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr_IntPtr (class_ptr, selMenuItemWithImage_ItemTag_Target_Action_Handle, anImage.Handle, tag, target.Handle, action.Handle));
		}
		[Export ("menuItemWithTitle:itemTag:fontName:fontSize:color:target:action:"), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static public NSMenuItem MenuItemWithTitle (this NSMenuItem This, String title, nint tag, String fontName, float fontSize, NSColor color, NSObject target, Selector action)
		{
			if (title == null)
				throw new ArgumentNullException ("title");
			if (fontName == null)
				throw new ArgumentNullException ("fontName");
			if (color == null)
				throw new ArgumentNullException ("color");
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			// Both managed strings are copied into native NSString objects that live only for this
			// call. ret is captured before they are released, so the item is returned after
			// cleanup. fontSize is a 32-bit float, so a double has to be narrowed by the caller.
			IntPtr nsstrtitle = NSString.CreateNative (title);
			IntPtr nsstrfontName = NSString.CreateNative (fontName);
			NSMenuItem ret = Runtime.GetNSObject<NSMenuItem> (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr_float_IntPtr_IntPtr_IntPtr (class_ptr, selMenuItemWithTitle_ItemTag_FontName_FontSize_Color_Target_Action_Handle, nsstrtitle, tag, nsstrfontName, fontSize, color.Handle, target.Handle, action.Handle));
			NSString.ReleaseNative (nsstrtitle);
			NSString.ReleaseNative (nsstrfontName);
			return ret;
		}
		private readonly static IntPtr selMenuItemWithAttributedTitle_ItemTag_Target_Action_Handle = Selector.GetHandle ("menuItemWithAttributedTitle:itemTag:target:action:");
		private readonly static IntPtr selMenuItemWithImage_ItemTag_Target_Action_Handle = Selector.GetHandle ("menuItemWithImage:itemTag:target:action:");
		private readonly static IntPtr selMenuItemWithTitle_ItemTag_FontName_FontSize_Color_Target_Action_Handle = Selector.GetHandle ("menuItemWithTitle:itemTag:fontName:fontSize:color:target:action:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private readonly static IntPtr class_ptr = Class.GetHandle ("NSMenuItem");
	
	}
}
