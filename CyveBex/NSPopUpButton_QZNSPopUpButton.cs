/*
 * Extension methods that let managed code send title-, tag- and index-based item messages to an
 * AppKit.NSPopUpButton through the Objective-C runtime. Each selector handle is resolved once in a
 * static field and reused on every call. Each method follows the same pattern: it validates
 * reference arguments, converts strings or string arrays into native objects, sends the message to
 * the receiver's Handle, and releases those temporary objects afterwards. Native results are
 * wrapped as managed NSMenuItem objects, arrays or strings before returning.
 */
using Foundation;
using ObjCRuntime;
using System;

namespace CyveBex
{
    public static class NSPopUpButton_QZNSPopUpButton
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle("NSPopUpButton");

        /// <summary>
        /// Resolved once when the class is initialized, so each call reuses the registered selector
        /// instead of looking it up again; the one- and two-string overloads differ only in
        /// selector and message signature.
        /// </summary>
        static readonly IntPtr selAddItemWithTitle_Tag_Handle = Selector.GetHandle("addItemWithTitle:tag:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selAddItemWithTitle_Tag_ = "addItemWithTitle:tag:";

        [Export("addItemWithTitle:tag:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static AppKit.NSMenuItem AddItemWithTitle(this AppKit.NSPopUpButton This, string title, nint aTag)
        {
            // The null check runs before any native allocation, so a null title throws without
            // creating anything that would need releasing.
            if (title == null)
                throw new ArgumentNullException("title");
            // CreateNative makes a temporary native NSString owned by this method; it is released
            // only after the message returns and the result has been wrapped.
            var nsstrtitle = NSString.CreateNative(title);
            // The raw pointer returned by the message is wrapped by Runtime.GetNSObject, which
            // yields null when the pointer is zero, so callers may receive null.
            var rv = Runtime.GetNSObject<AppKit.NSMenuItem>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_nint(This.Handle, selAddItemWithTitle_Tag_Handle, nsstrtitle, aTag));
            NSString.ReleaseNative(nsstrtitle);
            return rv;
        }

        static readonly IntPtr selAddItemWithTitle_Tag_KeyEquivalent_Handle = Selector.GetHandle("addItemWithTitle:tag:keyEquivalent:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selAddItemWithTitle_Tag_KeyEquivalent_ = "addItemWithTitle:tag:keyEquivalent:";

        [Export("addItemWithTitle:tag:keyEquivalent:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static AppKit.NSMenuItem AddItemWithTitle(this AppKit.NSPopUpButton This, string title, nint aTag, string charCode)
        {
            // Both arguments are checked before either native string is created, so a null
            // charCode throws while nothing is allocated yet.
            if (title == null)
                throw new ArgumentNullException("title");
            if (charCode == null)
                throw new ArgumentNullException("charCode");
            var nsstrtitle = NSString.CreateNative(title);
            var nsstrcharCode = NSString.CreateNative(charCode);
            // Argument order matches the selector: title, then tag, then the key-equivalent
            // string.
            var rv = Runtime.GetNSObject<AppKit.NSMenuItem>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr(This.Handle, selAddItemWithTitle_Tag_KeyEquivalent_Handle, nsstrtitle, aTag, nsstrcharCode));
            // Both temporary strings are released after the call, in creation order; neither is
            // used past this point.
            NSString.ReleaseNative(nsstrtitle);
            NSString.ReleaseNative(nsstrcharCode);
            return rv;
        }

        static readonly IntPtr selAddItemsWithTitles_EnumerateTags_Handle = Selector.GetHandle("addItemsWithTitles:enumerateTags:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selAddItemsWithTitles_EnumerateTags_ = "addItemsWithTitles:enumerateTags:";

        [Export("addItemsWithTitles:enumerateTags:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void AddItemsWithTitles(this AppKit.NSPopUpButton This, string[] itemTitles, bool doTags)
        {
            // The array itself must be non-null; the elements are passed to NSArray.FromStrings
            // unchanged.
            if (itemTitles == null)
                throw new ArgumentNullException("itemTitles");
            // Builds one native NSArray holding every title in order, for example {"Low", "High"}
            // becomes an array of two strings.
            var nsarritemTitles = NSArray.FromStrings(itemTitles);
            // doTags is marshalled as a boolean alongside the array handle; this overload passes
            // no starting tag.
            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool(This.Handle, selAddItemsWithTitles_EnumerateTags_Handle, nsarritemTitles.Handle, doTags);
            // Disposing the managed wrapper drops this method's reference once the message has
            // been sent.
            nsarritemTitles.Dispose();
        }

        static readonly IntPtr selAddItemsWithTitles_EnumerateTags_StartingWithTag_Handle = Selector.GetHandle("addItemsWithTitles:enumerateTags:startingWithTag:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selAddItemsWithTitles_EnumerateTags_StartingWithTag_ = "addItemsWithTitles:enumerateTags:startingWithTag:";

        [Export("addItemsWithTitles:enumerateTags:startingWithTag:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void AddItemsWithTitles(this AppKit.NSPopUpButton This, string[] itemTitles, bool doTags, nint startTag)
        {
            if (itemTitles == null)
                throw new ArgumentNullException("itemTitles");
            var nsarritemTitles = NSArray.FromStrings(itemTitles);
            // Same as the two-argument overload, with startTag appended as a native-width integer
            // after doTags.
            ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_bool_nint(This.Handle, selAddItemsWithTitles_EnumerateTags_StartingWithTag_Handle, nsarritemTitles.Handle, doTags, startTag);
            nsarritemTitles.Dispose();
        }

        static readonly IntPtr selAddSeparatorItemHandle = Selector.GetHandle("addSeparatorItem");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selAddSeparatorItem = "addSeparatorItem";

        [Export("addSeparatorItem")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void AddSeparatorItem(this AppKit.NSPopUpButton This)
        {
            // Sends a message with no arguments beyond the receiver and selector, so nothing needs
            // validating or releasing.
            ApiDefinitions.Messaging.void_objc_msgSend(This.Handle, selAddSeparatorItemHandle);
        }

        static readonly IntPtr selAddSeparatorItemWithTag_Handle = Selector.GetHandle("addSeparatorItemWithTag:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selAddSeparatorItemWithTag_ = "addSeparatorItemWithTag:";

        [Export("addSeparatorItemWithTag:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void AddSeparatorItemWithTag(this AppKit.NSPopUpButton This, nint tag)
        {
            // The tag is passed as nint, which matches the native pointer width on both 32- and
            // 64-bit processes.
            ApiDefinitions.Messaging.void_objc_msgSend_nint(This.Handle, selAddSeparatorItemWithTag_Handle, tag);
        }

        static readonly IntPtr selInsertItemWithTitle_Tag_AtIndex_Handle = Selector.GetHandle("insertItemWithTitle:tag:atIndex:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selInsertItemWithTitle_Tag_AtIndex_ = "insertItemWithTitle:tag:atIndex:";

        [Export("insertItemWithTitle:tag:atIndex:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static AppKit.NSMenuItem InsertItemWithTitle(this AppKit.NSPopUpButton This, string title, nint aTag, nint index)
        {
            if (title == null)
                throw new ArgumentNullException("title");
            // Same lifetime rule as the add overloads: the title string lives only for the
            // duration of the message.
            var nsstrtitle = NSString.CreateNative(title);
            // index is passed through unchecked; this method does no range validation of its own.
            var rv = Runtime.GetNSObject<AppKit.NSMenuItem>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_nint_nint(This.Handle, selInsertItemWithTitle_Tag_AtIndex_Handle, nsstrtitle, aTag, index));
            NSString.ReleaseNative(nsstrtitle);
            return rv;
        }

        static readonly IntPtr selInsertItemWithTitle_Tag_KeyEquivalent_AtIndex_Handle = Selector.GetHandle("insertItemWithTitle:tag:keyEquivalent:atIndex:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selInsertItemWithTitle_Tag_KeyEquivalent_AtIndex_ = "insertItemWithTitle:tag:keyEquivalent:atIndex:";

        [Export("insertItemWithTitle:tag:keyEquivalent:atIndex:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static AppKit.NSMenuItem InsertItemWithTitle(this AppKit.NSPopUpButton This, string title, nint aTag, string charCode, nint index)
        {
            if (title == null)
                throw new ArgumentNullException("title");
            if (charCode == null)
                throw new ArgumentNullException("charCode");
            var nsstrtitle = NSString.CreateNative(title);
            var nsstrcharCode = NSString.CreateNative(charCode);
            // Arguments follow the selector's order: title, tag, key equivalent, then index last.
            var rv = Runtime.GetNSObject<AppKit.NSMenuItem>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_nint_IntPtr_nint(This.Handle, selInsertItemWithTitle_Tag_KeyEquivalent_AtIndex_Handle, nsstrtitle, aTag, nsstrcharCode, index));
            NSString.ReleaseNative(nsstrtitle);
            NSString.ReleaseNative(nsstrcharCode);
            return rv;
        }

        static readonly IntPtr selInsertSeparatorItemAtIndex_Handle = Selector.GetHandle("insertSeparatorItemAtIndex:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selInsertSeparatorItemAtIndex_ = "insertSeparatorItemAtIndex:";

        [Export("insertSeparatorItemAtIndex:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void InsertSeparatorItemAtIndex(this AppKit.NSPopUpButton This, nint index)
        {
            // Reuses the single-nint message signature also used for the separator tag, with a
            // different selector.
            ApiDefinitions.Messaging.void_objc_msgSend_nint(This.Handle, selInsertSeparatorItemAtIndex_Handle, index);
        }

        static readonly IntPtr selItemTitleWithTag_Handle = Selector.GetHandle("itemTitleWithTag:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selItemTitleWithTag_ = "itemTitleWithTag:";

        [Export("itemTitleWithTag:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static string ItemTitleWithTag(this AppKit.NSPopUpButton This, nint aTag)
        {
            // NSString.FromHandle turns the returned native string pointer into a managed string;
            // a zero pointer gives null, so a tag with no matching title comes back as null.
            return NSString.FromHandle(ApiDefinitions.Messaging.IntPtr_objc_msgSend_nint(This.Handle, selItemTitleWithTag_Handle, aTag));
        }

        static readonly IntPtr selItemWithTag_Handle = Selector.GetHandle("itemWithTag:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selItemWithTag_ = "itemWithTag:";

        [Export("itemWithTag:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static AppKit.NSMenuItem ItemWithTag(this AppKit.NSPopUpButton This, nint tag)
        {
            // No arguments need releasing here; the tag is sent directly and any zero result
            // becomes null after wrapping.
            return Runtime.GetNSObject<AppKit.NSMenuItem>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_nint(This.Handle, selItemWithTag_Handle, tag));
        }

        static readonly IntPtr selItemsWithTitle_Handle = Selector.GetHandle("itemsWithTitle:");

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selItemsWithTitle_ = "itemsWithTitle:";

        [Export("itemsWithTitle:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static AppKit.NSMenuItem[] ItemsWithTitle(this AppKit.NSPopUpButton This, string title)
        {
            if (title == null)
                throw new ArgumentNullException("title");
            // The title becomes a temporary native string, released once the returned array has
            // been converted.
            var nsstrtitle = NSString.CreateNative(title);
            // NSArray.ArrayFromHandle copies each element of the returned native array into a
            // managed NSMenuItem array; a zero handle yields null rather than an empty array.
            var rv = NSArray.ArrayFromHandle<AppKit.NSMenuItem>(ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr(This.Handle, selItemsWithTitle_Handle, nsstrtitle));
            NSString.ReleaseNative(nsstrtitle);
            return rv;
        }
    }
}
