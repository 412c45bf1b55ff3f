/*
 * Wraps the native QZHorizontalBarCell, a text field cell subclass, and exposes its two colour
 * properties, barColor and fullLengthColor, as NSColor values. Construction, the cached class
 * pointer and the IsDirectBinding choice between Handle and SuperHandle follow the same pattern as
 * QZHighlighter, and each accessor becomes a single Objective-C message. Getters wrap whatever
 * pointer comes back, and setters reject null before sending.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using AppKit;
using CoreGraphics;

namespace CyveBex
{
	[Register ("QZHorizontalBarCell", true)]
	public unsafe class QZHorizontalBarCell : NSTextFieldCell
	{
		/// <summary>
		/// Selector names for the two colour properties; each setter name ends in a colon for its
		/// single argument.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selBarColor = "barColor";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selFullLengthColor = "fullLengthColor";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetBarColor_ = "setBarColor:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetFullLengthColor_ = "setFullLengthColor:";

		/// <summary>
		/// Looked up by name once per process and returned from ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZHorizontalBarCell");

		/// <summary>
		/// NSObjectFlag.Empty keeps the base text field cell from creating its own native object;
		/// the result of the native init becomes this instance's handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		#pragma warning disable 672
		[Export ("init")]
		public QZHorizontalBarCell () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly gets false here, so its messages go to SuperHandle
			// and reach the native implementation rather than its own overrides.
			IsDirectBinding = GetType ().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		#pragma warning restore 672

		/// <summary>
		/// Decodes the cell from an archive; a null coder fails with NullReferenceException on
		/// coder.Handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		#pragma warning disable 672
		[Export ("initWithCoder:")]
		public QZHorizontalBarCell (NSCoder coder) : base (NSObjectFlag.Empty)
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
		/// Intended for subclasses that run their own initialisation; no native message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		#pragma warning disable 672
		protected QZHorizontalBarCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
		}
		#pragma warning restore 672

		/// <summary>
		/// Wraps an existing native cell pointer rather than creating a new one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		#pragma warning disable 672
		protected internal QZHorizontalBarCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::CyveBex.ApiDefinitions.Messaging.this_assembly;
		}
		#pragma warning restore 672

		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		static readonly IntPtr selBarColorHandle = global::ObjCRuntime.Selector.GetHandle ("barColor");
		static readonly IntPtr selSetBarColor_Handle = global::ObjCRuntime.Selector.GetHandle ("setBarColor:");
		#pragma warning disable 672
		/// <summary>
		/// Runtime.GetNSObject turns the returned pointer into an NSColor, reusing an existing
		/// wrapper for the same native object when there is one and yielding null for a zero
		/// pointer.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSColor BarColor {
			[Export ("barColor")]
			get {
				NSColor retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<NSColor> (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selBarColorHandle));
				} else {
					retval = Runtime.GetNSObject<NSColor> (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBarColorHandle));
				}
				return retval;
			}
			// Rejects null with ArgumentNullException, so a colour can be replaced through this
			// property but never cleared to nil.
			[Export ("setBarColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBarColor_Handle, value.Handle);
				} else {
					global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBarColor_Handle, value.Handle);
				}
			}
		}
		#pragma warning restore 672

		static readonly IntPtr selFullLengthColorHandle = global::ObjCRuntime.Selector.GetHandle ("fullLengthColor");
		static readonly IntPtr selSetFullLengthColor_Handle = global::ObjCRuntime.Selector.GetHandle ("setFullLengthColor:");
		#pragma warning disable 672
		/// <summary>
		/// Same shape as BarColor: the getter may return null for a zero pointer, and the setter
		/// requires a non-null colour.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSColor FullLengthColor {
			[Export ("fullLengthColor")]
			get {
				NSColor retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<NSColor> (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selFullLengthColorHandle));
				} else {
					retval = Runtime.GetNSObject<NSColor> (global::CyveBex.ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFullLengthColorHandle));
				}
				return retval;
			}
			[Export ("setFullLengthColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFullLengthColor_Handle, value.Handle);
				} else {
					global::CyveBex.ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFullLengthColor_Handle, value.Handle);
				}
			}
		}
		#pragma warning restore 672

	}
}
