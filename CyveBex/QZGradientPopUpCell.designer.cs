namespace CyveBex {
	using System;
	using System.ComponentModel;
	using Foundation;
	using AppKit;
	using ObjCRuntime;
	using ApiDefinitions;
	using System.CodeDom.Compiler;
	
	[Register ("QZGradientPopUpCell", true)]
	public class QZGradientPopUpCell : NSPopUpButtonCell {
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Objective-C selectors
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selCustomImage = "customImage";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDrawsBorder = "drawsBorder";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDrawsBorderOnLeft = "drawsBorderOnLeft";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selDrawsBorderOnRight = "drawsBorderOnRight";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selGradientPainter = "gradientPainter";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetCustomImage_ = "setCustomImage:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDrawsBorder_ = "setDrawsBorder:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDrawsBorderOnLeft_ = "setDrawsBorderOnLeft:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetDrawsBorderOnRight_ = "setDrawsBorderOnRight:";
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		const string selSetGradientPainter_ = "setGradientPainter:";
		static readonly IntPtr selCustomImageHandle = ObjCRuntime.Selector.GetHandle ("customImage");
		static readonly IntPtr selDrawsBorderHandle = ObjCRuntime.Selector.GetHandle ("drawsBorder");
		static readonly IntPtr selDrawsBorderOnLeftHandle = ObjCRuntime.Selector.GetHandle ("drawsBorderOnLeft");
		static readonly IntPtr selDrawsBorderOnRightHandle = ObjCRuntime.Selector.GetHandle ("drawsBorderOnRight");
		static readonly IntPtr selGradientPainterHandle = ObjCRuntime.Selector.GetHandle ("gradientPainter");
		static readonly IntPtr selSetCustomImage_Handle = ObjCRuntime.Selector.GetHandle ("setCustomImage:");
		static readonly IntPtr selSetDrawsBorder_Handle = ObjCRuntime.Selector.GetHandle ("setDrawsBorder:");
		static readonly IntPtr selSetDrawsBorderOnLeft_Handle = ObjCRuntime.Selector.GetHandle ("setDrawsBorderOnLeft:");
		static readonly IntPtr selSetDrawsBorderOnRight_Handle = ObjCRuntime.Selector.GetHandle ("setDrawsBorderOnRight:");
		static readonly IntPtr selSetGradientPainter_Handle = ObjCRuntime.Selector.GetHandle ("setGradientPainter:");
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("QZGradientPopUpCell");
		
		// Constructors
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public QZGradientPopUpCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		public QZGradientPopUpCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected QZGradientPopUpCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal QZGradientPopUpCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		// Properties
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual AppKit.NSImage CustomImage {
			[Export ("customImage")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSend (this.Handle, selCustomImageHandle));
				} else {
					return Runtime.GetNSObject<AppKit.NSImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCustomImageHandle));
				}
			}
			[Export ("setCustomImage:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCustomImage_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCustomImage_Handle, value.Handle);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DrawsBorder {
			[Export ("drawsBorder")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDrawsBorderHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDrawsBorderHandle);
				}
			}
			[Export ("setDrawsBorder:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDrawsBorder_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDrawsBorder_Handle, value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DrawsBorderOnLeft {
			[Export ("drawsBorderOnLeft")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDrawsBorderOnLeftHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDrawsBorderOnLeftHandle);
				}
			}
			[Export ("setDrawsBorderOnLeft:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDrawsBorderOnLeft_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDrawsBorderOnLeft_Handle, value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DrawsBorderOnRight {
			[Export ("drawsBorderOnRight")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDrawsBorderOnRightHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDrawsBorderOnRightHandle);
				}
			}
			[Export ("setDrawsBorderOnRight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDrawsBorderOnRight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDrawsBorderOnRight_Handle, value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual QZGradientPainter GradientPainter {
			[Export ("gradientPainter")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<QZGradientPainter> (Messaging.IntPtr_objc_msgSend (this.Handle, selGradientPainterHandle));
				} else {
					return Runtime.GetNSObject<QZGradientPainter> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGradientPainterHandle));
				}
			}
			[Export ("setGradientPainter:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetGradientPainter_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetGradientPainter_Handle, value.Handle);
				}
			}
		}
		
	}
}
