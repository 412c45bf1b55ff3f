/*
 * Wraps the native QZHighlighter window controller so managed code can create one, reach its
 * shared instance, show or hide its spot, and read or change the spot's radius and round shape.
 * Every member becomes an Objective-C message sent through the Messaging helpers, using selector
 * handles cached in static fields. Each instance member chooses between its own Handle and
 * SuperHandle from IsDirectBinding, which every constructor sets before any message is sent.
 * SharedInstance is the only static entry point and sends its message to the class object itself.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using AppKit;
using CoreGraphics;

namespace CyveBex
{
	[Register ("QZHighlighter", true)]
	public unsafe class QZHighlighter : NSWindowController
	{
		/// <summary>
		/// Selector names as the native class spells them; a trailing colon marks a message that
		/// takes one argument, as in hideSpot: against centerOfSpotWindow.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCenterOfSpotWindow = "centerOfSpotWindow";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDidChangeSpotRadius_ = "didChangeSpotRadius:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selHideSpot_ = "hideSpot:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selIsRoundSpot = "isRoundSpot";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetIsRoundSpot_ = "setIsRoundSpot:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetSpotRadius_ = "setSpotRadius:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSharedInstance = "sharedInstance";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selShowSpot_ = "showSpot:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSpotRadius = "spotRadius";

		/// <summary>
		/// The native class is looked up by name once, when the type is first initialised;
		/// ClassHandle and SharedInstance both rely on this pointer.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZHighlighter");

		/// <summary>
		/// Passing NSObjectFlag.Empty keeps the base constructors from creating a native object, so
		/// no native object exists until this constructor sends init; the pointer that comes back
		/// is adopted through InitializeHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		#pragma warning disable 672
		[Export ("init")]
		public QZHighlighter () : base (NSObjectFlag.Empty)
		{
			// True when the runtime type lives in the same assembly as the Messaging helpers; a
			// subclass from another assembly gets false, so its calls go to SuperHandle and reach
			// the native implementation rather than dispatching back into its managed overrides.
			IsDirectBinding = GetType ().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		#pragma warning restore 672

		/// <summary>
		/// Restores an instance from an archive; coder is read without a null check, so a null
		/// coder fails with NullReferenceException on coder.Handle before any message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		#pragma warning disable 672
		[Export ("initWithCoder:")]
		public QZHighlighter (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		#pragma warning restore 672

		/// <summary>
		/// Lets a subclass skip the native init here and run its own initialisation; only
		/// IsDirectBinding is set.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		#pragma warning disable 672
		protected QZHighlighter (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
		}
		#pragma warning restore 672

		/// <summary>
		/// Wraps a native instance that already exists instead of creating a new one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		#pragma warning disable 672
		protected internal QZHighlighter (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
		}
		#pragma warning restore 672

		/// <summary>
		/// Reports the cached class_ptr, so the runtime treats this wrapper as the QZHighlighter
		/// class rather than the base window controller class.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Sends no argument and returns a CGPoint; because CGPoint is a struct, the caller gets a
		/// copy that does not follow later moves of the window.
		/// </summary>
		static readonly IntPtr selCenterOfSpotWindowHandle = global::ObjCRuntime.Selector.GetHandle ("centerOfSpotWindow");
		[Export ("centerOfSpotWindow")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		#pragma warning disable 672
		public virtual CGPoint CenterOfSpotWindow ()
		{
			if (IsDirectBinding) {
				return global::CyveBex.ApiDefinitions.Messaging.CGPoint_objc_msgSend (this.Handle, selCenterOfSpotWindowHandle);
			} else {
				return global::CyveBex.ApiDefinitions.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, selCenterOfSpotWindowHandle);
			}
		}
		#pragma warning restore 672

		/// <summary>
		/// Passes sender's handle along with the message; a null sender throws
		/// ArgumentNullException before anything is sent, and HideSpot and ShowSpot use the same
		/// guard.
		/// </summary>
		static readonly IntPtr selDidChangeSpotRadius_Handle = global::ObjCRuntime.Selector.GetHandle ("didChangeSpotRadius:");
		[Export ("didChangeSpotRadius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		#pragma warning disable 672
		public virtual void DidChangeSpotRadius (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selDidChangeSpotRadius_Handle, sender.Handle);
			} else {
				global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selDidChangeSpotRadius_Handle, sender.Handle);
			}
		}
		#pragma warning restore 672

		/// <summary>
		/// Counterpart of ShowSpot below, with the same non-null requirement for sender.
		/// </summary>
		static readonly IntPtr selHideSpot_Handle = global::ObjCRuntime.Selector.GetHandle ("hideSpot:");

		[Export ("hideSpot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		#pragma warning disable 672
		public virtual void HideSpot (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selHideSpot_Handle, sender.Handle);
			} else {
				global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHideSpot_Handle, sender.Handle);
			}
		}
		#pragma warning restore 672

		/// <summary>
		/// This wrapper keeps no visibility state of its own, so whether the spot is shown can only
		/// be learned from the native side.
		/// </summary>
		static readonly IntPtr selShowSpot_Handle = global::ObjCRuntime.Selector.GetHandle ("showSpot:");

		[Export ("showSpot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		#pragma warning disable 672
		public virtual void ShowSpot (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (IsDirectBinding) {
				global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selShowSpot_Handle, sender.Handle);
			} else {
				global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selShowSpot_Handle, sender.Handle);
			}
		}
		#pragma warning restore 672

		/// <summary>
		/// isRoundSpot and setIsRoundSpot: form the getter and setter pair; every read and every
		/// write is a fresh message, with no copy cached on the managed side.
		/// </summary>
		static readonly IntPtr selIsRoundSpotHandle = global::ObjCRuntime.Selector.GetHandle ("isRoundSpot");
		static readonly IntPtr selSetIsRoundSpot_Handle = global::ObjCRuntime.Selector.GetHandle ("setIsRoundSpot:");
		#pragma warning disable 672
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsRoundSpot {
			[Export ("isRoundSpot")]
			get {
				if (IsDirectBinding) {
					return global::CyveBex.ApiDefinitions.Messaging.bool_objc_msgSend (this.Handle, selIsRoundSpotHandle);
				} else {
					return global::CyveBex.ApiDefinitions.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsRoundSpotHandle);
				}
			}
			[Export ("setIsRoundSpot:")]
			set {
				if (IsDirectBinding) {
					global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsRoundSpot_Handle, value);
				} else {
					global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsRoundSpot_Handle, value);
				}
			}
		}
		#pragma warning restore 672

		/// <summary>
		/// Sent to class_ptr, the class object, rather than to an instance, so there is no
		/// IsDirectBinding branch; Runtime.GetNSObject wraps the returned pointer and yields null
		/// when the native side answers with a zero pointer.
		/// </summary>
		static readonly IntPtr selSharedInstanceHandle = global::ObjCRuntime.Selector.GetHandle ("sharedInstance");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static QZHighlighter SharedInstance {
			[Export ("sharedInstance")]
			get {
				return Runtime.GetNSObject<QZHighlighter> (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
			}
		}
		/// <summary>
		/// The radius travels as a 32-bit float both ways, and no range check is made here, so zero
		/// or negative values pass through unchanged; for example, setting 12.5f sends 12.5f.
		/// </summary>
		static readonly IntPtr selSetSpotRadius_Handle = global::ObjCRuntime.Selector.GetHandle ("setSpotRadius:");
		static readonly IntPtr selSpotRadiusHandle = global::ObjCRuntime.Selector.GetHandle ("spotRadius");
		#pragma warning disable 672
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float SpotRadius {
			[Export ("spotRadius")]
			get {
				if (IsDirectBinding) {
					return global::CyveBex.ApiDefinitions.Messaging.float_objc_msgSend (this.Handle, selSpotRadiusHandle);
				} else {
					return global::CyveBex.ApiDefinitions.Messaging.float_objc_msgSendSuper (this.SuperHandle, selSpotRadiusHandle);
				}
			}
			[Export ("setSpotRadius:")]
			set {
				if (IsDirectBinding) {
					global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_float (this.Handle, selSetSpotRadius_Handle, value);
				} else {
					global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSpotRadius_Handle, value);
				}
			}
		}
		#pragma warning restore 672

	}
}
