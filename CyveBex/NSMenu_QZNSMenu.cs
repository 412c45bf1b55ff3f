/*
 * Extends AppKit's NSMenu with C# extension methods, each of which forwards to one Objective-C
 * selector on the receiving menu's native handle. Every method follows the same path. It rejects
 * null reference arguments and turns managed strings or arrays into native objects. It then sends
 * the message through the Messaging helper whose name spells out the return and argument types,
 * wraps any returned handle as a managed object, and releases the temporary native objects.
 * Selector handles are looked up once, in static fields at the bottom of the class, and every call
 * shares them. The receiving menu itself is never null-checked, so a null menu fails with a
 * NullReferenceException when its Handle is read.
 */
using System;
using ObjCRuntime;
using Foundation;
using AppKit;
using CoreGraphics;
using ApiDefinitions;

namespace CyveBex
{
	/// <summary>
	/// Static so the members can be extension methods: callers write menu.AddSeparatorItem() and
	/// the menu arrives as the This parameter.
	/// </summary>
	public static class NSMenu_QZNSMenu
	{
		#region [] Binding new API
		/// <summary>
		/// Wraps the handle the native method returns in a managed NSMenuItem; Runtime.GetNSObject
		/// yields null if that handle is zero. All four reference arguments are required, but aTag
		/// is passed through as is, so any nint value reaches the native method unchanged,
		/// including zero and negative values.
		/// </summary>
		[Export("addItemWithTitle:tag:target:action:keyEquivalent:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenuItem AddItemWithTitle (this NSMenu This, string aString, nint aTag, NSObject aTarget, Selector aSelector, string charCode)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			if (null == aTarget)
				throw new ArgumentNullException ("aTarget");
			if (null == aSelector)
				throw new ArgumentNullException ("aSelector");
			if (charCode == null)
				throw new ArgumentNullException ("charCode");
			// Title and key equivalent become temporary native NSString handles. Each CreateNative
			// here is paired with one ReleaseNative below, so any added string parameter needs its
			// own pair.
			var arg0 = NSString.CreateNative (aString);
			var arg4 = NSString.CreateNative (charCode);
			// Arguments go in selector order: title, tag, target, action, key equivalent. The
			// helper's name fixes the native argument layout, so moving aTag or picking a helper
			// with a different signature would misalign every argument after it.
			var retval =  Runtime.GetNSObject<NSMenuItem> (Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr_IntPtr_IntPtr(This.Handle, selAddItemWithTitle_Tag_Target_Action_KeyEquivalent_Handle, arg0, aTag, aTarget.Handle, aSelector.Handle, arg4));

			// Release comes only after the message returns and the result has been wrapped,
			// because the native method reads the strings during the call; releasing earlier would
			// hand it freed objects.
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg4);

			return retval;
		}
		
		/// <summary>
		/// Only otherMenu is checked for null; passing the receiving menu itself as otherMenu is
		/// not rejected here.
		/// </summary>
		[Export("addItemsFromMenu:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddItemsFromMenu (this NSMenu This, NSMenu otherMenu)
		{
			if (otherMenu == null)
				throw new ArgumentNullException ("otherMenu");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selAddItemsFromMenu_Handle, otherMenu.Handle);
		}
		
		/// <summary>
		/// This overload takes NSString titles and no tag. The string[] overload below takes a tag
		/// and uses a different selector handle, so the two handles must stay distinct.
		/// </summary>
		[Export("addItemsWithTitles:target:action:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddItemsWithTitles (this NSMenu This, NSString [] titles, NSObject aTarget, Selector action)
		{
			if (titles == null)
				throw new ArgumentNullException ("titles");
			if (aTarget == null)
				throw new ArgumentNullException ("aTarget");
			if (action == null)
				throw new ArgumentNullException ("action");
			// Packs the wrappers into one temporary NSArray whose handle is the first message
			// argument. An empty titles array still produces an empty NSArray, and the message is
			// still sent.
			var arg0 = NSArray.FromNSObjects (titles);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, selAddItemsWithTitles_Target_Action_Handle, arg0.Handle, aTarget.Handle, action.Handle);
			// Disposed right after the call so the managed wrapper drops its reference to the
			// temporary array now rather than at garbage collection.
			arg0.Dispose ();
		}
		
		/// <summary>
		/// Like the NSString overload, but converts plain strings and sends a tag; only one tag
		/// value is sent for the whole titles array.
		/// </summary>
		[Export("addItemsWithTitles:tag:target:action:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddItemsWithTitles (this NSMenu This, string [] titles, nint tag, NSObject aTarget, Selector action)
		{
			if (titles == null)
				throw new ArgumentNullException ("titles");
			if (aTarget == null)
				throw new ArgumentNullException ("aTarget");
			if (action == null)
				throw new ArgumentNullException ("action");
			// FromStrings converts each managed string into an NSString inside the new array. For
			// titles {"Cut", "Copy"} this yields a two-element NSArray, whose handle precedes tag,
			// target and action in the message.
			var arg0 = NSArray.FromStrings (titles);
			Messaging.void_objc_msgSend_IntPtr_nint_IntPtr_IntPtr (This.Handle, selAddItemsWithTitles_Tag_Target_Action_Handle, arg0.Handle, tag, aTarget.Handle, action.Handle);
			arg0.Dispose ();
		}
		
		/// <summary>
		/// Takes no arguments beyond the menu, so there is nothing to validate; a zero handle from
		/// the native side comes back as null.
		/// </summary>
		[Export("addSeparatorItem")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenuItem AddSeparatorItem (this NSMenu This)
		{
			return Runtime.GetNSObject<NSMenuItem> (Messaging.IntPtr_objc_msgSend (This.Handle, selAddSeparatorItemHandle));
		}
		
		/// <summary>
		/// Same as AddSeparatorItem, but the tag is sent as a native-width nint alongside the
		/// selector.
		/// </summary>
		[Export("addSeparatorItemWithTag:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenuItem AddSeparatorItemWithTag (this NSMenu This, nint tag)
		{
			return Runtime.GetNSObject<NSMenuItem> (Messaging.IntPtr_objc_msgSend_nint (This.Handle, selAddSeparatorItemWithTag_Handle, tag));
		}
		
		/// <summary>
		/// Only the submenu handle is forwarded. Unlike the title-based adders there is no string
		/// to marshal, so nothing needs releasing after the call.
		/// </summary>
		[Export("addSubmenu:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddSubmenu (this NSMenu This, NSMenu submenu)
		{
			if (submenu == null)
				throw new ArgumentNullException ("submenu");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, selAddSubmenu_Handle, submenu.Handle);
		}
		
		/// <summary>
		/// Uses the same argument checks, marshalling and release order as AddItemWithTitle and
		/// differs only in the selector handle, so a change to one of these two methods usually
		/// belongs in both.
		/// </summary>
		[Export("addUniqueMenuItemWithTitle:tag:target:action:keyEquivalent:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenuItem AddUniqueMenuItemWithTitle (this NSMenu This, string aString, nint aTag, NSObject aTarget, Selector aSelector, string charCode)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			if (null == aTarget)
				throw new ArgumentNullException ("aTarget");
			if (null == aSelector)
				throw new ArgumentNullException ("aSelector");
			if (charCode == null)
				throw new ArgumentNullException ("charCode");
			var arg0 = NSString.CreateNative (aString);
			var arg4 = NSString.CreateNative (charCode);
			// The helper matches the one in AddItemWithTitle because the native argument list is
			// identical; only the selector handle tells the two calls apart.
			var retval =  Runtime.GetNSObject<NSMenuItem> (Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr_IntPtr_IntPtr (This.Handle, selAddUniqueMenuItemWithTitle_Tag_Target_Action_KeyEquivalent_Handle, arg0, aTag, aTarget.Handle, aSelector.Handle, arg4));

			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg4);

			return retval;
		}
		
		/// <summary>
		/// Adds a trailing index to the AddItemWithTitle argument list. Index is a signed nint and
		/// is sent without any range check, so a negative or past-the-end value goes straight to
		/// the native method.
		/// </summary>
		[Export("insertItemWithTitle:tag:target:action:keyEquivalent:atIndex:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenuItem InsertItemWithTitle (this NSMenu This, string aString, nint aTag, NSObject aTarget, Selector aSelector, string charCode, nint index)
		{
			if (aString == null)
				throw new ArgumentNullException ("aString");
			if (null == aTarget)
				throw new ArgumentNullException ("aTarget");
			if (null == aSelector)
				throw new ArgumentNullException ("aSelector");
			if (charCode == null)
				throw new ArgumentNullException ("charCode");
			var arg0 = NSString.CreateNative (aString);
			var arg4 = NSString.CreateNative (charCode);
			// The trailing _nint in the helper name carries index as the last argument, after the
			// key equivalent string, matching the selector's final atIndex: part.
			var retval =  Runtime.GetNSObject<NSMenuItem> (Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr_IntPtr_IntPtr_nint (This.Handle, selInsertItemWithTitle_Tag_Target_Action_KeyEquivalent_AtIndex_Handle, arg0, aTag, aTarget.Handle, aSelector.Handle, arg4, index));

			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg4);

			return retval;
		}
		
		/// <summary>
		/// Index is forwarded without bounds checking; the returned separator wrapper is null if
		/// the native side answers with a zero handle.
		/// </summary>
		[Export("insertSeparatorItemAtIndex:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenuItem InsertSeparatorItemAtIndex (this NSMenu This, nint index)
		{
			return Runtime.GetNSObject<NSMenuItem> (Messaging.IntPtr_objc_msgSend_nint (This.Handle, selInsertSeparatorItemAtIndex_Handle, index));
		}
		
		/// <summary>
		/// Tag comes before index, matching the selector. For tag 5 and index 2 the helper receives
		/// 5 then 2; swapping them would send 2 as the tag and 5 as the index.
		/// </summary>
		[Export("insertSeparatorItemWithTag:atIndex:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenuItem InsertSeparatorItemWithTag (this NSMenu This, nint tag, nint index)
		{
			return Runtime.GetNSObject<NSMenuItem> (Messaging.IntPtr_objc_msgSend_nint_nint (This.Handle, selInsertSeparatorItemWithTag_AtIndex_Handle, tag, index));
		}
		
		/// <summary>
		/// Unlike the other insert methods, this index is an unsigned nuint, so callers cannot pass
		/// a negative position. Only the submenu is null-checked.
		/// </summary>
		[Export("insertSubmenu:atIndex:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void InsertSubmenu (this NSMenu This, NSMenu submenu, nuint index)
		{
			if (submenu == null)
				throw new ArgumentNullException ("submenu");
			Messaging.void_objc_msgSend_IntPtr_nuint (This.Handle, selInsertSubmenu_AtIndex_Handle, submenu.Handle, index);
		}
		
		/// <summary>
		/// Wraps whatever handle the native search returns, so a zero handle comes back as null.
		/// The recursive flag is marshalled as a native boolean through the _bool helper.
		/// </summary>
		[Export("menuItemWithTag:recursiveSearch:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenuItem MenuItemWithTag (this NSMenu This, nint tag, bool recursive)
		{
			return Runtime.GetNSObject<NSMenuItem> (Messaging.IntPtr_objc_msgSend_nint_bool (This.Handle, selMenuItemWithTag_RecursiveSearch_Handle, tag, recursive));
		}
		
		/// <summary>
		/// State is an nint, so any integer is accepted. ArrayFromHandle turns the returned NSArray
		/// handle into a managed NSMenuItem array with one wrapper per element.
		/// </summary>
		[Export("menuItemsWithState:recursiveSearch:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenuItem [] MenuItemsWithState (this NSMenu This, nint state, bool recursive)
		{
			return NSArray.ArrayFromHandle<NSMenuItem> (Messaging.IntPtr_objc_msgSend_nint_bool (This.Handle, selMenuItemsWithState_RecursiveSearch_Handle, state, recursive));
		}
		
		/// <summary>
		/// The bool result comes straight from the native method; nothing happens on the managed
		/// side beyond the null check on item.
		/// </summary>
		[Export("performActionForItem:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool PerformActionForItem (this NSMenu This, NSMenuItem item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			return Messaging.bool_objc_msgSend_IntPtr (This.Handle, selPerformActionForItem_Handle, item.Handle);
		}
		
		/// <summary>
		/// Takes only a tag, so there is no handle to validate, and any nint tag is sent.
		/// </summary>
		[Export("performActionForItemWithTag:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool PerformActionForItemWithTag (this NSMenu This, nint tag)
		{
			return Messaging.bool_objc_msgSend_nint (This.Handle, selPerformActionForItemWithTag_Handle, tag);
		}
		
		/// <summary>
		/// The three tag-based removal methods share one helper signature with a single nint
		/// argument and differ only in their selector handle. Passing the wrong handle would
		/// therefore run a different removal without any error on the managed side.
		/// </summary>
		[Export("removeAllItemsExceptItemsWithTag:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveAllItemsExceptItemsWithTag (this NSMenu This, nint tag)
		{
			Messaging.void_objc_msgSend_nint (This.Handle, selRemoveAllItemsExceptItemsWithTag_Handle, tag);
		}
		
		[Export("removeItemsWithTag:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveItemsWithTag (this NSMenu This, nint tag)
		{
			Messaging.void_objc_msgSend_nint (This.Handle, selRemoveItemsWithTag_Handle, tag);
		}
		
		/// <summary>
		/// aboveTag is sent as is; comparing it against item tags is left to the native method.
		/// </summary>
		[Export("removeItemsWithTagsAboveTag:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveItemsWithTagsAboveTag (this NSMenu This, nint aboveTag)
		{
			Messaging.void_objc_msgSend_nint (This.Handle, selRemoveItemsWithTagsAboveTag_Handle, aboveTag);
		}
		
		/// <summary>
		/// Marshals the title into a temporary NSString and releases it after the message returns;
		/// caseInsensitive travels as a native boolean.
		/// </summary>
		[Export("removeItemsWithTitle:caseInsensitiveCompare:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveItemsWithTitle (this NSMenu This, string title, bool caseInsensitive)
		{
			if (title == null)
				throw new ArgumentNullException ("title");
			var arg0 = NSString.CreateNative (title);
			Messaging.void_objc_msgSend_IntPtr_bool (This.Handle, selRemoveItemsWithTitle_CaseInsensitiveCompare_Handle, arg0, caseInsensitive);
			NSString.ReleaseNative (arg0);
		}
		
		/// <summary>
		/// Both bulk setters take only a bool, so they cannot fail argument validation; they differ
		/// only in selector handle.
		/// </summary>
		[Export("setAllItemsChecked:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAllItemsChecked (this NSMenu This, bool checkAll)
		{
			Messaging.void_objc_msgSend_bool (This.Handle, selSetAllItemsChecked_Handle, checkAll);
		}
		
		[Export("setAllItemsEnabled:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAllItemsEnabled (this NSMenu This, bool enabled)
		{
			Messaging.void_objc_msgSend_bool (This.Handle, selSetAllItemsEnabled_Handle, enabled);
		}
		
		/// <summary>
		/// itemIndex is unsigned, like the index in InsertSubmenu. Target and action are required,
		/// and recursive goes last, matching the selector's recursively: part.
		/// </summary>
		[Export("setAllMenuItemsFromIndex:toItemTarget:itemAction:recursively:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAllMenuItemsFromIndex (this NSMenu This, nuint itemIndex, NSObject target, Selector action, bool recursive)
		{
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			Messaging.void_objc_msgSend_nuint_IntPtr_IntPtr_bool (This.Handle, selSetAllMenuItemsFromIndex_ToItemTarget_ItemAction_Recursively_Handle, itemIndex, target.Handle, action.Handle, recursive);
		}
		
		/// <summary>
		/// Same as SetAllMenuItemsFromIndex without the starting index, so it uses the shorter
		/// IntPtr_IntPtr_bool helper.
		/// </summary>
		[Export("setAllMenuItemsTarget:menuItemsAction:recursively:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAllMenuItemsTarget (this NSMenu This, NSObject target, Selector action, bool recursive)
		{
			if (target == null)
				throw new ArgumentNullException ("target");
			if (action == null)
				throw new ArgumentNullException ("action");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_bool (This.Handle, selSetAllMenuItemsTarget_MenuItemsAction_Recursively_Handle, target.Handle, action.Handle, recursive);
		}
		
		/// <summary>
		/// Returns an NSMenu wrapper rather than an NSMenuItem, and a zero handle from the native
		/// search comes back as null. The result is captured before ReleaseNative, so the title
		/// string stays valid for the whole call.
		/// </summary>
		[Export("submenuWithTitle:recursiveSearch:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenu SubmenuWithTitle (this NSMenu This, string title, bool recursive)
		{
			if (title == null)
				throw new ArgumentNullException ("title");
			var arg0 = NSString.CreateNative (title);
			var retval =  Runtime.GetNSObject<NSMenu> (Messaging.IntPtr_objc_msgSend_IntPtr_bool (This.Handle, selSubmenuWithTitle_RecursiveSearch_Handle, arg0, recursive));
			NSString.ReleaseNative (arg0);
			return retval;
		}

		 
		#endregion

		#region [] Binding setup
		/// <summary>
		/// Native class handle for NSMenu, resolved once when the static fields are initialized.
		/// </summary>
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSMenu");


		/// <summary>
		/// Selector handles are registered once at type initialization and reused by every call.
		/// Each string must match its method's Export attribute exactly, since the message sent is
		/// chosen by this handle, not by the attribute.
		/// </summary>
		static readonly IntPtr selAddItemWithTitle_Tag_Target_Action_KeyEquivalent_Handle = Selector.GetHandle ("addItemWithTitle:tag:target:action:keyEquivalent:");
		static readonly IntPtr selAddItemsFromMenu_Handle = Selector.GetHandle ("addItemsFromMenu:");
		static readonly IntPtr selAddItemsWithTitles_Tag_Target_Action_Handle = Selector.GetHandle ("addItemsWithTitles:tag:target:action:");
		static readonly IntPtr selAddItemsWithTitles_Target_Action_Handle = Selector.GetHandle ("addItemsWithTitles:target:action:");
		static readonly IntPtr selAddSeparatorItemHandle = Selector.GetHandle ("addSeparatorItem");
		static readonly IntPtr selAddSeparatorItemWithTag_Handle = Selector.GetHandle ("addSeparatorItemWithTag:");
		static readonly IntPtr selAddSubmenu_Handle = Selector.GetHandle ("addSubmenu:");
		static readonly IntPtr selAddUniqueMenuItemWithTitle_Tag_Target_Action_KeyEquivalent_Handle = Selector.GetHandle ("addUniqueMenuItemWithTitle:tag:target:action:keyEquivalent:");
		static readonly IntPtr selInsertItemWithTitle_Tag_Target_Action_KeyEquivalent_AtIndex_Handle = Selector.GetHandle ("insertItemWithTitle:tag:target:action:keyEquivalent:atIndex:");
		static readonly IntPtr selInsertSeparatorItemAtIndex_Handle = Selector.GetHandle ("insertSeparatorItemAtIndex:");
		static readonly IntPtr selInsertSeparatorItemWithTag_AtIndex_Handle = Selector.GetHandle ("insertSeparatorItemWithTag:atIndex:");
		static readonly IntPtr selInsertSubmenu_AtIndex_Handle = Selector.GetHandle ("insertSubmenu:atIndex:");
		static readonly IntPtr selMenuItemWithTag_RecursiveSearch_Handle = Selector.GetHandle ("menuItemWithTag:recursiveSearch:");
		static readonly IntPtr selMenuItemsWithState_RecursiveSearch_Handle = Selector.GetHandle ("menuItemsWithState:recursiveSearch:");
		static readonly IntPtr selPerformActionForItem_Handle = Selector.GetHandle ("performActionForItem:");
		static readonly IntPtr selPerformActionForItemWithTag_Handle = Selector.GetHandle ("performActionForItemWithTag:");
		static readonly IntPtr selRemoveAllItemsExceptItemsWithTag_Handle = Selector.GetHandle ("removeAllItemsExceptItemsWithTag:");
		static readonly IntPtr selRemoveItemsWithTag_Handle = Selector.GetHandle ("removeItemsWithTag:");
		static readonly IntPtr selRemoveItemsWithTagsAboveTag_Handle = Selector.GetHandle ("removeItemsWithTagsAboveTag:");
		static readonly IntPtr selRemoveItemsWithTitle_CaseInsensitiveCompare_Handle = Selector.GetHandle ("removeItemsWithTitle:caseInsensitiveCompare:");
		static readonly IntPtr selSetAllItemsChecked_Handle = Selector.GetHandle ("setAllItemsChecked:");
		static readonly IntPtr selSetAllItemsEnabled_Handle = Selector.GetHandle ("setAllItemsEnabled:");
		static readonly IntPtr selSetAllMenuItemsFromIndex_ToItemTarget_ItemAction_Recursively_Handle = Selector.GetHandle ("setAllMenuItemsFromIndex:toItemTarget:itemAction:recursively:");
		static readonly IntPtr selSetAllMenuItemsTarget_MenuItemsAction_Recursively_Handle = Selector.GetHandle ("setAllMenuItemsTarget:menuItemsAction:recursively:");
		static readonly IntPtr selSubmenuWithTitle_RecursiveSearch_Handle = Selector.GetHandle ("submenuWithTitle:recursiveSearch:");




		/// <summary>
		/// String constants repeating the selector names used above; each must spell its selector
		/// exactly like the matching GetHandle call and Export attribute.
		/// </summary>
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddItemWithTitle_Tag_Target_Action_KeyEquivalent_ = "addItemWithTitle:tag:target:action:keyEquivalent:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddItemsFromMenu_ = "addItemsFromMenu:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddItemsWithTitles_Tag_Target_Action_ = "addItemsWithTitles:tag:target:action:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddItemsWithTitles_Target_Action_ = "addItemsWithTitles:target:action:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddSeparatorItem = "addSeparatorItem";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddSeparatorItemWithTag_ = "addSeparatorItemWithTag:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddSubmenu_ = "addSubmenu:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAddUniqueMenuItemWithTitle_Tag_Target_Action_KeyEquivalent_ = "addUniqueMenuItemWithTitle:tag:target:action:keyEquivalent:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInsertItemWithTitle_Tag_Target_Action_KeyEquivalent_AtIndex_ = "insertItemWithTitle:tag:target:action:keyEquivalent:atIndex:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInsertSeparatorItemAtIndex_ = "insertSeparatorItemAtIndex:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInsertSeparatorItemWithTag_AtIndex_ = "insertSeparatorItemWithTag:atIndex:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selInsertSubmenu_AtIndex_ = "insertSubmenu:atIndex:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selMenuItemWithTag_RecursiveSearch_ = "menuItemWithTag:recursiveSearch:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selMenuItemsWithState_RecursiveSearch_ = "menuItemsWithState:recursiveSearch:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPerformActionForItem_ = "performActionForItem:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPerformActionForItemWithTag_ = "performActionForItemWithTag:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveAllItemsExceptItemsWithTag_ = "removeAllItemsExceptItemsWithTag:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveItemsWithTag_ = "removeItemsWithTag:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveItemsWithTagsAboveTag_ = "removeItemsWithTagsAboveTag:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selRemoveItemsWithTitle_CaseInsensitiveCompare_ = "removeItemsWithTitle:caseInsensitiveCompare:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAllItemsChecked_ = "setAllItemsChecked:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAllItemsEnabled_ = "setAllItemsEnabled:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAllMenuItemsFromIndex_ToItemTarget_ItemAction_Recursively_ = "setAllMenuItemsFromIndex:toItemTarget:itemAction:recursively:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetAllMenuItemsTarget_MenuItemsAction_Recursively_ = "setAllMenuItemsTarget:menuItemsAction:recursively:";
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSubmenuWithTitle_RecursiveSearch_ = "submenuWithTitle:recursiveSearch:";

		#endregion
	}
}
