/*
 * Wraps the native NSView subclass QZView, exposing its constructors, its cursor and scale
 * setters, a write-only delegate, its identifier and its read-only one-to-one size. Every member
 * follows one pattern: it converts managed arguments to native ones, then sends a single
 * Objective-C message. That message goes through objc_msgSend on Handle or objc_msgSendSuper on
 * SuperHandle according to IsDirectBinding, after which the member releases any temporaries it
 * created. CGRect, CGSize and CGPoint arguments are passed by value through send variants named
 * for their argument types. Strings and arrays are first turned into native objects. Selector
 * handles sit in static fields resolved once per type.
 */
using System;
using System.ComponentModel;
using AppKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace CyveBex {
	[Register ("QZView", true)]
	public class QZView : NSView {
		/// <summary>
		/// Returns the handle of the native QZView class, looked up once by name into class_ptr.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		[Export ("init")]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZView () : base (NSObjectFlag.Empty)
		{
			// Must be set before any message is sent, since it decides between direct dispatch on
			// Handle and the superclass path on SuperHandle. A subclass declared outside this
			// assembly takes the superclass path, so its own exported overrides are not
			// re-entered.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init goes to the current Handle, and InitializeHandle takes the pointer that
				// init returns as this view's handle.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder is read without a null check, so a null coder throws
				// NullReferenceException before any message is sent.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass construct without any native initializer running here; only
		/// IsDirectBinding is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected QZView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native view that already exists, such as one returned from a native call,
		/// without sending any initializer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal QZView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("initWithFrame:oneToOneSize:registerForDraggedTypes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZView (CGRect frameRect, CGSize size, NSObject[] draggedTypes) : base (NSObjectFlag.Empty)
		{
			if (draggedTypes == null)
				throw new ArgumentNullException ("draggedTypes");
			// The managed objects are placed into a new NSArray whose handle goes to the
			// initializer. An empty array is allowed; only a null array is rejected above.
			var nsa_draggedTypes = NSArray.FromNSObjects (draggedTypes);

			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// frameRect and size are passed by value, so later changes to the caller's structs
				// never reach the view.
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend_CGRect_CGSize_IntPtr (this.Handle, selInitWithFrame_OneToOneSize_RegisterForDraggedTypes_Handle, frameRect, size, nsa_draggedTypes == null ? IntPtr.Zero : nsa_draggedTypes.Handle), "initWithFrame:oneToOneSize:registerForDraggedTypes:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_CGRect_CGSize_IntPtr (this.SuperHandle, selInitWithFrame_OneToOneSize_RegisterForDraggedTypes_Handle, frameRect, size, nsa_draggedTypes == null ? IntPtr.Zero : nsa_draggedTypes.Handle), "initWithFrame:oneToOneSize:registerForDraggedTypes:");
			}
			// Disposing drops only this wrapper's hold on the array, and only after init has
			// returned; the native view keeps the array only if it retained it during init.
			nsa_draggedTypes.Dispose ();
		}

		[Export ("setMouseCursorImage:withHotSpotAt:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMouseCursorImage (string cursorImage, CGPoint hSpot) {
			if (cursorImage == null)
				throw new ArgumentNullException ("cursorImage");
			// The cursorImage string becomes a native NSString just for this call and is released
			// right after the send. The hot spot point is passed by value.
			var nsstring_cursorImage = NSString.CreateNative (cursorImage);
			if (IsDirectBinding) {
				ApiDefinitions.Messaging.void_objc_msgSend_IntPtr_CGPoint (this.Handle, selSetMouseCursorImage_WithHotSpotAt_Handle, nsstring_cursorImage, hSpot);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr_CGPoint (this.SuperHandle, selSetMouseCursorImage_WithHotSpotAt_Handle, nsstring_cursorImage, hSpot);
			}
			NSString.ReleaseNative (nsstring_cursorImage);
		}

		[Export ("setScaleWidthFactor:heightFactor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetScaleWidthFactor (float widthFactor, float heightFactor)
		{
			if (IsDirectBinding) {
				// Both factors are sent as 32-bit floats, not as CGFloat. Nothing here checks
				// their range, so zero or negative factors reach the native view unchanged.
				ApiDefinitions.Messaging.void_objc_msgSend_float_float (this.Handle, selSetScaleWidthFactor_HeightFactor_Handle, widthFactor, heightFactor);
			} else {
				ApiDefinitions.Messaging.void_objc_msgSendSuper_float_float (this.SuperHandle, selSetScaleWidthFactor_HeightFactor_Handle, widthFactor, heightFactor);
			}
		}

		/// <summary>
		/// Set-only, with no getter. This property stores no managed reference to the assigned
		/// object, so nothing on the managed side keeps it alive.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject Delegate {
			[Export ("setDelegate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the handle is passed, and the null check above ensures value.Handle is
					// never read from null.
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value.Handle);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Overrides the NSView identifier with sends of the identifier and setIdentifier:
		/// selectors. The getter maps nil to null, while the setter rejects null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public override string Identifier {
			[Export ("identifier")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selIdentifierHandle));
				} else {
					return NSString.FromHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selIdentifierHandle));
				}
			}
			[Export ("setIdentifier:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// This native copy of the identifier is released after the send, so the view has
				// to retain or copy it to keep it.
				var nsstring_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetIdentifier_Handle, nsstring_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetIdentifier_Handle, nsstring_value);
				}
				NSString.ReleaseNative (nsstring_value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize OneToOneSize {
			[Export ("oneToOneSize")]
			get {
				if (IsDirectBinding) {
					// Uses the CGSize-returning send variant, so the size comes back by value.
					// Each read asks the native view again rather than caching anything on the
					// managed side.
					return ApiDefinitions.Messaging.CGSize_objc_msgSend (this.Handle, selOneToOneSizeHandle);
				} else {
					return ApiDefinitions.Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, selOneToOneSizeHandle);
				}
			}
		}
		#region Binding
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZView");

		/// <summary>
		/// Resolved once when the type initializes and shared by every QZView. The matching const
		/// strings hold the same selector names.
		/// </summary>
		static readonly IntPtr selOneToOneSizeHandle = Selector.GetHandle ("oneToOneSize");
		static readonly IntPtr selIdentifierHandle = Selector.GetHandle ("identifier");
		static readonly IntPtr selSetIdentifier_Handle = Selector.GetHandle ("setIdentifier:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetIdentifier_ = "setIdentifier:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selIdentifier = "identifier";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selOneToOneSize = "oneToOneSize";
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetDelegate_ = "setDelegate:";
		static readonly IntPtr selInitWithFrame_OneToOneSize_RegisterForDraggedTypes_Handle = Selector.GetHandle ("initWithFrame:oneToOneSize:registerForDraggedTypes:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selInitWithFrame_OneToOneSize_RegisterForDraggedTypes_ = "initWithFrame:oneToOneSize:registerForDraggedTypes:";
		static readonly IntPtr selSetScaleWidthFactor_HeightFactor_Handle = Selector.GetHandle ("setScaleWidthFactor:heightFactor:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetScaleWidthFactor_HeightFactor_ = "setScaleWidthFactor:heightFactor:";
		static readonly IntPtr selSetMouseCursorImage_WithHotSpotAt_Handle = Selector.GetHandle ("setMouseCursorImage:withHotSpotAt:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private const string selSetMouseCursorImage_WithHotSpotAt_ = "setMouseCursorImage:withHotSpotAt:";
		#endregion
	}
}
