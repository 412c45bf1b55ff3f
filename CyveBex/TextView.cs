/*
 * Wraps the native Objective-C class QZTextView, an NSTextView subclass, so managed code can
 * create it and send it messages. Each constructor and method sets or reads IsDirectBinding and
 * then sends its selector either to the object itself or, for managed subclasses, to its
 * superclass implementation. Selector handles are looked up once into static fields. Construction
 * must finish (InitializeHandle) before any method is called, since every call uses Handle or
 * SuperHandle.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CoreGraphics;
using Foundation;
using ObjCRuntime;


using AppKit;
using CoreAnimation;
namespace CyveBex {
	// @interface QZTextView : NSTextView
	/// <summary>The QZTextView class represents a subclass of <see cref="T:AppKit.NSTextView" />.</summary>
	[Register("QZTextView", true)]
	public class QZTextView : NSTextView {
		/// <summary>
		/// These selector name strings are kept alongside the static handle fields below, which
		/// repeat the same names when looking them up.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selDoSuperSubScaleFactorDown_AdjustBaseLine_Direction_ScaleOp_ = "doSuperSubScaleFactorDown:adjustBaseLine:direction:scaleOp:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selInitWithFrame_TextContainer_ = "initWithFrame:textContainer:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selScaleSuperSubScriptFont_AtLevel_ToOrigSizeUsingFactor_ = "scaleSuperSubScriptFont:atLevel:toOrigSizeUsingFactor:";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selScaleTextViewToDefault = "scaleTextViewToDefault";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selTag = "tag";
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private const string selTag_ = "tag:";

		/// <summary>
		/// Returning the handle of the registered native class makes the runtime create native
		/// instances of QZTextView rather than plain NSTextView.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public QZTextView ()
			: base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in this assembly. A managed
			// subclass in another assembly gets false, so calls go to the superclass
			// implementation and are not routed back into its own overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native init result becomes this wrapper's handle; passing "init" lets
				// InitializeHandle name the selector if initialisation yields no object.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Subclasses send init to the superclass instead, so a managed override of init is
				// not re-entered.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This restores a view from an archive. coder.Handle is read with no null check, so a null
		/// coder fails here before any native call.
		/// </summary>
		[Export ("initWithCoder:"), DesignatedInitializer]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QZTextView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// This chains to the base without calling any native init. A subclass that does its own
		/// native initialisation uses it.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected QZTextView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// This wraps a native object that already exists; no init message is sent.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal QZTextView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// @selector (initWithFrame:textContainer:)
		private static readonly IntPtr selInitWithFrame_TextContainer_Handle = Selector.GetHandle ("initWithFrame:textContainer:");

		/// <summary>
		/// This creates the view with the given frame and text container by forwarding both to the
		/// native initializer.
		/// </summary>
		[Export ("initWithFrame:textContainer:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public QZTextView (CGRect frame, NSTextContainer tc) : base (NSObjectFlag.Empty)
		{
			// The check runs before tc.Handle is read, so a null container raises
			// ArgumentNullException naming "tc" rather than a NullReferenceException.
			if (tc == null)
				throw new ArgumentNullException ("tc");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_CGRect_IntPtr (this.Handle, selInitWithFrame_TextContainer_Handle, frame, tc.Handle), "initWithFrame:textContainer:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_CGRect_IntPtr (this.SuperHandle, selInitWithFrame_TextContainer_Handle, frame, tc.Handle), "initWithFrame:textContainer:"); 
			}
		}

		// @selector (doSuperSubScaleFactorDown:adjustBaseLine:direction:scaleOp:)
		private static readonly IntPtr selDoSuperSubScaleFactorDown_AdjustBaseLine_Direction_ScaleOp_Handle = Selector.GetHandle ("doSuperSubScaleFactorDown:adjustBaseLine:direction:scaleOp:");

		/// <summary>
		/// This forwards all four arguments unchanged to the native selector and returns nothing;
		/// the enum op is sent as its unsigned 32-bit value.
		/// </summary>
		[Export ("doSuperSubScaleFactorDown:adjustBaseLine:direction:scaleOp:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void DoSuperSubScaleFactorDown (float sf, bool adjustBaseLine, nint direction, QZFontScaleOp op) {
			if (IsDirectBinding) {
				// The (uint) cast matches the UInt32 message signature, so an op whose underlying
				// value is 3 goes across as 3u.
				global::ApiDefinitions.Messaging.void_objc_msgSend_float_bool_nint_UInt32 (this.Handle, selDoSuperSubScaleFactorDown_AdjustBaseLine_Direction_ScaleOp_Handle, sf, adjustBaseLine, direction, (uint) op);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_float_bool_nint_UInt32 (this.SuperHandle, selDoSuperSubScaleFactorDown_AdjustBaseLine_Direction_ScaleOp_Handle, sf, adjustBaseLine, direction, (uint) op);
			}
		}

		// @selector (scaleSuperSubScriptFont:atLevel:toOrigSizeUsingFactor:)
		private static readonly IntPtr selScaleSuperSubScriptFont_AtLevel_ToOrigSizeUsingFactor_Handle = Selector.GetHandle ("scaleSuperSubScriptFont:atLevel:toOrigSizeUsingFactor:");

		/// <summary>
		/// This sends the font's handle, level and factor to the native selector and wraps the
		/// returned pointer as an NSFont.
		/// </summary>
		[Export ("scaleSuperSubScriptFont:atLevel:toOrigSizeUsingFactor:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSFont ScaleSuperSubScriptFont (NSFont font, nint level, float sf) {
			// The font is checked before its Handle is read, so a null font throws
			// ArgumentNullException instead of reaching native code.
			if (font == null)
				throw new ArgumentNullException ("font");
			if (IsDirectBinding) {
				// Runtime.GetNSObject returns an existing managed wrapper for the pointer or
				// creates one, and gives null when the native call returns a zero pointer.
				return Runtime.GetNSObject<NSFont> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend_IntPtr_nint_float (this.Handle, selScaleSuperSubScriptFont_AtLevel_ToOrigSizeUsingFactor_Handle, font.Handle, level, sf));
			} else {
				return Runtime.GetNSObject<NSFont> (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper_IntPtr_nint_float (this.SuperHandle, selScaleSuperSubScriptFont_AtLevel_ToOrigSizeUsingFactor_Handle, font.Handle, level, sf)); 
			}
		}

		// @selector (scaleTextViewToDefault)
		private static readonly IntPtr selScaleTextViewToDefaultHandle = Selector.GetHandle ("scaleTextViewToDefault");

		/// <summary>
		/// This sends the argument-less selector and returns nothing, so its effect is visible only
		/// through the view's own state.
		/// </summary>
		[Export ("scaleTextViewToDefault")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ScaleTextViewToDefault () {
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend (this.Handle, selScaleTextViewToDefaultHandle);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper (this.SuperHandle, selScaleTextViewToDefaultHandle);
			}
		}

		// @property NSInteger tag;

		// @selector (tag)
		private static readonly IntPtr selTagHandle = Selector.GetHandle ("tag");
		// @selector (tag:)
		private static readonly IntPtr selTag_Handle = Selector.GetHandle ("tag:");

		/// <summary>
		/// Tag has only a getter here; writing goes through this method, which sends the separate
		/// "tag:" selector with a 32-bit int.
		/// </summary>
		[Export ("tag:")]
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetTag (int /* NSInteger */ newValue) {
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_int (this.Handle, selTag_Handle, newValue);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selTag_Handle, newValue);
			}
		}

		/// <summary>
		/// This overrides NSView's Tag so reads are sent through this class's cached "tag" selector
		/// handle.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public override /* NSInteger */ nint Tag {
			[Export ("tag")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.nint_objc_msgSend (this.Handle, selTagHandle);
				} else {
					return global::ApiDefinitions.Messaging.nint_objc_msgSendSuper (this.SuperHandle, selTagHandle);
				}
			}
		}

		/// <summary>
		/// The class handle is looked up by name once, when the type is first initialised, and
		/// every QZTextView instance uses it through ClassHandle.
		/// </summary>
		[ObjCRuntime.BindingImpl(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = Class.GetHandle ("QZTextView");

	}
}
