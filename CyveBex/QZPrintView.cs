/*
 * Exposes an existing native Objective-C view class, QZPrintView, to managed code by relaying each
 * member as an Objective-C message. Selector handles are looked up once when the type loads. Each
 * call then sends one to the object's own handle when IsDirectBinding is true, or to the
 * superclass implementation through SuperHandle otherwise, so a managed subclass that overrides a
 * member does not loop back into itself. Page count, current index, page size and margins all live
 * on the native side. The managed class holds only the delegate reference, in a field.
 */
using System;
using System.ComponentModel;
using AppKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace CyveBex
{
	/// <summary>
	/// The second argument marks this as a wrapper, so the name maps to a native class that already
	/// exists rather than registering a new one.
	/// </summary>
	[Register ("QZPrintView", true)]
	public class QZPrintView : NSView
	{
		/// <summary>
		/// Selector names as strings; the handles below are resolved from the same literals.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDelegate = "delegate";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGotoFirstPage = "gotoFirstPage";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGotoLastPage = "gotoLastPage";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGotoNextPageIndex = "gotoNextPageIndex";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGotoPreviousPageIndex = "gotoPreviousPageIndex";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selNumberOfPages = "numberOfPages";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPageIndex = "pageIndex";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selPageSize = "pageSize";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDelegate_ = "setDelegate:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetLeftMargin_RightMargin_TopMargin_BottomMargin_ = "setLeftMargin:rightMargin:topMargin:bottomMargin:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetNumberOfPages_ = "setNumberOfPages:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetPageIndex_ = "setPageIndex:";

		/// <summary>
		/// Resolved once per process; every member reuses these instead of looking the selector up
		/// on each call.
		/// </summary>
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selGotoFirstPageHandle = Selector.GetHandle ("gotoFirstPage");
		static readonly IntPtr selGotoLastPageHandle = Selector.GetHandle ("gotoLastPage");
		static readonly IntPtr selGotoNextPageIndexHandle = Selector.GetHandle ("gotoNextPageIndex");
		static readonly IntPtr selGotoPreviousPageIndexHandle = Selector.GetHandle ("gotoPreviousPageIndex");
		static readonly IntPtr selNumberOfPagesHandle = Selector.GetHandle ("numberOfPages");
		static readonly IntPtr selPageIndexHandle = Selector.GetHandle ("pageIndex");
		static readonly IntPtr selPageSizeHandle = Selector.GetHandle ("pageSize");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetLeftMargin_RightMargin_TopMargin_BottomMargin_Handle = Selector.GetHandle ("setLeftMargin:rightMargin:topMargin:bottomMargin:");
		static readonly IntPtr selSetNumberOfPages_Handle = Selector.GetHandle ("setNumberOfPages:");
		static readonly IntPtr selSetPageIndex_Handle = Selector.GetHandle ("setPageIndex:");

		/// <summary>
		/// Native class pointer, returned through ClassHandle so the runtime knows which
		/// Objective-C class instances of this type belong to.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZPrintView");

		// Keeps the delegate alive, since the native side only holds a weak reference.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZPrintView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the binding assembly itself; a subclass
			// declared in another assembly gets false and all calls go to SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer that init returns and takes the selector
				// name as a label; the handle is not assumed to stay the one init was sent to.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
				return;
			}
			InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Designated initializer: builds the view from archived data through initWithCoder:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public QZPrintView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder fails on coder.Handle with a NullReferenceException before any
				// message is sent.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
				return;
			}
			InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}

		/// <summary>
		/// Lets subclasses skip sending init here so they can run their own initialization
		/// sequence.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected QZPrintView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, given its pointer; no init message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal QZPrintView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// The navigation methods return nothing; read PageIndex afterwards to see where the view
		/// moved.
		/// </summary>
		[Export ("gotoFirstPage")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GotoFirstPage ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selGotoFirstPageHandle);
				return;
			}
			ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selGotoFirstPageHandle);
		}

		[Export ("gotoLastPage")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GotoLastPage ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selGotoLastPageHandle);
				return;
			}
			ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selGotoLastPageHandle);
		}

		[Export ("gotoNextPageIndex")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GotoNextPageIndex ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selGotoNextPageIndexHandle);
				return;
			}
			ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selGotoNextPageIndexHandle);
		}

		[Export ("gotoPreviousPageIndex")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GotoPreviousPageIndex ()
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend (Handle, selGotoPreviousPageIndexHandle);
				return;
			}
			ApiDefinitions.Messaging.void_objc_msgSendSuper (SuperHandle, selGotoPreviousPageIndexHandle);
		}

		[Export ("setLeftMargin:rightMargin:topMargin:bottomMargin:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetLeftMargin (float leftMargin, float rightMargin, float topMargin, float bottomMargin)
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_float_float_float_float (Handle, selSetLeftMargin_RightMargin_TopMargin_BottomMargin_Handle, leftMargin, rightMargin, topMargin, bottomMargin);
				return;
			}
			ApiDefinitions.Messaging.void_objc_msgSendSuper_float_float_float_float (SuperHandle, selSetLeftMargin_RightMargin_TopMargin_BottomMargin_Handle, leftMargin, rightMargin, topMargin, bottomMargin);
		}

		[Export ("setPageIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPageIndex (nuint index)
		{
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_nuint (Handle, selSetPageIndex_Handle, index);
				return;
			}
			ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (SuperHandle, selSetPageIndex_Handle, index);
		}

		/// <summary>
		/// Plain alias for WeakDelegate, so both paths share the same native call and the same
		/// managed field.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSObject Delegate {
			get { return WeakDelegate; }
			set { WeakDelegate = value; }
		}

		/// <summary>
		/// Read-write, unlike PageIndex, which can only be changed through SetPageIndex or the
		/// navigation methods.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberOfPages {
			[Export ("numberOfPages")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (Handle, selNumberOfPagesHandle);
				}
				return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (SuperHandle, selNumberOfPagesHandle);
			}
			[Export ("setNumberOfPages:")]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_nuint (Handle, selSetNumberOfPages_Handle, value);
					return;
				}
				ApiDefinitions.Messaging.void_objc_msgSendSuper_nuint (SuperHandle, selSetNumberOfPages_Handle, value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint PageIndex {
			[Export ("pageIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.nuint_objc_msgSend (Handle, selPageIndexHandle);
				}
				return ApiDefinitions.Messaging.nuint_objc_msgSendSuper (SuperHandle, selPageIndexHandle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize PageSize {
			[Export ("pageSize")]
			get {
				if (IsDirectBinding) {
					// Returned by value as a CGSize struct from a struct-returning message
					// variant.
					return ApiDefinitions.Messaging.CGSize_objc_msgSend (Handle, selPageSizeHandle);
				}
				return ApiDefinitions.Messaging.CGSize_objc_msgSendSuper (SuperHandle, selPageSizeHandle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				// Wraps whatever the native delegate property holds; a zero pointer comes back
				// from Runtime.GetNSObject as null.
				NSObject result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, selDelegateHandle));
				} else {
					result = Runtime.GetNSObject (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selDelegateHandle));
				}
				// MarkDirty flags the instance as carrying managed state, so the runtime keeps its
				// managed peer tied to the native object.
				MarkDirty ();
				// The getter also refreshes the field, so a delegate set from native code is held
				// once it has been read here.
				__mt_WeakDelegate_var = result;
				return result;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null value is sent as IntPtr.Zero, which clears the native delegate.
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				// Stored after the native call, so the managed object is referenced for as long as
				// this view holds the field.
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first; the field is dropped only if that released the native
			// handle, so a view that still has a handle keeps its delegate.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
