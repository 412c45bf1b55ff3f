namespace CyveBex {
	using System;
	using System.ComponentModel;
	using Foundation;
	using AppKit;
	using ObjCRuntime;
	using ApiDefinitions;
	using System.CodeDom.Compiler;
	
	[Register ("QZGradientPainter", true)]
	public class QZGradientPainter : NSObject {
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Objective-C selectors
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGradientColor1 = "gradientColor1";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGradientColor2 = "gradientColor2";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGradientFillRect_ = "gradientFillRect:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGradientFillRect_WithColor_ = "gradientFillRect:withColor:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGradientFillRect_StartColor_EndColor_ = "gradientFillRect:startColor:endColor:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selReverseGradientFillRect_ = "reverseGradientFillRect:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetGradientColor1_ = "setGradientColor1:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetGradientColor2_ = "setGradientColor2:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSharedInstance = "sharedInstance";
		static readonly IntPtr selGradientColor1Handle = ObjCRuntime.Selector.GetHandle ("gradientColor1");
		static readonly IntPtr selGradientColor2Handle = ObjCRuntime.Selector.GetHandle ("gradientColor2");
		static readonly IntPtr selGradientFillRect_Handle = ObjCRuntime.Selector.GetHandle ("gradientFillRect:");
		static readonly IntPtr selGradientFillRect_WithColor_Handle = ObjCRuntime.Selector.GetHandle ("gradientFillRect:withColor:");
		static readonly IntPtr selGradientFillRect_StartColor_EndColor_Handle = ObjCRuntime.Selector.GetHandle ("gradientFillRect:startColor:endColor:");
		static readonly IntPtr selReverseGradientFillRect_Handle = ObjCRuntime.Selector.GetHandle ("reverseGradientFillRect:");
		static readonly IntPtr selSetGradientColor1_Handle = ObjCRuntime.Selector.GetHandle ("setGradientColor1:");
		static readonly IntPtr selSetGradientColor2_Handle = ObjCRuntime.Selector.GetHandle ("setGradientColor2:");
		static readonly IntPtr selSharedInstanceHandle = ObjCRuntime.Selector.GetHandle ("sharedInstance");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZGradientPainter");
		
		// Constructors
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZGradientPainter () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected QZGradientPainter (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal QZGradientPainter (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Methods
		[Export ("gradientFillRect:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GradientFillRect (CoreGraphics.CGRect rect)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_CGRect (this.Handle, selGradientFillRect_Handle, rect);
			} else {
				Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, selGradientFillRect_Handle, rect);
			}	
		}
		
		[Export ("gradientFillRect:withColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GradientFillRect (CoreGraphics.CGRect rect, AppKit.NSColor color)
		{
			if (color == null)
				throw new ArgumentNullException ("color");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_CGRect_IntPtr (this.Handle, selGradientFillRect_WithColor_Handle, rect, color.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_CGRect_IntPtr (this.SuperHandle, selGradientFillRect_WithColor_Handle, rect, color.Handle);
			}	
		}
		
		[Export ("gradientFillRect:startColor:endColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GradientFillRect (CoreGraphics.CGRect rect, AppKit.NSColor startColor, AppKit.NSColor endColor)
		{
			if (startColor == null)
				throw new ArgumentNullException ("startColor");
			if (endColor == null)
				throw new ArgumentNullException ("endColor");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_CGRect_IntPtr_IntPtr (this.Handle, selGradientFillRect_StartColor_EndColor_Handle, rect, startColor.Handle, endColor.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_CGRect_IntPtr_IntPtr (this.SuperHandle, selGradientFillRect_StartColor_EndColor_Handle, rect, startColor.Handle, endColor.Handle);
			}	
		}
		
		[Export ("gradientFillRect:startColor:endColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void GradientPainterGradientFillRect (CoreGraphics.CGRect rect, AppKit.NSColor startColor, AppKit.NSColor endColor)
		{
			if (startColor == null)
				throw new ArgumentNullException ("startColor");
			if (endColor == null)
				throw new ArgumentNullException ("endColor");
			Messaging.void_objc_msgSend_CGRect_IntPtr_IntPtr (class_ptr, selGradientFillRect_StartColor_EndColor_Handle, rect, startColor.Handle, endColor.Handle);
		}
		
		[Export ("gradientFillRect:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void GradientPainterGradientFillRect (CoreGraphics.CGRect rect)
		{
			Messaging.void_objc_msgSend_CGRect (class_ptr, selGradientFillRect_Handle, rect);
		}
		
		[Export ("gradientFillRect:withColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void GradientPainterGradientFillRect (CoreGraphics.CGRect rect, AppKit.NSColor color)
		{
			if (color == null)
				throw new ArgumentNullException ("color");
			Messaging.void_objc_msgSend_CGRect_IntPtr (class_ptr, selGradientFillRect_WithColor_Handle, rect, color.Handle);
		}
		
		[Export ("reverseGradientFillRect:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReverseGradientFillRect (CoreGraphics.CGRect rect)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_CGRect (this.Handle, selReverseGradientFillRect_Handle, rect);
			} else {
				Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, selReverseGradientFillRect_Handle, rect);
			}	
		}
		
		// Properties
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual AppKit.NSColor GradientColor1 {
			[Export ("gradientColor1")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<AppKit.NSColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selGradientColor1Handle));
				} else {
					return Runtime.GetNSObject<AppKit.NSColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGradientColor1Handle));
				}
			}
			[Export ("setGradientColor1:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGradientColor1_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGradientColor1_Handle, value.Handle);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual AppKit.NSColor GradientColor2 {
			[Export ("gradientColor2")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<AppKit.NSColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selGradientColor2Handle));
				} else {
					return Runtime.GetNSObject<AppKit.NSColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGradientColor2Handle));
				}
			}
			[Export ("setGradientColor2:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGradientColor2_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGradientColor2_Handle, value.Handle);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSObject SharedInstance {
			[Export ("sharedInstance")]
			get {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (class_ptr, selSharedInstanceHandle));
			}
		}
		
	}
}
