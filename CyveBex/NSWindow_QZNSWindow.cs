/*
 * Extension methods on NSWindow that send Objective-C messages straight to the native window
 * object through the typed objc_msgSend wrappers in ApiDefinitions.Messaging. Each call passes the
 * window's Handle and a selector handle from a static readonly field. Those selector handles are
 * looked up by name when the class's static fields initialize, so no lookup happens per call. The
 * native reply comes back as a CGPoint, CGSize or bool, or nothing for SetFrameSize.
 */
using System;
using ObjCRuntime;
using Foundation;
using AppKit;
using CoreGraphics;

namespace CyveBex {
    public static class NSWindow_QZNSWindow {

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selFrameOrigin = "frameOrigin";

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selFrameSize = "frameSize";

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selIsVisibleOnAnyScreen = "isVisibleOnAnyScreen";

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selIsVisibleOnMainScreen = "isVisibleOnMainScreen";

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selIsVisibleOnScreen_ = "isVisibleOnScreen:";

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        const string selSetFrameSize_Display_ = "setFrameSize:display:";

        [Export ("frameOrigin")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public unsafe static CGPoint FrameOrigin (this NSWindow This)
        {
            // The wrapper must match the native return type. Reading the reply as a CGPoint
            // through a wrapper typed for some other shape would give a wrong value.
            return ApiDefinitions.Messaging.CGPoint_objc_msgSend(This.Handle, selFrameOriginHandle);
        }

        [Export ("frameSize")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public unsafe static CGSize FrameSize (this NSWindow This)
        {
            return ApiDefinitions.Messaging.CGSize_objc_msgSend(This.Handle, selFrameSizeHandle);
        }

        [Export ("isVisibleOnAnyScreen")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public unsafe static bool IsVisibleOnAnyScreen (this NSWindow This)
        {
            // A bool-returning wrapper with no extra arguments, so only the receiver and selector
            // are passed.
            return ApiDefinitions.Messaging.bool_objc_msgSend(This.Handle, selIsVisibleOnAnyScreenHandle);
        }

        [Export ("isVisibleOnMainScreen")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public unsafe static bool IsVisibleOnMainScreen (this NSWindow This)
        {
            return ApiDefinitions.Messaging.bool_objc_msgSend(This.Handle, selIsVisibleOnMainScreenHandle);
        }

        [Export ("isVisibleOnScreen:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public unsafe static bool IsVisibleOnScreen (this NSWindow This, NSScreen aScreen)
        {
            // aScreen.Handle below would otherwise throw NullReferenceException. This check
            // reports a null screen as ArgumentNullException naming the parameter instead.
            if (aScreen == null)
                throw new ArgumentNullException ("aScreen");

            // The screen is passed as its native pointer, the single argument that matches the one
            // colon in the selector.
            return ApiDefinitions.Messaging.bool_objc_msgSend_IntPtr(This.Handle, selIsVisibleOnScreen_Handle, aScreen.Handle);
        }

        [Export ("setFrameSize:display:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public unsafe static void SetFrameSize (this NSWindow This, CGSize newSize, bool flag)
        {
            // The arguments go in selector order: newSize for setFrameSize:, then flag for
            // display:.
            ApiDefinitions.Messaging.void_objc_msgSend_CGSize_bool(This.Handle, selSetFrameSize_Display_Handle, newSize, flag);
        }

        /// <summary>
        /// Selector.GetHandle returns the runtime's selector for this name once, and every later
        /// FrameOrigin call reuses it.
        /// </summary>
        static readonly IntPtr selFrameOriginHandle = Selector.GetHandle ("frameOrigin");

        static readonly IntPtr selFrameSizeHandle = Selector.GetHandle ("frameSize");

        static readonly IntPtr selIsVisibleOnAnyScreenHandle = Selector.GetHandle ("isVisibleOnAnyScreen");

        static readonly IntPtr selIsVisibleOnMainScreenHandle = Selector.GetHandle ("isVisibleOnMainScreen");

        static readonly IntPtr selIsVisibleOnScreen_Handle = Selector.GetHandle ("isVisibleOnScreen:");

        static readonly IntPtr selSetFrameSize_Display_Handle = Selector.GetHandle ("setFrameSize:display:");

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NSWindow");
    }
}
