/*
 * Exposes the QZView category's native callbacks as C# extension methods on NSObject, covering
 * drop acceptance, context menus, drawing, cursor rectangles, and mouse and key events. Every
 * method null-checks its object arguments and then sends a selector whose handle is resolved once
 * in a static field. Structs such as CGPoint and CGRect are passed by value. The C# names of the
 * event methods differ from their selectors, so each method is matched to its native counterpart
 * through its Export attribute, not its name.
 */
using System;
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using ApiDefinitions;

namespace CyveBex
{
	// @interface NSObject (QZView)
	public static class NSObject_QZView
	{
		/// <summary>
		/// Each const holds the selector text and the static field beside it holds the registered
		/// handle. The text must stay identical in both places, and in the Export attribute, or the
		/// wrong message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selAcceptDrop_AtPoint_InView_ = "acceptDrop:atPoint:inView:";
		static readonly IntPtr selAcceptDrop_AtPoint_InView_Handle = Selector.GetHandle ("acceptDrop:atPoint:inView:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selContextMenuForEvent_AtPoint_InView_ = "contextMenuForEvent:atPoint:inView:";
		static readonly IntPtr selContextMenuForEvent_AtPoint_InView_Handle = Selector.GetHandle ("contextMenuForEvent:atPoint:inView:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCursorsWithRectangles = "cursorsWithRectangles";
		static readonly IntPtr selCursorsWithRectanglesHandle = Selector.GetHandle ("cursorsWithRectangles");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDrawInRect_OfView_ = "drawInRect:ofView:";
		static readonly IntPtr selDrawInRect_OfView_Handle = Selector.GetHandle ("drawInRect:ofView:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selView_DidReceiveDoubleClickEvent_AtPoint_ = "view:didReceiveDoubleClickEvent:atPoint:";
		static readonly IntPtr selView_DidReceiveDoubleClickEvent_AtPoint_Handle = Selector.GetHandle ("view:didReceiveDoubleClickEvent:atPoint:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selView_DidReceiveKeyDownEvent_ = "view:didReceiveKeyDownEvent:";
		static readonly IntPtr selView_DidReceiveKeyDownEvent_Handle = Selector.GetHandle ("view:didReceiveKeyDownEvent:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selView_DidReceiveMouseDownEvent_AtPoint_ = "view:didReceiveMouseDownEvent:atPoint:";
		static readonly IntPtr selView_DidReceiveMouseDownEvent_AtPoint_Handle = Selector.GetHandle ("view:didReceiveMouseDownEvent:atPoint:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selView_DidReceiveMouseDraggedEvent_AtPoint_ = "view:didReceiveMouseDraggedEvent:atPoint:";
		static readonly IntPtr selView_DidReceiveMouseDraggedEvent_AtPoint_Handle = Selector.GetHandle ("view:didReceiveMouseDraggedEvent:atPoint:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selView_DidReceiveMouseUpEvent_AtPoint_ = "view:didReceiveMouseUpEvent:atPoint:";
		static readonly IntPtr selView_DidReceiveMouseUpEvent_AtPoint_Handle = Selector.GetHandle ("view:didReceiveMouseUpEvent:atPoint:");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NSObject");

		/// <summary>
		/// Returns the receiver's BOOL answer as a C# bool. Both the pasteboard and the target view
		/// must be non-null, while the point is a value and is always sent.
		/// </summary>
		[Export ("acceptDrop:atPoint:inView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool AcceptDrop (this NSObject This, NSPasteboard pboard, CGPoint p, QZView view)
		{
			if (pboard == null)
				throw new ArgumentNullException ("pboard");
			if (view == null)
				throw new ArgumentNullException ("view");
			// The argument order pboard, p, view follows the selector's parts, and the Messaging
			// variant name lists the same types in that order.
			return Messaging.bool_objc_msgSend_IntPtr_CGPoint_IntPtr (This.Handle, selAcceptDrop_AtPoint_InView_Handle, pboard.Handle, p, view.Handle);
		}

		/// <summary>
		/// Unlike the other members, the view here may be any NSObject rather than a QZView. A nil
		/// menu from the receiver is returned as null.
		/// </summary>
		[Export ("contextMenuForEvent:atPoint:inView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSMenu ContextMenuForEvent (this NSObject This, NSEvent theEvent, CGPoint p, NSObject aView)
		{
			if (theEvent == null)
				throw new ArgumentNullException ("theEvent");
			if (aView == null)
				throw new ArgumentNullException ("aView");
			return Runtime.GetNSObject<NSMenu> (Messaging.IntPtr_objc_msgSend_IntPtr_CGPoint_IntPtr (This.Handle, selContextMenuForEvent_AtPoint_InView_Handle, theEvent.Handle, p, aView.Handle));
		}

		/// <summary>
		/// The rectangle comes first and the view second, matching drawInRect:ofView:, so the
		/// CGRect variant precedes the handle in the send.
		/// </summary>
		[Export ("drawInRect:ofView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DrawInRect (this NSObject This, CGRect rect, QZView view)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			Messaging.void_objc_msgSend_CGRect_IntPtr (This.Handle, selDrawInRect_OfView_Handle, rect, view.Handle);
		}

		[Export ("cursorsWithRectangles")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary [] GetCursorsWithRectangles (this NSObject This)
		{
			// Takes no arguments. The native NSArray of dictionaries is copied into a managed
			// array, or null is returned when the receiver returns nil.
			return NSArray.ArrayFromHandle<NSDictionary> (Messaging.IntPtr_objc_msgSend (This.Handle, selCursorsWithRectanglesHandle));
		}

		/// <summary>
		/// ViewClick sends the mouse-down selector, not a click one. The view, event and point are
		/// passed in the selector's order.
		/// </summary>
		[Export ("view:didReceiveMouseDownEvent:atPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ViewClick (this NSObject This, QZView view, NSEvent theEvent, CGPoint p)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			if (theEvent == null)
				throw new ArgumentNullException ("theEvent");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_CGPoint (This.Handle, selView_DidReceiveMouseDownEvent_AtPoint_Handle, view.Handle, theEvent.Handle, p);
		}

		/// <summary>
		/// Uses the same argument checks and message variant as ViewClick; only the selector handle
		/// differs.
		/// </summary>
		[Export ("view:didReceiveDoubleClickEvent:atPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ViewDoubleClick (this NSObject This, QZView view, NSEvent theEvent, CGPoint p)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			if (theEvent == null)
				throw new ArgumentNullException ("theEvent");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_CGPoint (This.Handle, selView_DidReceiveDoubleClickEvent_AtPoint_Handle, view.Handle, theEvent.Handle, p);
		}

		/// <summary>
		/// No point is sent for key events, so this uses the two-handle variant rather than the one
		/// with a CGPoint.
		/// </summary>
		[Export ("view:didReceiveKeyDownEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ViewKeyDown (this NSObject This, QZView view, NSEvent theEvent)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			if (theEvent == null)
				throw new ArgumentNullException ("theEvent");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, selView_DidReceiveKeyDownEvent_Handle, view.Handle, theEvent.Handle);
		}

		/// <summary>
		/// Dragged events carry the point just like mouse-down and mouse-up, and each call sends
		/// exactly one message.
		/// </summary>
		[Export ("view:didReceiveMouseDraggedEvent:atPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ViewMouseDragged (this NSObject This, QZView view, NSEvent theEvent, CGPoint p)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			if (theEvent == null)
				throw new ArgumentNullException ("theEvent");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_CGPoint (This.Handle, selView_DidReceiveMouseDraggedEvent_AtPoint_Handle, view.Handle, theEvent.Handle, p);
		}

		/// <summary>
		/// A null view or event throws before anything is sent, so a failed check leaves the
		/// receiver untouched.
		/// </summary>
		[Export ("view:didReceiveMouseUpEvent:atPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ViewMouseUp (this NSObject This, QZView view, NSEvent theEvent, CGPoint p)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			if (theEvent == null)
				throw new ArgumentNullException ("theEvent");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_CGPoint (This.Handle, selView_DidReceiveMouseUpEvent_AtPoint_Handle, view.Handle, theEvent.Handle, p);
		}
	}
}
